/*
 * Maps the CfgKlucze entity onto the PPK.CFGKLUCZE table: its key, a unique index, column names
 * and types, audit columns filled by SQL Server defaults, and a self-referencing parent link that
 * lets keys form a tree.
 */
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
	public partial class ConfigurationDbContext : DbContext
	{
		protected override void OnModelCreating(ModelBuilder modelBuilder)
		{
			modelBuilder.Entity<CfgKlucze>(entity =>
			{
				entity.HasKey(e => e.CfkCfkId)
					.HasName("PK_CFKLUCZE_ID");

				entity.ToTable("CFGKLUCZE", "PPK");

				// Two rows may share a parent and a name only if their CfkOkresOd differs. For
				// example, the same name under one parent can appear once for each period start
				// date.
				entity.HasIndex(e => new { e.CfkParentId, e.CfkNazwa, e.CfkOkresOd })
					.HasName("UK_CFKLUCZE_PMN_NAZW_OKRD")
					.IsUnique();

				entity.Property(e => e.CfkCfkId).HasColumnName("CFK_CFKID");

				entity.Property(e => e.CfkNazwa)
					.IsRequired()
					.HasColumnName("CFK_NAZWA")
					.HasMaxLength(32)
					.IsUnicode(false);

				entity.Property(e => e.CfkOkresDo)
					.HasColumnName("CFK_OKRES_DO")
					.HasColumnType("datetime");

				entity.Property(e => e.CfkOkresOd)
					.HasColumnName("CFK_OKRES_OD")
					.HasColumnType("datetime");

				entity.Property(e => e.CfkOpeModId).HasColumnName("CFK_OPE_MOD_ID");

				// The database fills this login-name column through suser_sname() when an insert
				// leaves it out. The CfkOpeZalKod column below works the same way.
				entity.Property(e => e.CfkOpeModKod)
					.IsRequired()
					.HasColumnName("CFK_OPE_MOD_KOD")
					.HasMaxLength(20)
					.IsUnicode(false)
					.HasDefaultValueSql("suser_sname()");

				// The database fills the name columns from system_user instead.
				entity.Property(e => e.CfkOpeModNazwisko)
					.IsRequired()
					.HasColumnName("CFK_OPE_MOD_NAZWISKO")
					.HasMaxLength(50)
					.HasDefaultValueSql("system_user");

				entity.Property(e => e.CfkOpeZalId).HasColumnName("CFK_OPE_ZAL_ID");

				entity.Property(e => e.CfkOpeZalKod)
					.IsRequired()
					.HasColumnName("CFK_OPE_ZAL_KOD")
					.HasMaxLength(20)
					.IsUnicode(false)
					.HasDefaultValueSql("suser_sname()");

				entity.Property(e => e.CfkOpeZalNazwisko)
					.IsRequired()
					.HasColumnName("CFK_OPE_ZAL_NAZWISKO")
					.HasMaxLength(50)
					.HasDefaultValueSql("system_user");

				entity.Property(e => e.CfkParentId).HasColumnName("CFK_PARENT_ID");

				entity.Property(e => e.CfkStaModId).HasColumnName("CFK_STA_MOD_ID");

				entity.Property(e => e.CfkStaZalId).HasColumnName("CFK_STA_ZAL_ID");

				entity.Property(e => e.CfkTsMod)
					.HasColumnName("CFK_TS_MOD")
					.HasColumnType("datetime");

				entity.Property(e => e.CfkTsZal)
					.HasColumnName("CFK_TS_ZAL")
					.HasColumnType("datetime");

				// ClientSetNull makes EF clear CfkParentId on tracked child rows when their parent
				// is deleted. Children that are not loaded are not changed by EF.
				entity.HasOne(d => d.CfkParent)
					.WithMany(p => p.InverseCfkParent)
					.HasForeignKey(d => d.CfkParentId)
					.OnDelete(DeleteBehavior.ClientSetNull)
					.HasConstraintName("FK_CFKLUCZE_PM");
			});
		}
	}
}
