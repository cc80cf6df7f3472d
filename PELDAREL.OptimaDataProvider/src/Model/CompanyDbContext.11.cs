/*
 * Maps the BnkNazwy entity onto the dbo.bnk_nazwy table for Entity Framework Core, setting its
 * key, indexes, column names, lengths, nullability, server-side defaults and a foreign key to a
 * category entity. EF Core calls OnModelCreating once while it builds the model, and all
 * configuration for this entity sits in one Entity<BnkNazwy> lambda. Nothing here runs per query;
 * EF uses the resulting model to translate LINQ queries and SaveChanges into SQL, and to generate
 * DDL if migrations or EnsureCreated are used.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Model
{
  public partial class CompanyDbContext : DbContext
  {
    /// <summary>
    /// Fluent calls made here override EF's naming and type conventions, so every column name below
    /// must match the existing table exactly or queries fail at run time.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
      modelBuilder.Entity<BnkNazwy>(entity =>
      {
        // HasName only names the primary-key constraint for generated DDL; the key itself is the
        // single column bna_bna_id.
        entity.HasKey(e => e.BnaBnaId)
                  .HasName("PK_bnk_nazwy");

        entity.ToTable("bnk_nazwy", "dbo");

        // EF does not check uniqueness in memory; a duplicate acronym is caught by the database
        // index and surfaces as a DbUpdateException from SaveChanges.
        entity.HasIndex(e => e.BnaAkronim)
                  .HasName("UQ_bnk_nazwy_akronim")
                  .IsUnique();

        entity.HasIndex(e => e.BnaImportRowId)
                  .HasName("UQ_bnk_nazwy_RowId")
                  .IsUnique();

        // This non-unique index backs the BnaKatId foreign key configured at the end, so joins and
        // filters by category avoid a table scan.
        entity.HasIndex(e => e.BnaKatId)
                  .HasName("IX_bnk_nazwy_bna_kat_id");

        entity.HasIndex(e => e.BnaNumer)
                  .HasName("UQ_bnk_nazwy_bna_numer")
                  .IsUnique();

        // Column order matters for this composite index: it helps lookups that filter on BnaGidtyp
        // first, then BnaGidfirma and BnaGidnumer.
        entity.HasIndex(e => new { e.BnaGidtyp, e.BnaGidfirma, e.BnaGidnumer })
                  .HasName("IX_bnk_nazwy_Gid");

        // Because the index includes the primary key, its uniqueness can never reject a row; it
        // serves lookups and sorting by name, number and acronym.
        entity.HasIndex(e => new { e.BnaNazwa1, e.BnaNumer, e.BnaAkronim, e.BnaBnaId })
                  .HasName("IX_bnk_nazwy_Selektor")
                  .IsUnique();

        // No value-generation setting is given, so EF's conventions for the key's CLR type decide
        // whether the database supplies the value on insert.
        entity.Property(e => e.BnaBnaId)
                  .HasColumnName("bna_bna_id");

        // IsRequired maps the column to NOT NULL; EF does not validate this itself, so a null
        // reaches the database and fails on insert or update.
        entity.Property(e => e.BnaAdres2)
                  .IsRequired()
                  .HasColumnName("bna_adres2")
                  .HasMaxLength(40);

        // IsUnicode(false) makes this a varchar column rather than nvarchar, so characters outside
        // the database code page are not stored as typed.
        entity.Property(e => e.BnaAkronim)
                  .IsRequired()
                  .HasColumnName("bna_akronim")
                  .HasMaxLength(20)
                  .IsUnicode(false);

        entity.Property(e => e.BnaCdckontakt)
                  .HasColumnName("bna_cdckontakt")
                  .HasMaxLength(140);

        entity.Property(e => e.BnaCdckontaktOsoba)
                  .HasColumnName("bna_cdckontaktOsoba")
                  .HasMaxLength(140);

        // Properties configured with only a column name take their SQL type and nullability from
        // the CLR property type.
        entity.Property(e => e.BnaCdcoplatyPonosi)
                  .HasColumnName("bna_cdcoplatyPonosi");

        entity.Property(e => e.BnaCentrala)
                  .IsRequired()
                  .HasColumnName("bna_centrala")
                  .HasMaxLength(3);

        entity.Property(e => e.BnaCzasRealizacji)
                  .HasColumnName("bna_czasRealizacji");

        entity.Property(e => e.BnaEmail)
                  .IsRequired()
                  .HasColumnName("bna_email")
                  .HasMaxLength(127);

        entity.Property(e => e.BnaFax)
                  .IsRequired()
                  .HasColumnName("bna_fax")
                  .HasMaxLength(20)
                  .IsUnicode(false);

        entity.Property(e => e.BnaFormat)
                  .HasColumnName("bna_format");

        entity.Property(e => e.BnaFormatImp)
                  .HasColumnName("bna_format_imp");

        entity.Property(e => e.BnaFormatSplitPay)
                  .HasColumnName("bna_format_split_pay");

        entity.Property(e => e.BnaFormatUs)
                  .HasColumnName("bna_format_us");

        entity.Property(e => e.BnaFormatZus)
                  .HasColumnName("bna_format_zus");

        entity.Property(e => e.BnaGidfirma)
                  .HasColumnName("bna_gidfirma");

        entity.Property(e => e.BnaGidlp)
                  .HasColumnName("bna_gidlp");

        entity.Property(e => e.BnaGidnumer)
                  .HasColumnName("bna_gidnumer");

        entity.Property(e => e.BnaGidtyp)
                  .HasColumnName("bna_gidtyp");

        entity.Property(e => e.BnaGmina)
                  .IsRequired()
                  .HasColumnName("bna_gmina")
                  .HasMaxLength(40);

        entity.Property(e => e.BnaIban)
                  .HasColumnName("bna_iban");

        entity.Property(e => e.BnaImportAppId)
                  .HasColumnName("bna_import_app_id")
                  .HasMaxLength(5)
                  .IsUnicode(false);

        entity.Property(e => e.BnaImportRowId)
                  .HasColumnName("bna_import_row_id")
                  .HasMaxLength(36)
                  .IsUnicode(false);

        entity.Property(e => e.BnaKatId)
                  .HasColumnName("bna_kat_id");

        entity.Property(e => e.BnaKodPocztowy)
                  .IsRequired()
                  .HasColumnName("bna_kod_pocztowy")
                  .HasMaxLength(10)
                  .IsUnicode(false);

        entity.Property(e => e.BnaKraj)
                  .IsRequired()
                  .HasColumnName("bna_kraj")
                  .HasMaxLength(40);

        entity.Property(e => e.BnaMiasto)
                  .IsRequired()
                  .HasColumnName("bna_miasto")
                  .HasMaxLength(40);

        entity.Property(e => e.BnaModem)
                  .HasColumnName("bna_modem")
                  .HasMaxLength(20);

        entity.Property(e => e.BnaNazwa1)
                  .IsRequired()
                  .HasColumnName("bna_nazwa1")
                  .HasMaxLength(50);

        entity.Property(e => e.BnaNazwa2)
                  .IsRequired()
                  .HasColumnName("bna_nazwa2")
                  .HasMaxLength(50);

        entity.Property(e => e.BnaNieRozliczac)
                  .HasColumnName("bna_nieRozliczac");

        entity.Property(e => e.BnaNieaktywny)
                  .HasColumnName("bna_nieaktywny");

        entity.Property(e => e.BnaNrDomu)
                  .IsRequired()
                  .HasColumnName("bna_nr_domu")
                  .HasMaxLength(10);

        entity.Property(e => e.BnaNrLokalu)
                  .IsRequired()
                  .HasColumnName("bna_nr_lokalu")
                  .HasMaxLength(10);

        entity.Property(e => e.BnaNumer)
                  .IsRequired()
                  .HasColumnName("bna_numer")
                  .HasMaxLength(10);

        entity.Property(e => e.BnaOpeModId)
                  .HasColumnName("bna_ope_mod_id");

        // A server default only applies when EF leaves the column out of the INSERT, which it does
        // when the property holds its CLR default; a null string is then stored as an empty string
        // instead of breaking the NOT NULL rule.
        entity.Property(e => e.BnaOpeModKod)
                  .IsRequired()
                  .HasColumnName("bna_ope_mod_kod")
                  .HasMaxLength(20)
                  .IsUnicode(false)
                  .HasDefaultValueSql(@"('')");

        entity.Property(e => e.BnaOpeModNazwisko)
                  .IsRequired()
                  .HasColumnName("bna_ope_mod_nazwisko")
                  .HasMaxLength(50)
                  .HasDefaultValueSql(@"('')");

        entity.Property(e => e.BnaOpeZalId)
                  .HasColumnName("bna_ope_zal_id");

        entity.Property(e => e.BnaOpeZalKod)
                  .IsRequired()
                  .HasColumnName("bna_ope_zal_kod")
                  .HasMaxLength(20)
                  .IsUnicode(false)
                  .HasDefaultValueSql(@"('')");

        entity.Property(e => e.BnaOpeZalNazwisko)
                  .IsRequired()
                  .HasColumnName("bna_ope_zal_nazwisko")
                  .HasMaxLength(50)
                  .HasDefaultValueSql(@"('')");

        entity.Property(e => e.BnaPoczta)
                  .IsRequired()
                  .HasColumnName("bna_poczta")
                  .HasMaxLength(40);

        // For a numeric property, EF omits the column on insert whenever the value equals the CLR
        // default of 0, so the database writes 8 instead; an explicit 0 cannot be inserted, only
        // set by a later update.
        entity.Property(e => e.BnaPodmiotTyp)
                  .HasColumnName("bna_podmiot_typ")
                  .HasDefaultValueSql(@"((8))");

        entity.Property(e => e.BnaPowiat)
                  .IsRequired()
                  .HasColumnName("bna_powiat")
                  .HasMaxLength(40);

        entity.Property(e => e.BnaPwd)
                  .HasColumnName("bna_pwd")
                  .HasMaxLength(30);

        // Same pattern as the operator columns: a required column whose empty-string default saves
        // callers from supplying an account number on insert.
        entity.Property(e => e.BnaRachunekNr)
                  .IsRequired()
                  .HasColumnName("bna_rachunek_nr")
                  .HasMaxLength(51)
                  .HasDefaultValueSql(@"('')");

        entity.Property(e => e.BnaStaModId)
                  .HasColumnName("bna_sta_mod_id");

        entity.Property(e => e.BnaStaZalId)
                  .HasColumnName("bna_sta_zal_id");

        entity.Property(e => e.BnaSwift)
                  .IsRequired()
                  .HasColumnName("bna_swift")
                  .HasMaxLength(20);

        entity.Property(e => e.BnaTelefon)
                  .IsRequired()
                  .HasColumnName("bna_telefon")
                  .HasMaxLength(20)
                  .IsUnicode(false);

        entity.Property(e => e.BnaTelefonSms)
                  .IsRequired()
                  .HasColumnName("bna_telefon_sms")
                  .HasMaxLength(20)
                  .IsUnicode(false)
                  .HasDefaultValueSql(@"('')");

        // smalldatetime keeps only minute precision and has a narrower range than datetime, so
        // seconds are rounded away and far-past or far-future DateTime values are rejected by the
        // database.
        entity.Property(e => e.BnaTsExport)
                  .HasColumnName("bna_ts_export")
                  .HasColumnType("smalldatetime");

        entity.Property(e => e.BnaTsMod)
                  .HasColumnName("bna_ts_mod")
                  .HasColumnType("smalldatetime");

        entity.Property(e => e.BnaTsZal)
                  .HasColumnName("bna_ts_zal")
                  .HasColumnType("smalldatetime");

        entity.Property(e => e.BnaUid)
                  .HasColumnName("bna_uid")
                  .HasMaxLength(30);

        entity.Property(e => e.BnaUlica)
                  .IsRequired()
                  .HasColumnName("bna_ulica")
                  .HasMaxLength(40);

        // HasMaxLength also sizes the SQL parameters EF sends; longer strings are rejected or
        // truncated by the database rather than by EF.
        entity.Property(e => e.BnaUrl)
                  .HasColumnName("bna_url")
                  .HasMaxLength(254)
                  .IsUnicode(false);

        entity.Property(e => e.BnaWojewodztwo)
                  .IsRequired()
                  .HasColumnName("bna_wojewodztwo")
                  .HasMaxLength(40);

        entity.Property(e => e.BnaZagraniczny)
                  .HasColumnName("bna_zagraniczny");

        // Links each row to one category through BnaKatId, with BnkNazwy as the inverse collection
        // on the category side; no IsRequired or delete behavior is set, so EF conventions based
        // on whether BnaKatId is nullable decide both.
        entity.HasOne(d => d.BnaKat)
                  .WithMany(p => p.BnkNazwy)
                  .HasForeignKey(d => d.BnaKatId)
                  .HasConstraintName("FK_bnk_nazwy_kategorie");
      });
    }
  }
}
