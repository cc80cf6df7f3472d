/*
 * Builds the EF Core configuration for one table in this migration's target model: a long run of
 * column mappings, then the primary key, the indexes, and the table and schema the entity maps to.
 * Every property name, column name, column type, default or computed expression, index name and
 * filter comes from StringTable. The code itself fixes only CLR types, nullability, lengths,
 * Unicode choice, value generation and index layout. Configure works on a non-generic
 * EntityTypeBuilder and names properties by string, so the key and index calls at the end refer to
 * properties only through the same StringTable calls used when those properties were declared.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class Transfers : Migration
    {
        /// <summary>
        /// Private to the migration, so only Transfers code can create it; it has no fields, so one
        /// instance can configure any number of builders the same way.
        /// </summary>
        [Serializable]
        private sealed class TransferEntityConfiguration
        {
            /// <summary>
            /// Runs in three phases: properties, then the key and indexes that name them, then the
            /// table mapping. Because properties are addressed by string rather than by lambda,
            /// calling the wrong StringTable method configures a different property instead of
            /// failing to compile.
            /// </summary>
            internal void Configure(EntityTypeBuilder builder)
            {
                // The key column: ValueGeneratedOnAdd with the SQL Server IdentityColumn
                // annotation makes the database assign the value on insert. EF leaves it out of
                // the INSERT and reads it back, so a new entity saved with 0 here ends up with the
                // next identity value.
                builder.Property<int>(StringTable.Property1()).ValueGeneratedOnAdd()
                    .HasColumnName(StringTable.Column1()).HasAnnotation(StringTable.ValueGenerationAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                // Without IsUnicode(false), SQL Server maps this required string to nvarchar(40),
                // so the limit counts UTF-16 code units rather than bytes.
                builder.Property<string>(StringTable.Property2()).IsRequired()
                    .HasColumnName(StringTable.Column2()).HasMaxLength(40);
                // Non-nullable CLR value types such as byte, short, int, decimal and DateTime map
                // to NOT NULL columns; their nullable forms, like the Guid? that follows, allow
                // NULL.
                builder.Property<byte>(StringTable.Property3()).HasColumnName(StringTable.Column3());
                // Nullable Guid, mapped by SQL Server to uniqueidentifier; it is the last column
                // of the six-column index near the end.
                builder.Property<Guid?>(StringTable.Property4())
                    .HasColumnName(StringTable.Column4());
                builder.Property<byte>(StringTable.Property5()).HasColumnName(StringTable.Column5());
                // Indexed on its own under IndexName1.
                builder.Property<int?>(StringTable.Property6()).HasColumnName(StringTable.Column6());
                builder.Property<short>(StringTable.Property7()).HasColumnName(StringTable.Column7());
                builder.Property<byte>(StringTable.Property8())
                    .HasColumnName(StringTable.Column8());
                // Indexed on its own with no explicit name, so EF chooses the index name by
                // convention.
                builder.Property<int?>(StringTable.Property9())
                    .HasColumnName(StringTable.Column9());
                builder.Property<short?>(StringTable.Property10()).HasColumnName(StringTable.Column10());
                // DateColumnType replaces the provider's default datetime2 mapping. All four
                // DateTime properties in this method share that StringTable value, so changing it
                // changes every one of those columns.
                builder.Property<DateTime?>(StringTable.Property11())
                    .HasColumnName(StringTable.Column11()).HasColumnType(StringTable.DateColumnType());
                // Required but store-generated: with ValueGeneratedOnAdd and a SQL default, EF
                // omits the column from the INSERT while the value is null, and the database
                // default fills it, which keeps the NOT NULL column satisfied. A non-null value
                // set before saving is sent as is. The other properties using TextDefaultValueSql
                // follow the same pattern.
                builder.Property<string>(StringTable.Property12()).IsRequired().ValueGeneratedOnAdd()
                    .HasColumnName(StringTable.Column12()).HasDefaultValueSql(StringTable.TextDefaultValueSql())
                    .HasMaxLength(50);
                // Same default pattern with a 127-character limit; EF does not trim longer values
                // itself, so the column's length is what bounds them.
                builder.Property<string>(StringTable.Property13()).IsRequired()
                    .ValueGeneratedOnAdd().HasColumnName(StringTable.Column13())
                    .HasDefaultValueSql(StringTable.TextDefaultValueSql()).HasMaxLength(127);
                builder.Property<int?>(StringTable.Property14()).HasColumnName(StringTable.Column14());
                // IsUnicode(false) maps this to varchar(16) instead of nvarchar(16). It also has
                // its own index under IndexName2.
                builder.Property<string>(StringTable.Property15()).IsRequired().HasColumnName(StringTable.Column15()).HasMaxLength(16).IsUnicode(false);
                builder.Property<string>(StringTable.Property16()).IsRequired().HasColumnName(StringTable.Column16()).HasMaxLength(127);
                builder.Property<byte>(StringTable.Property17()).HasColumnName(StringTable.Column17());
                builder.Property<byte>(StringTable.Property18()).HasColumnName(StringTable.Column18());
                // Required non-Unicode string of up to 20.
                builder.Property<string>(StringTable.Property19()).IsRequired()
                    .HasColumnName(StringTable.Column19()).HasMaxLength(20)
                    .IsUnicode(false);
                builder.Property<byte>(StringTable.Property20())
                    .HasColumnName(StringTable.Column20());
                // For a byte with a store default, EF treats the CLR default 0 as not set. A row
                // saved with 0 leaves this column out of the INSERT, and the database default is
                // stored instead; 1 or any other non-zero value is written directly.
                builder.Property<byte>(StringTable.Property21()).ValueGeneratedOnAdd()
                    .HasColumnName(StringTable.Column21()).HasDefaultValueSql(StringTable.NumberDefaultValueSql());
                builder.Property<byte>(StringTable.Property22())
                    .HasColumnName(StringTable.Column22());
                builder.Property<byte>(StringTable.Property23())
                    .HasColumnName(StringTable.Column23());
                // Indexed on its own under IndexName3.
                builder.Property<int?>(StringTable.Property24())
                    .HasColumnName(StringTable.Column24());
                // Property25, Property27 and Property28 together form the three-column index
                // IndexName14, with Property28 as its leading column.
                builder.Property<int?>(StringTable.Property25())
                    .HasColumnName(StringTable.Column25());
                builder.Property<short?>(StringTable.Property26())
                    .HasColumnName(StringTable.Column26());
                builder.Property<int?>(StringTable.Property27())
                    .HasColumnName(StringTable.Column27());
                builder.Property<short?>(StringTable.Property28())
                    .HasColumnName(StringTable.Column28());
                // Property29 is the second column of IndexName9, after the key.
                builder.Property<int?>(StringTable.Property29())
                    .HasColumnName(StringTable.Column29());
                // Required varchar of up to 13.
                builder.Property<string>(StringTable.Property30()).IsRequired()
                    .HasColumnName(StringTable.Column30()).HasMaxLength(13)
                    .IsUnicode(false);
                builder.Property<string>(StringTable.Property31()).IsRequired()
                    .HasColumnName(StringTable.Column31()).HasMaxLength(40);
                // Required varchar of up to 20; leads two unique composite indexes, one with
                // Property39 and one with Property72 and the key.
                builder.Property<string>(StringTable.Property32()).IsRequired()
                    .HasColumnName(StringTable.Column32()).HasMaxLength(20).IsUnicode(false);
                builder.Property<short>(StringTable.Property33())
                    .HasColumnName(StringTable.Column33());
                builder.Property<string>(StringTable.Property34())
                    .HasColumnName(StringTable.Column34()).HasMaxLength(5).IsUnicode(false);
                // Nullable varchar of up to 36, covered by a unique filtered index, so uniqueness
                // is enforced only among rows that match IndexFilter.
                builder.Property<string>(StringTable.Property35())
                    .HasColumnName(StringTable.Column35()).HasMaxLength(36).IsUnicode(false);
                builder.Property<byte>(StringTable.Property36()).HasColumnName(StringTable.Column36());
                // Property37 and the next property each get a single-column named index.
                builder.Property<int?>(StringTable.Property37())
                    .HasColumnName(StringTable.Column37());
                builder.Property<int?>(StringTable.Property38())
                    .HasColumnName(StringTable.Column38());
                // Required varchar of up to 20 with its own unique index. It also appears in
                // several composite indexes, so changing its type or length affects all of them.
                builder.Property<string>(StringTable.Property39()).IsRequired()
                    .HasColumnName(StringTable.Column39()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(StringTable.Property40()).IsRequired()
                    .HasColumnName(StringTable.Column40()).HasMaxLength(10).IsUnicode(false);
                builder.Property<string>(StringTable.Property41()).IsRequired()
                    .HasColumnName(StringTable.Column41()).HasMaxLength(2);
                builder.Property<byte>(StringTable.Property42()).HasColumnName(StringTable.Column42());
                builder.Property<string>(StringTable.Property43())
                    .HasColumnName(StringTable.Column43()).HasMaxLength(40);
                // Nullable strings of up to 256 characters; no IsRequired, so the columns accept
                // NULL.
                builder.Property<string>(StringTable.Property44())
                    .HasColumnName(StringTable.Column44()).HasMaxLength(256);
                builder.Property<string>(StringTable.Property45())
                    .HasColumnName(StringTable.Column45()).HasMaxLength(256);
                builder.Property<string>(StringTable.Property46()).IsRequired()
                    .HasColumnName(StringTable.Column46()).HasMaxLength(50);
                builder.Property<string>(StringTable.Property47()).IsRequired()
                    .HasColumnName(StringTable.Column47()).HasMaxLength(50);
                builder.Property<string>(StringTable.Property48())
                    .HasColumnName(StringTable.Column48()).HasMaxLength(10).IsUnicode(false);
                builder.Property<string>(StringTable.Property49())
                    .HasColumnName(StringTable.Column49()).HasMaxLength(40);
                builder.Property<string>(StringTable.Property50())
                    .HasColumnName(StringTable.Column50()).HasMaxLength(40);
                builder.Property<string>(StringTable.Property51())
                    .HasColumnName(StringTable.Column51()).HasMaxLength(10);
                builder.Property<string>(StringTable.Property52())
                    .HasColumnName(StringTable.Column52()).HasMaxLength(10);
                builder.Property<string>(StringTable.Property53())
                    .HasColumnName(StringTable.Column53()).HasMaxLength(40);
                builder.Property<string>(StringTable.Property54())
                    .HasColumnName(StringTable.Column54()).HasMaxLength(40);
                builder.Property<string>(StringTable.Property55()).IsRequired()
                    .HasColumnName(StringTable.Column55()).HasMaxLength(40);
                builder.Property<string>(StringTable.Property56()).IsRequired()
                    .HasColumnName(StringTable.Column56()).HasMaxLength(9);
                builder.Property<byte>(StringTable.Property57())
                    .HasColumnName(StringTable.Column57());
                // Precision and scale come from DecimalColumnType rather than the provider's
                // default decimal(18,2). The two other decimals that use DecimalColumnType share
                // this mapping; the amount property further down uses AmountColumnType instead.
                builder.Property<decimal>(StringTable.Property58())
                    .HasColumnName(StringTable.Column58()).HasColumnType(StringTable.DecimalColumnType());
                // Required varchar of up to 3.
                builder.Property<string>(StringTable.Property59())
                    .IsRequired().HasColumnName(StringTable.Column59()).HasMaxLength(3).IsUnicode(false);
                builder.Property<decimal>(StringTable.Property60())
                    .HasColumnName(StringTable.Column60()).HasColumnType(StringTable.DecimalColumnType());
                builder.Property<byte>(StringTable.Property61())
                    .HasColumnName(StringTable.Column61());
                builder.Property<decimal>(StringTable.Property62())
                    .HasColumnName(StringTable.Column62()).HasColumnType(StringTable.DecimalColumnType());
                builder.Property<string>(StringTable.Property63())
                    .HasColumnName(StringTable.Column63()).HasMaxLength(256);
                // Non-nullable int with no default, so an unset value is saved as 0.
                builder.Property<int>(StringTable.Property64())
                    .HasColumnName(StringTable.Column64());
                builder.Property<byte>(StringTable.Property65())
                    .HasColumnName(StringTable.Column65());
                builder.Property<short>(StringTable.Property66())
                    .HasColumnName(StringTable.Column66());
                builder.Property<byte>(StringTable.Property67())
                    .HasColumnName(StringTable.Column67());
                builder.Property<byte>(StringTable.Property68())
                    .HasColumnName(StringTable.Column68());
                builder.Property<string>(StringTable.Property69()).IsRequired()
                    .HasColumnName(StringTable.Column69()).HasMaxLength(40);
                // Nullable int indexed on its own under a convention name, and also second in
                // IndexName10 after the key.
                builder.Property<int?>(StringTable.Property70())
                    .HasColumnName(StringTable.Column70());
                builder.Property<byte>(StringTable.Property71())
                    .HasColumnName(StringTable.Column71());
                // Required string of up to 50 that appears in four unique composite indexes, each
                // of which also contains the key.
                builder.Property<string>(StringTable.Property72()).IsRequired()
                    .HasColumnName(StringTable.Column72()).HasMaxLength(50);
                builder.Property<string>(StringTable.Property73())
                    .IsRequired().HasColumnName(StringTable.Column73()).HasMaxLength(50);
                builder.Property<string>(StringTable.Property74()).IsRequired()
                    .HasColumnName(StringTable.Column74()).HasMaxLength(250);
                // Property78 is the byte that both leads one five-column index and ends the other.
                builder.Property<byte>(StringTable.Property75()).HasColumnName(StringTable.Column75());
                builder.Property<byte>(StringTable.Property76())
                    .HasColumnName(StringTable.Column76());
                builder.Property<byte>(StringTable.Property77())
                    .HasColumnName(StringTable.Column77());
                builder.Property<byte>(StringTable.Property78())
                    .HasColumnName(StringTable.Column78());
                // Required string of up to 20, part of IndexName12 with the key and of both
                // five-column indexes.
                builder.Property<string>(StringTable.Property79()).IsRequired()
                    .HasColumnName(StringTable.Column79()).HasMaxLength(20);
                builder.Property<string>(StringTable.Property80()).IsRequired()
                    .HasColumnName(StringTable.Column80()).HasMaxLength(20);
                builder.Property<string>(StringTable.Property81()).IsRequired()
                    .HasColumnName(StringTable.Column81()).HasMaxLength(2).IsUnicode(false);
                builder.Property<string>(StringTable.Property82()).IsRequired()
                    .HasColumnName(StringTable.Column82()).HasMaxLength(10);
                builder.Property<string>(StringTable.Property83()).IsRequired()
                    .HasColumnName(StringTable.Column83()).HasMaxLength(10);
                // Indexed on its own under IndexName7.
                builder.Property<int?>(StringTable.Property84())
                    .HasColumnName(StringTable.Column84());
                builder.Property<int?>(StringTable.Property85())
                    .HasColumnName(StringTable.Column85());
                // Non-Unicode variant of the default pattern: left null, it takes the database
                // default; otherwise at most 20 varchar characters are stored.
                builder.Property<string>(StringTable.Property86()).IsRequired()
                    .ValueGeneratedOnAdd().HasColumnName(StringTable.Column86()).HasDefaultValueSql(StringTable.TextDefaultValueSql())
                    .HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(StringTable.Property87()).IsRequired().ValueGeneratedOnAdd().HasColumnName(StringTable.Column87()).HasDefaultValueSql(StringTable.TextDefaultValueSql())
                    .HasMaxLength(50);
                builder.Property<int?>(StringTable.Property88()).HasColumnName(StringTable.Column88());
                builder.Property<string>(StringTable.Property89()).IsRequired()
                    .ValueGeneratedOnAdd().HasColumnName(StringTable.Column89()).HasDefaultValueSql(StringTable.TextDefaultValueSql())
                    .HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(StringTable.Property90()).IsRequired().ValueGeneratedOnAdd().HasColumnName(StringTable.Column90()).HasDefaultValueSql(StringTable.TextDefaultValueSql())
                    .HasMaxLength(50);
                // A run of nullable small integers with no defaults; Property92 and Property99
                // together form IndexName13.
                builder.Property<byte?>(StringTable.Property91()).HasColumnName(StringTable.Column91());
                builder.Property<int?>(StringTable.Property92()).HasColumnName(StringTable.Column92());
                builder.Property<byte?>(StringTable.Property93()).HasColumnName(StringTable.Column93());
                builder.Property<int?>(StringTable.Property94()).HasColumnName(StringTable.Column94());
                builder.Property<short?>(StringTable.Property95()).HasColumnName(StringTable.Column95());
                builder.Property<byte?>(StringTable.Property96()).HasColumnName(StringTable.Column96());
                builder.Property<int?>(StringTable.Property97()).HasColumnName(StringTable.Column97());
                builder.Property<short?>(StringTable.Property98()).HasColumnName(StringTable.Column98());
                builder.Property<short?>(StringTable.Property99()).HasColumnName(StringTable.Column99());
                // No HasMaxLength, so SQL Server maps this required string to nvarchar(max); a
                // column of that type cannot be a key column of an index.
                builder.Property<string>(StringTable.Property100()).IsRequired().HasColumnName(StringTable.Column100());
                builder.Property<string>(StringTable.Property101()).IsRequired().HasColumnName(StringTable.Column101()).HasMaxLength(256);
                builder.Property<string>(StringTable.Property102()).IsRequired().HasColumnName(StringTable.Column102()).HasMaxLength(40);
                builder.Property<string>(StringTable.Property103()).IsRequired().HasColumnName(StringTable.Column103()).HasMaxLength(40);
                builder.Property<string>(StringTable.Property104()).IsRequired().HasColumnName(StringTable.Column104()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(StringTable.Property105()).IsRequired().HasColumnName(StringTable.Column105()).HasMaxLength(10).IsUnicode(false);
                builder.Property<string>(StringTable.Property106()).IsRequired().HasColumnName(StringTable.Column106()).HasMaxLength(40);
                builder.Property<string>(StringTable.Property107()).IsRequired().HasColumnName(StringTable.Column107()).HasMaxLength(40);
                builder.Property<string>(StringTable.Property108()).IsRequired().HasColumnName(StringTable.Column108()).HasMaxLength(40);
                builder.Property<string>(StringTable.Property109()).IsRequired().HasColumnName(StringTable.Column109()).HasMaxLength(10);
                builder.Property<string>(StringTable.Property110()).IsRequired().HasColumnName(StringTable.Column110()).HasMaxLength(10);
                builder.Property<byte>(StringTable.Property111()).HasColumnName(StringTable.Column111());
                builder.Property<string>(StringTable.Property112()).IsRequired().HasColumnName(StringTable.Column112()).HasMaxLength(40);
                builder.Property<string>(StringTable.Property113()).IsRequired().HasColumnName(StringTable.Column113()).HasMaxLength(40);
                builder.Property<string>(StringTable.Property114()).IsRequired().HasColumnName(StringTable.Column114()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(StringTable.Property115()).IsRequired().HasColumnName(StringTable.Column115()).HasMaxLength(20);
                builder.Property<string>(StringTable.Property116()).IsRequired().HasColumnName(StringTable.Column116()).HasMaxLength(40);
                builder.Property<string>(StringTable.Property117()).IsRequired().HasColumnName(StringTable.Column117()).HasMaxLength(40);
                // Required string capped at 11 characters.
                builder.Property<string>(StringTable.Property118()).IsRequired().HasColumnName(StringTable.Column118()).HasMaxLength(11);
                builder.Property<string>(StringTable.Property119()).IsRequired().HasColumnName(StringTable.Column119()).HasMaxLength(40);
                builder.Property<byte>(StringTable.Property120()).HasColumnName(StringTable.Column120());
                // For a nullable short the not-set value is null, not 0. Leaving it null lets the
                // database default apply, while an explicit 0 is sent and stored as 0.
                builder.Property<short?>(StringTable.Property121()).ValueGeneratedOnAdd().HasColumnName(StringTable.Column121()).HasDefaultValueSql(StringTable.NumberDefaultValueSql());
                builder.Property<string>(StringTable.Property122()).IsRequired().HasColumnName(StringTable.Column122()).HasMaxLength(40);
                builder.Property<byte>(StringTable.Property123()).HasColumnName(StringTable.Column123());
                // Required string of up to 51.
                builder.Property<string>(StringTable.Property124()).IsRequired().HasColumnName(StringTable.Column124()).HasMaxLength(51);
                // Computed by the database from ComputedColumnSql. ValueGeneratedOnAddOrUpdate
                // makes EF read the value back after each insert and update rather than treat it
                // as application data. It is not required, so the computed result may be NULL, and
                // it has an index named after the property.
                builder.Property<string>(StringTable.Property125()).ValueGeneratedOnAddOrUpdate().HasColumnName(StringTable.Column125()).HasComputedColumnSql(StringTable.ComputedColumnSql()).HasMaxLength(51);
                builder.Property<string>(StringTable.Property126()).IsRequired().HasColumnName(StringTable.Column126()).HasMaxLength(20).IsUnicode(false);
                // Eight non-nullable bytes with no defaults, so each is saved as 0 unless set.
                builder.Property<byte>(StringTable.Property127()).HasColumnName(StringTable.Column127());
                builder.Property<byte>(StringTable.Property128()).HasColumnName(StringTable.Column128());
                builder.Property<byte>(StringTable.Property129()).HasColumnName(StringTable.Column129());
                builder.Property<byte>(StringTable.Property130()).HasColumnName(StringTable.Column130());
                builder.Property<byte>(StringTable.Property131()).HasColumnName(StringTable.Column131());
                builder.Property<byte>(StringTable.Property132()).HasColumnName(StringTable.Column132());
                builder.Property<byte>(StringTable.Property133()).HasColumnName(StringTable.Column133());
                builder.Property<byte>(StringTable.Property134()).HasColumnName(StringTable.Column134());
                builder.Property<int?>(StringTable.Property135()).HasColumnName(StringTable.Column135());
                builder.Property<int?>(StringTable.Property136()).HasColumnName(StringTable.Column136());
                // Property137 and the next string are the second and third columns of the
                // six-column index IndexName17.
                builder.Property<string>(StringTable.Property137()).IsRequired().HasColumnName(StringTable.Column137()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(StringTable.Property138()).IsRequired().HasColumnName(StringTable.Column138()).HasMaxLength(20).IsUnicode(false);
                // Non-Unicode default-pattern string of up to 20.
                builder.Property<string>(StringTable.Property139()).IsRequired().ValueGeneratedOnAdd().HasColumnName(StringTable.Column139()).HasDefaultValueSql(StringTable.TextDefaultValueSql()).HasMaxLength(20).IsUnicode(false);
                builder.Property<short>(StringTable.Property140()).HasColumnName(StringTable.Column140());
                builder.Property<byte>(StringTable.Property141()).HasColumnName(StringTable.Column141());
                builder.Property<short>(StringTable.Property142()).HasColumnName(StringTable.Column142());
                builder.Property<DateTime?>(StringTable.Property143()).HasColumnName(StringTable.Column143()).HasColumnType(StringTable.DateColumnType());
                // Non-nullable DateTime with no default, so an unset value is sent as
                // DateTime.MinValue.
                builder.Property<DateTime>(StringTable.Property144()).HasColumnName(StringTable.Column144()).HasColumnType(StringTable.DateColumnType());
                builder.Property<DateTime>(StringTable.Property145()).HasColumnName(StringTable.Column145()).HasColumnType(StringTable.DateColumnType());
                builder.Property<byte?>(StringTable.Property146()).HasColumnName(StringTable.Column146());
                builder.Property<string>(StringTable.Property147()).IsRequired().HasColumnName(StringTable.Column147()).HasMaxLength(40);
                builder.Property<byte>(StringTable.Property148()).HasColumnName(StringTable.Column148());
                // The one decimal mapped through AmountColumnType; it is NOT NULL, so an unset
                // amount is saved as 0.
                builder.Property<decimal>(StringTable.Property149()).HasColumnName(StringTable.Column149()).HasColumnType(StringTable.AmountColumnType());
                // Required varchar of up to 254, a column of the six-column index.
                builder.Property<string>(StringTable.Property150()).IsRequired().HasColumnName(StringTable.Column150()).HasMaxLength(254).IsUnicode(false);
                builder.Property<string>(StringTable.Property151()).HasColumnName(StringTable.Column151()).HasMaxLength(30);
                builder.Property<int?>(StringTable.Property152()).HasColumnName(StringTable.Column152());
                builder.Property<string>(StringTable.Property153()).HasColumnName(StringTable.Column153()).HasMaxLength(10);
                // Default-pattern varchar of up to 3; null on insert means the database default
                // fills it.
                builder.Property<string>(StringTable.Property154()).IsRequired().ValueGeneratedOnAdd().HasColumnName(StringTable.Column154()).HasDefaultValueSql(StringTable.TextDefaultValueSql()).HasMaxLength(3).IsUnicode(false);
                builder.Property<string>(StringTable.Property155()).IsRequired().ValueGeneratedOnAdd().HasColumnName(StringTable.Column155()).HasDefaultValueSql(StringTable.TextDefaultValueSql()).HasMaxLength(127);
                builder.Property<int?>(StringTable.Property156()).HasColumnName(StringTable.Column156());
                builder.Property<int?>(StringTable.Property157()).HasColumnName(StringTable.Column157());
                // Another non-Unicode default-pattern string of up to 20.
                builder.Property<string>(StringTable.Property158()).IsRequired().ValueGeneratedOnAdd().HasColumnName(StringTable.Column158()).HasDefaultValueSql(StringTable.TextDefaultValueSql()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(StringTable.Property159()).IsRequired().HasColumnName(StringTable.Column159()).HasMaxLength(40);
                builder.Property<byte>(StringTable.Property160()).HasColumnName(StringTable.Column160());
                builder.Property<string>(StringTable.Property161()).IsRequired().HasColumnName(StringTable.Column161()).HasMaxLength(40);
                builder.Property<byte>(StringTable.Property162()).HasColumnName(StringTable.Column162());
                builder.Property<byte>(StringTable.Property163()).HasColumnName(StringTable.Column163());
                // The primary key is the identity column configured first; HasName gives the
                // constraint an explicit name from StringTable instead of EF's generated one.
                builder.HasKey(StringTable.Property1()).HasName(StringTable.PrimaryKeyName());
                builder.HasIndex(StringTable.Property6()).HasName(StringTable.IndexName1());
                // No HasName, so EF builds the name by convention from the IX_ prefix, the table
                // name and the column name; renaming the table or the column changes that name.
                builder.HasIndex(StringTable.Property9());
                builder.HasIndex(StringTable.Property15()).HasName(StringTable.IndexName2());
                builder.HasIndex(StringTable.Property24()).HasName(StringTable.IndexName3());
                // Unique only within the rows selected by IndexFilter, so rows outside the filter
                // may repeat a value of Property35.
                builder.HasIndex(StringTable.Property35()).IsUnique().HasName(StringTable.IndexName4()).HasFilter(StringTable.IndexFilter());
                builder.HasIndex(StringTable.Property37()).HasName(StringTable.IndexName5());
                builder.HasIndex(StringTable.Property38()).HasName(StringTable.IndexName6());
                // Unique on Property39 alone; the index name is the same StringTable string as the
                // property name.
                builder.HasIndex(StringTable.Property39()).IsUnique().HasName(StringTable.Property39());
                builder.HasIndex(StringTable.Property70());
                builder.HasIndex(StringTable.Property84()).HasName(StringTable.IndexName7());
                // Index on the computed column, named with the property's own name string.
                builder.HasIndex(StringTable.Property125()).HasName(StringTable.Property125());
                // Unique over Property32 then Property39, in that order.
                builder.HasIndex(StringTable.Property32(), StringTable.Property39()).IsUnique().HasName(StringTable.IndexName8());
                // Leads with the key, then Property29; the order of columns decides which lookups
                // the index can seek on.
                builder.HasIndex(StringTable.Property1(), StringTable.Property29()).HasName(StringTable.IndexName9());
                builder.HasIndex(StringTable.Property1(), StringTable.Property70()).HasName(StringTable.IndexName10());
                // Unique, with Property72 as the leading column and the key second. Since the key
                // is unique on its own, every combination that includes it is unique too.
                builder.HasIndex(StringTable.Property72(), StringTable.Property1()).IsUnique().HasName(StringTable.IndexName11());
                builder.HasIndex(StringTable.Property79(), StringTable.Property1()).IsUnique().HasName(StringTable.IndexName12());
                builder.HasIndex(StringTable.Property92(), StringTable.Property99()).HasName(StringTable.IndexName13());
                // Column order matters here: the index can seek on Property28 alone, or on
                // Property28 with Property25, but not on Property25 or Property27 alone.
                builder.HasIndex(StringTable.Property28(), StringTable.Property25(), StringTable.Property27()).HasName(StringTable.IndexName14());
                builder.HasIndex(StringTable.Property32(), StringTable.Property72(), StringTable.Property1()).IsUnique().HasName(StringTable.IndexName15());
                // Not unique, leads with the key, and takes Property78's name string as its index
                // name.
                builder.HasIndex(StringTable.Property1(), StringTable.Property39(), StringTable.Property79(), StringTable.Property72(), StringTable.Property78()).HasName(StringTable.Property78());
                // The same five columns as the previous index in reverse order and marked unique,
                // so it leads with Property78 instead of the key.
                builder.HasIndex(StringTable.Property78(), StringTable.Property72(), StringTable.Property79(), StringTable.Property39(), StringTable.Property1()).IsUnique().HasName(StringTable.IndexName16());
                // Six-column non-unique index led by Property39 and ending with the nullable Guid
                // Property4.
                builder.HasIndex(StringTable.Property39(), StringTable.Property137(), StringTable.Property138(), StringTable.Property16(), StringTable.Property150(), StringTable.Property4()).HasName(StringTable.IndexName17());
                // Places the entity in the table and schema named by StringTable; the conventional
                // names of the unnamed indexes above are built from this table name.
                builder.ToTable(StringTable.TableName(), StringTable.SchemaName());
            }
        }
    }
}
