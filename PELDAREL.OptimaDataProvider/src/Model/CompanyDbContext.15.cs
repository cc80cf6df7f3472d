/*
 * Maps the WypSkladniki entity onto a SQL Server table through the EF Core fluent API, fixing its
 * key, table and schema, indexes, and for each property the column name, store type, length,
 * nullability and default. Queries and saves through this context translate property access into
 * these column names, so each mapped name here must match a real column or SQL against the table
 * fails at run time.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.Utils;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        /// <summary>
        /// EF Core calls this while building the model, before the first query or save, and caches
        /// the result per context type, so edits here apply to the whole model rather than to one
        /// context instance.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<WypSkladniki>(entity =>
            {
                // The key is the single WpsWpsId column; HasName fixes the constraint name, so a
                // schema generated from this model uses that exact name instead of EF's PK_ naming
                // convention.
                entity.HasKey(e => e.WpsWpsId)
                    .HasName("PK__WYPSklad__6887448931E26CEF");

                // Placing the table in a named schema rather than the default dbo means generated
                // SQL always qualifies it with that schema.
                entity.ToTable("WYPSkladniki", "CDNXL_Syvafen_SP4");

                // Each single-column index is non-unique, because IsUnique is never called, and
                // gets EF's conventional name built from the table and column, such as
                // IX_WYPSkladniki_WPS_DstId.
                entity.HasIndex(e => e.WpsDstId);

                entity.HasIndex(e => e.WpsPnbId);

                entity.HasIndex(e => e.WpsPraId);

                entity.HasIndex(e => e.WpsTwpId);

                entity.HasIndex(e => e.WpsWpeId);

                entity.HasIndex(e => e.WpsWplId);

                // Column order matters: the index is sorted by WpsZrodloId first, so it serves
                // lookups by source id alone or by both values, but not by WpsRodzajZrodla alone.
                entity.HasIndex(e => new { e.WpsZrodloId, e.WpsRodzajZrodla });

                entity.Property(e => e.WpsWpsId).HasColumnName("WPS_WpsId");

                entity.Property(e => e.WpsArchiwalny).HasColumnName("WPS_Archiwalny");

                // SQL Server datetime keeps about 3.33 ms precision and starts in 1753, so
                // DateTime values are rounded on save and earlier dates are rejected.
                entity.Property(e => e.WpsDataDanych)
                    .HasColumnName("WPS_DataDanych")
                    .HasColumnType("datetime");

                entity.Property(e => e.WpsDataDo)
                    .HasColumnName("WPS_DataDo")
                    .HasColumnType("datetime");

                entity.Property(e => e.WpsDataOd)
                    .HasColumnName("WPS_DataOd")
                    .HasColumnType("datetime");

                entity.Property(e => e.WpsDstId).HasColumnName("WPS_DstId");

                entity.Property(e => e.WpsDzlId).HasColumnName("WPS_DzlId");

                // decimal(18, 8) leaves 10 integer digits and 8 fractional ones, so the largest
                // value is 9999999999.99999999 and extra fraction digits are rounded.
                entity.Property(e => e.WpsEkwiwalentIlosc)
                    .HasColumnName("WPS_EkwiwalentIlosc")
                    .HasColumnType("decimal(18, 8)");

                entity.Property(e => e.WpsGodziny)
                    .HasColumnName("WPS_Godziny")
                    .HasColumnType("datetime");

                entity.Property(e => e.WpsHrmId).HasColumnName("WPS_HrmId");

                // IsRequired makes the column NOT NULL and HasMaxLength makes it nvarchar(128), so
                // a null or a 129-character name fails on save.
                entity.Property(e => e.WpsNazwa)
                    .IsRequired()
                    .HasColumnName("WPS_Nazwa")
                    .HasMaxLength(128);

                entity.Property(e => e.WpsOkresCzas)
                    .HasColumnName("WPS_OkresCzas")
                    .HasColumnType("datetime");

                // EF leaves this column out of the INSERT when the property holds its CLR default,
                // so the database fills it: a row saved on 2 March gets 2 March of the next year.
                entity.Property(e => e.WpsOkresCzasUmowa)
                    .HasColumnName("WPS_OkresCzasUmowa")
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("(dateadd(year,(1),getdate()))");

                entity.Property(e => e.WpsOkresDni).HasColumnName("WPS_OkresDni");

                entity.Property(e => e.WpsOpeModId).HasColumnName("WPS_OpeModId");

                // IsUnicode(false) maps this to varchar(20), so characters outside the database
                // code page may not survive a round trip.
                entity.Property(e => e.WpsOpeModKod)
                    .IsRequired()
                    .HasColumnName("WPS_OpeModKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(NULL)");

                entity.Property(e => e.WpsOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("WPS_OpeModNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(NULL)");

                entity.Property(e => e.WpsOpeZalId).HasColumnName("WPS_OpeZalId");

                entity.Property(e => e.WpsOpeZalKod)
                    .IsRequired()
                    .HasColumnName("WPS_OpeZalKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(NULL)");

                entity.Property(e => e.WpsOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("WPS_OpeZalNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(NULL)");

                entity.Property(e => e.WpsPnbId).HasColumnName("WPS_PnbId");

                entity.Property(e => e.WpsPodstawa)
                    .HasColumnName("WPS_Podstawa")
                    .HasColumnType("decimal(18, 8)");

                entity.Property(e => e.WpsPodstawaSklWych)
                    .HasColumnName("WPS_PodstawaSklWych")
                    .HasColumnType("decimal(18, 8)");

                entity.Property(e => e.WpsPraId).HasColumnName("WPS_PraId");

                entity.Property(e => e.WpsPracaRodzic).HasColumnName("WPS_PracaRodzic");

                entity.Property(e => e.WpsPracaRodzicPodstawa)
                    .HasColumnName("WPS_PracaRodzicPodstawa")
                    .HasColumnType("decimal(18, 8)");

                entity.Property(e => e.WpsProcent)
                    .HasColumnName("WPS_Procent")
                    .HasColumnType("decimal(18, 8)");

                entity.Property(e => e.WpsRodzajZrodla).HasColumnName("WPS_RodzajZrodla");

                entity.Property(e => e.WpsSplacono)
                    .HasColumnName("WPS_Splacono")
                    .HasColumnType("decimal(18, 8)");

                entity.Property(e => e.WpsSplaconoAll).HasColumnName("WPS_SplaconoAll");

                entity.Property(e => e.WpsStaModId).HasColumnName("WPS_StaModId");

                entity.Property(e => e.WpsStaZalId).HasColumnName("WPS_StaZalId");

                entity.Property(e => e.WpsTsMod)
                    .HasColumnName("WPS_TsMod")
                    .HasColumnType("datetime");

                entity.Property(e => e.WpsTsZal)
                    .HasColumnName("WPS_TsZal")
                    .HasColumnType("datetime");

                entity.Property(e => e.WpsTwpId).HasColumnName("WPS_TwpId");

                entity.Property(e => e.WpsWartosc)
                    .HasColumnName("WPS_Wartosc")
                    .HasColumnType("decimal(18, 8)");

                // The property has no underscore but the column does, so a rename must change both
                // sides.
                entity.Property(e => e.WpsWartosc1)
                    .HasColumnName("WPS_Wartosc_1")
                    .HasColumnType("decimal(18, 8)");

                entity.Property(e => e.WpsWartosc2)
                    .HasColumnName("WPS_Wartosc_2")
                    .HasColumnType("decimal(18, 8)");

                entity.Property(e => e.WpsWartoscWal)
                    .HasColumnName("WPS_WartoscWal")
                    .HasColumnType("decimal(18, 8)");

                entity.Property(e => e.WpsWpeId).HasColumnName("WPS_WpeId");

                entity.Property(e => e.WpsWplId).HasColumnName("WPS_WplId");

                entity.Property(e => e.WpsZaliczka).HasColumnName("WPS_Zaliczka");

                entity.Property(e => e.WpsZrodloId).HasColumnName("WPS_ZrodloId");

                // Unlike WpsZrodloId, which leads the composite index above, this column has no
                // index.
                entity.Property(e => e.WpsZrodloIdExt).HasColumnName("WPS_ZrodloIdExt");
            });
        }
    }
}
