/*
 * Maps the Wydruki entity onto an existing SQL Server table through the EF Core fluent API. It
 * sets the composite key, two named unique indexes, and for each property its column name plus any
 * length, encoding, column type or default the schema needs. EF Core calls OnModelCreating while
 * it builds the model for ConfigurationDbContext, so this mapping shapes every query and save of
 * Wydruki through the context. The code only describes the schema and runs nothing against the
 * database, so a name here that differs from the real table makes the generated SQL fail.
 */
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        /// <summary>
        /// EF Core caches the built model per context type, so this runs once rather than for every
        /// new context instance.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Wydruki>(entity =>
            {
                // Key order matters: Find and other key lookups take WdrStandardowy first and
                // WdrId second, so a call like Find(standardowy, id) must pass the values in that
                // order.
                entity.HasKey(e => new { e.WdrStandardowy, e.WdrId })
                    .HasName("PK__KOWydruk__FA487D83B3F802FB");

                // The table name is used as written, with its leading and trailing underscores.
                entity.ToTable("_KOWydruki_");

                // Both key columns are part of this index, so two rows can only collide on it if
                // they already share the key; the leading columns set the sort order WdrRodzaj,
                // WdrStandardowy, WdrNazwa.
                entity.HasIndex(e => new { e.WdrRodzaj, e.WdrStandardowy, e.WdrNazwa, e.WdrId })
                    .HasName("KOWydruki_Naz")
                    .IsUnique();

                // Within each WdrStandardowy value, this index orders rows by WdrRpWid and then
                // WdrRpFid.
                entity.HasIndex(e => new { e.WdrStandardowy, e.WdrRpWid, e.WdrRpFid, e.WdrId })
                    .HasName("KOWydruki_RP")
                    .IsUnique();

                // Properties given only a column name take their SQL type and nullability from the
                // CLR property types of the Wydruki class.
                entity.Property(e => e.WdrStandardowy).HasColumnName("WDR_Standardowy");

                entity.Property(e => e.WdrId).HasColumnName("WDR_Id");

                // IsUnicode(false) maps the column to varchar(32) rather than nvarchar, so
                // characters outside the database code page may not survive a round trip.
                entity.Property(e => e.WdrAutor)
                    .HasColumnName("WDR_Autor")
                    .HasMaxLength(32)
                    .IsUnicode(false);

                // IsRequired makes the column NOT NULL, so saving a null WdrDefinicja fails at the
                // database; the legacy text type sets no length limit here.
                entity.Property(e => e.WdrDefinicja)
                    .IsRequired()
                    .HasColumnName("WDR_Definicja")
                    .HasColumnType("text");

                entity.Property(e => e.WdrDomyslnyFormatEksportu).HasColumnName("WDR_DomyslnyFormatEksportu");

                entity.Property(e => e.WdrDomyslnyTypUrzadzenia).HasColumnName("WDR_DomyslnyTypUrzadzenia");

                entity.Property(e => e.WdrDrukarkaDomyslna)
                    .HasColumnName("WDR_DrukarkaDomyslna")
                    .HasMaxLength(256)
                    .IsUnicode(false);

                entity.Property(e => e.WdrDuplex).HasColumnName("WDR_Duplex");

                entity.Property(e => e.WdrETeczka).HasColumnName("WDR_ETeczka");

                entity.Property(e => e.WdrETeczkaCzesc).HasColumnName("WDR_ETeczkaCzesc");

                entity.Property(e => e.WdrEco).HasColumnName("WDR_Eco");

                entity.Property(e => e.WdrEdycja)
                    .HasColumnName("WDR_Edycja")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                // SQL Server rejects a value longer than the declared length, so WdrHaslo holds at
                // most 11 characters and WdrHasloChk at most 2.
                entity.Property(e => e.WdrHaslo)
                    .HasColumnName("WDR_Haslo")
                    .HasMaxLength(11)
                    .IsUnicode(false);

                entity.Property(e => e.WdrHasloChk)
                    .HasColumnName("WDR_HasloChk")
                    .HasMaxLength(2)
                    .IsUnicode(false);

                entity.Property(e => e.WdrIgnorujFiltrApp).HasColumnName("WDR_IgnorujFiltrApp");

                entity.Property(e => e.WdrIgnorujKluczApp).HasColumnName("WDR_IgnorujKluczApp");

                entity.Property(e => e.WdrIloscKopii).HasColumnName("WDR_IloscKopii");

                entity.Property(e => e.WdrKompresja).HasColumnName("WDR_Kompresja");

                entity.Property(e => e.WdrKopiaEl).HasColumnName("WDR_KopiaEl");

                entity.Property(e => e.WdrKopiaElGdzie).HasColumnName("WDR_KopiaElGdzie");

                entity.Property(e => e.WdrLaczPdf).HasColumnName("WDR_LaczPdf");

                entity.Property(e => e.WdrMarginesG).HasColumnName("WDR_MarginesG");

                entity.Property(e => e.WdrMarginesL).HasColumnName("WDR_MarginesL");

                // WdrNazwa is NOT NULL varchar(50) and is also the third column of KOWydruki_Naz.
                entity.Property(e => e.WdrNazwa)
                    .IsRequired()
                    .HasColumnName("WDR_Nazwa")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property(e => e.WdrObslugaKolejki).HasColumnName("WDR_ObslugaKolejki");

                entity.Property(e => e.WdrOdswiezDanePoWykonaniu).HasColumnName("WDR_OdswiezDanePoWykonaniu");

                entity.Property(e => e.WdrOpeModId).HasColumnName("WDR_OpeModID");

                // With a default SQL value, EF leaves a null string out of the INSERT and the
                // database fills in 'operator'; the same holds for the other three operator
                // columns below.
                entity.Property(e => e.WdrOpeModKod)
                    .IsRequired()
                    .HasColumnName("WDR_OpeModKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('operator')");

                // The Nazwisko columns keep IsUnicode at its default and so map to nvarchar(50),
                // unlike the varchar Kod columns.
                entity.Property(e => e.WdrOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("WDR_OpeModNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('operator')");

                entity.Property(e => e.WdrOpeZalId).HasColumnName("WDR_OpeZalID");

                entity.Property(e => e.WdrOpeZalKod)
                    .IsRequired()
                    .HasColumnName("WDR_OpeZalKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('operator')");

                entity.Property(e => e.WdrOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("WDR_OpeZalNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('operator')");

                entity.Property(e => e.WdrOpis)
                    .HasColumnName("WDR_Opis")
                    .HasMaxLength(1024)
                    .IsUnicode(false);

                entity.Property(e => e.WdrParametry)
                    .HasColumnName("WDR_Parametry")
                    .HasColumnType("text");

                entity.Property(e => e.WdrPodTyp).HasColumnName("WDR_PodTyp");

                entity.Property(e => e.WdrPodpisCyfrowy).HasColumnName("WDR_PodpisCyfrowy");

                entity.Property(e => e.WdrRodzaj).HasColumnName("WDR_Rodzaj");

                entity.Property(e => e.WdrRozmiarDefinicji).HasColumnName("WDR_RozmiarDefinicji");

                entity.Property(e => e.WdrRpFid).HasColumnName("WDR_RP_FID");

                entity.Property(e => e.WdrRpWid).HasColumnName("WDR_RP_WID");

                entity.Property(e => e.WdrSeryjny).HasColumnName("WDR_Seryjny");

                entity.Property(e => e.WdrSortujKopie).HasColumnName("WDR_SortujKopie");

                // smalldatetime stores whole minutes, so a saved time is rounded: 10:15:29 becomes
                // 10:15 and 10:15:30 becomes 10:16, and a reloaded value can differ from the one
                // written.
                entity.Property(e => e.WdrTsMod)
                    .HasColumnName("WDR_TS_Mod")
                    .HasColumnType("smalldatetime");

                entity.Property(e => e.WdrTsZal)
                    .HasColumnName("WDR_TS_Zal")
                    .HasColumnType("smalldatetime");

                entity.Property(e => e.WdrTyp).HasColumnName("WDR_Typ");

                entity.Property(e => e.WdrTypObslugiZaznaczen).HasColumnName("WDR_TypObslugiZaznaczen");

                entity.Property(e => e.WdrUkryjDefinicje).HasColumnName("WDR_UkryjDefinicje");

                entity.Property(e => e.WdrWarunek)
                    .HasColumnName("WDR_Warunek")
                    .HasMaxLength(4096)
                    .IsUnicode(false);

                entity.Property(e => e.WdrWarunekAuto)
                    .HasColumnName("WDR_WarunekAuto")
                    .HasMaxLength(1024)
                    .IsUnicode(false);

                entity.Property(e => e.WdrWersja)
                    .HasColumnName("WDR_Wersja")
                    .HasMaxLength(16)
                    .IsUnicode(false);

                // Without IsUnicode(false) this maps to nvarchar(1024), so the file name pattern
                // can hold any Unicode characters.
                entity.Property(e => e.WdrWzorzecNazwyPlikuWynikowego)
                    .HasColumnName("WDR_WzorzecNazwyPlikuWynikowego")
                    .HasMaxLength(1024);

                entity.Property(e => e.WdrZrodloDanychFirmy).HasColumnName("WDR_ZrodloDanychFirmy");
            });
        }
    }
}
