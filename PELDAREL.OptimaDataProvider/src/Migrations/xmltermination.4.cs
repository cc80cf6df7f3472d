/*
 * Maps one SQL Server table onto the entity builder it is handed. It declares each column's CLR
 * type, column name, nullability, length, Unicode setting and how the database generates its
 * value, then adds the primary key, the indexes and the table name with its schema.
 * ConfigureEntity only records metadata on the builder and returns nothing, so the result lives in
 * the model that builder belongs to. Properties are declared first and the key and indexes then
 * name them again, so renaming a property means changing every key or index that lists it.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class xmltermination : Migration
    {
        /// <summary>
        /// Takes a non-generic builder, so each property is named and typed explicitly through
        /// Property&lt;T&gt; rather than inferred from a class. Repeating a Property call for the
        /// same name returns the existing property, so applying this method twice re-applies the
        /// same settings instead of adding columns.
        /// </summary>
        private static void ConfigureEntity(EntityTypeBuilder entity)
        {
            // The identity strategy makes SQL Server assign this value on insert.
            // ValueGeneratedOnAdd tells EF to leave it out of the INSERT and read the new number
            // back after saving. The primary key declared further down is built on this property.
            entity.Property<int>(a.h.뙓뙕()).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뚲()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            // Non-nullable CLR types (int, byte, short, decimal, DateTime) map to NOT NULL
            // columns, while strings become NOT NULL only where IsRequired is chained.
            // HasMaxLength(40) with Unicode left on yields nvarchar(40). EF does not check the
            // length itself, so a 41-character value fails at SQL Server when saved.
            entity.Property<string>(a.h.뙓뚾()).IsRequired().HasColumnName(a.h.뙓뛁()).HasMaxLength(40);
            entity.Property<byte>(a.h.뙓뙉()).HasColumnName(a.h.뙓뚐());
            // Nullable value types such as Guid? and int? produce NULL-able columns, and EF writes
            // NULL when the property has no value.
            entity.Property<Guid?>(a.h.뙓뙨()).HasColumnName(a.h.뙓뚽());
            entity.Property<byte>(a.h.뙓뚻()).HasColumnName(a.h.뙓뚺());
            entity.Property<int?>(a.h.뙓뚜()).HasColumnName(a.h.뙓뙻());
            entity.Property<short>(a.h.뙓뚇()).HasColumnName(a.h.뙓뙗());
            entity.Property<byte>(a.h.뙓뚄()).HasColumnName(a.h.뙓뙐());
            entity.Property<int?>(a.h.뙓뚂()).HasColumnName(a.h.뙓뚪());
            entity.Property<short?>(a.h.뙓뚎()).HasColumnName(a.h.뙓뙩());
            // A nullable DateTime with an explicit store type. The later date columns use the same
            // store-type call, so they share one SQL type.
            entity.Property<DateTime?>(a.h.뙓뚰()).HasColumnName(a.h.뙓뚢()).HasColumnType(a.h.뙓뙤());
            // ValueGeneratedOnAdd together with HasDefaultValueSql means that when the property is
            // null at insert, EF omits the column and the server default fills it; any non-null
            // value is sent as given. Because the column is also required, the default is what
            // keeps an unset value from breaking NOT NULL.
            entity.Property<string>(a.h.뙓뚉()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙓뚈()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            // Same default pattern with a 127-character Unicode limit. Every defaulted string
            // column in this method uses this same default-value call.
            entity.Property<string>(a.h.뙓뚧()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙓뚨()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(127);
            entity.Property<int?>(a.h.뙓뚝()).HasColumnName(a.h.뙓뙚());
            // IsUnicode(false) makes the column varchar instead of nvarchar, storing characters in
            // the column's code page. Characters outside that code page may not survive a round
            // trip.
            entity.Property<string>(a.h.뙓뚑()).IsRequired().HasColumnName(a.h.뙓뚵()).HasMaxLength(16).IsUnicode(false);
            entity.Property<string>(a.h.뙓뚿()).IsRequired().HasColumnName(a.h.뙓뚔()).HasMaxLength(127);
            entity.Property<byte>(a.h.뙓뙜()).HasColumnName(a.h.뙓뚞());
            entity.Property<byte>(a.h.뙓뙫()).HasColumnName(a.h.뙓뛄());
            entity.Property<string>(a.h.뙓뙢()).IsRequired().HasColumnName(a.h.뙓뛅()).HasMaxLength(20).IsUnicode(false);
            entity.Property<byte>(a.h.뙓뚙()).HasColumnName(a.h.뙓뙵());
            // For a non-nullable byte with a server default, EF treats the CLR default 0 as "not
            // set". Assigning 0 leaves the column out of the INSERT and the server default is
            // stored instead, while 5 or any other non-zero value is written as is.
            entity.Property<byte>(a.h.뙓뚱()).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뙑()).HasDefaultValueSql(a.h.뙓뚯());
            entity.Property<byte>(a.h.뙓뙙()).HasColumnName(a.h.뙓뚸());
            entity.Property<byte>(a.h.뙓뚚()).HasColumnName(a.h.뙓뙪());
            entity.Property<int?>(a.h.뙓뙞()).HasColumnName(a.h.뙓뙳());
            entity.Property<int?>(a.h.뙓뙹()).HasColumnName(a.h.뙓뚮());
            entity.Property<short?>(a.h.뙓뚁()).HasColumnName(a.h.뙓뙸());
            entity.Property<int?>(a.h.뙓뙼()).HasColumnName(a.h.뙓뚋());
            entity.Property<short?>(a.h.뙓뙒()).HasColumnName(a.h.뙓뙟());
            entity.Property<int?>(a.h.뙓뙭()).HasColumnName(a.h.뙓뙈());
            entity.Property<string>(a.h.뙓뙦()).IsRequired().HasColumnName(a.h.뙺뙎()).HasMaxLength(13).IsUnicode(false);
            entity.Property<string>(a.h.뙺뚟()).IsRequired().HasColumnName(a.h.뙺뙠()).HasMaxLength(40);
            entity.Property<string>(a.h.뙺뙏()).IsRequired().HasColumnName(a.h.뙺뚊()).HasMaxLength(20).IsUnicode(false);
            entity.Property<short>(a.h.뙺뚥()).HasColumnName(a.h.뙺뙖());
            // Optional varchar(5): without IsRequired the column accepts NULL.
            entity.Property<string>(a.h.뙺뚌()).HasColumnName(a.h.뙺뚫()).HasMaxLength(5).IsUnicode(false);
            // This optional 36-character varchar column is the one covered by the filtered unique
            // index below.
            entity.Property<string>(a.h.뙺뙡()).HasColumnName(a.h.뙺뛀()).HasMaxLength(36).IsUnicode(false);
            entity.Property<byte>(a.h.뙺뚭()).HasColumnName(a.h.뙺뚓());
            entity.Property<int?>(a.h.뙺뚛()).HasColumnName(a.h.뙺뙓());
            entity.Property<int?>(a.h.뙺뙺()).HasColumnName(a.h.뙺뙣());
            // Required varchar(20) that has a unique index of its own and also appears in several
            // composite indexes below.
            entity.Property<string>(a.h.뙺뚶()).IsRequired().HasColumnName(a.h.뙺뙌()).HasMaxLength(20).IsUnicode(false);
            entity.Property<string>(a.h.뙺뚬()).IsRequired().HasColumnName(a.h.뙺뚹()).HasMaxLength(10).IsUnicode(false);
            entity.Property<string>(a.h.뙺뙇()).IsRequired().HasColumnName(a.h.뙺뙋()).HasMaxLength(2);
            entity.Property<byte>(a.h.뙺뚀()).HasColumnName(a.h.뙺뚼());
            entity.Property<string>(a.h.뙺뚷()).HasColumnName(a.h.뙺뚒()).HasMaxLength(40);
            entity.Property<string>(a.h.뙺뚠()).HasColumnName(a.h.뙺뚘()).HasMaxLength(256);
            entity.Property<string>(a.h.뙺뙲()).HasColumnName(a.h.뙺뙶()).HasMaxLength(256);
            entity.Property<string>(a.h.뙺뚆()).IsRequired().HasColumnName(a.h.뙺뚴()).HasMaxLength(50);
            entity.Property<string>(a.h.뙺뙮()).IsRequired().HasColumnName(a.h.뙺뚦()).HasMaxLength(50);
            entity.Property<string>(a.h.뙺뚍()).HasColumnName(a.h.뙺뙧()).HasMaxLength(10).IsUnicode(false);
            entity.Property<string>(a.h.뙺뙘()).HasColumnName(a.h.뙺뚣()).HasMaxLength(40);
            entity.Property<string>(a.h.뙺뙴()).HasColumnName(a.h.뙺뙿()).HasMaxLength(40);
            entity.Property<string>(a.h.뙺뙍()).HasColumnName(a.h.뙺뛃()).HasMaxLength(10);
            entity.Property<string>(a.h.뙺뙬()).HasColumnName(a.h.뙺뚏()).HasMaxLength(10);
            entity.Property<string>(a.h.뙺뙆()).HasColumnName(a.h.뙺뙊()).HasMaxLength(40);
            entity.Property<string>(a.h.뙺뙽()).HasColumnName(a.h.뙺뙔()).HasMaxLength(40);
            entity.Property<string>(a.h.뙺뙷()).IsRequired().HasColumnName(a.h.뙺뙝()).HasMaxLength(40);
            entity.Property<string>(a.h.뙺뚡()).IsRequired().HasColumnName(a.h.뙺뙾()).HasMaxLength(9);
            entity.Property<byte>(a.h.뙺뚖()).HasColumnName(a.h.뙺뙰());
            // These three decimals share one store-type call, which fixes their precision and
            // scale. Without HasColumnType, EF would fall back to its default decimal mapping.
            entity.Property<decimal>(a.h.뙺뚳()).HasColumnName(a.h.뙺뛂()).HasColumnType(a.h.뙺뙛());
            entity.Property<string>(a.h.뙺뙥()).IsRequired().HasColumnName(a.h.뙺뚅()).HasMaxLength(3).IsUnicode(false);
            entity.Property<decimal>(a.h.뙺뚕()).HasColumnName(a.h.뙺뚗()).HasColumnType(a.h.뙺뙛());
            entity.Property<byte>(a.h.뙺뚩()).HasColumnName(a.h.뙺뙱());
            entity.Property<decimal>(a.h.뙺뚃()).HasColumnName(a.h.뙺뙯()).HasColumnType(a.h.뙺뙛());
            entity.Property<string>(a.h.뙺뙕()).HasColumnName(a.h.뙺뚲()).HasMaxLength(256);
            entity.Property<int>(a.h.뙺뚾()).HasColumnName(a.h.뙺뛁());
            entity.Property<byte>(a.h.뙺뙉()).HasColumnName(a.h.뙺뚐());
            entity.Property<short>(a.h.뙺뙨()).HasColumnName(a.h.뙺뚽());
            entity.Property<byte>(a.h.뙺뚻()).HasColumnName(a.h.뙺뚺());
            entity.Property<byte>(a.h.뙺뚜()).HasColumnName(a.h.뙺뙻());
            entity.Property<string>(a.h.뙺뚇()).IsRequired().HasColumnName(a.h.뙺뙗()).HasMaxLength(40);
            entity.Property<int?>(a.h.뙺뚄()).HasColumnName(a.h.뙺뙐());
            entity.Property<byte>(a.h.뙺뚂()).HasColumnName(a.h.뙺뚪());
            entity.Property<string>(a.h.뙺뚎()).IsRequired().HasColumnName(a.h.뙺뙩()).HasMaxLength(50);
            entity.Property<string>(a.h.뙺뚰()).IsRequired().HasColumnName(a.h.뙺뚢()).HasMaxLength(50);
            entity.Property<string>(a.h.뙺뙤()).IsRequired().HasColumnName(a.h.뙺뚉()).HasMaxLength(250);
            entity.Property<byte>(a.h.뙺뚈()).HasColumnName(a.h.뙺뚤());
            entity.Property<byte>(a.h.뙺뚧()).HasColumnName(a.h.뙺뚨());
            entity.Property<byte>(a.h.뙺뚝()).HasColumnName(a.h.뙺뙚());
            entity.Property<byte>(a.h.뙺뚑()).HasColumnName(a.h.뙺뚵());
            entity.Property<string>(a.h.뙺뚿()).IsRequired().HasColumnName(a.h.뙺뚔()).HasMaxLength(20);
            entity.Property<string>(a.h.뙺뙜()).IsRequired().HasColumnName(a.h.뙺뚞()).HasMaxLength(20);
            entity.Property<string>(a.h.뙺뙫()).IsRequired().HasColumnName(a.h.뙺뛄()).HasMaxLength(2).IsUnicode(false);
            entity.Property<string>(a.h.뙺뙢()).IsRequired().HasColumnName(a.h.뙺뛅()).HasMaxLength(10);
            entity.Property<string>(a.h.뙺뚙()).IsRequired().HasColumnName(a.h.뙺뙵()).HasMaxLength(10);
            entity.Property<int?>(a.h.뙺뚱()).HasColumnName(a.h.뙺뙑());
            entity.Property<int?>(a.h.뙺뚯()).HasColumnName(a.h.뙺뙙());
            // The defaulted-string pattern again, here as varchar(20) and in the following columns
            // as nvarchar(50) and varchar(20).
            entity.Property<string>(a.h.뙺뚸()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙺뚚()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            entity.Property<string>(a.h.뙺뙪()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙺뙞()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            entity.Property<int?>(a.h.뙺뙳()).HasColumnName(a.h.뙺뙹());
            entity.Property<string>(a.h.뙺뚮()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙺뚁()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            entity.Property<string>(a.h.뙺뙸()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙺뙼()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            entity.Property<byte?>(a.h.뙺뚋()).HasColumnName(a.h.뙺뙒());
            entity.Property<int?>(a.h.뙺뙟()).HasColumnName(a.h.뙺뙭());
            entity.Property<byte?>(a.h.뙺뙈()).HasColumnName(a.h.뙺뙦());
            entity.Property<int?>(a.h.뙣뙎()).HasColumnName(a.h.뙣뚟());
            entity.Property<short?>(a.h.뙣뙠()).HasColumnName(a.h.뙣뙏());
            entity.Property<byte?>(a.h.뙣뚊()).HasColumnName(a.h.뙣뚥());
            entity.Property<int?>(a.h.뙣뙖()).HasColumnName(a.h.뙣뚌());
            entity.Property<short?>(a.h.뙣뚫()).HasColumnName(a.h.뙣뙡());
            entity.Property<short?>(a.h.뙣뛀()).HasColumnName(a.h.뙣뚭());
            // A required string with no HasMaxLength becomes nvarchar(max) on SQL Server. Such a
            // column cannot be a key column of an index.
            entity.Property<string>(a.h.뙣뚓()).IsRequired().HasColumnName(a.h.뙣뚛());
            entity.Property<string>(a.h.뙣뙓()).IsRequired().HasColumnName(a.h.뙣뙺()).HasMaxLength(256);
            entity.Property<string>(a.h.뙣뙣()).IsRequired().HasColumnName(a.h.뙣뚶()).HasMaxLength(40);
            entity.Property<string>(a.h.뙣뙌()).IsRequired().HasColumnName(a.h.뙣뚬()).HasMaxLength(40);
            entity.Property<string>(a.h.뙣뚹()).IsRequired().HasColumnName(a.h.뙣뙇()).HasMaxLength(20).IsUnicode(false);
            entity.Property<string>(a.h.뙣뙋()).IsRequired().HasColumnName(a.h.뙣뚀()).HasMaxLength(10).IsUnicode(false);
            entity.Property<string>(a.h.뙣뚼()).IsRequired().HasColumnName(a.h.뙣뚷()).HasMaxLength(40);
            entity.Property<string>(a.h.뙣뚒()).IsRequired().HasColumnName(a.h.뙣뚠()).HasMaxLength(40);
            entity.Property<string>(a.h.뙣뚘()).IsRequired().HasColumnName(a.h.뙣뙲()).HasMaxLength(40);
            entity.Property<string>(a.h.뙣뙶()).IsRequired().HasColumnName(a.h.뙣뚆()).HasMaxLength(10);
            entity.Property<string>(a.h.뙣뚴()).IsRequired().HasColumnName(a.h.뙣뙮()).HasMaxLength(10);
            entity.Property<byte>(a.h.뙣뚦()).HasColumnName(a.h.뙣뚍());
            entity.Property<string>(a.h.뙣뙧()).IsRequired().HasColumnName(a.h.뙣뙘()).HasMaxLength(40);
            entity.Property<string>(a.h.뙣뚣()).IsRequired().HasColumnName(a.h.뙣뙴()).HasMaxLength(40);
            entity.Property<string>(a.h.뙣뙿()).IsRequired().HasColumnName(a.h.뙣뙍()).HasMaxLength(20).IsUnicode(false);
            entity.Property<string>(a.h.뙣뛃()).IsRequired().HasColumnName(a.h.뙣뙬()).HasMaxLength(20);
            entity.Property<string>(a.h.뙣뚏()).IsRequired().HasColumnName(a.h.뙣뙆()).HasMaxLength(40);
            entity.Property<string>(a.h.뙣뙊()).IsRequired().HasColumnName(a.h.뙣뙽()).HasMaxLength(40);
            entity.Property<string>(a.h.뙣뙔()).IsRequired().HasColumnName(a.h.뙣뙷()).HasMaxLength(11);
            entity.Property<string>(a.h.뙣뙝()).IsRequired().HasColumnName(a.h.뙣뚡()).HasMaxLength(40);
            entity.Property<byte>(a.h.뙣뙾()).HasColumnName(a.h.뙣뚖());
            // A nullable short with the same default expression as the byte column above. Here
            // null, not 0, counts as "not set": an explicit 0 is stored, while null lets the
            // server default apply.
            entity.Property<short?>(a.h.뙣뙰()).ValueGeneratedOnAdd().HasColumnName(a.h.뙣뚳()).HasDefaultValueSql(a.h.뙓뚯());
            entity.Property<string>(a.h.뙣뛂()).IsRequired().HasColumnName(a.h.뙣뙛()).HasMaxLength(40);
            entity.Property<byte>(a.h.뙣뙥()).HasColumnName(a.h.뙣뚅());
            entity.Property<string>(a.h.뙣뚕()).IsRequired().HasColumnName(a.h.뙣뚗()).HasMaxLength(51);
            // A computed column. ValueGeneratedOnAddOrUpdate plus HasComputedColumnSql means EF
            // never sends a value for it and reads it back after each insert and update. Anything
            // assigned in code is replaced by what the server computes.
            entity.Property<string>(a.h.뙣뚩()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙣뙱()).HasComputedColumnSql(a.h.뙣뚃()).HasMaxLength(51);
            entity.Property<string>(a.h.뙣뙯()).IsRequired().HasColumnName(a.h.뙣뙕()).HasMaxLength(20).IsUnicode(false);
            entity.Property<byte>(a.h.뙣뚲()).HasColumnName(a.h.뙣뚾());
            entity.Property<byte>(a.h.뙣뛁()).HasColumnName(a.h.뙣뙉());
            entity.Property<byte>(a.h.뙣뚐()).HasColumnName(a.h.뙣뙨());
            entity.Property<byte>(a.h.뙣뚽()).HasColumnName(a.h.뙣뚻());
            entity.Property<byte>(a.h.뙣뚺()).HasColumnName(a.h.뙣뚜());
            entity.Property<byte>(a.h.뙣뙻()).HasColumnName(a.h.뙣뚇());
            entity.Property<byte>(a.h.뙣뙗()).HasColumnName(a.h.뙣뚄());
            entity.Property<byte>(a.h.뙣뙐()).HasColumnName(a.h.뙣뚂());
            entity.Property<int?>(a.h.뙣뚪()).HasColumnName(a.h.뙣뚎());
            entity.Property<int?>(a.h.뙣뙩()).HasColumnName(a.h.뙣뚰());
            entity.Property<string>(a.h.뙣뚢()).IsRequired().HasColumnName(a.h.뙣뙤()).HasMaxLength(20).IsUnicode(false);
            entity.Property<string>(a.h.뙣뚉()).IsRequired().HasColumnName(a.h.뙣뚈()).HasMaxLength(20).IsUnicode(false);
            entity.Property<string>(a.h.뙣뚤()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙣뚧()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            entity.Property<short>(a.h.뙣뚨()).HasColumnName(a.h.뙣뚝());
            entity.Property<byte>(a.h.뙣뙚()).HasColumnName(a.h.뙣뚑());
            entity.Property<short>(a.h.뙣뚵()).HasColumnName(a.h.뙣뚿());
            // These three date columns reuse the first date column's store type. The two
            // non-nullable ones are NOT NULL, so an unassigned DateTime is written as
            // DateTime.MinValue rather than NULL.
            entity.Property<DateTime?>(a.h.뙣뚔()).HasColumnName(a.h.뙣뙜()).HasColumnType(a.h.뙓뙤());
            entity.Property<DateTime>(a.h.뙣뚞()).HasColumnName(a.h.뙣뙫()).HasColumnType(a.h.뙓뙤());
            entity.Property<DateTime>(a.h.뙣뛄()).HasColumnName(a.h.뙣뙢()).HasColumnType(a.h.뙓뙤());
            entity.Property<byte?>(a.h.뙣뛅()).HasColumnName(a.h.뙣뚙());
            entity.Property<string>(a.h.뙣뙵()).IsRequired().HasColumnName(a.h.뙣뚱()).HasMaxLength(40);
            entity.Property<byte>(a.h.뙣뙑()).HasColumnName(a.h.뙣뚯());
            // This decimal uses a different store-type call from the three earlier decimals, so
            // its precision or scale can differ from theirs.
            entity.Property<decimal>(a.h.뙣뙙()).HasColumnName(a.h.뙣뚸()).HasColumnType(a.h.뙣뚚());
            entity.Property<string>(a.h.뙣뙪()).IsRequired().HasColumnName(a.h.뙣뙞()).HasMaxLength(254).IsUnicode(false);
            entity.Property<string>(a.h.뙣뙳()).HasColumnName(a.h.뙣뙹()).HasMaxLength(30);
            entity.Property<int?>(a.h.뙣뚮()).HasColumnName(a.h.뙣뚁());
            entity.Property<string>(a.h.뙣뙸()).HasColumnName(a.h.뙣뙼()).HasMaxLength(10);
            // Defaulted required varchar(3), followed by a defaulted nvarchar(127) built the same
            // way.
            entity.Property<string>(a.h.뙣뚋()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙣뙒()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
            entity.Property<string>(a.h.뙣뙟()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙣뙭()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(127);
            entity.Property<int?>(a.h.뙣뙈()).HasColumnName(a.h.뙣뙦());
            entity.Property<int?>(a.h.뚶뙎()).HasColumnName(a.h.뚶뚟());
            entity.Property<string>(a.h.뚶뙠()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚶뙏()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            entity.Property<string>(a.h.뚶뚊()).IsRequired().HasColumnName(a.h.뚶뚥()).HasMaxLength(40);
            entity.Property<byte>(a.h.뚶뙖()).HasColumnName(a.h.뚶뚌());
            entity.Property<string>(a.h.뚶뚫()).IsRequired().HasColumnName(a.h.뚶뙡()).HasMaxLength(40);
            entity.Property<byte>(a.h.뚶뛀()).HasColumnName(a.h.뚶뚭());
            entity.Property<byte>(a.h.뚶뚓()).HasColumnName(a.h.뚶뚛());

            // The primary key is the identity column declared first. The constraint gets an
            // explicit name instead of EF's PK_-prefixed convention.
            entity.HasKey(a.h.뙓뙕()).HasName(a.h.뚶뙓());

            // Single-column non-unique indexes, each speeding lookups on one column. Where HasName
            // is missing, as on the next line, EF derives the name from the table and column in
            // the IX_ form.
            entity.HasIndex(a.h.뙓뚜()).HasName(a.h.뚶뙺());
            entity.HasIndex(a.h.뙓뚂());
            entity.HasIndex(a.h.뙓뚑()).HasName(a.h.뚶뙣());
            entity.HasIndex(a.h.뙓뙞()).HasName(a.h.뚶뚶());
            // A filtered unique index enforces uniqueness only among rows that match the filter,
            // so rows outside it may repeat the value. SQL Server uses the index only for queries
            // whose predicates fall within the filter.
            entity.HasIndex(a.h.뙺뙡()).IsUnique().HasName(a.h.뚶뙌()).HasFilter(a.h.뚶뚬());
            entity.HasIndex(a.h.뙺뚛()).HasName(a.h.뚶뚹());
            entity.HasIndex(a.h.뙺뙺()).HasName(a.h.뚶뙇());
            // Makes the required varchar(20) column unique on its own, so inserting a second row
            // with the same value fails.
            entity.HasIndex(a.h.뙺뚶()).IsUnique().HasName(a.h.뙺뚶());
            entity.HasIndex(a.h.뙺뚄());
            entity.HasIndex(a.h.뙺뚱()).HasName(a.h.뚶뙋());
            // An index on the computed column. SQL Server accepts this only while the computed
            // expression stays deterministic, so changing that expression can break index
            // creation.
            entity.HasIndex(a.h.뙣뚩()).HasName(a.h.뙣뚩());
            // Composite indexes follow, and their column order matters because SQL Server can seek
            // only on a leading prefix. For example, an index on (A, B) serves filters on A, or on
            // A and B, but not on B alone.
            entity.HasIndex(a.h.뙺뙏(), a.h.뙺뚶()).IsUnique().HasName(a.h.뚶뚀());
            // Two non-unique indexes that lead with the primary-key column and add one more column
            // each.
            entity.HasIndex(a.h.뙓뙕(), a.h.뙓뙭()).HasName(a.h.뚶뚼());
            entity.HasIndex(a.h.뙓뙕(), a.h.뙺뚄()).HasName(a.h.뚶뚷());
            // Unique indexes ending with the primary-key column. Since that column is already
            // unique, any combination containing it is unique as well.
            entity.HasIndex(a.h.뙺뚎(), a.h.뙓뙕()).IsUnique().HasName(a.h.뚶뚒());
            entity.HasIndex(a.h.뙺뚿(), a.h.뙓뙕()).IsUnique().HasName(a.h.뚶뚠());
            entity.HasIndex(a.h.뙺뙟(), a.h.뙣뛀()).HasName(a.h.뚶뚘());
            // A three-column index over a nullable short and two nullable ints. Rows with NULL in
            // these columns are still stored in the index.
            entity.HasIndex(a.h.뙓뙒(), a.h.뙓뙹(), a.h.뙓뙼()).HasName(a.h.뚶뙲());
            entity.HasIndex(a.h.뙺뙏(), a.h.뙺뚎(), a.h.뙓뙕()).IsUnique().HasName(a.h.뚶뙶());
            // These two cover the same five columns in opposite order, one non-unique and one
            // unique. Because their leading columns differ, each can serve seeks the other cannot.
            entity.HasIndex(a.h.뙓뙕(), a.h.뙺뚶(), a.h.뙺뚿(), a.h.뙺뚎(), a.h.뙺뚑()).HasName(a.h.뙺뚑());
            entity.HasIndex(a.h.뙺뚑(), a.h.뙺뚎(), a.h.뙺뚿(), a.h.뙺뚶(), a.h.뙓뙕()).IsUnique().HasName(a.h.뚶뚆());
            // A six-column non-unique index that leads with the unique varchar(20) column and ends
            // with the nullable Guid column.
            entity.HasIndex(a.h.뙺뚶(), a.h.뙣뚢(), a.h.뙣뚉(), a.h.뙓뚿(), a.h.뙣뙪(), a.h.뙓뙨()).HasName(a.h.뚶뚴());

            // Maps the entity to its table in an explicit schema. Without the schema argument, EF
            // would use the database's default schema.
            entity.ToTable(a.h.뚶뙮(), a.h.뙠뛃());
        }
    }
}
