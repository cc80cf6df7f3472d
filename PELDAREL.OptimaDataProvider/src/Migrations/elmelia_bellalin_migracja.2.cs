/*
 * Builds four SQL Server table mappings for this migration with EF Core builder calls. Each static
 * method takes an EntityTypeBuilder and declares the properties with their column names, types,
 * lengths and nullability, then sets the key, any indexes, and the table and schema. Property and
 * column names come from calls on a.h, so the same string is reused wherever a key or index refers
 * to a property declared earlier. Within each method the properties are declared before HasKey and
 * HasIndex name them. All four tables go into the same schema, given by a.h.뙠뛃().
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class elmelia_bellalin_migracja : Migration
    {
        /// <summary>
        /// Maps the widest table: an int identity key, many length-limited text columns, nullable
        /// numeric columns, three dates and six indexes. For value types, nullability comes from
        /// the CLR type (byte?, short?, int?, DateTime?); for strings, IsRequired decides whether
        /// the column allows NULL.
        /// </summary>
        private static void ConfigurePrimaryEntity(EntityTypeBuilder b)
        {
            // The key is an int that SQL Server fills as an IDENTITY column on insert, so new rows
            // need not supply it. The same property name is used again by HasKey and by the last
            // composite index.
            b.Property<int>(a.h.뙋뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙒()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<string>(a.h.뙋뙟()).IsRequired().HasColumnName(a.h.뙋뙭()).HasMaxLength(40);
            // IsUnicode(false) makes the column varchar rather than nvarchar, holding at most 20
            // non-Unicode characters. This property is also the one the first unique index below
            // covers.
            b.Property<string>(a.h.뙋뙈()).IsRequired().HasColumnName(a.h.뙋뙦()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뚀뙎()).HasColumnName(a.h.뚀뚟()).HasMaxLength(140);
            b.Property<string>(a.h.뚀뙠()).HasColumnName(a.h.뚀뙏()).HasMaxLength(140);
            b.Property<byte?>(a.h.뚀뚊()).HasColumnName(a.h.뚀뚥());
            b.Property<string>(a.h.뚀뙖()).IsRequired().HasColumnName(a.h.뚀뚌()).HasMaxLength(3);
            b.Property<short>(a.h.뚀뚫()).HasColumnName(a.h.뚀뙡());
            b.Property<string>(a.h.뚀뛀()).IsRequired().HasColumnName(a.h.뚀뚭()).HasMaxLength(127);
            b.Property<string>(a.h.뚀뚓()).IsRequired().HasColumnName(a.h.뚀뚛()).HasMaxLength(20).IsUnicode(false);
            b.Property<short>(a.h.뚀뙓()).HasColumnName(a.h.뚀뙺());
            b.Property<short?>(a.h.뚀뙣()).HasColumnName(a.h.뚀뚶());
            b.Property<short?>(a.h.뚀뙌()).HasColumnName(a.h.뚀뚬());
            b.Property<short?>(a.h.뚀뚹()).HasColumnName(a.h.뚀뙇());
            b.Property<short?>(a.h.뚀뙋()).HasColumnName(a.h.뚀뚀());
            b.Property<int?>(a.h.뚀뚼()).HasColumnName(a.h.뚀뚷());
            b.Property<short?>(a.h.뚀뚒()).HasColumnName(a.h.뚀뚠());
            b.Property<int?>(a.h.뚀뚘()).HasColumnName(a.h.뚀뙲());
            b.Property<short?>(a.h.뚀뙶()).HasColumnName(a.h.뚀뚆());
            b.Property<string>(a.h.뚀뚴()).IsRequired().HasColumnName(a.h.뚀뙮()).HasMaxLength(40);
            b.Property<short>(a.h.뚀뚦()).HasColumnName(a.h.뚀뚍());
            b.Property<string>(a.h.뚀뙧()).HasColumnName(a.h.뚀뙘()).HasMaxLength(5).IsUnicode(false);
            b.Property<string>(a.h.뚀뚣()).HasColumnName(a.h.뚀뙴()).HasMaxLength(36).IsUnicode(false);
            b.Property<int?>(a.h.뚀뙿()).HasColumnName(a.h.뚀뙍());
            b.Property<string>(a.h.뚀뛃()).IsRequired().HasColumnName(a.h.뚀뙬()).HasMaxLength(10).IsUnicode(false);
            b.Property<string>(a.h.뚀뚏()).IsRequired().HasColumnName(a.h.뚀뙆()).HasMaxLength(40);
            b.Property<string>(a.h.뚀뙊()).IsRequired().HasColumnName(a.h.뚀뙽()).HasMaxLength(40);
            b.Property<string>(a.h.뚀뙔()).IsRequired().HasColumnName(a.h.뚀뙷()).HasMaxLength(20);
            b.Property<string>(a.h.뚀뙝()).IsRequired().HasColumnName(a.h.뚀뚡()).HasMaxLength(50);
            b.Property<string>(a.h.뚀뙾()).IsRequired().HasColumnName(a.h.뚀뚖()).HasMaxLength(50);
            b.Property<byte>(a.h.뚀뙰()).HasColumnName(a.h.뚀뚳());
            b.Property<byte>(a.h.뚀뛂()).HasColumnName(a.h.뚀뙛());
            b.Property<string>(a.h.뚀뙥()).IsRequired().HasColumnName(a.h.뚀뚅()).HasMaxLength(10);
            b.Property<string>(a.h.뚀뚕()).IsRequired().HasColumnName(a.h.뚀뚗()).HasMaxLength(10);
            b.Property<string>(a.h.뚀뚩()).IsRequired().HasColumnName(a.h.뚀뙱()).HasMaxLength(10);
            b.Property<int?>(a.h.뚀뚃()).HasColumnName(a.h.뚀뙯());
            // ValueGeneratedOnAdd together with HasDefaultValueSql lets the database fill the
            // column when an insert omits it. The same default expression from a.h.뙓뚤() is reused
            // for the other defaulted text columns, so it must fit each of their limits (20, 50 or
            // 51).
            b.Property<string>(a.h.뚀뙕()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚲()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뚀뚾()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뛁()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<int?>(a.h.뚀뙉()).HasColumnName(a.h.뚀뚐());
            b.Property<string>(a.h.뚀뙨()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚽()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뚀뚻()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<string>(a.h.뚀뚜()).IsRequired().HasColumnName(a.h.뚀뙻()).HasMaxLength(40);
            // Unlike the text defaults, this nullable short takes its default from a separate
            // expression, a.h.뚀뚄().
            b.Property<short?>(a.h.뚀뚇()).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뙗()).HasDefaultValueSql(a.h.뚀뚄());
            b.Property<string>(a.h.뚀뙐()).IsRequired().HasColumnName(a.h.뚀뚂()).HasMaxLength(40);
            b.Property<string>(a.h.뚀뚪()).IsRequired().HasColumnName(a.h.뚀뚎()).HasMaxLength(30);
            b.Property<string>(a.h.뚀뙩()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚰()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(51);
            b.Property<int?>(a.h.뚀뚢()).HasColumnName(a.h.뚀뙤());
            b.Property<int?>(a.h.뚀뚉()).HasColumnName(a.h.뚀뚈());
            b.Property<string>(a.h.뚀뚤()).IsRequired().HasColumnName(a.h.뚀뚧()).HasMaxLength(20);
            b.Property<string>(a.h.뚀뚨()).IsRequired().HasColumnName(a.h.뚀뚝()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뚀뙚()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚑()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            // All three date columns share one explicit column type from a.h.뙓뙤(), replacing the
            // provider's default mapping for DateTime. Only this first one allows NULL.
            b.Property<DateTime?>(a.h.뚀뚵()).HasColumnName(a.h.뚀뚿()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뚀뚔()).HasColumnName(a.h.뚀뙜()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뚀뚞()).HasColumnName(a.h.뚀뙫()).HasColumnType(a.h.뙓뙤());
            b.Property<string>(a.h.뚀뛄()).IsRequired().HasColumnName(a.h.뚀뙢()).HasMaxLength(30);
            b.Property<string>(a.h.뚀뛅()).IsRequired().HasColumnName(a.h.뚀뚙()).HasMaxLength(40);
            b.Property<string>(a.h.뚀뙵()).IsRequired().HasColumnName(a.h.뚀뚱()).HasMaxLength(254).IsUnicode(false);
            b.Property<string>(a.h.뚀뙑()).IsRequired().HasColumnName(a.h.뚀뚯()).HasMaxLength(40);
            b.Property<short>(a.h.뚀뙙()).HasColumnName(a.h.뚀뚸());

            // The primary key is the identity property from the start of the method, with an
            // explicit constraint name instead of the one EF Core would generate.
            b.HasKey(a.h.뙋뚋()).HasName(a.h.뚀뚚());

            b.HasIndex(a.h.뙋뙈()).IsUnique().HasName(a.h.뚀뙪());
            // This unique index carries a filter, so uniqueness is enforced only among rows that
            // satisfy the filter expression. Rows outside it may repeat values in this column.
            b.HasIndex(a.h.뚀뚣()).IsUnique().HasName(a.h.뚀뙞()).HasFilter(a.h.뚀뙳());
            b.HasIndex(a.h.뚀뙿()).HasName(a.h.뚀뙹());
            b.HasIndex(a.h.뚀뚩()).IsUnique().HasName(a.h.뚀뚮());
            // A non-unique index over three nullable numeric columns in the order listed. Lookups
            // that filter on the first column, or on a leading prefix of the three, can use it.
            b.HasIndex(a.h.뚀뙶(), a.h.뚀뚼(), a.h.뚀뚘()).HasName(a.h.뚀뚁());
            // This unique index ends with the primary key, so every row's combination is already
            // distinct through the key alone. The leading three columns decide the index's sort
            // order.
            b.HasIndex(a.h.뚀뙝(), a.h.뚀뚩(), a.h.뙋뙈(), a.h.뙋뚋()).IsUnique().HasName(a.h.뚀뙸());

            // Both the table name and the schema come from a.h; the schema call is the same in all
            // four methods.
            b.ToTable(a.h.뚀뙼(), a.h.뙠뛃());
        }

        /// <summary>
        /// Maps a smaller table with a long identity key, several text columns with no length
        /// limit, a DateTime and an int.
        /// </summary>
        private static void ConfigureSecondaryEntity(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뛅()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            // With neither HasMaxLength nor IsRequired, these strings are nullable and map to
            // nvarchar(max) on SQL Server.
            b.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뚼뚙());
            b.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚼뙵());
            b.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚼뚱());
            b.Property<string>(a.h.뚼뙑()).HasColumnName(a.h.뚼뚯());
            b.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뚼뙙());
            b.Property<DateTime>(a.h.뚼뚸()).HasColumnName(a.h.뚼뚚());
            b.Property<int>(a.h.뚶뙷()).HasColumnName(a.h.뙏뙶());

            // No HasName follows here, so the key constraint takes EF Core's default name.
            b.HasKey(a.h.뚶뚦());

            b.ToTable(a.h.뙏뚒(), a.h.뙠뛃());
        }

        /// <summary>
        /// Maps a table shaped like the secondary one, reusing several of its property names but
        /// binding them to different column names, plus extra int and string columns.
        /// </summary>
        private static void ConfigureTertiaryEntity(EntityTypeBuilder b)
        {
            // The key uses the same property name as the secondary table, a.h.뚶뚦(), but a
            // different column name; each builder keeps its own mapping.
            b.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙪()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int>(a.h.뚼뙫()).HasColumnName(a.h.뚼뙞());
            b.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뚼뙳());
            b.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚼뙹());
            b.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚼뚮());
            b.Property<string>(a.h.뚼뙑()).HasColumnName(a.h.뚼뚁());
            b.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뚼뙸());
            b.Property<string>(a.h.뚼뙼()).HasColumnName(a.h.뚼뚋());
            b.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚼뙒());
            b.Property<string>(a.h.뚼뙟()).HasColumnName(a.h.뚼뙭());
            b.Property<int>(a.h.뚼뙈()).HasColumnName(a.h.뚼뙦());

            b.HasKey(a.h.뚶뚦());

            b.ToTable(a.h.뙏뚠(), a.h.뙠뛃());
        }

        /// <summary>
        /// Maps the fourth table, again with a long identity key under the shared property name,
        /// followed by text, int and DateTime columns with their own column names.
        /// </summary>
        private static void ConfigureQuaternaryEntity(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙺()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<string>(a.h.뙌뚹()).HasColumnName(a.h.뙌뙇());
            b.Property<string>(a.h.뙌뙌()).HasColumnName(a.h.뙌뚬());
            b.Property<string>(a.h.뚼뙚()).HasColumnName(a.h.뙠뙒());
            b.Property<string>(a.h.뙌뙣()).HasColumnName(a.h.뙌뚶());
            b.Property<int>(a.h.뙌뙩()).HasColumnName(a.h.뙠뚻());
            b.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚺());
            b.Property<string>(a.h.뙌뙋()).HasColumnName(a.h.뙌뚀());
            b.Property<string>(a.h.뙋뚢()).HasColumnName(a.h.뙠뚚());
            b.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뙠뚜());

            b.HasKey(a.h.뚶뚦());

            // Places the fourth table in the shared schema. As with the other two small tables, no
            // indexes are declared beyond the key.
            b.ToTable(a.h.뙠뙉(), a.h.뙠뛃());
        }
    }
}
