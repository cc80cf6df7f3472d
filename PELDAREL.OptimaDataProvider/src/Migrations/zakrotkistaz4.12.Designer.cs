using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200317100329_zakrotkistaz4")]
    public partial class zakrotkistaz4 : Migration
    {
        private static void BuildExchangeEntity(EntityTypeBuilder b)
        {
            b.Property<int>("Id")
                .ValueGeneratedOnAdd()
                .HasColumnName("Id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<byte>("Arrears")
                .HasColumnName("Arrears");

            b.Property<decimal?>("CategoryId")
                .HasColumnName("CategoryId")
                .HasColumnType("decimal(38,0)");

            b.Property<int?>("CreationUser")
                .HasColumnName("CreationUser");

            b.Property<string>("DocumentId")
                .IsRequired()
                .HasColumnName("DocumentId")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<byte?>("HxDocumentId")
                .HasColumnName("HxDocumentId");

            b.Property<decimal>("InsertId")
                .HasColumnName("InsertId")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal?>("LicenseNumber")
                .HasColumnName("LicenseNumber")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("MarginChange")
                .HasColumnName("MarginChange")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("MarginChange2")
                .HasColumnName("MarginChange2")
                .HasColumnType("decimal(38,0)");

            b.Property<string>("ModifyPerson")
                .IsRequired()
                .HasColumnName("ModifyPerson")
                .HasMaxLength(128);

            b.Property<decimal>("QuantityCalculation")
                .HasColumnName("QuantityCalculation")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("QuantityStocking")
                .HasColumnName("QuantityStocking")
                .HasColumnType("decimal(38,0)");

            b.Property<int?>("RecipientCode")
                .HasColumnName("RecipientCode");

            b.Property<int?>("Server")
                .HasColumnName("Server");

            b.Property<string>("UpdateTypeCode")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("UpdateTypeCode")
                .HasDefaultValueSql("('')")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("UpdateTypeName")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("UpdateTypeName")
                .HasDefaultValueSql("('')")
                .HasMaxLength(50);

            b.Property<int?>("UserLogin")
                .HasColumnName("UserLogin");

            b.Property<string>("UserNameCode")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("UserNameCode")
                .HasDefaultValueSql("('')")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("UserNameName")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("UserNameName")
                .HasDefaultValueSql("('')")
                .HasMaxLength(50);

            b.Property<decimal>("WeightExchange")
                .HasColumnName("WeightExchange")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("WeightExchange2")
                .HasColumnName("WeightExchange2")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("WeightExchange3")
                .HasColumnName("WeightExchange3")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal?>("WholesaleValueExchange")
                .HasColumnName("WholesaleValueExchange")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("WholesaleValueExchange2")
                .HasColumnName("WholesaleValueExchange2")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("WholesaleValueExchange3")
                .HasColumnName("WholesaleValueExchange3")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("WholesaleValueExchange4")
                .HasColumnName("WholesaleValueExchange4")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal?>("WholesaleValueExchangeNetto")
                .HasColumnName("WholesaleValueExchangeNetto")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal?>("WholesaleValueExchangeNetto2")
                .HasColumnName("WholesaleValueExchangeNetto2")
                .HasColumnType("decimal(38,0)");

            b.Property<int?>("WorksheetId")
                .HasColumnName("WorksheetId");

            b.Property<decimal>("WholesaleValueExchangeNetto3")
                .HasColumnName("WholesaleValueExchangeNetto3")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal?>("WholesaleValueUnivPackExchange")
                .HasColumnName("WholesaleValueUnivPackExchange")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("WholesaleValueUnivPackExchange2")
                .HasColumnName("WholesaleValueUnivPackExchange2")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("WholesaleValueUnivPackExchange3")
                .HasColumnName("WholesaleValueUnivPackExchange3")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("WholesaleValueUnivPackExchange4")
                .HasColumnName("WholesaleValueUnivPackExchange4")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("WholesaleValueUnivPackExchange5")
                .HasColumnName("WholesaleValueUnivPackExchange5")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("WholesaleValueUnivPacklExchange")
                .HasColumnName("WholesaleValueUnivPacklExchange")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("WholesaleValueUnivPacklExchange2")
                .HasColumnName("WholesaleValueUnivPacklExchange2")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("WholesaleValueUnivPacklExchange3")
                .HasColumnName("WholesaleValueUnivPacklExchange3")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("WholesaleValueUnivPacklExchange4")
                .HasColumnName("WholesaleValueUnivPacklExchange4")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("WholesaleValueUnivPacklExchange5")
                .HasColumnName("WholesaleValueUnivPacklExchange5")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("Zzispzvcjkkjh")
                .HasColumnName("Zzispzvcjkkjh")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("Khqegsmitkevvzkk")
                .HasColumnName("Khqegsmitkevvzkk")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("Idczqgrvufkraoft")
                .HasColumnName("Idczqgrvufkraoft")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal?>("Pcdvwagidhdvmuxg")
                .HasColumnName("Pcdvwagidhdvmuxg")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("Srhuqxyxpnoveiej")
                .HasColumnName("Srhuqxyxpnoveiej")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("Qulduqfkqicpmqaa")
                .HasColumnName("Qulduqfkqicpmqaa")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("Fgloexgfztboexjh")
                .HasColumnName("Fgloexgfztboexjh")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("Luoyskqmcxrnnrbr")
                .HasColumnName("Luoyskqmcxrnnrbr")
                .HasColumnType("decimal(38,0)");

            b.Property<int?>("VersionOfDocument")
                .HasColumnName("VersionOfDocument");

            b.Property<int?>("Lwodxbzksricloxu")
                .HasColumnName("Lwodxbzksricloxu");

            b.Property<int>("Gtdkhyaekclfxcvj")
                .HasColumnName("Gtdkhyaekclfxcvj");

            b.Property<DateTime>("Ldxintewppfysjiy")
                .HasColumnName("Ldxintewppfysjiy")
                .HasColumnType("datetime");

            b.Property<DateTime>("NewUpdateDateTime")
                .HasColumnName("NewUpdateDateTime")
                .HasColumnType("datetime");

            b.Property<int?>("OrderType")
                .HasColumnName("OrderType");

            b.Property<int>("OriginalOrderDn")
                .HasColumnName("OriginalOrderDn");

            b.Property<decimal>("Qumikmuyahghscxj")
                .HasColumnName("Qumikmuyahghscxj")
                .HasColumnType("decimal(38,0)");

            b.Property<string>("PrefixDocument")
                .IsRequired()
                .HasColumnName("PrefixDocument")
                .HasMaxLength(3)
                .IsUnicode(false);

            b.Property<decimal>("ProviderLicense")
                .HasColumnName("ProviderLicense")
                .HasColumnType("decimal(38,0)");

            b.Property<decimal>("ProviderRegistrationNumber")
                .HasColumnName("ProviderRegistrationNumber")
                .HasColumnType("decimal(38,0)");

            b.Property<int>("Rght")
                .HasColumnName("Rght");

            b.Property<decimal>("Rsvnugmrbiynmsrw")
                .HasColumnName("Rsvnugmrbiynmsrw")
                .HasColumnType("decimal(38,0)");

            b.HasKey("Id")
                .HasName("Hmlqsuzhfccevhcq");

            b.HasIndex("CreationUser")
                .HasName("KHId");

            b.HasIndex("WorksheetId")
                .HasName("ImId");

            b.HasIndex("OrderType")
                .HasName("TQId");

            b.HasIndex("Rght")
                .HasName("DocumentId");

            b.ToTable("Exchanges", "dbo");
        }
    }
}
