/*
 * Declares column mappings for five entity types in the EF Core model that the DbContext attribute
 * ties to CompanyDbContext, with one method per entity on a nested helper that takes an
 * EntityTypeBuilder. Each method declares its properties with CLR types, column names and store
 * settings, then sets the primary key, and ends by mapping the entity to a table. Keys and indexes
 * name properties that were declared earlier in the same method. The helper keeps no state, so the
 * methods can run in any order. Four of the five ToTable calls pass the same second argument, and
 * the fourth entity's call passes none.
 */
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190729090109_fiData")]
    public partial class fiData : Migration
    {
        /// <summary>
        /// Has no fields: each method touches only the builder it is given, so one instance can
        /// configure several entities, and calling a method twice on the same builder repeats the
        /// same settings rather than adding to them.
        /// </summary>
        private sealed class EntityConfigurations
        {
            /// <summary>
            /// Maps a table whose 16 non-key properties are mostly strings without IsRequired, so
            /// those columns allow NULL; one string property is required and has a value converter.
            /// Alongside them are one nullable date, one nullable int and one non-nullable date.
            /// </summary>
            internal void ConfigureFirstEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // The long key gets ValueGeneratedOnAdd plus the IdentityColumn strategy
                // annotation. EF Core therefore leaves the value out of INSERT statements and
                // reads the number SQL Server assigns, so new rows should not set it.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뚶뙦()).HasAnnotation(a.h.뙠뙊(), (object)(Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy)(Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn));
                // DateTime? makes the column nullable. The non-nullable DateTime further down maps
                // to a NOT NULL column instead, so saving a row with no value writes
                // DateTime.MinValue rather than NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<System.DateTime?>(a.h.뚶뙫()), a.h.뙌뙎());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚶뙢()), a.h.뙌뚟());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚶뚙()), a.h.뙌뙠());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚶뚱()), a.h.뙌뙏());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚶뙘()), a.h.뙏뙮());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚶뚪()), a.h.뙌뚊());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚶뙙()), a.h.뙌뚥());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚶뚚()), a.h.뙌뙖());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚶뙞()), a.h.뙌뚌());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚶뙹()), a.h.뙌뚫());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚶뙬()), a.h.뙌뙡());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뙌뚰()), a.h.뙠뙐());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚶뙸()), a.h.뙌뛀());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚶뚋()), a.h.뙌뚭());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<System.DateTime>(a.h.뚶뙆()), a.h.뙌뚓());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚶뙭()).IsRequired(true).HasConversion(new Microsoft.EntityFrameworkCore.Storage.ValueConversion.ValueConverter<string, string>((string v) => null, (string v) => null, new Microsoft.EntityFrameworkCore.Storage.ValueConversion.ConverterMappingHints(1, null, null, null, null))), a.h.뙌뚛());

                // The key names the same property as the identity column configured first, so the
                // key takes its long type and its generated-on-add behaviour from that
                // declaration.
                @as.HasKey(a.h.뚶뚦());
               // This overload takes the table name and then the schema. The same schema argument
               // appears in the second, third and fifth methods, which keeps those four tables
               // together.
               Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(@as, a.h.뙠뙱(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps a small table with a generated long key and three other columns: two
            /// non-nullable ints and one nullable string.
            /// </summary>
            internal void ConfigureSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // The property name expression matches the key property in the first method, but
                // the column name differs. Property names are resolved per entity, so the two
                // declarations do not clash.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뙋뙱()).HasAnnotation(a.h.뙠뙊(), (object)(Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy)(Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn));

                // Declared as int here, while the first method declares a string property under
                // the same name expression. Each EntityTypeBuilder keeps its own properties, so
                // these two declarations are independent.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚶뙘()), a.h.뙋뚃());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뙋뙯()), a.h.뙋뙕());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚶뚪()), a.h.뙋뚲());

                // HasKey follows the property declarations, so it picks up the long identity
                // property configured above.
                @as.HasKey(a.h.뚶뚦());
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(@as, a.h.뙠뚨(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps a table with an int identity key and two string columns. Neither string is
            /// required or given a length, so both accept NULL and take the provider's default
            /// string type.
            /// </summary>
            internal void ConfigureThirdEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // Uses the same identity pattern as the other generated keys, but on an int
                // property: SQL Server fills the column on insert, and the value becomes visible
                // once SaveChanges completes.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚶뙾()).ValueGeneratedOnAdd(), a.h.뚶뚖()).HasAnnotation(a.h.뙠뙊(), (object)(Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy)(Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn));

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚶뙰()), a.h.뚶뚳());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚶뛂()), a.h.뚶뙛());

                @as.HasKey(a.h.뚶뙾());
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(@as, a.h.뙠뙍(), a.h.뙠뛃());
            }

            /// <summary>
            /// Unlike the other methods, this one never calls HasColumnName, so each column takes
            /// its property's name. ToTable also gets no schema argument, so the table lands in the
            /// model's default schema.
            /// </summary>
            internal void ConfigureFourthEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // Configured directly on the property builder with no relational extension in the
                // chain. The identity annotation still makes the int key database-generated.
                @as.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), (object)(Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy)(Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn));
                // This and the next declaration are both non-nullable DateTime properties with no
                // column type given, so each becomes a NOT NULL column of the provider's default
                // date-time type.
                @as.Property<System.DateTime>(a.h.뚶뚅());

                @as.Property<System.DateTime>(a.h.뚶뚕());

                @as.HasKey(a.h.뚶뙥());
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(@as, a.h.뚶뚗());
            }

            /// <summary>
            /// Maps the widest table: an int identity key with a named primary key constraint, many
            /// decimal amounts, byte and int flags, strings with fixed limits, two dates, and four
            /// named indexes.
            /// </summary>
            internal void ConfigureFifthEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // Same identity pattern as above. The primary key constraint for this column gets
                // an explicit name further down rather than a generated one.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚬뙑()).ValueGeneratedOnAdd(), a.h.뚬뚯()).HasAnnotation(a.h.뙠뙊(), (object)(Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy)(Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn));

                // A non-nullable byte maps to SQL Server tinyint, so this column holds 0 to 255.
                // The byte? declared further down maps to a nullable tinyint.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte>(a.h.뚬뙙()), a.h.뚬뚸());

                // HasColumnName runs first, and its result is passed to HasColumnType. Every
                // decimal or decimal? property in this method gets the same store type argument
                // this way, so their precision and scale come from that type and not from the
                // provider default.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal?>(a.h.뚬뚚()), a.h.뚬뙪()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚬뙞()), a.h.뚬뙳());

                // A required string with HasMaxLength(50) and IsUnicode(false) maps on SQL Server
                // to varchar(50) NOT NULL. Values longer than 50 characters, or characters outside
                // the column's code page, will not store unchanged.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚬뙹()).IsRequired(true), a.h.뚬뚮()).HasMaxLength(50).IsUnicode(false);

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<byte?>(a.h.뚬뚁()), a.h.뚬뙸());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚬뙼()), a.h.뚬뚋()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal?>(a.h.뚬뙒()), a.h.뚬뙟()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚬뙭()), a.h.뚬뙈()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚬뙦()), a.h.뚹뙎()), a.h.뙺뙛());

                // Has a 128-character limit but no IsUnicode(false), so on SQL Server this stays
                // Unicode and maps to nvarchar(128) NOT NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚹뚟()).IsRequired(true), a.h.뚹뙠()).HasMaxLength(128);

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뙏()), a.h.뚹뚊()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뚥()), a.h.뚹뙖()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚹뚌()), a.h.뚹뚫());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚹뙡()), a.h.뚹뛀());

                // A required string marked ValueGeneratedOnAdd with a SQL default. If the property
                // is still null when the row is inserted, EF Core omits the column and the
                // database default fills it. Without ValueGeneratedOnAdd, the null would be sent
                // and would break the NOT NULL rule.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚹뚭()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚹뚓()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);

                // Same default-value pattern as the line above, but Unicode with a 50-character
                // limit (nvarchar(50)). All four defaulted strings in this method pass the same
                // default SQL argument.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚹뚛()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚹뙓()), a.h.뙓뚤()).HasMaxLength(50);

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚹뙺()), a.h.뚹뙣());

                // Repeats the varchar(20) defaulted pattern for a second column, so both
                // non-Unicode defaulted strings share the same limit and default.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚹뚶()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚹뙌()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);

                // The Unicode 50-character counterpart of the column above, with the same default
                // SQL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚹뚬()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚹뚹()), a.h.뙓뚤()).HasMaxLength(50);

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뙇()), a.h.뚹뙋()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뚀()), a.h.뚹뚼()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뚷()), a.h.뚹뚒()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal?>(a.h.뚹뚠()), a.h.뚹뚘()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뙲()), a.h.뚹뙶()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뚆()), a.h.뚹뚴()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뙮()), a.h.뚹뚦()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal?>(a.h.뚹뚍()), a.h.뚹뙧()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal?>(a.h.뚹뙘()), a.h.뚹뚣()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚹뙴()), a.h.뚹뙿());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뙍()), a.h.뚹뛃()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal?>(a.h.뚹뙬()), a.h.뚹뚏()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뙆()), a.h.뚹뙊()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뙽()), a.h.뚹뙔()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뙷()), a.h.뚹뙝()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뚡()), a.h.뚹뙾()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뚖()), a.h.뚹뙰()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뚳()), a.h.뚹뛂()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뙛()), a.h.뚹뙥()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뚅()), a.h.뚹뚕()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뚗()), a.h.뚹뚩()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뙱()), a.h.뚹뚃()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뙯()), a.h.뚹뙕()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뚲()), a.h.뚹뚾()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal?>(a.h.뚹뛁()), a.h.뚹뙉()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뚐()), a.h.뚹뙨()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뚽()), a.h.뚹뚻()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뚺()), a.h.뚹뚜()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뙻()), a.h.뚹뚇()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚹뙗()), a.h.뚹뚄());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚹뙐()), a.h.뚹뚂());

                // Non-nullable int, so the column is NOT NULL and an unset property is saved as 0.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚹뚪()), a.h.뚹뚎());

                // This date and the next one share one explicit column type argument. Both are
                // non-nullable, so each needs a value, and DateTime.MinValue is written when none
                // is set.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<System.DateTime>(a.h.뚹뙩()), a.h.뚹뚰()), a.h.뙓뙤());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<System.DateTime>(a.h.뚹뚢()), a.h.뚹뙤()), a.h.뙓뙤());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int?>(a.h.뚹뚉()), a.h.뚹뚈());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚹뚤()), a.h.뚹뚧());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뚨()), a.h.뚹뚝()), a.h.뙺뙛());

                // HasMaxLength(3) with IsUnicode(false) gives a required varchar(3), so any value
                // must fit in three single-byte characters.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<string>(a.h.뚹뙚()).IsRequired(true), a.h.뚹뚑()).HasMaxLength(3).IsUnicode(false);

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뚵()), a.h.뚹뚿()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뚔()), a.h.뚹뙜()), a.h.뙺뙛());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<int>(a.h.뚹뚞()), a.h.뚹뙫());

                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName(@as.Property<decimal>(a.h.뚹뛄()), a.h.뚹뙢()), a.h.뙺뙛());

                // HasKey returns a key builder, and HasName sets the primary key constraint's
                // name. Migrations then create and drop the constraint by that name rather than by
                // a convention-derived one.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(@as.HasKey(a.h.뚬뙑()), a.h.뚹뛅());

                // Declares a non-unique index on a nullable int column declared above and gives it
                // an explicit name. Rows with NULL in that column are still indexed.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(a.h.뚬뙞()), a.h.뚹뚙());

                // A second named, non-unique index, again on a nullable int column. Each index
                // here covers one column only.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(a.h.뚹뙴()), a.h.뚹뙵());

                // A third named index on a single nullable int column. Because IsUnique is not
                // called, duplicate values are allowed.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(a.h.뚹뚉()), a.h.뚹뚱());

                // The last named index is on the non-nullable int declared earlier, so every row
                // has a value in it. All four indexes in this method cover int or int? properties.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(a.h.뚹뚞()), a.h.뚹뙑());
                // Runs after the key and indexes are declared. Relational table and schema
                // settings are read from the model as a whole, so mapping the table last does not
                // change how the constraint and index names are applied.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(@as, a.h.뚹뚯(), a.h.뙠뛃());
            }
        }
    }
}
