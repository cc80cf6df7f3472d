/*
 * Configures how Entity Framework Core maps three entity classes onto tables in the dbo schema, as
 * one part of the partial ConfigurationDbContext. OnModelCreating sets each entity's primary key,
 * table, column names and relationships. OfertySzablonyDomyslne rows reference an OfertySzablony
 * and an OfdSdOpe through foreign keys. OpeInfoBaza rows reference OibBaz and OibOpe the same way.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using PELDAREL.Utils;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
	public partial class ConfigurationDbContext : DbContext
	{
		/// <summary>
		/// Key, index, constraint and column-type names come from StringDecrypt on integers, so the
		/// database objects must match exactly what those calls return.
		/// </summary>
		protected override void OnModelCreating(ModelBuilder modelBuilder)
		{
			modelBuilder.Entity<OfertySzablony>(entity =>
			{
				entity.HasKey(e => e.OfdSzaOfdSzaId)
					.HasName(0.StringDecrypt());

				entity.ToTable("ofe_sza", "dbo");

				entity.Property(e => e.OfdSzaOfdSzaId)
					.HasColumnName("Ofd_SzaOfdSzaID");

				entity.Property(e => e.OfdSzaBody)
					.HasColumnName("Ofd_SzaBody");

				entity.Property(e => e.OfdSzaKopiaEl)
					.HasColumnName("Ofd_SzaKopiaEl");

				// The name is mapped as a non-nullable column limited to 50 characters.
				entity.Property(e => e.OfdSzaNazwa)
					.IsRequired()
					.HasColumnName("Ofd_SzaNazwa")
					.HasMaxLength(50);

				entity.Property(e => e.OfdSzaPodpisCyfrowy)
					.HasColumnName("Ofd_SzaPodpisCyfrowy");

				entity.Property(e => e.OfdSzaSystemowy)
					.HasColumnName("Ofd_SzaSystemowy");
			});

			modelBuilder.Entity<OfertySzablonyDomyslne>(entity =>
			{
				entity.HasKey(e => e.OfdSdOfdSdid)
					.HasName(6.StringDecrypt());

				entity.ToTable("ofe_sd", "dbo");

				entity.Property(e => e.OfdSdOfdSdid)
					.HasColumnName("Ofd_SdOfdSDID");

				entity.Property(e => e.OfdSdOfdSzaId)
					.HasColumnName("Ofd_SdOfdSzaID");

				entity.Property(e => e.OfdSdOpeId)
					.HasColumnName("Ofd_SdOpeID");

				// Each row points to one template through OfdSdOfdSzaId, and the template exposes
				// the reverse OfertySzablonyDomyslne collection.
				entity.HasOne(d => d.OfdSdOfdSza)
					.WithMany(p => p.OfertySzablonyDomyslne)
					.HasForeignKey(d => d.OfdSdOfdSzaId)
					.HasConstraintName(9.StringDecrypt());

				entity.HasOne(d => d.OfdSdOpe)
					.WithMany(p => p.OfertySzablonyDomyslne)
					.HasForeignKey(d => d.OfdSdOpeId)
					.HasConstraintName(12.StringDecrypt());
			});

			modelBuilder.Entity<OpeInfoBaza>(entity =>
			{
				entity.HasKey(e => e.OibOibid)
					.HasName(15.StringDecrypt());

				entity.ToTable("ope_InfoBaza", "dbo");

				entity.HasIndex(e => e.OibBazId)
					.HasName(16.StringDecrypt());

				// This unique index lets each OibOpeId and OibBazId pair appear at most once,
				// while the index above serves lookups by OibBazId alone.
				entity.HasIndex(e => new { e.OibOpeId, e.OibBazId })
					.HasName(20.StringDecrypt())
					.IsUnique();

				entity.Property(e => e.OibOibid)
					.HasColumnName("OIB_OIBID");

				entity.Property(e => e.OibBazId)
					.HasColumnName("OIB_BazId");

				entity.Property(e => e.OibData)
					.HasColumnName("OIB_Data")
					.HasColumnType(21.StringDecrypt());

				entity.Property(e => e.OibOpeId)
					.HasColumnName("OIB_OpeId");

				entity.HasOne(d => d.OibBaz)
					.WithMany(p => p.OpeInfoBaza)
					.HasForeignKey(d => d.OibBazId)
					.HasConstraintName(24.StringDecrypt());

				entity.HasOne(d => d.OibOpe)
					.WithMany(p => p.OpeInfoBaza)
					.HasForeignKey(d => d.OibOpeId)
					.HasConstraintName(27.StringDecrypt());
			});
		}
	}
}
