/*
 * Configures how Entity Framework Core maps the DaneBinarne entity onto the CDN.DaneBinarne table
 * in this partial ConfigurationDbContext. It sets the named primary key and two named indexes,
 * then gives each property its column name. Where needed it adds a length limit, a non-Unicode
 * type, a NOT NULL rule, a database default or a computed expression. The resulting model governs
 * both the SQL the context issues and any schema generated from it.
 */
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        /// <summary>
        /// EF Core calls this while building the model for the context type. It caches the result,
        /// so changes here affect later context instances rather than live ones.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<DaneBinarne>(entity =>
            {
                // The name is applied only to the key constraint in generated schema. Lookups
                // still go by the DabDabid value.
                entity.HasKey(e => e.DabDabid)
                    .HasName("UIQ_DAB_DABID");

                entity.ToTable("DaneBinarne", "CDN");

                entity.HasIndex(e => e.DabTwAid)
                    .HasName("IDX_DAB_TWAID");

                // Columns are indexed in the order listed, DAB_NAZWA first. The index therefore
                // helps queries filtering on the name, with the id following it.
                entity.HasIndex(e => new { e.DabNazwa, e.DabDabid })
                    .HasName("IDX_DAB_NAZWA_DABID");

                entity.Property(e => e.DabDabid).HasColumnName("DAB_DABID");

                entity.Property(e => e.DabFlaga).HasColumnName("DAB_FLAGA");

                entity.Property(e => e.DabGuid).HasColumnName("DAB_GUID");

                entity.Property(e => e.DabIbard24Id).HasColumnName("DAB_IBARD24ID");

                entity.Property(e => e.DabIbard24LinkPrywatny)
                    .HasColumnName("DAB_IBARD24LINKPRYWATNY")
                    .HasMaxLength(512);

                // On insert, EF omits a column whose value equals the CLR default when a SQL
                // default exists. The database then supplies 0.
                entity.Property(e => e.DabMagazynDanych)
                    .HasColumnName("DAB_MAGAZYNDANYCH")
                    .HasDefaultValueSql("((0))");

                // IsUnicode(false) maps this to varchar(20) rather than nvarchar.
                entity.Property(e => e.DabMagazynDanychId)
                    .HasColumnName("DAB_MAGAZYNDANYCHID")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.DabNazwa)
                    .HasColumnName("DAB_NAZWA")
                    .HasMaxLength(128);

                // IsRequired makes the column NOT NULL, so saving a null name fails at the
                // database.
                entity.Property(e => e.DabNazwaPliku)
                    .IsRequired()
                    .HasColumnName("DAB_NAZWAPLIKU")
                    .HasMaxLength(254);

                entity.Property(e => e.DabOpeModId).HasColumnName("DAB_OPEMODID");

                entity.Property(e => e.DabOpeModKod)
                    .IsRequired()
                    .HasColumnName("DAB_OPEMODKOD")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.DabOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("DAB_OPEMODNAZWISKO")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.DabOpeZalId).HasColumnName("DAB_OPEZALID");

                entity.Property(e => e.DabOpeZalKod)
                    .IsRequired()
                    .HasColumnName("DAB_OPEZALKOD")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.DabOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("DAB_OPEZALNAZWISKO")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.DabRozmiar).HasColumnName("DAB_ROZMIAR");

                // SQL Server computes this column as the byte length of DAB_WARTOSC, and EF never
                // writes it. A 1024-byte value gives 1024, while a NULL value gives NULL.
                entity.Property(e => e.DabRozmiarWartosci)
                    .HasColumnName("DAB_ROZMIARWARTOSCI")
                    .HasComputedColumnSql("(datalength([DAB_WARTOSC]))");

                entity.Property(e => e.DabRozszerzenie)
                    .HasColumnName("DAB_ROZSZERZENIE")
                    .HasMaxLength(4);

                entity.Property(e => e.DabSciezka)
                    .IsRequired()
                    .HasColumnName("DAB_SCIEZKA")
                    .HasMaxLength(255)
                    .HasDefaultValueSql("('')");

                entity.Property(e => e.DabStaModId).HasColumnName("DAB_STAMODID");

                entity.Property(e => e.DabStaZalId).HasColumnName("DAB_STAZALID");

                // The type is pinned to datetime instead of EF's default datetime2. Values are
                // therefore stored at datetime's coarser precision.
                entity.Property(e => e.DabTsMod)
                    .HasColumnName("DAB_TS_MOD")
                    .HasColumnType("datetime");

                entity.Property(e => e.DabTsZal)
                    .HasColumnName("DAB_TS_ZAL")
                    .HasColumnType("datetime");

                entity.Property(e => e.DabTwAid).HasColumnName("DAB_TWAID");

                entity.Property(e => e.DabTyp).HasColumnName("DAB_TYP");

                // The binary payload is stored in the legacy image type, which is what
                // DAB_ROZMIARWARTOSCI measures.
                entity.Property(e => e.DabWartosc)
                    .HasColumnName("DAB_WARTOSC")
                    .HasColumnType("image");

                entity.Property(e => e.DabWersja)
                    .HasColumnName("DAB_WERSJA")
                    .HasMaxLength(20);
            });
        }
    }
}
