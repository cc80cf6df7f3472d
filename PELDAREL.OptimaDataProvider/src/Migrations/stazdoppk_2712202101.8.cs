/*
 * Applied forward, the migration creates eight tables, six in the schema from a.h.뙠뛃() and two
 * with no schema argument, and then builds four indexes on the first table; reverting drops the
 * same eight tables. The DbContext and Migration attributes bind it to CompanyDbContext and give
 * the identifier EF Core uses to order it among migrations and record it in the migrations history
 * table. Table, column and index names come from calls on a.h, while the columns and constraints
 * arguments come from calls on a.뙑 that receive migrationBuilder. The nested EntityBuilders
 * methods configure entity types for seven of these tables, setting column names, types, lengths,
 * keys, indexes and the table each maps to.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(PELDAREL.OptimaDataProvider.Model.CompanyDbContext))]
    [Migration("20211227093716_stazdoppk_2712202101")]
    public partial class stazdoppk_2712202101 : Migration
    {
        /// <summary>
        /// All tables are created before any index, because each CreateIndex emits a statement
        /// against a table that must already exist; moving an index call above the CreateTable for
        /// a.h.뙌뚂() would make the forward run fail.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This is the only table that gets indexes. Its name and schema arguments are repeated
            // in every CreateIndex call below and in the first DropTable of Down, so a change here
            // has to be made in all those places.
            migrationBuilder.CreateTable(
                name: a.h.뙌뚂(),
                schema: a.h.뙠뛃(),
                columns: a.뙑.뚷(migrationBuilder),
                constraints: a.뙑.뚻(migrationBuilder));
            // No schema argument is passed, so the table is created in the connection's default
            // schema rather than in the schema from a.h.뙠뛃(). The matching DropTable in Down also
            // omits the schema and must stay that way to reach the same table.
            // ConfigureDefaultSchemaTable maps to this name without a schema as well.
            migrationBuilder.CreateTable(
                name: a.h.뚷뚌(),
                columns: a.뙑.뙇(migrationBuilder),
                constraints: a.뙑.뙤(migrationBuilder));
            // Created in the same schema as the first table; ConfigureLinkTable maps its entity to
            // this name and schema.
            migrationBuilder.CreateTable(
                name: a.h.뙠뚧(),
                schema: a.h.뙠뛃(),
                columns: a.뙑.뙈(migrationBuilder),
                constraints: a.뙑.뙹(migrationBuilder));
            // ConfigureEntryTable maps its entity to this name and schema.
            migrationBuilder.CreateTable(
                name: a.h.뙠뚪(),
                schema: a.h.뙠뛃(),
                columns: a.뙑.뙕(migrationBuilder),
                constraints: a.뙑.뚄(migrationBuilder));
            // ConfigureExtendedEntryTable maps its entity to this name and schema.
            migrationBuilder.CreateTable(
                name: a.h.뙠뚎(),
                schema: a.h.뙠뛃(),
                columns: a.뙑.뚏(migrationBuilder),
                constraints: a.뙑.뙜(migrationBuilder));
            // Like the second table, this one has no schema argument and lands in the default
            // schema, and its DropTable in Down omits the schema too.
            migrationBuilder.CreateTable(
                name: a.h.뚶뚤(),
                columns: a.뙑.뚿(migrationBuilder),
                constraints: a.뙑.뙔(migrationBuilder));
            // ConfigureAmountsTable maps its entity to this name and schema.
            migrationBuilder.CreateTable(
                name: a.h.뙠뚃(),
                schema: a.h.뙠뛃(),
                columns: a.뙑.뙾(migrationBuilder),
                constraints: a.뙑.뙦(migrationBuilder));
            // This is the last table created, and none of the indexes below refer to it;
            // ConfigureSecondAmountsTable maps its entity here.
            migrationBuilder.CreateTable(
                name: a.h.뙠뙯(),
                schema: a.h.뙠뛃(),
                columns: a.뙑.뚉(migrationBuilder),
                constraints: a.뙑.뚥(migrationBuilder));
            // This is a single-column index. Its name matches the HasName given to
            // HasIndex(a.h.뙌뚒()) in ConfigureIndexedTable, so the database index and the model
            // configuration carry the same name.
            migrationBuilder.CreateIndex(
                name: a.h.뙌뙗(),
                schema: a.h.뙠뛃(),
                table: a.h.뙌뚂(),
                column: a.h.뙌뚒());
            // The name matches the HasName on HasIndex(a.h.뙌뚘()) in ConfigureIndexedTable.
            migrationBuilder.CreateIndex(
                name: a.h.뙌뚄(),
                schema: a.h.뙠뛃(),
                table: a.h.뙌뚂(),
                column: a.h.뙌뚘());
            // The index name and the indexed column come from the same call, a.h.뙌뙱(), and
            // ConfigureIndexedTable names its index the same way. There the property 뙌뙱 is
            // configured as a computed column, and SQL Server accepts an index on a computed
            // column only when its expression is deterministic.
            migrationBuilder.CreateIndex(
                name: a.h.뙌뙱(),
                schema: a.h.뙠뛃(),
                table: a.h.뙌뚂(),
                column: a.h.뙌뙱());
            // This composite index covers three columns in the listed order. SQL Server can seek
            // on it for filters on the first column, or on the first two together, but not on the
            // later columns alone. Keep the order as it is, matching the array passed to HasIndex
            // in ConfigureIndexedTable.
            migrationBuilder.CreateIndex(
                name: a.h.뙌뙐(),
                schema: a.h.뙠뛃(),
                table: a.h.뙌뚂(),
                columns: new[] { a.h.뙌뚍(), a.h.뙌뙛(), a.h.뙌뚳() });
        }
        /// <summary>
        /// Down reverses Up by dropping each created table with the same name and schema arguments,
        /// in the order they were created. Dropping a table also removes its indexes, so the four
        /// indexes from Up need no DropIndex calls.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The schema argument matches the CreateTable call. Without it, the drop would target
            // a table of the same name in the default schema instead.
            migrationBuilder.DropTable(name: a.h.뙌뚂(), schema: a.h.뙠뛃());
            // The schema is omitted to match the CreateTable for this name, which also omits it.
            migrationBuilder.DropTable(name: a.h.뚷뚌());
            migrationBuilder.DropTable(name: a.h.뙠뚧(), schema: a.h.뙠뛃());
            migrationBuilder.DropTable(name: a.h.뙠뚪(), schema: a.h.뙠뛃());
            migrationBuilder.DropTable(name: a.h.뙠뚎(), schema: a.h.뙠뛃());
            // The schema is omitted here as in the CreateTable for this name.
            migrationBuilder.DropTable(name: a.h.뚶뚤());
            migrationBuilder.DropTable(name: a.h.뙠뚃(), schema: a.h.뙠뛃());
            migrationBuilder.DropTable(name: a.h.뙠뙯(), schema: a.h.뙠뛃());
        }
        [Serializable()]
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Configures the entity stored in a.h.뙌뚂() within the schema from a.h.뙠뛃(). Every
            /// property gets an explicit column name, and some also get column types, lengths,
            /// database defaults or a computed expression. The method ends with a named primary
            /// key, four indexes named like those Up creates, and the table mapping. The property
            /// list is the one ConfigureDefaultSchemaTable declares, minus the short 뚷뙖.
            /// </summary>
            internal void ConfigureIndexedTable(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // The int key is ValueGeneratedOnAdd, so EF leaves it out of an INSERT while it
                // still holds 0 and reads back the value the database produced. The IdentityColumn
                // strategy is attached as an annotation under the name from a.h.뙠뙊().
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙌뚼()).ValueGeneratedOnAdd(), a.h.뙌뚷()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙌뚒()), a.h.뙌뚠());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙌뚘()), a.h.뙌뙲());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뙌뙶()), a.h.뙌뚆());
                // The decimal column type comes from a.h.뙌뚦(), the same call used for the other
                // decimal property, so both columns share one precision and scale. Without
                // HasColumnType the SQL Server provider would fall back to decimal(18,2).
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뙌뚴()), a.h.뙌뙮()), a.h.뙌뚦());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙌뚍()), a.h.뙌뙧());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙌뙘()), a.h.뙌뚣());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<short>>(builder.Property<System.Nullable<short>>(a.h.뙌뙴()), a.h.뙌뙿());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙌뙍()), a.h.뙌뛃());
                // The property is required, has a database default and is ValueGeneratedOnAdd. If
                // it is left null on insert, EF omits it so the default SQL from a.h.뙓뚤() fills
                // it, then reads the stored value back. HasMaxLength(20) with IsUnicode(false)
                // gives varchar(20) on SQL Server.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뙬()).IsRequired().ValueGeneratedOnAdd(), a.h.뙌뚏()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                // Same default expression as the previous property, but Unicode with room for 50
                // characters, which is nvarchar(50) on SQL Server. The four defaulted strings
                // alternate between this shape and the varchar(20) one.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뙆()).IsRequired().ValueGeneratedOnAdd(), a.h.뙌뙊()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙌뙽()), a.h.뙌뙔());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뙷()).IsRequired().ValueGeneratedOnAdd(), a.h.뙌뙝()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뚡()).IsRequired().ValueGeneratedOnAdd(), a.h.뙌뙾()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뚖()), a.h.뙌뙰()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙌뚳()), a.h.뙌뛂());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<short>>(builder.Property<System.Nullable<short>>(a.h.뙌뙛()), a.h.뙌뙥());
                // Shares the decimal column type from a.h.뙌뚦() with the earlier decimal property.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뙌뚅()), a.h.뙌뚕()), a.h.뙌뚦());
                // This required string is capped at 51 characters, the same maximum given to the
                // computed property that follows.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뚗()).IsRequired(), a.h.뙌뚩()).HasMaxLength(51);
                // This is a computed column whose value the database evaluates from the SQL in
                // a.h.뙌뙯(). ValueGeneratedOnAddOrUpdate marks the value as produced by the
                // database on both insert and update, so EF reads it back after each save. It is
                // also the property indexed under its own name further down.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasComputedColumnSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뙱()).ValueGeneratedOnAddOrUpdate(), a.h.뙌뚃()), a.h.뙌뙯()).HasMaxLength(51);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뙌뙕()), a.h.뙌뚲());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(builder.Property<short>(a.h.뙌뚾()), a.h.뙌뛁());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙌뙉()), a.h.뙌뚐());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙌뙨()), a.h.뙌뚽());
                // The explicit DateTime column type comes from a.h.뙓뙤(), shared with the next
                // property; without it the SQL Server provider would use datetime2.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뙌뚻()), a.h.뙌뚺()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뙌뚜()), a.h.뙌뙻()), a.h.뙓뙤());
                // The primary key sits on the identity property and takes a constraint name from
                // a.h.뙌뚇() instead of EF's default, which is PK_ followed by the table name.
                builder.HasKey(a.h.뙌뚼()).HasName(a.h.뙌뚇());
                // The index names set here match those passed to CreateIndex in Up.
                builder.HasIndex(a.h.뙌뚒()).HasName(a.h.뙌뙗());
                builder.HasIndex(a.h.뙌뚘()).HasName(a.h.뙌뚄());
                builder.HasIndex(a.h.뙌뙱()).HasName(a.h.뙌뙱());
                // The property order in this composite index matches the column order of the
                // composite CreateIndex in Up.
                builder.HasIndex(new[]{a.h.뙌뚍(), a.h.뙌뙛(), a.h.뙌뚳()}).HasName(a.h.뙌뙐());
                // Maps to the same name and schema pair that Up creates first and Down drops
                // first.
                builder.ToTable(a.h.뙌뚂(), a.h.뙠뛃());
            }
            /// <summary>
            /// Declares the same property names and CLR types as ConfigureIndexedTable, plus a
            /// short 뚷뙖. It sets no column names, types, lengths, defaults, computed expressions or
            /// indexes, so the columns follow EF conventions, such as the property name as the
            /// column name and the provider's default types. Only the identity key, with the same
            /// constraint name as in ConfigureIndexedTable, and a table mapping without a schema
            /// are configured. This matches the schemaless table created second in Up.
            /// </summary>
            internal void ConfigureDefaultSchemaTable(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // The identity int key is set up as in ConfigureIndexedTable, except that no
                // explicit column name is given.
                builder.Property<int>(a.h.뙌뚼()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<System.Nullable<int>>(a.h.뙌뚒());
                builder.Property<System.Nullable<int>>(a.h.뙌뚘());
                builder.Property<byte>(a.h.뙌뙶());
                builder.Property<decimal>(a.h.뙌뚴());
                builder.Property<int>(a.h.뙌뚍());
                builder.Property<System.Nullable<int>>(a.h.뙌뙘());
                builder.Property<System.Nullable<short>>(a.h.뙌뙴());
                builder.Property<System.Nullable<int>>(a.h.뙌뙍());
                builder.Property<string>(a.h.뙌뙬());
                builder.Property<string>(a.h.뙌뙆());
                builder.Property<System.Nullable<int>>(a.h.뙌뙽());
                builder.Property<string>(a.h.뙌뙷());
                builder.Property<string>(a.h.뙌뚡());
                builder.Property<string>(a.h.뙌뚖());
                // This is the one property that ConfigureIndexedTable does not declare.
                builder.Property<short>(a.h.뚷뙖());
                builder.Property<int>(a.h.뙌뚳());
                builder.Property<System.Nullable<short>>(a.h.뙌뙛());
                builder.Property<decimal>(a.h.뙌뚅());
                builder.Property<string>(a.h.뙌뚗());
                builder.Property<string>(a.h.뙌뙱());
                builder.Property<byte>(a.h.뙌뙕());
                builder.Property<short>(a.h.뙌뚾());
                builder.Property<System.Nullable<int>>(a.h.뙌뙉());
                builder.Property<System.Nullable<int>>(a.h.뙌뙨());
                builder.Property<System.DateTime>(a.h.뙌뚻());
                builder.Property<System.DateTime>(a.h.뙌뚜());
                builder.HasKey(a.h.뙌뚼()).HasName(a.h.뙌뚇());
                // No schema argument, matching the CreateTable and DropTable calls that also omit
                // it for this table name.
                builder.ToTable(a.h.뚷뚌());
            }
            /// <summary>
            /// Configures a table in the schema from a.h.뙠뛃() with a long identity key and two
            /// non-nullable int columns, each given an explicit column name. HasKey gets no
            /// HasName, so the primary key constraint takes EF's conventional name, PK_ followed by
            /// the table name.
            /// </summary>
            internal void ConfigureLinkTable(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // The key is a long identity rather than an int. The property name 뚶뚦 is also the
                // key in each of the four methods that follow, and each maps it to its own column
                // name.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뙋뚅()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙋뚕()), a.h.뙋뚗());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚶뚪()), a.h.뙋뚩());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚧(), a.h.뙠뛃());
            }
            /// <summary>
            /// Maps an entity of eighteen properties to its table in the schema from a.h.뙠뛃() and
            /// sets only column names. No column types or lengths are given, so on SQL Server
            /// decimals fall back to decimal(18,2) and strings to nvarchar(max).
            /// </summary>
            internal void ConfigureEntryTable(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뚬뙐()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // This decimal is nullable, unlike the non-nullable decimal properties further
                // down, so its column accepts NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뙋뛁()), a.h.뙠뚿());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚼뙫()), a.h.뙏뚓());
                // This DateTime is non-nullable, so its column is NOT NULL, and EF writes
                // DateTime's default value if the property is never set.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚬뚂()), a.h.뚬뚪());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚷뙎()), a.h.뙏뙧());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뚎()), a.h.뚬뙩());
                // A non-nullable bool maps to a NOT NULL bit column on SQL Server.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<bool>(builder.Property<bool>(a.h.뚬뚰()), a.h.뚬뚢());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뙤()), a.h.뚬뚉());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뚈()), a.h.뚬뚤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뚧()), a.h.뚬뚨());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뚪()), a.h.뚬뚝());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<bool>(builder.Property<bool>(a.h.뚼뚵()), a.h.뙏뚟());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뙬()), a.h.뚬뙚());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뚰()), a.h.뚬뚑());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙋뚰()), a.h.뙠뚱());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚼뚑()), a.h.뙠뙦());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚶뙆()), a.h.뚬뚵());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚼뚿()), a.h.뙏뙏());
                // HasKey has no HasName here, so the constraint takes EF's conventional name.
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚪(), a.h.뙠뛃());
            }
            /// <summary>
            /// Holds all eighteen properties of ConfigureEntryTable with the same CLR types, but
            /// each is mapped to a different column name. It adds five more: a nullable decimal 뚷뚥,
            /// a nullable DateTime 뚷뚟, and three strings 뚷뙠, 뚷뙏 and 뚷뚊. Like ConfigureEntryTable it
            /// sets column names only, so column types and lengths follow provider conventions.
            /// </summary>
            internal void ConfigureExtendedEntryTable(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뚬뚿()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뙋뛁()), a.h.뙠뚵());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚼뙫()), a.h.뙏뚭());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚬뚂()), a.h.뚬뚔());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚷뚥()), a.h.뙏뙽());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚷뙎()), a.h.뙏뚍());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뚎()), a.h.뚬뙜());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<bool>(builder.Property<bool>(a.h.뚬뚰()), a.h.뚬뚞());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뙤()), a.h.뚬뙫());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뚈()), a.h.뚬뛄());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뚧()), a.h.뚬뙢());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뚪()), a.h.뚬뛅());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<bool>(builder.Property<bool>(a.h.뚼뚵()), a.h.뙏뙎());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뙬()), a.h.뚬뚙());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뚰()), a.h.뚬뙵());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙋뚰()), a.h.뙠뙵());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚼뚑()), a.h.뙠뙈());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚶뙆()), a.h.뚬뚱());
                // This DateTime is nullable, so unlike the other two DateTime properties here its
                // column accepts NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뚷뚟()), a.h.뙏뙬());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뙠()), a.h.뙏뚏());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뙏()), a.h.뙏뙆());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚷뚊()), a.h.뙏뙊());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚼뚿()), a.h.뙏뙠());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚎(), a.h.뙠뛃());
            }
            /// <summary>
            /// Maps a long identity key, a nullable and a non-nullable int, four nullable decimals,
            /// four strings and three DateTime values (two of them nullable) to a table in the
            /// schema from a.h.뙠뛃(), again with column names only. ConfigureSecondAmountsTable
            /// declares the same property list with the same CLR types and differs only in column
            /// names and target table.
            /// </summary>
            internal void ConfigureAmountsTable(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뚶뚻()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚼뙫()), a.h.뙏뙓());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚷뙎()), a.h.뙏뚆());
                // The four decimal properties in this run are nullable, so their columns accept
                // NULL. With no HasColumnType they use the provider's decimal(18,2).
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚶뚺()), a.h.뚶뚜());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚶뙻()), a.h.뚶뚇());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚶뙗()), a.h.뚶뚄());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚶뙐()), a.h.뚶뚂());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뚪()), a.h.뚶뚎());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뙬()), a.h.뚶뙩());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뚰()), a.h.뙠뚄());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙋뚰()), a.h.뙠뚸());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뚶뚰()), a.h.뚶뚢());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뚶뙤()), a.h.뚶뚉());
                // This is the only non-nullable DateTime in this configuration, so its column is
                // NOT NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚶뙆()), a.h.뚶뚈());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚃(), a.h.뙠뛃());
            }
            /// <summary>
            /// Uses the same properties and CLR types as ConfigureAmountsTable, mapped to different
            /// column names in the table a.h.뙠뙯(). Editing either method leaves the other
            /// unchanged, so a change meant for both has to be made twice.
            /// </summary>
            internal void ConfigureSecondAmountsTable(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뚶뚤()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚼뙫()), a.h.뙏뚛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚷뙎()), a.h.뙏뚴());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚶뚺()), a.h.뚶뚧());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚶뙻()), a.h.뚶뚨());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚶뙗()), a.h.뚶뚝());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚶뙐()), a.h.뚶뙚());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뚪()), a.h.뚶뚑());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뙬()), a.h.뚶뚵());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뚰()), a.h.뙠뙗());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙋뚰()), a.h.뙠뙑());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뚶뚰()), a.h.뚶뚿());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뚶뙤()), a.h.뚶뚔());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚶뙆()), a.h.뚶뙜());
                builder.HasKey(a.h.뚶뚦());
                // Maps to the last table that Up creates and Down drops.
                builder.ToTable(a.h.뙠뙯(), a.h.뙠뛃());
            }
        }
    }
}
