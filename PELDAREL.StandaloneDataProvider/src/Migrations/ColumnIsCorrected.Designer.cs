using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.StandaloneDataProvider;
using PeldarelStandaloneContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    [DbContext(typeof(PeldarelStandaloneContext))]
    [Migration("20200120143935_ColumnIsCorrected")]
    partial class ColumnIsCorrected
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<bool>(
                name: "Nazvykh",
                table: "tProducts",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "Nazvykh",
                table: "Products",
                nullable: false,
                defaultValue: false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Nazvykh",
                table: "tProducts");

            migrationBuilder.DropColumn(
                name: "Nazvykh",
                table: "Products");
        }

        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.0-servicing-10034");

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.ParameterEntity", b =>
                {
                    b.Property<string>("Column01")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("Category");

                    b.Property<string>("Column02");

                    b.Property<string>("FooterScript");

                    b.Property<string>("HeaderScript");

                    b.Property<string>("Orientation");

                    b.Property<string>("PageSize");

                    b.Property<string>("Query");

                    b.Property<string>("Script");

                    b.Property<DateTime?>("UploadDate");

                    b.Property<DateTime>("Version");

                    b.Property<string>("Column03");

                    b.HasKey("Column01");

                    b.ToTable("Parameters");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Tables.tException", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Exception");

                    b.Property<string>("IdProduct");

                    b.Property<DateTime?>("Log");

                    b.Property<string>("Message");

                    b.Property<string>("Method");

                    b.Property<string>("Source");

                    b.Property<string>("StackTrace");

                    b.Property<DateTime>("Time");

                    b.HasKey("Id");

                    b.ToTable("tExceptions");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Tables.tParametersProduct", b =>
                {
                    b.Property<string>("IdProduct");

                    b.Property<string>("Name");

                    b.Property<string>("Description");

                    b.HasKey("IdProduct", "Name");

                    b.ToTable("tParametersProducts");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity01", b =>
                {
                    b.Property<int>("Name");

                    b.Property<string>("Description");

                    b.HasKey("Name");

                    b.ToTable("Table01");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity02", b =>
                {
                    b.Property<string>("Column04")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("Column05");

                    b.Property<DateTime>("Column06");

                    b.Property<decimal>("Column07");

                    b.Property<decimal>("Column08");

                    b.Property<string>("Column09");

                    b.Property<decimal>("Column10");

                    b.Property<decimal>("Column11");

                    b.HasKey("Column04");

                    b.ToTable("Table02");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity03", b =>
                {
                    b.Property<long>("Column01")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Column12");

                    b.Property<string>("Column09");

                    b.Property<decimal>("Column13");

                    b.Property<decimal>("Column14");

                    b.Property<decimal>("Column15");

                    b.Property<decimal>("Column16");

                    b.Property<DateTime?>("Log");

                    b.Property<bool>("Column17");

                    b.Property<int>("Column18");

                    b.Property<DateTime>("Time");

                    b.HasKey("Column01");

                    b.ToTable("Table03");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity04", b =>
                {
                    b.Property<string>("Method")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Id");

                    b.Property<string>("Column19");

                    b.HasKey("Method");

                    b.ToTable("Table04");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity05", b =>
                {
                    b.Property<long>("Column01")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("IdProduct");

                    b.Property<DateTime?>("Column20");

                    b.Property<DateTime?>("Column21");

                    b.Property<DateTime?>("Column22");

                    b.Property<string>("Column23");

                    b.Property<int?>("Column24");

                    b.Property<string>("Column25");

                    b.Property<string>("Column09");

                    b.Property<int>("Column26");

                    b.Property<string>("Column27");

                    b.Property<string>("Column28");

                    b.Property<string>("Column29");

                    b.Property<string>("Column30");

                    b.Property<string>("Column31");

                    b.Property<string>("Column32");

                    b.Property<DateTime?>("Column33");

                    b.Property<DateTime?>("Column34");

                    b.Property<DateTime?>("UploadDate");

                    b.Property<DateTime>("Version");

                    b.Property<char>("Column35");

                    b.HasKey("Column01");

                    b.ToTable("Table05");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Tables.tRelationTypeHistory", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal>("Description");

                    b.Property<int>("Type");

                    b.HasKey("Id");

                    b.ToTable("tRelationTypeHistories");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Tables.tResponse", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("IdProduct");

                    b.Property<DateTime>("Column36");

                    b.HasKey("Id");

                    b.ToTable("tResponses");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity06", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Column09");

                    b.Property<string>("Column37");

                    b.Property<string>("Column38");

                    b.Property<string>("Column39");

                    b.HasKey("Id");

                    b.ToTable("Table06");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.tProduct", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("Column05");

                    b.Property<DateTime>("Column06");

                    b.Property<decimal>("Column07");

                    b.Property<bool>("Column40");

                    b.Property<decimal>("Column08");

                    b.Property<string>("Column09");

                    b.Property<decimal>("Column10");

                    b.Property<decimal>("Column11");

                    b.Property<string>("Column39");

                    b.Property<bool>("Nazvykh");

                    b.Property<string>("Column41");

                    b.Property<string>("Column42");

                    b.Property<string>("Column43");

                    b.Property<string>("Column44");

                    b.Property<DateTime>("Column45");

                    b.HasKey("Id");

                    b.ToTable("tProducts");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity07", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("Column05");

                    b.Property<DateTime>("Column06");

                    b.Property<decimal>("Column07");

                    b.Property<bool>("Column40");

                    b.Property<decimal>("Column08");

                    b.Property<string>("Column09");

                    b.Property<decimal>("Column10");

                    b.Property<decimal>("Column11");

                    b.Property<string>("Column39");

                    b.Property<bool>("Nazvykh");

                    b.Property<string>("Column41");

                    b.Property<string>("Column42");

                    b.Property<string>("Column43");

                    b.Property<string>("Column44");

                    b.Property<DateTime>("Column45");

                    b.HasKey("Id");

                    b.ToTable("Products");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity08", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Column09");

                    b.Property<decimal?>("Column13");

                    b.Property<decimal?>("Column14");

                    b.Property<decimal?>("Column15");

                    b.Property<decimal?>("Column16");

                    b.Property<string>("Column39");

                    b.Property<string>("Column41");

                    b.Property<string>("Column42");

                    b.Property<string>("Column43");

                    b.Property<DateTime?>("Column46");

                    b.Property<DateTime?>("Column47");

                    b.Property<DateTime>("Column45");

                    b.HasKey("Id");

                    b.ToTable("Table07");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity09", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Column09");

                    b.Property<decimal?>("Column13");

                    b.Property<decimal?>("Column14");

                    b.Property<decimal?>("Column15");

                    b.Property<decimal?>("Column16");

                    b.Property<string>("Column39");

                    b.Property<string>("Column41");

                    b.Property<string>("Column42");

                    b.Property<string>("Column43");

                    b.Property<DateTime?>("Column46");

                    b.Property<DateTime?>("Column47");

                    b.Property<DateTime>("Column45");

                    b.HasKey("Id");

                    b.ToTable("Table08");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity10", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("Column20");

                    b.Property<DateTime?>("Column22");

                    b.Property<DateTime?>("Column48");

                    b.Property<string>("Column23");

                    b.Property<int?>("Column24");

                    b.Property<string>("Column25");

                    b.Property<string>("Column09");

                    b.Property<string>("Column39");

                    b.Property<string>("Column27");

                    b.Property<string>("Column28");

                    b.Property<string>("Column29");

                    b.Property<string>("Column30");

                    b.Property<string>("Column41");

                    b.Property<string>("Column42");

                    b.Property<string>("Column43");

                    b.Property<string>("Column31");

                    b.Property<string>("Column32");

                    b.Property<DateTime>("Column45");

                    b.Property<char>("Column35");

                    b.HasKey("Id");

                    b.ToTable("Table09");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity11", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("Column20");

                    b.Property<DateTime?>("Column22");

                    b.Property<DateTime?>("Column48");

                    b.Property<string>("Column23");

                    b.Property<int?>("Column24");

                    b.Property<string>("Column25");

                    b.Property<string>("Column09");

                    b.Property<string>("Column39");

                    b.Property<string>("Column27");

                    b.Property<string>("Column28");

                    b.Property<string>("Column29");

                    b.Property<string>("Column30");

                    b.Property<string>("Column41");

                    b.Property<string>("Column42");

                    b.Property<string>("Column43");

                    b.Property<string>("Column31");

                    b.Property<string>("Column32");

                    b.Property<DateTime>("Column45");

                    b.Property<char>("Column35");

                    b.HasKey("Id");

                    b.ToTable("Table10");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity12", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Column49");

                    b.Property<string>("Column50");

                    b.Property<string>("Column51");

                    b.Property<string>("IdProduct");

                    b.Property<string>("Column52");

                    b.Property<string>("Column41");

                    b.Property<string>("Column42");

                    b.Property<string>("Column53");

                    b.Property<string>("Column54");

                    b.Property<DateTime>("Column45");

                    b.HasKey("Id");

                    b.ToTable("Table11");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity13", b =>
                {
                    b.Property<string>("Column01")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Column55");

                    b.Property<string>("Column09");

                    b.Property<long>("Column56");

                    b.Property<DateTime?>("Log");

                    b.Property<string>("Column57");

                    b.Property<DateTime>("Time");

                    b.HasKey("Column01");

                    b.HasIndex("Column56");

                    b.ToTable("Table12");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity14", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("IdProduct");

                    b.Property<DateTime?>("Column06");

                    b.Property<decimal?>("Column07");

                    b.Property<decimal?>("Column08");

                    b.Property<string>("Column09");

                    b.Property<decimal?>("Column10");

                    b.Property<decimal?>("Column11");

                    b.Property<DateTime>("Column58");

                    b.Property<int>("Column59");

                    b.HasKey("Id");

                    b.ToTable("Table13");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity15", b =>
                {
                    b.Property<string>("Column01")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Column60");

                    b.Property<string>("Column61");

                    b.Property<int>("Column62");

                    b.Property<string>("IdProduct");

                    b.Property<string>("Column63");

                    b.Property<string>("Column64");

                    b.Property<string>("Column65");

                    b.Property<string>("Column66");

                    b.Property<DateTime?>("Log");

                    b.Property<decimal?>("Column67");

                    b.Property<string>("Column68");

                    b.Property<string>("Column69");

                    b.Property<string>("Column70");

                    b.Property<string>("Column71");

                    b.Property<string>("Column72");

                    b.Property<DateTime>("Column73");

                    b.Property<string>("Column74");

                    b.Property<DateTime>("Time");

                    b.HasKey("Column01");

                    b.ToTable("Table14");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity16", b =>
                {
                    b.Property<string>("Column75");

                    b.Property<int>("Id");

                    b.Property<string>("Column76");

                    b.Property<bool>("Column77");

                    b.Property<string>("Method");

                    b.HasKey("Column75", "Id");

                    b.ToTable("Table15");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity17", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("IdProduct");

                    b.Property<int>("Column78");

                    b.Property<int>("Column79");

                    b.Property<int>("Column80");

                    b.Property<bool>("Column81");

                    b.Property<string>("Column82");

                    b.Property<DateTime>("Column83");

                    b.HasKey("Id");

                    b.ToTable("Table16");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity18", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("Column84");

                    b.Property<string>("Column85");

                    b.Property<bool>("Column86");

                    b.Property<string>("Column87");

                    b.Property<string>("Column25");

                    b.Property<bool>("Column88");

                    b.Property<bool>("Column89");

                    b.Property<DateTimeOffset?>("Column90");

                    b.Property<string>("Column91");

                    b.Property<string>("Column92");

                    b.Property<string>("Column93");

                    b.Property<string>("Column32");

                    b.Property<bool>("Column94");

                    b.Property<string>("Column95");

                    b.Property<bool>("Column96");

                    b.Property<bool>("Column97");

                    b.Property<bool>("Column98");

                    b.Property<string>("Column99");

                    b.HasKey("Id");

                    b.ToTable("Table17");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity13", b =>
                {
                    b.HasOne("PELDAREL.StandaloneDataProvider.Entity05", "Column100")
                        .WithMany("Column101")
                        .HasForeignKey("Column56")
                        .OnDelete(DeleteBehavior.Cascade);
                });
        }
    }
}
