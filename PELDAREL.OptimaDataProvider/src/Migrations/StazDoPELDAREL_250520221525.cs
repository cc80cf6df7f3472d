/*
 * Defines EF Core model configuration for three SQL Server tables through the nested
 * EntityBuilders class, whose three methods each take an EntityTypeBuilder and configure it in
 * place. Each method maps properties to columns by name and CLR type, then names the primary key,
 * adds any indexes, and binds the entity to a table. The methods share no fields and touch only
 * the builder passed in, so they can run in any order. The key and index calls reuse the exact
 * arguments given to Property earlier in the same method, so those pairs must change together.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPELDAREL_250520221525 : Migration
    {
        private sealed partial class EntityBuilders
    {
        /// <summary>
        /// Configures the widest entity: dozens of columns with explicit SQL types, lengths,
        /// database defaults, a computed column, a named key and nine named indexes, the last one
        /// composite.
        /// </summary>
        internal void BuildFirstEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
        {
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙌뚉()).ValueGeneratedOnAdd(), a.h.뙌뚈()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
            // Every date column in this method gets the same explicit column type, a.h.뙓뙤().
            // Nullable<DateTime> yields a NULL-allowing column, while the plain DateTime
            // properties on the next lines become NOT NULL.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>(a.h.뙌뚤()), a.h.뙌뚧()), a.h.뙓뙤());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>(a.h.뙌뚨()), a.h.뙌뚝()), a.h.뙓뙤());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>(a.h.뙌뙚()), a.h.뙌뚑()), a.h.뙓뙤());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>(a.h.뙌뚵()), a.h.뙌뚿()), a.h.뙓뙤());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>(a.h.뙌뚔()), a.h.뙌뙜()), a.h.뙓뙤());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>(a.h.뙌뚞()), a.h.뙌뙫()), a.h.뙓뙤());
            // A plain int property becomes a NOT NULL column, and Nullable<int> on the next line
            // allows NULL. Both are given their own single-column indexes further down.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙌뛄()), a.h.뙌뙢());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뙌뛅()), a.h.뙌뚙());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙌뙵()), a.h.뙌뚱());
            // HasMaxLength(5) with IsUnicode(false) maps to a non-Unicode varchar(5) on SQL
            // Server. Without IsRequired, the string column stays nullable.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙌뙑()), a.h.뙌뚯()).HasMaxLength(5).IsUnicode(false);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙌뙙()), a.h.뙌뚸()).HasMaxLength(36).IsUnicode(false);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙌뚚()), a.h.뙌뙪());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뙌뙞()), a.h.뙌뙳());
            // ValueGeneratedOnAdd with a SQL default means EF leaves this decimal out of an INSERT
            // whenever it still holds the CLR default 0m, so the database default fills it. An
            // explicit 0 therefore cannot be written on insert through EF. The first two decimals
            // share column type a.h.뙌뚁(), the next two share a.h.뙌뙟(), and all four share the
            // default a.h.뙓뚯().
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙌뙹()).ValueGeneratedOnAdd(), a.h.뙌뚮()), a.h.뙌뚁()), a.h.뙓뚯());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙌뙸()).ValueGeneratedOnAdd(), a.h.뙌뙼()), a.h.뙌뚁()), a.h.뙓뚯());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙌뚋()).ValueGeneratedOnAdd(), a.h.뙌뙒()), a.h.뙌뙟()), a.h.뙓뚯());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙌뙭()).ValueGeneratedOnAdd(), a.h.뙌뙈()), a.h.뙌뙟()), a.h.뙓뚯());
            // These two int columns follow the same store-default pattern, using the shared
            // default a.h.뚬뚟(). A value of 0 counts as unset on insert, and the database default
            // takes its place.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<int>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙌뙦()).ValueGeneratedOnAdd(), a.h.뚬뙎()), a.h.뚬뚟());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<int>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚬뙠()).ValueGeneratedOnAdd(), a.h.뚬뙏()), a.h.뚬뚟());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(entity.Property<short>(a.h.뚬뚊()), a.h.뚬뚥());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚬뙖()), a.h.뚬뚌());
            // IsRequired makes this column NOT NULL. Because IsUnicode(false) is absent, the
            // 128-character limit applies to a Unicode nvarchar column.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚬뚫()).IsRequired(true), a.h.뚬뙡()).HasMaxLength(128);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚬뛀()), a.h.뚬뚭());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasComputedColumnSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚬뚓()).ValueGeneratedOnAddOrUpdate(), a.h.뚬뚛()), a.h.뚬뙓()).HasMaxLength(30);
            // A required non-Unicode column capped at 31 characters.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚬뙺()).IsRequired(true), a.h.뚬뙣()).HasMaxLength(31).IsUnicode(false);
            // A byte property maps to tinyint with range 0 to 255. It is NOT NULL because byte is
            // not nullable.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚬뚶()), a.h.뚬뙌());
            // A required string with a SQL default. EF omits a null value from the INSERT, so the
            // database default, a.h.뙓뚤(), satisfies NOT NULL instead of the insert failing. Every
            // defaulted string in this method uses that same default and differs only in length
            // and Unicode setting.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚬뚬()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뚹()), a.h.뙓뚤()).HasMaxLength(40);
            // Nullable int columns like this one carry no length or type settings, so provider
            // defaults decide their SQL type.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚬뙇()), a.h.뚬뙋());
            // Same defaulted-required pattern, but non-Unicode and limited to 20 characters.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚬뚀()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뚼()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚬뚷()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뚒()), a.h.뙓뚤()).HasMaxLength(50);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚬뚠()), a.h.뚬뚘());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚬뙲()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뙶()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚬뚆()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뚴()), a.h.뙓뚤()).HasMaxLength(50);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚬뙮()), a.h.뚬뚦());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚬뚍()), a.h.뚬뙧());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚬뙘()), a.h.뚬뚣());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚬뙴()), a.h.뚬뙿());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚬뙍()), a.h.뚬뛃());
            // A required non-Unicode string of at most 5 characters with no default. Inserts must
            // supply a non-null value, or the NOT NULL constraint rejects the row.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚬뙬()).IsRequired(true), a.h.뚬뚏()).HasMaxLength(5).IsUnicode(false);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚬뙆()), a.h.뚬뙊());
            // Four more date columns follow, all with the shared type a.h.뙓뙤(). The two nullable
            // ones accept NULL, and the two plain DateTime ones do not.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>(a.h.뚬뙽()), a.h.뚬뙔()), a.h.뙓뙤());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>(a.h.뚬뙷()), a.h.뚬뙝()), a.h.뙓뙤());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>(a.h.뚬뚡()), a.h.뚬뙾()), a.h.뙓뙤());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>(a.h.뚬뚖()), a.h.뚬뙰()), a.h.뙓뙤());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚬뚳()), a.h.뚬뛂());
            // Two 3-character non-Unicode required strings that fall back to the shared default
            // a.h.뙓뚤() when they are null on insert.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚬뙛()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뙥()), a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚬뚅()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뚕()), a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚬뚗()), a.h.뚬뚩());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚬뙱()), a.h.뚬뚃());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>(a.h.뚬뙯()), a.h.뚬뙕()), a.h.뙓뙤());
            Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(entity.HasKey(new string[]{a.h.뙌뚉()}), a.h.뚬뚲());
            // Each HasIndex call creates a non-unique single-column index whose database name
            // comes from HasName. Without HasName, EF would generate the name from the table and
            // column names.
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{a.h.뙌뛄()}), a.h.뚬뚾());
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{a.h.뙌뛅()}), a.h.뚬뛁());
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{a.h.뙌뙵()}), a.h.뚬뙉());
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{a.h.뙌뙞()}), a.h.뚬뚐());
            // IsUnique with HasFilter enforces uniqueness only on rows that match the filter SQL
            // a.h.뚬뚽(). Rows outside the filter may repeat values of the computed column.
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasFilter(Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{a.h.뚬뚓()}).IsUnique(true), a.h.뚬뙨()), a.h.뚬뚽());
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{a.h.뚬뙮()}), a.h.뚬뚻());
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{a.h.뚬뚍()}), a.h.뚬뚺());
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{a.h.뚬뚗()}), a.h.뚬뚜());
            // Column order matters in this composite index: it can serve lookups on a.h.뚬뙘() alone
            // or on both columns, but not on a.h.뚬뚊() alone.
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{a.h.뚬뙘(), a.h.뚬뚊()}), a.h.뚬뙻());
            // Binds the entity to table a.h.뚬뚇() in schema a.h.뙠뛃(). The other two methods pass
            // the same schema argument, so all three tables sit in one schema.
            Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, a.h.뚬뚇(), a.h.뙠뛃());
        }
        /// <summary>
        /// Configures a smaller entity using only column names and CLR types. With no lengths,
        /// column types or Unicode flags, the SQL Server provider defaults apply, for example
        /// nvarchar(max) for strings and datetime2 for DateTime.
        /// </summary>
        internal void BuildSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
        {
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚊뚕()).ValueGeneratedOnAdd(), a.h.뚊뚗()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
            // Strings here have no IsRequired, so they map to nullable nvarchar(max) columns.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚊뚩()), a.h.뚊뙱());
            // These two non-nullable DateTime columns have no HasColumnType, unlike the dates in
            // BuildFirstEntity, so they get the provider's default date type.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>(a.h.뚊뚃()), a.h.뚊뙯());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>(a.h.뚊뙕()), a.h.뚊뚲());
            // Nullable<int> properties such as this become NULL-allowing int columns, and none of
            // them is indexed.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚊뚾()), a.h.뚊뛁());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚊뙉()), a.h.뚊뚐());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚊뙨()), a.h.뚊뚽());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚊뚻()), a.h.뚊뚺());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚊뚜()), a.h.뚊뙻());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚊뚇()), a.h.뚊뙗());
            // The only non-nullable int apart from the key. An insert sends 0 if the value is left
            // unset, because no database default is configured.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚊뚄()), a.h.뚊뙐());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚊뚂()), a.h.뚊뚪());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚊뚎()), a.h.뚊뙩());
            // The last two columns are nullable dates with the default date type.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>(a.h.뚊뚰()), a.h.뚊뚢());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>(a.h.뚊뙤()), a.h.뚊뚉());
            Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(entity.HasKey(new string[]{a.h.뚊뚕()}), a.h.뚊뚈());
            // Places the table in the same schema argument used by the other methods.
            Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, a.h.뚊뚤(), a.h.뙠뛃());
        }
        /// <summary>
        /// Configures the third entity in the same minimal style as BuildSecondEntity, with an
        /// identity key, plain name mappings and no indexes.
        /// </summary>
        internal void BuildThirdEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
        {
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚊뚧()).ValueGeneratedOnAdd(), a.h.뚊뚨()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
            // A NOT NULL int without a default, so an unset value is inserted as 0.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚊뚝()), a.h.뚊뙚());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚊뚑()), a.h.뚊뚵());
            // Nullable ints and unconstrained strings alternate here, and all of them accept NULL.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚊뚿()), a.h.뚊뚔());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚊뙜()), a.h.뚊뚞());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚊뙫()), a.h.뚊뛄());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚊뙢()), a.h.뚊뛅());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚊뚙()), a.h.뚊뙵());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚊뚱()), a.h.뚊뙑());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚊뚯()), a.h.뚊뙙());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚊뚸()), a.h.뚊뚚());
            // Two nullable date columns with the provider's default date type.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>(a.h.뚊뙪()), a.h.뚊뙞());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>(a.h.뚊뙳()), a.h.뚊뙹());
            // A NOT NULL tinyint; values must fit in 0 to 255.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚊뚮()), a.h.뚊뚁());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚊뙸()), a.h.뚊뙼());
            // Names this entity's primary-key constraint.
            Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(entity.HasKey(new string[]{a.h.뚊뚧()}), a.h.뚊뚋());
            // Binds the third entity to its table in the shared schema.
            Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, a.h.뚊뙒(), a.h.뙠뛃());
        }
    }
    }
}
