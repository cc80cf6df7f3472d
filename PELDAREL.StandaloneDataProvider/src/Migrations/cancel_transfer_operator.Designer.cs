using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using StandaloneDataContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    [DbContext(typeof(StandaloneDataContext))]
    [Migration("20210706083459_cancel_transfer_operator")]
    public partial class cancel_transfer_operator : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder.HasAnnotation("ProductVersion", "2.2.2-servicing-10034");

            modelBuilder.Entity("PELDAREL.Data.TRANS.CacheStampTransaction", b =>
                {
                    b.Property<string>("Field001")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("Field002");

                    b.Property<string>("Field003");

                    b.Property<string>("Field004");

                    b.Property<string>("Field005");

                    b.Property<string>("Field006");

                    b.Property<string>("Field007");

                    b.Property<string>("Field008");

                    b.Property<string>("Field009");

                    b.Property<DateTime?>("Field010");

                    b.Property<DateTime>("Field011");

                    b.Property<string>("Field012");

                    b.HasKey("Field001");

                    b.ToTable("APP_CACHE_STAMP_TRANS");
                });

            modelBuilder.Entity("PELDAREL.Data.TRANS.FuncTransaction", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Action");

                    b.Property<string>("Context");

                    b.Property<DateTime?>("EndTime");

                    b.Property<string>("Form");

                    b.Property<string>("Func");

                    b.Property<string>("Object");

                    b.Property<string>("Operator");

                    b.Property<DateTime>("TransTime");

                    b.HasKey("Id");

                    b.ToTable("APP_FUNC_TRANS");
                });

            modelBuilder.Entity("PELDAREL.Data.TRANS.FuncTransactionFunc", b =>
                {
                    b.Property<string>("Context");

                    b.Property<string>("Field013");

                    b.Property<string>("Field014");

                    b.HasKey("Context", "Field013");

                    b.ToTable("APP_FUNC_TRANS_FUNC");
                });

            modelBuilder.Entity("Entity04", b =>
                {
                    b.Property<int>("Field013");

                    b.Property<string>("Field014");

                    b.HasKey("Field013");

                    b.ToTable("TABLE_04");
                });

            modelBuilder.Entity("Entity05", b =>
                {
                    b.Property<string>("Field015")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("Field016");

                    b.Property<DateTime>("Field017");

                    b.Property<decimal>("Field018");

                    b.Property<decimal>("Field019");

                    b.Property<string>("Field020");

                    b.Property<decimal>("Field021");

                    b.Property<decimal>("Field022");

                    b.HasKey("Field015");

                    b.ToTable("TABLE_05");
                });

            modelBuilder.Entity("Entity06", b =>
                {
                    b.Property<long>("Field001")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Field023");

                    b.Property<string>("Field020");

                    b.Property<decimal>("Field024");

                    b.Property<decimal>("Field025");

                    b.Property<decimal>("Field026");

                    b.Property<decimal>("Field027");

                    b.Property<DateTime?>("EndTime");

                    b.Property<bool>("Field028");

                    b.Property<int>("Field029");

                    b.Property<DateTime>("TransTime");

                    b.HasKey("Field001");

                    b.ToTable("TABLE_06");
                });

            modelBuilder.Entity("Entity07", b =>
                {
                    b.Property<string>("Func")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Id");

                    b.Property<string>("Field030");

                    b.HasKey("Func");

                    b.ToTable("TABLE_07");
                });

            modelBuilder.Entity("Entity08", b =>
                {
                    b.Property<long>("Field001")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Context");

                    b.Property<DateTime?>("Field031");

                    b.Property<DateTime?>("Field032");

                    b.Property<DateTime?>("Field033");

                    b.Property<string>("Field034");

                    b.Property<int?>("Field035");

                    b.Property<string>("Field036");

                    b.Property<string>("Field020");

                    b.Property<int>("Field037");

                    b.Property<string>("Field038");

                    b.Property<string>("Field039");

                    b.Property<string>("Field040");

                    b.Property<string>("Field041");

                    b.Property<string>("Field042");

                    b.Property<string>("Field043");

                    b.Property<DateTime?>("Field044");

                    b.Property<DateTime?>("Field045");

                    b.Property<DateTime?>("Field010");

                    b.Property<DateTime>("Field011");

                    b.Property<char>("Field046");

                    b.HasKey("Field001");

                    b.ToTable("TABLE_08");
                });

            modelBuilder.Entity("Entity09", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal>("Field014");

                    b.Property<int>("Field047");

                    b.HasKey("Id");

                    b.ToTable("TABLE_09");
                });

            modelBuilder.Entity("Entity10", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Context");

                    b.Property<DateTime>("Field048");

                    b.HasKey("Id");

                    b.ToTable("TABLE_10");
                });

            modelBuilder.Entity("Entity11", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Field020");

                    b.Property<string>("Field049");

                    b.Property<string>("Field050");

                    b.Property<string>("Field051");

                    b.HasKey("Id");

                    b.ToTable("TABLE_11");
                });

            modelBuilder.Entity("Entity12", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("Field016");

                    b.Property<int?>("Field052");

                    b.Property<DateTime>("Field017");

                    b.Property<decimal>("Field018");

                    b.Property<bool>("Field053");

                    b.Property<decimal>("Field019");

                    b.Property<string>("Field020");

                    b.Property<decimal>("Field021");

                    b.Property<decimal>("Field022");

                    b.Property<string>("Field051");

                    b.Property<bool>("Field054");

                    b.Property<string>("Field055");

                    b.Property<string>("Field056");

                    b.Property<string>("Field057");

                    b.Property<string>("Field058");

                    b.Property<DateTime>("Field059");

                    b.Property<string>("Field060");

                    b.HasKey("Id");

                    b.ToTable("TABLE_12");
                });

            modelBuilder.Entity("PELDAREL.Data.TRANS.IND.IndependentTransferOrder", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("Field016");

                    b.Property<int?>("Field052");

                    b.Property<DateTime>("Field017");

                    b.Property<decimal>("Field018");

                    b.Property<bool>("Field053");

                    b.Property<decimal>("Field019");

                    b.Property<string>("Field020");

                    b.Property<decimal>("Field021");

                    b.Property<decimal>("Field022");

                    b.Property<string>("Field051");

                    b.Property<bool>("Field054");

                    b.Property<string>("Field055");

                    b.Property<string>("Field056");

                    b.Property<string>("Field057");

                    b.Property<string>("Field058");

                    b.Property<DateTime>("Field059");

                    b.Property<DateTime?>("Field061");

                    b.Property<string>("CANCEL_REASON_5");

                    b.Property<string>("CANCEL_REASON_6");

                    b.Property<string>("CANCEL_REASON_7");

                    b.Property<string>("Field060");

                    b.HasKey("Id");

                    b.ToTable("IND_TP_TRANSFER_ORDER");
                });

            modelBuilder.Entity("Entity14", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("Field052");

                    b.Property<string>("Field020");

                    b.Property<decimal?>("Field024");

                    b.Property<decimal?>("Field025");

                    b.Property<decimal?>("Field026");

                    b.Property<decimal?>("Field027");

                    b.Property<string>("Field051");

                    b.Property<string>("Field055");

                    b.Property<string>("Field056");

                    b.Property<string>("Field057");

                    b.Property<DateTime?>("Field062");

                    b.Property<DateTime?>("Field063");

                    b.Property<DateTime>("Field059");

                    b.HasKey("Id");

                    b.ToTable("TABLE_14");
                });

            modelBuilder.Entity("Entity15", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("Field052");

                    b.Property<string>("Field020");

                    b.Property<decimal?>("Field024");

                    b.Property<decimal?>("Field025");

                    b.Property<decimal?>("Field026");

                    b.Property<decimal?>("Field027");

                    b.Property<string>("Field051");

                    b.Property<string>("Field055");

                    b.Property<string>("Field056");

                    b.Property<string>("Field057");

                    b.Property<DateTime?>("Field062");

                    b.Property<DateTime?>("Field063");

                    b.Property<DateTime>("Field059");

                    b.HasKey("Id");

                    b.ToTable("TABLE_15");
                });

            modelBuilder.Entity("Entity16", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("Field052");

                    b.Property<DateTime?>("Field031");

                    b.Property<DateTime?>("Field033");

                    b.Property<DateTime?>("Field064");

                    b.Property<string>("Field034");

                    b.Property<int?>("Field035");

                    b.Property<string>("Field036");

                    b.Property<string>("Field020");

                    b.Property<string>("Field051");

                    b.Property<string>("Field038");

                    b.Property<string>("Field039");

                    b.Property<string>("Field040");

                    b.Property<string>("Field041");

                    b.Property<string>("Field055");

                    b.Property<string>("Field056");

                    b.Property<string>("Field057");

                    b.Property<string>("Field042");

                    b.Property<string>("Field043");

                    b.Property<DateTime>("Field059");

                    b.Property<char>("Field046");

                    b.HasKey("Id");

                    b.ToTable("TABLE_16");
                });

            modelBuilder.Entity("Entity17", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("Field052");

                    b.Property<DateTime?>("Field031");

                    b.Property<DateTime?>("Field033");

                    b.Property<DateTime?>("Field064");

                    b.Property<string>("Field034");

                    b.Property<int?>("Field035");

                    b.Property<string>("Field036");

                    b.Property<string>("Field020");

                    b.Property<string>("Field051");

                    b.Property<string>("Field038");

                    b.Property<string>("Field039");

                    b.Property<string>("Field040");

                    b.Property<string>("Field041");

                    b.Property<string>("Field055");

                    b.Property<string>("Field056");

                    b.Property<string>("Field057");

                    b.Property<string>("Field042");

                    b.Property<string>("Field043");

                    b.Property<DateTime>("Field059");

                    b.Property<char>("Field046");

                    b.HasKey("Id");

                    b.ToTable("TABLE_17");
                });

            modelBuilder.Entity("Entity18", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Context");

                    b.Property<string>("Field020");

                    b.Property<string>("Field051");

                    b.Property<string>("Field055");

                    b.Property<string>("Field065");

                    b.Property<string>("Field057");

                    b.Property<DateTime>("Field066");

                    b.Property<int>("Field067");

                    b.HasKey("Id");

                    b.ToTable("TABLE_18");
                });

            modelBuilder.Entity("Entity19", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("Field052");

                    b.Property<string>("Context");

                    b.Property<string>("Field020");

                    b.Property<string>("Field051");

                    b.Property<string>("Field055");

                    b.Property<string>("Field065");

                    b.Property<string>("Field057");

                    b.Property<string>("Field068");

                    b.Property<DateTime>("Field059");

                    b.Property<string>("Field069");

                    b.Property<int>("Field070");

                    b.HasKey("Id");

                    b.ToTable("TABLE_19");
                });

            modelBuilder.Entity("Entity20", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Field071");

                    b.Property<string>("Field072");

                    b.Property<string>("Field073");

                    b.Property<string>("Context");

                    b.Property<string>("Field074");

                    b.Property<string>("Field055");

                    b.Property<string>("Field056");

                    b.Property<string>("Field075");

                    b.Property<string>("Field076");

                    b.Property<DateTime>("Field059");

                    b.HasKey("Id");

                    b.ToTable("TABLE_20");
                });

            modelBuilder.Entity("Entity21", b =>
                {
                    b.Property<string>("Field001")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Field077");

                    b.Property<string>("Field020");

                    b.Property<long>("Field078");

                    b.Property<DateTime?>("EndTime");

                    b.Property<string>("Field079");

                    b.Property<DateTime>("TransTime");

                    b.HasKey("Field001");

                    b.HasIndex("Field078");

                    b.ToTable("TABLE_21");
                });

            modelBuilder.Entity("Entity22", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Context");

                    b.Property<DateTime?>("Field017");

                    b.Property<decimal?>("Field018");

                    b.Property<decimal?>("Field019");

                    b.Property<string>("Field020");

                    b.Property<decimal?>("Field021");

                    b.Property<decimal?>("Field022");

                    b.Property<DateTime>("Field080");

                    b.Property<int>("Field081");

                    b.HasKey("Id");

                    b.ToTable("TABLE_22");
                });

            modelBuilder.Entity("Entity23", b =>
                {
                    b.Property<string>("Field001")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Field082");

                    b.Property<string>("Field083");

                    b.Property<int>("Field052");

                    b.Property<string>("Context");

                    b.Property<string>("Field084");

                    b.Property<string>("Field085");

                    b.Property<string>("Field086");

                    b.Property<string>("Field087");

                    b.Property<DateTime?>("EndTime");

                    b.Property<decimal?>("Field088");

                    b.Property<string>("Field089");

                    b.Property<string>("Field090");

                    b.Property<string>("Field091");

                    b.Property<string>("Field092");

                    b.Property<string>("Field093");

                    b.Property<DateTime>("Field094");

                    b.Property<string>("Field095");

                    b.Property<DateTime>("TransTime");

                    b.HasKey("Field001");

                    b.ToTable("TABLE_23");
                });

            modelBuilder.Entity("Entity24", b =>
                {
                    b.Property<string>("Field096");

                    b.Property<int>("Id");

                    b.Property<string>("Field097");

                    b.Property<bool>("Field098");

                    b.Property<string>("Func");

                    b.HasKey("Field096", "Id");

                    b.ToTable("TABLE_24");
                });

            modelBuilder.Entity("Entity25", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Context");

                    b.Property<int>("Field099");

                    b.Property<int>("Field100");

                    b.Property<int>("Field101");

                    b.Property<bool>("Field102");

                    b.Property<string>("Field103");

                    b.Property<DateTime>("Field104");

                    b.HasKey("Id");

                    b.ToTable("TABLE_25");
                });

            modelBuilder.Entity("Entity26", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("Field105");

                    b.Property<string>("Field106");

                    b.Property<bool>("Field107");

                    b.Property<string>("Field108");

                    b.Property<string>("Field036");

                    b.Property<bool>("Field109");

                    b.Property<bool>("Field110");

                    b.Property<DateTimeOffset?>("Field111");

                    b.Property<string>("Field112");

                    b.Property<string>("Field113");

                    b.Property<string>("Field114");

                    b.Property<string>("Field043");

                    b.Property<bool>("Field115");

                    b.Property<string>("Field116");

                    b.Property<bool>("Field117");

                    b.Property<bool>("Field118");

                    b.Property<bool>("Field119");

                    b.Property<string>("Field120");

                    b.HasKey("Id");

                    b.ToTable("TABLE_26");
                });

            modelBuilder.Entity("Entity21", b =>
                {
                    b.HasOne("Entity08", "Field121")
                        .WithMany("Field122")
                        .HasForeignKey("Field078")
                        .OnDelete(DeleteBehavior.Cascade);
                });
#pragma warning restore 612, 618
        }
    }
}
