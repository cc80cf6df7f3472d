/*
 * Maps two Entity Framework Core entity types, DetalFunkcjePrac and DetalFunkcjeUzy, onto the
 * DETAL_FUNKCJE_PRAC and DETAL_FUNKCJE_UZY tables in the CDN schema. Both mappings have the same
 * shape. Each has a named primary key whose values the application supplies, a named non-unique
 * index on a required code column of up to 20 non-Unicode characters, and a run of properties
 * bound to explicit upper-case column names. EF Core runs OnModelCreating when it builds the model
 * for this context, so these mappings shape every query and save made through it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.Data.Interfaces;
using PELDAREL.OptimaDataProvider.Models;
using System.Security.Cryptography;
using PELDAREL.Utils;
using PELDAREL.Utils.Extensions;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        /// <summary>
        /// Because this is an override in a partial class, no other part of ConfigurationDbContext
        /// can also override OnModelCreating, so every entity mapping for the context has to be
        /// added here.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Each property's column type follows from its CLR type by EF Core convention; only
            // the column name is set explicitly.
            modelBuilder.Entity<DetalFunkcjePrac>(entity =>
            {
                // The constraint name is set explicitly so that EF Core matches the existing
                // primary key name instead of generating its own.
                entity.HasKey(e => e.DfpDfpid)
                    .HasName("PK_DETAL_FUNKCJE_PRAC");

                // The explicit schema "CDN" is needed because the table is not in the default
                // schema; without it, EF Core would query a table of the same name in the default
                // schema.
                entity.ToTable("DETAL_FUNKCJE_PRAC", "CDN");

                // Without IsUnique this index is non-unique, so several rows may share a DfpKod
                // value. The explicit name matches the existing database index.
                entity.HasIndex(e => e.DfpKod)
                    .HasName("IDX_DETAL_FUNKCJE_PRAC_1");

                // ValueGeneratedNever means EF Core neither expects nor reads back a
                // database-generated key. Callers must set DfpDfpid before inserting, and two new
                // entities with the same value will clash in the change tracker.
                entity.Property(e => e.DfpDfpid)
                    .HasColumnName("DFP_DFPID")
                    .ValueGeneratedNever();

                // Each flag-style column is mapped by name only. Renaming a database column means
                // changing only its HasColumnName string here; renaming the property changes only
                // the lambda.
                entity.Property(e => e.DfpAnulowanieParagonu).HasColumnName("DFP_ANULOWANIE_PARAGONU");

                entity.Property(e => e.DfpEdycjaParagonow).HasColumnName("DFP_EDYCJA_PARAGONOW");

                entity.Property(e => e.DfpFakturaDoParagonu).HasColumnName("DFP_FAKTURA_DO_PARAGONU");

                // IsRequired makes the column non-nullable, and IsUnicode(false) with
                // HasMaxLength(20) gives a varchar(20)-style column. Longer codes are not trimmed
                // by EF Core, so the database may reject them on save.
                entity.Property(e => e.DfpKod)
                    .IsRequired()
                    .HasColumnName("DFP_KOD")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.DfpKonfiguracjaInterfejsu).HasColumnName("DFP_KONFIGURACJA_INTERFEJSU");

                entity.Property(e => e.DfpKonfiguracjaProgramu).HasColumnName("DFP_KONFIGURACJA_PROGRAMU");

                entity.Property(e => e.DfpNieokreslonyPlatOdroczona).HasColumnName("DFP_NIEOKRESLONY_PLAT_ODROCZONA");

                entity.Property(e => e.DfpOtwarcieZmiany).HasColumnName("DFP_OTWARCIE_ZMIANY");

                entity.Property(e => e.DfpPlatnoscInnymiFormami).HasColumnName("DFP_PLATNOSC_INNYMI_FORMAMI");

                entity.Property(e => e.DfpPodgladDokWlasnych).HasColumnName("DFP_PODGLAD_DOK_WLASNYCH");

                entity.Property(e => e.DfpPodgladDokWszystkich).HasColumnName("DFP_PODGLAD_DOK_WSZYSTKICH");

                entity.Property(e => e.DfpPodgladStanuKasy).HasColumnName("DFP_PODGLAD_STANU_KASY");

                entity.Property(e => e.DfpPrawoDoRabatowDokument).HasColumnName("DFP_PRAWO_DO_RABATOW_DOKUMENT");

                entity.Property(e => e.DfpPrawoDoRabatowPozycja).HasColumnName("DFP_PRAWO_DO_RABATOW_POZYCJA");

                entity.Property(e => e.DfpPrzekazanieParagonow).HasColumnName("DFP_PRZEKAZANIE_PARAGONOW");

                entity.Property(e => e.DfpRaportFiskalny).HasColumnName("DFP_RAPORT_FISKALNY");

                entity.Property(e => e.DfpRaportOkresowy).HasColumnName("DFP_RAPORT_OKRESOWY");

                entity.Property(e => e.DfpReczneOtwarcieSzuflady).HasColumnName("DFP_RECZNE_OTWARCIE_SZUFLADY");

                entity.Property(e => e.DfpStanWszystkieMagazyny).HasColumnName("DFP_STAN_WSZYSTKIE_MAGAZYNY");

                entity.Property(e => e.DfpStornoCalegoParagonu).HasColumnName("DFP_STORNO_CALEGO_PARAGONU");

                entity.Property(e => e.DfpStornoOstatniejPozycji).HasColumnName("DFP_STORNO_OSTATNIEJ_POZYCJI");

                entity.Property(e => e.DfpWplataDoKasy).HasColumnName("DFP_WPLATA_DO_KASY");

                entity.Property(e => e.DfpWyplataZkasy).HasColumnName("DFP_WYPLATA_ZKASY");

                entity.Property(e => e.DfpZamkniecieZmiany).HasColumnName("DFP_ZAMKNIECIE_ZMIANY");

                entity.Property(e => e.DfpZmianaCenySprzedazy).HasColumnName("DFP_ZMIANA_CENY_SPRZEDAZY");

                entity.Property(e => e.DfpZmianaJm).HasColumnName("DFP_ZMIANA_JM");

                entity.Property(e => e.DfpZwrotTowaru).HasColumnName("DFP_ZWROT_TOWARU");
            });

            // Mirrors the DetalFunkcjePrac mapping column for column, with a DFU prefix and a
            // different table. A change to one mapping usually needs the same change here to keep
            // the pair aligned.
            modelBuilder.Entity<DetalFunkcjeUzy>(entity =>
            {
                entity.HasKey(e => e.DfuDfuid)
                    .HasName("PK_DETAL_FUNKCJE_UZY");

                // This table also sits in the CDN schema, like the first mapping.
                entity.ToTable("DETAL_FUNKCJE_UZY", "CDN");

                // This index is also non-unique, and its name must match the index already in the
                // database.
                entity.HasIndex(e => e.DfuKod)
                    .HasName("IDX_DETAL_FUNKCJE_UZY_1");

                // The key is again assigned by the caller and never generated, so inserts need
                // DfuDfuid set beforehand.
                entity.Property(e => e.DfuDfuid)
                    .HasColumnName("DFU_DFUID")
                    .ValueGeneratedNever();

                entity.Property(e => e.DfuAnulowanieParagonu).HasColumnName("DFU_ANULOWANIE_PARAGONU");

                entity.Property(e => e.DfuEdycjaParagonow).HasColumnName("DFU_EDYCJA_PARAGONOW");

                entity.Property(e => e.DfuFakturaDoParagonu).HasColumnName("DFU_FAKTURA_DO_PARAGONU");

                // The code column has the same rules as DfpKod: required, at most 20 characters
                // and not Unicode.
                entity.Property(e => e.DfuKod)
                    .IsRequired()
                    .HasColumnName("DFU_KOD")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.DfuKonfiguracjaInterfejsu).HasColumnName("DFU_KONFIGURACJA_INTERFEJSU");

                entity.Property(e => e.DfuKonfiguracjaProgramu).HasColumnName("DFU_KONFIGURACJA_PROGRAMU");

                entity.Property(e => e.DfuNieokreslonyPlatOdroczona).HasColumnName("DFU_NIEOKRESLONY_PLAT_ODROCZONA");

                entity.Property(e => e.DfuOtwarcieZmiany).HasColumnName("DFU_OTWARCIE_ZMIANY");

                entity.Property(e => e.DfuPlatnoscInnymiFormami).HasColumnName("DFU_PLATNOSC_INNYMI_FORMAMI");

                entity.Property(e => e.DfuPodgladDokWlasnych).HasColumnName("DFU_PODGLAD_DOK_WLASNYCH");

                entity.Property(e => e.DfuPodgladDokWszystkich).HasColumnName("DFU_PODGLAD_DOK_WSZYSTKICH");

                entity.Property(e => e.DfuPodgladStanuKasy).HasColumnName("DFU_PODGLAD_STANU_KASY");

                entity.Property(e => e.DfuPrawoDoRabatowDokument).HasColumnName("DFU_PRAWO_DO_RABATOW_DOKUMENT");

                entity.Property(e => e.DfuPrawoDoRabatowPozycja).HasColumnName("DFU_PRAWO_DO_RABATOW_POZYCJA");

                entity.Property(e => e.DfuPrzekazanieParagonow).HasColumnName("DFU_PRZEKAZANIE_PARAGONOW");

                entity.Property(e => e.DfuRaportFiskalny).HasColumnName("DFU_RAPORT_FISKALNY");

                entity.Property(e => e.DfuRaportOkresowy).HasColumnName("DFU_RAPORT_OKRESOWY");

                entity.Property(e => e.DfuReczneOtwarcieSzuflady).HasColumnName("DFU_RECZNE_OTWARCIE_SZUFLADY");

                entity.Property(e => e.DfuStanWszystkieMagazyny).HasColumnName("DFU_STAN_WSZYSTKIE_MAGAZYNY");

                entity.Property(e => e.DfuStornoCalegoParagonu).HasColumnName("DFU_STORNO_CALEGO_PARAGONU");

                entity.Property(e => e.DfuStornoOstatniejPozycji).HasColumnName("DFU_STORNO_OSTATNIEJ_POZYCJI");

                entity.Property(e => e.DfuWplataDoKasy).HasColumnName("DFU_WPLATA_DO_KASY");

                entity.Property(e => e.DfuWyplataZkasy).HasColumnName("DFU_WYPLATA_ZKASY");

                entity.Property(e => e.DfuZamkniecieZmiany).HasColumnName("DFU_ZAMKNIECIE_ZMIANY");

                entity.Property(e => e.DfuZmianaCenySprzedazy).HasColumnName("DFU_ZMIANA_CENY_SPRZEDAZY");

                entity.Property(e => e.DfuZmianaJm).HasColumnName("DFU_ZMIANA_JM");

                // The final property of the mapping. Any new column on DETAL_FUNKCJE_UZY needs
                // both a property on the entity and a matching HasColumnName line here.
                entity.Property(e => e.DfuZwrotTowaru).HasColumnName("DFU_ZWROT_TOWARU");
            });
        }
    }
}
