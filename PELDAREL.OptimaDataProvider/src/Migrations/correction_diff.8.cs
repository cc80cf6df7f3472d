/*
 * Describes one entity type for a SQL Server model through Entity Framework Core's
 * EntityTypeBuilder. It declares the properties with their CLR types, column names, column types,
 * lengths and defaults, then the primary key and four indexes, and finally maps the entity to a
 * table in a named schema. The key and indexes point at properties by the same names the property
 * calls use, so each of them needs a matching property declared earlier in the method.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class correction_diff : Migration
    {
        private static void BuildCorrectionEntity(EntityTypeBuilder b)
        {
            // The database assigns this int on insert through the SQL Server identity strategy, so
            // EF Core leaves it out of INSERT statements and reads the generated value back. The
            // same name call is reused for the primary key below.
            b.Property<int>(a.h.뚬뙑()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚯()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            // Nullability follows the CLR type. Non-nullable byte, int, decimal and DateTime
            // properties become NOT NULL columns, while the nullable forms such as decimal? and
            // int? allow NULL.
            b.Property<byte>(a.h.뚬뙙()).HasColumnName(a.h.뚬뚸());
            // Every decimal property here, nullable or not, passes the same column-type call, so
            // all of them share one store type.
            b.Property<decimal?>(a.h.뚬뚚()).HasColumnName(a.h.뚬뙪()).HasColumnType(a.h.뙺뙛());
            b.Property<int?>(a.h.뚬뙞()).HasColumnName(a.h.뚬뙳());
            // Because of IsRequired the column is NOT NULL. Setting IsUnicode(false) together with
            // HasMaxLength(50) maps it to varchar(50) rather than nvarchar(50).
            b.Property<string>(a.h.뚬뙹()).IsRequired().HasColumnName(a.h.뚬뚮()).HasMaxLength(50).IsUnicode(false);
            b.Property<byte?>(a.h.뚬뚁()).HasColumnName(a.h.뚬뙸());
            b.Property<decimal>(a.h.뚬뙼()).HasColumnName(a.h.뚬뚋()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal?>(a.h.뚬뙒()).HasColumnName(a.h.뚬뙟()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚬뙭()).HasColumnName(a.h.뚬뙈()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚬뙦()).HasColumnName(a.h.뚹뙎()).HasColumnType(a.h.뙺뙛());
            // This string omits IsUnicode(false), so it stays Unicode, giving nvarchar(128), NOT
            // NULL.
            b.Property<string>(a.h.뚹뚟()).IsRequired().HasColumnName(a.h.뚹뙠()).HasMaxLength(128);
            b.Property<decimal>(a.h.뚹뙏()).HasColumnName(a.h.뚹뚊()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚥()).HasColumnName(a.h.뚹뙖()).HasColumnType(a.h.뙺뙛());
            b.Property<int?>(a.h.뚹뚌()).HasColumnName(a.h.뚹뚫());
            b.Property<int?>(a.h.뚹뙡()).HasColumnName(a.h.뚹뛀());
            // ValueGeneratedOnAdd with HasDefaultValueSql lets the database fill the column from a
            // SQL default when an insert leaves it unset. This is varchar(20), and all four
            // defaulted strings pass the same default-SQL call.
            b.Property<string>(a.h.뚹뚭()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚹뚓()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            // This defaulted string is Unicode, so it maps to nvarchar(50), unlike the varchar(20)
            // pair.
            b.Property<string>(a.h.뚹뚛()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚹뙓()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<int?>(a.h.뚹뙺()).HasColumnName(a.h.뚹뙣());
            b.Property<string>(a.h.뚹뚶()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚹뙌()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뚹뚬()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚹뚹()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<decimal>(a.h.뚹뙇()).HasColumnName(a.h.뚹뙋()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚀()).HasColumnName(a.h.뚹뚼()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚷()).HasColumnName(a.h.뚹뚒()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal?>(a.h.뚹뚠()).HasColumnName(a.h.뚹뚘()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뙲()).HasColumnName(a.h.뚹뙶()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚆()).HasColumnName(a.h.뚹뚴()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뙮()).HasColumnName(a.h.뚹뚦()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal?>(a.h.뚹뚍()).HasColumnName(a.h.뚹뙧()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal?>(a.h.뚹뙘()).HasColumnName(a.h.뚹뚣()).HasColumnType(a.h.뙺뙛());
            b.Property<int?>(a.h.뚹뙴()).HasColumnName(a.h.뚹뙿());
            b.Property<decimal>(a.h.뚹뙍()).HasColumnName(a.h.뚹뛃()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal?>(a.h.뚹뙬()).HasColumnName(a.h.뚹뚏()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뙆()).HasColumnName(a.h.뚹뙊()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뙽()).HasColumnName(a.h.뚹뙔()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뙷()).HasColumnName(a.h.뚹뙝()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚡()).HasColumnName(a.h.뚹뙾()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚖()).HasColumnName(a.h.뚹뙰()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚳()).HasColumnName(a.h.뚹뛂()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뙛()).HasColumnName(a.h.뚹뙥()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚅()).HasColumnName(a.h.뚹뚕()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚗()).HasColumnName(a.h.뚹뚩()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뙱()).HasColumnName(a.h.뚹뚃()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뙯()).HasColumnName(a.h.뚹뙕()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚲()).HasColumnName(a.h.뚹뚾()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal?>(a.h.뚹뛁()).HasColumnName(a.h.뚹뙉()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚐()).HasColumnName(a.h.뚹뙨()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚽()).HasColumnName(a.h.뚹뚻()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚺()).HasColumnName(a.h.뚹뚜()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뙻()).HasColumnName(a.h.뚹뚇()).HasColumnType(a.h.뙺뙛());
            b.Property<int?>(a.h.뚹뙗()).HasColumnName(a.h.뚹뚄());
            b.Property<int?>(a.h.뚹뙐()).HasColumnName(a.h.뚹뚂());
            b.Property<int>(a.h.뚹뚪()).HasColumnName(a.h.뚹뚎());
            // Both DateTime properties pass one explicit column-type call, so they share a store
            // type. Both are NOT NULL.
            b.Property<DateTime>(a.h.뚹뙩()).HasColumnName(a.h.뚹뚰()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뚹뚢()).HasColumnName(a.h.뚹뙤()).HasColumnType(a.h.뙓뙤());
            b.Property<int?>(a.h.뚹뚉()).HasColumnName(a.h.뚹뚈());
            b.Property<int>(a.h.뚹뚤()).HasColumnName(a.h.뚹뚧());
            b.Property<decimal>(a.h.뚹뚨()).HasColumnName(a.h.뚹뚝()).HasColumnType(a.h.뙺뙛());
            // This required, non-Unicode string is capped at three characters, giving varchar(3).
            b.Property<string>(a.h.뚹뙚()).IsRequired().HasColumnName(a.h.뚹뚑()).HasMaxLength(3).IsUnicode(false);
            b.Property<decimal>(a.h.뚹뚵()).HasColumnName(a.h.뚹뚿()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚔()).HasColumnName(a.h.뚹뙜()).HasColumnType(a.h.뙺뙛());
            b.Property<int>(a.h.뚹뚞()).HasColumnName(a.h.뚹뙫());
            b.Property<decimal>(a.h.뚹뛄()).HasColumnName(a.h.뚹뙢()).HasColumnType(a.h.뙺뙛());

            // HasName sets the primary-key constraint's database name. The key column is the
            // identity property declared first.
            b.HasKey(a.h.뚬뙑()).HasName(a.h.뚹뛅());

            // All four indexes lack IsUnique, so they allow duplicates. Three sit on int? columns,
            // where NULL is allowed, and the last sits on a non-nullable int.
            b.HasIndex(a.h.뚬뙞()).HasName(a.h.뚹뚙());
            b.HasIndex(a.h.뚹뙴()).HasName(a.h.뚹뙵());
            b.HasIndex(a.h.뚹뚉()).HasName(a.h.뚹뚱());
            b.HasIndex(a.h.뚹뚞()).HasName(a.h.뚹뙑());

            // With two arguments, ToTable takes the table name first and the schema second.
            b.ToTable(a.h.뚹뚯(), a.h.뙠뛃());
        }
    }
}
