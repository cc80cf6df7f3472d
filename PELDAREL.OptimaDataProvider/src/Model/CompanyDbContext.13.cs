/*
 * Maps a SQL Server table onto an Entity Framework Core entity through the fluent API. The
 * constructor passes its options to DbContext. EF then calls OnModelCreating when it builds the
 * model, which declares the table, key, indexes, column names and types, server defaults, one
 * computed column and one self-referencing relationship for ListyPlac. Queries and saves through
 * this context depend on these mappings, and a name or type that does not match the database shows
 * up only as a SQL error at run time.
 */
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        /// <summary>
        /// The provider and connection string arrive in the options from the caller or dependency
        /// injection, and the typed parameter lets a container pick the options built for this
        /// context.
        /// </summary>
        public CompanyDbContext(DbContextOptions<CompanyDbContext> options)
            : base(options)
        { }

        /// <summary>
        /// EF runs this while building the model and caches the result, so a change here affects
        /// every query and save, not a single call.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<ListyPlac>(entity =>
            {
                // The key constraint is named explicitly so migrations match the existing
                // constraint instead of generating EF's default name.
                entity.HasKey(e => e.LplLplId)
                    .HasName("PK_cdn.ListyPlac");

                // The table lives in the CDN schema, and without the schema argument EF would
                // target the default schema instead.
                entity.ToTable("ListyPlac", "CDN");

                // Each index name is kept exactly as the database has it. Queries only need the
                // indexed columns, but migrations compare names and would drop and recreate any
                // index whose name differs.
                entity.HasIndex(e => e.LplDdfId)
                    .HasName("_dta_index_ListyPlac_7_1986630248__K1_K2_K3_K4");

                entity.HasIndex(e => e.LplDekId)
                    .HasName("_dta_index_ListyPlac_7_1986630248__K1_K2_K3_K4_5_6");

                entity.HasIndex(e => e.LplDzlId)
                    .HasName("_dta_index_ListyPlac_7_1986630248_K1_K2_K3_K4_18_10");

                entity.HasIndex(e => e.LplKprid)
                    .HasName("_dta_index_ListyPlac_7_1986630248_K98_K1404_K1415_K1403");

                // Unique index on the computed full number. Two rows whose number, year, LplKprid
                // and LplNazwa produce the same string make SaveChanges fail with a
                // DbUpdateException.
                entity.HasIndex(e => e.LplNumerPelny)
                    .HasName("_dta_index_ListyPlac_7_1986630248__K3_K2_K1_K35")
                    .IsUnique();

                entity.HasIndex(e => e.LplParentId)
                    .HasName("_dta_index_ListyPlac_7_1986630248_K2_K3_K27_K1_10_18");

                entity.HasIndex(e => e.LplPreDekId)
                    .HasName("_dta_index_ListyPlac_7_1986630248_K2_K3_K30_K1_6");

                entity.HasIndex(e => e.LplZakId)
                    .HasName("_dta_index_ListyPlac_7_1986630248_K2_K3_K70_K1_18_5_6");

                // Composite index ordered LplRok then LplMiesiac, so a filter on LplRok alone can
                // still seek on it.
                entity.HasIndex(e => new { e.LplRok, e.LplMiesiac })
                    .HasName("_dta_index_ListyPlac_7_1986630248_K2_K3_K1_19_27_29_31_32_38_54_68_70_77_92_404_405_1405_1547_1558_1567_1568_");

                // Explicit column names keep the database's ID spelling even where the property
                // spells it differently.
                entity.Property(e => e.LplLplId).HasColumnName("LplLplID");

                // SQL Server datetime has a much narrower range than DateTime and rounds to about
                // 3 ms, so an unset DateTime (DateTime.MinValue) in any of these properties fails
                // on save.
                entity.Property(e => e.LplDataDanych)
                    .HasColumnName("LplDataDanych")
                    .HasColumnType("datetime");

                entity.Property(e => e.LplDataDo)
                    .HasColumnName("LplDataDo")
                    .HasColumnType("datetime");

                entity.Property(e => e.LplDataDok)
                    .HasColumnName("LplDataDok")
                    .HasColumnType("datetime");

                entity.Property(e => e.LplDataKur)
                    .HasColumnName("LplDataKur")
                    .HasColumnType("datetime");

                entity.Property(e => e.LplDataKurDieta)
                    .HasColumnName("LplDataKurDieta")
                    .HasColumnType("datetime");

                entity.Property(e => e.LplDataOd)
                    .HasColumnName("LplDataOd")
                    .HasColumnType("datetime");

                entity.Property(e => e.LplDdfId).HasColumnName("LplDdfID");

                entity.Property(e => e.LplDekId).HasColumnName("LplDekID");

                entity.Property(e => e.LplDzlId).HasColumnName("LplDzlID");

                // IsUnicode(false) maps to varchar, so characters outside the column's code page
                // are not kept. EF also uses the max lengths to size parameters.
                entity.Property(e => e.LplImportAppId)
                    .HasColumnName("LplImportAppID")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                entity.Property(e => e.LplImportRowId)
                    .HasColumnName("LplImportRowID")
                    .HasMaxLength(36)
                    .IsUnicode(false);

                entity.Property(e => e.LplKategoria).HasColumnName("LplKategoria");

                entity.Property(e => e.LplKprid).HasColumnName("LplKPRID");

                // The server default applies only when EF leaves the column out of the insert,
                // which it does when the property holds the CLR default. A LplKursL left at 0m is
                // therefore stored as 1, so a real value of zero cannot be inserted through EF.
                // decimal(17, 6) allows 11 digits before the point and 6 after.
                entity.Property(e => e.LplKursL)
                    .HasColumnName("LplKursL")
                    .HasColumnType("decimal(17, 6)")
                    .HasDefaultValueSql("((1))");

                entity.Property(e => e.LplKursLdieta)
                    .HasColumnName("LplKursLDieta")
                    .HasColumnType("decimal(17, 6)")
                    .HasDefaultValueSql("((1))");

                entity.Property(e => e.LplKursM)
                    .HasColumnName("LplKursM")
                    .HasColumnType("decimal(17, 6)")
                    .HasDefaultValueSql("((1))");

                entity.Property(e => e.LplKursMdieta)
                    .HasColumnName("LplKursMDieta")
                    .HasColumnType("decimal(17, 6)")
                    .HasDefaultValueSql("((1))");

                // Here the server default 0 equals the CLR default, so an unset value and an
                // explicit 0 both end up as 0.
                entity.Property(e => e.LplKursNumer)
                    .HasColumnName("LplKursNumer")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.LplKursNumerDieta)
                    .HasColumnName("LplKursNumerDieta")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.LplMiesiac).HasColumnName("LplMiesiac");

                entity.Property(e => e.LplMiesiecyWstecz).HasColumnName("LplMiesiecyWstecz");

                // IsRequired makes the column NOT NULL, and the computed LplNumerPelny appends
                // this value.
                entity.Property(e => e.LplNazwa)
                    .IsRequired()
                    .HasColumnName("LplNazwa")
                    .HasMaxLength(128);

                // The property name differs from its column, and LplNumer is the column the
                // computed expression below reads.
                entity.Property(e => e.LplNumerNr).HasColumnName("LplNumer");

                // SQL Server computes this value and EF reads it back after each insert and
                // update; EF never writes it. For example, LplNumer 7, LplRok 3, LplKprid null and
                // LplNazwa "A" give "7/3" + "" + "/A" = "7/3/A": '/KP' plus NULL is NULL, and
                // isnull turns it into an empty string. With LplKprid 5 the result would be
                // "7/3/KP5/A". The length is capped at 30.
                entity.Property(e => e.LplNumerPelny)
                    .HasColumnName("LplNumerPelny")
                    .HasMaxLength(30)
                    .HasComputedColumnSql("(concat([LplNumer],'/',[LplRok])+isnull('/KP'+CONVERT([varchar](10),[LplKprId]),'')+isnull('/'+[LplNazwa],''))");

                entity.Property(e => e.LplNumerString)
                    .IsRequired()
                    .HasColumnName("LplNumerString")
                    .HasMaxLength(31)
                    .IsUnicode(false);

                entity.Property(e => e.LplOddelegowani).HasColumnName("LplOddelegowani");

                // Required with an empty-string default. A null left in the property on insert is
                // omitted, so the database stores ''. Setting null on an update sends NULL, which
                // the NOT NULL column rejects.
                entity.Property(e => e.LplOddelegowaniKraj)
                    .IsRequired()
                    .HasColumnName("LplOddelegowaniKraj")
                    .HasMaxLength(40)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.LplOpeModId).HasColumnName("LplOpeModID");

                entity.Property(e => e.LplOpeModKod)
                    .IsRequired()
                    .HasColumnName("LplOpeModKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.LplOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("LplOpeModNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.LplOpeZalId).HasColumnName("LplOpeZalID");

                entity.Property(e => e.LplOpeZalKod)
                    .IsRequired()
                    .HasColumnName("LplOpeZalKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.LplOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("LplOpeZalNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.LplParentId).HasColumnName("LplParentId");

                entity.Property(e => e.LplPreDekId).HasColumnName("LplPreDekID");

                entity.Property(e => e.LplRok).HasColumnName("LplRok");

                entity.Property(e => e.LplStaModId).HasColumnName("LplStaModID");

                entity.Property(e => e.LplStaZalId).HasColumnName("LplStaZalID");

                entity.Property(e => e.LplSymbol)
                    .IsRequired()
                    .HasColumnName("LplSymbol")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                entity.Property(e => e.LplTryb).HasColumnName("LplTryb");

                entity.Property(e => e.LplTsExport)
                    .HasColumnName("LplTsExport")
                    .HasColumnType("datetime");

                entity.Property(e => e.LplTsImport)
                    .HasColumnName("LplTsImport")
                    .HasColumnType("datetime");

                entity.Property(e => e.LplTsMod)
                    .HasColumnName("LplTsMod")
                    .HasColumnType("datetime");

                entity.Property(e => e.LplTsZal)
                    .HasColumnName("LplTsZal")
                    .HasColumnType("datetime");

                entity.Property(e => e.LplTymczasowi).HasColumnName("LplTymczasowi");

                // Three-character varchar with a '' default, so by the same insert rule an unset
                // currency is stored as an empty string.
                entity.Property(e => e.LplWaluta)
                    .IsRequired()
                    .HasColumnName("LplWaluta")
                    .HasMaxLength(3)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.LplWalutaDieta)
                    .IsRequired()
                    .HasColumnName("LplWalutaDieta")
                    .HasMaxLength(3)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.LplZakId).HasColumnName("LplZakId");

                entity.Property(e => e.LplZaksiegowana).HasColumnName("LplZaksiegowana");

                entity.Property(e => e.LplZamknieta)
                    .HasColumnName("LplZamknieta")
                    .HasColumnType("datetime");

                // Self-reference: LplParentId points to another ListyPlac row, and that row's
                // InverseLplParent collects its children. The constraint name matches the database
                // so migrations stay aligned, and delete behaviour is left to EF's convention.
                entity.HasOne(d => d.LplParent)
                    .WithMany(p => p.InverseLplParent)
                    .HasForeignKey(d => d.LplParentId)
                    .HasConstraintName("FK_cdn.ListyPlac_cdn.ListyPlac");
            });
        }
    }
}
