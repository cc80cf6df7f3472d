using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191118121317_AddEmployeeTfiIds")]
    public partial class AddEmployeeTfiIds : Migration
    {
        /// <summary>
        /// Snapshot of the entity model as it stood when this migration was created. The next
        /// migration is diffed against it, so hand edits here change what later migrations
        /// generate, not the database.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Types.PaymentForm", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<DateTime?>("LastModificationDate")
                        .HasColumnName("tr_DataMod");

                    b.Property<DateTime?>("LastModificationUserDate")
                        .HasColumnName("tr_DataOd");

                    b.Property<DateTime?>("LastModificationUserTime")
                        .HasColumnName("tr_TimeOd");

                    b.Property<string>("Name")
                        .HasColumnName("tr_Nazwa");

                    b.Property<int?>("OperatorID")
                        .HasColumnName("tr_OpeModUID");

                    b.Property<string>("ReportField1")
                        .HasColumnName("tr_PrnField1");

                    b.Property<string>("ReportField2")
                        .HasColumnName("tr_PrnField2");

                    b.Property<string>("ReportField3")
                        .HasColumnName("tr_PrnField3");

                    b.Property<string>("ReportField4")
                        .HasColumnName("tr_PrnField4");

                    b.Property<string>("ReportField5")
                        .HasColumnName("tr_PrnField5");

                    b.Property<string>("ReportField6")
                        .HasColumnName("tr_PrnField6");

                    b.Property<string>("ReportField7")
                        .HasColumnName("tr_PrnField7");

                    b.Property<string>("ReportField8")
                        .HasColumnName("tr_PrnField8");

                    b.Property<string>("ReportField9")
                        .HasColumnName("tr_PrnField9");

                    b.Property<string>("StringIdentifier")
                        .HasColumnName("tr_GIDTyp");

                    b.Property<string>("UserLogin")
                        .HasColumnName("tr_Operator");

                    b.Property<string>("UserMachine")
                        .HasColumnName("tr_OpeModDomena");

                    // Non-nullable, unlike the other date columns here, so every row read must
                    // carry a value in tr_DataDod.
                    b.Property<DateTime>("CreationDate")
                        .HasColumnName("tr_DataDod");

                    b.Property<string>("VatKind")
                        .IsRequired()
                        .HasConversion(new ValueConverter<string, string>(v => null, v => null, new ConverterMappingHints(size: 1)))
                        .HasColumnName("tr_VATKind");

                    // Key is the column named "Id"; every other column in this table uses the tr_
                    // prefix.
                    b.HasKey("Id");

                    // Lives in the CDN schema, as do the tables for PaymentType, UserAccount and
                    // Vat.
                    b.ToTable("da_ModelBaseIEKTabPlat", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Types.PaymentType", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<int>("AccountingType")
                        .HasColumnName("tr_Typ");

                    b.Property<string>("Name")
                        .HasColumnName("tr_Nazwa");

                    b.Property<string>("StringIdentifier")
                        .HasColumnName("tr_GIDTyp");

                    b.Property<int>("SubType")
                        .HasColumnName("tr_PodTyp");

                    b.HasKey("Id");

                    b.ToTable("da_ModelBaseTabPlat", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Types.UserAccount", b =>
                {
                    // The key property is "Id", but it is stored in tr_OpeNr, so queries and raw
                    // SQL must use the column name.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("tr_OpeNr")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<string>("Name")
                        .HasColumnName("tr_OpeNazwa");

                    // String here, while Vat maps tr_Ts to an int, so the same column name carries
                    // different types in different tables.
                    b.Property<string>("VersionMarker")
                        .HasColumnName("tr_Ts");

                    b.HasKey("Id");

                    b.ToTable("da_ModelBaseInfoOpe", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Types.WhtYear", b =>
                {
                    // No column name is given, so the property name is the column name, and the
                    // same holds for every property of this entity.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<DateTime>("CreationTime");

                    b.Property<int>("OperatorID");

                    b.HasKey("Id");

                    // No schema is given, so this table goes to the context's default schema,
                    // unlike the CDN tables.
                    b.ToTable("da_ModelBaseWhtRok");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Types.Vat", b =>
                {
                    // String key with no strategy annotation, so the HiLo sequence never applies
                    // to it; a value produced on add comes from EF Core's client-side generator
                    // for strings.
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id");

                    b.Property<DateTime?>("LastModificationDate")
                        .HasColumnName("tr_DataMod");

                    b.Property<decimal?>("NetCarVatRate")
                        .HasColumnName("tr_StWSk");

                    b.Property<decimal?>("NetCost")
                        .HasColumnName("tr_VatNPKP");

                    b.Property<string>("Operator")
                        .HasColumnName("tr_Operator");

                    b.Property<decimal?>("ReverseVatRate")
                        .HasColumnName("tr_StProCzyst");

                    b.Property<decimal?>("Ryczalt")
                        .HasColumnName("tr_Ryczalt");

                    // Non-nullable, so every Vat row must have a value in tr_DataTs.
                    b.Property<DateTime>("VatRegistrationDate")
                        .HasColumnName("tr_DataTs");

                    b.Property<int>("VersionMarker")
                        .HasColumnName("tr_Ts");

                    b.HasKey("Id");

                    b.ToTable("da_ModelBaseStawkaVAT", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Types.WorkPeriod", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<DateTime>("DateFrom");

                    b.Property<DateTime>("DateTo");

                    b.HasKey("Id");

                    // No schema and no column names, the same as WhtYear: default schema, with
                    // columns named after the properties.
                    b.ToTable("da_ModelBaseOkres");
                });
#pragma warning restore 612, 618
        }
    }
}
