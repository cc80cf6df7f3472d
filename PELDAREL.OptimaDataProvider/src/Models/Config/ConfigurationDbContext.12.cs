/*
 * Maps the DietyRyczalty entity to the bPELDARELDietyRyczalty table when EF Core builds this
 * context's model. It fixes each column's name, SQL type, length limit and database default, so
 * the model matches an existing schema rather than one derived from conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using PELDAREL.Data.Model;
using PELDAREL.OptimaDataProvider.Models.Actions.Extensions;
using PELDAREL.OptimaDataProvider.Models.Actions.InlineCommands;
using PELDAREL.OptimaDataProvider.Models.Accessors;
using PELDAREL.OptimaDataProvider.Models.ERP;
using PELDAREL.OptimaDataProvider.Models.Queries;
using PELDAREL.OptimaDataProvider.Models.SessionTemplates;
using PELDAREL.Utils.Magic;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        /// <summary>
        /// EF Core calls this when it builds the model for this context type, and the result is
        /// cached. Because the class is partial, no other part can declare this override too.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<DietyRyczalty>(entity =>
            {
                // The key constraint name keeps the "dbo." form even though the table is
                // bPELDARELDietyRyczalty, so renaming either breaks matching with the existing
                // schema.
                entity.HasKey(e => e.DiRDiRid)
                    .HasName("PK_dbo.DietyRyczalty");

                entity.ToTable("bPELDARELDietyRyczalty");

                entity.Property(e => e.DiRDiRid)
                    .HasColumnName("DiRDiRId");

                // The SQL datetime type holds values only from 1753 onward, with about 3 ms
                // precision, so stored times may come back slightly rounded.
                entity.Property(e => e.DiRData)
                    .HasColumnName("DiRData")
                    .HasColumnType("datetime");

                // The decimal(12, 2) type keeps two decimal places and at most ten digits before
                // the point. When the property holds its CLR default of 0, EF omits the column on
                // insert and the ((0)) SQL default fills it.
                entity.Property(e => e.DiRDietaI)
                    .HasColumnName("DiRDietaI")
                    .HasColumnType("decimal(12, 2)")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.DiRDietaU)
                    .HasColumnName("DiRDietaU")
                    .HasColumnType("decimal(12, 2)")
                    .HasDefaultValueSql("((0))");

                // IsRequired makes the column NOT NULL. HasMaxLength(3) sizes the column, but EF
                // itself does not reject longer strings before saving.
                entity.Property(e => e.DiRKodKraju)
                    .IsRequired()
                    .HasColumnName("DiRKodKraju")
                    .HasMaxLength(3)
                    .HasDefaultValueSql("(N'')");

                entity.Property(e => e.DiRKraj)
                    .IsRequired()
                    .HasColumnName("DiRKraj")
                    .HasMaxLength(100)
                    .HasDefaultValueSql("(N'')");

                entity.Property(e => e.DiRRyczaltI)
                    .HasColumnName("DiRRyczaltI")
                    .HasColumnType("decimal(12, 2)")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.DiRRyczaltU)
                    .HasColumnName("DiRRyczaltU")
                    .HasColumnType("decimal(12, 2)")
                    .HasDefaultValueSql("((0))");

                // With no column type given, the SQL type follows the property's CLR type.
                entity.Property(e => e.DiRTyp)
                    .HasColumnName("DiRTyp")
                    .HasDefaultValueSql("((0))");

                entity.Property(e => e.DiRWaluta)
                    .IsRequired()
                    .HasColumnName("DiRWaluta")
                    .HasMaxLength(3)
                    .HasDefaultValueSql("(N'')");
            });
        }
    }
}
