using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix10 : Migration
    {
        private static void ConfigureAdresDostawcy(EntityTypeBuilder entityTypeBuilder2)
        {
            entityTypeBuilder2.Property<int>("IdAdresu").ValueGeneratedOnAdd().HasColumnName("ID_ADRESU").HasAnnotation("SqlServer:Identity", SqlServerValueGenerationStrategy.IdentityColumn);
            entityTypeBuilder2.Property<decimal>("Dostawca").HasColumnName("DOSTAWCA").HasColumnType("decimal(20, 0)");
            entityTypeBuilder2.Property<byte>("Typ").HasColumnName("TYP");
            entityTypeBuilder2.Property<string>("Miasto").IsRequired(true).HasColumnName("MIASTO").HasMaxLength(35).IsUnicode(false);
            entityTypeBuilder2.Property<string>("KodPocztowy").IsRequired(true).HasColumnName("KOD_POCZTOWY").HasMaxLength(35).IsUnicode(false);
            entityTypeBuilder2.Property<string>("Ulica").IsRequired(true).HasColumnName("ULICA").HasMaxLength(35).IsUnicode(false);
            entityTypeBuilder2.Property<string>("NrPosesLokalu").IsRequired(true).HasColumnName("NR_POSESLOKALU").HasMaxLength(35).IsUnicode(false);
            entityTypeBuilder2.Property<byte>("Kraj").HasColumnName("KRAJ");
            entityTypeBuilder2.Property<short>("Wojewodztwo").HasColumnName("WOJEWODZTWO");
            entityTypeBuilder2.Property<string>("KodKraju").HasColumnName("KOD_KRAJU").HasMaxLength(5).IsUnicode(false);
            entityTypeBuilder2.Property<string>("Telefon").HasColumnName("TELEFON").HasMaxLength(36).IsUnicode(false);
            entityTypeBuilder2.Property<string>("Www").IsRequired(true).HasColumnName("WWW").HasMaxLength(20).IsUnicode(false);
            entityTypeBuilder2.Property<string>("Faks").IsRequired(true).HasColumnName("FAKS").HasMaxLength(20).IsUnicode(false);
            entityTypeBuilder2.Property<byte>("Cen").HasColumnName("CEN");
            entityTypeBuilder2.Property<byte>("Rab").HasColumnName("RAB");
            entityTypeBuilder2.Property<string>("Nazwa1").IsRequired(true).HasColumnName("NAZWA1").HasMaxLength(50).IsUnicode(false);
            entityTypeBuilder2.Property<string>("Nazwa2").IsRequired(true).HasColumnName("NAZWA2").HasMaxLength(50).IsUnicode(false);
            entityTypeBuilder2.Property<byte>("Typ2").HasColumnName("TYP2");
            entityTypeBuilder2.Property<decimal>("Lfsj").ValueGeneratedOnAdd().HasColumnName("LFSJ").HasColumnType("decimal(20, 0)").HasDefaultValueSql("((0))");
            entityTypeBuilder2.Property<decimal>("Grupa").HasColumnName("GRUPA").HasColumnType("decimal(20, 0)");
            entityTypeBuilder2.Property<byte>("CechaRelacji").HasColumnName("CECHA_RELACJI");
            entityTypeBuilder2.Property<short>("RodzajDostawcy").HasColumnName("RODZAJ_DOSTAWCY");
            entityTypeBuilder2.Property<Nullable<int>>("KodWalutyId").HasColumnName("KOD_WALUTY_ID");
            entityTypeBuilder2.Property<string>("KodSubiektaGIDtyp").IsRequired(true).ValueGeneratedOnAdd().HasColumnName("KOD_SUBIEKTA_GID_TYP").HasMaxLength(20).IsUnicode(false).HasDefaultValueSql("('gidtyp')");
            entityTypeBuilder2.Property<string>("KodSubiektaGIDfirma").IsRequired(true).ValueGeneratedOnAdd().HasColumnName("KOD_SUBIEKTA_GID_FIRMA").HasMaxLength(50).HasDefaultValueSql("('gidtyp')");
            entityTypeBuilder2.Property<Nullable<int>>("KodSubiektaGIDnumer").HasColumnName("KOD_SUBIEKTA_GID_NUMER");
            entityTypeBuilder2.Property<string>("KodSubiektaGIDlp").IsRequired(true).ValueGeneratedOnAdd().HasColumnName("KOD_SUBIEKTA_GID_LP").HasMaxLength(20).IsUnicode(false).HasDefaultValueSql("('gidtyp')");
            entityTypeBuilder2.Property<string>("KodSubiektaGIDAFirma").IsRequired(true).ValueGeneratedOnAdd().HasColumnName("KOD_SUBIEKTA_GID_A_FIRMA").HasMaxLength(50).HasDefaultValueSql("('gidtyp')");
            entityTypeBuilder2.Property<string>("KodSubiektaNumerIdentyfikacjiGIDnumer").IsRequired(true).HasColumnName("KOD_SUBIEKTA_NUMER_IDENTYFIKACJI_GID_NUMER").HasMaxLength(50).IsUnicode(false);
            entityTypeBuilder2.Property<Nullable<int>>("KodFormatuNumerIdentyfikacyjnego").HasColumnName("KOD_FORMATU_NUMER_IDENTYFIKACYJNEGO");
            entityTypeBuilder2.Property<byte>("Person").HasColumnName("PERSON");
            entityTypeBuilder2.Property<decimal>("IloscDoZaplacenia").ValueGeneratedOnAdd().HasColumnName("ILOSC_DO_ZAPLACENIA").HasColumnType("decimal(20, 0)").HasDefaultValueSql("((0))");
            entityTypeBuilder2.Property<short>("FormaPlatnosci").HasColumnName("FORMA_PLATNOSCI");
            entityTypeBuilder2.Property<short>("StatusDostawcy").HasColumnName("STATUS_DOSTAWCY");
            entityTypeBuilder2.Property<Nullable<int>>("OpiekunId").HasColumnName("OPIEKUN_ID");
            entityTypeBuilder2.Property<Nullable<int>>("KategoriaId").HasColumnName("KATEGORIA_ID");
            entityTypeBuilder2.Property<decimal>("WartoscDoZaplacenia").HasColumnName("WARTOSC_DO_ZAPLACENIA").HasColumnType("decimal(20, 0)");
            entityTypeBuilder2.Property<Nullable<System.DateTime>>("TerminZaplaty").HasColumnName("TERMIN_ZAPLATY").HasColumnType("datetime");
            entityTypeBuilder2.Property<System.DateTime>("TerminPrzydatnosciDodania").HasColumnName("TERMIN_PRZYDATNOSCI_DODANIA").HasColumnType("datetime");
            entityTypeBuilder2.Property<Nullable<System.DateTime>>("TerminPrzydatnosciWymagany").HasColumnName("TERMIN_PRZYDATNOSCI_WYMAGANY").HasColumnType("datetime");
            entityTypeBuilder2.Property<System.DateTime>("TerminPrzydatnosciUtworzenia").HasColumnName("TERMIN_PRZYDATNOSCI_UTWORZENIA").HasColumnType("datetime");
            entityTypeBuilder2.Property<short>("RejestracjiVat").HasColumnName("REJESTRACJI_VAT");
            entityTypeBuilder2.Property<decimal>("SaldoMagazyn").HasColumnName("SALDO_MAGAZYN").HasColumnType("decimal(20, 0)");
            entityTypeBuilder2.Property<Nullable<short>>("OplataZaOpakowaniaMetoda").HasColumnName("OPLATA_ZA_OPAKOWANIA_METODA");
            entityTypeBuilder2.Property<decimal>("FormatDokumentuCRC").HasColumnName("FORMAT_DOKUMENTU_CRC").HasColumnType("decimal(20, 0)");
            entityTypeBuilder2.HasKey("IdAdresu").HasName("ADRESY_DOSTAWCOW_PRIMARY");
            entityTypeBuilder2.HasIndex("Telefon").IsUnique(true).HasName("ADRESY_DOSTAWCOW_CCD4").HasFilter("KOD_SUBIEKTA_GID_FIRMA IS NOT NULL");
            entityTypeBuilder2.HasIndex("Faks").IsUnique(true).HasName("ADRESY_DOSTAWCOW_CCD5");
            entityTypeBuilder2.HasIndex("RejestracjiVat", "Www", "FormaPlatnosci", "Faks").IsUnique(true).HasName("ADRESY_DOSTAWCOW_CCD1");
            entityTypeBuilder2.HasIndex("RejestracjiVat", "FormaPlatnosci", "Www", "Faks").IsUnique(true).HasName("ADRESY_DOSTAWCOW_CCD2");
            entityTypeBuilder2.ToTable("ADRESY_DOSTAWCOW", "CDN");
        }
    }
}
