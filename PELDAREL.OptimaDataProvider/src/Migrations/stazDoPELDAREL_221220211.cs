/*
 * Configures the Entity Framework Core model for three SQL Server tables, one entity type per
 * method, through the property, key, index and table extensions on the EntityTypeBuilder each
 * method receives. Each method follows the same path. It declares every property with its CLR type
 * and column name and adds facets such as column type, length, Unicode, required, a database
 * default or computed SQL. It then names the primary key and any indexes, and finally maps the
 * entity to a table and schema. The three methods pass the same identity annotation name and the
 * same schema argument, and keep no state beyond the builder passed in.
 */
using Microsoft.EntityFrameworkCore.Migrations;
namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class stazDoPELDAREL_221220211 : Migration
    {
        private sealed partial class 뙎
        {
            /// <summary>
            /// Maps the widest of the three entities. Its properties carry explicit facets: date
            /// column types, string lengths and Unicode settings, database defaults, a computed
            /// column, and several indexes, including a filtered unique index and a composite
            /// index.
            /// </summary>
            internal void 뚥(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // The key is an int that SQL Server fills as an identity column on insert.
                // ValueGeneratedOnAdd and the IdentityColumn annotation together make EF leave the
                // column out of the INSERT and read the generated value back, so a new entity's
                // key is only known after SaveChanges. The primary key further down is declared on
                // this same property name.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙌뚉()).ValueGeneratedOnAdd(), a.h.뙌뚈()).HasAnnotation(a.h.뙠뙊(), (object)Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // Nullable DateTime maps to a NULL-able column, while non-nullable DateTime, as on
                // the next line, maps to NOT NULL. Every date column in this method passes the
                // same column-type string, so changing that one value changes the store type of
                // all of them together.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뙌뚤()), a.h.뙌뚧()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(@as.Property<System.DateTime>(a.h.뙌뚨()), a.h.뙌뚝()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(@as.Property<System.DateTime>(a.h.뙌뙚()), a.h.뙌뚑()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뙌뚵()), a.h.뙌뚿()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뙌뚔()), a.h.뙌뙜()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(@as.Property<System.DateTime>(a.h.뙌뚞()), a.h.뙌뙫()), a.h.뙓뙤());
                // A non-nullable int column that gets its own named index further down, as do the
                // next two properties.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙌뛄()), a.h.뙌뙢());
                // Nullable int, so the column allows NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뙌뛅()), a.h.뙌뚙());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙌뙵()), a.h.뙌뚱());
                // IsUnicode(false) makes SQL Server use a non-Unicode varchar column, limited to 5
                // characters. Without IsRequired the string stays nullable.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙌뙑()), a.h.뙌뚯()).HasMaxLength(5).IsUnicode(false);
                // Non-Unicode string capped at 36 characters, also nullable.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙌뙙()), a.h.뙌뚸()).HasMaxLength(36).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙌뚚()), a.h.뙌뙪());
                // Nullable int that is indexed on its own below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뙌뙞()), a.h.뙌뙳());
                // A database default combined with ValueGeneratedOnAdd means EF treats the CLR
                // default as "unset". A new entity whose decimal is still 0m has the column left
                // out of the INSERT, so the default SQL is stored. Any non-zero value is written
                // as given. The first two decimals share one column-type string.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙌뙹()).ValueGeneratedOnAdd(), a.h.뙌뚮()), a.h.뙌뚁()), a.h.뙓뚯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙌뙸()).ValueGeneratedOnAdd(), a.h.뙌뙼()), a.h.뙌뚁()), a.h.뙓뚯());
                // This decimal and the next use a second column-type string, but all four decimals
                // share one default SQL expression.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙌뚋()).ValueGeneratedOnAdd(), a.h.뙌뙒()), a.h.뙌뙟()), a.h.뙓뚯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙌뙭()).ValueGeneratedOnAdd(), a.h.뙌뙈()), a.h.뙌뙟()), a.h.뙓뚯());
                // Same default-on-insert rule for ints. A value of 0 on a new entity lets the
                // database default apply. The next property uses the same default SQL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<int>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙌뙦()).ValueGeneratedOnAdd(), a.h.뚬뙎()), a.h.뚬뚟());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<int>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚬뙠()).ValueGeneratedOnAdd(), a.h.뚬뙏()), a.h.뚬뚟());
                // This short column is the second key column of the composite index below, so that
                // index only helps queries that also filter on the leading int column.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(@as.Property<short>(a.h.뚬뚊()), a.h.뚬뚥());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚬뙖()), a.h.뚬뚌());
                // IsRequired makes the column NOT NULL. No IsUnicode call is made, so the
                // provider's Unicode string type is used, limited to 128 characters.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚬뚫()).IsRequired(true), a.h.뚬뙡()).HasMaxLength(128);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚬뛀()), a.h.뚬뚭());
                // A computed column. ValueGeneratedOnAddOrUpdate tells EF never to write it and to
                // re-read it after every insert and update, so values set in code are not stored.
                // A filtered unique index is built on this column below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasComputedColumnSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚬뚓()).ValueGeneratedOnAddOrUpdate(), a.h.뚬뚛()), a.h.뚬뙓()).HasMaxLength(30);
                // Required non-Unicode string of at most 31 characters.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚬뙺()).IsRequired(true), a.h.뚬뙣()).HasMaxLength(31).IsUnicode(false);
                // A byte property maps to SQL Server tinyint, range 0 to 255.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚬뚶()), a.h.뚬뙌());
                // Required string with a database default. Because the property is store-generated
                // on add, a null left on a new entity omits the column from the INSERT, and the
                // default fills it instead of breaking NOT NULL. Every defaulted string in this
                // method uses the same default SQL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚬뚬()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뚹()), a.h.뙓뚤()).HasMaxLength(40);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚬뙇()), a.h.뚬뙋());
                // Same default rule as above, but non-Unicode and 20 characters long. The later
                // defaulted strings alternate between this shape and a 50-character Unicode one.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚬뚀()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뚼()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚬뚷()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뚒()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚬뚠()), a.h.뚬뚘());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚬뙲()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뙶()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚬뚆()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뚴()), a.h.뙓뚤()).HasMaxLength(50);
                // This nullable int and the next each get a separate named index below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚬뙮()), a.h.뚬뚦());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚬뚍()), a.h.뚬뙧());
                // Leading column of the composite index below, paired with the short column
                // declared earlier.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚬뙘()), a.h.뚬뚣());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚬뙴()), a.h.뚬뙿());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚬뙍()), a.h.뚬뛃());
                // Required, non-Unicode, 5 characters, with no default. Inserts must supply a
                // value or the database rejects the row.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚬뙬()).IsRequired(true), a.h.뚬뚏()).HasMaxLength(5).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚬뙆()), a.h.뚬뙊());
                // More date columns using the shared column-type string. The nullable ones accept
                // NULL and the plain DateTime ones do not.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뚬뙽()), a.h.뚬뙔()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뚬뙷()), a.h.뚬뙝()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(@as.Property<System.DateTime>(a.h.뚬뚡()), a.h.뚬뙾()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(@as.Property<System.DateTime>(a.h.뚬뚖()), a.h.뚬뙰()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚬뚳()), a.h.뚬뛂());
                // Two 3-character non-Unicode defaulted strings follow the same null-means-default
                // rule on insert.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚬뙛()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뙥()), a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚬뚅()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뚕()), a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
                // Nullable int that gets its own index below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚬뚗()), a.h.뚬뚩());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚬뙱()), a.h.뚬뚃());
                // The last nullable date column, with the same shared column type.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뚬뙯()), a.h.뚬뙕()), a.h.뙓뙤());
                // The named primary key sits on the identity property configured first, so its
                // value comes from the database on insert.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(@as.HasKey(new string[]{a.h.뙌뚉()}), a.h.뚬뚲());
                // Each single-column index is given an explicit name, so renaming the string
                // changes the database index name in later migrations.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(new string[]{a.h.뙌뛄()}), a.h.뚬뚾());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(new string[]{a.h.뙌뛅()}), a.h.뚬뛁());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(new string[]{a.h.뙌뙵()}), a.h.뚬뙉());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(new string[]{a.h.뙌뙞()}), a.h.뚬뚐());
                // A unique index on the computed column. The filter string limits which rows the
                // uniqueness applies to, and rows outside the filter may repeat values.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasFilter(Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(new string[]{a.h.뚬뚓()}).IsUnique(true), a.h.뚬뙨()), a.h.뚬뚽());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(new string[]{a.h.뚬뙮()}), a.h.뚬뚻());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(new string[]{a.h.뚬뚍()}), a.h.뚬뚺());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(new string[]{a.h.뚬뚗()}), a.h.뚬뚜());
                // The column order in this array sets the index key order: int first, short
                // second. Reordering it produces a different index.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(new string[]{a.h.뚬뙘(), a.h.뚬뚊()}), a.h.뚬뙻());
                // The second argument is the schema. It is the same call used by the other two
                // methods, so all three tables share it.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(@as, a.h.뚬뚇(), a.h.뙠뛃());
            }
            /// <summary>
            /// Maps a simpler entity with an identity key and no indexes besides the primary key.
            /// Its columns set no column types, lengths or Unicode flags, so the provider defaults
            /// apply.
            /// </summary>
            internal void 뙖(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // Same identity setup as the first entity's key: the value is generated by SQL
                // Server on insert and read back by EF.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚊뚕()).ValueGeneratedOnAdd(), a.h.뚊뚗()).HasAnnotation(a.h.뙠뙊(), (object)Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // With no length or Unicode facet, a string maps to an unbounded Unicode column on
                // SQL Server and stays nullable.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚊뚩()), a.h.뚊뙱());
                // Without HasColumnType, this non-nullable DateTime takes the provider's default
                // date type and is NOT NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(@as.Property<System.DateTime>(a.h.뚊뚃()), a.h.뚊뙯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(@as.Property<System.DateTime>(a.h.뚊뙕()), a.h.뚊뚲());
                // Nullable int column without an index of its own.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚊뚾()), a.h.뚊뛁());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚊뙉()), a.h.뚊뚐());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚊뙨()), a.h.뚊뚽());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚊뚻()), a.h.뚊뚺());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚊뚜()), a.h.뚊뙻());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚊뚇()), a.h.뚊뙗());
                // The only non-nullable int besides the key in this entity. Inserts always write
                // it, with 0 when unset.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚊뚄()), a.h.뚊뙐());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚊뚂()), a.h.뚊뚪());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚊뚎()), a.h.뚊뙩());
                // Nullable dates here also use the provider's default store type.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뚊뚰()), a.h.뚊뚢());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뚊뙤()), a.h.뚊뚉());
                // The primary key is named explicitly on the identity property.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(@as.HasKey(new string[]{a.h.뚊뚕()}), a.h.뚊뚈());
                // The table is mapped into the shared schema.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(@as, a.h.뚊뚤(), a.h.뙠뛃());
            }
            /// <summary>
            /// Maps a third entity shaped like the previous one: an identity key, then unbounded
            /// Unicode strings, nullable ints and dates with default store types, and one byte
            /// column.
            /// </summary>
            internal void 뚌(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // An identity key generated by SQL Server, so new rows get their key only after
                // saving.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚊뚧()).ValueGeneratedOnAdd(), a.h.뚊뚨()).HasAnnotation(a.h.뙠뙊(), (object)Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // This is a non-nullable int, so the column is NOT NULL and receives 0 when left
                // unset.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚊뚝()), a.h.뚊뙚());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚊뚑()), a.h.뚊뚵());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚊뚿()), a.h.뚊뚔());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚊뙜()), a.h.뚊뚞());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚊뙫()), a.h.뚊뛄());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚊뙢()), a.h.뚊뛅());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚊뚙()), a.h.뚊뙵());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚊뚱()), a.h.뚊뙑());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚊뚯()), a.h.뚊뙙());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚊뚸()), a.h.뚊뚚());
                // These nullable dates also use the default store type.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뚊뙪()), a.h.뚊뙞());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뚊뙳()), a.h.뚊뙹());
                // A byte property maps to tinyint, range 0 to 255, and is NOT NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚊뚮()), a.h.뚊뚁());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚊뙸()), a.h.뚊뙼());
                // The primary key is named explicitly on the identity property.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(@as.HasKey(new string[]{a.h.뚊뚧()}), a.h.뚊뚋());
                // Placed in the same schema as the other two tables.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(@as, a.h.뚊뙒(), a.h.뙠뛃());
            }
        }
    }
}
