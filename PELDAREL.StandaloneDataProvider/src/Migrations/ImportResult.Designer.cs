using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
// using PELDAREL.StandaloneDataProvider.Data; (no such namespace in this program)
using StandaloneDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations {
    /// <summary>
    /// 目标模型构建类@ImportResult。
    /// </summary>
    [DbContext(typeof(StandaloneDbContext))]
    [Migration("20190924124245_ImportResult")]
    public partial class ImportResult : Migration {
        /// <summary>
        /// 建立模型。
        /// </summary>
        /// <param name="modelBuilder">模型构建器。</param>
        protected override void BuildTargetModel(ModelBuilder modelBuilder) {
            modelBuilder.HasAnnotation("ProductVersion", "2.2.6-servicing-10079");
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity1", b => {
                b.Property<string>("Column1")
                    .ValueGeneratedOnAdd();
                b.Property<int>("Column2");
                b.Property<string>("Column3");
                b.Property<string>("Column4");
                b.Property<string>("Column5");
                b.Property<string>("Column6");
                b.Property<string>("Column7");
                b.Property<string>("Column8");
                b.Property<string>("Column9");
                b.Property<DateTime?>("Column10");
                b.Property<DateTime>("Column11");
                b.Property<string>("Column12");
                b.HasKey("Column1");
                b.ToTable("Table1");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity2", b => {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();
                b.Property<string>("Column13");
                b.Property<string>("Column14");
                b.Property<DateTime?>("Column15");
                b.Property<string>("Column16");
                b.Property<string>("Flag");
                b.Property<string>("Column17");
                b.Property<string>("Column18");
                b.Property<DateTime>("Column19");
                b.HasKey("Id");
                b.ToTable("Table2");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity3", b => {
                b.Property<string>("Column14");
                b.Property<string>("Column20");
                b.Property<string>("Column21");
                b.HasKey("Column14", "Column20");
                b.ToTable("Table3");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity4", b => {
                b.Property<int>("Column20");
                b.Property<string>("Column21");
                b.HasKey("Column20");
                b.ToTable("Table4");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity5", b => {
                b.Property<string>("Column22")
                    .ValueGeneratedOnAdd();
                b.Property<decimal?>("Column23");
                b.Property<DateTime>("Column24");
                b.Property<decimal>("Column25");
                b.Property<decimal>("Column26");
                b.Property<string>("Column27");
                b.Property<decimal>("Column28");
                b.Property<decimal>("Column29");
                b.HasKey("Column22");
                b.ToTable("Table5");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity6", b => {
                b.Property<long>("Column1")
                    .ValueGeneratedOnAdd();
                b.Property<string>("Column30");
                b.Property<string>("Column27");
                b.Property<decimal>("Column31");
                b.Property<decimal>("Column32");
                b.Property<decimal>("Column33");
                b.Property<decimal>("Column34");
                b.Property<DateTime?>("Column15");
                b.Property<bool>("Column35");
                b.Property<int>("Column36");
                b.Property<DateTime>("Column19");
                b.HasKey("Column1");
                b.ToTable("Table6");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity7", b => {
                b.Property<string>("Flag")
                    .ValueGeneratedOnAdd();
                b.Property<string>("Id");
                b.Property<string>("Column37");
                b.HasKey("Flag");
                b.ToTable("Table7");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity8", b => {
                b.Property<long>("Column1")
                    .ValueGeneratedOnAdd();
                b.Property<string>("Column14");
                b.Property<DateTime?>("Column38");
                b.Property<DateTime?>("Column39");
                b.Property<DateTime?>("Column40");
                b.Property<string>("Column41");
                b.Property<int?>("Column42");
                b.Property<string>("Column43");
                b.Property<string>("Column27");
                b.Property<int>("Column44");
                b.Property<string>("Column45");
                b.Property<string>("Column46");
                b.Property<string>("Column47");
                b.Property<string>("Column48");
                b.Property<string>("Column49");
                b.Property<string>("Column50");
                b.Property<DateTime?>("Column51");
                b.Property<DateTime?>("Column52");
                b.Property<DateTime?>("Column10");
                b.Property<DateTime>("Column11");
                b.Property<char>("Column53");
                b.HasKey("Column1");
                b.ToTable("Table8");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity9", b => {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();
                b.Property<decimal>("Column21");
                b.Property<int>("Column54");
                b.HasKey("Id");
                b.ToTable("Table9");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity10", b => {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();
                b.Property<string>("Column14");
                b.Property<DateTime>("Column55");
                b.HasKey("Id");
                b.ToTable("Table10");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity11", b => {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();
                b.Property<string>("Column27");
                b.Property<string>("Column56");
                b.Property<string>("Column57");
                b.Property<string>("Column58");
                b.HasKey("Id");
                b.ToTable("Table11");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity12", b => {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();
                b.Property<decimal?>("Column23");
                b.Property<DateTime>("Column24");
                b.Property<decimal>("Column25");
                b.Property<bool>("Column59");
                b.Property<decimal>("Column26");
                b.Property<string>("Column27");
                b.Property<decimal>("Column28");
                b.Property<decimal>("Column29");
                b.Property<string>("Column58");
                b.Property<string>("Column60");
                b.Property<string>("Column61");
                b.Property<DateTime>("Column62");
                b.HasKey("Id");
                b.ToTable("Table12");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity13", b => {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();
                b.Property<decimal?>("Column23");
                b.Property<DateTime>("Column24");
                b.Property<decimal>("Column25");
                b.Property<bool>("Column59");
                b.Property<decimal>("Column26");
                b.Property<string>("Column27");
                b.Property<decimal>("Column28");
                b.Property<decimal>("Column29");
                b.Property<string>("Column58");
                b.Property<string>("Column60");
                b.Property<string>("Column61");
                b.Property<DateTime>("Column62");
                b.HasKey("Id");
                b.ToTable("Table13");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity14", b => {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();
                b.Property<string>("Column27");
                b.Property<decimal?>("Column31");
                b.Property<decimal?>("Column32");
                b.Property<decimal?>("Column33");
                b.Property<decimal?>("Column34");
                b.Property<string>("Column58");
                b.Property<string>("Column60");
                b.Property<string>("Column61");
                b.Property<DateTime?>("Column63");
                b.Property<DateTime?>("Column64");
                b.Property<DateTime>("Column62");
                b.HasKey("Id");
                b.ToTable("Table14");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity15", b => {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();
                b.Property<string>("Column27");
                b.Property<decimal?>("Column31");
                b.Property<decimal?>("Column32");
                b.Property<decimal?>("Column33");
                b.Property<decimal?>("Column34");
                b.Property<string>("Column58");
                b.Property<string>("Column60");
                b.Property<string>("Column61");
                b.Property<DateTime?>("Column63");
                b.Property<DateTime?>("Column64");
                b.Property<DateTime>("Column62");
                b.HasKey("Id");
                b.ToTable("Table15");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity16", b => {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();
                b.Property<DateTime?>("Column38");
                b.Property<DateTime?>("Column40");
                b.Property<DateTime?>("Column65");
                b.Property<string>("Column41");
                b.Property<int?>("Column42");
                b.Property<string>("Column43");
                b.Property<string>("Column27");
                b.Property<string>("Column58");
                b.Property<string>("Column45");
                b.Property<string>("Column46");
                b.Property<string>("Column47");
                b.Property<string>("Column48");
                b.Property<string>("Column60");
                b.Property<string>("Column61");
                b.Property<string>("Column49");
                b.Property<string>("Column50");
                b.Property<DateTime>("Column62");
                b.Property<char>("Column53");
                b.HasKey("Id");
                b.ToTable("Table16");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity17", b => {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();
                b.Property<DateTime?>("Column38");
                b.Property<DateTime?>("Column40");
                b.Property<DateTime?>("Column65");
                b.Property<string>("Column41");
                b.Property<int?>("Column42");
                b.Property<string>("Column43");
                b.Property<string>("Column27");
                b.Property<string>("Column58");
                b.Property<string>("Column45");
                b.Property<string>("Column46");
                b.Property<string>("Column47");
                b.Property<string>("Column48");
                b.Property<string>("Column60");
                b.Property<string>("Column61");
                b.Property<string>("Column49");
                b.Property<string>("Column50");
                b.Property<DateTime>("Column62");
                b.Property<char>("Column53");
                b.HasKey("Id");
                b.ToTable("Table17");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity18", b => {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();
                b.Property<string>("Column66");
                b.Property<string>("Column67");
                b.Property<string>("Column14");
                b.Property<string>("Column68");
                b.Property<string>("Column60");
                b.Property<string>("Column61");
                b.Property<string>("Column69");
                b.Property<DateTime>("Column62");
                b.HasKey("Id");
                b.ToTable("Table18");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity19", b => {
                b.Property<string>("Column1")
                    .ValueGeneratedOnAdd();
                b.Property<string>("Column70");
                b.Property<string>("Column27");
                b.Property<long>("Column71");
                b.Property<DateTime?>("Column15");
                b.Property<string>("Column72");
                b.Property<DateTime>("Column19");
                b.HasKey("Column1");
                b.HasIndex("Column71");
                b.ToTable("Table19");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity20", b => {
                b.Property<string>("Id")
                    .ValueGeneratedOnAdd();
                b.Property<string>("Column14");
                b.Property<DateTime?>("Column24");
                b.Property<decimal?>("Column25");
                b.Property<decimal?>("Column26");
                b.Property<string>("Column27");
                b.Property<decimal?>("Column28");
                b.Property<decimal?>("Column29");
                b.Property<DateTime>("Column73");
                b.Property<int>("Column74");
                b.HasKey("Id");
                b.ToTable("Table20");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity21", b => {
                b.Property<string>("Column1")
                    .ValueGeneratedOnAdd();
                b.Property<string>("Column75");
                b.Property<string>("Column76");
                b.Property<int>("Column77");
                b.Property<string>("Column14");
                b.Property<string>("Column78");
                b.Property<string>("Column79");
                b.Property<string>("Column80");
                b.Property<string>("Column81");
                b.Property<DateTime?>("Column15");
                b.Property<decimal?>("Column82");
                b.Property<string>("Column83");
                b.Property<string>("Column84");
                b.Property<string>("Column85");
                b.Property<string>("Column86");
                b.Property<string>("Column87");
                b.Property<string>("Column88");
                b.Property<DateTime>("Column19");
                b.HasKey("Column1");
                b.ToTable("Table21");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Import", b => {
                b.Property<string>("ImportId");
                b.Property<int>("Id");
                b.Property<string>("Msg");
                b.Property<bool>("Suc");
                b.Property<string>("Flag");
                b.HasKey("ImportId", "Id");
                b.ToTable("Import");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.ImportState", b => {
                b.Property<string>("Id")
                    .ValueGeneratedOnAdd();
                b.Property<string>("Column14");
                b.Property<int>("Column89");
                b.Property<int>("Column90");
                b.Property<int>("Column91");
                b.Property<bool>("Column92");
                b.Property<string>("Column93");
                b.Property<DateTime>("Column94");
                b.HasKey("Id");
                b.ToTable("ImportState");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity24", b => {
                b.Property<string>("Id")
                    .ValueGeneratedOnAdd();
                b.Property<int>("Column95");
                b.Property<string>("Column96");
                b.Property<bool>("Column97");
                b.Property<string>("Column98");
                b.Property<string>("Column43");
                b.Property<bool>("Column99");
                b.Property<bool>("Column100");
                b.Property<DateTimeOffset?>("Column101");
                b.Property<string>("Column102");
                b.Property<string>("Column103");
                b.Property<string>("Column104");
                b.Property<string>("Column50");
                b.Property<bool>("Column105");
                b.Property<string>("Column106");
                b.Property<bool>("Column107");
                b.Property<bool>("Column108");
                b.Property<bool>("Column109");
                b.Property<string>("Column110");
                b.HasKey("Id");
                b.ToTable("Table24");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity19", b => {
                b.HasOne("PELDAREL.StandaloneDataProvider.Entity8", "Navigation1")
                    .WithMany("Navigation2")
                    .HasForeignKey("Column71")
                    .OnDelete(DeleteBehavior.Cascade);
            });
        } // 目标模型。
    } // class ImportResult。
} // namespace PELDAREL.StandaloneDataProvider.Migrations。
