/*
 * Tells Entity Framework Core how the Kontrahenci entity is stored in the kontrahenci table. It
 * sets the primary key, the table's unique and non-unique indexes, each property's column name,
 * NOT NULL flag, length, varchar or nvarchar type and SQL default, one computed column, and three
 * foreign-key relationships. None of it runs per query: EF Core calls OnModelCreating while it
 * builds the model and caches that model per context type. Every later query, insert and update
 * through CompanyDbContext then follows these settings, and a migration generated from this model
 * would create the same columns, defaults and indexes.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Models.Company;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        /// <summary>
        /// EF Core builds and caches the model for this context type, so a change here reaches the
        /// running program only when the model is rebuilt. It never alters an existing database by
        /// itself; that takes a migration.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // All Kontrahenci settings sit in this one builder lambda. The order of the calls
            // inside it does not matter, because each call only records metadata on the same
            // entity type.
            modelBuilder.Entity<Kontrahenci>(entity =>
            {
                // KntKntId is the primary key. EF Core uses it to identify tracked instances, so
                // two instances with the same KntKntId cannot be tracked in one context. Because
                // every key value is distinct, any index below that includes KntKntId is also
                // distinct per row.
                entity.HasKey(e => e.KntKntId);

                // Maps the entity to the lower-case table name kontrahenci instead of a name
                // derived from the class or a DbSet.
                entity.ToTable("kontrahenci");

                // An index without IsUnique only describes the table and what a migration would
                // create. EF Core neither enforces it nor uses it to plan queries; the database
                // does that.
                entity.HasIndex(e => e.KntBnaId);

                // HasName fixes the index's database name. Without it EF Core would generate a
                // conventional IX_ name, and a migration would treat the difference as a renamed
                // index.
                entity.HasIndex(e => e.KntEan)
                    .HasName("_dta_index_kontrahenci_20475073_1_1945677462__K5_K1291");

                entity.HasIndex(e => e.KntFplId);

                // Unique index. If two rows hold the same non-null KntImportRowId, SaveChanges
                // fails with a DbUpdateException raised from the database's unique-key error, not
                // from a check in EF Core.
                entity.HasIndex(e => e.KntImportRowId)
                    .IsUnique();

                entity.HasIndex(e => e.KntKatId);

                entity.HasIndex(e => e.KntKatZakId);

                // KntKod alone is unique across the whole table. So the composite unique index on
                // (KntGrupa, KntKod) adds no further rule: code ABC in group X and code ABC in
                // group Y already collide here.
                entity.HasIndex(e => e.KntKod)
                    .IsUnique();

                // Lets the database find the rows that reference one principal through
                // KntOdbiorcaId, the column of the FK_odbiorca relationship configured at the end.
                entity.HasIndex(e => e.KntOdbiorcaId);

                // Indexes the computed, stripped account number rather than KntRachunekNr itself.
                // A search by account number can seek here only if the search term is stripped the
                // same way (see the computed column below).
                entity.HasIndex(e => e.KntRachunekNr0);

                // Uniqueness of this pair already follows from the KntKod index. The index still
                // lets the database answer filters on KntGrupa followed by KntKod.
                entity.HasIndex(e => new { e.KntGrupa, e.KntKod })
                    .IsUnique();

                // Both explicitly named composite indexes lead with the primary key. They are
                // non-unique in the model, though the key alone already makes every pair distinct.
                entity.HasIndex(e => new { e.KntKntId, e.KntGlId })
                    .HasName("_dta_index_kontrahenci_20475073_23_604991_3523_1616_3130");

                entity.HasIndex(e => new { e.KntKntId, e.KntNadId })
                    .HasName("_dta_index_kontrahenci_20475073_12_604991_1947_1616");

                // Marked unique, yet because KntKntId is the key this never blocks duplicate
                // names. Rows 1 and 2 may both be named ACME, since (ACME, 1) and (ACME, 2)
                // differ. The same holds for the NIP pair below and for the longer unique indexes
                // that include KntKntId.
                entity.HasIndex(e => new { e.KntNazwa1, e.KntKntId })
                    .IsUnique();

                entity.HasIndex(e => new { e.KntNip, e.KntKntId })
                    .IsUnique();

                // Only filters that give KntOpiekunId, the leading column, can seek on this index;
                // KntOpiekunTyp alone cannot.
                entity.HasIndex(e => new { e.KntOpiekunId, e.KntOpiekunTyp });

                // Leads with KntGidtyp. Lookups that supply all three Gid columns, or a leading
                // prefix of them in this order, can use it.
                entity.HasIndex(e => new { e.KntGidtyp, e.KntGidfirma, e.KntGidnumer });

                entity.HasIndex(e => new { e.KntGrupa, e.KntNazwa1, e.KntKntId })
                    .IsUnique();

                // This index and the next cover the same five columns in a different order. This
                // one leads with the key. The next leads with KntNieaktywny, so it can seek on
                // that flag before narrowing by name, NIP, code and key. Dropping either changes
                // which queries can seek.
                entity.HasIndex(e => new { e.KntKntId, e.KntKod, e.KntNip, e.KntNazwa1, e.KntNieaktywny });

                entity.HasIndex(e => new { e.KntNieaktywny, e.KntNazwa1, e.KntNip, e.KntKod, e.KntKntId })
                    .IsUnique();

                // SQL Server cannot use nvarchar(max) as an index key column. The lengths set
                // below for these columns must therefore stay bounded, or a migration that creates
                // this index fails.
                entity.HasIndex(e => new { e.KntKod, e.KntTelefon1, e.KntTelefon2, e.KntEmail, e.KntUrl, e.KntBazaBrGuid });

                // Every column name is given explicitly. For many properties it differs from the
                // property name in letter case or spelling (KntCjbid maps to KntCJBId, KntTsMod to
                // KntTS_Mod), and all SQL that EF Core generates uses the name given here.
                entity.Property(e => e.KntKntId).HasColumnName("KntKntId");

                // IsRequired makes the column NOT NULL. EF Core does not check the string before
                // saving, so a null KntAdres2 is sent to the database and the insert fails there.
                // HasMaxLength(40) sizes the parameter and a migration column; a longer value is
                // not truncated by EF Core but rejected by the database.
                entity.Property(e => e.KntAdres2)
                    .IsRequired()
                    .HasColumnName("KntAdres2")
                    .HasMaxLength(40);

                entity.Property(e => e.KntAlgorytm).HasColumnName("KntAlgorytm");

                entity.Property(e => e.KntBazaBrGuid).HasColumnName("KntBazaBrGuid");

                entity.Property(e => e.KntBlokadaDok).HasColumnName("KntBlokadaDok");

                entity.Property(e => e.KntBnaId).HasColumnName("KntBnaId");

                entity.Property(e => e.KntCeny).HasColumnName("KntCeny");

                entity.Property(e => e.KntChroniony).HasColumnName("KntChroniony");

                // KntCjbid is the foreign key of the FK_cjb relationship configured at the end.
                entity.Property(e => e.KntCjbid).HasColumnName("KntCJBId");

                entity.Property(e => e.KntCjbtyp).HasColumnName("KntCJBTyp");

                // Uses datetime instead of the datetime2 EF Core would otherwise choose. Values
                // before 1753, including DateTime.MinValue, cannot be stored, and times are
                // rounded to about 3 ms, so a value read back may differ slightly from the one
                // saved.
                entity.Property(e => e.KntDataAnonimizacji)
                    .HasColumnName("KntDataAnonimizacji")
                    .HasColumnType("datetime");

                // A SQL default makes the value store-generated on insert. While the property
                // still holds null, the CLR default for a string, EF Core leaves the column out of
                // the INSERT, the database stores '' and EF Core reads it back. An explicit empty
                // string is sent as is. Compare KntAdres2: it is NOT NULL with no default, so null
                // there fails the insert.
                entity.Property(e => e.KntDokumentTozsamosci)
                    .IsRequired()
                    .HasColumnName("KntDokumentTozsamosci")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.KntDomena)
                    .IsRequired()
                    .HasColumnName("KntDomena")
                    .HasMaxLength(127)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.KntESklepId).HasColumnName("KntESklepID");

                // IsUnicode(false) maps to varchar(16) instead of nvarchar. Characters outside the
                // column's code page cannot be stored as typed. Parameters are sent as varchar, so
                // comparisons against the KntEan index need no conversion.
                entity.Property(e => e.KntEan)
                    .IsRequired()
                    .HasColumnName("KntEan")
                    .HasMaxLength(16)
                    .IsUnicode(false);

                entity.Property(e => e.KntEmail)
                    .IsRequired()
                    .HasColumnName("KntEmail")
                    .HasMaxLength(127);

                entity.Property(e => e.KntEsklep).HasColumnName("KntEsklep");

                entity.Property(e => e.KntExport).HasColumnName("KntExport");

                entity.Property(e => e.KntFax)
                    .IsRequired()
                    .HasColumnName("KntFax")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.KntFczesci)
                    .HasColumnName("KntFCzesci");

                // With a default of 0, leaving the property at its CLR default or sending it gives
                // the same stored value if the property is a number or bool. Only a null on a
                // nullable property visibly falls back to 0.
                entity.Property(e => e.KntFczynnosci)
                    .HasColumnName("KntFCzynnosci")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.KntFinalny).HasColumnName("KntFinalny");

                entity.Property(e => e.KntFinalnyWegiel).HasColumnName("KntFinalnyWegiel");

                entity.Property(e => e.KntFplId).HasColumnName("KntFplId");

                entity.Property(e => e.KntGidfirma).HasColumnName("KntGIDFirma");

                entity.Property(e => e.KntGidlp).HasColumnName("KntGIDLp");

                entity.Property(e => e.KntGidnumer).HasColumnName("KntGIDNumer");

                entity.Property(e => e.KntGidtyp).HasColumnName("KntGIDTyp");

                entity.Property(e => e.KntGlId).HasColumnName("KntGlId");

                entity.Property(e => e.KntGln)
                    .IsRequired()
                    .HasColumnName("KntGln")
                    .HasMaxLength(13)
                    .IsUnicode(false);

                entity.Property(e => e.KntGmina)
                    .IsRequired()
                    .HasColumnName("KntGmina")
                    .HasMaxLength(40);

                // KntGrupa is a NOT NULL varchar(20) and leads two unique indexes above. Both
                // already hold by the rules on KntKod or KntKntId.
                entity.Property(e => e.KntGrupa)
                    .IsRequired()
                    .HasColumnName("KntGrupa")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.KntIban).HasColumnName("KntIBAN");

                entity.Property(e => e.KntImportAppId)
                    .HasColumnName("KntImportAppID")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                // Unlike most string columns here it has no IsRequired, so null is sent as NULL.
                // Non-null values must stay unique under the index above.
                entity.Property(e => e.KntImportRowId)
                    .HasColumnName("KntImportRowID")
                    .HasMaxLength(36)
                    .IsUnicode(false);

                entity.Property(e => e.KntInformacje).HasColumnName("KntInformacje");

                entity.Property(e => e.KntKatId).HasColumnName("KntKatId");

                entity.Property(e => e.KntKatZakId).HasColumnName("KntKatZakId");

                // NOT NULL, varchar(20) and unique on its own. Inserting a code another row
                // already uses fails in SaveChanges, whatever the group.
                entity.Property(e => e.KntKod)
                    .IsRequired()
                    .HasColumnName("KntKod")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.KntKodPocztowy)
                    .IsRequired()
                    .HasColumnName("KntKodPocztowy")
                    .HasMaxLength(10)
                    .IsUnicode(false);

                entity.Property(e => e.KntKodTransakcji)
                    .IsRequired()
                    .HasColumnName("KntKodTransakcji")
                    .HasMaxLength(2);

                entity.Property(e => e.KntKomornik).HasColumnName("KntKomornik");

                entity.Property(e => e.KntKomornikMiasto)
                    .HasColumnName("KntKomornikMiasto")
                    .HasMaxLength(40);

                entity.Property(e => e.KntKomornikOkreg)
                    .HasColumnName("KntKomornikOkreg")
                    .HasMaxLength(256);

                entity.Property(e => e.KntKomornikRewir)
                    .HasColumnName("KntKomornikRewir")
                    .HasMaxLength(256);

                entity.Property(e => e.KntKontoDost)
                    .IsRequired()
                    .HasColumnName("KntKontoDost")
                    .HasMaxLength(50);

                entity.Property(e => e.KntKontoOdb)
                    .IsRequired()
                    .HasColumnName("KntKontoOdb")
                    .HasMaxLength(50);

                entity.Property(e => e.KntKorKodPocztowy)
                    .HasColumnName("KntKorKodPocztowy")
                    .HasMaxLength(10)
                    .IsUnicode(false);

                entity.Property(e => e.KntKorKraj)
                    .HasColumnName("KntKorKraj")
                    .HasMaxLength(40);

                entity.Property(e => e.KntKorMiasto)
                    .HasColumnName("KntKorMiasto")
                    .HasMaxLength(40);

                entity.Property(e => e.KntKorNrDomu)
                    .HasColumnName("KntKorNrDomu")
                    .HasMaxLength(10);

                entity.Property(e => e.KntKorNrLokalu)
                    .HasColumnName("KntKorNrLokalu")
                    .HasMaxLength(10);

                entity.Property(e => e.KntKorPoczta)
                    .HasColumnName("KntKorPoczta")
                    .HasMaxLength(40);

                entity.Property(e => e.KntKorUlica)
                    .HasColumnName("KntKorUlica")
                    .HasMaxLength(40);

                entity.Property(e => e.KntKraj)
                    .IsRequired()
                    .HasColumnName("KntKraj")
                    .HasMaxLength(40);

                entity.Property(e => e.KntKrajIso)
                    .IsRequired()
                    .HasColumnName("KntKrajISO")
                    .HasMaxLength(9);

                entity.Property(e => e.KntLimitFlag).HasColumnName("KntLimitFlag");

                entity.Property(e => e.KntLimitKredytu).HasColumnName("KntLimitKredytu");

                // The credit-limit currency is a NOT NULL varchar(3) with no default, unlike
                // KntWaluta below, so it must be set before insert.
                entity.Property(e => e.KntLimitKredytuWal)
                    .IsRequired()
                    .HasColumnName("KntLimitKredytuWal")
                    .HasMaxLength(3)
                    .IsUnicode(false);

                entity.Property(e => e.KntLimitKredytuWykorzystany).HasColumnName("KntLimitKredytuWykorzystany");

                entity.Property(e => e.KntLimitPrzeterKredytFlag).HasColumnName("KntLimitPrzeterKredytFlag");

                entity.Property(e => e.KntLimitPrzeterKredytWartosc).HasColumnName("KntLimitPrzeterKredytWartosc");

                entity.Property(e => e.KntLoginComarchCloud)
                    .HasColumnName("KntLoginComarchCloud")
                    .HasMaxLength(256);

                entity.Property(e => e.KntLpAnonimizacji).HasColumnName("KntLpAnonimizacji");

                entity.Property(e => e.KntMalyPod).HasColumnName("KntMalyPOD");

                entity.Property(e => e.KntMaxZwloka).HasColumnName("KntMaxZwloka");

                entity.Property(e => e.KntMedialny).HasColumnName("KntMedialny");

                entity.Property(e => e.KntMetodaKasowa).HasColumnName("KntMetodaKasowa");

                entity.Property(e => e.KntMiasto)
                    .IsRequired()
                    .HasColumnName("KntMiasto")
                    .HasMaxLength(40);

                entity.Property(e => e.KntNadId).HasColumnName("KntNadId");

                entity.Property(e => e.KntNaliczajPlatnosc).HasColumnName("KntNaliczajPlatnosc");

                entity.Property(e => e.KntNazwa1)
                    .IsRequired()
                    .HasColumnName("KntNazwa1")
                    .HasMaxLength(50);

                entity.Property(e => e.KntNazwa2)
                    .IsRequired()
                    .HasColumnName("KntNazwa2")
                    .HasMaxLength(50);

                entity.Property(e => e.KntNazwa3)
                    .IsRequired()
                    .HasColumnName("KntNazwa3")
                    .HasMaxLength(250);

                entity.Property(e => e.KntNieNaliczajOdsetek).HasColumnName("KntNieNaliczajOdsetek");

                entity.Property(e => e.KntNieRozliczac).HasColumnName("KntNieRozliczac");

                entity.Property(e => e.KntNieUwzglVatzd).HasColumnName("KntNieUwzglVATZD");

                entity.Property(e => e.KntNieaktywny).HasColumnName("KntNieaktywny");

                entity.Property(e => e.KntNip)
                    .IsRequired()
                    .HasColumnName("KntNip")
                    .HasMaxLength(20);

                entity.Property(e => e.KntNipE)
                    .IsRequired()
                    .HasColumnName("KntNipE")
                    .HasMaxLength(20);

                entity.Property(e => e.KntNipKraj)
                    .IsRequired()
                    .HasColumnName("KntNipKraj")
                    .HasMaxLength(2)
                    .IsUnicode(false);

                entity.Property(e => e.KntNrDomu)
                    .IsRequired()
                    .HasColumnName("KntNrDomu")
                    .HasMaxLength(10);

                entity.Property(e => e.KntNrLokalu)
                    .IsRequired()
                    .HasColumnName("KntNrLokalu")
                    .HasMaxLength(10);

                entity.Property(e => e.KntOdbiorcaId).HasColumnName("KntOdbiorcaId");

                entity.Property(e => e.KntOpeModId).HasColumnName("KntOpeModId");

                entity.Property(e => e.KntOpeModKod)
                    .IsRequired()
                    .HasColumnName("KntOpeModKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.KntOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("KntOpeModNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.KntOpeZalId).HasColumnName("KntOpeZalId");

                entity.Property(e => e.KntOpeZalKod)
                    .IsRequired()
                    .HasColumnName("KntOpeZalKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.KntOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("KntOpeZalNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.KntOpiekunDomyslny).HasColumnName("KntOpiekunDomyslny");

                entity.Property(e => e.KntOpiekunId).HasColumnName("KntOpiekunId");

                entity.Property(e => e.KntOpiekunKsiegDomyslny).HasColumnName("KntOpiekunKsiegDomyslny");

                entity.Property(e => e.KntOpiekunKsiegId).HasColumnName("KntOpiekunKsiegID");

                entity.Property(e => e.KntOpiekunKsiegTyp).HasColumnName("KntOpiekunKsiegTyp");

                entity.Property(e => e.KntOpiekunPiKdomyslny).HasColumnName("KntOpiekunPiKDomyslny");

                entity.Property(e => e.KntOpiekunPiKid).HasColumnName("KntOpiekunPiKID");

                entity.Property(e => e.KntOpiekunPiKtyp).HasColumnName("KntOpiekunPiKTyp");

                entity.Property(e => e.KntOpiekunTyp).HasColumnName("KntOpiekunTyp");

                // Without HasMaxLength this NOT NULL text maps to nvarchar(max), so it cannot be a
                // key column of any index.
                entity.Property(e => e.KntOpis)
                    .IsRequired()
                    .HasColumnName("KntOpis");

                entity.Property(e => e.KntOsAdres2)
                    .IsRequired()
                    .HasColumnName("KntOsAdres2")
                    .HasMaxLength(256);

                entity.Property(e => e.KntOsEmail)
                    .IsRequired()
                    .HasColumnName("KntOsEmail")
                    .HasMaxLength(40);

                entity.Property(e => e.KntOsGmina)
                    .IsRequired()
                    .HasColumnName("KntOsGmina")
                    .HasMaxLength(40);

                entity.Property(e => e.KntOsGsm)
                    .IsRequired()
                    .HasColumnName("KntOsGsm")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.KntOsKodPocztowy)
                    .IsRequired()
                    .HasColumnName("KntOsKodPocztowy")
                    .HasMaxLength(10)
                    .IsUnicode(false);

                entity.Property(e => e.KntOsKraj)
                    .IsRequired()
                    .HasColumnName("KntOsKraj")
                    .HasMaxLength(40);

                entity.Property(e => e.KntOsMiasto)
                    .IsRequired()
                    .HasColumnName("KntOsMiasto")
                    .HasMaxLength(40);

                entity.Property(e => e.KntOsNazwisko)
                    .IsRequired()
                    .HasColumnName("KntOsNazwisko")
                    .HasMaxLength(40);

                entity.Property(e => e.KntOsNrDomu)
                    .IsRequired()
                    .HasColumnName("KntOsNrDomu")
                    .HasMaxLength(10);

                entity.Property(e => e.KntOsNrLokalu)
                    .IsRequired()
                    .HasColumnName("KntOsNrLokalu")
                    .HasMaxLength(10);

                entity.Property(e => e.KntOsPlec).HasColumnName("KntOsPlec");

                entity.Property(e => e.KntOsPoczta)
                    .IsRequired()
                    .HasColumnName("KntOsPoczta")
                    .HasMaxLength(40);

                entity.Property(e => e.KntOsPowiat)
                    .IsRequired()
                    .HasColumnName("KntOsPowiat")
                    .HasMaxLength(40);

                entity.Property(e => e.KntOsTelefon)
                    .IsRequired()
                    .HasColumnName("KntOsTelefon")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.KntOsTytul)
                    .IsRequired()
                    .HasColumnName("KntOsTytul")
                    .HasMaxLength(20);

                entity.Property(e => e.KntOsUlica)
                    .IsRequired()
                    .HasColumnName("KntOsUlica")
                    .HasMaxLength(40);

                entity.Property(e => e.KntOsWojewodztwo)
                    .IsRequired()
                    .HasColumnName("KntOsWojewodztwo")
                    .HasMaxLength(40);

                entity.Property(e => e.KntPesel)
                    .IsRequired()
                    .HasColumnName("KntPESEL")
                    .HasMaxLength(11);

                entity.Property(e => e.KntPoczta)
                    .IsRequired()
                    .HasColumnName("KntPoczta")
                    .HasMaxLength(40);

                entity.Property(e => e.KntPodatekVat).HasColumnName("KntPodatekVAT");

                // The default of 1 differs from the CLR default. If KntPodmiotTyp is a
                // non-nullable number set to 0, EF Core treats 0 as unset and omits it, and the
                // database stores 1; a 0 can then only be written by a later update. If the
                // property is nullable, only null falls back to 1.
                entity.Property(e => e.KntPodmiotTyp)
                    .HasColumnName("KntPodmiotTyp")
                    .HasDefaultValueSql("((1))");

                entity.Property(e => e.KntPowiat)
                    .IsRequired()
                    .HasColumnName("KntPowiat")
                    .HasMaxLength(40);

                entity.Property(e => e.KntPowiazanyUoV).HasColumnName("KntPowiazanyUoV");

                entity.Property(e => e.KntRachunekNr)
                    .IsRequired()
                    .HasColumnName("KntRachunekNr")
                    .HasMaxLength(51);

                // Computed in the database from KntRachunekNr: spaces, hyphens, dots and slashes
                // are removed, and the result is converted to varchar(51). Example: 12
                // 3456-78.90/1 becomes 12345678901. EF Core never writes this column and reads it
                // back after each insert or update, so setting the property in code has no effect.
                entity.Property(e => e.KntRachunekNr0)
                    .HasColumnName("KntRachunekNr0")
                    .HasMaxLength(51)
                    .HasComputedColumnSql("(CONVERT([varchar](51),replace(replace(replace(replace([KntRachunekNr],' ',''),'-',''),'.',''),'/','')))");

                entity.Property(e => e.KntRegon)
                    .IsRequired()
                    .HasColumnName("KntREGON")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.KntRodzaj).HasColumnName("KntRodzaj");

                entity.Property(e => e.KntRodzajDostawca).HasColumnName("KntRodzajDostawca");

                entity.Property(e => e.KntRodzajKonkurencja).HasColumnName("KntRodzajKonkurencja");

                entity.Property(e => e.KntRodzajOdbiorca).HasColumnName("KntRodzajOdbiorca");

                entity.Property(e => e.KntRodzajPartner).HasColumnName("KntRodzajPartner");

                entity.Property(e => e.KntRodzajPotencjalny).HasColumnName("KntRodzajPotencjalny");

                entity.Property(e => e.KntRolnik).HasColumnName("KntRolnik");

                entity.Property(e => e.KntSplitPay).HasColumnName("KntSplitPay");

                entity.Property(e => e.KntStaModId).HasColumnName("KntStaModId");

                entity.Property(e => e.KntStaZalId).HasColumnName("KntStaZalID");

                // The phone columns are NOT NULL varchar(20) with no default, so each must be set
                // (an empty string is accepted) before insert. KntTelefonSms below defaults to an
                // empty string instead.
                entity.Property(e => e.KntTelefon1)
                    .IsRequired()
                    .HasColumnName("KntTelefon1")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.KntTelefon2)
                    .IsRequired()
                    .HasColumnName("KntTelefon2")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.KntTelefonSms)
                    .IsRequired()
                    .HasColumnName("KntTelefonSMS")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.KntTermin).HasColumnName("KntTermin");

                entity.Property(e => e.KntTerminPlat).HasColumnName("KntTerminPlat");

                entity.Property(e => e.KntTerminZwrotuKaucji).HasColumnName("KntTerminZwrotuKaucji");

                // The three timestamps are nullable datetime columns with no default, so nothing
                // here fills them in. Any value the code sets is rounded to datetime precision.
                entity.Property(e => e.KntTsExport)
                    .HasColumnName("KntTS_Export")
                    .HasColumnType("datetime");

                entity.Property(e => e.KntTsMod)
                    .HasColumnName("KntTS_Mod")
                    .HasColumnType("datetime");

                entity.Property(e => e.KntTsZal)
                    .HasColumnName("KntTS_Zal")
                    .HasColumnType("datetime");

                entity.Property(e => e.KntTypWymiany).HasColumnName("KntTypWymiany");

                entity.Property(e => e.KntUlica)
                    .IsRequired()
                    .HasColumnName("KntUlica")
                    .HasMaxLength(40);

                entity.Property(e => e.KntUmowaWegiel).HasColumnName("KntUmowaWegiel");

                entity.Property(e => e.KntUpust).HasColumnName("KntUPust");

                // varchar(254) and a key column of the six-column contact index, so this length
                // counts toward that index's key size.
                entity.Property(e => e.KntUrl)
                    .IsRequired()
                    .HasColumnName("KntUrl")
                    .HasMaxLength(254)
                    .IsUnicode(false);

                entity.Property(e => e.KntUwdemail)
                    .HasColumnName("KntUWDemail")
                    .HasMaxLength(30);

                entity.Property(e => e.KntUwdid).HasColumnName("KntUWDId");

                entity.Property(e => e.KntUwdoddzial)
                    .HasColumnName("KntUWDOddzial")
                    .HasMaxLength(10);

                // PLN applies only when the property is null at insert time. A null currency is
                // stored as PLN and read back, while an empty string is sent unchanged and stored
                // empty.
                entity.Property(e => e.KntWaluta)
                    .IsRequired()
                    .HasColumnName("KntWaluta")
                    .HasMaxLength(3)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('PLN')");

                // KntWindykacjaEmail and KntWindykacjaTelefonSms both default to an empty string,
                // so null in either becomes '' on insert, the same rule as KntDokumentTozsamosci.
                entity.Property(e => e.KntWindykacjaEmail)
                    .IsRequired()
                    .HasColumnName("KntWindykacjaEmail")
                    .HasMaxLength(127)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.KntWindykacjaOsobaId).HasColumnName("KntWindykacjaOsobaID");

                entity.Property(e => e.KntWindykacjaSchematId).HasColumnName("KntWindykacjaSchematID");

                entity.Property(e => e.KntWindykacjaTelefonSms)
                    .IsRequired()
                    .HasColumnName("KntWindykacjaTelefonSMS")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.KntWojewodztwo)
                    .IsRequired()
                    .HasColumnName("KntWojewodztwo")
                    .HasMaxLength(40);

                // These scalar properties get only a column name. Their SQL type, nullability and
                // size follow from the CLR property types by EF Core convention.
                entity.Property(e => e.KntZakazDokumentowHaMag).HasColumnName("KntZakazDokumentowHaMag");

                entity.Property(e => e.KntZezwolenie)
                    .IsRequired()
                    .HasColumnName("KntZezwolenie")
                    .HasMaxLength(40);

                entity.Property(e => e.KntZgodaNaEfaktury).HasColumnName("KntZgodaNaEFaktury");

                entity.Property(e => e.KntZwolnionyZakcyzy).HasColumnName("KntZwolnionyZAKCYZY");

                // Relationship through KntCjbid, named FK_cjb in the database. KntCjb navigates to
                // the referenced principal, and that principal's InverseKntCjb collection lists
                // the rows pointing at it. Delete behaviour is left to convention: ClientSetNull
                // if KntCjbid is nullable, Cascade if it is required.
                entity.HasOne(d => d.KntCjb)
                    .WithMany(p => p.InverseKntCjb)
                    .HasForeignKey(d => d.KntCjbid)
                    .HasConstraintName("FK_cjb");

                // Same pattern for KntNadId and FK_nad. InverseKntNad on a principal is filled
                // only with rows EF Core has loaded, for example through Include.
                entity.HasOne(d => d.KntNad)
                    .WithMany(p => p.InverseKntNad)
                    .HasForeignKey(d => d.KntNadId)
                    .HasConstraintName("FK_nad");

                // FK_odbiorca links KntOdbiorcaId the same way. The non-unique KntOdbiorcaId index
                // above serves the joins and deletes that search the rows pointing at one
                // principal.
                entity.HasOne(d => d.KntOdbiorca)
                    .WithMany(p => p.InverseKntOdbiorca)
                    .HasForeignKey(d => d.KntOdbiorcaId)
                    .HasConstraintName("FK_odbiorca");
            });
        }
    }
}
