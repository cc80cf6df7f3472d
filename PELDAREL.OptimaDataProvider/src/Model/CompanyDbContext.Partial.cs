/*
 * Maps the Wyplaty entity onto the CDN.Wyplaty table for Entity Framework Core. It declares the
 * key, the named indexes, each column's name, SQL type, length and default, one computed column,
 * and a parent–child link between rows of the same table. EF Core calls OnModelCreating when it
 * builds the model for this context. Queries and inserts are generated from this mapping, so every
 * name and type here has to match the live database.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Infrastructure;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'


namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        /// <summary>
        /// Only the Wyplaty entity is configured here; each property maps to a column of the same
        /// name, with the spelling given explicitly.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Wyplaty>(entity =>
            {
                // HasName records the database's own constraint name. It matters only for schema
                // generated from the model; queries use the key column alone.
                entity.HasKey(e => e.WplWplId)
                    .HasName("PK__Wyplaty__B1CDEF46EB5166DF");

                // The table lives in the CDN schema rather than the default one, so queries are
                // emitted as CDN.Wyplaty.
                entity.ToTable("Wyplaty", "CDN");

                // Each id column used for lookups gets its own named index. Like the key name,
                // these names matter only when schema is generated.
                entity.HasIndex(e => e.WplDdfId)
                    .HasName("Wyplaty_IdeDefinicjiFormatu");

                entity.HasIndex(e => e.WplDzlId)
                    .HasName("Wyplaty_IdePlanuDzialow");

                entity.HasIndex(e => e.WplKatId)
                    .HasName("Wyplaty_IdeKategorii");

                entity.HasIndex(e => e.WplLplId)
                    .HasName("Wyplaty_IdeLozPlatnosci");

                entity.HasIndex(e => e.WplParentId)
                    .HasName("Wyplaty_Parent");

                entity.HasIndex(e => e.WplPraId)
                    .HasName("Wyplaty_IdePracownika");
                
                // The pair is unique, so the same full number may repeat only under a different
                // WplTryb value. WplNumerPelny is computed by the database, so this uniqueness
                // depends on that formula.
                entity.HasIndex(e => new { e.WplNumerPelny, e.WplTryb })
                    .HasName("Wyplaty_NumerPelnyTryb")
                    .IsUnique();

                entity.Property(e => e.WplWplId).HasColumnName("WplWplId");

                entity.Property(e => e.WplArchiwalna).HasColumnName("WplArchiwalna");

                // Money amounts are stored with two decimal places.
                entity.Property(e => e.WplBrutto)
                    .HasColumnName("WplBrutto")
                    .HasColumnType("decimal(18, 2)");

                entity.Property(e => e.WplDataDo)
                    .HasColumnName("WplDataDo")
                    .HasColumnType("datetime");

                entity.Property(e => e.WplDataDok)
                    .HasColumnName("WplDataDok")
                    .HasColumnType("datetime");

                entity.Property(e => e.WplDataOd)
                    .HasColumnName("WplDataOd")
                    .HasColumnType("datetime");

                entity.Property(e => e.WplDdfId).HasColumnName("WplDdfId");

                entity.Property(e => e.WplDzlId).HasColumnName("WplDzlId");

                entity.Property(e => e.WplKatId).HasColumnName("WplKatId");

                // Non-null varchar(50); IsUnicode(false) keeps it a single-byte column instead of
                // nvarchar.
                entity.Property(e => e.WplKategoriaOpis)
                    .IsRequired()
                    .HasColumnName("WplKategoriaOpis")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property(e => e.WplKorekta).HasColumnName("WplKorekta");

                entity.Property(e => e.WplKorektaPlatnosci).HasColumnName("WplKorektaPlatnosci");

                entity.Property(e => e.WplKorektaPola).HasColumnName("WplKorektaPola");

                entity.Property(e => e.WplKorektaPola2).HasColumnName("WplKorektaPola2");

                // The exchange-rate columns get a database default of 1.0. Because the default is
                // on the database side, EF omits the column on insert while the property holds the
                // CLR default of 0. A rate of 0 is therefore stored as 1.0.
                entity.Property(e => e.WplKursLnal)
                    .HasColumnName("WplKursLnal")
                    .HasColumnType("decimal(15, 6)")
                    .HasDefaultValueSql("(1.0)");

                entity.Property(e => e.WplKursLnalDieta)
                    .HasColumnName("WplKursLnalDieta")
                    .HasColumnType("decimal(15, 6)")
                    .HasDefaultValueSql("(1.0)");

                entity.Property(e => e.WplKursMnal)
                    .HasColumnName("WplKursMnal")
                    .HasColumnType("decimal(15, 6)")
                    .HasDefaultValueSql("(1.0)");

                entity.Property(e => e.WplKursMnalDieta)
                    .HasColumnName("WplKursMnalDieta")
                    .HasColumnType("decimal(15, 6)")
                    .HasDefaultValueSql("(1.0)");

                entity.Property(e => e.WplLplId).HasColumnName("WplLplId");

                entity.Property(e => e.WplMiesiac).HasColumnName("WplMiesiac");

                // Without IsUnicode(false) this maps to nvarchar(40).
                entity.Property(e => e.WplNazwa)
                    .IsRequired()
                    .HasColumnName("WplNazwa")
                    .HasMaxLength(40);

                entity.Property(e => e.WplNumerNr).HasColumnName("WplNumerNr");

                // This value is computed by SQL Server and is read back, never written. The
                // formula pads WplNRokMies to three digits, then appends month and number as
                // fixed-width char values joined by slashes. For example, WplNRokMies 5, month 3
                // and number 12 give "005/3 /12" followed by trailing spaces, because char(2) and
                // char(8) pad shorter values.
                entity.Property(e => e.WplNumerPelny)
                    .HasColumnName("WplNumerPelny")
                    .HasMaxLength(30)
                    .HasComputedColumnSql("(((right('000'+CONVERT([char](3),[WplNRokMies]),(3))+'/')+CONVERT([char](2),[WplMiesiac],0))+'/')+CONVERT([char](8),[WplNumerNr],0)");

                // Non-null varchar(31).
                entity.Property(e => e.WplNumerString)
                    .IsRequired()
                    .HasColumnName("WplNumerString")
                    .HasMaxLength(31)
                    .IsUnicode(false);

                entity.Property(e => e.WplObnizSklPpk).HasColumnName("WplObnizSklPPK");

                entity.Property(e => e.WplOddelegowanyDieta)
                    .HasColumnName("WplOddelegowanyDieta")
                    .HasColumnType("decimal(18, 2)");

                entity.Property(e => e.WplOpeModId).HasColumnName("WplOpeModId");

                // When the property is null on insert, EF leaves the column out and the database
                // fills in 'ADMIN'. The column is still non-null.
                entity.Property(e => e.WplOpeModKod)
                    .IsRequired()
                    .HasColumnName("WplOpeModKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(N'ADMIN')");

                // suser_sname() supplies the login name of the inserting connection when no name
                // is given.
                entity.Property(e => e.WplOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("WplOpeModNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(suser_sname())");

                entity.Property(e => e.WplOpeZalId).HasColumnName("WplOpeZalId");

                entity.Property(e => e.WplOpeZalKod)
                    .IsRequired()
                    .HasColumnName("WplOpeZalKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(N'ADMIN')");

                entity.Property(e => e.WplOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("WplOpeZalNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(suser_sname())");

                // The column names here use "ID" in capitals, unlike the property names.
                // HasColumnName keeps the exact spelling.
                entity.Property(e => e.WplParentId).HasColumnName("WplParentID");

                entity.Property(e => e.WplPraId).HasColumnName("WplPraID");

                entity.Property(e => e.WplRok).HasColumnName("WplRok");

                entity.Property(e => e.WplStaModId).HasColumnName("WplStaModId");

                entity.Property(e => e.WplStaZalId).HasColumnName("WplStaZalId");

                entity.Property(e => e.WplTryb).HasColumnName("WplTryb");

                // SQL datetime holds dates from 1753 onward with about 3 ms precision. Earlier
                // DateTime values cannot be saved, and finer ones are rounded.
                entity.Property(e => e.WplTsImport)
                    .HasColumnName("WplTsImport")
                    .HasColumnType("datetime");

                entity.Property(e => e.WplTsMod)
                    .HasColumnName("WplTsMod")
                    .HasColumnType("datetime");

                entity.Property(e => e.WplTsZal)
                    .HasColumnName("WplTsZal")
                    .HasColumnType("datetime");

                entity.Property(e => e.WplUmowaDodZas).HasColumnName("WplUmowaDodZas");

                entity.Property(e => e.WplWartosc)
                    .HasColumnName("WplWartosc")
                    .HasColumnType("decimal(18, 2)");

                entity.Property(e => e.WplZamknieta).HasColumnName("WplZamknieta");

                // The relation is self-referencing: WplParentId points to another Wyplaty row, and
                // that row's InverseWplParent collection lists its children. The foreign key
                // shares the name Wyplaty_Parent with the index on the same column.
                entity.HasOne(d => d.WplParent)
                    .WithMany(p => p.InverseWplParent)
                    .HasForeignKey(d => d.WplParentId)
                    .HasConstraintName("Wyplaty_Parent");
            });

        }
    }
}
