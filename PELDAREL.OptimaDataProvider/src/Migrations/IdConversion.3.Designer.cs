using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200707132049_IdConversion")]
    public partial class IdConversion : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AlterColumn<int>(
                name: "ztd_id",
                table: "ztd_ztm",
                nullable: false,
                oldClrType: typeof(string),
                oldNullable: true,
                oldDefaultValue: null);

            migrationBuilder.AlterColumn<int>(
                name: "zth_id",
                table: "zth_ztm",
                nullable: false,
                oldClrType: typeof(string),
                oldNullable: true,
                oldDefaultValue: null);

            migrationBuilder.AlterColumn<int>(
                name: "mgt_id",
                table: "mgt_mgm",
                nullable: false,
                oldClrType: typeof(string),
                oldNullable: true,
                oldDefaultValue: null);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AlterColumn<string>(
                name: "ztd_id",
                table: "ztd_ztm",
                nullable: true,
                oldClrType: typeof(int));

            migrationBuilder.AlterColumn<string>(
                name: "zth_id",
                table: "zth_ztm",
                nullable: true,
                oldClrType: typeof(int));

            migrationBuilder.AlterColumn<string>(
                name: "mgt_id",
                table: "mgt_mgm",
                nullable: true,
                oldClrType: typeof(int));
        }

        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "3.1.4")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.MGM", b =>
                {
                    b.Property<int>("MGM_ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasColumnName("mgm_mgid");

                    b.Property<int>("MGM_KSERIA")
                        .HasColumnType("int")
                        .HasColumnName("mgm_kseria");

                    b.Property<string>("MGM_OPIS")
                        .HasColumnType("nvarchar(30)")
                        .HasColumnName("mgm_opis")
                        .HasMaxLength(30);

                    b.Property<short>("MGM_TYP")
                        .HasColumnType("smallint")
                        .HasColumnName("mgm_typ");

                    b.HasKey("MGM_ID");

                    b.ToTable("mgm_mgm");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.MGT", b =>
                {
                    b.Property<int>("MGT_ID")
                        .HasColumnType("int")
                        .HasColumnName("mgt_id");

                    b.Property<int>("ID")
                        .HasColumnType("int")
                        .HasColumnName("id");

                    b.Property<int>("MGT_MGD_ID")
                        .HasColumnType("int")
                        .HasColumnName("mgt_mgd_id");

                    b.Property<string>("MGT_MGM_KOD")
                        .HasColumnType("nvarchar(10)")
                        .HasColumnName("mgt_mgm_kod")
                        .HasMaxLength(10);

                    b.Property<int>("MGT_MGM_MGID")
                        .HasColumnType("int")
                        .HasColumnName("mgt_mgm_mgid");

                    b.Property<decimal>("MGT_TYP")
                        .HasColumnType("float")
                        .HasColumnName("mgt_typ");

                    b.HasKey("MGT_ID");

                    b.ToTable("mgt_mgm");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ZTD", b =>
                {
                    b.Property<int>("ZTD_ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasColumnName("ztd_id");

                    b.Property<DateTime>("ZTD_DATAKONC")
                        .HasColumnType("datetime2")
                        .HasColumnName("ztd_datakonc");

                    b.Property<DateTime>("ZTD_DATAPOCZ")
                        .HasColumnType("datetime2")
                        .HasColumnName("ztd_datapocz");

                    b.Property<string>("ZTD_INDEKS")
                        .HasColumnType("nvarchar(30)")
                        .HasColumnName("ztd_indeks");

                    b.Property<int>("ZTD_NRODBIORCY")
                        .HasColumnType("int")
                        .HasColumnName("ztd_nrodbiorcy");

                    b.Property<int>("ZTD_NRODOSTAWCY")
                        .HasColumnType("int")
                        .HasColumnName("ztd_nrodostawcy");

                    b.Property<decimal>("ZTD_ODBIORCABRUTTO")
                        .HasColumnType("float")
                        .HasColumnName("ztd_odbiorcabrutto");

                    b.HasKey("ZTD_ID");

                    b.ToTable("ztd_ztm");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ZTH", b =>
                {
                    b.Property<int>("ZTH_ID")
                        .HasColumnType("int")
                        .HasColumnName("zth_id");

                    b.Property<DateTime>("ZTH_DATAKONC")
                        .HasColumnType("datetime2")
                        .HasColumnName("zth_datakonc");

                    b.Property<DateTime>("ZTH_DATAPOCZ")
                        .HasColumnType("datetime2")
                        .HasColumnName("zth_datapocz");

                    b.Property<string>("ZTH_INDEKS")
                        .HasColumnType("nvarchar(30)")
                        .HasColumnName("zth_indeks");

                    b.Property<int>("ZTH_IND_ID")
                        .HasColumnType("int")
                        .HasColumnName("zth_ind_id");

                    b.Property<int>("ZTH_NRODBIORCY")
                        .HasColumnType("int")
                        .HasColumnName("zth_nrodbiorcy");

                    b.Property<int>("ZTH_NRODOSTAWCY")
                        .HasColumnType("int")
                        .HasColumnName("zth_nrodostawcy");

                    b.Property<decimal>("ZTH_ODBIORCABRUTTO")
                        .HasColumnType("float")
                        .HasColumnName("zth_odbiorcabrutto");

                    b.HasKey("ZTH_ID");

                    b.ToTable("zth_ztm");
                });
#pragma warning restore 612, 618
        }
    }
}
