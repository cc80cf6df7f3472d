/*
 * Describes two tables and two one-to-many relationships through EF Core's fluent API for the
 * ColumnIsCorrected migration, using a nested helper whose four methods each receive an
 * EntityTypeBuilder and configure it in place. The two entity methods first declare each mapped
 * property with its column name and, where given, its SQL type, length, Unicode flag, default or
 * computed SQL. They then declare the primary key, the secondary indexes and, last, the table and
 * schema. The two relation methods each add one reference-to-collection link with a named foreign
 * key constraint. Every name and SQL fragment comes from a call on a.h, so a property, key and
 * index refer to the same member only because they pass the same call.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ColumnIsCorrected : Migration
    {
        /// <summary>
        /// Groups the model-building steps into four instance methods; the class has no fields, so
        /// each method depends only on the builder it is given and returns nothing, all changes
        /// landing on that builder.
        /// </summary>
        [Serializable]
        private sealed class ModelBuilders
        {
            /// <summary>
            /// Configures every column, the key, seven indexes and the table mapping of the first
            /// entity; the key and index calls reuse the same property-name calls made earlier in
            /// this method.
            /// </summary>
            internal void BuildFirstEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // The key property is marked as generated on add and annotated with the SQL Server
                // IdentityColumn strategy, so the server assigns it on INSERT and EF reads the new
                // value back into the entity after SaveChanges.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚹뙙()).ValueGeneratedOnAdd(), a.h.뚹뚸()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // A byte property maps to tinyint on SQL Server, so stored values stay in the
                // range 0 to 255.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚹뚚()), a.h.뚹뙪());
                // Every DateTime and DateTime? column in this class passes the same a.h.뙓뙤() store
                // type, so all date columns share one SQL type.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(@as.Property<DateTime>(a.h.뚹뙞()), a.h.뚹뙳()), a.h.뙓뙤());
                // Nullable DateTime? maps to a column that allows NULL, while the non-nullable
                // DateTime columns are NOT NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime?>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(@as.Property<DateTime?>(a.h.뚹뙹()), a.h.뚹뚮()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime?>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(@as.Property<DateTime?>(a.h.뚹뚁()), a.h.뚹뙸()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(@as.Property<int?>(a.h.뚹뙼()), a.h.뚹뚋());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚹뙒()), a.h.뚹뙟());
                // Most decimal columns share the store type from a.h.뙺뙛(); giving an explicit type
                // keeps EF from applying its SQL Server default precision for decimal.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뚹뙭()), a.h.뚹뙈()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(@as.Property<DateTime>(a.h.뚹뙦()), a.h.뙇뙎()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(@as.Property<int?>(a.h.뙇뚟()), a.h.뙇뙠());
                // IsRequired with HasMaxLength(128) gives a NOT NULL nvarchar(128) column; EF does
                // not check the length itself, so a 129-character value is rejected by the server
                // at SaveChanges.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙇뙏()).IsRequired(), a.h.뙇뚊()).HasMaxLength(128);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(@as.Property<DateTime>(a.h.뙇뚥()), a.h.뙇뙖()), a.h.뙓뙤());
                // Generated on add with a default SQL expression: when a new entity still holds
                // the CLR default DateTime.MinValue, EF leaves this column out of the INSERT so
                // the server default fills it, then reads the stored value back.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(@as.Property<DateTime>(a.h.뙇뚌()).ValueGeneratedOnAdd(), a.h.뙇뚫()), a.h.뙓뙤()), a.h.뙇뙡());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙇뛀()), a.h.뙇뚭());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(@as.Property<int?>(a.h.뙇뚓()), a.h.뙇뚛());
                // Required string with a server default, stored as varchar(20) because
                // IsUnicode(false); a new entity whose value is still null has the column omitted
                // from the INSERT, so the default from a.h.뙓뚤() applies.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙇뙓()).IsRequired().ValueGeneratedOnAdd(), a.h.뙇뙺()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                // Same default SQL as the varchar(20) columns but without IsUnicode(false), so
                // this is nvarchar(50) and holds up to 50 characters in 100 bytes.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙇뙣()).IsRequired().ValueGeneratedOnAdd(), a.h.뙇뚶()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(@as.Property<int?>(a.h.뙇뙌()), a.h.뙇뚬());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙇뚹()).IsRequired().ValueGeneratedOnAdd(), a.h.뙇뙇()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙇뙋()).IsRequired().ValueGeneratedOnAdd(), a.h.뙇뚀()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(@as.Property<int?>(a.h.뙇뚼()), a.h.뙇뚷());
                // The only nullable decimal here; it keeps the shared decimal store type but
                // allows NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal?>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal?>(@as.Property<decimal?>(a.h.뙇뚒()), a.h.뙇뚠()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙇뚘()), a.h.뙇뙲()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙇뙶()), a.h.뙇뚆());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뙇뚴()), a.h.뙇뙮());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙇뚦()), a.h.뙇뚍()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙇뙧()), a.h.뙇뙘()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(@as.Property<int?>(a.h.뙇뚣()), a.h.뙇뙴());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙇뙿()), a.h.뙇뙍()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뙇뛃()), a.h.뙇뙬());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(@as.Property<int?>(a.h.뙇뚏()), a.h.뙇뙆());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(@as.Property<int?>(a.h.뙇뙊()), a.h.뙇뙽());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(@as.Property<DateTime>(a.h.뙇뙔()), a.h.뙇뙷()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(@as.Property<DateTime>(a.h.뙇뙝()), a.h.뙇뚡()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙇뙾()), a.h.뙇뚖());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙇뙰()), a.h.뙇뚳()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙇뛂()), a.h.뙇뙛()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙇뙥()), a.h.뙇뚅()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙇뚕()), a.h.뙇뚗()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙇뚩()), a.h.뙇뙱());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙇뚃()), a.h.뙇뙯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(@as.Property<int?>(a.h.뙇뙕()), a.h.뙇뚲());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(@as.Property<int?>(a.h.뙇뚾()), a.h.뙇뛁());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙇뙉()), a.h.뙇뚐());
                // The primary key names the same property as the identity column above and gives
                // the constraint an explicit name instead of EF's generated one.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(@as.HasKey(a.h.뚹뙙()), a.h.뙇뙨());
                // Each single-column index names a property declared above by passing the
                // identical call; a name that matched no declared property would not map to any of
                // the columns configured here.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(a.h.뚹뙼()), a.h.뙇뚽());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(a.h.뙇뚼()), a.h.뙇뚻());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(a.h.뙇뙶()), a.h.뙇뚺());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(a.h.뙇뙾()), a.h.뙇뚜());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(a.h.뙇뚩()), a.h.뙇뙻());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(a.h.뙇뚃()), a.h.뙇뚇());
                // Composite index with a.h.뙇뚾() first and a.h.뙇뚣() second; SQL Server can seek on
                // the leading column alone or on both, not on the second alone.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(a.h.뙇뚾(), a.h.뙇뚣()), a.h.뙇뙗());
                // Maps the entity to its table under the schema from a.h.뙠뛃(), the same schema
                // argument the second entity uses.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(@as, a.h.뙇뚄(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures the second entity in the same order as the first: columns, then key,
            /// indexes including one unique filtered index, then table and schema.
            /// </summary>
            internal void BuildSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // Identity key generated by SQL Server on INSERT, set up the same way as the first
                // entity's key.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙇뙐()).ValueGeneratedOnAdd(), a.h.뙇뚂()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뙇뚪()), a.h.뙇뚎());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙇뙩()), a.h.뙇뚰()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(@as.Property<DateTime>(a.h.뙇뚢()), a.h.뙇뙤()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(@as.Property<DateTime>(a.h.뙇뚉()), a.h.뙇뚈()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(@as.Property<DateTime>(a.h.뙇뚤()), a.h.뙇뚧()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙇뚨()), a.h.뙇뚝());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙇뙚()), a.h.뙇뚑());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(@as.Property<int?>(a.h.뙇뚵()), a.h.뙇뚿());
                // Required varchar(50) column with no default, so every insert must supply a
                // non-null value.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙇뚔()).IsRequired(), a.h.뙇뙜()).HasMaxLength(50).IsUnicode(false);
                // Byte maps to tinyint, limiting stored values to 0 through 255.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뙇뚞()), a.h.뙇뙫());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뙇뛄()), a.h.뙇뙢());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙇뛅()), a.h.뙇뚙());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙇뙵()), a.h.뙇뚱());
                // Four decimals are generated on add with the default SQL from a.h.뙓뚯(); this pair
                // uses store type a.h.뙌뚁() and the next pair a.h.뙌뙟(). Because 0m is the CLR
                // default, a new entity with an explicit 0 is sent without this column and gets
                // the server default instead.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙇뙑()).ValueGeneratedOnAdd(), a.h.뙇뚯()), a.h.뙌뚁()), a.h.뙓뚯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙇뙙()).ValueGeneratedOnAdd(), a.h.뙇뚸()), a.h.뙌뚁()), a.h.뙓뚯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙇뚚()).ValueGeneratedOnAdd(), a.h.뙇뙪()), a.h.뙌뙟()), a.h.뙓뚯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙇뙞()).ValueGeneratedOnAdd(), a.h.뙇뙳()), a.h.뙌뙟()), a.h.뙓뚯());
                // This int property is also the column of a single-column index declared below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙇뙹()), a.h.뙇뚮());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뙇뚁()), a.h.뙇뙸());
                // Required nvarchar(40) with no default value.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙇뙼()).IsRequired(), a.h.뙇뚋()).HasMaxLength(40);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙇뙒()), a.h.뙇뙟());
                // Computed column: EF never writes it, marks it generated on add or update, and
                // reads the value the SQL expression from a.h.뙇뙦() produces after each insert and
                // update; HasMaxLength(30) sets its length in the model.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasComputedColumnSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙇뙭()).ValueGeneratedOnAddOrUpdate(), a.h.뙇뙈()), a.h.뙇뙦()).HasMaxLength(30);
                // Required varchar(31), again with no default, so a value must be set before
                // insert.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙋뙎()).IsRequired(), a.h.뙋뚟()).HasMaxLength(31).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뙋뙠()), a.h.뙋뙏());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙋뚊()), a.h.뙋뚥()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(@as.Property<int?>(a.h.뙋뙖()), a.h.뙋뚌());
                // Same default SQL as the first entity's defaulted strings, in the same
                // varchar(20) then nvarchar(50) pattern.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙋뚫()).IsRequired().ValueGeneratedOnAdd(), a.h.뙋뙡()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙋뛀()).IsRequired().ValueGeneratedOnAdd(), a.h.뙋뚭()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(@as.Property<int?>(a.h.뙋뚓()), a.h.뙋뚛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙋뙓()).IsRequired().ValueGeneratedOnAdd(), a.h.뙋뙺()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙋뙣()).IsRequired().ValueGeneratedOnAdd(), a.h.뙋뚶()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(@as.Property<int?>(a.h.뙋뙌()), a.h.뙋뚬());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙋뚹()), a.h.뙋뙇());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙋뙋()), a.h.뙋뚀());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(@as.Property<int?>(a.h.뙋뚼()), a.h.뙋뚷());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(@as.Property<int?>(a.h.뙋뚒()), a.h.뙋뚠());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙋뚘()), a.h.뙋뙲());
                // Three nullable date columns share the common date store type and allow NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime?>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(@as.Property<DateTime?>(a.h.뙋뙶()), a.h.뙋뚆()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime?>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(@as.Property<DateTime?>(a.h.뙋뚴()), a.h.뙋뙮()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime?>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(@as.Property<DateTime?>(a.h.뙋뚦()), a.h.뙋뚍()), a.h.뙓뙤());
                // A short property maps to smallint, range -32768 to 32767.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(@as.Property<short>(a.h.뙋뙧()), a.h.뙋뙘());
                // Decimal with the shared store type from a.h.뙺뙛(), unlike the four defaulted
                // decimals above.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙋뚣()), a.h.뙋뙴()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뙋뙿()), a.h.뙋뙍());
                // Names the primary key constraint over the identity property configured at the
                // top of this method.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(@as.HasKey(a.h.뙇뙐()), a.h.뙋뛃());
                // Each index passes the same call used when its property was declared, so it
                // targets that already configured column.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(a.h.뙇뚨()), a.h.뙋뙬());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(a.h.뙇뙚()), a.h.뙋뚏());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(a.h.뙇뚵()), a.h.뙋뙆());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(a.h.뙇뙹()), a.h.뙋뙊());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(a.h.뙋뙌()), a.h.뙋뙽());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(a.h.뙋뚹()), a.h.뙋뙔());
                // Unique index over the computed column and an int column, restricted by the
                // filter from a.h.뙋뙷(); uniqueness applies only to rows the filter selects, so
                // rows outside it may repeat the pair. The index name argument is the same call as
                // its first column's property name. SQL Server indexes a computed column only when
                // its expression is deterministic.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasFilter(Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(a.h.뙇뙭(), a.h.뙋뚘()).IsUnique(), a.h.뙇뙭()), a.h.뙋뙷());
                // Maps this entity to its table in the same schema as the first entity.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(@as, a.h.뙋뙝(), a.h.뙠뛃());
            }
            /// <summary>
            /// Adds one relationship to the given entity; it sets no columns, so it relies on the
            /// foreign key property being found on this entity type.
            /// </summary>
            internal void BuildFirstRelation(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // HasOne takes the related type name and this side's navigation, WithMany names
                // the collection on the related type, HasForeignKey names the property holding the
                // key, and the constraint gets an explicit name instead of a generated one.
                Microsoft.EntityFrameworkCore.RelationalReferenceCollectionBuilderExtensions.HasConstraintName(@as.HasOne(a.h.뙠뙹(), a.h.뚼뚨()).WithMany(a.h.뚀뙼()).HasForeignKey(a.h.뚀뙿()), a.h.뚼뚝());
            }
            /// <summary>
            /// Adds the second relationship, built the same way as the first but with its own
            /// related type, navigations, foreign key and constraint name.
            /// </summary>
            internal void BuildSecondRelation(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                Microsoft.EntityFrameworkCore.RelationalReferenceCollectionBuilderExtensions.HasConstraintName(@as.HasOne(a.h.뙠뙩(), a.h.뙋뚡()).WithMany(a.h.뙋뙾()).HasForeignKey(a.h.뚬뙮()), a.h.뙋뚖());
            }
        }
    }
}
