/*
 * Describes, for this migration, how one entity maps onto a SQL Server table. The static
 * ConfigureEntity method receives an EntityTypeBuilder and, in a single pass, gives each property
 * its column name, store type, length, nullability and defaults. It then sets the primary key, the
 * unique indexes and the table and schema. Every name it uses comes from calls on a.h, so the same
 * accessor has to yield matching names wherever a property is declared and later referenced.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class add_transfercanceldate : Migration
    {
        private static void ConfigureEntity(EntityTypeBuilder builder)
        {
            // The key column is an int identity, so SQL Server assigns it on insert and any value
            // set beforehand is not sent.
            builder.Property<int>(a.h.뚀뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뙒()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<decimal>(a.h.뚀뙟()).HasColumnName(a.h.뚀뙭()).HasColumnType(a.h.뙺뙛());
            builder.Property<byte>(a.h.뚀뙈()).HasColumnName(a.h.뚀뙦());
            // Each of the next four strings is required, limited to 35 characters and non-Unicode,
            // which maps to a varchar column rather than nvarchar.
            builder.Property<string>(a.h.뚼뙎()).IsRequired(true).HasColumnName(a.h.뚼뚟()).HasMaxLength(35).IsUnicode(false);
            builder.Property<string>(a.h.뚼뙠()).IsRequired(true).HasColumnName(a.h.뚼뙏()).HasMaxLength(35).IsUnicode(false);
            builder.Property<string>(a.h.뚼뚊()).IsRequired(true).HasColumnName(a.h.뚼뚥()).HasMaxLength(35).IsUnicode(false);
            builder.Property<string>(a.h.뚼뙖()).IsRequired(true).HasColumnName(a.h.뚼뚌()).HasMaxLength(35).IsUnicode(false);
            builder.Property<byte>(a.h.뚼뚫()).HasColumnName(a.h.뚼뙡());
            builder.Property<short>(a.h.뚼뛀()).HasColumnName(a.h.뚼뚭());
            builder.Property<string>(a.h.뚼뚓()).HasColumnName(a.h.뚼뚛()).HasMaxLength(5).IsUnicode(false);
            builder.Property<string>(a.h.뚼뙓()).HasColumnName(a.h.뚼뙺()).HasMaxLength(36).IsUnicode(false);
            builder.Property<string>(a.h.뚼뙣()).IsRequired(true).HasColumnName(a.h.뚼뚶()).HasMaxLength(20).IsUnicode(false);
            builder.Property<string>(a.h.뚼뙌()).IsRequired(true).HasColumnName(a.h.뚼뚬()).HasMaxLength(20).IsUnicode(false);
            builder.Property<byte>(a.h.뚼뚹()).HasColumnName(a.h.뚼뙇());
            builder.Property<byte>(a.h.뚼뙋()).HasColumnName(a.h.뚼뚀());
            builder.Property<string>(a.h.뚼뚼()).IsRequired(true).HasColumnName(a.h.뚼뚷()).HasMaxLength(50).IsUnicode(false);
            builder.Property<string>(a.h.뚼뚒()).IsRequired(true).HasColumnName(a.h.뚼뚠()).HasMaxLength(50).IsUnicode(false);
            builder.Property<byte>(a.h.뚼뚘()).HasColumnName(a.h.뚼뙲());
            // ValueGeneratedOnAdd together with HasDefaultValueSql means that when an insert
            // leaves the CLR default (0m), the column is omitted and the database default
            // expression fills it.
            builder.Property<decimal>(a.h.뚼뙶()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뚆()).HasColumnType(a.h.뙣뚚()).HasDefaultValueSql(a.h.뚼뚴());
            builder.Property<decimal>(a.h.뚼뙮()).HasColumnName(a.h.뚼뚦()).HasColumnType(a.h.뙺뙛());
            builder.Property<byte>(a.h.뚼뚍()).HasColumnName(a.h.뚼뙧());
            builder.Property<short>(a.h.뚼뙘()).HasColumnName(a.h.뚼뚣());
            // Nullable CLR types such as int? produce nullable columns, while the non-nullable
            // value types above produce NOT NULL columns.
            builder.Property<int?>(a.h.뚼뙴()).HasColumnName(a.h.뚼뙿());
            // These four strings are required but get their value from a SQL default on insert.
            // The two at 38 and 41 omit IsUnicode(false), so they map to Unicode columns while the
            // other two stay non-Unicode.
            builder.Property<string>(a.h.뚼뙍()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뛃()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            builder.Property<string>(a.h.뚼뙬()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뚏()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            builder.Property<int?>(a.h.뚼뙆()).HasColumnName(a.h.뚼뙊());
            builder.Property<string>(a.h.뚼뙽()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙔()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            builder.Property<string>(a.h.뚼뙷()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙝()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            builder.Property<string>(a.h.뚼뚡()).IsRequired(true).HasColumnName(a.h.뚼뙾()).HasMaxLength(50).IsUnicode(false);
            builder.Property<int?>(a.h.뚼뚖()).HasColumnName(a.h.뚼뙰());
            builder.Property<byte>(a.h.뚼뚳()).HasColumnName(a.h.뚼뛂());
            builder.Property<decimal>(a.h.뚼뙛()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙥()).HasColumnType(a.h.뙣뚚()).HasDefaultValueSql(a.h.뚼뚅());
            builder.Property<short>(a.h.뚼뚕()).HasColumnName(a.h.뚼뚗());
            builder.Property<short>(a.h.뚼뚩()).HasColumnName(a.h.뚼뙱());
            builder.Property<int?>(a.h.뚼뚃()).HasColumnName(a.h.뚼뙯());
            builder.Property<int?>(a.h.뚼뙕()).HasColumnName(a.h.뚼뚲());
            builder.Property<decimal>(a.h.뚼뚾()).HasColumnName(a.h.뚼뛁()).HasColumnType(a.h.뙣뚚());
            // The nullable and non-nullable DateTime pairs share one column type and differ only
            // in whether the column allows NULL.
            builder.Property<DateTime?>(a.h.뚼뙉()).HasColumnName(a.h.뚼뚐()).HasColumnType(a.h.뙓뙤());
            builder.Property<DateTime>(a.h.뚼뙨()).HasColumnName(a.h.뚼뚽()).HasColumnType(a.h.뙓뙤());
            builder.Property<DateTime?>(a.h.뚼뚻()).HasColumnName(a.h.뚼뚺()).HasColumnType(a.h.뙓뙤());
            builder.Property<DateTime>(a.h.뚼뚜()).HasColumnName(a.h.뚼뙻()).HasColumnType(a.h.뙓뙤());
            builder.Property<short>(a.h.뚼뚇()).HasColumnName(a.h.뚼뙗());
            builder.Property<decimal>(a.h.뚼뚄()).HasColumnName(a.h.뚼뙐()).HasColumnType(a.h.뙣뚚());
            builder.Property<short?>(a.h.뚼뚂()).HasColumnName(a.h.뚼뚪());
            builder.Property<decimal>(a.h.뚼뚎()).HasColumnName(a.h.뚼뙩()).HasColumnType(a.h.뙣뚚());

            // The primary key uses the same identity property configured at the top, under an
            // explicitly named constraint.
            builder.HasKey(a.h.뚀뚋()).HasName(a.h.뚼뚰());

            // Uniqueness on this 36-character column holds only for rows that match the index
            // filter, so rows outside the filter may repeat values.
            builder.HasIndex(a.h.뚼뙓()).IsUnique(true).HasName(a.h.뚼뚢()).HasFilter(a.h.뚼뙤());
            builder.HasIndex(a.h.뚼뙌()).IsUnique(true).HasName(a.h.뚼뚉());
            // The next two unique indexes cover the same four columns in different orders. Since
            // index column order decides which leading prefix a seek can use, each index serves
            // lookups that begin with its own first column.
            builder.HasIndex(a.h.뚼뚇(), a.h.뚼뙣(), a.h.뚼뚕(), a.h.뚼뙌()).IsUnique(true).HasName(a.h.뚼뚈());
            builder.HasIndex(a.h.뚼뚇(), a.h.뚼뚕(), a.h.뚼뙣(), a.h.뚼뙌()).IsUnique(true).HasName(a.h.뚼뚤());

            // Sets both the table name and the schema, so the table is created in that schema
            // rather than the default one.
            builder.ToTable(a.h.뚼뚧(), a.h.뙠뛃());
        }
    }
}
