/*
 * Describes, for Entity Framework Core, the database model that CompanyDbContext should have once
 * the StazDoPpkFix5 migration has been applied. EF compares this description with the model of the
 * next migration to work out which schema changes come next. BuildTargetModel declares two entity
 * types, each with an identity key, a set of mapped columns, a named primary key and a table in
 * the dbo schema. The second entity repeats most columns of the first under an STDD_ prefix, so
 * anything that moves rows between the two tables depends on these shared column names.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200324105456_StazDoPpkFix5")]
    public partial class StazDoPpkFix5 : Migration
    {
        /// <summary>
        /// EF Core calls this override to rebuild the target model; it only records metadata on
        /// modelBuilder and neither reads nor writes table data, so changing it alters later
        /// migration diffs, not the current database.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // These model-wide annotations apply to every entity below; MaxIdentifierLength 128
            // matches SQL Server's identifier limit, so names longer than that would be shortened
            // by EF, while the longest column here, STDD_IPFZUS_DRA_DataZmianyDanych, is 32
            // characters.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Each entity is identified by a string name rather than a CLR type, so this model
            // does not need the entity classes to exist; renaming the string makes EF treat it as
            // a dropped entity plus a new one.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.StazDoPpk", b =>
                {
                    // ValueGeneratedOnAdd together with the IdentityColumn strategy makes STD_ID a
                    // SQL Server IDENTITY column, so inserts must leave Id unset and let the
                    // database assign it.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("STD_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // The nullable byte maps to a NULL-allowing column; non-nullable value types
                    // such as the int and DateTime properties below become NOT NULL columns, and
                    // string properties without a length setting allow NULL.
                    b.Property<byte?>("Akcept")
                        .HasColumnName("STD_Akcept");

                    // Figura is a plain int, so every row must hold a value here; inserting
                    // through this model without one stores 0.
                    b.Property<int>("Figura")
                        .HasColumnName("STD_Figura");

                    b.Property<string>("FieldKind1")
                        .HasColumnName("STD_FieldKind1");

                    // The two DateTime fields are non-nullable, so rows need a real date in each;
                    // an unset property is written as DateTime.MinValue, which SQL Server accepts
                    // only if the column type is datetime2.
                    b.Property<DateTime>("FieldValue1")
                        .HasColumnName("STD_FieldValue1");

                    b.Property<DateTime>("FieldValue2")
                        .HasColumnName("STD_FieldValue2");

                    b.Property<string>("I1010f3")
                        .HasColumnName("STD_I1010f3");

                    b.Property<string>("I1010f3Pf0")
                        .HasColumnName("STD_I1010f3Pf0");

                    b.Property<string>("I1010f3Pf9")
                        .HasColumnName("STD_I1010f3Pf9");

                    b.Property<string>("I1010f3rPf0")
                        .HasColumnName("STD_I1010f3rPf0");

                    b.Property<string>("I1010f3rPf9")
                        .HasColumnName("STD_I1010f3rPf9");

                    b.Property<string>("I1010f3tPf0")
                        .HasColumnName("STD_I1010f3tPf0");

                    b.Property<string>("I1010f3tPf9")
                        .HasColumnName("STD_I1010f3tPf9");

                    b.Property<string>("I1010f7")
                        .HasColumnName("STD_I1010f7");

                    b.Property<string>("I1010f8")
                        .HasColumnName("STD_I1010f8");

                    b.Property<string>("I1020f4")
                        .HasColumnName("STD_I1020f4");

                    b.Property<string>("I1020f4Pf0")
                        .HasColumnName("STD_I1020f4Pf0");

                    b.Property<string>("I1020f4Pf9")
                        .HasColumnName("STD_I1020f4Pf9");

                    b.Property<string>("I1020f4rPf0")
                        .HasColumnName("STD_I1020f4rPf0");

                    b.Property<string>("I1020f4rPf9")
                        .HasColumnName("STD_I1020f4rPf9");

                    b.Property<string>("I1020f4tPf0")
                        .HasColumnName("STD_I1020f4tPf0");

                    b.Property<string>("I1020f4tPf9")
                        .HasColumnName("STD_I1020f4tPf9");

                    b.Property<string>("I1020f6")
                        .HasColumnName("STD_I1020f6");

                    b.Property<string>("I1020f7")
                        .HasColumnName("STD_I1020f7");

                    b.Property<string>("I1030f11")
                        .HasColumnName("STD_I1030f11");

                    b.Property<string>("I1030f6")
                        .HasColumnName("STD_I1030f6");

                    b.Property<string>("I1080f3")
                        .HasColumnName("STD_I1080f3");

                    b.Property<string>("I1080f5")
                        .HasColumnName("STD_I1080f5");

                    // The two change counters I1Chg and I2Chg are nullable ints, so NULL and 0
                    // stay distinct values.
                    b.Property<int?>("I1Chg")
                        .HasColumnName("STD_I1Chg");

                    b.Property<string>("I2040f7")
                        .HasColumnName("STD_I2040f7");

                    b.Property<string>("I4020f10")
                        .HasColumnName("STD_I4020f10");

                    b.Property<int?>("I2Chg")
                        .HasColumnName("STD_I2Chg");

                    b.Property<string>("I4020f11")
                        .HasColumnName("STD_I4020f11");

                    b.Property<string>("I4020f12")
                        .HasColumnName("STD_I4020f12");

                    b.Property<string>("I4020f13")
                        .HasColumnName("STD_I4020f13");

                    b.Property<string>("I4020f14")
                        .HasColumnName("STD_I4020f14");

                    b.Property<string>("I4020f3")
                        .HasColumnName("STD_I4020f3");

                    b.Property<string>("I4020f5")
                        .HasColumnName("STD_I4020f5");

                    b.Property<string>("IPFEmployer")
                        .HasColumnName("STD_IPFEmployer");

                    b.Property<int?>("IPFType")
                        .HasColumnName("STD_IPFType");

                    b.Property<int?>("IPFUpd")
                        .HasColumnName("STD_IPFUpd");

                    b.Property<string>("IPFUmowa")
                        .HasColumnName("STD_IPFUmowa");

                    // This is the only nullable DateTime in the entity, so it is the only date
                    // column where a missing value is stored as NULL rather than as a default
                    // date.
                    b.Property<DateTime?>("IPFZUS_DRA_DataZmianyDanych")
                        .HasColumnName("STD_IPFZUS_DRA_DataZmianyDanych");

                    // The property name and the column name differ in prefix (Pb1 against P1);
                    // HasColumnName alone fixes the database name, so queries and raw SQL must use
                    // STD_P1DataPrzyjecia.
                    b.Property<DateTime>("Pb1DataPrzyjecia")
                        .HasColumnName("STD_P1DataPrzyjecia");

                    b.Property<DateTime>("Pb1Status")
                        .HasColumnName("STD_Pb1Status");

                    b.Property<string>("Pb2DataDo")
                        .HasColumnName("STD_Pb2DataDo");

                    b.Property<string>("Pb2Err")
                        .HasColumnName("STD_Pb2Err");

                    b.Property<string>("Pseudonim")
                        .HasColumnName("STD_Pseudonim");

                    b.Property<string>("Rok")
                        .HasColumnName("STD_Rok");

                    // HasName fixes the primary key constraint name instead of leaving EF to
                    // derive one; a later migration that changes it will emit a drop and re-create
                    // of the constraint.
                    b.HasKey("Id")
                        .HasName("PK_OsOpodPpk");

                    // The table name does not follow the entity name, so code or SQL that reaches
                    // this data outside EF must use STD_OsOpodPpk in the dbo schema.
                    b.ToTable("STD_OsOpodPpk", "dbo");
                });

            // This entity mirrors StazDoPpk with an STDD_ column prefix, but it has no FieldKind1,
            // I1020f6, I1020f7, I1030f6, I1030f11, I1080f3, I1080f5, I1010f8-free gaps aside,
            // I4020f5 or IPFEmployer column, so copying a row between the two tables carries only
            // the columns both define.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.StazDoPpkDelete", b =>
                {
                    // Like STD_ID, STDD_ID is an IDENTITY column, so a row copied into this table
                    // gets a new Id and keeps no link to its original Id unless another column
                    // holds it.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("STDD_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // The nullability rules match the first entity column by column, so a value
                    // that fits a shared STD_ column also fits its STDD_ counterpart.
                    b.Property<byte?>("Akcept")
                        .HasColumnName("STDD_Akcept");

                    b.Property<int>("Figura")
                        .HasColumnName("STDD_Figura");

                    b.Property<DateTime>("FieldValue1")
                        .HasColumnName("STDD_FieldValue1");

                    b.Property<DateTime>("FieldValue2")
                        .HasColumnName("STDD_FieldValue2");

                    b.Property<string>("I1010f3")
                        .HasColumnName("STDD_I1010f3");

                    b.Property<string>("I1010f3Pf0")
                        .HasColumnName("STDD_I1010f3Pf0");

                    b.Property<string>("I1010f3Pf9")
                        .HasColumnName("STDD_I1010f3Pf9");

                    b.Property<string>("I1010f3rPf0")
                        .HasColumnName("STDD_I1010f3rPf0");

                    b.Property<string>("I1010f3rPf9")
                        .HasColumnName("STDD_I1010f3rPf9");

                    b.Property<string>("I1010f3tPf0")
                        .HasColumnName("STDD_I1010f3tPf0");

                    b.Property<string>("I1010f3tPf9")
                        .HasColumnName("STDD_I1010f3tPf9");

                    b.Property<string>("I1010f7")
                        .HasColumnName("STDD_I1010f7");

                    b.Property<string>("I1010f8")
                        .HasColumnName("STDD_I1010f8");

                    b.Property<string>("I1020f4")
                        .HasColumnName("STDD_I1020f4");

                    b.Property<string>("I1020f4Pf0")
                        .HasColumnName("STDD_I1020f4Pf0");

                    b.Property<string>("I1020f4Pf9")
                        .HasColumnName("STDD_I1020f4Pf9");

                    b.Property<string>("I1020f4rPf0")
                        .HasColumnName("STDD_I1020f4rPf0");

                    b.Property<string>("I1020f4rPf9")
                        .HasColumnName("STDD_I1020f4rPf9");

                    b.Property<string>("I1020f4tPf0")
                        .HasColumnName("STDD_I1020f4tPf0");

                    b.Property<string>("I1020f4tPf9")
                        .HasColumnName("STDD_I1020f4tPf9");

                    b.Property<int?>("I1Chg")
                        .HasColumnName("STDD_I1Chg");

                    b.Property<string>("I2040f7")
                        .HasColumnName("STDD_I2040f7");

                    b.Property<string>("I4020f10")
                        .HasColumnName("STDD_I4020f10");

                    b.Property<int?>("I2Chg")
                        .HasColumnName("STDD_I2Chg");

                    b.Property<string>("I4020f11")
                        .HasColumnName("STDD_I4020f11");

                    b.Property<string>("I4020f12")
                        .HasColumnName("STDD_I4020f12");

                    b.Property<string>("I4020f13")
                        .HasColumnName("STDD_I4020f13");

                    b.Property<string>("I4020f14")
                        .HasColumnName("STDD_I4020f14");

                    b.Property<string>("I4020f3")
                        .HasColumnName("STDD_I4020f3");

                    // IPFType and IPFUpd are nullable ints here as in the first table, so a NULL
                    // copied across stays NULL.
                    b.Property<int?>("IPFType")
                        .HasColumnName("STDD_IPFType");

                    b.Property<int?>("IPFUpd")
                        .HasColumnName("STDD_IPFUpd");

                    b.Property<string>("IPFUmowa")
                        .HasColumnName("STDD_IPFUmowa");

                    b.Property<DateTime?>("IPFZUS_DRA_DataZmianyDanych")
                        .HasColumnName("STDD_IPFZUS_DRA_DataZmianyDanych");

                    b.Property<DateTime>("Pb1DataPrzyjecia")
                        .HasColumnName("STDD_P1DataPrzyjecia");

                    // Pb1Status is a non-nullable DateTime in both entities, so a copied row
                    // always has a date here.
                    b.Property<DateTime>("Pb1Status")
                        .HasColumnName("STDD_Pb1Status");

                    b.Property<string>("Pb2DataDo")
                        .HasColumnName("STDD_Pb2DataDo");

                    b.Property<string>("Pb2Err")
                        .HasColumnName("STDD_Pb2Err");

                    b.Property<string>("Pseudonim")
                        .HasColumnName("STDD_Pseudonim");

                    b.Property<string>("Rok")
                        .HasColumnName("STDD_Rok");

                    // The key name PK_OsOpodPpkDelete has to differ from PK_OsOpodPpk, because SQL
                    // Server constraint names must be unique within a schema and both tables live
                    // in dbo.
                    b.HasKey("Id")
                        .HasName("PK_OsOpodPpkDelete");

                    // The mirror table shares the STD_ table prefix while its columns use STDD_,
                    // so its table name and column names follow different prefixes.
                    b.ToTable("STD_OsOpodPpkDelete", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
