#pragma warning disable 1591

using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using CompanyContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    [DbContext(typeof(CompanyContext))]
    [Migration("20191216123126_AddClient")]
    public class AddClient : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<string>(
                name: "ClientUuid",
                table: "company_user_invitation",
                nullable: true);

            migrationBuilder.Sql("ALTER TABLE `company_user_invitation` ADD CONSTRAINT `fk_company_user_invitation_client_client_uuid` FOREIGN KEY (`ClientUuid`) REFERENCES `client` (`Uuid`) ON DELETE SET NULL;");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "fk_company_user_invitation_client_client_uuid",
                table: "company_user_invitation");

            migrationBuilder.DropColumn(
                name: "ClientUuid",
                table: "company_user_invitation");
        }
        
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "3.1.2");

            modelBuilder.Entity("PELDAREL.Data.Entities.Client", b =>
                {
                    b.Property<string>("Uuid")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("Ali3");

                    b.Property<string>("Furigananame");

                    b.Property<string>("Id2");

                    b.Property<string>("Kpf");

                    b.Property<string>("Kpp");

                    b.Property<string>("Name");

                    b.Property<string>("Property01");

                    b.Property<string>("Property02");
                    
                    b.Property<DateTime?>("Created");

                    b.Property<DateTime>("Synchronized");

                    b.Property<string>("Type");

                    b.HasKey("Uuid");

                    b.ToTable("client");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity02", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property03");

                    b.Property<string>("Property04");

                    b.Property<DateTime?>("Property05");

                    b.Property<string>("Property06");

                    b.Property<string>("Property07");

                    b.Property<string>("Property08");

                    b.Property<string>("Property09");

                    b.Property<DateTime>("Property10");

                    b.HasKey("Id");

                    b.ToTable("table_02");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity03", b =>
                {
                    b.Property<string>("Property04");

                    b.Property<string>("Property11");

                    b.Property<string>("MenuMode");

                    b.HasKey("Property04", "Property11");

                    b.ToTable("table_03");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity04", b =>
                {
                    b.Property<int>("Property11");

                    b.Property<string>("MenuMode");

                    b.HasKey("Property11");

                    b.ToTable("table_04");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity05", b =>
                {
                    b.Property<string>("Property12")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("Property13");

                    b.Property<DateTime>("Property14");

                    b.Property<decimal>("Property15");

                    b.Property<decimal>("Property16");

                    b.Property<string>("Property17");

                    b.Property<decimal>("Property18");

                    b.Property<decimal>("Property19");

                    b.HasKey("Property12");

                    b.ToTable("table_05");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity06", b =>
                {
                    b.Property<long>("Uuid")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property20");

                    b.Property<string>("Property17");

                    b.Property<decimal>("Property21");

                    b.Property<decimal>("Property22");

                    b.Property<decimal>("Property23");

                    b.Property<decimal>("Property24");

                    b.Property<DateTime?>("Property05");

                    b.Property<bool>("Property25");

                    b.Property<int>("Property26");

                    b.Property<DateTime>("Property10");

                    b.HasKey("Uuid");

                    b.ToTable("table_06");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity07", b =>
                {
                    b.Property<string>("Property07")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Id");

                    b.Property<string>("Property27");

                    b.HasKey("Property07");

                    b.ToTable("table_07");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity08", b =>
                {
                    b.Property<long>("Uuid")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property04");

                    b.Property<DateTime?>("Property28");

                    b.Property<DateTime?>("Property29");

                    b.Property<DateTime?>("Property30");

                    b.Property<string>("Property31");

                    b.Property<int?>("Property32");

                    b.Property<string>("Property33");

                    b.Property<string>("Property17");

                    b.Property<int>("Property34");

                    b.Property<string>("Property35");

                    b.Property<string>("Property36");

                    b.Property<string>("Property37");

                    b.Property<string>("Property38");

                    b.Property<string>("Property39");

                    b.Property<string>("Property40");

                    b.Property<DateTime?>("Property41");

                    b.Property<DateTime?>("Property42");

                    b.Property<DateTime?>("Created");

                    b.Property<DateTime>("Synchronized");

                    b.Property<char>("Property43");

                    b.HasKey("Uuid");

                    b.ToTable("table_08");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.CompanyUserMenuWorkplace", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal>("MenuMode");

                    b.Property<int>("UserId");

                    b.HasKey("Id");

                    b.ToTable("company_user_menu_workplace");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity10", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property04");

                    b.Property<DateTime>("Property44");

                    b.HasKey("Id");

                    b.ToTable("table_10");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity11", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property17");

                    b.Property<string>("Property45");

                    b.Property<string>("Property46");

                    b.Property<string>("Property47");

                    b.HasKey("Id");

                    b.ToTable("table_11");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity12", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("Property13");

                    b.Property<DateTime>("Property14");

                    b.Property<decimal>("Property15");

                    b.Property<bool>("Property48");

                    b.Property<decimal>("Property16");

                    b.Property<string>("Property17");

                    b.Property<decimal>("Property18");

                    b.Property<decimal>("Property19");

                    b.Property<string>("Property47");

                    b.Property<string>("Property49");

                    b.Property<string>("Property50");

                    b.Property<string>("Property51");

                    b.Property<DateTime>("Property52");

                    b.HasKey("Id");

                    b.ToTable("table_12");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity13", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("Property13");

                    b.Property<DateTime>("Property14");

                    b.Property<decimal>("Property15");

                    b.Property<bool>("Property48");

                    b.Property<decimal>("Property16");

                    b.Property<string>("Property17");

                    b.Property<decimal>("Property18");

                    b.Property<decimal>("Property19");

                    b.Property<string>("Property47");

                    b.Property<string>("Property49");

                    b.Property<string>("Property50");

                    b.Property<string>("Property51");

                    b.Property<DateTime>("Property52");

                    b.HasKey("Id");

                    b.ToTable("table_13");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity14", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property17");

                    b.Property<decimal?>("Property21");

                    b.Property<decimal?>("Property22");

                    b.Property<decimal?>("Property23");

                    b.Property<decimal?>("Property24");

                    b.Property<string>("Property47");

                    b.Property<string>("Property49");

                    b.Property<string>("Property50");

                    b.Property<string>("Property51");

                    b.Property<DateTime?>("Property53");

                    b.Property<DateTime?>("Property54");

                    b.Property<DateTime>("Property52");

                    b.HasKey("Id");

                    b.ToTable("table_14");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity15", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property17");

                    b.Property<decimal?>("Property21");

                    b.Property<decimal?>("Property22");

                    b.Property<decimal?>("Property23");

                    b.Property<decimal?>("Property24");

                    b.Property<string>("Property47");

                    b.Property<string>("Property49");

                    b.Property<string>("Property50");

                    b.Property<string>("Property51");

                    b.Property<DateTime?>("Property53");

                    b.Property<DateTime?>("Property54");

                    b.Property<DateTime>("Property52");

                    b.HasKey("Id");

                    b.ToTable("table_15");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity16", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("Property28");

                    b.Property<DateTime?>("Property30");

                    b.Property<DateTime?>("Property55");

                    b.Property<string>("Property31");

                    b.Property<int?>("Property32");

                    b.Property<string>("Property33");

                    b.Property<string>("Property17");

                    b.Property<string>("Property47");

                    b.Property<string>("Property35");

                    b.Property<string>("Property36");

                    b.Property<string>("Property37");

                    b.Property<string>("Property38");

                    b.Property<string>("Property49");

                    b.Property<string>("Property50");

                    b.Property<string>("Property51");

                    b.Property<string>("Property39");

                    b.Property<string>("Property40");

                    b.Property<DateTime>("Property52");

                    b.Property<char>("Property43");

                    b.HasKey("Id");

                    b.ToTable("table_16");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity17", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("Property28");

                    b.Property<DateTime?>("Property30");

                    b.Property<DateTime?>("Property55");

                    b.Property<string>("Property31");

                    b.Property<int?>("Property32");

                    b.Property<string>("Property33");

                    b.Property<string>("Property17");

                    b.Property<string>("Property47");

                    b.Property<string>("Property35");

                    b.Property<string>("Property36");

                    b.Property<string>("Property37");

                    b.Property<string>("Property38");

                    b.Property<string>("Property49");

                    b.Property<string>("Property50");

                    b.Property<string>("Property51");

                    b.Property<string>("Property39");

                    b.Property<string>("Property40");

                    b.Property<DateTime>("Property52");

                    b.Property<char>("Property43");

                    b.HasKey("Id");

                    b.ToTable("table_17");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity18", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property56");

                    b.Property<string>("Property57");

                    b.Property<string>("ClientUuid");

                    b.Property<string>("Property04");

                    b.Property<string>("Property58");

                    b.Property<string>("Property49");

                    b.Property<string>("Property50");

                    b.Property<string>("Property59");

                    b.Property<string>("Property60");

                    b.Property<DateTime>("Property52");

                    b.HasKey("Id");

                    b.ToTable("company_user_invitation");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity19", b =>
                {
                    b.Property<string>("Uuid")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property61");

                    b.Property<string>("Property17");

                    b.Property<long>("Property62");

                    b.Property<DateTime?>("Property05");

                    b.Property<string>("Property63");

                    b.Property<DateTime>("Property10");

                    b.HasKey("Uuid");

                    b.HasIndex("Property62");

                    b.ToTable("table_19");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity20", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property04");

                    b.Property<DateTime?>("Property14");

                    b.Property<decimal?>("Property15");

                    b.Property<decimal?>("Property16");

                    b.Property<string>("Property17");

                    b.Property<decimal?>("Property18");

                    b.Property<decimal?>("Property19");

                    b.Property<DateTime>("Property64");

                    b.Property<int>("Property65");

                    b.HasKey("Id");

                    b.ToTable("table_20");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity21", b =>
                {
                    b.Property<string>("Uuid")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property66");

                    b.Property<string>("Property67");

                    b.Property<int>("Property68");

                    b.Property<string>("Property04");

                    b.Property<string>("Property69");

                    b.Property<string>("Property70");

                    b.Property<string>("Property71");

                    b.Property<string>("Property72");

                    b.Property<DateTime?>("Property05");

                    b.Property<decimal?>("Property73");

                    b.Property<string>("Property74");

                    b.Property<string>("Property75");

                    b.Property<string>("Property76");

                    b.Property<string>("Property77");

                    b.Property<string>("Property78");

                    b.Property<string>("Property79");

                    b.Property<DateTime>("Property10");

                    b.HasKey("Uuid");

                    b.ToTable("table_21");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity22", b =>
                {
                    b.Property<string>("Property80");

                    b.Property<int>("Id");

                    b.Property<string>("Property81");

                    b.Property<bool>("Property82");

                    b.Property<string>("Property07");

                    b.HasKey("Property80", "Id");

                    b.ToTable("table_22");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity23", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Property04");

                    b.Property<int>("Property83");

                    b.Property<int>("Property84");

                    b.Property<int>("Property85");

                    b.Property<bool>("Property86");

                    b.Property<string>("Property87");

                    b.Property<DateTime>("Property88");

                    b.HasKey("Id");

                    b.ToTable("table_23");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity24", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("Property89");

                    b.Property<string>("Property90");

                    b.Property<bool>("Property91");

                    b.Property<string>("Property92");

                    b.Property<string>("Property33");

                    b.Property<bool>("Property93");

                    b.Property<bool>("Property94");

                    b.Property<DateTimeOffset?>("Property95");

                    b.Property<string>("Property96");

                    b.Property<string>("Property97");

                    b.Property<string>("Property98");

                    b.Property<string>("Property40");

                    b.Property<bool>("Property99");

                    b.Property<string>("Property100");

                    b.Property<bool>("Property101");

                    b.Property<bool>("Property102");

                    b.Property<bool>("Property103");

                    b.Property<string>("Property104");

                    b.HasKey("Id");

                    b.ToTable("table_24");
                });

            modelBuilder.Entity("PELDAREL.Data.Entities.Entity19", b =>
                {
                    b.HasOne("PELDAREL.Data.Entities.Entity08", "Property105")
                        .WithMany("Property106")
                        .HasForeignKey("Property62")
                        .OnDelete(DeleteBehavior.Cascade);
                });
#pragma warning restore 612, 618
        }
    }
}
