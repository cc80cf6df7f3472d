/*
 * Configures one entity type for Entity Framework Core on SQL Server, inside a nested class of a
 * migration's partial class. A single method takes an EntityTypeBuilder and declares the
 * properties first: for each one it sets the CLR type, column name, length, Unicode setting,
 * nullability, and any database default or computed value. It then declares the primary key, the
 * indexes and the table. Every property, column, constraint, index, table and schema name is the
 * string returned by a call on a.h, as is every SQL fragment for defaults, filters, computed
 * values and column types. The key and the indexes refer back to a property by repeating the same
 * call that declared it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class stazdoppk_202205300910 : Migration
    {
        private sealed partial class 뙎
        {
            /// <summary>
            /// The key, indexes and table are set after all properties are declared. Each HasKey or
            /// HasIndex argument is the same a.h call used in an earlier Property call, so each one
            /// names a property this method has already configured.
            /// </summary>
            internal void 뙌(EntityTypeBuilder builder)
            {
                // This is the integer key. ValueGeneratedOnAdd together with the IdentityColumn
                // strategy lets SQL Server assign the value on insert. EF Core leaves the column
                // out of the INSERT and reads the generated number back. The HasKey call near the
                // end makes this property the primary key.
                builder.Property<int>(a.h.뙓뙕()).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뚲()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // IsRequired gives a NOT NULL column. Without IsUnicode(false), the string maps to
                // nvarchar(40). A value longer than 40 characters fails at the database, because
                // this configuration does not trim it.
                builder.Property<string>(a.h.뙓뚾()).IsRequired().HasColumnName(a.h.뙓뛁()).HasMaxLength(40);
                // A non-nullable byte maps to a NOT NULL tinyint without needing IsRequired,
                // because a CLR value type cannot hold null.
                builder.Property<byte>(a.h.뙓뙉()).HasColumnName(a.h.뙓뚐());
                // Nullable CLR types such as this Guid? produce NULL-able columns, and the same
                // holds for the int?, short? and byte? properties below.
                builder.Property<Guid?>(a.h.뙓뙨()).HasColumnName(a.h.뙓뚽());
                builder.Property<byte>(a.h.뙓뚻()).HasColumnName(a.h.뙓뚺());
                builder.Property<int?>(a.h.뙓뚜()).HasColumnName(a.h.뙓뙻());
                // A non-nullable short becomes a NOT NULL smallint column.
                builder.Property<short>(a.h.뙓뚇()).HasColumnName(a.h.뙓뙗());
                builder.Property<byte>(a.h.뙓뚄()).HasColumnName(a.h.뙓뙐());
                builder.Property<int?>(a.h.뙓뚂()).HasColumnName(a.h.뙓뚪());
                builder.Property<short?>(a.h.뙓뚎()).HasColumnName(a.h.뙓뙩());
                // The column type comes from a.h.뙓뙤() instead of the provider's default for
                // DateTime. The three DateTime properties further down reuse this same call, so
                // all four date columns share one SQL type.
                builder.Property<DateTime?>(a.h.뙓뚰()).HasColumnName(a.h.뙓뚢()).HasColumnType(a.h.뙓뙤());
                // This required string has a database default. Because it is ValueGeneratedOnAdd,
                // an inserted entity whose value is still null has the column left out of the
                // INSERT. The SQL from a.h.뙓뚤() then fills it, and EF Core reads the result back.
                // Several later string columns of other lengths reuse this same default call.
                builder.Property<string>(a.h.뙓뚉()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙓뚈()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<string>(a.h.뙓뚧()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙓뚨()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(127);
                builder.Property<int?>(a.h.뙓뚝()).HasColumnName(a.h.뙓뙚());
                // IsUnicode(false) stores the text as varchar(16), in the column's code page
                // instead of nvarchar.
                builder.Property<string>(a.h.뙓뚑()).IsRequired().HasColumnName(a.h.뙓뚵()).HasMaxLength(16).IsUnicode(false);
                builder.Property<string>(a.h.뙓뚿()).IsRequired().HasColumnName(a.h.뙓뚔()).HasMaxLength(127);
                builder.Property<byte>(a.h.뙓뙜()).HasColumnName(a.h.뙓뚞());
                builder.Property<byte>(a.h.뙓뙫()).HasColumnName(a.h.뙓뛄());
                builder.Property<string>(a.h.뙓뙢()).IsRequired().HasColumnName(a.h.뙓뛅()).HasMaxLength(20).IsUnicode(false);
                builder.Property<byte>(a.h.뙓뚙()).HasColumnName(a.h.뙓뙵());
                // This non-nullable byte has the default a.h.뙓뚯() and ValueGeneratedOnAdd. Because
                // the CLR default of byte is 0, an entity inserted with 0 has the column omitted,
                // and the database default applies. For example, setting 0 explicitly does not
                // store 0 unless the default itself yields 0.
                builder.Property<byte>(a.h.뙓뚱()).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뙑()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<byte>(a.h.뙓뙙()).HasColumnName(a.h.뙓뚸());
                builder.Property<byte>(a.h.뙓뚚()).HasColumnName(a.h.뙓뙪());
                builder.Property<int?>(a.h.뙓뙞()).HasColumnName(a.h.뙓뙳());
                builder.Property<int?>(a.h.뙓뙹()).HasColumnName(a.h.뙓뚮());
                builder.Property<short?>(a.h.뙓뚁()).HasColumnName(a.h.뙓뙸());
                builder.Property<int?>(a.h.뙓뙼()).HasColumnName(a.h.뙓뚋());
                builder.Property<short?>(a.h.뙓뙒()).HasColumnName(a.h.뙓뙟());
                builder.Property<int?>(a.h.뙓뙭()).HasColumnName(a.h.뙓뙈());
                // This column is a required varchar(13). The next two properties are a required
                // nvarchar(40) and a required varchar(20).
                builder.Property<string>(a.h.뙓뙦()).IsRequired().HasColumnName(a.h.뙺뙎()).HasMaxLength(13).IsUnicode(false);
                builder.Property<string>(a.h.뙺뚟()).IsRequired().HasColumnName(a.h.뙺뙠()).HasMaxLength(40);
                builder.Property<string>(a.h.뙺뙏()).IsRequired().HasColumnName(a.h.뙺뚊()).HasMaxLength(20).IsUnicode(false);
                builder.Property<short>(a.h.뙺뚥()).HasColumnName(a.h.뙺뙖());
                // With no IsRequired, a string column is NULL-able, here varchar(5).
                builder.Property<string>(a.h.뙺뚌()).HasColumnName(a.h.뙺뚫()).HasMaxLength(5).IsUnicode(false);
                // This optional varchar(36) carries the unique filtered index declared below.
                builder.Property<string>(a.h.뙺뙡()).HasColumnName(a.h.뙺뛀()).HasMaxLength(36).IsUnicode(false);
                builder.Property<byte>(a.h.뙺뚭()).HasColumnName(a.h.뙺뚓());
                builder.Property<int?>(a.h.뙺뚛()).HasColumnName(a.h.뙺뙓());
                builder.Property<int?>(a.h.뙺뙺()).HasColumnName(a.h.뙺뙣());
                builder.Property<string>(a.h.뙺뚶()).IsRequired().HasColumnName(a.h.뙺뙌()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙺뚬()).IsRequired().HasColumnName(a.h.뙺뚹()).HasMaxLength(10).IsUnicode(false);
                // This column is a required nvarchar(2), a two-character Unicode field that cannot
                // be null.
                builder.Property<string>(a.h.뙺뙇()).IsRequired().HasColumnName(a.h.뙺뙋()).HasMaxLength(2);
                builder.Property<byte>(a.h.뙺뚀()).HasColumnName(a.h.뙺뚼());
                builder.Property<string>(a.h.뙺뚷()).HasColumnName(a.h.뙺뚒()).HasMaxLength(40);
                // The next two properties are optional nvarchar(256) columns.
                builder.Property<string>(a.h.뙺뚠()).HasColumnName(a.h.뙺뚘()).HasMaxLength(256);
                builder.Property<string>(a.h.뙺뙲()).HasColumnName(a.h.뙺뙶()).HasMaxLength(256);
                builder.Property<string>(a.h.뙺뚆()).IsRequired().HasColumnName(a.h.뙺뚴()).HasMaxLength(50);
                builder.Property<string>(a.h.뙺뙮()).IsRequired().HasColumnName(a.h.뙺뚦()).HasMaxLength(50);
                builder.Property<string>(a.h.뙺뚍()).HasColumnName(a.h.뙺뙧()).HasMaxLength(10).IsUnicode(false);
                builder.Property<string>(a.h.뙺뙘()).HasColumnName(a.h.뙺뚣()).HasMaxLength(40);
                builder.Property<string>(a.h.뙺뙴()).HasColumnName(a.h.뙺뙿()).HasMaxLength(40);
                builder.Property<string>(a.h.뙺뙍()).HasColumnName(a.h.뙺뛃()).HasMaxLength(10);
                builder.Property<string>(a.h.뙺뙬()).HasColumnName(a.h.뙺뚏()).HasMaxLength(10);
                builder.Property<string>(a.h.뙺뙆()).HasColumnName(a.h.뙺뙊()).HasMaxLength(40);
                builder.Property<string>(a.h.뙺뙽()).HasColumnName(a.h.뙺뙔()).HasMaxLength(40);
                builder.Property<string>(a.h.뙺뙷()).IsRequired().HasColumnName(a.h.뙺뙝()).HasMaxLength(40);
                // This column is a required nvarchar(9).
                builder.Property<string>(a.h.뙺뚡()).IsRequired().HasColumnName(a.h.뙺뙾()).HasMaxLength(9);
                builder.Property<byte>(a.h.뙺뚖()).HasColumnName(a.h.뙺뙰());
                // The decimal uses an explicit column type from a.h.뙺뙛() instead of EF Core's
                // default decimal mapping. The two other decimals that follow reuse the same call,
                // so their precision and scale match.
                builder.Property<decimal>(a.h.뙺뚳()).HasColumnName(a.h.뙺뛂()).HasColumnType(a.h.뙺뙛());
                builder.Property<string>(a.h.뙺뙥()).IsRequired().HasColumnName(a.h.뙺뚅()).HasMaxLength(3).IsUnicode(false);
                builder.Property<decimal>(a.h.뙺뚕()).HasColumnName(a.h.뙺뚗()).HasColumnType(a.h.뙺뙛());
                builder.Property<byte>(a.h.뙺뚩()).HasColumnName(a.h.뙺뙱());
                builder.Property<decimal>(a.h.뙺뚃()).HasColumnName(a.h.뙺뙯()).HasColumnType(a.h.뙺뙛());
                builder.Property<string>(a.h.뙺뙕()).HasColumnName(a.h.뙺뚲()).HasMaxLength(256);
                // This plain int is NOT NULL and has no value generation, unlike the identity key.
                // The application must supply its value.
                builder.Property<int>(a.h.뙺뚾()).HasColumnName(a.h.뙺뛁());
                builder.Property<byte>(a.h.뙺뙉()).HasColumnName(a.h.뙺뚐());
                builder.Property<short>(a.h.뙺뙨()).HasColumnName(a.h.뙺뚽());
                builder.Property<byte>(a.h.뙺뚻()).HasColumnName(a.h.뙺뚺());
                builder.Property<byte>(a.h.뙺뚜()).HasColumnName(a.h.뙺뙻());
                builder.Property<string>(a.h.뙺뚇()).IsRequired().HasColumnName(a.h.뙺뙗()).HasMaxLength(40);
                builder.Property<int?>(a.h.뙺뚄()).HasColumnName(a.h.뙺뙐());
                builder.Property<byte>(a.h.뙺뚂()).HasColumnName(a.h.뙺뚪());
                builder.Property<string>(a.h.뙺뚎()).IsRequired().HasColumnName(a.h.뙺뙩()).HasMaxLength(50);
                builder.Property<string>(a.h.뙺뚰()).IsRequired().HasColumnName(a.h.뙺뚢()).HasMaxLength(50);
                // At 250 characters, this required nvarchar column is among the widest bounded
                // ones here.
                builder.Property<string>(a.h.뙺뙤()).IsRequired().HasColumnName(a.h.뙺뚉()).HasMaxLength(250);
                builder.Property<byte>(a.h.뙺뚈()).HasColumnName(a.h.뙺뚤());
                builder.Property<byte>(a.h.뙺뚧()).HasColumnName(a.h.뙺뚨());
                builder.Property<byte>(a.h.뙺뚝()).HasColumnName(a.h.뙺뙚());
                builder.Property<byte>(a.h.뙺뚑()).HasColumnName(a.h.뙺뚵());
                builder.Property<string>(a.h.뙺뚿()).IsRequired().HasColumnName(a.h.뙺뚔()).HasMaxLength(20);
                builder.Property<string>(a.h.뙺뙜()).IsRequired().HasColumnName(a.h.뙺뚞()).HasMaxLength(20);
                builder.Property<string>(a.h.뙺뙫()).IsRequired().HasColumnName(a.h.뙺뛄()).HasMaxLength(2).IsUnicode(false);
                builder.Property<string>(a.h.뙺뙢()).IsRequired().HasColumnName(a.h.뙺뛅()).HasMaxLength(10);
                builder.Property<string>(a.h.뙺뚙()).IsRequired().HasColumnName(a.h.뙺뙵()).HasMaxLength(10);
                builder.Property<int?>(a.h.뙺뚱()).HasColumnName(a.h.뙺뙑());
                builder.Property<int?>(a.h.뙺뚯()).HasColumnName(a.h.뙺뙙());
                // This column is a required varchar(20) with the shared string default. As with
                // the earlier defaulted strings, a null value on insert is left to the database.
                builder.Property<string>(a.h.뙺뚸()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙺뚚()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙺뙪()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙺뙞()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<int?>(a.h.뙺뙳()).HasColumnName(a.h.뙺뙹());
                builder.Property<string>(a.h.뙺뚮()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙺뚁()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙺뙸()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙺뙼()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                // A nullable byte gives a NULL-able tinyint column.
                builder.Property<byte?>(a.h.뙺뚋()).HasColumnName(a.h.뙺뙒());
                builder.Property<int?>(a.h.뙺뙟()).HasColumnName(a.h.뙺뙭());
                builder.Property<byte?>(a.h.뙺뙈()).HasColumnName(a.h.뙺뙦());
                builder.Property<int?>(a.h.뙣뙎()).HasColumnName(a.h.뙣뚟());
                builder.Property<short?>(a.h.뙣뙠()).HasColumnName(a.h.뙣뙏());
                builder.Property<byte?>(a.h.뙣뚊()).HasColumnName(a.h.뙣뚥());
                builder.Property<int?>(a.h.뙣뙖()).HasColumnName(a.h.뙣뚌());
                builder.Property<short?>(a.h.뙣뚫()).HasColumnName(a.h.뙣뙡());
                builder.Property<short?>(a.h.뙣뛀()).HasColumnName(a.h.뙣뚭());
                // This required string has no HasMaxLength, so on SQL Server it maps to
                // nvarchar(max) instead of a bounded length.
                builder.Property<string>(a.h.뙣뚓()).IsRequired().HasColumnName(a.h.뙣뚛());
                builder.Property<string>(a.h.뙣뙓()).IsRequired().HasColumnName(a.h.뙣뙺()).HasMaxLength(256);
                builder.Property<string>(a.h.뙣뙣()).IsRequired().HasColumnName(a.h.뙣뚶()).HasMaxLength(40);
                builder.Property<string>(a.h.뙣뙌()).IsRequired().HasColumnName(a.h.뙣뚬()).HasMaxLength(40);
                builder.Property<string>(a.h.뙣뚹()).IsRequired().HasColumnName(a.h.뙣뙇()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙣뙋()).IsRequired().HasColumnName(a.h.뙣뚀()).HasMaxLength(10).IsUnicode(false);
                builder.Property<string>(a.h.뙣뚼()).IsRequired().HasColumnName(a.h.뙣뚷()).HasMaxLength(40);
                builder.Property<string>(a.h.뙣뚒()).IsRequired().HasColumnName(a.h.뙣뚠()).HasMaxLength(40);
                builder.Property<string>(a.h.뙣뚘()).IsRequired().HasColumnName(a.h.뙣뙲()).HasMaxLength(40);
                builder.Property<string>(a.h.뙣뙶()).IsRequired().HasColumnName(a.h.뙣뚆()).HasMaxLength(10);
                builder.Property<string>(a.h.뙣뚴()).IsRequired().HasColumnName(a.h.뙣뙮()).HasMaxLength(10);
                builder.Property<byte>(a.h.뙣뚦()).HasColumnName(a.h.뙣뚍());
                builder.Property<string>(a.h.뙣뙧()).IsRequired().HasColumnName(a.h.뙣뙘()).HasMaxLength(40);
                builder.Property<string>(a.h.뙣뚣()).IsRequired().HasColumnName(a.h.뙣뙴()).HasMaxLength(40);
                builder.Property<string>(a.h.뙣뙿()).IsRequired().HasColumnName(a.h.뙣뙍()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙣뛃()).IsRequired().HasColumnName(a.h.뙣뙬()).HasMaxLength(20);
                builder.Property<string>(a.h.뙣뚏()).IsRequired().HasColumnName(a.h.뙣뙆()).HasMaxLength(40);
                builder.Property<string>(a.h.뙣뙊()).IsRequired().HasColumnName(a.h.뙣뙽()).HasMaxLength(40);
                builder.Property<string>(a.h.뙣뙔()).IsRequired().HasColumnName(a.h.뙣뙷()).HasMaxLength(11);
                builder.Property<string>(a.h.뙣뙝()).IsRequired().HasColumnName(a.h.뙣뚡()).HasMaxLength(40);
                builder.Property<byte>(a.h.뙣뙾()).HasColumnName(a.h.뙣뚖());
                // This column takes the same default SQL as the defaulted byte above. Because the
                // CLR default of short? is null, an explicit 0 here is sent to the database, and
                // only null triggers the default.
                builder.Property<short?>(a.h.뙣뙰()).ValueGeneratedOnAdd().HasColumnName(a.h.뙣뚳()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<string>(a.h.뙣뛂()).IsRequired().HasColumnName(a.h.뙣뙛()).HasMaxLength(40);
                builder.Property<byte>(a.h.뙣뙥()).HasColumnName(a.h.뙣뚅());
                builder.Property<string>(a.h.뙣뚕()).IsRequired().HasColumnName(a.h.뙣뚗()).HasMaxLength(51);
                // This is a computed column. HasComputedColumnSql with ValueGeneratedOnAddOrUpdate
                // makes SQL Server evaluate the a.h.뙣뚃() expression. EF Core never writes the
                // column and re-reads it after each insert and update. Its length of 51 matches
                // the property before it, and an index below covers it.
                builder.Property<string>(a.h.뙣뚩()).ValueGeneratedOnAddOrUpdate().HasComputedColumnSql(a.h.뙣뚃()).HasColumnName(a.h.뙣뙱()).HasMaxLength(51);
                builder.Property<string>(a.h.뙣뙯()).IsRequired().HasColumnName(a.h.뙣뙕()).HasMaxLength(20).IsUnicode(false);
                builder.Property<byte>(a.h.뙣뚲()).HasColumnName(a.h.뙣뚾());
                builder.Property<byte>(a.h.뙣뛁()).HasColumnName(a.h.뙣뙉());
                builder.Property<byte>(a.h.뙣뚐()).HasColumnName(a.h.뙣뙨());
                builder.Property<byte>(a.h.뙣뚽()).HasColumnName(a.h.뙣뚻());
                builder.Property<byte>(a.h.뙣뚺()).HasColumnName(a.h.뙣뚜());
                builder.Property<byte>(a.h.뙣뙻()).HasColumnName(a.h.뙣뚇());
                builder.Property<byte>(a.h.뙣뙗()).HasColumnName(a.h.뙣뚄());
                builder.Property<byte>(a.h.뙣뙐()).HasColumnName(a.h.뙣뚂());
                builder.Property<int?>(a.h.뙣뚪()).HasColumnName(a.h.뙣뚎());
                builder.Property<int?>(a.h.뙣뙩()).HasColumnName(a.h.뙣뚰());
                builder.Property<string>(a.h.뙣뚢()).IsRequired().HasColumnName(a.h.뙣뙤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙣뚉()).IsRequired().HasColumnName(a.h.뙣뚈()).HasMaxLength(20).IsUnicode(false);
                // This column is a required varchar(20) with the shared string default.
                builder.Property<string>(a.h.뙣뚤()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙣뚧()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<short>(a.h.뙣뚨()).HasColumnName(a.h.뙣뚝());
                builder.Property<byte>(a.h.뙣뙚()).HasColumnName(a.h.뙣뚑());
                builder.Property<short>(a.h.뙣뚵()).HasColumnName(a.h.뙣뚿());
                // These DateTime columns use the same column-type call as the nullable date near
                // the top. This first one is nullable, and the next two are NOT NULL.
                builder.Property<DateTime?>(a.h.뙣뚔()).HasColumnName(a.h.뙣뙜()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뙣뚞()).HasColumnName(a.h.뙣뙫()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뙣뛄()).HasColumnName(a.h.뙣뙢()).HasColumnType(a.h.뙓뙤());
                builder.Property<byte?>(a.h.뙣뛅()).HasColumnName(a.h.뙣뚙());
                builder.Property<string>(a.h.뙣뙵()).IsRequired().HasColumnName(a.h.뙣뚱()).HasMaxLength(40);
                builder.Property<byte>(a.h.뙣뙑()).HasColumnName(a.h.뙣뚯());
                // This decimal uses a.h.뙣뚚() for its column type, a different call from the three
                // decimals above, so its precision may differ.
                builder.Property<decimal>(a.h.뙣뙙()).HasColumnName(a.h.뙣뚸()).HasColumnType(a.h.뙣뚚());
                // At 254 characters, this is the widest varchar column here.
                builder.Property<string>(a.h.뙣뙪()).IsRequired().HasColumnName(a.h.뙣뙞()).HasMaxLength(254).IsUnicode(false);
                builder.Property<string>(a.h.뙣뙳()).HasColumnName(a.h.뙣뙹()).HasMaxLength(30);
                builder.Property<int?>(a.h.뙣뚮()).HasColumnName(a.h.뙣뚁());
                builder.Property<string>(a.h.뙣뙸()).HasColumnName(a.h.뙣뙼()).HasMaxLength(10);
                // This column is a required varchar(3) with the shared string default.
                builder.Property<string>(a.h.뙣뚋()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙣뙒()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
                builder.Property<string>(a.h.뙣뙟()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙣뙭()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(127);
                builder.Property<int?>(a.h.뙣뙈()).HasColumnName(a.h.뙣뙦());
                builder.Property<int?>(a.h.뚶뙎()).HasColumnName(a.h.뚶뚟());
                // This column is a required varchar(20) with the shared string default. The
                // properties after it are ordinary NOT NULL strings and bytes.
                builder.Property<string>(a.h.뚶뙠()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚶뙏()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뚶뚊()).IsRequired().HasColumnName(a.h.뚶뚥()).HasMaxLength(40);
                builder.Property<byte>(a.h.뚶뙖()).HasColumnName(a.h.뚶뚌());
                builder.Property<string>(a.h.뚶뚫()).IsRequired().HasColumnName(a.h.뚶뙡()).HasMaxLength(40);
                builder.Property<byte>(a.h.뚶뛀()).HasColumnName(a.h.뚶뚭());
                builder.Property<byte>(a.h.뚶뚓()).HasColumnName(a.h.뚶뚛());
                // The primary key is the identity property, and its constraint gets an explicit
                // name instead of EF Core's conventional one.
                builder.HasKey(a.h.뙓뙕()).HasName(a.h.뚶뙓());
                // This single-column index has an explicit name. Without IsUnique, duplicate
                // values are allowed.
                builder.HasIndex(a.h.뙓뚜()).HasName(a.h.뚶뙺());
                // With no HasName, EF Core derives the index name from the table and column names.
                // Renaming either one changes the generated index name.
                builder.HasIndex(a.h.뙓뚂());
                builder.HasIndex(a.h.뙓뚑()).HasName(a.h.뚶뙣());
                builder.HasIndex(a.h.뙓뙞()).HasName(a.h.뚶뚶());
                // This unique index has a filter, so SQL Server enforces uniqueness only among
                // rows that satisfy the filter expression. Rows outside the filter may repeat a
                // value.
                builder.HasIndex(a.h.뙺뙡()).IsUnique().HasName(a.h.뚶뙌()).HasFilter(a.h.뚶뚬());
                builder.HasIndex(a.h.뙺뚛()).HasName(a.h.뚶뚹());
                builder.HasIndex(a.h.뙺뙺()).HasName(a.h.뚶뙇());
                // The index name is the same a.h call as the property name, so the unique index
                // and its column share one name.
                builder.HasIndex(a.h.뙺뚶()).IsUnique().HasName(a.h.뙺뚶());
                // This index is unnamed, so its name follows EF Core's convention, like the
                // unnamed index above.
                builder.HasIndex(a.h.뙺뚄());
                builder.HasIndex(a.h.뙺뚱()).HasName(a.h.뚶뙋());
                builder.HasIndex(a.h.뙣뚩()).HasName(a.h.뙣뚩());
                // Only the pair of values must be unique; either column alone may repeat. For
                // example, with rows (A,1) and (A,2) stored, inserting (A,2) again fails, but
                // (B,2) succeeds.
                builder.HasIndex(a.h.뙺뙏(), a.h.뙺뚶()).IsUnique().HasName(a.h.뚶뚀());
                // These two composite indexes start with the key column, followed by one other
                // column.
                builder.HasIndex(a.h.뙓뙕(), a.h.뙓뙭()).HasName(a.h.뚶뚼());
                builder.HasIndex(a.h.뙓뙕(), a.h.뙺뚄()).HasName(a.h.뚶뚷());
                // These composite unique indexes pair a column with the identity key.
                builder.HasIndex(a.h.뙺뚎(), a.h.뙓뙕()).IsUnique().HasName(a.h.뚶뚒());
                builder.HasIndex(a.h.뙺뚿(), a.h.뙓뙕()).IsUnique().HasName(a.h.뚶뚠());
                // This two-column index is non-unique and mixes nullable columns.
                builder.HasIndex(a.h.뙺뙟(), a.h.뙣뛀()).HasName(a.h.뚶뚘());
                // These three nullable columns form one non-unique index. In SQL Server, rows
                // where all three are null are still indexed.
                builder.HasIndex(a.h.뙓뙒(), a.h.뙓뙹(), a.h.뙓뙼()).HasName(a.h.뚶뙲());
                // This three-column unique index extends the two-column unique index above with a
                // third column.
                builder.HasIndex(a.h.뙺뙏(), a.h.뙺뚎(), a.h.뙓뙕()).IsUnique().HasName(a.h.뚶뙶());
                // This index and the next cover the same five columns in opposite order. A
                // composite index supports seeks on its leading columns, so each order serves
                // different lookups. This one is non-unique and named by a property-name call; the
                // next is unique.
                builder.HasIndex(a.h.뙓뙕(), a.h.뙺뚶(), a.h.뙺뚿(), a.h.뙺뚎(), a.h.뙺뚑()).HasName(a.h.뙺뚑());
                builder.HasIndex(a.h.뙺뚑(), a.h.뙺뚎(), a.h.뙺뚿(), a.h.뙺뚶(), a.h.뙓뙕()).IsUnique().HasName(a.h.뚶뚆());
                // This six-column non-unique index spans both required strings and the nullable
                // Guid column declared near the top.
                builder.HasIndex(a.h.뙺뚶(), a.h.뙣뚢(), a.h.뙣뚉(), a.h.뙓뚿(), a.h.뙣뙪(), a.h.뙓뙨()).HasName(a.h.뚶뚴());
                // ToTable's second argument sets the schema, so the table is created under that
                // schema instead of the default one.
                builder.ToTable(a.h.뚶뙮(), a.h.뙠뛃());
            }
        }
    }
}
