using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    partial class StazDoPPK_250520221525
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "6.0.4")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.StazDoPPK", b =>
                {
                    b.Property<int>("AE_GidNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AE_GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("AE_PkwiuAktywny")
                        .HasColumnName("AE_PKWiUAktywny");

                    b.Property<decimal?>("AN_Kod")
                        .HasColumnName("AN_Kod")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<int?>("EO_Id")
                        .HasColumnName("EO_Id");

                    b.Property<string>("Nazwisko")
                        .IsRequired()
                        .HasColumnName("Nazwisko")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte?>("OB_Spolka_ID")
                        .HasColumnName("OB_Spolka_ID");

                    b.Property<decimal>("ST_Liczba")
                        .HasColumnName("ST_Liczba")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal?>("ST_Realizacja")
                        .HasColumnName("ST_Realizacja")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_Saldo1")
                        .HasColumnName("ST_Saldo1")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_Saldo2")
                        .HasColumnName("ST_Saldo2")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<string>("ST_Symbol")
                        .IsRequired()
                        .HasColumnName("ST_Symbol")
                        .HasMaxLength(128);

                    b.Property<decimal>("ST_WartoscD")
                        .HasColumnName("ST_WartoscD")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_WartoscZ")
                        .HasColumnName("ST_WartoscZ")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<int?>("ST_sgrId")
                        .HasColumnName("ST_sgrId");

                    b.Property<int?>("_OpeIdM")
                        .HasColumnName("_OpeIdM");

                    b.Property<string>("_Aktywny")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_Aktywny")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("_Blokada")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_Blokada")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(50);

                    b.Property<int?>("_BlokadaMode")
                        .HasColumnName("_BlokadaMode");

                    b.Property<string>("_Kategoria")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_Kategoria")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("_Nazwa")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_Nazwa")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(50);

                    b.Property<decimal>("St_Budzet")
                        .HasColumnName("St_Budzet")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_Realiz2")
                        .HasColumnName("ST_Realiz2")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_Rezerw")
                        .HasColumnName("ST_Rezerw")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal?>("ST_Zam")
                        .HasColumnName("ST_Zam")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("St_Budzet2")
                        .HasColumnName("St_Budzet2")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("St_DZ")
                        .HasColumnName("St_DZ")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_RKoszt")
                        .HasColumnName("ST_RKoszt")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal?>("_PodmGIDNumer")
                        .HasColumnName("_PodmGIDNumer")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal?>("St_FZ")
                        .HasColumnName("St_FZ")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<int?>("Stz_BpId")
                        .HasColumnName("Stz_BpId");

                    b.Property<decimal>("ST_RWart")
                        .HasColumnName("ST_RWart")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal?>("ST_TransUOrderK")
                        .HasColumnName("ST_TransUOrderK")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_ZamKoszt")
                        .HasColumnName("ST_ZamKoszt")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_ZamWart")
                        .HasColumnName("ST_ZamWart")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_RealKoszt")
                        .HasColumnName("ST_RealKoszt")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_RealWart")
                        .HasColumnName("ST_RealWart")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("St_LZ")
                        .HasColumnName("St_LZ")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("St_DZWart")
                        .HasColumnName("St_DZWart")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("St_LZWart")
                        .HasColumnName("St_LZWart")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("St_FZWart")
                        .HasColumnName("St_FZWart")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_SaldoMax")
                        .HasColumnName("ST_SaldoMax")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_WartoscDNetto")
                        .HasColumnName("ST_WartoscDNetto")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_RealKosztNetto")
                        .HasColumnName("ST_RealKosztNetto")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_RealWartNetto")
                        .HasColumnName("ST_RealWartNetto")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal?>("ST_TransUOrderW")
                        .HasColumnName("ST_TransUOrderW")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_Koszt")
                        .HasColumnName("ST_Koszt")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_Wartosc")
                        .HasColumnName("ST_Wartosc")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_KosztNetto")
                        .HasColumnName("ST_KosztNetto")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_WartoscNetto")
                        .HasColumnName("ST_WartoscNetto")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<int?>("_OpeIdZ")
                        .HasColumnName("_OpeIdZ");

                    b.Property<int?>("ST_OkresId")
                        .HasColumnName("ST_OkresId");

                    b.Property<int>("ST_Rok")
                        .HasColumnName("ST_Rok");

                    b.Property<DateTime>("ST_DataOd")
                        .HasColumnName("ST_DataOd")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("ST_DataDo")
                        .HasColumnName("ST_DataDo")
                        .HasColumnType("datetime");

                    b.Property<int?>("ST_PracId")
                        .HasColumnName("ST_PracId");

                    b.Property<int>("ST_Miesiac")
                        .HasColumnName("ST_Miesiac");

                    b.Property<decimal>("ST_Kurs")
                        .HasColumnName("ST_Kurs")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<string>("ST_Waluta")
                        .IsRequired()
                        .HasColumnName("ST_Waluta")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("ST_Kwota")
                        .HasColumnName("ST_Kwota")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<decimal>("ST_KwotaWal")
                        .HasColumnName("ST_KwotaWal")
                        .HasColumnType("numeric(17, 2)");

                    b.Property<int>("ST_FirmaId")
                        .HasColumnName("ST_FirmaId");

                    b.Property<decimal>("ST_Procent")
                        .HasColumnName("ST_Procent")
                        .HasColumnType("numeric(17, 2)");

                    b.HasKey("AE_GidNumer")
                        .HasName("PK_t_PozStanow");

                    b.HasIndex("EO_Id")
                        .HasName("ky_t_PozStanow_2");

                    b.HasIndex("Stz_BpId")
                        .HasName("ky_t_PozStanow_3");

                    b.HasIndex("ST_PracId")
                        .HasName("ky_t_PozStanow_4");

                    b.HasIndex("ST_FirmaId")
                        .HasName("ky_t_PozStanow_5");

                    b.ToTable("t_PozStanow", "CDN");
                });
#pragma warning restore 612, 618
        }
    }
}
