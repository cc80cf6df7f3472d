/*
 * Describes, for an EF Core migration's target model, one SQL Server table: the mapped properties
 * with their CLR types, column names, lengths, Unicode settings, required flags and any database
 * default or computed expression, then the primary key, the plain and unique indexes, and the
 * table and schema. Every property, column, index, table and schema name is a string obtained from
 * a call on h. Where one property is referred to again, the same call appears, so the key and
 * indexes line up with the property declarations through those shared strings. The method only
 * changes the EntityTypeBuilder it receives and returns nothing. It declares the properties first,
 * then the key and indexes that name them.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
namespace PELDAREL.OptimaDataProvider.Migrations
{
    using h = a.h;

    public partial class StazDoPpkFix9 : Migration
    {
        private sealed partial class TargetModelConfigurations
        {
            internal void ConfigureEmployee(EntityTypeBuilder @as)
            {
                // Primary key: an int with ValueGeneratedOnAdd and the SQL Server IdentityColumn
                // strategy annotation, so the database assigns the value on insert and EF reads it
                // back. The same name string goes to HasKey below and appears in several composite
                // indexes, some of them unique.
                @as.Property<int>(h.뙓뙕()).ValueGeneratedOnAdd().HasColumnName(h.뙓뚲()).HasAnnotation(h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // IsRequired makes the column NOT NULL; without IsUnicode(false) the 40-character
                // limit gives an nvarchar(40) column on SQL Server.
                @as.Property<string>(h.뙓뚾()).IsRequired().HasColumnName(h.뙓뛁()).HasMaxLength(40);
                // Non-nullable value types such as byte are required without IsRequired; byte maps
                // to tinyint, so this column holds 0 to 255.
                @as.Property<byte>(h.뙓뙉()).HasColumnName(h.뙓뚐());
                // Nullable CLR types (Guid?, int?, short?, DateTime?, byte?) produce NULL-able
                // columns. This Guid? is the last of the six columns in the index led by the
                // required varchar(20) string declared further down.
                @as.Property<Guid?>(h.뙓뙨()).HasColumnName(h.뙓뚽());
                @as.Property<byte>(h.뙓뚻()).HasColumnName(h.뙓뚺());
                // This int? has its own single-column index with an explicit name; the int? three
                // lines down also has a single-column index, left unnamed.
                @as.Property<int?>(h.뙓뚜()).HasColumnName(h.뙓뙻());
                @as.Property<short>(h.뙓뚇()).HasColumnName(h.뙓뙗());
                @as.Property<byte>(h.뙓뚄()).HasColumnName(h.뙓뙐());
                @as.Property<int?>(h.뙓뚂()).HasColumnName(h.뙓뚪());
                @as.Property<short?>(h.뙓뚎()).HasColumnName(h.뙓뙩());
                // The store type is given explicitly by a string from h rather than inferred; the
                // same string is reused for the three DateTime columns near the end.
                @as.Property<DateTime?>(h.뙓뚰()).HasColumnName(h.뙓뚢()).HasColumnType(h.뙓뙤());
                // Required, with a SQL default and ValueGeneratedOnAdd: when the property still
                // holds null at insert, EF leaves the column out of the INSERT and the database
                // default fills it, so NOT NULL is still met. Every string column below declared
                // this way shares this default expression.
                @as.Property<string>(h.뙓뚉()).IsRequired().ValueGeneratedOnAdd().HasColumnName(h.뙓뚈()).HasDefaultValueSql(h.뙓뚤()).HasMaxLength(50);
                @as.Property<string>(h.뙓뚧()).IsRequired().ValueGeneratedOnAdd().HasColumnName(h.뙓뚨()).HasDefaultValueSql(h.뙓뚤()).HasMaxLength(127);
                @as.Property<int?>(h.뙓뚝()).HasColumnName(h.뙓뙚());
                // IsUnicode(false) makes this varchar(16) rather than nvarchar, so characters
                // outside the column's code page may not be kept; the column also has its own
                // named index.
                @as.Property<string>(h.뙓뚑()).IsRequired().HasColumnName(h.뙓뚵()).HasMaxLength(16).IsUnicode(false);
                @as.Property<string>(h.뙓뚿()).IsRequired().HasColumnName(h.뙓뚔()).HasMaxLength(127);
                @as.Property<byte>(h.뙓뙜()).HasColumnName(h.뙓뚞());
                @as.Property<byte>(h.뙓뙫()).HasColumnName(h.뙓뛄());
                @as.Property<string>(h.뙓뙢()).IsRequired().HasColumnName(h.뙓뛅()).HasMaxLength(20).IsUnicode(false);
                @as.Property<byte>(h.뙓뚙()).HasColumnName(h.뙓뙵());
                // A byte with a SQL default: EF treats 0, the CLR default, as unset and leaves it
                // out of the INSERT. A new entity with an explicit 0 therefore gets the database
                // default, not 0.
                @as.Property<byte>(h.뙓뚱()).ValueGeneratedOnAdd().HasColumnName(h.뙓뙑()).HasDefaultValueSql(h.뙓뚯());
                @as.Property<byte>(h.뙓뙙()).HasColumnName(h.뙓뚸());
                @as.Property<byte>(h.뙓뚚()).HasColumnName(h.뙓뙪());
                // Has its own named single-column index.
                @as.Property<int?>(h.뙓뙞()).HasColumnName(h.뙓뙳());
                @as.Property<int?>(h.뙓뙹()).HasColumnName(h.뙓뚮());
                @as.Property<short?>(h.뙓뚁()).HasColumnName(h.뙓뙸());
                @as.Property<int?>(h.뙓뙼()).HasColumnName(h.뙓뚋());
                // Leads a three-column index whose second and third columns are the two int?
                // properties declared just above it, in that order. Queries that filter on this
                // column first can use the whole index.
                @as.Property<short?>(h.뙓뙒()).HasColumnName(h.뙓뙟());
                // Second column of a composite index led by the primary key.
                @as.Property<int?>(h.뙓뙭()).HasColumnName(h.뙓뙈());
                @as.Property<string>(h.뙓뙦()).IsRequired().HasColumnName(h.뙺뙎()).HasMaxLength(13).IsUnicode(false);
                @as.Property<string>(h.뙺뚟()).IsRequired().HasColumnName(h.뙺뙠()).HasMaxLength(40);
                // Leads two unique indexes. One pairs it with the required varchar(20) string a
                // few lines down; the other adds a required nvarchar(50) string and the primary
                // key.
                @as.Property<string>(h.뙺뙏()).IsRequired().HasColumnName(h.뙺뚊()).HasMaxLength(20).IsUnicode(false);
                @as.Property<short>(h.뙺뚥()).HasColumnName(h.뙺뙖());
                @as.Property<string>(h.뙺뚌()).HasColumnName(h.뙺뚫()).HasMaxLength(5).IsUnicode(false);
                // Optional varchar(36) with a unique index that also has a filter expression.
                // Uniqueness holds only among rows that match the filter, so rows outside it may
                // repeat values.
                @as.Property<string>(h.뙺뙡()).HasColumnName(h.뙺뛀()).HasMaxLength(36).IsUnicode(false);
                @as.Property<byte>(h.뙺뚭()).HasColumnName(h.뙺뚓());
                // This int? and the next each get a named single-column index.
                @as.Property<int?>(h.뙺뚛()).HasColumnName(h.뙺뙓());
                @as.Property<int?>(h.뙺뙺()).HasColumnName(h.뙺뙣());
                // Backs a unique single-column index named with the same string as this property,
                // so no two rows share a value. It also appears in several composite indexes, and
                // it is the second column of the unique index led by the varchar(20) string a few
                // lines above.
                @as.Property<string>(h.뙺뚶()).IsRequired().HasColumnName(h.뙺뙌()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(h.뙺뚬()).IsRequired().HasColumnName(h.뙺뚹()).HasMaxLength(10).IsUnicode(false);
                @as.Property<string>(h.뙺뙇()).IsRequired().HasColumnName(h.뙺뙋()).HasMaxLength(2);
                @as.Property<byte>(h.뙺뚀()).HasColumnName(h.뙺뚼());
                @as.Property<string>(h.뙺뚷()).HasColumnName(h.뙺뚒()).HasMaxLength(40);
                @as.Property<string>(h.뙺뚠()).HasColumnName(h.뙺뚘()).HasMaxLength(256);
                @as.Property<string>(h.뙺뙲()).HasColumnName(h.뙺뙶()).HasMaxLength(256);
                @as.Property<string>(h.뙺뚆()).IsRequired().HasColumnName(h.뙺뚴()).HasMaxLength(50);
                @as.Property<string>(h.뙺뙮()).IsRequired().HasColumnName(h.뙺뚦()).HasMaxLength(50);
                @as.Property<string>(h.뙺뚍()).HasColumnName(h.뙺뙧()).HasMaxLength(10).IsUnicode(false);
                @as.Property<string>(h.뙺뙘()).HasColumnName(h.뙺뚣()).HasMaxLength(40);
                @as.Property<string>(h.뙺뙴()).HasColumnName(h.뙺뙿()).HasMaxLength(40);
                @as.Property<string>(h.뙺뙍()).HasColumnName(h.뙺뛃()).HasMaxLength(10);
                @as.Property<string>(h.뙺뙬()).HasColumnName(h.뙺뚏()).HasMaxLength(10);
                @as.Property<string>(h.뙺뙆()).HasColumnName(h.뙺뙊()).HasMaxLength(40);
                @as.Property<string>(h.뙺뙽()).HasColumnName(h.뙺뙔()).HasMaxLength(40);
                @as.Property<string>(h.뙺뙷()).IsRequired().HasColumnName(h.뙺뙝()).HasMaxLength(40);
                @as.Property<string>(h.뙺뚡()).IsRequired().HasColumnName(h.뙺뙾()).HasMaxLength(9);
                @as.Property<byte>(h.뙺뚖()).HasColumnName(h.뙺뙰());
                // This and the next two decimal properties share an explicit store type string, so
                // their precision and scale come from the model rather than EF's default decimal
                // mapping.
                @as.Property<decimal>(h.뙺뚳()).HasColumnName(h.뙺뛂()).HasColumnType(h.뙺뙛());
                @as.Property<string>(h.뙺뙥()).IsRequired().HasColumnName(h.뙺뚅()).HasMaxLength(3).IsUnicode(false);
                @as.Property<decimal>(h.뙺뚕()).HasColumnName(h.뙺뚗()).HasColumnType(h.뙺뙛());
                @as.Property<byte>(h.뙺뚩()).HasColumnName(h.뙺뙱());
                @as.Property<decimal>(h.뙺뚃()).HasColumnName(h.뙺뙯()).HasColumnType(h.뙺뙛());
                @as.Property<string>(h.뙺뙕()).HasColumnName(h.뙺뚲()).HasMaxLength(256);
                @as.Property<int>(h.뙺뚾()).HasColumnName(h.뙺뛁());
                @as.Property<byte>(h.뙺뙉()).HasColumnName(h.뙺뚐());
                @as.Property<short>(h.뙺뙨()).HasColumnName(h.뙺뚽());
                @as.Property<byte>(h.뙺뚻()).HasColumnName(h.뙺뚺());
                @as.Property<byte>(h.뙺뚜()).HasColumnName(h.뙺뙻());
                @as.Property<string>(h.뙺뚇()).IsRequired().HasColumnName(h.뙺뙗()).HasMaxLength(40);
                // Has an unnamed single-column index and is also the second column of a composite
                // index led by the primary key.
                @as.Property<int?>(h.뙺뚄()).HasColumnName(h.뙺뙐());
                @as.Property<byte>(h.뙺뚂()).HasColumnName(h.뙺뚪());
                // Required nvarchar(50) that forms a unique index with the primary key. It also
                // appears in the three-column unique index and in both five-column indexes.
                @as.Property<string>(h.뙺뚎()).IsRequired().HasColumnName(h.뙺뙩()).HasMaxLength(50);
                @as.Property<string>(h.뙺뚰()).IsRequired().HasColumnName(h.뙺뚢()).HasMaxLength(50);
                @as.Property<string>(h.뙺뙤()).IsRequired().HasColumnName(h.뙺뚉()).HasMaxLength(250);
                @as.Property<byte>(h.뙺뚈()).HasColumnName(h.뙺뚤());
                @as.Property<byte>(h.뙺뚧()).HasColumnName(h.뙺뚨());
                @as.Property<byte>(h.뙺뚝()).HasColumnName(h.뙺뙚());
                // A byte found in two five-column indexes over the same columns in opposite
                // orders. The one it leads is unique; the other starts with the primary key and is
                // named with the same string as this property.
                @as.Property<byte>(h.뙺뚑()).HasColumnName(h.뙺뚵());
                // Forms its own unique index with the primary key and is part of both five-column
                // indexes.
                @as.Property<string>(h.뙺뚿()).IsRequired().HasColumnName(h.뙺뚔()).HasMaxLength(20);
                @as.Property<string>(h.뙺뙜()).IsRequired().HasColumnName(h.뙺뚞()).HasMaxLength(20);
                @as.Property<string>(h.뙺뙫()).IsRequired().HasColumnName(h.뙺뛄()).HasMaxLength(2).IsUnicode(false);
                @as.Property<string>(h.뙺뙢()).IsRequired().HasColumnName(h.뙺뛅()).HasMaxLength(10);
                @as.Property<string>(h.뙺뚙()).IsRequired().HasColumnName(h.뙺뙵()).HasMaxLength(10);
                // Has its own named single-column index.
                @as.Property<int?>(h.뙺뚱()).HasColumnName(h.뙺뙑());
                @as.Property<int?>(h.뙺뚯()).HasColumnName(h.뙺뙙());
                @as.Property<string>(h.뙺뚸()).IsRequired().ValueGeneratedOnAdd().HasColumnName(h.뙺뚚()).HasDefaultValueSql(h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(h.뙺뙪()).IsRequired().ValueGeneratedOnAdd().HasColumnName(h.뙺뙞()).HasDefaultValueSql(h.뙓뚤()).HasMaxLength(50);
                @as.Property<int?>(h.뙺뙳()).HasColumnName(h.뙺뙹());
                @as.Property<string>(h.뙺뚮()).IsRequired().ValueGeneratedOnAdd().HasColumnName(h.뙺뚁()).HasDefaultValueSql(h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(h.뙺뙸()).IsRequired().ValueGeneratedOnAdd().HasColumnName(h.뙺뙼()).HasDefaultValueSql(h.뙓뚤()).HasMaxLength(50);
                @as.Property<byte?>(h.뙺뚋()).HasColumnName(h.뙺뙒());
                // Leads a two-column index whose second column is a nullable short declared
                // further down.
                @as.Property<int?>(h.뙺뙟()).HasColumnName(h.뙺뙭());
                @as.Property<byte?>(h.뙺뙈()).HasColumnName(h.뙺뙦());
                @as.Property<int?>(h.뙣뙎()).HasColumnName(h.뙣뚟());
                @as.Property<short?>(h.뙣뙠()).HasColumnName(h.뙣뙏());
                @as.Property<byte?>(h.뙣뚊()).HasColumnName(h.뙣뚥());
                @as.Property<int?>(h.뙣뙖()).HasColumnName(h.뙣뚌());
                @as.Property<short?>(h.뙣뚫()).HasColumnName(h.뙣뙡());
                @as.Property<short?>(h.뙣뛀()).HasColumnName(h.뙣뚭());
                // No HasMaxLength, so on SQL Server this required string maps to nvarchar(max).
                @as.Property<string>(h.뙣뚓()).IsRequired().HasColumnName(h.뙣뚛());
                @as.Property<string>(h.뙣뙓()).IsRequired().HasColumnName(h.뙣뙺()).HasMaxLength(256);
                @as.Property<string>(h.뙣뙣()).IsRequired().HasColumnName(h.뙣뚶()).HasMaxLength(40);
                @as.Property<string>(h.뙣뙌()).IsRequired().HasColumnName(h.뙣뚬()).HasMaxLength(40);
                @as.Property<string>(h.뙣뚹()).IsRequired().HasColumnName(h.뙣뙇()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(h.뙣뙋()).IsRequired().HasColumnName(h.뙣뚀()).HasMaxLength(10).IsUnicode(false);
                @as.Property<string>(h.뙣뚼()).IsRequired().HasColumnName(h.뙣뚷()).HasMaxLength(40);
                @as.Property<string>(h.뙣뚒()).IsRequired().HasColumnName(h.뙣뚠()).HasMaxLength(40);
                @as.Property<string>(h.뙣뚘()).IsRequired().HasColumnName(h.뙣뙲()).HasMaxLength(40);
                @as.Property<string>(h.뙣뙶()).IsRequired().HasColumnName(h.뙣뚆()).HasMaxLength(10);
                @as.Property<string>(h.뙣뚴()).IsRequired().HasColumnName(h.뙣뙮()).HasMaxLength(10);
                @as.Property<byte>(h.뙣뚦()).HasColumnName(h.뙣뚍());
                @as.Property<string>(h.뙣뙧()).IsRequired().HasColumnName(h.뙣뙘()).HasMaxLength(40);
                @as.Property<string>(h.뙣뚣()).IsRequired().HasColumnName(h.뙣뙴()).HasMaxLength(40);
                @as.Property<string>(h.뙣뙿()).IsRequired().HasColumnName(h.뙣뙍()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(h.뙣뛃()).IsRequired().HasColumnName(h.뙣뙬()).HasMaxLength(20);
                @as.Property<string>(h.뙣뚏()).IsRequired().HasColumnName(h.뙣뙆()).HasMaxLength(40);
                @as.Property<string>(h.뙣뙊()).IsRequired().HasColumnName(h.뙣뙽()).HasMaxLength(40);
                @as.Property<string>(h.뙣뙔()).IsRequired().HasColumnName(h.뙣뙷()).HasMaxLength(11);
                @as.Property<string>(h.뙣뙝()).IsRequired().HasColumnName(h.뙣뚡()).HasMaxLength(40);
                @as.Property<byte>(h.뙣뙾()).HasColumnName(h.뙣뚖());
                // Nullable short with the same default SQL as the byte above. Here null is the
                // unset value, so an explicit 0 is written, while null lets the database default
                // apply.
                @as.Property<short?>(h.뙣뙰()).ValueGeneratedOnAdd().HasColumnName(h.뙣뚳()).HasDefaultValueSql(h.뙓뚯());
                @as.Property<string>(h.뙣뛂()).IsRequired().HasColumnName(h.뙣뙛()).HasMaxLength(40);
                @as.Property<byte>(h.뙣뙥()).HasColumnName(h.뙣뚅());
                @as.Property<string>(h.뙣뚕()).IsRequired().HasColumnName(h.뙣뚗()).HasMaxLength(51);
                // Computed column: HasComputedColumnSql with ValueGeneratedOnAddOrUpdate means the
                // database calculates the value on each insert and update, and EF reads it back
                // instead of writing it. It has an index named with the same string as the
                // property.
                @as.Property<string>(h.뙣뚩()).ValueGeneratedOnAddOrUpdate().HasColumnName(h.뙣뙱()).HasComputedColumnSql(h.뙣뚃()).HasMaxLength(51);
                @as.Property<string>(h.뙣뙯()).IsRequired().HasColumnName(h.뙣뙕()).HasMaxLength(20).IsUnicode(false);
                @as.Property<byte>(h.뙣뚲()).HasColumnName(h.뙣뚾());
                @as.Property<byte>(h.뙣뛁()).HasColumnName(h.뙣뙉());
                @as.Property<byte>(h.뙣뚐()).HasColumnName(h.뙣뙨());
                @as.Property<byte>(h.뙣뚽()).HasColumnName(h.뙣뚻());
                @as.Property<byte>(h.뙣뚺()).HasColumnName(h.뙣뚜());
                @as.Property<byte>(h.뙣뙻()).HasColumnName(h.뙣뚇());
                @as.Property<byte>(h.뙣뙗()).HasColumnName(h.뙣뚄());
                @as.Property<byte>(h.뙣뙐()).HasColumnName(h.뙣뚂());
                @as.Property<int?>(h.뙣뚪()).HasColumnName(h.뙣뚎());
                @as.Property<int?>(h.뙣뙩()).HasColumnName(h.뙣뚰());
                // This and the next required varchar(20) string are the second and third columns
                // of the six-column index.
                @as.Property<string>(h.뙣뚢()).IsRequired().HasColumnName(h.뙣뙤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(h.뙣뚉()).IsRequired().HasColumnName(h.뙣뚈()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(h.뙣뚤()).IsRequired().ValueGeneratedOnAdd().HasColumnName(h.뙣뚧()).HasDefaultValueSql(h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<short>(h.뙣뚨()).HasColumnName(h.뙣뚝());
                @as.Property<byte>(h.뙣뙚()).HasColumnName(h.뙣뚑());
                @as.Property<short>(h.뙣뚵()).HasColumnName(h.뙣뚿());
                @as.Property<DateTime?>(h.뙣뚔()).HasColumnName(h.뙣뙜()).HasColumnType(h.뙓뙤());
                // Non-nullable DateTime with the shared store type: the column is NOT NULL, so a
                // value is sent on every insert.
                @as.Property<DateTime>(h.뙣뚞()).HasColumnName(h.뙣뙫()).HasColumnType(h.뙓뙤());
                @as.Property<DateTime>(h.뙣뛄()).HasColumnName(h.뙣뙢()).HasColumnType(h.뙓뙤());
                @as.Property<byte?>(h.뙣뛅()).HasColumnName(h.뙣뚙());
                @as.Property<string>(h.뙣뙵()).IsRequired().HasColumnName(h.뙣뚱()).HasMaxLength(40);
                @as.Property<byte>(h.뙣뙑()).HasColumnName(h.뙣뚯());
                // Uses a different store type string from the three decimals above, so its
                // precision and scale can differ from theirs.
                @as.Property<decimal>(h.뙣뙙()).HasColumnName(h.뙣뚸()).HasColumnType(h.뙣뚚());
                // Required varchar(254), the fifth column of the six-column index.
                @as.Property<string>(h.뙣뙪()).IsRequired().HasColumnName(h.뙣뙞()).HasMaxLength(254).IsUnicode(false);
                @as.Property<string>(h.뙣뙳()).HasColumnName(h.뙣뙹()).HasMaxLength(30);
                @as.Property<int?>(h.뙣뚮()).HasColumnName(h.뙣뚁());
                @as.Property<string>(h.뙣뙸()).HasColumnName(h.뙣뙼()).HasMaxLength(10);
                // Required varchar(3) whose database default applies when the property is null at
                // insert.
                @as.Property<string>(h.뙣뚋()).IsRequired().ValueGeneratedOnAdd().HasColumnName(h.뙣뙒()).HasDefaultValueSql(h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
                @as.Property<string>(h.뙣뙟()).IsRequired().ValueGeneratedOnAdd().HasColumnName(h.뙣뙭()).HasDefaultValueSql(h.뙓뚤()).HasMaxLength(127);
                @as.Property<int?>(h.뙣뙈()).HasColumnName(h.뙣뙦());
                @as.Property<int?>(h.뚶뙎()).HasColumnName(h.뚶뚟());
                @as.Property<string>(h.뚶뙠()).IsRequired().ValueGeneratedOnAdd().HasColumnName(h.뚶뙏()).HasDefaultValueSql(h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(h.뚶뚊()).IsRequired().HasColumnName(h.뚶뚥()).HasMaxLength(40);
                @as.Property<byte>(h.뚶뙖()).HasColumnName(h.뚶뚌());
                @as.Property<string>(h.뚶뚫()).IsRequired().HasColumnName(h.뚶뙡()).HasMaxLength(40);
                @as.Property<byte>(h.뚶뛀()).HasColumnName(h.뚶뚭());
                @as.Property<byte>(h.뚶뚓()).HasColumnName(h.뚶뚛());
                (@as.HasKey(h.뙓뙕())).HasName(h.뚶뙓());
                (@as.HasIndex(h.뙓뚜())).HasName(h.뚶뙺());
                // Without HasName, this index gets the name EF Core's convention builds from the
                // table and column names; the other unnamed index below is named the same way.
                @as.HasIndex(h.뙓뚂());
                (@as.HasIndex(h.뙓뚑())).HasName(h.뚶뙣());
                (@as.HasIndex(h.뙓뙞())).HasName(h.뚶뚶());
                (((@as.HasIndex(h.뙺뙡()).IsUnique())).HasName(h.뚶뙌())).HasFilter(h.뚶뚬());
                (@as.HasIndex(h.뙺뚛())).HasName(h.뚶뚹());
                (@as.HasIndex(h.뙺뙺())).HasName(h.뚶뙇());
                (@as.HasIndex(h.뙺뚶()).IsUnique()).HasName(h.뙺뚶());
                @as.HasIndex(h.뙺뚄());
                (@as.HasIndex(h.뙺뚱())).HasName(h.뚶뙋());
                (@as.HasIndex(h.뙣뚩())).HasName(h.뙣뚩());
                (@as.HasIndex(h.뙺뙏(), h.뙺뚶()).IsUnique()).HasName(h.뚶뚀());
                (@as.HasIndex(h.뙓뙕(), h.뙓뙭())).HasName(h.뚶뚼());
                (@as.HasIndex(h.뙓뙕(), h.뙺뚄())).HasName(h.뚶뚷());
                (@as.HasIndex(h.뙺뚎(), h.뙓뙕()).IsUnique()).HasName(h.뚶뚒());
                (@as.HasIndex(h.뙺뚿(), h.뙓뙕()).IsUnique()).HasName(h.뚶뚠());
                (@as.HasIndex(h.뙺뙟(), h.뙣뛀())).HasName(h.뚶뚘());
                (@as.HasIndex(h.뙓뙒(), h.뙓뙹(), h.뙓뙼())).HasName(h.뚶뙲());
                (@as.HasIndex(h.뙺뙏(), h.뙺뚎(), h.뙓뙕()).IsUnique()).HasName(h.뚶뙶());
                (@as.HasIndex(h.뙓뙕(), h.뙺뚶(), h.뙺뚿(), h.뙺뚎(), h.뙺뚑())).HasName(h.뙺뚑());
                (@as.HasIndex(h.뙺뚑(), h.뙺뚎(), h.뙺뚿(), h.뙺뚶(), h.뙓뙕()).IsUnique()).HasName(h.뚶뚆());
                (@as.HasIndex(h.뙺뚶(), h.뙣뚢(), h.뙣뚉(), h.뙓뚿(), h.뙣뙪(), h.뙓뙨())).HasName(h.뚶뚴());
                // Maps the entity to a table whose name and schema both come from h; the key and
                // index names set above are created on this table.
                @as.ToTable(h.뚶뙮(), h.뙠뛃());
            }
        }
    }
}
