/*
 * Defines an Entity Framework Core migration that creates the SQL Server table
 * PPK_TFIOptionDefinition_View in the dbo schema on Up and drops it on Down. The table has an
 * identity key and four nullable text columns. BuildTargetModel records the model state EF Core
 * keeps for this migration: the option-definition entity, three other mapped tables with their
 * column names and keys, and two one-to-one links between PpkTranss and PpkTranso. EF Core runs Up
 * when moving forward past this migration and Down when rolling back over it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <summary>
    /// EF Core only lists migrations whose DbContext attribute matches the context it runs with,
    /// here the type aliased above as CompanyDbContext. It orders them by the id string in the
    /// Migration attribute.
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190701133332_tfiAgreements")]
    public class tfiAgreements : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "PPK_TFIOptionDefinition_View",
                columns: table => new
                {
                    TofDefId = table.Column<long>(name: "TOF_DefId", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TofOptName = table.Column<string>(name: "TOF_OptName", nullable: true),
                    TofOptKod = table.Column<string>(name: "TOF_OptKod", nullable: true),
                    TfoDisplayFormat = table.Column<string>(name: "TFO_DisplayFormat", nullable: true),
                    TfoDetailType = table.Column<string>(name: "TFO_DetailType", nullable: true)
                },
                schema: "dbo",
                constraints: table =>
                {
                    // BuildTargetModel does not name this key, so EF's default name, PK_ plus the
                    // table name, matches the name written here.
                    table.PrimaryKey("PK_PPK_TFIOptionDefinition_View", x => x.TofDefId);
                });
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Drops the same table and schema that Up creates, so any rows stored in it are lost.
            migrationBuilder.DropTable("PPK_TFIOptionDefinition_View", "dbo");
        }

        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {

#pragma warning disable 612, 618
            // 128 is the SQL Server identifier length limit, and identity columns become the
            // default key generation strategy for the whole model.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);


            // Column names here (TOF_DefId, TOF_OptName, ...) match those created in Up.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PpkTFIOptionDefinition", b1 =>
            {
                // ValueGeneratedOnAdd with the identity annotation mirrors the IDENTITY column
                // created in Up. If the two disagreed, the next migration computed from this model
                // would try to alter the column.
                b1.Property<long>("TofDefId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("TOF_DefId")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b1.Property<string>("TfoDetailType")
                    .HasColumnName("TFO_DetailType");

                b1.Property<string>("TfoDisplayFormat")
                    .HasColumnName("TFO_DisplayFormat");

                b1.Property<string>("TofOptKod")
                    .HasColumnName("TOF_OptKod");

                b1.Property<string>("TofOptName")
                    .HasColumnName("TOF_OptName");

                b1.HasKey("TofDefId");

                b1.ToTable("PPK_TFIOptionDefinition_View","dbo");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PpkTrsfin", b1 =>
            {
                b1.Property<long>("TrfId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("TRF_TrfID")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b1.Property<string>("PpkMjrfin")
                    .HasColumnName("TRF_PpkMjrFin");

                b1.Property<string>("PpkMnrFin")
                    .HasColumnName("TRF_PpkMnrFin");

                b1.Property<string>("PpkMrkFin")
                    .HasColumnName("TRF_PpkMrkFin");

                b1.Property<string>("PpkOpis")
                    .HasColumnName("TRF_PpkOpis");

                // This decimal is not nullable, so the column is required, unlike the string
                // columns around it.
                b1.Property<decimal>("PpkSaldo")
                    .HasColumnName("TRF_PpkSaldo");

                b1.Property<string>("PpkTyp")
                    .HasColumnName("TRF_PpkTyp");

                b1.HasKey("TrfId");

                b1.ToTable("PPK_TRSFIN","dbo");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PpkTrssta", b1 =>
            {
                b1.Property<int>("TStaId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("TStaID")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b1.Property<int>("TStaCreatedById")
                    .HasColumnName("TStaCreatedByID");

                b1.Property<DateTime>("TStaCreationDate")
                    .HasColumnName("TStaCreationDate");

                b1.Property<string>("TStaKod")
                    .HasColumnName("TStaKod");

                // int? makes TStaKodID nullable, while TStaMinorId below is a plain int and
                // required.
                b1.Property<int?>("TStaKodId")
                    .HasColumnName("TStaKodID");

                b1.Property<string>("TStaMajor")
                    .HasColumnName("TStaMajor");

                b1.Property<int?>("TStaMajorId")
                    .HasColumnName("TStaMajorID");

                b1.Property<string>("TStaMinor")
                    .HasColumnName("TStaMinor");

                b1.Property<int>("TStaMinorId")
                    .HasColumnName("TStaMinorId");

                b1.Property<string>("TStaNazwa")
                    .HasColumnName("TStaNazwa");

                b1.Property<int?>("TStaPoziom")
                    .HasColumnName("TStaPoziom");

                b1.Property<DateTime>("TStaRbh")
                    .HasColumnName("TStaRBH");

                b1.Property<DateTime?>("TStaRbw")
                    .HasColumnName("TStaRBW");

                // Unlike the other keys in this model, this key gets an explicit constraint name.
                b1.HasKey("TStaId")
                    .HasName("PK_PPK_TRSSTA");

                b1.ToTable("PPK_TRSSTA","dbo");
            });


            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PpkTranss", b1 =>
            {
                // PpkTranss reaches its PpkTranso through the TrsoOum navigation, backed by the
                // TrsoOumId column on PpkTranss. PpkTranso.PpkTranss is the inverse side.
                b1.HasOne("PPK.OptimaDataProvider.Model.PpkTranso", "TrsoOum")
                    .WithOne("PpkTranss")
                    .HasForeignKey("PPK.OptimaDataProvider.Model.PpkTranss", "TrsoOumId");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PpkTranso", b1 =>
            {
                // This is a separate one-to-one link whose foreign key, TrsoTrsId, sits on
                // PpkTranso. Each link therefore has its own column, and the two links can point
                // to different rows.
                b1.HasOne("PPK.OptimaDataProvider.Model.PpkTranss", "TrsoTrs")
                    .WithOne("PpkTranso")
                    .HasForeignKey("PPK.OptimaDataProvider.Model.PpkTranso", "TrsoTrsId");
            });
#pragma warning restore 612, 618
        }
    }
}
