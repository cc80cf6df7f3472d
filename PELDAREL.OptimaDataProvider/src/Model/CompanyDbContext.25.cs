/*
 * Maps the SchematPlatnosciNew entity onto its database table for Entity Framework Core, as one
 * part of the partial CompanyDbContext. EF Core calls OnModelCreating once when it builds the
 * model. This override sets the table and schema, the primary key, four named indexes, and each
 * property's column name, type, length and default. Queries and saves through the context then use
 * these mappings to turn properties into columns. A partial class can declare this override in
 * only one of its parts.
 */
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Models.Company;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<SchematPlatnosciNew>(entity =>
            {
                // The table name is built from two concatenated literals, and the second argument
                // sets the schema.
                entity.ToTable("CHECKED_金匵" + "_PPK_SchematPlatnosci_New", "CHECKED_鬂遘");

                // SplSplId is the primary key, and its constraint gets an explicit name instead of
                // the one EF would generate.
                entity.HasKey(e => e.SplSplId)
                    .HasName("CHECKED_香姙");

                entity.HasIndex(e => e.SplBnaId)
                    .HasName("CHECKED_飊陸癟");

                entity.HasIndex(e => e.SplFplId)
                    .HasName("CHECKED_飊研鑩癟");

                // This index covers SplRachunekNr0, the database-computed column configured
                // further down.
                entity.HasIndex(e => e.SplRachunekNr0)
                    .HasName("CHECKED_瞿艩陸禊䰀");

                // The composite index orders its columns with SplLiczbaPorz first, so it best
                // serves lookups that filter on that column.
                entity.HasIndex(e => new { e.SplLiczbaPorz, e.SplPodmiotTyp, e.SplPodmiotId })
                    .HasName("CHECKED_馹射跠桴");

                entity.Property(e => e.SplSplId)
                    .HasColumnName("CHECKED_趦");

                entity.Property(e => e.SplBnaId).HasColumnName("CHECKED_郯陸禊倞");

                entity.Property(e => e.SplFplId).HasColumnName("CHECKED_闍研鑩倞");

                // The column name differs from the property name only in letter case.
                entity.Property(e => e.SplIban)
                    .HasColumnName("SplIBAN");

                // An explicit store type fixes how the decimal amount is stored instead of leaving
                // it to the provider default.
                entity.Property(e => e.SplKwota)
                    .HasColumnName("CHECKED_邇鎐")
                    .HasColumnType("CHECKED_郓");

                entity.Property(e => e.SplLiczbaPorz).HasColumnName("CHECKED_闍陯瓕射跠跸蘋");

                entity.Property(e => e.SplOdbPodmiotId).HasColumnName("CHECKED_闍陯瓕跠桴雑");

                entity.Property(e => e.SplOdbPodmiotTyp).HasColumnName("CHECKED_闍陯瓕跠桴蹝东");

                entity.Property(e => e.SplOpeModId).HasColumnName("CHECKED_闍陯瓍窴轹東");

                // IsRequired makes the column non-nullable, and IsUnicode(false) maps it to a
                // non-Unicode string type. When an insert leaves the property null, EF omits it so
                // the database default SQL supplies the value.
                entity.Property(e => e.SplOpeModKod)
                    .IsRequired()
                    .HasColumnName("CHECKED_闍陯瓍窴轹杌遘")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("CHECKED_飊譏鑩躣鑤眒");

                entity.Property(e => e.SplOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("CHECKED_闍陯瓍窴轹陰鞹磓鑯")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("CHECKED_飊譏鑩躣鑤眒");

                entity.Property(e => e.SplOpeZalId).HasColumnName("CHECKED_闍陯瓨騘鍖轹東");

                entity.Property(e => e.SplOpeZalKod)
                    .IsRequired()
                    .HasColumnName("CHECKED_闍陯瓨騘鍖轹杌遘")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("CHECKED_飊譏鑩躣鑤眒");

                entity.Property(e => e.SplOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("CHECKED_闍陯瓨騘鍖轹陰鞹磓鑯")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("CHECKED_飊譏鑩躣鑤眒");

                entity.Property(e => e.SplOpis)
                    .HasColumnName("CHECKED_闍陯瓼蹝遘")
                    .HasMaxLength(50);

                entity.Property(e => e.SplPodmiotId).HasColumnName("CHECKED_跠桴雑");

                entity.Property(e => e.SplPodmiotTyp).HasColumnName("CHECKED_跠桴蹝东");

                entity.Property(e => e.SplProcent)
                    .HasColumnName("CHECKED_蛐腩")
                    .HasColumnType("CHECKED_郓");

                entity.Property(e => e.SplRachunekNr)
                    .IsRequired()
                    .HasColumnName("CHECKED_邆陸禊指场")
                    .HasMaxLength(51);

                // The database computes this column's value. EF never writes it and reads it back
                // after inserts and updates.
                entity.Property(e => e.SplRachunekNr0)
                    .HasColumnName("CHECKED_碠陸禊指场")
                    .HasMaxLength(51)
                    .HasComputedColumnSql("CHECKED_斻逄胂輵邆陸禊指场斻鑲");

                entity.Property(e => e.SplReszta)
                    .HasColumnName("CHECKED_袮亓");

                entity.Property(e => e.SplRodzaj).HasColumnName("CHECKED_跚殨遘");

                entity.Property(e => e.SplPPK).HasColumnName("CHECKED_跡姿");

                entity.Property(e => e.SplStaModId).HasColumnName("CHECKED_跬遘倞");

                entity.Property(e => e.SplStaZalId).HasColumnName("CHECKED_跬陰鞹倞");

                // The datetime store type has coarser precision than .NET DateTime, so saved
                // timestamps may come back slightly rounded.
                entity.Property(e => e.SplTsMod)
                    .HasColumnName("CHECKED_跬窴轹")
                    .HasColumnType("datetime");

                entity.Property(e => e.SplTsZal)
                    .HasColumnName("CHECKED_跬陰鞹")
                    .HasColumnType("datetime");
            });
        }
    }
}
