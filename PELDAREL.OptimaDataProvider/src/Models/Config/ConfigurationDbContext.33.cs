/*
 * Maps the Terminy entity onto the CDN.TerminySekwencji2000 table for Entity Framework Core, as
 * one part of the partial ConfigurationDbContext. EF Core calls OnModelCreating once while it
 * builds the model, and the fluent calls inside fix the key, a unique index, the column names,
 * types and lengths, and the database defaults that queries and saves rely on. The calls are only
 * declarations, so their order within the lambda does not matter.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
		/// <summary>
		/// Every property gets an explicit HasColumnName because the columns use a TMI_ prefix with
		/// underscores, which EF's naming conventions would not produce from the property names.
		/// </summary>
		protected override void OnModelCreating(ModelBuilder modelBuilder)
		{
			modelBuilder.Entity<Terminy>(entity =>
			{
				// The constraint name Terminy_PK only shows up in schema that EF generates;
				// lookups and change tracking use TmiTmiId alone.
				entity.HasKey(e => e.TmiTmiId)
					.HasName("Terminy_PK");

				entity.ToTable("TerminySekwencji2000", "CDN");

				// Declares that no two rows may share the same TmiUser and TmiKod pair. Saving a
				// second row with an existing pair fails in a database that enforces this index.
				entity.HasIndex(e => new { e.TmiUser, e.TmiKod })
					.HasName("Tmi_1")
					.IsUnique();

				entity.Property(e => e.TmiTmiId).HasColumnName("TMI_TmiId");

				entity.Property(e => e.TmiCz).HasColumnName("TMI_Cz");

				entity.Property(e => e.TmiCzyGodzina).HasColumnName("TMI_CzyGodzina");

				entity.Property(e => e.TmiCzyPo).HasColumnName("TMI_CzyPo");

				entity.Property(e => e.TmiCzyPrzed).HasColumnName("TMI_CzyPrzed");

				entity.Property(e => e.TmiCzyWarunek).HasColumnName("TMI_CzyWarunek");

				entity.Property(e => e.TmiDomyslny).HasColumnName("TMI_Domyslny");

				// Uses SQL Server datetime rather than datetime2, so stored times round to about 3
				// ms and cannot go earlier than 1753.
				entity.Property(e => e.TmiGodzina)
					.HasColumnName("TMI_Godzina")
					.HasColumnType("datetime");

				// Maps to varchar(20): non-Unicode, at most 20 characters. A 21-character code is
				// rejected by the server on save, not trimmed by EF.
				entity.Property(e => e.TmiKod)
					.IsRequired()
					.HasColumnName("TMI_Kod")
					.HasMaxLength(20)
					.IsUnicode(false);

				entity.Property(e => e.TmiM01).HasColumnName("TMI_M01");

				entity.Property(e => e.TmiM02).HasColumnName("TMI_M02");

				entity.Property(e => e.TmiM03).HasColumnName("TMI_M03");

				entity.Property(e => e.TmiM04).HasColumnName("TMI_M04");

				entity.Property(e => e.TmiM05).HasColumnName("TMI_M05");

				entity.Property(e => e.TmiM06).HasColumnName("TMI_M06");

				entity.Property(e => e.TmiM07).HasColumnName("TMI_M07");

				entity.Property(e => e.TmiM08).HasColumnName("TMI_M08");

				entity.Property(e => e.TmiM09).HasColumnName("TMI_M09");

				entity.Property(e => e.TmiM10).HasColumnName("TMI_M10");

				entity.Property(e => e.TmiM11).HasColumnName("TMI_M11");

				entity.Property(e => e.TmiM12).HasColumnName("TMI_M12");

				entity.Property(e => e.TmiMcoIle).HasColumnName("TMI_McoIle");

				entity.Property(e => e.TmiMczyCoIle).HasColumnName("TMI_MczyCoIle");

				entity.Property(e => e.TmiMczyNumerDnia).HasColumnName("TMI_MczyNumerDnia");

				entity.Property(e => e.TmiMnumerDnia).HasColumnName("TMI_MnumerDnia");

				// Unlike the code columns, the name is nvarchar(50), so non-ASCII text is kept.
				entity.Property(e => e.TmiNazwa)
					.IsRequired()
					.HasColumnName("TMI_Nazwa")
					.HasMaxLength(50);

				entity.Property(e => e.TmiNi).HasColumnName("TMI_Ni");

				entity.Property(e => e.TmiOpeModId).HasColumnName("TMI_OpeModId");

				// The SQL default makes EF treat this value as generated on add. If the property
				// is left null on insert, EF omits the column, the database stores an empty
				// string, and EF reads that value back after the save.
				entity.Property(e => e.TmiOpeModKod)
					.IsRequired()
					.HasColumnName("TMI_OpeModKod")
					.HasMaxLength(20)
					.IsUnicode(false)
					.HasDefaultValueSql("('')");

				entity.Property(e => e.TmiOpeModNazwisko)
					.IsRequired()
					.HasColumnName("TMI_OpeModNazwisko")
					.HasMaxLength(50)
					.HasDefaultValueSql("('')");

				entity.Property(e => e.TmiOpeZalId).HasColumnName("TMI_OpeZalId");

				entity.Property(e => e.TmiOpeZalKod)
					.IsRequired()
					.HasColumnName("TMI_OpeZalKod")
					.HasMaxLength(20)
					.IsUnicode(false)
					.HasDefaultValueSql("('')");

				entity.Property(e => e.TmiOpeZalNazwisko)
					.IsRequired()
					.HasColumnName("TMI_OpeZalNazwisko")
					.HasMaxLength(50)
					.HasDefaultValueSql("('')");

				entity.Property(e => e.TmiPi).HasColumnName("TMI_Pi");

				entity.Property(e => e.TmiPn).HasColumnName("TMI_Pn");

				entity.Property(e => e.TmiPoIloscDni).HasColumnName("TMI_PoIloscDni");

				entity.Property(e => e.TmiPrzedIloscDni).HasColumnName("TMI_PrzedIloscDni");

				entity.Property(e => e.TmiRcoIle).HasColumnName("TMI_RcoIle");

				entity.Property(e => e.TmiRczyCoIle).HasColumnName("TMI_RczyCoIle");

				entity.Property(e => e.TmiRodzaj).HasColumnName("TMI_Rodzaj");

				entity.Property(e => e.TmiSo).HasColumnName("TMI_So");

				entity.Property(e => e.TmiSr).HasColumnName("TMI_Sr");

				entity.Property(e => e.TmiStaModId).HasColumnName("TMI_StaModId");

				entity.Property(e => e.TmiStaZalId).HasColumnName("TMI_StaZalId");

				entity.Property(e => e.TmiT1).HasColumnName("TMI_T1");

				entity.Property(e => e.TmiT2).HasColumnName("TMI_T2");

				entity.Property(e => e.TmiT3).HasColumnName("TMI_T3");

				entity.Property(e => e.TmiT4).HasColumnName("TMI_T4");

				entity.Property(e => e.TmiT5).HasColumnName("TMI_T5");

				entity.Property(e => e.TmiTcoIle).HasColumnName("TMI_TcoIle");

				entity.Property(e => e.TmiTczyCoIle).HasColumnName("TMI_TczyCoIle");

				// The two timestamp columns use the same datetime precision and range limits as
				// TMI_Godzina.
				entity.Property(e => e.TmiTsMod)
					.HasColumnName("TMI_TsMod")
					.HasColumnType("datetime");

				entity.Property(e => e.TmiTsZal)
					.HasColumnName("TMI_TsZal")
					.HasColumnType("datetime");

				entity.Property(e => e.TmiTyp).HasColumnName("TMI_Typ");

				// This column is the first of the two columns in the unique Tmi_1 index above.
				entity.Property(e => e.TmiUser).HasColumnName("TMI_User");

				entity.Property(e => e.TmiWarunekRodzaj).HasColumnName("TMI_WarunekRodzaj");

				entity.Property(e => e.TmiWt).HasColumnName("TMI_Wt");
			});
		}
	}
}
