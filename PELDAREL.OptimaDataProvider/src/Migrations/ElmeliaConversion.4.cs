/*
 * Describes one SQL Server table for the migration's model through EF Core's string-based fluent
 * builder: its columns' CLR and store types, nullability, lengths, Unicode setting, database
 * defaults and one computed column. The primary key, the plain, unique and filtered indexes, and
 * the table and schema mapping then refer back to those same property names. Every property,
 * column, index, type and default name is read from ModelStrings, so the text here fixes only the
 * shapes, and a renamed property must change in the declaration and in each key or index that
 * lists it. These calls only record metadata on the builder and send nothing to the database.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ElmeliaConversion : Migration
    {
        /// <summary>
        /// Takes the non-generic builder, so each property is named by a string and typed by the
        /// generic argument. Each call records one column, then the key, the indexes and the table
        /// name. EF resolves the key and index column lists by property name, so those names must
        /// match the Property calls above them.
        /// </summary>
        private static void ConfigureEntity(EntityTypeBuilder b)
        {
            // Identity column: ValueGeneratedOnAdd together with the IdentityColumn strategy
            // annotation makes SQL Server assign the value on insert. EF leaves it out of the
            // INSERT and reads the new value back. It is the key declared further down and leads
            // several composite indexes.
            b.Property<int>(ModelStrings.Property1()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.Column1()).HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
            // IsRequired makes the column NOT NULL and the length of 40 gives nvarchar(40), since
            // strings are Unicode unless told otherwise. EF does not check the length, so the
            // database rejects longer values.
            b.Property<string>(ModelStrings.Property2()).IsRequired().HasColumnName(ModelStrings.Column2()).HasMaxLength(40);
            // A non-nullable byte maps to tinyint NOT NULL, so values run from 0 to 255. The same
            // holds for every plain byte property below.
            b.Property<byte>(ModelStrings.Property3()).HasColumnName(ModelStrings.Column3());
            // Guid? maps to a nullable uniqueidentifier, 16 bytes wide. That width counts toward
            // the six-column index at the end.
            b.Property<Guid?>(ModelStrings.Property4()).HasColumnName(ModelStrings.Column4());
            b.Property<byte>(ModelStrings.Property5()).HasColumnName(ModelStrings.Column5());
            b.Property<int?>(ModelStrings.Property6()).HasColumnName(ModelStrings.Column6());
            b.Property<short>(ModelStrings.Property7()).HasColumnName(ModelStrings.Column7());
            b.Property<byte>(ModelStrings.Property8()).HasColumnName(ModelStrings.Column8());
            b.Property<int?>(ModelStrings.Property9()).HasColumnName(ModelStrings.Column9());
            b.Property<short?>(ModelStrings.Property10()).HasColumnName(ModelStrings.Column10());
            // The store type comes from ModelStrings instead of the provider's default for
            // DateTime. The nullable CLR type leaves the column nullable.
            b.Property<DateTime?>(ModelStrings.Property11()).HasColumnName(ModelStrings.Column11()).HasColumnType(ModelStrings.DateTimeColumnType());
            // A required string with a SQL default and ValueGeneratedOnAdd: when the property
            // still holds its CLR default (null) on insert, EF omits the column and the server
            // default fills it. Any non-null value is sent as written, so setting "x" stores "x".
            b.Property<string>(ModelStrings.Property12()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.Column12()).HasDefaultValueSql(ModelStrings.StringDefaultValueSql()).HasMaxLength(50);
            b.Property<string>(ModelStrings.Property13()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.Column13()).HasDefaultValueSql(ModelStrings.StringDefaultValueSql()).HasMaxLength(127);
            b.Property<int?>(ModelStrings.Property14()).HasColumnName(ModelStrings.Column14());
            // IsUnicode(false) with length 16 gives varchar(16) rather than nvarchar. Text must
            // fit the column's non-Unicode code page, and this column leads one of the indexes
            // below.
            b.Property<string>(ModelStrings.Property15()).IsRequired().HasColumnName(ModelStrings.Column15()).HasMaxLength(16).IsUnicode(false);
            // Required nvarchar(127), which is 254 bytes of index key. It is the fourth column of
            // the six-column index at the end.
            b.Property<string>(ModelStrings.Property16()).IsRequired().HasColumnName(ModelStrings.Column16()).HasMaxLength(127);
            b.Property<byte>(ModelStrings.Property17()).HasColumnName(ModelStrings.Column17());
            b.Property<byte>(ModelStrings.Property18()).HasColumnName(ModelStrings.Column18());
            b.Property<string>(ModelStrings.Property19()).IsRequired().HasColumnName(ModelStrings.Column19()).HasMaxLength(20).IsUnicode(false);
            b.Property<byte>(ModelStrings.Property20()).HasColumnName(ModelStrings.Column20());
            // For a byte with a server default, EF treats 0 as unset. A value of 0 is left out of
            // the INSERT, so the database default applies, while 3 is sent and stored as 3.
            // Through EF an explicit 0 cannot override the default on insert.
            b.Property<byte>(ModelStrings.Property21()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.Column21()).HasDefaultValueSql(ModelStrings.NumericDefaultValueSql());
            b.Property<byte>(ModelStrings.Property22()).HasColumnName(ModelStrings.Column22());
            b.Property<byte>(ModelStrings.Property23()).HasColumnName(ModelStrings.Column23());
            b.Property<int?>(ModelStrings.Property24()).HasColumnName(ModelStrings.Column24());
            b.Property<int?>(ModelStrings.Property25()).HasColumnName(ModelStrings.Column25());
            b.Property<short?>(ModelStrings.Property26()).HasColumnName(ModelStrings.Column26());
            b.Property<int?>(ModelStrings.Property27()).HasColumnName(ModelStrings.Column27());
            b.Property<short?>(ModelStrings.Property28()).HasColumnName(ModelStrings.Column28());
            b.Property<int?>(ModelStrings.Property29()).HasColumnName(ModelStrings.Column29());
            b.Property<string>(ModelStrings.Property30()).IsRequired().HasColumnName(ModelStrings.Column30()).HasMaxLength(13).IsUnicode(false);
            b.Property<string>(ModelStrings.Property31()).IsRequired().HasColumnName(ModelStrings.Column31()).HasMaxLength(40);
            b.Property<string>(ModelStrings.Property32()).IsRequired().HasColumnName(ModelStrings.Column32()).HasMaxLength(20).IsUnicode(false);
            b.Property<short>(ModelStrings.Property33()).HasColumnName(ModelStrings.Column33());
            // No IsRequired, so this varchar(5) column accepts NULL, like every string property
            // here declared without it.
            b.Property<string>(ModelStrings.Property34()).HasColumnName(ModelStrings.Column34()).HasMaxLength(5).IsUnicode(false);
            b.Property<string>(ModelStrings.Property35()).HasColumnName(ModelStrings.Column35()).HasMaxLength(36).IsUnicode(false);
            b.Property<byte>(ModelStrings.Property36()).HasColumnName(ModelStrings.Column36());
            b.Property<int?>(ModelStrings.Property37()).HasColumnName(ModelStrings.Column37());
            b.Property<int?>(ModelStrings.Property38()).HasColumnName(ModelStrings.Column38());
            // Required varchar(20). It carries a unique index of its own, and it also appears in
            // several composite indexes.
            b.Property<string>(ModelStrings.Property39()).IsRequired().HasColumnName(ModelStrings.Column39()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(ModelStrings.Property40()).IsRequired().HasColumnName(ModelStrings.Column40()).HasMaxLength(10).IsUnicode(false);
            b.Property<string>(ModelStrings.Property41()).IsRequired().HasColumnName(ModelStrings.Column41()).HasMaxLength(2);
            b.Property<byte>(ModelStrings.Property42()).HasColumnName(ModelStrings.Column42());
            b.Property<string>(ModelStrings.Property43()).HasColumnName(ModelStrings.Column43()).HasMaxLength(40);
            b.Property<string>(ModelStrings.Property44()).HasColumnName(ModelStrings.Column44()).HasMaxLength(256);
            b.Property<string>(ModelStrings.Property45()).HasColumnName(ModelStrings.Column45()).HasMaxLength(256);
            b.Property<string>(ModelStrings.Property46()).IsRequired().HasColumnName(ModelStrings.Column46()).HasMaxLength(50);
            b.Property<string>(ModelStrings.Property47()).IsRequired().HasColumnName(ModelStrings.Column47()).HasMaxLength(50);
            b.Property<string>(ModelStrings.Property48()).HasColumnName(ModelStrings.Column48()).HasMaxLength(10).IsUnicode(false);
            b.Property<string>(ModelStrings.Property49()).HasColumnName(ModelStrings.Column49()).HasMaxLength(40);
            b.Property<string>(ModelStrings.Property50()).HasColumnName(ModelStrings.Column50()).HasMaxLength(40);
            b.Property<string>(ModelStrings.Property51()).HasColumnName(ModelStrings.Column51()).HasMaxLength(10);
            b.Property<string>(ModelStrings.Property52()).HasColumnName(ModelStrings.Column52()).HasMaxLength(10);
            b.Property<string>(ModelStrings.Property53()).HasColumnName(ModelStrings.Column53()).HasMaxLength(40);
            b.Property<string>(ModelStrings.Property54()).HasColumnName(ModelStrings.Column54()).HasMaxLength(40);
            b.Property<string>(ModelStrings.Property55()).IsRequired().HasColumnName(ModelStrings.Column55()).HasMaxLength(40);
            b.Property<string>(ModelStrings.Property56()).IsRequired().HasColumnName(ModelStrings.Column56()).HasMaxLength(9);
            b.Property<byte>(ModelStrings.Property57()).HasColumnName(ModelStrings.Column57());
            // The decimal's precision and scale come from the explicit column type in ModelStrings
            // rather than EF's default decimal mapping. The same store type is reused for two more
            // decimals below.
            b.Property<decimal>(ModelStrings.Property58()).HasColumnName(ModelStrings.Column58()).HasColumnType(ModelStrings.DecimalColumnType());
            b.Property<string>(ModelStrings.Property59()).IsRequired().HasColumnName(ModelStrings.Column59()).HasMaxLength(3).IsUnicode(false);
            b.Property<decimal>(ModelStrings.Property60()).HasColumnName(ModelStrings.Column60()).HasColumnType(ModelStrings.DecimalColumnType());
            b.Property<byte>(ModelStrings.Property61()).HasColumnName(ModelStrings.Column61());
            b.Property<decimal>(ModelStrings.Property62()).HasColumnName(ModelStrings.Column62()).HasColumnType(ModelStrings.DecimalColumnType());
            b.Property<string>(ModelStrings.Property63()).HasColumnName(ModelStrings.Column63()).HasMaxLength(256);
            b.Property<int>(ModelStrings.Property64()).HasColumnName(ModelStrings.Column64());
            b.Property<byte>(ModelStrings.Property65()).HasColumnName(ModelStrings.Column65());
            b.Property<short>(ModelStrings.Property66()).HasColumnName(ModelStrings.Column66());
            b.Property<byte>(ModelStrings.Property67()).HasColumnName(ModelStrings.Column67());
            b.Property<byte>(ModelStrings.Property68()).HasColumnName(ModelStrings.Column68());
            b.Property<string>(ModelStrings.Property69()).IsRequired().HasColumnName(ModelStrings.Column69()).HasMaxLength(40);
            b.Property<int?>(ModelStrings.Property70()).HasColumnName(ModelStrings.Column70());
            b.Property<byte>(ModelStrings.Property71()).HasColumnName(ModelStrings.Column71());
            // Required nvarchar(50), 100 bytes of index key. It appears in unique composite
            // indexes together with the key column.
            b.Property<string>(ModelStrings.Property72()).IsRequired().HasColumnName(ModelStrings.Column72()).HasMaxLength(50);
            b.Property<string>(ModelStrings.Property73()).IsRequired().HasColumnName(ModelStrings.Column73()).HasMaxLength(50);
            b.Property<string>(ModelStrings.Property74()).IsRequired().HasColumnName(ModelStrings.Column74()).HasMaxLength(250);
            b.Property<byte>(ModelStrings.Property75()).HasColumnName(ModelStrings.Column75());
            b.Property<byte>(ModelStrings.Property76()).HasColumnName(ModelStrings.Column76());
            b.Property<byte>(ModelStrings.Property77()).HasColumnName(ModelStrings.Column77());
            b.Property<byte>(ModelStrings.Property78()).HasColumnName(ModelStrings.Column78());
            // Required nvarchar(20), 40 bytes of index key. It is used in the composite indexes
            // near the end.
            b.Property<string>(ModelStrings.Property79()).IsRequired().HasColumnName(ModelStrings.Column79()).HasMaxLength(20);
            b.Property<string>(ModelStrings.Property80()).IsRequired().HasColumnName(ModelStrings.Column80()).HasMaxLength(20);
            b.Property<string>(ModelStrings.Property81()).IsRequired().HasColumnName(ModelStrings.Column81()).HasMaxLength(2).IsUnicode(false);
            b.Property<string>(ModelStrings.Property82()).IsRequired().HasColumnName(ModelStrings.Column82()).HasMaxLength(10);
            b.Property<string>(ModelStrings.Property83()).IsRequired().HasColumnName(ModelStrings.Column83()).HasMaxLength(10);
            b.Property<int?>(ModelStrings.Property84()).HasColumnName(ModelStrings.Column84());
            b.Property<int?>(ModelStrings.Property85()).HasColumnName(ModelStrings.Column85());
            // Same pattern as the earlier defaulted strings, with a varchar(20) store type. Null
            // on insert yields the server default and any set value is written.
            b.Property<string>(ModelStrings.Property86()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.Column86()).HasDefaultValueSql(ModelStrings.StringDefaultValueSql()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(ModelStrings.Property87()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.Column87()).HasDefaultValueSql(ModelStrings.StringDefaultValueSql()).HasMaxLength(50);
            b.Property<int?>(ModelStrings.Property88()).HasColumnName(ModelStrings.Column88());
            b.Property<string>(ModelStrings.Property89()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.Column89()).HasDefaultValueSql(ModelStrings.StringDefaultValueSql()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(ModelStrings.Property90()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.Column90()).HasDefaultValueSql(ModelStrings.StringDefaultValueSql()).HasMaxLength(50);
            // byte? maps to a nullable tinyint, so NULL is stored as NULL and no default is
            // involved.
            b.Property<byte?>(ModelStrings.Property91()).HasColumnName(ModelStrings.Column91());
            b.Property<int?>(ModelStrings.Property92()).HasColumnName(ModelStrings.Column92());
            b.Property<byte?>(ModelStrings.Property93()).HasColumnName(ModelStrings.Column93());
            b.Property<int?>(ModelStrings.Property94()).HasColumnName(ModelStrings.Column94());
            b.Property<short?>(ModelStrings.Property95()).HasColumnName(ModelStrings.Column95());
            b.Property<byte?>(ModelStrings.Property96()).HasColumnName(ModelStrings.Column96());
            b.Property<int?>(ModelStrings.Property97()).HasColumnName(ModelStrings.Column97());
            b.Property<short?>(ModelStrings.Property98()).HasColumnName(ModelStrings.Column98());
            b.Property<short?>(ModelStrings.Property99()).HasColumnName(ModelStrings.Column99());
            // Required with no maximum length, so on SQL Server this becomes nvarchar(max). Such a
            // column cannot be an index key, so indexing it would first need a length.
            b.Property<string>(ModelStrings.Property100()).IsRequired().HasColumnName(ModelStrings.Column100());
            b.Property<string>(ModelStrings.Property101()).IsRequired().HasColumnName(ModelStrings.Column101()).HasMaxLength(256);
            b.Property<string>(ModelStrings.Property102()).IsRequired().HasColumnName(ModelStrings.Column102()).HasMaxLength(40);
            b.Property<string>(ModelStrings.Property103()).IsRequired().HasColumnName(ModelStrings.Column103()).HasMaxLength(40);
            b.Property<string>(ModelStrings.Property104()).IsRequired().HasColumnName(ModelStrings.Column104()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(ModelStrings.Property105()).IsRequired().HasColumnName(ModelStrings.Column105()).HasMaxLength(10).IsUnicode(false);
            b.Property<string>(ModelStrings.Property106()).IsRequired().HasColumnName(ModelStrings.Column106()).HasMaxLength(40);
            b.Property<string>(ModelStrings.Property107()).IsRequired().HasColumnName(ModelStrings.Column107()).HasMaxLength(40);
            b.Property<string>(ModelStrings.Property108()).IsRequired().HasColumnName(ModelStrings.Column108()).HasMaxLength(40);
            b.Property<string>(ModelStrings.Property109()).IsRequired().HasColumnName(ModelStrings.Column109()).HasMaxLength(10);
            b.Property<string>(ModelStrings.Property110()).IsRequired().HasColumnName(ModelStrings.Column110()).HasMaxLength(10);
            b.Property<byte>(ModelStrings.Property111()).HasColumnName(ModelStrings.Column111());
            b.Property<string>(ModelStrings.Property112()).IsRequired().HasColumnName(ModelStrings.Column112()).HasMaxLength(40);
            b.Property<string>(ModelStrings.Property113()).IsRequired().HasColumnName(ModelStrings.Column113()).HasMaxLength(40);
            b.Property<string>(ModelStrings.Property114()).IsRequired().HasColumnName(ModelStrings.Column114()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(ModelStrings.Property115()).IsRequired().HasColumnName(ModelStrings.Column115()).HasMaxLength(20);
            b.Property<string>(ModelStrings.Property116()).IsRequired().HasColumnName(ModelStrings.Column116()).HasMaxLength(40);
            b.Property<string>(ModelStrings.Property117()).IsRequired().HasColumnName(ModelStrings.Column117()).HasMaxLength(40);
            b.Property<string>(ModelStrings.Property118()).IsRequired().HasColumnName(ModelStrings.Column118()).HasMaxLength(11);
            b.Property<string>(ModelStrings.Property119()).IsRequired().HasColumnName(ModelStrings.Column119()).HasMaxLength(40);
            b.Property<byte>(ModelStrings.Property120()).HasColumnName(ModelStrings.Column120());
            // Because the CLR default for short? is null, leaving it null on insert makes EF omit
            // the column and the server default applies. Setting 0 sends 0, and an explicit NULL
            // cannot be inserted through EF.
            b.Property<short?>(ModelStrings.Property121()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.Column121()).HasDefaultValueSql(ModelStrings.NumericDefaultValueSql());
            b.Property<string>(ModelStrings.Property122()).IsRequired().HasColumnName(ModelStrings.Column122()).HasMaxLength(40);
            b.Property<byte>(ModelStrings.Property123()).HasColumnName(ModelStrings.Column123());
            b.Property<string>(ModelStrings.Property124()).IsRequired().HasColumnName(ModelStrings.Column124()).HasMaxLength(51);
            // Computed column: the database evaluates the SQL from ModelStrings, and
            // ValueGeneratedOnAddOrUpdate makes EF never write it. EF reads it back after inserts
            // and updates. It has no IsRequired and is indexed below.
            b.Property<string>(ModelStrings.Property125()).ValueGeneratedOnAddOrUpdate().HasColumnName(ModelStrings.Column125()).HasComputedColumnSql(ModelStrings.ComputedColumnSql()).HasMaxLength(51);
            b.Property<string>(ModelStrings.Property126()).IsRequired().HasColumnName(ModelStrings.Column126()).HasMaxLength(20).IsUnicode(false);
            b.Property<byte>(ModelStrings.Property127()).HasColumnName(ModelStrings.Column127());
            b.Property<byte>(ModelStrings.Property128()).HasColumnName(ModelStrings.Column128());
            b.Property<byte>(ModelStrings.Property129()).HasColumnName(ModelStrings.Column129());
            b.Property<byte>(ModelStrings.Property130()).HasColumnName(ModelStrings.Column130());
            // A non-nullable DateTime gives a NOT NULL column of the explicit store type. Since
            // there is no default here, EF always sends the property's value.
            b.Property<byte>(ModelStrings.Property131()).HasColumnName(ModelStrings.Column131());
            b.Property<byte>(ModelStrings.Property132()).HasColumnName(ModelStrings.Column132());
            b.Property<byte>(ModelStrings.Property133()).HasColumnName(ModelStrings.Column133());
            b.Property<byte>(ModelStrings.Property134()).HasColumnName(ModelStrings.Column134());
            b.Property<int?>(ModelStrings.Property135()).HasColumnName(ModelStrings.Column135());
            // This decimal uses the second column type from ModelStrings, so its precision and
            // scale can differ from the other three decimals.
            b.Property<int?>(ModelStrings.Property136()).HasColumnName(ModelStrings.Column136());
            // Required varchar(254), the widest column in the six-column index below at 254 bytes.
            b.Property<string>(ModelStrings.Property137()).IsRequired().HasColumnName(ModelStrings.Column137()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(ModelStrings.Property138()).IsRequired().HasColumnName(ModelStrings.Column138()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(ModelStrings.Property139()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.Column139()).HasDefaultValueSql(ModelStrings.StringDefaultValueSql()).HasMaxLength(20).IsUnicode(false);
            b.Property<short>(ModelStrings.Property140()).HasColumnName(ModelStrings.Column140());
            b.Property<byte>(ModelStrings.Property141()).HasColumnName(ModelStrings.Column141());
            b.Property<short>(ModelStrings.Property142()).HasColumnName(ModelStrings.Column142());
            b.Property<DateTime?>(ModelStrings.Property143()).HasColumnName(ModelStrings.Column143()).HasColumnType(ModelStrings.DateTimeColumnType());
            b.Property<DateTime>(ModelStrings.Property144()).HasColumnName(ModelStrings.Column144()).HasColumnType(ModelStrings.DateTimeColumnType());
            b.Property<DateTime>(ModelStrings.Property145()).HasColumnName(ModelStrings.Column145()).HasColumnType(ModelStrings.DateTimeColumnType());
            b.Property<byte?>(ModelStrings.Property146()).HasColumnName(ModelStrings.Column146());
            b.Property<string>(ModelStrings.Property147()).IsRequired().HasColumnName(ModelStrings.Column147()).HasMaxLength(40);
            b.Property<byte>(ModelStrings.Property148()).HasColumnName(ModelStrings.Column148());
            b.Property<decimal>(ModelStrings.Property149()).HasColumnName(ModelStrings.Column149()).HasColumnType(ModelStrings.SecondDecimalColumnType());
            b.Property<string>(ModelStrings.Property150()).IsRequired().HasColumnName(ModelStrings.Column150()).HasMaxLength(254).IsUnicode(false);
            b.Property<string>(ModelStrings.Property151()).HasColumnName(ModelStrings.Column151()).HasMaxLength(30);
            b.Property<int?>(ModelStrings.Property152()).HasColumnName(ModelStrings.Column152());
            b.Property<string>(ModelStrings.Property153()).HasColumnName(ModelStrings.Column153()).HasMaxLength(10);
            // Defaulted required string, three characters of varchar. When it holds null on insert
            // the server default fills it.
            b.Property<string>(ModelStrings.Property154()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.Column154()).HasDefaultValueSql(ModelStrings.StringDefaultValueSql()).HasMaxLength(3).IsUnicode(false);
            b.Property<string>(ModelStrings.Property155()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.Column155()).HasDefaultValueSql(ModelStrings.StringDefaultValueSql()).HasMaxLength(127);
            b.Property<int?>(ModelStrings.Property156()).HasColumnName(ModelStrings.Column156());
            b.Property<int?>(ModelStrings.Property157()).HasColumnName(ModelStrings.Column157());
            b.Property<string>(ModelStrings.Property158()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.Column158()).HasDefaultValueSql(ModelStrings.StringDefaultValueSql()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(ModelStrings.Property159()).IsRequired().HasColumnName(ModelStrings.Column159()).HasMaxLength(40);
            b.Property<byte>(ModelStrings.Property160()).HasColumnName(ModelStrings.Column160());
            b.Property<string>(ModelStrings.Property161()).IsRequired().HasColumnName(ModelStrings.Column161()).HasMaxLength(40);
            b.Property<byte>(ModelStrings.Property162()).HasColumnName(ModelStrings.Column162());
            // The last column definition, after which the key and indexes refer back to these
            // names.
            b.Property<byte>(ModelStrings.Property163()).HasColumnName(ModelStrings.Column163());

            // The primary key is the identity column, and its constraint is named from
            // ModelStrings rather than by EF's convention.
            b.HasKey(ModelStrings.Property1()).HasName(ModelStrings.PrimaryKeyName());

            // Non-unique single-column index with an explicit name. Nullable columns may repeat,
            // NULL included.
            b.HasIndex(ModelStrings.Property6()).HasName(ModelStrings.IndexName1());
            // Without HasName the index gets EF's convention name, built from the table and column
            // names.
            b.HasIndex(ModelStrings.Property9());
            b.HasIndex(ModelStrings.Property15()).HasName(ModelStrings.IndexName2());
            b.HasIndex(ModelStrings.Property24()).HasName(ModelStrings.IndexName3());
            // Unique index with a filter: SQL Server enforces uniqueness only among rows that
            // satisfy the filter expression, and rows outside it may share values.
            b.HasIndex(ModelStrings.Property35()).IsUnique().HasName(ModelStrings.IndexName4()).HasFilter(ModelStrings.UniqueIndexFilter());
            b.HasIndex(ModelStrings.Property37()).HasName(ModelStrings.IndexName5());
            b.HasIndex(ModelStrings.Property38()).HasName(ModelStrings.IndexName6());
            // Unique on this varchar(20) column alone, with the index name reusing the
            // property-name string.
            b.HasIndex(ModelStrings.Property39()).IsUnique().HasName(ModelStrings.Property39());
            b.HasIndex(ModelStrings.Property70());
            b.HasIndex(ModelStrings.Property84()).HasName(ModelStrings.IndexName7());
            // Index on the computed column. SQL Server keeps its entries current as the computed
            // value changes.
            b.HasIndex(ModelStrings.Property125()).HasName(ModelStrings.Property125());
            // Unique over the pair, so two rows may share either column but not both values
            // together.
            b.HasIndex(ModelStrings.Property32(), ModelStrings.Property39()).IsUnique().HasName(ModelStrings.IndexName8());
            // Column order matters for seeks: this index can serve lookups on the key alone or on
            // the key plus the second column, but not on the second column alone.
            b.HasIndex(ModelStrings.Property1(), ModelStrings.Property29()).HasName(ModelStrings.IndexName9());
            b.HasIndex(ModelStrings.Property1(), ModelStrings.Property70()).HasName(ModelStrings.IndexName10());
            // Unique on the pair with the key second. Because the key column is in it, rows with
            // distinct keys already satisfy it, and its leading column decides which lookups it
            // can serve.
            b.HasIndex(ModelStrings.Property72(), ModelStrings.Property1()).IsUnique().HasName(ModelStrings.IndexName11());
            b.HasIndex(ModelStrings.Property79(), ModelStrings.Property1()).IsUnique().HasName(ModelStrings.IndexName12());
            // Composite non-unique index whose two columns are both nullable.
            b.HasIndex(ModelStrings.Property92(), ModelStrings.Property99()).HasName(ModelStrings.IndexName13());
            // Three-column index led by a nullable short, followed by two nullable ints.
            b.HasIndex(ModelStrings.Property28(), ModelStrings.Property25(), ModelStrings.Property27()).HasName(ModelStrings.IndexName14());
            // Unique over three columns ending in the key. The first two give it a prefix for
            // lookups.
            b.HasIndex(ModelStrings.Property32(), ModelStrings.Property72(), ModelStrings.Property1()).IsUnique().HasName(ModelStrings.IndexName15());
            // Same five columns as the next index in reverse order, named by the string of its
            // last column. Its key width is 4 (int) + 20 (varchar(20)) + 40 (nvarchar(20)) + 100
            // (nvarchar(50)) + 1 (tinyint) = 165 bytes.
            b.HasIndex(ModelStrings.Property1(), ModelStrings.Property39(), ModelStrings.Property79(), ModelStrings.Property72(), ModelStrings.Property78()).HasName(ModelStrings.Property78());
            // The reversed order lets a seek start from the tinyint column instead of the key.
            // This index is unique while the one above is not.
            b.HasIndex(ModelStrings.Property78(), ModelStrings.Property72(), ModelStrings.Property79(), ModelStrings.Property39(), ModelStrings.Property1()).IsUnique().HasName(ModelStrings.IndexName16());
            // Six-column non-unique index. Its maximum key width is 20+20+20 bytes for the three
            // varchar(20) columns, 254 for nvarchar(127), 254 for varchar(254) and 16 for the
            // uniqueidentifier, 584 bytes in all. Widening any of them pushes that toward SQL
            // Server's index key size limit.
            b.HasIndex(ModelStrings.Property39(), ModelStrings.Property137(), ModelStrings.Property138(), ModelStrings.Property16(), ModelStrings.Property150(), ModelStrings.Property4()).HasName(ModelStrings.IndexName17());

            // Maps the entity to the table and schema named in ModelStrings in place of EF's
            // naming convention, so the key and index names above apply to that table.
            b.ToTable(ModelStrings.TableName(), ModelStrings.SchemaName());
        }
    }
}
