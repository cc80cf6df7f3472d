using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.StandaloneDataProvider;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    [DbContext(typeof(PeldarelStandaloneContext))]
    [Migration("20200120143935_ColumnIsCorrected")]
    partial class ColumnIsCorrected
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.0-servicing-10034");

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.ParameterEntity", d =>
                {
                    d.Property<string>("Column01")
                        .ValueGeneratedOnAdd();

                    d.Property<int>("Category");

                    d.Property<string>("Column02");

                    d.Property<string>("FooterScript");

                    d.Property<string>("HeaderScript");

                    d.Property<string>("Orientation");

                    d.Property<string>("PageSize");

                    d.Property<string>("Query");

                    d.Property<string>("Script");

                    d.Property<DateTime?>("UploadDate");

                    d.Property<DateTime>("Version");

                    d.Property<string>("Column03");

                    d.HasKey("Column01");

                    d.ToTable("Parameters");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Tables.tException", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("Exception");

                    d.Property<string>("IdProduct");

                    d.Property<DateTime?>("Log");

                    d.Property<string>("Message");

                    d.Property<string>("Method");

                    d.Property<string>("Source");

                    d.Property<string>("StackTrace");

                    d.Property<DateTime>("Time");

                    d.HasKey("Id");

                    d.ToTable("tExceptions");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Tables.tParametersProduct", d =>
                {
                    d.Property<string>("IdProduct");

                    d.Property<string>("Name");

                    d.Property<string>("Description");

                    d.HasKey("IdProduct", "Name");

                    d.ToTable("tParametersProducts");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity01", d =>
                {
                    d.Property<int>("Name");

                    d.Property<string>("Description");

                    d.HasKey("Name");

                    d.ToTable("Table01");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity02", d =>
                {
                    d.Property<string>("Column04")
                        .ValueGeneratedOnAdd();

                    d.Property<decimal?>("Column05");

                    d.Property<DateTime>("Column06");

                    d.Property<decimal>("Column07");

                    d.Property<decimal>("Column08");

                    d.Property<string>("Column09");

                    d.Property<decimal>("Column10");

                    d.Property<decimal>("Column11");

                    d.HasKey("Column04");

                    d.ToTable("Table02");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity03", d =>
                {
                    d.Property<long>("Column01")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("Column12");

                    d.Property<string>("Column09");

                    d.Property<decimal>("Column13");

                    d.Property<decimal>("Column14");

                    d.Property<decimal>("Column15");

                    d.Property<decimal>("Column16");

                    d.Property<DateTime?>("Log");

                    d.Property<bool>("Column17");

                    d.Property<int>("Column18");

                    d.Property<DateTime>("Time");

                    d.HasKey("Column01");

                    d.ToTable("Table03");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity04", d =>
                {
                    d.Property<string>("Method")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("Id");

                    d.Property<string>("Column19");

                    d.HasKey("Method");

                    d.ToTable("Table04");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity05", d =>
                {
                    d.Property<long>("Column01")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("IdProduct");

                    d.Property<DateTime?>("Column20");

                    d.Property<DateTime?>("Column21");

                    d.Property<DateTime?>("Column22");

                    d.Property<string>("Column23");

                    d.Property<int?>("Column24");

                    d.Property<string>("Column25");

                    d.Property<string>("Column09");

                    d.Property<int>("Column26");

                    d.Property<string>("Column27");

                    d.Property<string>("Column28");

                    d.Property<string>("Column29");

                    d.Property<string>("Column30");

                    d.Property<string>("Column31");

                    d.Property<string>("Column32");

                    d.Property<DateTime?>("Column33");

                    d.Property<DateTime?>("Column34");

                    d.Property<DateTime?>("UploadDate");

                    d.Property<DateTime>("Version");

                    d.Property<char>("Column35");

                    d.HasKey("Column01");

                    d.ToTable("Table05");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Tables.tRelationTypeHistory", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<decimal>("Description");

                    d.Property<int>("Type");

                    d.HasKey("Id");

                    d.ToTable("tRelationTypeHistories");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Tables.tResponse", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("IdProduct");

                    d.Property<DateTime>("Column36");

                    d.HasKey("Id");

                    d.ToTable("tResponses");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity06", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("Column09");

                    d.Property<string>("Column37");

                    d.Property<string>("Column38");

                    d.Property<string>("Column39");

                    d.HasKey("Id");

                    d.ToTable("Table06");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.tProduct", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<decimal?>("Column05");

                    d.Property<DateTime>("Column06");

                    d.Property<decimal>("Column07");

                    d.Property<bool>("Column40");

                    d.Property<decimal>("Column08");

                    d.Property<string>("Column09");

                    d.Property<decimal>("Column10");

                    d.Property<decimal>("Column11");

                    d.Property<string>("Column39");

                    d.Property<bool>("Nazvykh");

                    d.Property<string>("Column41");

                    d.Property<string>("Column42");

                    d.Property<string>("Column43");

                    d.Property<string>("Column44");

                    d.Property<DateTime>("Column45");

                    d.HasKey("Id");

                    d.ToTable("tProducts");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity07", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<decimal?>("Column05");

                    d.Property<DateTime>("Column06");

                    d.Property<decimal>("Column07");

                    d.Property<bool>("Column40");

                    d.Property<decimal>("Column08");

                    d.Property<string>("Column09");

                    d.Property<decimal>("Column10");

                    d.Property<decimal>("Column11");

                    d.Property<string>("Column39");

                    d.Property<bool>("Nazvykh");

                    d.Property<string>("Column41");

                    d.Property<string>("Column42");

                    d.Property<string>("Column43");

                    d.Property<string>("Column44");

                    d.Property<DateTime>("Column45");

                    d.HasKey("Id");

                    d.ToTable("Products");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity08", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("Column09");

                    d.Property<decimal?>("Column13");

                    d.Property<decimal?>("Column14");

                    d.Property<decimal?>("Column15");

                    d.Property<decimal?>("Column16");

                    d.Property<string>("Column39");

                    d.Property<string>("Column41");

                    d.Property<string>("Column42");

                    d.Property<string>("Column43");

                    d.Property<DateTime?>("Column46");

                    d.Property<DateTime?>("Column47");

                    d.Property<DateTime>("Column45");

                    d.HasKey("Id");

                    d.ToTable("Table07");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity09", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("Column09");

                    d.Property<decimal?>("Column13");

                    d.Property<decimal?>("Column14");

                    d.Property<decimal?>("Column15");

                    d.Property<decimal?>("Column16");

                    d.Property<string>("Column39");

                    d.Property<string>("Column41");

                    d.Property<string>("Column42");

                    d.Property<string>("Column43");

                    d.Property<DateTime?>("Column46");

                    d.Property<DateTime?>("Column47");

                    d.Property<DateTime>("Column45");

                    d.HasKey("Id");

                    d.ToTable("Table08");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity10", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<DateTime?>("Column20");

                    d.Property<DateTime?>("Column22");

                    d.Property<DateTime?>("Column48");

                    d.Property<string>("Column23");

                    d.Property<int?>("Column24");

                    d.Property<string>("Column25");

                    d.Property<string>("Column09");

                    d.Property<string>("Column39");

                    d.Property<string>("Column27");

                    d.Property<string>("Column28");

                    d.Property<string>("Column29");

                    d.Property<string>("Column30");

                    d.Property<string>("Column41");

                    d.Property<string>("Column42");

                    d.Property<string>("Column43");

                    d.Property<string>("Column31");

                    d.Property<string>("Column32");

                    d.Property<DateTime>("Column45");

                    d.Property<char>("Column35");

                    d.HasKey("Id");

                    d.ToTable("Table09");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity11", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<DateTime?>("Column20");

                    d.Property<DateTime?>("Column22");

                    d.Property<DateTime?>("Column48");

                    d.Property<string>("Column23");

                    d.Property<int?>("Column24");

                    d.Property<string>("Column25");

                    d.Property<string>("Column09");

                    d.Property<string>("Column39");

                    d.Property<string>("Column27");

                    d.Property<string>("Column28");

                    d.Property<string>("Column29");

                    d.Property<string>("Column30");

                    d.Property<string>("Column41");

                    d.Property<string>("Column42");

                    d.Property<string>("Column43");

                    d.Property<string>("Column31");

                    d.Property<string>("Column32");

                    d.Property<DateTime>("Column45");

                    d.Property<char>("Column35");

                    d.HasKey("Id");

                    d.ToTable("Table10");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity12", d =>
                {
                    d.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("Column49");

                    d.Property<string>("Column50");

                    d.Property<string>("Column51");

                    d.Property<string>("IdProduct");

                    d.Property<string>("Column52");

                    d.Property<string>("Column41");

                    d.Property<string>("Column42");

                    d.Property<string>("Column53");

                    d.Property<string>("Column54");

                    d.Property<DateTime>("Column45");

                    d.HasKey("Id");

                    d.ToTable("Table11");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity13", d =>
                {
                    d.Property<string>("Column01")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("Column55");

                    d.Property<string>("Column09");

                    d.Property<long>("Column56");

                    d.Property<DateTime?>("Log");

                    d.Property<string>("Column57");

                    d.Property<DateTime>("Time");

                    d.HasKey("Column01");

                    d.HasIndex("Column56");

                    d.ToTable("Table12");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity14", d =>
                {
                    d.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("IdProduct");

                    d.Property<DateTime?>("Column06");

                    d.Property<decimal?>("Column07");

                    d.Property<decimal?>("Column08");

                    d.Property<string>("Column09");

                    d.Property<decimal?>("Column10");

                    d.Property<decimal?>("Column11");

                    d.Property<DateTime>("Column58");

                    d.Property<int>("Column59");

                    d.HasKey("Id");

                    d.ToTable("Table13");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity15", d =>
                {
                    d.Property<string>("Column01")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("Column60");

                    d.Property<string>("Column61");

                    d.Property<int>("Column62");

                    d.Property<string>("IdProduct");

                    d.Property<string>("Column63");

                    d.Property<string>("Column64");

                    d.Property<string>("Column65");

                    d.Property<string>("Column66");

                    d.Property<DateTime?>("Log");

                    d.Property<decimal?>("Column67");

                    d.Property<string>("Column68");

                    d.Property<string>("Column69");

                    d.Property<string>("Column70");

                    d.Property<string>("Column71");

                    d.Property<string>("Column72");

                    d.Property<DateTime>("Column73");

                    d.Property<string>("Column74");

                    d.Property<DateTime>("Time");

                    d.HasKey("Column01");

                    d.ToTable("Table14");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity16", d =>
                {
                    d.Property<string>("Column75");

                    d.Property<int>("Id");

                    d.Property<string>("Column76");

                    d.Property<bool>("Column77");

                    d.Property<string>("Method");

                    d.HasKey("Column75", "Id");

                    d.ToTable("Table15");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity17", d =>
                {
                    d.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>("IdProduct");

                    d.Property<int>("Column78");

                    d.Property<int>("Column79");

                    d.Property<int>("Column80");

                    d.Property<bool>("Column81");

                    d.Property<string>("Column82");

                    d.Property<DateTime>("Column83");

                    d.HasKey("Id");

                    d.ToTable("Table16");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity18", d =>
                {
                    d.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    d.Property<int>("Column84");

                    d.Property<string>("Column85");

                    d.Property<bool>("Column86");

                    d.Property<string>("Column87");

                    d.Property<string>("Column25");

                    d.Property<bool>("Column88");

                    d.Property<bool>("Column89");

                    d.Property<DateTimeOffset?>("Column90");

                    d.Property<string>("Column91");

                    d.Property<string>("Column92");

                    d.Property<string>("Column93");

                    d.Property<string>("Column32");

                    d.Property<bool>("Column94");

                    d.Property<string>("Column95");

                    d.Property<bool>("Column96");

                    d.Property<bool>("Column97");

                    d.Property<bool>("Column98");

                    d.Property<string>("Column99");

                    d.HasKey("Id");

                    d.ToTable("Table17");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity13", d =>
                {
                    d.HasOne("PELDAREL.StandaloneDataProvider.Entity05", "Column100")
                        .WithMany("Column101")
                        .HasForeignKey("Column56")
                        .OnDelete(DeleteBehavior.Cascade);
                });
        }
    }
}
