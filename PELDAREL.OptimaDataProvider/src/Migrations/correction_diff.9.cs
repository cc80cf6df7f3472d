/*
 * Describes an Entity Framework Core model snapshot for SQL Server: two entity tables with their
 * columns, keys and indexes, and two one-to-many relationships. Each method takes an
 * EntityTypeBuilder and configures it only through name-based Property, HasKey, HasIndex and
 * HasOne calls. No method calls another, and none keeps state between calls. Each entity method
 * sets properties before the key and indexes that refer to them, and ends with ToTable, whose
 * second argument is the schema.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(Model.CompanyDbContext))]
    [Migration("20210709090649_correction_diff")]
    public partial class correction_diff : Migration
    {
        [Serializable]
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Maps the first entity: one identity key, a few dozen scalar properties, seven named
            /// indexes and its table.
            /// </summary>
            internal void ConfigureFirstEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // ValueGeneratedOnAdd together with the IdentityColumn strategy annotation marks
                // the database, not EF, as the source of this key on insert, so EF leaves the key
                // out of the INSERT and reads it back afterwards.
                @as.Property<int>(a.h.뚹뙙()).ValueGeneratedOnAdd().HasColumnName(a.h.뚹뚸()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<byte>(a.h.뚹뚚()).HasColumnName(a.h.뚹뙪());
                // The CLR type sets nullability: a DateTime property maps to a NOT NULL column,
                // while the DateTime? properties on the next lines allow NULL, all with the same
                // explicit column type.
                @as.Property<DateTime>(a.h.뚹뙞()).HasColumnName(a.h.뚹뙳()).HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime?>(a.h.뚹뙹()).HasColumnName(a.h.뚹뚮()).HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime?>(a.h.뚹뚁()).HasColumnName(a.h.뚹뙸()).HasColumnType(a.h.뙓뙤());
                @as.Property<int?>(a.h.뚹뙼()).HasColumnName(a.h.뚹뚋());
                @as.Property<int>(a.h.뚹뙒()).HasColumnName(a.h.뚹뙟());
                // Decimal properties get an explicit store type rather than the provider default.
                // Changing that type here changes the precision and scale EF expects the column to
                // have.
                @as.Property<decimal>(a.h.뚹뙭()).HasColumnName(a.h.뚹뙈()).HasColumnType(a.h.뙺뙛());
                @as.Property<DateTime>(a.h.뚹뙦()).HasColumnName(a.h.뙇뙎()).HasColumnType(a.h.뙓뙤());
                @as.Property<int?>(a.h.뙇뚟()).HasColumnName(a.h.뙇뙠());
                // IsRequired(true) makes this string column NOT NULL, and HasMaxLength(128) bounds
                // it. Without IsRequired a string property would be nullable.
                @as.Property<string>(a.h.뙇뙏()).IsRequired(true).HasColumnName(a.h.뙇뚊()).HasMaxLength(128);
                @as.Property<DateTime>(a.h.뙇뚥()).HasColumnName(a.h.뙇뙖()).HasColumnType(a.h.뙓뙤());
                // With ValueGeneratedOnAdd, a property still holding its CLR default on insert is
                // left out of the INSERT, so the SQL default applies. For example, a DateTime
                // never assigned stays at DateTime.MinValue, and the server fills this column
                // instead.
                @as.Property<DateTime>(a.h.뙇뚌()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚫()).HasColumnType(a.h.뙓뙤()).HasDefaultValueSql(a.h.뙇뙡());
                @as.Property<int>(a.h.뙇뛀()).HasColumnName(a.h.뙇뚭());
                @as.Property<int?>(a.h.뙇뚓()).HasColumnName(a.h.뙇뚛());
                // Required, non-Unicode and limited to 20 characters, with a database default. A
                // null string is the CLR default, so on insert it is omitted and the default fills
                // the column rather than the insert failing on NOT NULL.
                @as.Property<string>(a.h.뙇뙓()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                // Same default SQL as the previous line, but this column is Unicode and up to 50
                // characters long.
                @as.Property<string>(a.h.뙇뙣()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚶()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                @as.Property<int?>(a.h.뙇뙌()).HasColumnName(a.h.뙇뚬());
                @as.Property<string>(a.h.뙇뚹()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙇()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(a.h.뙇뙋()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚀()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                @as.Property<int?>(a.h.뙇뚼()).HasColumnName(a.h.뙇뚷());
                @as.Property<decimal?>(a.h.뙇뚒()).HasColumnName(a.h.뙇뚠()).HasColumnType(a.h.뙺뙛());
                @as.Property<decimal>(a.h.뙇뚘()).HasColumnName(a.h.뙇뙲()).HasColumnType(a.h.뙺뙛());
                @as.Property<int>(a.h.뙇뙶()).HasColumnName(a.h.뙇뚆());
                @as.Property<byte>(a.h.뙇뚴()).HasColumnName(a.h.뙇뙮());
                @as.Property<decimal>(a.h.뙇뚦()).HasColumnName(a.h.뙇뚍()).HasColumnType(a.h.뙺뙛());
                @as.Property<decimal>(a.h.뙇뙧()).HasColumnName(a.h.뙇뙘()).HasColumnType(a.h.뙺뙛());
                @as.Property<int?>(a.h.뙇뚣()).HasColumnName(a.h.뙇뙴());
                @as.Property<decimal>(a.h.뙇뙿()).HasColumnName(a.h.뙇뙍()).HasColumnType(a.h.뙺뙛());
                @as.Property<byte>(a.h.뙇뛃()).HasColumnName(a.h.뙇뙬());
                @as.Property<int?>(a.h.뙇뚏()).HasColumnName(a.h.뙇뙆());
                @as.Property<int?>(a.h.뙇뙊()).HasColumnName(a.h.뙇뙽());
                @as.Property<DateTime>(a.h.뙇뙔()).HasColumnName(a.h.뙇뙷()).HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime>(a.h.뙇뙝()).HasColumnName(a.h.뙇뚡()).HasColumnType(a.h.뙓뙤());
                @as.Property<int>(a.h.뙇뙾()).HasColumnName(a.h.뙇뚖());
                @as.Property<decimal>(a.h.뙇뙰()).HasColumnName(a.h.뙇뚳()).HasColumnType(a.h.뙺뙛());
                @as.Property<decimal>(a.h.뙇뛂()).HasColumnName(a.h.뙇뙛()).HasColumnType(a.h.뙺뙛());
                @as.Property<decimal>(a.h.뙇뙥()).HasColumnName(a.h.뙇뚅()).HasColumnType(a.h.뙺뙛());
                @as.Property<decimal>(a.h.뙇뚕()).HasColumnName(a.h.뙇뚗()).HasColumnType(a.h.뙺뙛());
                @as.Property<int>(a.h.뙇뚩()).HasColumnName(a.h.뙇뙱());
                @as.Property<int>(a.h.뙇뚃()).HasColumnName(a.h.뙇뙯());
                @as.Property<int?>(a.h.뙇뙕()).HasColumnName(a.h.뙇뚲());
                @as.Property<int?>(a.h.뙇뚾()).HasColumnName(a.h.뙇뛁());
                @as.Property<int>(a.h.뙇뙉()).HasColumnName(a.h.뙇뚐());
                // The primary key is on the same property as the identity column, and its
                // constraint gets an explicit name.
                @as.HasKey(a.h.뚹뙙()).HasName(a.h.뙇뙨());
                // These indexes are non-unique, because IsUnique is never called for them, and
                // each has an explicit name.
                @as.HasIndex(a.h.뚹뙼()).HasName(a.h.뙇뚽());
                @as.HasIndex(a.h.뙇뚼()).HasName(a.h.뙇뚻());
                @as.HasIndex(a.h.뙇뙶()).HasName(a.h.뙇뚺());
                @as.HasIndex(a.h.뙇뙾()).HasName(a.h.뙇뚜());
                @as.HasIndex(a.h.뙇뚩()).HasName(a.h.뙇뙻());
                @as.HasIndex(a.h.뙇뚃()).HasName(a.h.뙇뚇());
                // Column order in a composite index matters: the first property leads, so the
                // index helps queries filtering on it alone but not on the second alone.
                @as.HasIndex(a.h.뙇뚾(), a.h.뙇뚣()).HasName(a.h.뙇뙗());
                @as.ToTable(a.h.뙇뚄(), a.h.뙠뛃());
            }
            /// <summary>
            /// Maps the second entity in the same way, adding a computed column and a filtered
            /// unique index.
            /// </summary>
            internal void ConfigureSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                @as.Property<int>(a.h.뙇뙐()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚂()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<byte>(a.h.뙇뚪()).HasColumnName(a.h.뙇뚎());
                @as.Property<decimal>(a.h.뙇뙩()).HasColumnName(a.h.뙇뚰()).HasColumnType(a.h.뙺뙛());
                @as.Property<DateTime>(a.h.뙇뚢()).HasColumnName(a.h.뙇뙤()).HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime>(a.h.뙇뚉()).HasColumnName(a.h.뙇뚈()).HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime>(a.h.뙇뚤()).HasColumnName(a.h.뙇뚧()).HasColumnType(a.h.뙓뙤());
                @as.Property<int>(a.h.뙇뚨()).HasColumnName(a.h.뙇뚝());
                @as.Property<int>(a.h.뙇뙚()).HasColumnName(a.h.뙇뚑());
                @as.Property<int?>(a.h.뙇뚵()).HasColumnName(a.h.뙇뚿());
                @as.Property<string>(a.h.뙇뚔()).IsRequired(true).HasColumnName(a.h.뙇뙜()).HasMaxLength(50).IsUnicode(false);
                @as.Property<byte>(a.h.뙇뚞()).HasColumnName(a.h.뙇뙫());
                @as.Property<byte>(a.h.뙇뛄()).HasColumnName(a.h.뙇뙢());
                @as.Property<int>(a.h.뙇뛅()).HasColumnName(a.h.뙇뚙());
                @as.Property<int>(a.h.뙇뙵()).HasColumnName(a.h.뙇뚱());
                // A decimal with database default: a value of 0 is the CLR default and is left out
                // of the INSERT, so the SQL default is stored instead of an explicit zero.
                @as.Property<decimal>(a.h.뙇뙑()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚯()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
                @as.Property<decimal>(a.h.뙇뙙()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚸()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
                // These two decimals use a different store type from the two above, though they
                // share the same default SQL.
                @as.Property<decimal>(a.h.뙇뚚()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙪()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
                @as.Property<decimal>(a.h.뙇뙞()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙳()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
                @as.Property<int>(a.h.뙇뙹()).HasColumnName(a.h.뙇뚮());
                @as.Property<byte>(a.h.뙇뚁()).HasColumnName(a.h.뙇뙸());
                @as.Property<string>(a.h.뙇뙼()).IsRequired(true).HasColumnName(a.h.뙇뚋()).HasMaxLength(40);
                @as.Property<int>(a.h.뙇뙒()).HasColumnName(a.h.뙇뙟());
                // A computed column: EF never writes it and re-reads it after every insert and
                // update. HasMaxLength(30) describes the computed result.
                @as.Property<string>(a.h.뙇뙭()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙇뙈()).HasComputedColumnSql(a.h.뙇뙦()).HasMaxLength(30);
                // Required non-Unicode string capped at 31 characters, with no default, so EF must
                // supply a value on insert.
                @as.Property<string>(a.h.뙋뙎()).IsRequired(true).HasColumnName(a.h.뙋뚟()).HasMaxLength(31).IsUnicode(false);
                @as.Property<byte>(a.h.뙋뙠()).HasColumnName(a.h.뙋뙏());
                @as.Property<decimal>(a.h.뙋뚊()).HasColumnName(a.h.뙋뚥()).HasColumnType(a.h.뙺뙛());
                @as.Property<int?>(a.h.뙋뙖()).HasColumnName(a.h.뙋뚌());
                @as.Property<string>(a.h.뙋뚫()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙡()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(a.h.뙋뛀()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚭()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                @as.Property<int?>(a.h.뙋뚓()).HasColumnName(a.h.뙋뚛());
                @as.Property<string>(a.h.뙋뙓()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(a.h.뙋뙣()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚶()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                @as.Property<int?>(a.h.뙋뙌()).HasColumnName(a.h.뙋뚬());
                @as.Property<int>(a.h.뙋뚹()).HasColumnName(a.h.뙋뙇());
                @as.Property<int>(a.h.뙋뙋()).HasColumnName(a.h.뙋뚀());
                @as.Property<int?>(a.h.뙋뚼()).HasColumnName(a.h.뙋뚷());
                @as.Property<int?>(a.h.뙋뚒()).HasColumnName(a.h.뙋뚠());
                @as.Property<int>(a.h.뙋뚘()).HasColumnName(a.h.뙋뙲());
                @as.Property<DateTime?>(a.h.뙋뙶()).HasColumnName(a.h.뙋뚆()).HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime?>(a.h.뙋뚴()).HasColumnName(a.h.뙋뙮()).HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime?>(a.h.뙋뚦()).HasColumnName(a.h.뙋뚍()).HasColumnType(a.h.뙓뙤());
                // A short property, which SQL Server stores as smallint.
                @as.Property<short>(a.h.뙋뙧()).HasColumnName(a.h.뙋뙘());
                @as.Property<decimal>(a.h.뙋뚣()).HasColumnName(a.h.뙋뙴()).HasColumnType(a.h.뙺뙛());
                @as.Property<byte>(a.h.뙋뙿()).HasColumnName(a.h.뙋뙍());
                @as.HasKey(a.h.뙇뙐()).HasName(a.h.뙋뛃());
                @as.HasIndex(a.h.뙇뚨()).HasName(a.h.뙋뙬());
                @as.HasIndex(a.h.뙇뙚()).HasName(a.h.뙋뚏());
                @as.HasIndex(a.h.뙇뚵()).HasName(a.h.뙋뙆());
                @as.HasIndex(a.h.뙇뙹()).HasName(a.h.뙋뙊());
                @as.HasIndex(a.h.뙋뙌()).HasName(a.h.뙋뙽());
                @as.HasIndex(a.h.뙋뚹()).HasName(a.h.뙋뙔());
                // Unique composite index on the computed column and an int property. HasFilter
                // limits uniqueness to rows matching the filter, so rows outside it may repeat the
                // pair.
                @as.HasIndex(a.h.뙇뙭(), a.h.뙋뚘()).IsUnique(true).HasName(a.h.뙇뙭()).HasFilter(a.h.뙋뙷());
                @as.ToTable(a.h.뙋뙝(), a.h.뙠뛃());
            }
            /// <summary>
            /// Declares a one-to-many link: this entity has one related entity through a
            /// navigation, and that entity lists many of these through the inverse collection.
            /// </summary>
            internal void ConfigureFirstRelationship(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // The foreign key property lives on this entity, and the constraint gets a fixed
                // name instead of one generated by convention.
                @as.HasOne(a.h.뙠뙹(), a.h.뚼뚨()).WithMany(a.h.뚀뙼()).HasForeignKey(a.h.뚀뙿()).HasConstraintName(a.h.뚼뚝());
            }
            /// <summary>
            /// Second relationship, configured the same way with its own navigation, inverse
            /// collection, foreign key and constraint name.
            /// </summary>
            internal void ConfigureSecondRelationship(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                @as.HasOne(a.h.뙠뙩(), a.h.뙋뚡()).WithMany(a.h.뙋뙾()).HasForeignKey(a.h.뚬뙮()).HasConstraintName(a.h.뙋뚖());
            }
        }
    }
}
