/*
 * Maps two entity types onto database tables with the EF Core fluent API, setting keys, table and
 * schema, indexes, column names, types, lengths and relationships. All identifiers come from calls
 * on a.h rather than literals, and both overloads pass the same schema value to ToTable.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
	public partial class ConfigurationDbContext : DbContext
	{
		private sealed partial class EntityConfigurations
		{
			internal void Configure(EntityTypeBuilder<Katrybuty> entity)
			{
				entity.HasKey(e => e.KawKawid)
					.HasName(a.h.뙮뙗());

				entity.ToTable(a.h.뙮뚪(), a.h.뙠뛃());

				entity.HasIndex(e => e.KawKakid)
					.HasName(a.h.뙮뚄());

				entity.HasIndex(e => e.KawOpeId)
					.HasName(a.h.뙮뙐());

				// Composite index whose column order matters: lookups can use it only by a leading
				// prefix, starting from KawBazId.
				entity.HasIndex(e => new { e.KawBazId, e.KawKakid, e.KawRok, e.KawMiesiac, e.KawAktualny })
					.HasName(a.h.뙮뚂());

				entity.Property(e => e.KawKawid).HasColumnName(a.h.뙮뚩());

				entity.Property(e => e.KawAktualny).HasColumnName(a.h.뙮뚃());

				entity.Property(e => e.KawBazId).HasColumnName(a.h.뙮뙕());

				entity.Property(e => e.KawKakid).HasColumnName(a.h.뙮뚾());

				entity.Property(e => e.KawMiesiac).HasColumnName(a.h.뙮뙉());

				entity.Property(e => e.KawOpeId).HasColumnName(a.h.뙮뙨());

				entity.Property(e => e.KawRok).HasColumnName(a.h.뙮뚻());

				entity.Property(e => e.KawTstamp)
					.HasColumnName(a.h.뙮뚜())
					.HasColumnType(a.h.뙓뙤());

				// Required and capped at 255, so the column is non-nullable and over-long values
				// are rejected.
				entity.Property(e => e.KawWartosc)
					.IsRequired()
					.HasColumnName(a.h.뙮뚇())
					.HasMaxLength(255);

				// Links each row to one KawBaz through KawBazId, with Katrybuty as the inverse
				// collection on that principal.
				entity.HasOne(d => d.KawBaz)
					.WithMany(p => p.Katrybuty)
					.HasForeignKey(d => d.KawBazId)
					.HasConstraintName(a.h.뙔뙱());

				entity.HasOne(d => d.KawKak)
					.WithMany(p => p.Katrybuty)
					.HasForeignKey(d => d.KawKakid)
					.HasConstraintName(a.h.뙔뙯());
			}

			internal void Configure(EntityTypeBuilder<KatrybutyGrupy> entity)
			{
				entity.HasKey(e => e.KagKagid)
					.HasName(a.h.뙮뙤());

				entity.ToTable(a.h.뙮뚈(), a.h.뙠뛃());

				// Unique, so saving a second row with an equal KagNazwa fails in the database.
				entity.HasIndex(e => e.KagNazwa)
					.HasName(a.h.뙮뚉())
					.IsUnique();

				entity.Property(e => e.KagKagid).HasColumnName(a.h.뙮뙩());

				entity.Property(e => e.KagNazwa)
					.IsRequired()
					.HasColumnName(a.h.뙮뚢())
					.HasMaxLength(20);
			}
		}
	}
}
