/*
 * Configures how CfgWartosci maps onto the #CFG_Wartosci table: its primary key, its table name
 * and one explicit column name per property. EF Core calls OnModelCreating when it first builds
 * the model and caches the result for this context type.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<CfgWartosci>(entity =>
            {
                // The constraint name only matters when EF Core creates the schema, for example
                // through migrations.
                entity.HasKey(e => e.CfwCfwId)
                    .HasName("xpk_#cfg_wartosci");

                // In SQL Server a '#' prefix marks a local temporary table, so the table is only
                // visible within the connection session that created it.
                entity.ToTable("#CFG_Wartosci");

                entity.Property(e => e.CfwCfwId).HasColumnName("cfw_cfwId");

                entity.Property(e => e.CfwCfkId).HasColumnName("cfw_cfkId");

                entity.Property(e => e.CfwNazwa).HasColumnName("cfw_nazwa");

                entity.Property(e => e.CfwOpeModId).HasColumnName("cfw_opeModId");

                entity.Property(e => e.CfwOpeModKod).HasColumnName("cfw_opeModKod");

                entity.Property(e => e.CfwOpeModNazwisko).HasColumnName("cfw_opeModNazwisko");

                entity.Property(e => e.CfwOpeZalId).HasColumnName("cfw_opeZalId");

                entity.Property(e => e.CfwOpeZalKod).HasColumnName("cfw_opeZalKod");

                entity.Property(e => e.CfwOpeZalNazwisko).HasColumnName("cfw_opeZalNazwisko");

                entity.Property(e => e.CfwStaModId).HasColumnName("cfw_staModId");

                entity.Property(e => e.CfwStaZalId).HasColumnName("cfw_staZalId");

                entity.Property(e => e.CfwTsMod).HasColumnName("cfw_tsMod");

                entity.Property(e => e.CfwTsZal).HasColumnName("cfw_tsZal");

                entity.Property(e => e.CfwTyp).HasColumnName("cfw_typ");

                entity.Property(e => e.CfwWartosc).HasColumnName("cfw_wartosc");
            });
        }

    }
}
