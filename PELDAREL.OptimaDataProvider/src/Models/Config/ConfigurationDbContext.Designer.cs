using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        private static void ConfigureWdrZakazyDoZestawow(EntityTypeBuilder<WdrZakazyDoZestawow> entity)
        {
            entity.HasKey(e => e.WdZzWdZzid)
                .HasName("");

            entity.ToTable("", "");

            entity.HasIndex(e => new { e.WdZzOpeId, e.WdZzStandardowy, e.WdZzWdZid })
                .HasName("")
                .IsUnique();

            entity.HasIndex(e => new { e.WdZzStandardowy, e.WdZzWdZid, e.WdZzOpeId })
                .HasName("")
                .IsUnique();

            entity.Property(e => e.WdZzWdZzid).HasColumnName("");

            entity.Property(e => e.WdZzOpeId).HasColumnName("");

            entity.Property(e => e.WdZzStandardowy).HasColumnName("");

            entity.Property(e => e.WdZzWdZid).HasColumnName("");
        }
    }
}
