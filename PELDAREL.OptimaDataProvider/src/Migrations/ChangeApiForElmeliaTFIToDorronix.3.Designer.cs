using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241010112106_ChangeApiForElmeliaTFIToDorronix")]
    partial class ChangeApiForElmeliaTFIToDorronix
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasDefaultSchema("dbo")
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EffectSettlementCreated", b =>
                {
                    b.Property<long>("effectSettlementCreatedID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("effectSettlementCreatedID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("addStatus")
                        .HasColumnName("addStatus");

                    b.Property<DateTime?>("createDate")
                        .HasColumnName("createDate");

                    b.Property<DateTime?>("modifyDate")
                        .HasColumnName("modifyDate");

                    b.Property<DateTime?>("modifyOprDate")
                        .HasColumnName("modifyOprDate");

                    b.Property<string>("netData")
                        .HasColumnName("netData");

                    b.Property<int?>("negative")
                        .HasColumnName("negative");

                    b.Property<string>("negativeMethod")
                        .HasColumnName("negativeMethod");

                    b.Property<int>("settlementID")
                        .HasColumnName("settlementID");

                    b.Property<string>("sideCode")
                        .HasColumnName("sideCode");

                    b.Property<string>("sideName")
                        .HasColumnName("sideName");

                    b.Property<string>("sideNip")
                        .HasColumnName("sideNip");

                    b.Property<string>("sideType")
                        .HasColumnName("sideType");

                    b.Property<string>("sideCity")
                        .HasColumnName("sideCity");

                    b.Property<string>("sideCountry")
                        .HasColumnName("sideCountry");

                    b.Property<string>("sidePostCode")
                        .HasColumnName("sidePostCode");

                    b.Property<string>("sideStreet")
                        .HasColumnName("sideStreet");

                    b.Property<string>("status")
                        .HasColumnName("status");

                    b.Property<string>("statusMessage")
                        .HasColumnName("statusMessage");

                    b.Property<DateTime>("synchronizeCreateDate")
                        .HasColumnName("synchronizeCreateDate");

                    b.Property<string>("syntheticName")
                        .IsRequired()
                        .HasColumnName("synteticName")
                        .HasConversion(new ValueConverter<string, string>((string s) => default(string), (string s) => default(string), new ConverterMappingHints(1, null, null, null, null)));

                    b.HasKey("effectSettlementCreatedID");

                    b.ToTable("effectSettlementCreated", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EffectSettlementCreated20241010", b =>
                {
                    b.Property<long>("effectSettlementCreatedID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("effectSettlementCreatedID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("addStatus")
                        .HasColumnName("addStatus");

                    b.Property<DateTime?>("createDate")
                        .HasColumnName("createDate");

                    b.Property<DateTime?>("modifyDate")
                        .HasColumnName("modifyDate");

                    b.Property<DateTime?>("modifyOprDate")
                        .HasColumnName("modifyOprDate");

                    b.Property<string>("netData")
                        .HasColumnName("netData");

                    b.Property<int?>("negative")
                        .HasColumnName("negative");

                    b.Property<string>("negativeMethod")
                        .HasColumnName("negativeMethod");

                    b.Property<int>("settlementID")
                        .HasColumnName("settlementID");

                    b.Property<string>("sideCode")
                        .HasColumnName("sideCode");

                    b.Property<string>("sideName")
                        .HasColumnName("sideName");

                    b.Property<string>("sideNip")
                        .HasColumnName("sideNip");

                    b.Property<string>("sideType")
                        .HasColumnName("sideType");

                    b.Property<string>("sideCity")
                        .HasColumnName("sideCity");

                    b.Property<string>("sideCountry")
                        .HasColumnName("sideCountry");

                    b.Property<string>("sidePostCode")
                        .HasColumnName("sidePostCode");

                    b.Property<string>("sideStreet")
                        .HasColumnName("sideStreet");

                    b.Property<string>("status")
                        .HasColumnName("status");

                    b.Property<string>("statusMessage")
                        .HasColumnName("statusMessage");

                    b.Property<DateTime>("synchronizeCreateDate")
                        .HasColumnName("synchronizeCreateDate");

                    b.Property<string>("syntheticName")
                        .IsRequired()
                        .HasColumnName("synteticName")
                        .HasConversion(new ValueConverter<string, string>((string s) => default(string), (string s) => default(string), new ConverterMappingHints(1, null, null, null, null)));

                    b.HasKey("effectSettlementCreatedID");

                    b.ToTable("effectSettlementCreated_20241010", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.MovementCreated20241010", b =>
                {
                    b.Property<long>("movementCreatedID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("movementCreatedID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("positionID")
                        .HasColumnName("positionID");

                    b.Property<string>("paymentID")
                        .HasColumnName("paymentID");

                    b.Property<string>("paymentType")
                        .HasColumnName("paymentType");

                    b.Property<int>("settlementID")
                        .HasColumnName("settlementID");

                    b.Property<string>("status")
                        .HasColumnName("status");

                    b.HasKey("movementCreatedID");

                    b.ToTable("movementCreated_20241010", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Payment20241010", b =>
                {
                    b.Property<int>("paymentID")
                        .HasColumnName("paymentID");

                    b.Property<int?>("parentID")
                        .HasColumnName("parentID");

                    b.Property<string>("paymentValue")
                        .HasColumnName("paymentValue");

                    b.Property<string>("tableName")
                        .IsRequired()
                        .HasColumnName("tableName");

                    b.Property<int>("tableType")
                        .HasColumnName("tableType");

                    b.HasKey("paymentID");

                    b.ToTable("payment_20241010");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Position", b =>
                {
                    b.Property<string>("positionCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("code")
                        .HasConversion(new ValueConverter<string, string>((string s) => s == null ? null : s.ToString(), (string s) => s == null ? (string)null : s.ToString(), new ConverterMappingHints(1, null, null, null, null)));

                    b.Property<int>("categoryId")
                        .HasColumnName("categoryId");

                    b.Property<string>("categoryLevel1")
                        .HasColumnName("categoryLevel1");

                    b.Property<string>("categoryLevel2")
                        .HasColumnName("categoryLevel2");

                    b.Property<string>("groupCode")
                        .HasColumnName("groupCode");

                    b.Property<string>("isin")
                        .HasColumnName("isin");

                    b.Property<string>("issuer")
                        .HasColumnName("issuer");

                    b.Property<string>("name")
                        .HasColumnName("name");

                    b.Property<int?>("parentID")
                        .HasColumnName("parentId");

                    b.Property<string>("positionType")
                        .HasColumnName("positionType");

                    b.Property<DateTime>("synchronizationDate")
                        .HasColumnName("synchronizationDate");

                    b.Property<string>("tfiGroup")
                        .IsRequired()
                        .HasColumnName("tfiGroup");

                    b.HasKey("positionCode");

                    b.ToTable("position");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Table", b =>
                {
                    b.Property<int>("tableID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("tableID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("tableName")
                        .HasColumnName("tableName");

                    b.Property<string>("tableValue")
                        .HasColumnName("tableValue");

                    b.HasKey("tableID");

                    b.ToTable("table", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SynchronizationState", b =>
                {
                    b.Property<int>("id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("lastSynchronizationDate");

                    b.Property<int>("status");

                    b.HasKey("id");

                    b.ToTable("synchronizationState");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Valuation", b =>
                {
                    b.Property<string>("code")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("code");

                    b.Property<DateTime?>("lastValuationDate")
                        .HasColumnName("lastValuationDate");

                    b.Property<decimal?>("lastValue")
                        .HasColumnName("lastValue");

                    b.Property<decimal?>("previousValue")
                        .HasColumnName("previousValue");

                    b.Property<string>("currency")
                        .HasColumnName("currency");

                    b.Property<decimal?>("unitsCount")
                        .HasColumnName("unitsCount");

                    b.Property<decimal?>("value")
                        .HasColumnName("value");

                    b.Property<DateTime>("synchronizationDate")
                        .HasColumnName("synchronizationDate");

                    b.Property<int>("tableID")
                        .HasColumnName("tableID");

                    b.HasKey("code");

                    b.ToTable("valuation", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SynchronizationHistory", b =>
                {
                    b.Property<int>("id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("startDate");

                    b.Property<DateTime>("endDate");

                    b.HasKey("id");

                    b.ToTable("synchronizationHistory");
                });
#pragma warning restore 612, 618
        }
    }
}
