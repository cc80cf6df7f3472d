/*
 * Describes, through EF Core's string-based builder API, the schema of two tables and the foreign
 * keys that link entity types, as part of a migration class. Each of the two entity methods
 * receives an EntityTypeBuilder and declares, property by property, the CLR type and column name,
 * plus the store type, length, nullability, defaults and identity where they are set. It then
 * declares the primary key, the indexes and the table with its schema. The two relationship
 * methods only add foreign keys, naming related types and navigations instead of declaring
 * columns. The methods share no state; each changes only the builder it is given, and nothing here
 * fixes the order in which they are called.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class peldarelId : Migration
    {
        [Serializable]
        private sealed partial class EntityConfigurations
        {
            /// <summary>
            /// Configures the first table. Each Property&lt;T&gt; call names a property by string,
            /// so the type argument decides nullability: int? and DateTime? become nullable
            /// columns, while int and DateTime do not.
            /// </summary>
            internal void ConfigureFirstEntity(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // Identity column, so the database assigns the value on insert and EF reads it
                // back. The same name is the key in HasKey below.
                @as.Property<int>(a.h.뚹뙙()).HasColumnName(a.h.뚹뚸()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<byte>(a.h.뚹뚚()).HasColumnName(a.h.뚹뙪());
                // Every DateTime and DateTime? property in this file passes the same store type
                // argument, so changing it here alone would make this column differ from the
                // others.
                @as.Property<DateTime>(a.h.뚹뙞()).HasColumnName(a.h.뚹뙳()).HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime?>(a.h.뚹뙹()).HasColumnName(a.h.뚹뚮()).HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime?>(a.h.뚹뚁()).HasColumnName(a.h.뚹뙸()).HasColumnType(a.h.뙓뙤());
                @as.Property<int?>(a.h.뚹뙼()).HasColumnName(a.h.뚹뚋());
                @as.Property<int>(a.h.뚹뙒()).HasColumnName(a.h.뚹뙟());
                // Most decimal properties share this store type argument. The four defaulted
                // decimals in the second table use two other arguments instead.
                @as.Property<decimal>(a.h.뚹뙭()).HasColumnName(a.h.뚹뙈()).HasColumnType(a.h.뙺뙛());
                @as.Property<DateTime>(a.h.뚹뙦()).HasColumnName(a.h.뙇뙎()).HasColumnType(a.h.뙓뙤());
                @as.Property<int?>(a.h.뙇뚟()).HasColumnName(a.h.뙇뙠());
                // IsRequired makes the column non-nullable, and HasMaxLength caps it at 128
                // characters.
                @as.Property<string>(a.h.뙇뙏()).IsRequired().HasColumnName(a.h.뙇뚊()).HasMaxLength(128);
                @as.Property<DateTime>(a.h.뙇뚥()).HasColumnName(a.h.뙇뙖()).HasColumnType(a.h.뙓뙤());
                // With ValueGeneratedOnAdd and a default SQL expression, EF leaves this column out
                // of the INSERT while the property still holds default(DateTime). The database
                // expression then supplies the value, and any other value is written as given.
                @as.Property<DateTime>(a.h.뙇뚌()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚫()).HasColumnType(a.h.뙓뙤()).HasDefaultValueSql(a.h.뙇뙡());
                @as.Property<int>(a.h.뙇뛀()).HasColumnName(a.h.뙇뚭());
                @as.Property<int?>(a.h.뙇뚓()).HasColumnName(a.h.뙇뚛());
                // The CLR default of a string is null. An entity saved with null here gets the
                // default expression that all four defaulted strings in this table share.
                // IsUnicode(false) makes it a non-Unicode column of at most 20 characters.
                @as.Property<string>(a.h.뙇뙓()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(a.h.뙇뙣()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚶()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                @as.Property<int?>(a.h.뙇뙌()).HasColumnName(a.h.뙇뚬());
                @as.Property<string>(a.h.뙇뚹()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙇()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(a.h.뙇뙋()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚀()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                @as.Property<int?>(a.h.뙇뚼()).HasColumnName(a.h.뙇뚷());
                // The only nullable decimal in this table, so a missing amount is stored as NULL
                // rather than zero.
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
                // HasKey reuses the identity property and gives the primary key constraint an
                // explicit name, so the name does not follow EF's naming convention.
                @as.HasKey(a.h.뚹뙙()).HasName(a.h.뙇뙨());
                // Each index here is named explicitly and none is unique, so duplicate values are
                // allowed.
                @as.HasIndex(a.h.뚹뙼()).HasName(a.h.뙇뚽());
                @as.HasIndex(a.h.뙇뚼()).HasName(a.h.뙇뚻());
                @as.HasIndex(a.h.뙇뙶()).HasName(a.h.뙇뚺());
                @as.HasIndex(a.h.뙇뙾()).HasName(a.h.뙇뚜());
                @as.HasIndex(a.h.뙇뚩()).HasName(a.h.뙇뙻());
                @as.HasIndex(a.h.뙇뚃()).HasName(a.h.뙇뚇());
                // Composite index: column order follows the arguments, so it serves lookups on the
                // first property alone or on both, but not on the second alone.
                @as.HasIndex(a.h.뙇뚾(), a.h.뙇뚣()).HasName(a.h.뙇뙗());
                // Both tables pass the same schema argument.
                @as.ToTable(a.h.뙇뚄(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures the second table in the same pattern, with an identity key, decimals with
            /// database defaults, a computed string and a filtered unique index.
            /// </summary>
            internal void ConfigureSecondEntity(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // Identity key, paired with HasKey further down, as in the first table.
                @as.Property<int>(a.h.뙇뙐()).HasColumnName(a.h.뙇뚂()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<byte>(a.h.뙇뚪()).HasColumnName(a.h.뙇뚎());
                @as.Property<decimal>(a.h.뙇뙩()).HasColumnName(a.h.뙇뚰()).HasColumnType(a.h.뙺뙛());
                @as.Property<DateTime>(a.h.뙇뚢()).HasColumnName(a.h.뙇뙤()).HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime>(a.h.뙇뚉()).HasColumnName(a.h.뙇뚈()).HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime>(a.h.뙇뚤()).HasColumnName(a.h.뙇뚧()).HasColumnType(a.h.뙓뙤());
                @as.Property<int>(a.h.뙇뚨()).HasColumnName(a.h.뙇뚝());
                @as.Property<int>(a.h.뙇뙚()).HasColumnName(a.h.뙇뚑());
                @as.Property<int?>(a.h.뙇뚵()).HasColumnName(a.h.뙇뚿());
                @as.Property<string>(a.h.뙇뚔()).IsRequired().HasColumnName(a.h.뙇뙜()).HasMaxLength(50).IsUnicode(false);
                @as.Property<byte>(a.h.뙇뚞()).HasColumnName(a.h.뙇뙫());
                @as.Property<byte>(a.h.뙇뛄()).HasColumnName(a.h.뙇뙢());
                @as.Property<int>(a.h.뙇뛅()).HasColumnName(a.h.뙇뚙());
                @as.Property<int>(a.h.뙇뙵()).HasColumnName(a.h.뙇뚱());
                // Decimal's CLR default is 0m, so EF omits these four columns whenever they hold
                // 0. A caller who sets 0 on purpose still gets the database default expression
                // rather than an explicit 0.
                @as.Property<decimal>(a.h.뙇뙑()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚯()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
                @as.Property<decimal>(a.h.뙇뙙()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚸()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
                // This pair uses a different store type argument from the previous pair but the
                // same default expression.
                @as.Property<decimal>(a.h.뙇뚚()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙪()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
                @as.Property<decimal>(a.h.뙇뙞()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙳()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
                @as.Property<int>(a.h.뙇뙹()).HasColumnName(a.h.뙇뚮());
                @as.Property<byte>(a.h.뙇뚁()).HasColumnName(a.h.뙇뙸());
                @as.Property<string>(a.h.뙇뙼()).IsRequired().HasColumnName(a.h.뙇뚋()).HasMaxLength(40);
                @as.Property<int>(a.h.뙇뙒()).HasColumnName(a.h.뙇뙟());
                // Computed column. ValueGeneratedOnAddOrUpdate makes EF read it back after every
                // insert and update and never write it. It is not marked required, so it can be
                // null.
                @as.Property<string>(a.h.뙇뙭()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙇뙈()).HasComputedColumnSql(a.h.뙇뙦()).HasMaxLength(30);
                @as.Property<string>(a.h.뙋뙎()).IsRequired().HasColumnName(a.h.뙋뚟()).HasMaxLength(31).IsUnicode(false);
                @as.Property<byte>(a.h.뙋뙠()).HasColumnName(a.h.뙋뙏());
                @as.Property<decimal>(a.h.뙋뚊()).HasColumnName(a.h.뙋뚥()).HasColumnType(a.h.뙺뙛());
                @as.Property<int?>(a.h.뙋뙖()).HasColumnName(a.h.뙋뚌());
                // Same defaulted non-Unicode and Unicode string pattern as in the first table. A
                // null value on insert falls back to the shared default.
                @as.Property<string>(a.h.뙋뚫()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙡()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(a.h.뙋뛀()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚭()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                @as.Property<int?>(a.h.뙋뚓()).HasColumnName(a.h.뙋뚛());
                @as.Property<string>(a.h.뙋뙓()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(a.h.뙋뙣()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚶()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                @as.Property<int?>(a.h.뙋뙌()).HasColumnName(a.h.뙋뚬());
                @as.Property<int>(a.h.뙋뚹()).HasColumnName(a.h.뙋뙇());
                @as.Property<int>(a.h.뙋뙋()).HasColumnName(a.h.뙋뚀());
                @as.Property<int?>(a.h.뙋뚼()).HasColumnName(a.h.뙋뚷());
                @as.Property<int?>(a.h.뙋뚒()).HasColumnName(a.h.뙋뚠());
                @as.Property<int>(a.h.뙋뚘()).HasColumnName(a.h.뙋뙲());
                @as.Property<DateTime?>(a.h.뙋뙶()).HasColumnName(a.h.뙋뚆()).HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime?>(a.h.뙋뚴()).HasColumnName(a.h.뙋뙮()).HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime?>(a.h.뙋뚦()).HasColumnName(a.h.뙋뚍()).HasColumnType(a.h.뙓뙤());
                @as.Property<short>(a.h.뙋뙧()).HasColumnName(a.h.뙋뙘());
                @as.Property<decimal>(a.h.뙋뚣()).HasColumnName(a.h.뙋뙴()).HasColumnType(a.h.뙺뙛());
                @as.Property<byte>(a.h.뙋뙿()).HasColumnName(a.h.뙋뙍());
                // Primary key on the identity property, with its constraint named explicitly.
                @as.HasKey(a.h.뙇뙐()).HasName(a.h.뙋뛃());
                @as.HasIndex(a.h.뙇뚨()).HasName(a.h.뙋뙬());
                @as.HasIndex(a.h.뙇뙚()).HasName(a.h.뙋뚏());
                @as.HasIndex(a.h.뙇뚵()).HasName(a.h.뙋뙆());
                @as.HasIndex(a.h.뙇뙹()).HasName(a.h.뙋뙊());
                @as.HasIndex(a.h.뙋뙌()).HasName(a.h.뙋뙽());
                @as.HasIndex(a.h.뙋뚹()).HasName(a.h.뙋뙔());
                // Unique index over the computed property and an int property. It is named with
                // the same argument as the computed property itself. HasFilter applies uniqueness
                // only to rows that match the filter, so rows outside it may repeat the pair.
                @as.HasIndex(a.h.뙇뙭(), a.h.뙋뚘()).IsUnique().HasName(a.h.뙇뙭()).HasFilter(a.h.뙋뙷());
                // Same schema argument as the first table.
                @as.ToTable(a.h.뙋뙝(), a.h.뙠뛃());
            }
            /// <summary>
            /// Adds one many-to-one relationship on the given builder, taking only names and
            /// configuring no columns.
            /// </summary>
            internal void ConfigureSingleRelationship(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // HasOne names the principal type and this entity's navigation, WithMany names the
                // collection on the principal, and HasForeignKey names the property on this entity
                // that holds the key.
                @as.HasOne(a.h.뙠뙩(), a.h.뙋뚡()).WithMany(a.h.뙋뙾()).HasForeignKey(a.h.뚬뙮()).HasConstraintName(a.h.뙋뚖());
            }
            /// <summary>
            /// All three relationships point to the same principal type. Each foreign key is set on
            /// its own, so one row may reference three different principal rows or the same one
            /// more than once.
            /// </summary>
            internal void ConfigureThreeRelationships(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // Each relationship needs its own navigation and collection names, because two
                // relationships cannot share a navigation on either side.
                @as.HasOne(a.h.뙠뙥(), a.h.뚶뚩()).WithMany(a.h.뚶뙱()).HasForeignKey(a.h.뙓뚂()).HasConstraintName(a.h.뚶뚃());
                @as.HasOne(a.h.뙠뙥(), a.h.뚶뙯()).WithMany(a.h.뚶뙕()).HasForeignKey(a.h.뙺뚄()).HasConstraintName(a.h.뚶뚲());
                // Constraint names must differ, because reusing either of the other two would
                // clash when the database creates the constraints.
                @as.HasOne(a.h.뙠뙥(), a.h.뚶뙋()).WithMany(a.h.뚶뚾()).HasForeignKey(a.h.뙺뚱()).HasConstraintName(a.h.뚶뛁());
            }
        }
    }
}
