/*
 * Maps the WalNazwy entity onto the existing CDN.WalNazwy table, so EF Core queries and saves use
 * its column names, key, unique index, lengths and database defaults. All configuration runs
 * inside OnModelCreating. It ends by passing the builder to the OnModelCreatingPartial hook, so
 * another part of the partial class can extend the model afterward.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<WalNazwy>(entity =>
            {
                // The constraint name is set explicitly so the model matches the table's existing
                // primary key, WalNazwy_PK, instead of a generated name.
                entity.HasKey(e => e.WnaWnaId)
                    .HasName("WalNazwy_PK");

                entity.ToTable("WalNazwy", "CDN");

                // Saving a second row with an existing WnaSymbol is rejected by the database, and
                // SaveChanges surfaces this as a DbUpdateException.
                entity.HasIndex(e => e.WnaSymbol)
                    .HasName("WnaSymbol")
                    .IsUnique();

                entity.Property(e => e.WnaWnaId).HasColumnName("WnaWnaId");

                // IsUnicode(false) selects a non-Unicode column type, varchar(50) on SQL Server,
                // so these account fields hold non-Unicode text only.
                entity.Property(e => e.WnaKontoMa)
                    .IsRequired()
                    .HasColumnName("WnaKontoMa")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property(e => e.WnaKontoWn)
                    .IsRequired()
                    .HasColumnName("WnaKontoWn")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                entity.Property(e => e.WnaKraj)
                    .IsRequired()
                    .HasColumnName("WnaKraj")
                    .HasMaxLength(40);

                entity.Property(e => e.WnaNazwa)
                    .IsRequired()
                    .HasColumnName("WnaNazwa")
                    .HasMaxLength(40);

                entity.Property(e => e.WnaNieaktualizowana).HasColumnName("WnaNieaktualizowana");

                entity.Property(e => e.WnaOpeModId).HasColumnName("WnaOpeModId");

                // When an inserted entity leaves this string null, EF Core leaves the column out
                // of the INSERT and the database fills in its fixed string default. The other
                // three operator text fields below work the same way.
                entity.Property(e => e.WnaOpeModKod)
                    .IsRequired()
                    .HasColumnName("WnaOpeModKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('Enova')");

                entity.Property(e => e.WnaOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("WnaOpeModNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('Enova')");

                entity.Property(e => e.WnaOpeZalId).HasColumnName("WnaOpeZalId");

                entity.Property(e => e.WnaOpeZalKod)
                    .IsRequired()
                    .HasColumnName("WnaOpeZalKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('Enova')");

                entity.Property(e => e.WnaOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("WnaOpeZalNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('Enova')");

                // decimal(11, 5) holds eleven digits with five after the point, so the largest
                // value is 999999.99999.
                entity.Property(e => e.WnaParytet)
                    .HasColumnName("WnaParytet")
                    .HasColumnType("decimal(11, 5)");

                entity.Property(e => e.WnaSlownie1)
                    .IsRequired()
                    .HasColumnName("WnaSlownie1")
                    .HasMaxLength(40);

                entity.Property(e => e.WnaSlownie2)
                    .IsRequired()
                    .HasColumnName("WnaSlownie2")
                    .HasMaxLength(40);

                entity.Property(e => e.WnaStaModId).HasColumnName("WnaStaModId");

                entity.Property(e => e.WnaStaZalId).HasColumnName("WnaStaZalId");

                // A length of 3 combined with the non-Unicode type makes the symbol column
                // varchar(3).
                entity.Property(e => e.WnaSymbol)
                    .IsRequired()
                    .HasColumnName("WnaSymbol")
                    .HasMaxLength(3)
                    .IsUnicode(false);

                // The three timestamp columns use SQL Server's datetime type.
                entity.Property(e => e.WnaTsExport)
                    .HasColumnName("WnaTsExport")
                    .HasColumnType("datetime");

                entity.Property(e => e.WnaTsMod)
                    .HasColumnName("WnaTsMod")
                    .HasColumnType("datetime");

                entity.Property(e => e.WnaTsZal)
                    .HasColumnName("WnaTsZal")
                    .HasColumnType("datetime");
            });

            // This runs after the WalNazwy mapping, so a partial implementation can reconfigure
            // it. If no part of the class implements the hook, the call does nothing.
            OnModelCreatingPartial(modelBuilder);
        }

        partial void OnModelCreatingPartial(ModelBuilder modelBuilder);
    }
}
