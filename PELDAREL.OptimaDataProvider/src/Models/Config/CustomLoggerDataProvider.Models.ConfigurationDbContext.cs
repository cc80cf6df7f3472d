/*
 * Configures the Entity Framework Core mapping for two entity types. Each gets a table, a named
 * primary key, a unique index and explicit column names. The configuration sits in the partial
 * OnModelCreatingPartial hook of ConfigurationDbContext, so it takes effect only when that hook
 * runs during model building.
 */
namespace PELDAREL.OptimaDataProvider.Models.Config
{
    using Microsoft.EntityFrameworkCore;
    public partial class ConfigurationDbContext : DbContext
    {
        partial void OnModelCreatingPartial(ModelBuilder modelBuilder)
        {
			
			modelBuilder.Entity<KatalogZakazy>(entity =>
			{
				// The key constraint name is fixed here so that scripts or migrations generated
				// from the model reuse that exact name.
				entity.HasKey(x => x.KtZKtZid)
					.HasName("PK__K2_last1__A6A35CE6AC146C6E");

				entity.ToTable("KK_LastKatalZakazy");

				// A composite unique index. A pair of KtZKtlId and KtZOpeId may occur once, so a
				// second row repeating both values breaks the index on save.
				entity.HasIndex(x => new { x.KtZKtlId, x.KtZOpeId })
					.HasName("UQ__K2_last1__E897FCEA163348E6")
					.IsUnique();

				// Each column is named explicitly because the names differ from the property names
				// by underscores or letter case. Without HasColumnName, EF would look for columns
				// named after the properties.
				entity.Property(x => x.KtZKtZid).HasColumnName("KtZKtZId");

				entity.Property(x => x.KtZDodawanie).HasColumnName("KtZ_Dodawanie");

				entity.Property(x => x.KtZKasowanieInne).HasColumnName("KtZ_KasowanieInne");

				entity.Property(x => x.KtZKasowanieWlas).HasColumnName("KtZ_KasowanieWlas");

				entity.Property(x => x.KtZKtlId).HasColumnName("KtZKtlId");

				entity.Property(x => x.KtZOpeId).HasColumnName("KtZOpeId");

				entity.Property(x => x.KtZPodglad).HasColumnName("KtZ_Podglad");

				entity.Property(x => x.KtZZmianaInne).HasColumnName("KtZ_ZmianaInne");

				entity.Property(x => x.KtZZmianaWlas).HasColumnName("KtZ_ZmianaWlas");
			});

			modelBuilder.Entity<Katalogi>(entity =>
			{
				entity.HasKey(x => x.KtlKtlId)
					.HasName("PK__Kataloga__708834D944F2065F");

				entity.ToTable("KK_LastKatalogi");

				// KtlSymbol alone must be unique across the table.
				entity.HasIndex(x => x.KtlSymbol)
					.HasName("UQ__Kataloga__A16B3360E13E39ED")
					.IsUnique();

				entity.Property(x => x.KtlKtlId).HasColumnName("KtlKtlId");

				entity.Property(x => x.KtlDomyslny).HasColumnName("Ktl_Domyslny");

				// IsRequired makes the column non-nullable, and HasMaxLength caps it at 255
				// characters.
				entity.Property(x => x.KtlIbard24)
					.IsRequired()
					.HasColumnName("Ktl_IBARD_24")
					.HasMaxLength(255);

				entity.Property(x => x.KtlIbard24Id).HasColumnName("Ktl_IBARD_24_Id");

				entity.Property(x => x.KtlNazwa)
					.IsRequired()
					.HasColumnName("Ktl_Nazwa")
					.HasMaxLength(50);

				entity.Property(x => x.KtlNumeracja)
					.HasColumnName("Ktl_Numeracja")
					.HasMaxLength(5);

				entity.Property(x => x.KtlOpeModId).HasColumnName("Ktl_OpeModId");

				// IsUnicode(false) maps to varchar rather than nvarchar on SQL Server. When the
				// property is left null on insert, EF omits the column and the database default of
				// a single space fills it.
				entity.Property(x => x.KtlOpeModKod)
					.IsRequired()
					.HasColumnName("Ktl_OpeModKod")
					.HasMaxLength(20)
					.IsUnicode(false)
					.HasDefaultValueSql("(' ')");

				entity.Property(x => x.KtlOpeModNazwisko)
					.IsRequired()
					.HasColumnName("Ktl_OpeModNazwisko")
					.HasMaxLength(50)
					.HasDefaultValueSql("(' ')");

				entity.Property(x => x.KtlOpeZalId).HasColumnName("Ktl_OpeZalId");

				entity.Property(x => x.KtlOpeZalKod)
					.IsRequired()
					.HasColumnName("Ktl_OpeZalKod")
					.HasMaxLength(20)
					.IsUnicode(false)
					.HasDefaultValueSql("(' ')");

				entity.Property(x => x.KtlOpeZalNazwisko)
					.IsRequired()
					.HasColumnName("Ktl_OpeZalNazwisko")
					.HasMaxLength(50)
					.HasDefaultValueSql("(' ')");

				entity.Property(x => x.KtlSsid).HasColumnName("Ktl_SsID");

				entity.Property(x => x.KtlStaModId).HasColumnName("Ktl_StaModId");

				entity.Property(x => x.KtlStaZalId).HasColumnName("Ktl_StaZalId");

				entity.Property(x => x.KtlSymbol)
					.IsRequired()
					.HasColumnName("Ktl_Symbol")
					.HasMaxLength(20)
					.IsUnicode(false);

				// The datetime type keeps SQL Server's older type, which rounds to about 3 ms,
				// instead of the datetime2 type that EF uses by default.
				entity.Property(x => x.KtlTsMod)
					.HasColumnName("Ktl_TsMod")
					.HasColumnType("datetime");

				entity.Property(x => x.KtlTsZal)
					.HasColumnName("Ktl_TsZal")
					.HasColumnType("datetime");
			});
        }
    }
}
