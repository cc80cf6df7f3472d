/*
 * Describes, through EF Core's string-based builder API, the target model of the
 * FundsTransferDocumentType migration. It covers two entity types with their columns, store types,
 * defaults, keys, indexes and table mapping, plus two relationships. Each method takes an
 * EntityTypeBuilder from its caller, changes only that builder and returns nothing. Inside each
 * table method the properties are declared with their CLR types first, and only then do the key
 * and indexes refer to those same properties by name. The relationship methods are kept apart
 * because they link entity types through navigations rather than defining columns.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class FundsTransferDocumentType : Migration
    {
        private sealed partial class TargetModelConfiguration
        {
            /// <summary>
            /// Maps the first entity in a fixed order: properties, then the primary key, seven
            /// indexes, and finally the table and schema. HasKey and HasIndex repeat the exact a.h
            /// calls used by the Property lines above. Changing a property's name call therefore
            /// means changing every matching reference in this method.
            /// </summary>
            internal void ConfigureFirstTable(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // Identity key. ValueGeneratedOnAdd makes EF leave this column out of the INSERT
                // and read the database-assigned value back. The SqlServer annotation sets the
                // strategy to IdentityColumn, so SQL Server numbers the rows.
                builder.Property<int>(a.h.뚹뙙()).HasColumnName(a.h.뚹뚸()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<byte>(a.h.뚹뚚()).HasColumnName(a.h.뚹뙪());
                // Every DateTime property in both tables takes its store type from the same a.h.뙓뙤
                // call, so all date columns share one column type.
                builder.Property<DateTime>(a.h.뚹뙞()).HasColumnName(a.h.뚹뙳()).HasColumnType(a.h.뙓뙤());
                // A nullable DateTime? gives a nullable column. Non-nullable int, byte, decimal
                // and DateTime properties become NOT NULL columns.
                builder.Property<DateTime?>(a.h.뚹뙹()).HasColumnName(a.h.뚹뚮()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime?>(a.h.뚹뚁()).HasColumnName(a.h.뚹뙸()).HasColumnType(a.h.뙓뙤());
                builder.Property<int?>(a.h.뚹뙼()).HasColumnName(a.h.뚹뚋());
                builder.Property<int>(a.h.뚹뙒()).HasColumnName(a.h.뚹뙟());
                // Most decimal properties in both tables share the explicit column type from
                // a.h.뙺뙛 instead of EF's default decimal mapping.
                builder.Property<decimal>(a.h.뚹뙭()).HasColumnName(a.h.뚹뙈()).HasColumnType(a.h.뙺뙛());
                builder.Property<DateTime>(a.h.뚹뙦()).HasColumnName(a.h.뙇뙎()).HasColumnType(a.h.뙓뙤());
                builder.Property<int?>(a.h.뙇뚟()).HasColumnName(a.h.뙇뙠());
                // IsRequired makes this string column NOT NULL. Max length 128, with Unicode left
                // at its default, gives a bounded Unicode column in SQL Server.
                builder.Property<string>(a.h.뙇뙏()).IsRequired().HasColumnName(a.h.뙇뚊()).HasMaxLength(128);
                builder.Property<DateTime>(a.h.뙇뚥()).HasColumnName(a.h.뙇뙖()).HasColumnType(a.h.뙓뙤());
                // Because this property is ValueGeneratedOnAdd and has a default SQL, EF omits it
                // from the INSERT when its value is still default(DateTime). The database default
                // then fills the column, and EF reads the value back.
                builder.Property<DateTime>(a.h.뙇뚌()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚫()).HasColumnType(a.h.뙓뙤()).HasDefaultValueSql(a.h.뙇뙡());
                builder.Property<int>(a.h.뙇뛀()).HasColumnName(a.h.뙇뚭());
                builder.Property<int?>(a.h.뙇뚓()).HasColumnName(a.h.뙇뚛());
                // Four required strings here and four in the second table share the default SQL
                // from a.h.뙓뚤. They come in pairs: a 20-character non-Unicode (varchar) column
                // followed by a 50-character Unicode column.
                builder.Property<string>(a.h.뙇뙓()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙇뙣()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚶()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<int?>(a.h.뙇뙌()).HasColumnName(a.h.뙇뚬());
                builder.Property<string>(a.h.뙇뚹()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙇()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙇뙋()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚀()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<int?>(a.h.뙇뚼()).HasColumnName(a.h.뙇뚷());
                // Nullable decimal, using the same shared decimal column type as the non-nullable
                // amounts.
                builder.Property<decimal?>(a.h.뙇뚒()).HasColumnName(a.h.뙇뚠()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뙇뚘()).HasColumnName(a.h.뙇뙲()).HasColumnType(a.h.뙺뙛());
                builder.Property<int>(a.h.뙇뙶()).HasColumnName(a.h.뙇뚆());
                builder.Property<byte>(a.h.뙇뚴()).HasColumnName(a.h.뙇뙮());
                builder.Property<decimal>(a.h.뙇뚦()).HasColumnName(a.h.뙇뚍()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뙇뙧()).HasColumnName(a.h.뙇뙘()).HasColumnType(a.h.뙺뙛());
                builder.Property<int?>(a.h.뙇뚣()).HasColumnName(a.h.뙇뙴());
                builder.Property<decimal>(a.h.뙇뙿()).HasColumnName(a.h.뙇뙍()).HasColumnType(a.h.뙺뙛());
                builder.Property<byte>(a.h.뙇뛃()).HasColumnName(a.h.뙇뙬());
                builder.Property<int?>(a.h.뙇뚏()).HasColumnName(a.h.뙇뙆());
                builder.Property<int?>(a.h.뙇뙊()).HasColumnName(a.h.뙇뙽());
                builder.Property<DateTime>(a.h.뙇뙔()).HasColumnName(a.h.뙇뙷()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뙇뙝()).HasColumnName(a.h.뙇뚡()).HasColumnType(a.h.뙓뙤());
                builder.Property<int>(a.h.뙇뙾()).HasColumnName(a.h.뙇뚖());
                builder.Property<decimal>(a.h.뙇뙰()).HasColumnName(a.h.뙇뚳()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뙇뛂()).HasColumnName(a.h.뙇뙛()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뙇뙥()).HasColumnName(a.h.뙇뚅()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뙇뚕()).HasColumnName(a.h.뙇뚗()).HasColumnType(a.h.뙺뙛());
                builder.Property<int>(a.h.뙇뚩()).HasColumnName(a.h.뙇뙱());
                builder.Property<int>(a.h.뙇뚃()).HasColumnName(a.h.뙇뙯());
                builder.Property<int?>(a.h.뙇뙕()).HasColumnName(a.h.뙇뚲());
                builder.Property<int?>(a.h.뙇뚾()).HasColumnName(a.h.뙇뛁());
                builder.Property<int>(a.h.뙇뙉()).HasColumnName(a.h.뙇뚐());
                // The primary key is the identity property declared first, and its constraint gets
                // an explicit name.
                builder.HasKey(a.h.뚹뙙()).HasName(a.h.뙇뙨());
                builder.HasIndex(a.h.뚹뙼()).HasName(a.h.뙇뚽());
                builder.HasIndex(a.h.뙇뚼()).HasName(a.h.뙇뚻());
                builder.HasIndex(a.h.뙇뙶()).HasName(a.h.뙇뚺());
                builder.HasIndex(a.h.뙇뙾()).HasName(a.h.뙇뚜());
                builder.HasIndex(a.h.뙇뚩()).HasName(a.h.뙇뙻());
                builder.HasIndex(a.h.뙇뚃()).HasName(a.h.뙇뚇());
                // Composite index whose column order follows the argument order. The property
                // declared at 56 leads, so a query filtering only on the property at 41 cannot
                // seek on this index.
                builder.HasIndex(a.h.뙇뚾(), a.h.뙇뚣()).HasName(a.h.뙇뙗());
                // Table name and schema. The second table uses the same schema call, so both
                // tables live in one schema.
                builder.ToTable(a.h.뙇뚄(), a.h.뙠뛃());
            }
            /// <summary>
            /// Maps the second entity in the same order as the first: properties, key, indexes,
            /// table.
            /// </summary>
            internal void ConfigureSecondTable(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // Identity key, configured exactly like the first table's.
                builder.Property<int>(a.h.뙇뙐()).HasColumnName(a.h.뙇뚂()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<byte>(a.h.뙇뚪()).HasColumnName(a.h.뙇뚎());
                builder.Property<decimal>(a.h.뙇뙩()).HasColumnName(a.h.뙇뚰()).HasColumnType(a.h.뙺뙛());
                builder.Property<DateTime>(a.h.뙇뚢()).HasColumnName(a.h.뙇뙤()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뙇뚉()).HasColumnName(a.h.뙇뚈()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뙇뚤()).HasColumnName(a.h.뙇뚧()).HasColumnType(a.h.뙓뙤());
                builder.Property<int>(a.h.뙇뚨()).HasColumnName(a.h.뙇뚝());
                builder.Property<int>(a.h.뙇뙚()).HasColumnName(a.h.뙇뚑());
                builder.Property<int?>(a.h.뙇뚵()).HasColumnName(a.h.뙇뚿());
                builder.Property<string>(a.h.뙇뚔()).IsRequired().HasColumnName(a.h.뙇뙜()).IsUnicode(false).HasMaxLength(50);
                builder.Property<byte>(a.h.뙇뚞()).HasColumnName(a.h.뙇뙫());
                builder.Property<byte>(a.h.뙇뛄()).HasColumnName(a.h.뙇뙢());
                builder.Property<int>(a.h.뙇뛅()).HasColumnName(a.h.뙇뚙());
                builder.Property<int>(a.h.뙇뙵()).HasColumnName(a.h.뙇뚱());
                // These four decimals (84–87) use two column types of their own rather than the
                // shared decimal type. All four default to the same SQL. When an insert leaves one
                // at 0m (the CLR default), EF omits it and the database supplies the value.
                builder.Property<decimal>(a.h.뙇뙑()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚯()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙇뙙()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚸()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙇뚚()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙪()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙇뙞()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙳()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<int>(a.h.뙇뙹()).HasColumnName(a.h.뙇뚮());
                builder.Property<byte>(a.h.뙇뚁()).HasColumnName(a.h.뙇뙸());
                builder.Property<string>(a.h.뙇뙼()).IsRequired().HasColumnName(a.h.뙇뚋()).HasMaxLength(40);
                builder.Property<int>(a.h.뙇뙒()).HasColumnName(a.h.뙇뙟());
                // Computed column. With HasComputedColumnSql and ValueGeneratedOnAddOrUpdate, EF
                // never writes this value and re-reads it after every insert and update. Max
                // length 30 is recorded only in the model.
                builder.Property<string>(a.h.뙇뙭()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙇뙈()).HasComputedColumnSql(a.h.뙇뙦()).HasMaxLength(30);
                // Required non-Unicode string capped at 31 characters.
                builder.Property<string>(a.h.뙋뙎()).IsRequired().HasColumnName(a.h.뙋뚟()).IsUnicode(false).HasMaxLength(31);
                builder.Property<byte>(a.h.뙋뙠()).HasColumnName(a.h.뙋뙏());
                builder.Property<decimal>(a.h.뙋뚊()).HasColumnName(a.h.뙋뚥()).HasColumnType(a.h.뙺뙛());
                builder.Property<int?>(a.h.뙋뙖()).HasColumnName(a.h.뙋뚌());
                builder.Property<string>(a.h.뙋뚫()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙡()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙋뛀()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚭()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<int?>(a.h.뙋뚓()).HasColumnName(a.h.뙋뚛());
                builder.Property<string>(a.h.뙋뙓()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙋뙣()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚶()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<int?>(a.h.뙋뙌()).HasColumnName(a.h.뙋뚬());
                builder.Property<int>(a.h.뙋뚹()).HasColumnName(a.h.뙋뙇());
                builder.Property<int>(a.h.뙋뙋()).HasColumnName(a.h.뙋뚀());
                builder.Property<int?>(a.h.뙋뚼()).HasColumnName(a.h.뙋뚷());
                builder.Property<int?>(a.h.뙋뚒()).HasColumnName(a.h.뙋뚠());
                builder.Property<int>(a.h.뙋뚘()).HasColumnName(a.h.뙋뙲());
                builder.Property<DateTime?>(a.h.뙋뙶()).HasColumnName(a.h.뙋뚆()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime?>(a.h.뙋뚴()).HasColumnName(a.h.뙋뙮()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime?>(a.h.뙋뚦()).HasColumnName(a.h.뙋뚍()).HasColumnType(a.h.뙓뙤());
                // A short property maps to a smallint column in SQL Server.
                builder.Property<short>(a.h.뙋뙧()).HasColumnName(a.h.뙋뙘());
                builder.Property<decimal>(a.h.뙋뚣()).HasColumnName(a.h.뙋뙴()).HasColumnType(a.h.뙺뙛());
                builder.Property<byte>(a.h.뙋뙿()).HasColumnName(a.h.뙋뙍());
                // The primary key is the identity property from 70, with its own constraint name.
                builder.HasKey(a.h.뙇뙐()).HasName(a.h.뙋뛃());
                builder.HasIndex(a.h.뙇뚨()).HasName(a.h.뙋뙬());
                builder.HasIndex(a.h.뙇뙚()).HasName(a.h.뙋뚏());
                builder.HasIndex(a.h.뙇뚵()).HasName(a.h.뙋뙆());
                builder.HasIndex(a.h.뙇뙹()).HasName(a.h.뙋뙊());
                builder.HasIndex(a.h.뙋뙌()).HasName(a.h.뙋뙽());
                builder.HasIndex(a.h.뙋뚹()).HasName(a.h.뙋뙔());
                // Unique index over the computed column from 92 and the int property from 107,
                // restricted by a filter. Uniqueness holds only among rows that match the filter,
                // so rows outside it may repeat the same pair. The index name comes from the same
                // call as the computed property's name.
                builder.HasIndex(a.h.뙇뙭(), a.h.뙋뚘()).IsUnique().HasName(a.h.뙇뙭()).HasFilter(a.h.뙋뙷());
                // Table name for the second entity, in the schema shared with the first.
                builder.ToTable(a.h.뙋뙝(), a.h.뙠뛃());
            }
            /// <summary>
            /// Adds one relationship to the given builder. HasOne names the related entity type and
            /// the navigation, WithMany names the inverse collection navigation, and HasForeignKey
            /// names the property holding the key. The constraint gets an explicit name.
            /// </summary>
            internal void ConfigureFirstRelationship(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.HasOne(a.h.뙠뙹(), a.h.뚼뚨()).WithMany(a.h.뚀뙼()).HasForeignKey(a.h.뚀뙿()).HasConstraintName(a.h.뚼뚝());
            }
            /// <summary>
            /// Second relationship, with the same HasOne, WithMany, HasForeignKey and
            /// constraint-name shape as the first but different types, navigations and key.
            /// </summary>
            internal void ConfigureSecondRelationship(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.HasOne(a.h.뙠뙩(), a.h.뙋뚡()).WithMany(a.h.뙋뙾()).HasForeignKey(a.h.뚬뙮()).HasConstraintName(a.h.뙋뚖());
            }
        }
    }
}
