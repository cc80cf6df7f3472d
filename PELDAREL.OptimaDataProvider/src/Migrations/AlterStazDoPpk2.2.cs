/*
 * Describes, for an Entity Framework Core migration's target model, the columns, keys, indexes and
 * tables of two entity types. Each method takes an EntityTypeBuilder and calls only its fluent
 * API. Each one declares properties by CLR type and name, then maps each to a column with length,
 * nullability, Unicode and default-value settings. It then sets the key and indexes on those
 * property names and ends by naming the table and schema. The two methods share no state, and both
 * pass the same schema argument to ToTable.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class AlterStazDoPpk2 : Migration
    {
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Maps the larger entity. Its properties are declared first so that the key and index
            /// calls at the end refer to them by the same name arguments.
            /// </summary>
            internal void ConfigurePrimaryEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뙋뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙒()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                // IsRequired(true) makes the column NOT NULL. A Unicode string with
                // HasMaxLength(40) becomes nvarchar(40) on SQL Server.
                builder.Property<string>(a.h.뙋뙟()).IsRequired(true).HasColumnName(a.h.뙋뙭()).HasMaxLength(40);

                builder.Property<string>(a.h.뙋뙈()).IsRequired(true).HasColumnName(a.h.뙋뙦()).HasMaxLength(20).IsUnicode(false);

                // With no IsRequired call, a string property maps to a nullable column.
                builder.Property<string>(a.h.뚀뙎()).HasColumnName(a.h.뚀뚟()).HasMaxLength(140);

                builder.Property<string>(a.h.뚀뙠()).HasColumnName(a.h.뚀뙏()).HasMaxLength(140);

                // The nullable byte maps to a nullable tinyint column.
                builder.Property<byte?>(a.h.뚀뚊()).HasColumnName(a.h.뚀뚥());

                builder.Property<string>(a.h.뚀뙖()).IsRequired(true).HasColumnName(a.h.뚀뚌()).HasMaxLength(3);

                // A non-nullable short is NOT NULL because of its CLR type, so no IsRequired call
                // is needed.
                builder.Property<short>(a.h.뚀뚫()).HasColumnName(a.h.뚀뙡());

                builder.Property<string>(a.h.뚀뛀()).IsRequired(true).HasColumnName(a.h.뚀뚭()).HasMaxLength(127);

                builder.Property<string>(a.h.뚀뚓()).IsRequired(true).HasColumnName(a.h.뚀뚛()).HasMaxLength(20).IsUnicode(false);

                builder.Property<short>(a.h.뚀뙓()).HasColumnName(a.h.뚀뙺());

                builder.Property<short?>(a.h.뚀뙣()).HasColumnName(a.h.뚀뚶());

                builder.Property<short?>(a.h.뚀뙌()).HasColumnName(a.h.뚀뚬());

                builder.Property<short?>(a.h.뚀뚹()).HasColumnName(a.h.뚀뙇());

                builder.Property<short?>(a.h.뚀뙋()).HasColumnName(a.h.뚀뚀());

                builder.Property<int?>(a.h.뚀뚼()).HasColumnName(a.h.뚀뚷());

                builder.Property<short?>(a.h.뚀뚒()).HasColumnName(a.h.뚀뚠());

                builder.Property<int?>(a.h.뚀뚘()).HasColumnName(a.h.뚀뙲());

                builder.Property<short?>(a.h.뚀뙶()).HasColumnName(a.h.뚀뚆());

                builder.Property<string>(a.h.뚀뚴()).IsRequired(true).HasColumnName(a.h.뚀뙮()).HasMaxLength(40);

                builder.Property<short>(a.h.뚀뚦()).HasColumnName(a.h.뚀뚍());

                builder.Property<string>(a.h.뚀뙧()).HasColumnName(a.h.뚀뙘()).HasMaxLength(5).IsUnicode(false);

                builder.Property<string>(a.h.뚀뚣()).HasColumnName(a.h.뚀뙴()).HasMaxLength(36).IsUnicode(false);

                builder.Property<int?>(a.h.뚀뙿()).HasColumnName(a.h.뚀뙍());

                builder.Property<string>(a.h.뚀뛃()).IsRequired(true).HasColumnName(a.h.뚀뙬()).HasMaxLength(10).IsUnicode(false);

                builder.Property<string>(a.h.뚀뚏()).IsRequired(true).HasColumnName(a.h.뚀뙆()).HasMaxLength(40);

                builder.Property<string>(a.h.뚀뙊()).IsRequired(true).HasColumnName(a.h.뚀뙽()).HasMaxLength(40);

                builder.Property<string>(a.h.뚀뙔()).IsRequired(true).HasColumnName(a.h.뚀뙷()).HasMaxLength(20);

                builder.Property<string>(a.h.뚀뙝()).IsRequired(true).HasColumnName(a.h.뚀뚡()).HasMaxLength(50);

                builder.Property<string>(a.h.뚀뙾()).IsRequired(true).HasColumnName(a.h.뚀뚖()).HasMaxLength(50);

                builder.Property<byte>(a.h.뚀뙰()).HasColumnName(a.h.뚀뚳());

                builder.Property<byte>(a.h.뚀뛂()).HasColumnName(a.h.뚀뙛());

                builder.Property<string>(a.h.뚀뙥()).IsRequired(true).HasColumnName(a.h.뚀뚅()).HasMaxLength(10);

                builder.Property<string>(a.h.뚀뚕()).IsRequired(true).HasColumnName(a.h.뚀뚗()).HasMaxLength(10);

                builder.Property<string>(a.h.뚀뚩()).IsRequired(true).HasColumnName(a.h.뚀뙱()).HasMaxLength(10);

                builder.Property<int?>(a.h.뚀뚃()).HasColumnName(a.h.뚀뙯());

                builder.Property<string>(a.h.뚀뙕()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚲()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);

                builder.Property<string>(a.h.뚀뚾()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뛁()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);

                builder.Property<int?>(a.h.뚀뙉()).HasColumnName(a.h.뚀뚐());

                builder.Property<string>(a.h.뚀뙨()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚽()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);

                builder.Property<string>(a.h.뚀뚻()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);

                builder.Property<string>(a.h.뚀뚜()).IsRequired(true).HasColumnName(a.h.뚀뙻()).HasMaxLength(40);

                // This nullable short has its own default SQL, distinct from the one the string
                // columns share.
                builder.Property<short?>(a.h.뚀뚇()).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뙗()).HasDefaultValueSql(a.h.뚀뚄());

                builder.Property<string>(a.h.뚀뙐()).IsRequired(true).HasColumnName(a.h.뚀뚂()).HasMaxLength(40);

                builder.Property<string>(a.h.뚀뚪()).IsRequired(true).HasColumnName(a.h.뚀뚎()).HasMaxLength(30);

                builder.Property<string>(a.h.뚀뙩()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚰()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(51);

                builder.Property<int?>(a.h.뚀뚢()).HasColumnName(a.h.뚀뙤());

                builder.Property<int?>(a.h.뚀뚉()).HasColumnName(a.h.뚀뚈());

                builder.Property<string>(a.h.뚀뚤()).IsRequired(true).HasColumnName(a.h.뚀뚧()).HasMaxLength(20);

                builder.Property<string>(a.h.뚀뚨()).IsRequired(true).HasColumnName(a.h.뚀뚝()).HasMaxLength(20).IsUnicode(false);

                builder.Property<string>(a.h.뚀뙚()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚑()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);

                builder.Property<DateTime?>(a.h.뚀뚵()).HasColumnName(a.h.뚀뚿()).HasColumnType(a.h.뙓뙤());

                builder.Property<DateTime>(a.h.뚀뚔()).HasColumnName(a.h.뚀뙜()).HasColumnType(a.h.뙓뙤());

                builder.Property<DateTime>(a.h.뚀뚞()).HasColumnName(a.h.뚀뙫()).HasColumnType(a.h.뙓뙤());

                builder.Property<string>(a.h.뚀뛄()).IsRequired(true).HasColumnName(a.h.뚀뙢()).HasMaxLength(30);

                builder.Property<string>(a.h.뚀뛅()).IsRequired(true).HasColumnName(a.h.뚀뚙()).HasMaxLength(40);

                // At HasMaxLength(254) with IsUnicode(false), this becomes varchar(254).
                builder.Property<string>(a.h.뚀뙵()).IsRequired(true).HasColumnName(a.h.뚀뚱()).HasMaxLength(254).IsUnicode(false);

                builder.Property<string>(a.h.뚀뙑()).IsRequired(true).HasColumnName(a.h.뚀뚯()).HasMaxLength(40);

                builder.Property<short>(a.h.뚀뙙()).HasColumnName(a.h.뚀뚸());

                // Names the primary key constraint explicitly rather than relying on the
                // convention name.
                builder.HasKey(a.h.뙋뚋()).HasName(a.h.뚀뚚());

                builder.HasIndex(a.h.뙋뙈()).IsUnique(true).HasName(a.h.뚀뙪());

                // Because the index has a filter, uniqueness applies only to rows that match it.
                // Rows outside the filter may repeat values.
                builder.HasIndex(a.h.뚀뚣()).IsUnique(true).HasName(a.h.뚀뙞()).HasFilter(a.h.뚀뙳());

                builder.HasIndex(a.h.뚀뙿()).HasName(a.h.뚀뙹());

                builder.HasIndex(a.h.뚀뚩()).IsUnique(true).HasName(a.h.뚀뚮());

                builder.HasIndex(a.h.뚀뙶(), a.h.뚀뚼(), a.h.뚀뚘()).HasName(a.h.뚀뚁());

                // The columns are indexed in argument order, so seeks benefit from leading
                // predicates on the first property.
                builder.HasIndex(a.h.뚀뙝(), a.h.뚀뚩(), a.h.뙋뙈(), a.h.뙋뚋()).IsUnique(true).HasName(a.h.뚀뙸());

                builder.ToTable(a.h.뚀뙼(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps the smaller entity, which has a long identity key and only a few columns.
            /// </summary>
            internal void ConfigureSecondaryEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙺()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                // With no HasMaxLength, a string maps to nvarchar(max) on SQL Server, and it is
                // nullable here because IsRequired is absent.
                builder.Property<string>(a.h.뙌뚹()).HasColumnName(a.h.뙌뙇());

                builder.Property<string>(a.h.뙌뙌()).HasColumnName(a.h.뙌뚬());

                builder.Property<string>(a.h.뚼뙚()).HasColumnName(a.h.뙠뙒());

                builder.Property<string>(a.h.뙌뙣()).HasColumnName(a.h.뙌뚶());

                // A non-nullable int, so the column is NOT NULL.
                builder.Property<int>(a.h.뙌뙩()).HasColumnName(a.h.뙠뚻());

                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚺());

                builder.Property<string>(a.h.뙌뙋()).HasColumnName(a.h.뙌뚀());

                builder.Property<string>(a.h.뙋뚢()).HasColumnName(a.h.뙠뚚());

                // Without HasColumnType, a DateTime takes the SQL Server provider's default type,
                // datetime2.
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뙠뚜());

                // Without HasName, the key constraint gets EF Core's conventional name.
                builder.HasKey(a.h.뚶뚦());

                builder.ToTable(a.h.뙠뙉(), a.h.뙠뛃());
            }
        }
    }
}
