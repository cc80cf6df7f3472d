/*
 * Maps two entity types, AnlPodlaczenia and AnlUlubione, onto database tables through one
 * Configure overload each inside a nested partial class of ConfigurationDbContext. Each overload
 * sets a composite primary key, the table and schema, a unique index, the column name of every
 * property, and limits on the string columns. Both tables receive the same schema argument.
 */
namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : Microsoft.EntityFrameworkCore.DbContext
    {
        private sealed partial class EntityConfigurations
        {
            internal void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<PELDAREL.OptimaDataProvider.Models.Config.AnlPodlaczenia> entity)
            {
                // The key has five non-nullable columns, so a row needs a value in each of them;
                // the order of the anonymous-type members sets the order of the key columns.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(entity.HasKey(e => new { AnPProcId = e.AnPProcId, AnPKontId = e.AnPKontId, AnPStandardowa = e.AnPStandardowa, AnPNadAnlId = e.AnPNadAnlId, AnPAnlId = e.AnPAnlId }), a.h.뚒뙧());
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable<PELDAREL.OptimaDataProvider.Models.Config.AnlPodlaczenia>(entity, a.h.뚒뚣(), a.h.뙠뛃());
                // The unique index covers the five key columns plus the nullable AnPLp, but starts
                // with AnPStandardowa, so queries filtering on that column first can use its
                // leading prefix.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(e => new { AnPStandardowa = e.AnPStandardowa, AnPProcId = e.AnPProcId, AnPKontId = e.AnPKontId, AnPNadAnlId = e.AnPNadAnlId, AnPLp = e.AnPLp, AnPAnlId = e.AnPAnlId }), a.h.뚒뚴()).IsUnique(true);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property(e => e.AnPProcId), a.h.뚒뚬());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property(e => e.AnPKontId), a.h.뚒뙇());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property(e => e.AnPStandardowa), a.h.뚒뚀());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property(e => e.AnPNadAnlId), a.h.뚒뚷());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property(e => e.AnPAnlId), a.h.뚒뚠());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte?>(entity.Property(e => e.AnPDomyslna), a.h.뚒뙲());
                // With IsUnicode(false) and a maximum length of 20, the column gets a non-Unicode
                // type such as varchar(20).
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property(e => e.AnPEdycja), a.h.뚒뚆()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property(e => e.AnPLp), a.h.뚒뙮());
                // Holds up to 4096 non-Unicode characters.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property(e => e.AnPWarunek), a.h.뚒뚍()).HasMaxLength(4096).IsUnicode(false);
            }

            internal void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<PELDAREL.OptimaDataProvider.Models.Config.AnlUlubione> entity)
            {
                // Two-column key; AnUId alone does not have to be unique.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(entity.HasKey(e => new { AnUStandardowa = e.AnUStandardowa, AnUId = e.AnUId }), a.h.뚒뙽());
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable<PELDAREL.OptimaDataProvider.Models.Config.AnlUlubione>(entity, a.h.뚒뙝(), a.h.뙠뛃());
                // The pair AnUOpeId and AnUAnlId may appear only once for each value of
                // AnUStandardowa.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(e => new { AnUOpeId = e.AnUOpeId, AnUStandardowa = e.AnUStandardowa, AnUAnlId = e.AnUAnlId }), a.h.뚒뙔()).IsUnique(true);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property(e => e.AnUStandardowa), a.h.뚒뙿());
                // The database generates AnUId on insert, so new rows can leave it at its default
                // value, while AnUStandardowa must be set explicitly.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property(e => e.AnUId), a.h.뚒뛃()).ValueGeneratedOnAdd();
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property(e => e.AnUAnlId), a.h.뚒뚏());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property(e => e.AnUOpeId), a.h.뚒뙊());
            }
        }
    }
}
