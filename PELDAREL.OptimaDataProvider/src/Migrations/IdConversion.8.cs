/*
 * Describes, for the migration's target model, how one entity maps to a SQL Server table: its
 * columns, their types, lengths and nullability, its key, its unique indexes, and its table and
 * schema. EF Core compares this model against the previous model to work out the schema changes.
 * ConfigureEntity must run on the builder for that entity type; each property must be declared
 * before the key and indexes that name it.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class IdConversion : Migration
    {
        [Serializable]
        private sealed partial class TargetModelConfiguration
        {
            /// <summary>
            /// Each Property call gives the CLR type, and the chained calls set the column name,
            /// store type, length, defaults and value generation.
            /// </summary>
            internal void ConfigureEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뚀뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뙒()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<decimal>(a.h.뚀뙟()).HasColumnName(a.h.뚀뙭()).HasColumnType(a.h.뙺뙛());
                builder.Property<byte>(a.h.뚀뙈()).HasColumnName(a.h.뚀뙦());
                // IsRequired(true) with IsUnicode(false) and length 35 gives a non-nullable
                // varchar(35) rather than nvarchar.
                builder.Property<string>(a.h.뚼뙎()).IsRequired(true).HasColumnName(a.h.뚼뚟()).HasMaxLength(35).IsUnicode(false);
                builder.Property<string>(a.h.뚼뙠()).IsRequired(true).HasColumnName(a.h.뚼뙏()).HasMaxLength(35).IsUnicode(false);
                builder.Property<string>(a.h.뚼뚊()).IsRequired(true).HasColumnName(a.h.뚼뚥()).HasMaxLength(35).IsUnicode(false);
                builder.Property<string>(a.h.뚼뙖()).IsRequired(true).HasColumnName(a.h.뚼뚌()).HasMaxLength(35).IsUnicode(false);
                builder.Property<byte>(a.h.뚼뚫()).HasColumnName(a.h.뚼뙡());
                builder.Property<short>(a.h.뚼뛀()).HasColumnName(a.h.뚼뚭());
                // Without IsRequired, a string column stays nullable, so empty values are stored
                // as NULL.
                builder.Property<string>(a.h.뚼뚓()).HasColumnName(a.h.뚼뚛()).HasMaxLength(5).IsUnicode(false);
                builder.Property<string>(a.h.뚼뙓()).HasColumnName(a.h.뚼뙺()).HasMaxLength(36).IsUnicode(false);
                builder.Property<string>(a.h.뚼뙣()).IsRequired(true).HasColumnName(a.h.뚼뚶()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뚼뙌()).IsRequired(true).HasColumnName(a.h.뚼뚬()).HasMaxLength(20).IsUnicode(false);
                builder.Property<byte>(a.h.뚼뚹()).HasColumnName(a.h.뚼뙇());
                builder.Property<byte>(a.h.뚼뙋()).HasColumnName(a.h.뚼뚀());
                builder.Property<string>(a.h.뚼뚼()).IsRequired(true).HasColumnName(a.h.뚼뚷()).HasMaxLength(50).IsUnicode(false);
                builder.Property<string>(a.h.뚼뚒()).IsRequired(true).HasColumnName(a.h.뚼뚠()).HasMaxLength(50).IsUnicode(false);
                builder.Property<byte>(a.h.뚼뚘()).HasColumnName(a.h.뚼뙲());
                // ValueGeneratedOnAdd with HasDefaultValueSql lets the database fill this column
                // on insert when no value is given, and EF reads the value back.
                builder.Property<decimal>(a.h.뚼뙶()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뚆()).HasColumnType(a.h.뙣뚚()).HasDefaultValueSql(a.h.뚼뚴());
                builder.Property<decimal>(a.h.뚼뙮()).HasColumnName(a.h.뚼뚦()).HasColumnType(a.h.뙺뙛());
                builder.Property<byte>(a.h.뚼뚍()).HasColumnName(a.h.뚼뙧());
                builder.Property<short>(a.h.뚼뙘()).HasColumnName(a.h.뚼뚣());
                builder.Property<int?>(a.h.뚼뙴()).HasColumnName(a.h.뚼뙿());
                builder.Property<string>(a.h.뚼뙍()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뛃()).HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뚼뙬()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뚏()).HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<int?>(a.h.뚼뙆()).HasColumnName(a.h.뚼뙊());
                builder.Property<string>(a.h.뚼뙽()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙔()).HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뚼뙷()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙝()).HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뚼뚡()).IsRequired(true).HasColumnName(a.h.뚼뙾()).HasMaxLength(50).IsUnicode(false);
                builder.Property<int?>(a.h.뚼뚖()).HasColumnName(a.h.뚼뙰());
                builder.Property<byte>(a.h.뚼뚳()).HasColumnName(a.h.뚼뛂());
                builder.Property<decimal>(a.h.뚼뙛()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙥()).HasColumnType(a.h.뙣뚚()).HasDefaultValueSql(a.h.뚼뚅());
                builder.Property<short>(a.h.뚼뚕()).HasColumnName(a.h.뚼뚗());
                builder.Property<short>(a.h.뚼뚩()).HasColumnName(a.h.뚼뙱());
                builder.Property<int?>(a.h.뚼뚃()).HasColumnName(a.h.뚼뙯());
                builder.Property<int?>(a.h.뚼뙕()).HasColumnName(a.h.뚼뚲());
                builder.Property<decimal>(a.h.뚼뚾()).HasColumnName(a.h.뚼뛁()).HasColumnType(a.h.뙣뚚());
                // Both nullable and required dates use the same column type; only the CLR type
                // decides nullability.
                builder.Property<DateTime?>(a.h.뚼뙉()).HasColumnName(a.h.뚼뚐()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뚼뙨()).HasColumnName(a.h.뚼뚽()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime?>(a.h.뚼뚻()).HasColumnName(a.h.뚼뚺()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뚼뚜()).HasColumnName(a.h.뚼뙻()).HasColumnType(a.h.뙓뙤());
                builder.Property<short>(a.h.뚼뚇()).HasColumnName(a.h.뚼뙗());
                builder.Property<decimal>(a.h.뚼뚄()).HasColumnName(a.h.뚼뙐()).HasColumnType(a.h.뙣뚚());
                builder.Property<short?>(a.h.뚼뚂()).HasColumnName(a.h.뚼뚪());
                builder.Property<decimal>(a.h.뚼뚎()).HasColumnName(a.h.뚼뙩()).HasColumnType(a.h.뙣뚚());

                builder.HasKey(a.h.뚀뚋()).HasName(a.h.뚼뚰());

                // Uniqueness is enforced only on rows that match the filter SQL, so rows outside
                // the filter may repeat the value.
                builder.HasIndex(a.h.뚼뙓()).IsUnique().HasName(a.h.뚼뚢()).HasFilter(a.h.뚼뙤());

                // Here the single column alone must be unique across all rows.
                builder.HasIndex(a.h.뚼뙌()).IsUnique().HasName(a.h.뚼뚉());

                builder.HasIndex(a.h.뚼뚇(), a.h.뚼뙣(), a.h.뚼뚕(), a.h.뚼뙌()).IsUnique().HasName(a.h.뚼뚈());

                builder.HasIndex(a.h.뚼뚇(), a.h.뚼뚕(), a.h.뚼뙣(), a.h.뚼뙌()).IsUnique().HasName(a.h.뚼뚤());

                // Maps the entity to a named table in an explicit schema instead of the default
                // schema.
                builder.ToTable(a.h.뚼뚧(), a.h.뙠뛃());
            }
        }
    }
}
