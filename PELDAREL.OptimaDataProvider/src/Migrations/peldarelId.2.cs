/*
 * Describes, for a migration, the shape of three database tables: their columns, keys and indexes.
 * It does this by applying Entity Framework Core fluent configuration to one entity type builder
 * per table. Each of the three methods receives the builder for one entity. It maps each listed
 * property to a column, sets types, lengths, nullability, defaults and generated values where
 * given, declares the primary key, and finally maps the entity to a table and schema. The methods
 * share no state and do not call each other, so their order does not matter, but each must receive
 * the builder of the entity whose properties it names. The first entity carries defaulted,
 * computed and indexed columns, while the other two mostly pair property names with column names.
 */
namespace PELDAREL.OptimaDataProvider.Migrations
{
    using System;
    using Microsoft.EntityFrameworkCore.Migrations;

    public partial class peldarelId : Migration
    {
        /// <summary>
        /// Groups one configuration method per entity; the class has no fields, so an instance
        /// carries nothing from one call to the next.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class TargetModelBuilders
        {
            /// <summary>
            /// Configures the largest entity: many columns, then the primary key, nine indexes and
            /// the table mapping, in that order.
            /// </summary>
            internal void ConfigureFirstEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // The key is an int that the database generates on insert. The annotation tells
                // the SQL Server provider to create it as an IDENTITY column, so EF leaves it out
                // of the INSERT while it still holds 0 and reads the generated value back. The
                // same property name is used for the primary key below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙌뚉()).ValueGeneratedOnAdd(
                ), a.h.뙌뚈()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // Each DateTime column in this method passes the same column type call, so that
                // shared type governs all of them together. The nullable ones accept NULL, while
                // the plain DateTime ones are created NOT NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(
                a.h.뙌뚤()), a.h.뙌뚧()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(
                a.h.뙌뚨()), a.h.뙌뚝()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(
                a.h.뙌뙚()), a.h.뙌뚑()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(
                a.h.뙌뚵()), a.h.뙌뚿()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(
                a.h.뙌뚔()), a.h.뙌뙜()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(
                a.h.뙌뚞()), a.h.뙌뙫()), a.h.뙓뙤());
                // Int and nullable int columns get only a column name, so their SQL type comes
                // from the provider and they differ only in whether NULL is allowed. Several of
                // them become index columns further down.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(
                a.h.뙌뛄()), a.h.뙌뙢());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(
                a.h.뙌뛅()), a.h.뙌뚙());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(
                a.h.뙌뙵()), a.h.뙌뚱());
                // IsUnicode(false) makes the SQL Server provider use varchar rather than nvarchar,
                // and HasMaxLength(5) limits it to five characters. For example, inserting a
                // six-character value makes SQL Server raise a truncation error.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뙌뙑()), a.h.뙌뚯()).HasMaxLength(5).IsUnicode(false);
                // Same non-Unicode rule as the column above, widened to 36 characters.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뙌뙙()), a.h.뙌뚸()).HasMaxLength(36).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(
                a.h.뙌뚚()), a.h.뙌뙪());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(
                a.h.뙌뙞()), a.h.뙌뙳());
                // These decimal columns pair a database default with ValueGeneratedOnAdd. When a
                // new entity still holds 0m here, EF omits the column from the INSERT and the
                // default expression fills it, so an explicit zero is replaced by whatever that
                // default yields. Any other value is sent as given.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(
                a.h.뙌뙹()).ValueGeneratedOnAdd(), a.h.뙌뚮()), a.h.뙌뚁()), a.h.뙓뚯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(
                a.h.뙌뙸()).ValueGeneratedOnAdd(), a.h.뙌뙼()), a.h.뙌뚁()), a.h.뙓뚯());
                // The second pair of decimals passes a different column type call from the first
                // pair but the same default expression.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(
                a.h.뙌뚋()).ValueGeneratedOnAdd(), a.h.뙌뙒()), a.h.뙌뙟()), a.h.뙓뚯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(
                a.h.뙌뙭()).ValueGeneratedOnAdd(), a.h.뙌뙈()), a.h.뙌뙟()), a.h.뙓뚯());
                // The same default-on-insert rule applied to ints: a 0 on a new entity is not
                // sent, so the shared default expression decides the stored value. No column type
                // is set, so the int mapping is the provider's.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<int>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(
                a.h.뙌뙦()).ValueGeneratedOnAdd(), a.h.뚬뙎()), a.h.뚬뚟());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<int>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(
                a.h.뚬뙠()).ValueGeneratedOnAdd(), a.h.뚬뙏()), a.h.뚬뚟());
                // A short property, stored by SQL Server as smallint; it is also the second column
                // of the composite index declared near the end.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(builder.Property<short>(
                a.h.뚬뚊()), a.h.뚬뚥());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(
                a.h.뚬뙖()), a.h.뚬뚌());
                // IsRequired(true) makes the column NOT NULL with a 128-character limit. IsUnicode
                // is not called, so the provider's Unicode default applies.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚬뚫()).IsRequired(true), a.h.뚬뙡()).HasMaxLength(128);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(
                a.h.뚬뛀()), a.h.뚬뚭());
                // A computed column. HasComputedColumnSql makes the database calculate the value,
                // and ValueGeneratedOnAddOrUpdate tells EF to treat it as store-generated and read
                // it back after inserts and updates. It is limited to 30 characters and is the
                // column of the filtered unique index below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasComputedColumnSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚬뚓()).ValueGeneratedOnAddOrUpdate(), a.h.뚬뚛()), a.h.뚬뙓()).HasMaxLength(30);
                // A required non-Unicode column of at most 31 characters, created NOT NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚬뙺()).IsRequired(true), a.h.뚬뙣()).HasMaxLength(31).IsUnicode(false);
                // Byte properties map to SQL Server tinyint, so they hold 0 to 255.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(
                a.h.뚬뚶()), a.h.뚬뙌());
                // Required strings with a default expression and ValueGeneratedOnAdd work
                // together. If the property is null when the row is inserted, EF leaves the column
                // out and the database default supplies the value, which satisfies NOT NULL
                // without the caller setting it. Every defaulted string in this method passes the
                // same default call but differs in length and Unicode setting.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚬뚬()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뚹()), a.h.뙓뚤()).HasMaxLength(40);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(
                a.h.뚬뙇()), a.h.뚬뙋());
                // Same default-on-insert rule, here non-Unicode with 20 characters, followed by a
                // 50-character column. The same pair of lengths repeats after the next nullable
                // int.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚬뚀()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뚼()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚬뚷()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뚒()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(
                a.h.뚬뚠()), a.h.뚬뚘());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚬뙲()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뙶()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚬뚆()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뚴()), a.h.뙓뚤()).HasMaxLength(50);
                // This nullable int and the next one each get their own index below. The int after
                // them joins the short column in the composite index.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(
                a.h.뚬뙮()), a.h.뚬뚦());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(
                a.h.뚬뚍()), a.h.뚬뙧());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(
                a.h.뚬뙘()), a.h.뚬뚣());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(
                a.h.뚬뙴()), a.h.뚬뙿());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(
                a.h.뚬뙍()), a.h.뚬뛃());
                // A five-character varchar like the earlier one, but required, so it is NOT NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚬뙬()).IsRequired(true), a.h.뚬뚏()).HasMaxLength(5).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(
                a.h.뚬뙆()), a.h.뚬뙊());
                // More dates using the shared column type call: two nullable, then two NOT NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(
                a.h.뚬뙽()), a.h.뚬뙔()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(
                a.h.뚬뙷()), a.h.뚬뙝()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(
                a.h.뚬뚡()), a.h.뚬뙾()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(
                a.h.뚬뚖()), a.h.뚬뙰()), a.h.뙓뙤());
                // Another tinyint-mapped byte column.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(
                a.h.뚬뚳()), a.h.뚬뛂());
                // Three-character non-Unicode columns, filled by the shared default when left null
                // on insert.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚬뙛()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뙥()), a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚬뚅()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚬뚕()), a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
                // This nullable int is given its own index below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(
                a.h.뚬뚗()), a.h.뚬뚩());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(
                a.h.뚬뙱()), a.h.뚬뚃());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(
                a.h.뚬뙯()), a.h.뚬뙕()), a.h.뙓뙤());
                // The primary key uses the identity column configured first, and HasName sets an
                // explicit constraint name in place of the convention-generated one.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[] {
                            a.h.뙌뚉()}), a.h.뚬뚲());
                // Each of these indexes covers one column mapped above and gets an explicit name.
                // None is marked unique, so duplicate values are allowed.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[] {
                            a.h.뙌뛄()}), a.h.뚬뚾());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[] {
                            a.h.뙌뛅()}), a.h.뚬뛁());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[] {
                            a.h.뙌뙵()}), a.h.뚬뙉());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[] {
                            a.h.뙌뙞()}), a.h.뚬뚐());
                // The one unique index, on the computed column. IsUnique makes the database reject
                // two rows with the same value, and HasFilter limits that rule to rows matching
                // the filter expression, so rows outside the filter may repeat a value.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasFilter(Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[] {
                            a.h.뚬뚓()}).IsUnique(true), a.h.뚬뙨()), a.h.뚬뚽());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[] {
                            a.h.뚬뙮()}), a.h.뚬뚻());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[] {
                            a.h.뚬뚍()}), a.h.뚬뚺());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[] {
                            a.h.뚬뚗()}), a.h.뚬뚜());
                // A composite index ordered with the int first and the short second. SQL Server
                // keys the index on that order, so a query filtering only on the short column
                // cannot seek on it.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[] {
                            a.h.뚬뙘(),
                            a.h.뚬뚊()}), a.h.뚬뙻());
                // ToTable runs last and sets both table name and schema. All three methods pass
                // the same schema call.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뚬뚇(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures an entity that only maps properties to column names, declares the key and
            /// names the table. No types, lengths or defaults are given, so provider conventions
            /// decide them.
            /// </summary>
            internal void ConfigureSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // An identity key as in the first entity: SQL Server generates it on insert, and
                // it becomes the primary key below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(
                a.h.뚊뚕()).ValueGeneratedOnAdd(), a.h.뚊뚗()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // A string column with no length or Unicode setting, so the provider's default
                // string type applies.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚊뚩()), a.h.뚊뙱());
                // NOT NULL DateTime columns with no explicit column type, unlike the first
                // entity's dates, so they get the provider default, which on SQL Server is
                // datetime2.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(
                a.h.뚊뚃()), a.h.뚊뙯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(
                a.h.뚊뙕()), a.h.뚊뚲());
                // Nullable ints become columns that accept NULL; no index is declared on any of
                // them.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(
                a.h.뚊뚾()), a.h.뚊뛁());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚊뙉()), a.h.뚊뚐());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚊뙨()), a.h.뚊뚽());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(
                a.h.뚊뚻()), a.h.뚊뚺());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚊뚜()), a.h.뚊뙻());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚊뚇()), a.h.뚊뙗());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(
                a.h.뚊뚄()), a.h.뚊뙐());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(
                a.h.뚊뚂()), a.h.뚊뚪());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(
                a.h.뚊뚎()), a.h.뚊뙩());
                // Nullable dates accept NULL and also use the provider's default date type.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(
                a.h.뚊뚰()), a.h.뚊뚢());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(
                a.h.뚊뙤()), a.h.뚊뚉());
                // Primary key on the identity column, with an explicitly named constraint.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[] {
                            a.h.뚊뚕()}), a.h.뚊뚈());
                // Maps the entity to its table in the same schema as the other two.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뚊뚤(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures a third entity with the same pattern as the second: column names only, an
            /// identity key and a table mapping.
            /// </summary>
            internal void ConfigureThirdEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // Identity key, generated by SQL Server on insert and used as the primary key
                // below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(
                a.h.뚊뚧()).ValueGeneratedOnAdd(), a.h.뚊뚨()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // A NOT NULL int column, in contrast to the nullable ints that follow.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(
                a.h.뚊뚝()), a.h.뚊뙚());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚊뚑()), a.h.뚊뚵());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(
                a.h.뚊뚿()), a.h.뚊뚔());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚊뙜()), a.h.뚊뚞());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚊뙫()), a.h.뚊뛄());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(
                a.h.뚊뙢()), a.h.뚊뛅());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚊뚙()), a.h.뚊뙵());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚊뚱()), a.h.뚊뙑());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(
                a.h.뚊뚯()), a.h.뚊뙙());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(
                a.h.뚊뚸()), a.h.뚊뚚());
                // Nullable dates with the provider's default date type, accepting NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(
                a.h.뚊뙪()), a.h.뚊뙞());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(
                a.h.뚊뙳()), a.h.뚊뙹());
                // A byte column, stored as tinyint with a range of 0 to 255.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(
                a.h.뚊뚮()), a.h.뚊뚁());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(
                a.h.뚊뙸()), a.h.뚊뙼());
                // Names the primary key constraint on the identity column.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[] {
                            a.h.뚊뚧()}), a.h.뚊뚋());
                // Maps the entity to its table, passing the same schema call as the other methods.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뚊뙒(), a.h.뙠뛃());
            }
        }
    }
}
