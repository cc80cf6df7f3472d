/*
 * Maps the Kategorie entity onto the CDN.KATEGORIE table for Entity Framework Core. It sets the
 * primary key, four unique indexes, every column name and, where needed, the SQL type, length,
 * Unicode flag, required flag and database default. EF Core runs OnModelCreating when it builds
 * the model for this context, and this configuration decides the SQL it emits for every query and
 * save on Kategorie.
 */
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        /// <summary>
        /// A partial class can hold only one override of this method, so any further entity mapping
        /// for this context has to go inside it.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Kategorie>(entity =>
            {
                // HasName only names the primary key constraint in the schema EF generates;
                // queries and saves do not use it.
                entity.HasKey(e => e.KatKatId)
                    .HasName("PK__KATEGORI__2CF359978904E1BE");

                // Without the CDN schema, EF would use the context's default schema and query a
                // table of that name there instead.
                entity.ToTable("KATEGORIE", "CDN");

                // KatImportRowId is not marked required, so this unique index is on a nullable
                // column.
                entity.HasIndex(e => e.KatImportRowId)
                    .HasName("KATEGORIE_IRowIdIDX")
                    .IsUnique();

                // KatKodSzczegol is unique by itself, so any index that contains it is unique too;
                // the next two IsUnique calls add no further constraint.
                entity.HasIndex(e => e.KatKodSzczegol)
                    .HasName("KATEGORIE_NumerIDX")
                    .IsUnique();

                // Both composite indexes cover the same four columns but lead with different
                // columns, so they support different lookups; each is a separate index the
                // database updates on every write.
                entity.HasIndex(e => new { e.KatTyp, e.KatKodOgolny, e.KatPoziom, e.KatKodSzczegol })
                    .HasName("KATEGORIE_TypNumerIDX")
                    .IsUnique();

                entity.HasIndex(e => new { e.KatTyp, e.KatPoziom, e.KatKodOgolny, e.KatKodSzczegol })
                    .HasName("KATEGORIE_TypNumerIDX_2")
                    .IsUnique();

                entity.Property(e => e.KatKatId).HasColumnName("KAT_KatID");

                // decimal(21, 13) keeps 13 digits after the point and 8 before it, so 12345678.5
                // fits but 123456789 does not.
                entity.Property(e => e.KatBudzet)
                    .HasColumnName("KAT_Budzet")
                    .HasColumnType("decimal(21, 13)");

                entity.Property(e => e.KatDetal).HasColumnName("KAT_Detal");

                // IsRequired makes the column NOT NULL, so saving a null here fails in the
                // database. IsUnicode(false) with length 35 maps it to varchar(35) rather than
                // nvarchar.
                entity.Property(e => e.KatElixirO1)
                    .IsRequired()
                    .HasColumnName("KAT_ElixirO1")
                    .HasMaxLength(35)
                    .IsUnicode(false);

                entity.Property(e => e.KatElixirO2)
                    .IsRequired()
                    .HasColumnName("KAT_ElixirO2")
                    .HasMaxLength(35)
                    .IsUnicode(false);

                entity.Property(e => e.KatElixirO3)
                    .IsRequired()
                    .HasColumnName("KAT_ElixirO3")
                    .HasMaxLength(35)
                    .IsUnicode(false);

                entity.Property(e => e.KatElixirO4)
                    .IsRequired()
                    .HasColumnName("KAT_ElixirO4")
                    .HasMaxLength(35)
                    .IsUnicode(false);

                entity.Property(e => e.KatFiskalny).HasColumnName("KAT_Fiskalny");

                entity.Property(e => e.KatFlaga).HasColumnName("KAT_Flaga");

                // This column is optional and limited to 5 non-Unicode characters.
                entity.Property(e => e.KatImportAppId)
                    .HasColumnName("KAT_ImportAppID")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                entity.Property(e => e.KatImportRowId)
                    .HasColumnName("KAT_ImportRowID")
                    .HasMaxLength(36)
                    .IsUnicode(false);

                entity.Property(e => e.KatKodOgolny)
                    .IsRequired()
                    .HasColumnName("KAT_KodOgolny")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.KatKodSzczegol)
                    .IsRequired()
                    .HasColumnName("KAT_KodSzczegol")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.KatKolumnaKpir).HasColumnName("KAT_KolumnaKPiR");

                entity.Property(e => e.KatKolumnaRycz).HasColumnName("KAT_KolumnaRycz");

                entity.Property(e => e.KatKontoSegmentMa)
                    .IsRequired()
                    .HasColumnName("KAT_KontoSegmentMa")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property(e => e.KatKontoSegmentWn)
                    .IsRequired()
                    .HasColumnName("KAT_KontoSegmentWn")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property(e => e.KatKsiegujWkoszty).HasColumnName("KAT_KsiegujWKoszty");

                // EF leaves a column with a SQL default out of the INSERT when the property holds
                // its CLR default, such as 0 or null. The database then stores 100, so an explicit
                // 0 on a new row is saved as 100.
                entity.Property(e => e.KatKsiegujWkosztyProcent)
                    .HasColumnName("KAT_KsiegujWKosztyProcent")
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValueSql("((100))");

                entity.Property(e => e.KatKwota)
                    .HasColumnName("KAT_Kwota")
                    .HasColumnType("decimal(21, 13)");

                entity.Property(e => e.KatNieaktywny).HasColumnName("KAT_Nieaktywny");

                entity.Property(e => e.KatOdliczenia).HasColumnName("KAT_Odliczenia");

                entity.Property(e => e.KatOpeModId).HasColumnName("KAT_OpeModID");

                // The database default of an empty string fills this NOT NULL column when EF
                // leaves a null property out of the INSERT.
                entity.Property(e => e.KatOpeModKod)
                    .IsRequired()
                    .HasColumnName("KAT_OpeModKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                // This string has no IsUnicode(false), so it maps to nvarchar(50), unlike the
                // varchar code columns.
                entity.Property(e => e.KatOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("KAT_OpeModNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.KatOpeZalId).HasColumnName("KAT_OpeZalID");

                entity.Property(e => e.KatOpeZalKod)
                    .IsRequired()
                    .HasColumnName("KAT_OpeZalKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.KatOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("KAT_OpeZalNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.KatOpis)
                    .IsRequired()
                    .HasColumnName("KAT_Opis")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                // KatParentId is mapped only as a plain column; this configuration defines no
                // relationship or foreign key for it.
                entity.Property(e => e.KatParentId).HasColumnName("KAT_ParentID");

                entity.Property(e => e.KatPodzielOdliczenia).HasColumnName("KAT_PodzielOdliczenia");

                // Same default behaviour as KatKsiegujWkosztyProcent: the CLR default on insert
                // becomes 100 in the row.
                entity.Property(e => e.KatPodzielOdliczeniaProcent)
                    .HasColumnName("KAT_PodzielOdliczeniaProcent")
                    .HasColumnType("decimal(18, 2)")
                    .HasDefaultValueSql("((100))");

                entity.Property(e => e.KatPoziom).HasColumnName("KAT_Poziom");

                entity.Property(e => e.KatRodzajZakupu).HasColumnName("KAT_RodzajZakupu");

                entity.Property(e => e.KatStaModId).HasColumnName("KAT_StaModID");

                entity.Property(e => e.KatStaZalId).HasColumnName("KAT_StaZalID");

                // decimal(18, 2) allows 16 digits before the point and only two after it, so finer
                // fractions do not survive a save.
                entity.Property(e => e.KatStawka)
                    .HasColumnName("KAT_Stawka")
                    .HasColumnType("decimal(18, 2)");

                // datetime2(3) keeps milliseconds only, so a DateTime with finer ticks may reload
                // as a slightly different value after saving.
                entity.Property(e => e.KatTsExport)
                    .HasColumnName("KAT_TsExport")
                    .HasColumnType("datetime2(3)");

                entity.Property(e => e.KatTsMod)
                    .HasColumnName("KAT_TsMod")
                    .HasColumnType("datetime2(3)");

                entity.Property(e => e.KatTsUzyc)
                    .HasColumnName("KAT_TsUzyc")
                    .HasColumnType("datetime2(3)");

                entity.Property(e => e.KatTsZal)
                    .HasColumnName("KAT_TsZal")
                    .HasColumnType("datetime2(3)");

                entity.Property(e => e.KatTyp).HasColumnName("KAT_Typ");

                entity.Property(e => e.KatUdzial)
                    .HasColumnName("KAT_Udzial")
                    .HasColumnType("decimal(18, 2)");

                entity.Property(e => e.KatWzId).HasColumnName("KAT_WzID");

                // KatZrodlowa uses the same decimal(18, 2) precision as KatStawka and KatUdzial.
                entity.Property(e => e.KatZrodlowa)
                    .HasColumnName("KAT_Zrodlowa")
                    .HasColumnType("decimal(18, 2)");
            });
        }
    }
}
