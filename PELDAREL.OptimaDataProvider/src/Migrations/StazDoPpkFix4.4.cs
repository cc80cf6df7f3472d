/*
 * Describes the EF Core model for two SQL Server tables by configuring properties, keys, indexes
 * and table mapping on the entity type builder passed in. Every property, column, index, default
 * and table name is the result of a call on a.h, so the literal names live outside these methods.
 * Each helper is independent and only registers metadata. Both map their table with the same
 * schema argument. The first helper covers a wide table with a unique business columns set. The
 * second covers a narrow table with a 64-bit identity key.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix4 : Migration
    {
        /// <summary>
        /// Registration order inside this method does not matter to EF Core, but HasKey and
        /// HasIndex must name properties already declared above with the same strings, otherwise EF
        /// Core creates shadow properties of an inferred type.
        /// </summary>
        private static void ConfigureContractor(EntityTypeBuilder b)
        {
            b.Property<int>(a.h.뙋뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙒()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<string>(a.h.뙋뙟()).IsRequired().HasColumnName(a.h.뙋뙭()).HasMaxLength(40);
            // HasMaxLength together with IsUnicode(false) maps to a non-Unicode varchar, here
            // varchar(20), while lines without IsUnicode(false), such as the previous one, map to
            // nvarchar of the given length.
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
            b.Property<string>(a.h.뚀뙕()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚲()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뚀뚾()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뛁()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<int?>(a.h.뚀뙉()).HasColumnName(a.h.뚀뚐());
            b.Property<string>(a.h.뚀뙨()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚽()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뚀뚻()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<string>(a.h.뚀뚜()).IsRequired().HasColumnName(a.h.뚀뙻()).HasMaxLength(40);
            // A nullable short with a database default: leaving it null on insert lets SQL Server
            // supply the default rather than storing NULL.
            b.Property<short?>(a.h.뚀뚇()).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뙗()).HasDefaultValueSql(a.h.뚀뚄());
            b.Property<string>(a.h.뚀뙐()).IsRequired().HasColumnName(a.h.뚀뚂()).HasMaxLength(40);
            b.Property<string>(a.h.뚀뚪()).IsRequired().HasColumnName(a.h.뚀뚎()).HasMaxLength(30);
            b.Property<string>(a.h.뚀뙩()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚰()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(51);
            b.Property<int?>(a.h.뚀뚢()).HasColumnName(a.h.뚀뙤());
            b.Property<int?>(a.h.뚀뚉()).HasColumnName(a.h.뚀뚈());
            b.Property<string>(a.h.뚀뚤()).IsRequired().HasColumnName(a.h.뚀뚧()).HasMaxLength(20);
            b.Property<string>(a.h.뚀뚨()).IsRequired().HasColumnName(a.h.뚀뚝()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뚀뙚()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚑()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            // The three date columns share one explicit column type string instead of the
            // provider's default mapping for DateTime.
            b.Property<DateTime?>(a.h.뚀뚵()).HasColumnName(a.h.뚀뚿()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뚀뚔()).HasColumnName(a.h.뚀뙜()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뚀뚞()).HasColumnName(a.h.뚀뙫()).HasColumnType(a.h.뙓뙤());
            b.Property<string>(a.h.뚀뛄()).IsRequired().HasColumnName(a.h.뚀뙢()).HasMaxLength(30);
            b.Property<string>(a.h.뚀뛅()).IsRequired().HasColumnName(a.h.뚀뚙()).HasMaxLength(40);
            b.Property<string>(a.h.뚀뙵()).IsRequired().HasColumnName(a.h.뚀뚱()).HasMaxLength(254).IsUnicode(false);
            b.Property<string>(a.h.뚀뙑()).IsRequired().HasColumnName(a.h.뚀뚯()).HasMaxLength(40);
            b.Property<short>(a.h.뚀뙙()).HasColumnName(a.h.뚀뚸());

            b.HasKey(a.h.뙋뚋()).HasName(a.h.뚀뚚());

            b.HasIndex(a.h.뙋뙈()).IsUnique().HasName(a.h.뚀뙪());

            // HasFilter makes this a filtered unique index, so the uniqueness check applies only
            // to rows matching the filter expression; rows outside it may repeat the value.
            b.HasIndex(a.h.뚀뚣()).IsUnique().HasName(a.h.뚀뙞()).HasFilter(a.h.뚀뙳());

            b.HasIndex(a.h.뚀뙿()).HasName(a.h.뚀뙹());

            b.HasIndex(a.h.뚀뚩()).IsUnique().HasName(a.h.뚀뚮());

            // Non-unique composite index; column order is significant, so seeks work on the first
            // column alone or on leading prefixes, not on the third column alone.
            b.HasIndex(a.h.뚀뙶(), a.h.뚀뚼(), a.h.뚀뚘()).HasName(a.h.뚀뚁());

            // Because the key column is part of this unique index, every row's four-value tuple is
            // distinct whenever the keys are.
            b.HasIndex(a.h.뚀뙝(), a.h.뚀뚩(), a.h.뙋뙈(), a.h.뙋뚋()).IsUnique().HasName(a.h.뚀뙸());

            b.ToTable(a.h.뚀뙼(), a.h.뙠뛃());
        }

        /// <summary>
        /// Configures a smaller table with a long identity key; none of the string properties has a
        /// max length, so on SQL Server they map to nvarchar(max).
        /// </summary>
        private static void ConfigureRecords(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙺()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<string>(a.h.뙌뚹()).HasColumnName(a.h.뙌뙇());
            b.Property<string>(a.h.뙌뙌()).HasColumnName(a.h.뙌뚬());
            b.Property<string>(a.h.뚼뙚()).HasColumnName(a.h.뙠뙒());
            b.Property<string>(a.h.뙌뙣()).HasColumnName(a.h.뙌뚶());
            // A non-nullable int property maps to a NOT NULL column even without IsRequired.
            b.Property<int>(a.h.뙌뙩()).HasColumnName(a.h.뙠뚻());
            b.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚺());
            b.Property<string>(a.h.뙌뙋()).HasColumnName(a.h.뙌뚀());
            b.Property<string>(a.h.뙋뚢()).HasColumnName(a.h.뙠뚚());
            b.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뙠뚜());

            b.HasKey(a.h.뚶뚦());

            b.ToTable(a.h.뙠뙉(), a.h.뙠뛃());
        }
    }
}
