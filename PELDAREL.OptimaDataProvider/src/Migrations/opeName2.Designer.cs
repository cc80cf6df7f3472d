using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190927074348_opeName2")]
    partial class opeName2
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.0-rtm-35687")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.HMatrace", b =>
                {
                    b.Property<int>("AtkId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Dok_AtkId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("AtkLp")
                        .HasColumnName("Dok_AtkLp");

                    b.Property<decimal?>("DatPrzeKwota")
                        .HasColumnName("Atr_DatPrzeKwota")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<int?>("DatPrzePodId")
                        .HasColumnName("Atr_DatPrzePodId");

                    b.Property<string>("Nazwa")
                        .IsRequired()
                        .HasColumnName("Atr_Nazwa")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte?>("Tryb")
                        .HasColumnName("Dok_AtkLp");

                    b.Property<decimal>("Wartosc")
                        .HasColumnName("Atr_Wartosc")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal?>("WartoscB")
                        .HasColumnName("Atr_WartoscB")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("WartoscWaluty")
                        .HasColumnName("Atr_WartoscWaluty")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("WartoscZ")
                        .HasColumnName("Atr_WartoscZ")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<string>("HMaCeNrSeryjny")
                        .IsRequired()
                        .HasColumnName("Htr_HMaCenaNrSeryjny")
                        .HasMaxLength(128);

                    b.Property<decimal>("HMaCeNrWersja")
                        .HasColumnName("Htr_HMaCenaNumerWersji")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HMaCeWaluta")
                        .HasColumnName("Htr_HMaCenaWaluta")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<int?>("HMaCeWarId")
                        .HasColumnName("Htr_HMaCenaWarId");

                    b.Property<int?>("HMaIl")
                        .HasColumnName("Htr_HMaIlosc");

                    b.Property<string>("HMaSy")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Htr_HMaSymbolMagazynuZrodlowego")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("HMaTw")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Htr_HMaTowarKod")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("HMaTwId")
                        .HasColumnName("Htr_HMaTowarId");

                    b.Property<string>("HMaWaSymbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Htr_HMaWalutaSymbol")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("HMaWrInne")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Htr_HMaWersjaInne")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<decimal>("HNaCeNetto")
                        .HasColumnName("Htr_HNaCenaNetto")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HNaCeNrWersja")
                        .HasColumnName("Htr_HNaCenaNumerWersji")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HNaCeWaluta")
                        .HasColumnName("Htr_HNaCenaWaluta")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal?>("HtCeCBrutto1")
                        .HasColumnName("Htr_HtCeCBrutto1")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtCeCBrutto2")
                        .HasColumnName("Htr_HtCeCBrutto2")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtCeCBrutto3")
                        .HasColumnName("Htr_HtCeCBrutto3")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtCeCBrutto4")
                        .HasColumnName("Htr_HtCeCBrutto4")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal?>("HtCeCBrutto5")
                        .HasColumnName("Htr_HtCeCBrutto5")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal?>("HtCeCBrutto6")
                        .HasColumnName("Htr_HtCeCBrutto6")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<int?>("HMaStMagId")
                        .HasColumnName("Htr_HMaStanMagazynuId");

                    b.Property<decimal>("HtCeCNetto1")
                        .HasColumnName("Htr_HtCeCNetto1")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal?>("HtCeCNetto2")
                        .HasColumnName("Htr_HtCeCNetto2")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtCeCNetto3")
                        .HasColumnName("Htr_HtCeCNetto3")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtCeCNetto4")
                        .HasColumnName("Htr_HtCeCNetto4")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtCeCNetto5")
                        .HasColumnName("Htr_HtCeCNetto5")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtCeCNetto6")
                        .HasColumnName("Htr_HtCeCNetto6")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtCeCNetto7")
                        .HasColumnName("Htr_HtCeCNetto7")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtCeCNetto8")
                        .HasColumnName("Htr_HtCeCNetto8")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtCeDNetto8")
                        .HasColumnName("Htr_HtCeDNetto8")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtCeMNetto8")
                        .HasColumnName("Htr_HtCeMNetto8")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtCePNetto8")
                        .HasColumnName("Htr_HtCePNetto8")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtCeS19Brutto")
                        .HasColumnName("Htr_HtCeS19Brutto")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtCeS19Netto")
                        .HasColumnName("Htr_HtCeS19Netto")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal?>("HtCeSNetto")
                        .HasColumnName("Htr_HtCeSNetto")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtCeSrsNetto")
                        .HasColumnName("Htr_HtCeSrsNetto")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtCeWNetto8")
                        .HasColumnName("Htr_HtCeWNetto8")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtCeWSrsNetto")
                        .HasColumnName("Htr_HtCeWSrsNetto")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtCeWVaNetto")
                        .HasColumnName("Htr_HtCeWVaNetto")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<int?>("HtDoPrId")
                        .HasColumnName("Htr_HtDoProId");

                    b.Property<int?>("HtDoSpId")
                        .HasColumnName("Htr_HtDoSpId");

                    b.Property<int>("HtDoSpLp")
                        .HasColumnName("Htr_HtDoSpLp");

                    b.Property<DateTime>("HtDokDat")
                        .HasColumnName("Htr_HtDokData")
                        .HasColumnType("datetime2(0)");

                    b.Property<DateTime>("HtDokWys")
                        .HasColumnName("Htr_HtDokWysylki")
                        .HasColumnType("datetime2(0)");

                    b.Property<int?>("KartID")
                        .HasColumnName("Kar_KartID");

                    b.Property<int>("HtEuBaz")
                        .HasColumnName("Htr_HtEuBazowa");

                    b.Property<decimal>("HtEuBrutto")
                        .HasColumnName("Htr_HtEuBrutto")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<string>("HtEuRoDok")
                        .IsRequired()
                        .HasColumnName("Htr_HtEuRodzDok")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("HtEuVatWal")
                        .HasColumnName("Htr_HtEuVatWaluta")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<decimal>("HtEuWartoscMag")
                        .HasColumnName("Htr_HtEuWartoscMagazynowa")
                        .HasColumnType("decimal(19, 2)");

                    b.Property<int>("HtOddDzial")
                        .HasColumnName("Htr_HtOddDzial");

                    b.Property<decimal>("HtLiczbaMnoznika")
                        .HasColumnName("Htr_HtLiczbaMnoznika")
                        .HasColumnType("decimal(19, 2)");

                    b.HasKey("AtkId")
                        .HasName("PK_HMatrace_1");

                    b.HasIndex("DatPrzePodId")
                        .HasName("HMaTr_DatPrzePodId");

                    b.HasIndex("HMaStMagId")
                        .HasName("HMaTr_HMaStMagId");

                    b.HasIndex("KartID")
                        .HasName("HMaTr_KartID");

                    b.HasIndex("HtOddDzial")
                        .HasName("HMaTr_HtOddDzial");

                    b.ToTable("HMaTraces", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
