using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200312101849_ZaKrotkiStaz3")]
    public partial class ZaKrotkiStaz3 : Migration
    {
        private void Define_BuildTargetModel_OldModel_1(ModelBuilder modelBuilder)
#pragma warning disable 612, 618
        {
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CDN_Bany", b =>
                {
                    b.Property<int>("Ban_BanId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Ban_BanId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("Ban_Bank1")
                        .HasColumnName("Ban_Bank1");

                    b.Property<DateTime?>("Ban_Bank2")
                        .HasColumnName("Ban_Bank2");

                    b.Property<int>("Ban_EkdId")
                        .HasColumnName("Ban_EkdId");

                    b.Property<DateTime?>("Ban_EkdCzasStw")
                        .HasColumnName("Ban_EkdCzasStw");

                    b.Property<byte>("Ban_Type")
                        .HasColumnName("Ban_Type");

                    b.Property<DateTime>("Ban_EkdUser")
                        .HasColumnName("Ban_EkdUser");

                    b.Property<DateTime>("Ban_EkdKto")
                        .HasColumnName("Ban_EkdKto");

                    b.Property<DateTime>("Ban_EkdLp")
                        .HasColumnName("Ban_EkdLp");

                    b.Property<int>("Ban_KnCId")
                        .HasColumnName("Ban_KnCId");

                    b.Property<int?>("Ban_Kursor")
                        .HasColumnName("Ban_Kursor");

                    b.Property<DateTime?>("Ban_DataWaznosci")
                        .HasColumnName("Ban_DataWaznosci");

                    b.Property<int>("Ban_KnId")
                        .HasColumnName("Ban_KnId");

                    b.Property<DateTime?>("Ban_EkdStatus")
                        .HasColumnName("Ban_EkdStatus");

                    b.Property<decimal>("Ban_Saldo")
                        .HasColumnName("Ban_Saldo");

                    b.Property<byte>("Ban_Rozliczony")
                        .HasColumnName("Ban_Rozliczony");

                    b.Property<byte>("Ban_Rozliczajacy")
                        .HasColumnName("Ban_Rozliczajacy");

                    b.Property<byte>("Ban_Rezygnacja")
                        .HasColumnName("Ban_Rezygnacja");

                    b.Property<byte>("Ban_Niezgodnosc")
                        .HasColumnName("Ban_Niezgodnosc");

                    b.Property<byte>("Ban_Anulowany")
                        .HasColumnName("Ban_Anulowany");

                    b.Property<byte>("Ban_Zatwierdzony")
                        .HasColumnName("Ban_Zatwierdzony");

                    b.Property<byte>("Ban_Rachunek")
                        .HasColumnName("Ban_Rachunek");

                    b.Property<byte>("Ban_Pole23")
                        .HasColumnName("Ban_Pole23");

                    b.Property<byte>("Ban_Pole24")
                        .HasColumnName("Ban_Pole24");

                    b.Property<int>("Ban_Lp")
                        .HasColumnName("Ban_Lp");

                    b.Property<decimal>("Ban_Wplacono")
                        .HasColumnName("Ban_Wplacono");

                    b.Property<decimal>("Ban_Rozliczono")
                        .HasColumnName("Ban_Rozliczono");

                    b.Property<decimal?>("Ban_RozliczenieProc")
                        .HasColumnName("Ban_RozliczenieProc");

                    b.Property<int?>("Ban_DokId")
                        .HasColumnName("Ban_DokId");

                    b.Property<byte>("Ban_FormaDok")
                        .HasColumnName("Ban_FormaDok");

                    b.Property<int>("Ban_Pole31")
                        .HasColumnName("Ban_Pole31");

                    b.Property<string>("Ban_NumerDok")
                        .HasColumnName("Ban_NumerDok");

                    b.Property<string>("Ban_NazwaKto")
                        .HasColumnName("Ban_NazwaKto");

                    b.Property<byte>("Ban_Typ")
                        .HasColumnName("Ban_Typ");

                    b.Property<int?>("Ban_EkdRodzaj")
                        .HasColumnName("Ban_EkdRodzaj");

                    b.Property<string>("Ban_KontoNumer")
                        .HasColumnName("Ban_KontoNumer");

                    b.Property<string>("Ban_Komentarz")
                        .HasColumnName("Ban_Komentarz");

                    b.Property<int?>("Ban_Zrodlo")
                        .HasColumnName("Ban_Zrodlo");

                    b.Property<string>("Ban_PlIBAN")
                        .HasColumnName("Ban_PlIBAN");

                    b.Property<string>("Ban_Pole40")
                        .HasColumnName("Ban_Pole40");

                    b.Property<string>("Ban_Pole41")
                        .HasColumnName("Ban_Pole41");

                    b.Property<byte>("Ban_Pole42")
                        .HasColumnName("Ban_Pole42");

                    b.Property<int>("Ban_Pole43")
                        .HasColumnName("Ban_Pole43");

                    b.Property<string>("Ban_Pole44")
                        .HasColumnName("Ban_Pole44");

                    b.Property<decimal?>("Ban_DefKwotaRozl")
                        .HasColumnName("Ban_DefKwotaRozl");

                    b.Property<byte?>("Ban_DefKierunek")
                        .HasColumnName("Ban_DefKierunek");

                    b.Property<int?>("Ban_DefBankId")
                        .HasColumnName("Ban_DefBankId");

                    b.Property<byte?>("Ban_StatusBloz")
                        .HasColumnName("Ban_StatusBloz");

                    b.Property<DateTime?>("Ban_DataBloz")
                        .HasColumnName("Ban_DataBloz");

                    b.Property<int>("Ban_Pole50")
                        .HasColumnName("Ban_Pole50");

                    b.Property<DateTime?>("Ban_Pole51")
                        .HasColumnName("Ban_Pole51");

                    b.Property<string>("Ban_Pole52")
                        .HasColumnName("Ban_Pole52");

                    b.Property<byte>("Ban_Pole53")
                        .HasColumnName("Ban_Pole53");

                    b.Property<decimal>("Ban_NominalnaRate")
                        .HasColumnName("Ban_NominalnaRate");

                    b.Property<int?>("Ban_Pole55")
                        .HasColumnName("Ban_Pole55");

                    b.Property<int?>("Ban_Pole56")
                        .HasColumnName("Ban_Pole56");

                    b.Property<decimal>("Ban_Pole57")
                        .HasColumnName("Ban_Pole57");

                    b.Property<decimal>("Ban_Pole58")
                        .HasColumnName("Ban_Pole58");

                    b.Property<string>("Ban_Pole59")
                        .HasColumnName("Ban_Pole59");

                    b.Property<DateTime>("Ban_Pole60")
                        .HasColumnName("Ban_Pole60");

                    b.Property<DateTime>("Ban_Pole61")
                        .HasColumnName("Ban_Pole61");

                    b.Property<int>("Ban_Pole62")
                        .HasColumnName("Ban_Pole62");

                    b.Property<int>("Ban_Pole63")
                        .HasColumnName("Ban_Pole63");

                    b.Property<int>("Ban_Pole64")
                        .HasColumnName("Ban_Pole64");

                    b.Property<string>("Ban_Pole65")
                        .HasColumnName("Ban_Pole65");

                    b.Property<int>("Ban_Pole66")
                        .HasColumnName("Ban_Pole66");

                    b.Property<byte>("Ban_Pole67")
                        .HasColumnName("Ban_Pole67");

                    b.Property<string>("Ban_Pole68")
                        .HasColumnName("Ban_Pole68");

                    b.Property<decimal>("Ban_Pole69")
                        .HasColumnName("Ban_Pole69");

                    b.Property<byte>("Ban_Pole70")
                        .HasColumnName("Ban_Pole70");

                    b.Property<byte>("Ban_Pole71")
                        .HasColumnName("Ban_Pole71");

                    b.Property<DateTime?>("Ban_Pole72")
                        .HasColumnName("Ban_Pole72");

                    b.Property<int>("Ban_Pole73")
                        .HasColumnName("Ban_Pole73");

                    b.Property<DateTime?>("Ban_Pole74")
                        .HasColumnName("Ban_Pole74");

                    b.Property<DateTime?>("Ban_Pole75")
                        .HasColumnName("Ban_Pole75");

                    b.Property<int>("Ban_FirID")
                        .HasColumnName("Ban_FirID");

                    b.Property<decimal>("Ban_Pole77")
                        .HasColumnName("Ban_Pole77");

                    b.Property<DateTime?>("Ban_Pole78")
                        .HasColumnName("Ban_Pole78");

                    b.Property<decimal>("Ban_Pole79")
                        .HasColumnName("Ban_Pole79");

                    b.Property<DateTime?>("Ban_Pole80")
                        .HasColumnName("Ban_Pole80");

                    b.Property<DateTime?>("Ban_DataWaluty")
                        .HasColumnName("Ban_DataWaluty");

                    b.HasKey("Ban_BanId")
                        .HasName("PK_CDN_Bany");

                    b.ToTable("CDN_Bany","CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CDN_Banki", b =>
                {
                    b.Property<int>("B_Bank_ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("B_Bank_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("B_BIC_ID")
                        .HasColumnName("B_BIC_ID");

                    b.Property<string>("B_Bank_Nazwa")
                        .IsRequired()
                        .HasColumnName("B_Bank_Nazwa")
                        .HasMaxLength(254);

                    b.Property<string>("B_Bank_Kraj")
                        .IsRequired()
                        .HasColumnName("B_Bank_Kraj")
                        .HasMaxLength(512);

                    b.HasKey("B_Bank_ID")
                        .HasName("PK_CDN.Banki");

                    b.HasIndex("B_BIC_ID")
                        .IsUnique()
                        .HasName("B_BIC_ID");

                    b.ToTable("CDN_Banki","CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CDN_Kategorie", b =>
                {
                    b.Property<int>("Kat_Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Kat_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("Kat_Lp")
                        .HasColumnName("Kat_Lp");

                    b.Property<string>("Kat_Kod")
                        .HasColumnName("Kat_Kod")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("Kat_Nazwa")
                        .HasColumnName("Kat_Nazwa")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<string>("Kat_GIDNumer")
                        .IsRequired()
                        .HasColumnName("Kat_GIDNumer")
                        .HasMaxLength(20);

                    b.Property<short>("Kat_GIDTyp")
                        .HasColumnName("Kat_GIDTyp");

                    b.Property<int?>("Kat_GIDFirma")
                        .HasColumnName("Kat_GIDFirma");

                    b.Property<short?>("Kat_GIDGrupa")
                        .HasColumnName("Kat_GIDGrupa");

                    b.Property<decimal>("Kat_KorektaProc")
                        .HasColumnName("Kat_KorektaProc")
                        .HasColumnType("decimal(15, 4)");

                    b.Property<short>("Kat_KorektaAkt")
                        .HasColumnName("Kat_KorektaAkt");

                    b.Property<short>("Kat_KorektaKolejnosc")
                        .HasColumnName("Kat_KorektaKolejnosc");

                    b.Property<DateTime?>("Kat_KorektaDataAkt")
                        .HasColumnName("Kat_KorektaDataAkt")
                        .HasColumnType("smalldatetime");

                    b.Property<short>("Kat_VATOut")
                        .HasColumnName("Kat_VATOut");

                    b.Property<int?>("Kat_VATFirma")
                        .HasColumnName("Kat_VATFirma");

                    b.HasKey("Kat_Id")
                        .HasName("PK_CDN.Kategorie");

                    b.HasIndex("Kat_Lp")
                        .HasName("Index_CDN.Kategorie_Lp");

                    b.HasIndex("Kat_Nazwa")
                        .IsUnique()
                        .HasName("Index_CDN.Kategorie_Nazwa")
                        .HasFilter("([Kat_Nazwa]<>'')");

                    b.HasIndex("Kat_GIDNumer")
                        .IsUnique()
                        .HasName("Index_CDN.Kategorie_GIDNumer");

                    b.ToTable("CDN_Kategorie","CDN");
                });
#pragma warning restore 612, 618
        }
    }
}
