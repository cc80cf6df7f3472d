/*
 * Maps the DokNag entity onto the table dbo.dok_Nagłówek for Entity Framework Core by setting its
 * key, indexes, column names, types, lengths, defaults and one computed column. EF Core runs
 * OnModelCreating when it first builds the model for this context and reuses that model for every
 * query and save of DokNag, so changes here alter SQL for all callers.
 */
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<DokNag>(entity =>
            {
                // DoNDoNid is the primary key and is stored in DN_DoNId; the computed
                // DN_NumerPelny also reads it.
                entity.HasKey(e => e.DoNDoNid)
                    .HasName("PK_DokNag");

                entity.ToTable("dok_Nagłówek", "dbo");

                entity.HasIndex(e => e.DoNTytul)
                    .HasName("DoNTytul");

                // Unique, so a given pair of DN_NumerString and DN_NumerNr may occur in only one
                // row, and saving a duplicate pair fails in the database.
                entity.HasIndex(e => new { e.DoNNumerString, e.DoNNumerNr })
                    .HasName("_dta_index_dok_Nagłówek_c_23_1954630578__K15_K50_1")
                    .IsUnique();

                // Also unique, but it holds the same pair as the index above, so adding DN_DataDok
                // does not let that pair repeat under another date.
                entity.HasIndex(e => new { e.DoNDataDok, e.DoNNumerString, e.DoNNumerNr })
                    .HasName("_dta_index_dok_Nagłówek_c_23_1954630578__K50_K15_K51")
                    .IsUnique();

                entity.Property(e => e.DoNDoNid).HasColumnName("DN_DoNId");

                entity.Property(e => e.DoNDataDok)
                    .HasColumnName("DN_DataDok")
                    .HasColumnType("datetime");

                entity.Property(e => e.DoNDdfId).HasColumnName("DN_DDfId");

                entity.Property(e => e.DoNDotyczy)
                    .HasColumnName("DN_Dotyczy")
                    .HasMaxLength(1024);

                entity.Property(e => e.DoNEtapBiezacyLp).HasColumnName("DN_EtapBiezacyLp");

                entity.Property(e => e.DoNKatalog).HasColumnName("DN_Katalog");

                entity.Property(e => e.DoNNumerNr).HasColumnName("DN_NumerNr");

                // IsUnicode(false) maps these string columns to varchar rather than nvarchar.
                entity.Property(e => e.DoNNumerObcy)
                    .IsRequired()
                    .HasColumnName("DN_NumerObcy")
                    .HasMaxLength(30)
                    .IsUnicode(false);

                // The database computes this value, so EF never writes it and reads it back after
                // inserts and updates. For DN_DoNId 42 and DN_NumerString "A/1" the SQL yields
                // "DN[42] A/1".
                entity.Property(e => e.DoNNumerPelny)
                    .HasColumnName("DN_NumerPelny")
                    .HasMaxLength(30)
                    .HasComputedColumnSql("(isnull('DN['+CONVERT([varchar],[DN_DoNId])+']','')+' '+[DN_NumerString])");

                // Required and part of both unique indexes, so every row needs a non-null value
                // that is unique together with DN_NumerNr.
                entity.Property(e => e.DoNNumerString)
                    .IsRequired()
                    .HasColumnName("DN_NumerString")
                    .HasMaxLength(31)
                    .IsUnicode(false);

                entity.Property(e => e.DoNOpeModId).HasColumnName("DN_OpeModId");

                // When an insert leaves this column unset, the database fills it with a single
                // space, so it stays non-null even though IsRequired is set.
                entity.Property(e => e.DoNOpeModKod)
                    .IsRequired()
                    .HasColumnName("DN_OpeModKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(' ')");

                entity.Property(e => e.DoNOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("DN_OpeModNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(' ')");

                entity.Property(e => e.DoNOpeZalId).HasColumnName("DN_OpeZalId");

                entity.Property(e => e.DoNOpeZalKod)
                    .IsRequired()
                    .HasColumnName("DN_OpeZalKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(' ')");

                entity.Property(e => e.DoNOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("DN_OpeZalNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(' ')");

                entity.Property(e => e.DoNOpiekunId).HasColumnName("DN_OpiekunId");

                entity.Property(e => e.DoNOpiekunTyp).HasColumnName("DN_OpiekunTyp");

                entity.Property(e => e.DoNProcesKod)
                    .IsRequired()
                    .HasColumnName("DN_ProcesKod")
                    .HasMaxLength(20);

                entity.Property(e => e.DoNSsid).HasColumnName("DN_SSId");

                entity.Property(e => e.DoNStaModId).HasColumnName("DN_StaModId");

                entity.Property(e => e.DoNStaZalId).HasColumnName("DN_StaZalId");

                entity.Property(e => e.DoNStatus).HasColumnName("DN_Status");

                // DN_TsMod and DN_TsZal use datetime, which has a narrower range and precision
                // than datetime2.
                entity.Property(e => e.DoNTsMod)
                    .HasColumnName("DN_TsMod")
                    .HasColumnType("datetime");

                entity.Property(e => e.DoNTsZal)
                    .HasColumnName("DN_TsZal")
                    .HasColumnType("datetime");

                entity.Property(e => e.DoNTyp).HasColumnName("DN_Typ");

                // DN_Tytul is also covered by the DoNTytul index defined above.
                entity.Property(e => e.DoNTytul)
                    .HasColumnName("DN_Tytul")
                    .HasMaxLength(50);
            });
        }
    }
}
