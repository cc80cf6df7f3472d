/*
 * Records Entity Framework Core model metadata for seven entity types, one ConfigureEntity method
 * each, by calling builder and relational extension methods on the EntityTypeBuilder passed in.
 * Every property, column, key, index, table and schema name is read from a ModelStrings method at
 * call time, so the shape of each mapping is fixed here while the names are supplied elsewhere.
 * The methods keep no fields and share no state; each only mutates its own builder, so they do not
 * depend on being called in any particular order. Every method declares an identity-generated key
 * column and ends by mapping its entity to a table in the schema from SchemaName, so all seven
 * tables share one schema. Two pairs of methods, 3 with 4 and 5 with 6, declare the same
 * properties and differ only in column and table names.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ConvertId2 : Migration
    {
        private sealed partial class EntityConfigurations
        {
            /// <summary>
            /// Maps the largest entity: an int identity key with a named primary key constraint,
            /// nullable and NOT NULL scalars, strings filled by database defaults, a computed
            /// column, two explicitly typed DateTime columns and four named indexes. The builder is
            /// untyped, so each property is addressed by name and the generic argument of
            /// Property&lt;T&gt; fixes its CLR type and therefore its default store type.
            /// </summary>
            internal void ConfigureEntity1(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd together with the IdentityColumn value-generation annotation
                // makes SQL Server produce this int on insert, so EF leaves it out of the INSERT
                // and reads the generated value back afterwards. This is the property the primary
                // key is declared on further down.
                RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::ModelStrings.PropertyName1()).ValueGeneratedOnAdd(), global::ModelStrings.ColumnName1()).HasAnnotation(global::ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                // Nullable<int> yields a column that allows NULL; the plain int properties in this
                // method yield NOT NULL columns, so an absent value can only be represented as
                // null on the nullable ones.
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<int>>(builder.Property<global::System.Nullable<int>>(global::ModelStrings.PropertyName2()), global::ModelStrings.ColumnName2());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<int>>(builder.Property<global::System.Nullable<int>>(global::ModelStrings.PropertyName3()), global::ModelStrings.ColumnName3());
                // byte maps to a one-byte unsigned column (tinyint on SQL Server), so stored
                // values are limited to 0 through 255.
                RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(global::ModelStrings.PropertyName4()), global::ModelStrings.ColumnName4());
                // HasColumnType replaces the provider's default decimal store type with the one
                // returned by DecimalColumnType, which fixes precision and scale for this column;
                // the decimal at PropertyName18 makes the same call, so both columns share one
                // store type.
                RelationalPropertyBuilderExtensions.HasColumnType<decimal>(RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(global::ModelStrings.PropertyName5()), global::ModelStrings.ColumnName5()), global::ModelStrings.DecimalColumnType());
                RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::ModelStrings.PropertyName6()), global::ModelStrings.ColumnName6());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<int>>(builder.Property<global::System.Nullable<int>>(global::ModelStrings.PropertyName7()), global::ModelStrings.ColumnName7());
                // Nullable<short> gives a nullable two-byte column; the same CLR type is used for
                // PropertyName17, which is one of the three columns of the composite index below.
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<short>>(builder.Property<global::System.Nullable<short>>(global::ModelStrings.PropertyName8()), global::ModelStrings.ColumnName8());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<int>>(builder.Property<global::System.Nullable<int>>(global::ModelStrings.PropertyName9()), global::ModelStrings.ColumnName9());
                // Required, generated on add and backed by default SQL: when the string is null on
                // insert, EF omits the column and the database default from StringDefaultSql fills
                // it, so the NOT NULL rule still holds; a non-null value is sent as given.
                // HasMaxLength(20) with IsUnicode(false) gives a 20-character non-Unicode column.
                RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName10()).IsRequired(true).ValueGeneratedOnAdd(), global::ModelStrings.ColumnName10()), global::ModelStrings.StringDefaultSql()).HasMaxLength(20).IsUnicode(false);
                // Same default-on-insert pattern as the previous property, but without
                // IsUnicode(false), so the column keeps Unicode storage and holds up to 50
                // characters.
                RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName11()).IsRequired(true).ValueGeneratedOnAdd(), global::ModelStrings.ColumnName11()), global::ModelStrings.StringDefaultSql()).HasMaxLength(50);
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<int>>(builder.Property<global::System.Nullable<int>>(global::ModelStrings.PropertyName12()), global::ModelStrings.ColumnName12());
                // Repeats the pairing just above for a second pair of properties: a 20-character
                // non-Unicode column, then a 50-character Unicode column, both filled from
                // StringDefaultSql when left null on insert.
                RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName13()).IsRequired(true).ValueGeneratedOnAdd(), global::ModelStrings.ColumnName13()), global::ModelStrings.StringDefaultSql()).HasMaxLength(20).IsUnicode(false);
                RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName14()).IsRequired(true).ValueGeneratedOnAdd(), global::ModelStrings.ColumnName14()), global::ModelStrings.StringDefaultSql()).HasMaxLength(50);
                // No IsRequired call and no default SQL here, so this 50-character string column
                // is left nullable and an unset value is stored as NULL.
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName15()), global::ModelStrings.ColumnName15()).HasMaxLength(50);
                RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::ModelStrings.PropertyName16()), global::ModelStrings.ColumnName16());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<short>>(builder.Property<global::System.Nullable<short>>(global::ModelStrings.PropertyName17()), global::ModelStrings.ColumnName17());
                RelationalPropertyBuilderExtensions.HasColumnType<decimal>(RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(global::ModelStrings.PropertyName18()), global::ModelStrings.ColumnName18()), global::ModelStrings.DecimalColumnType());
                // Required 51-character column with no default, so an insert has to supply a
                // non-null value; its length matches the computed column declared next.
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName19()).IsRequired(true), global::ModelStrings.ColumnName19()).HasMaxLength(51);
                // The database computes this value from ComputedColumnSql;
                // ValueGeneratedOnAddOrUpdate tells EF never to write the column and to read its
                // value back after both inserts and updates. HasMaxLength(51) records the column
                // length, and the column is indexed further down.
                RelationalPropertyBuilderExtensions.HasComputedColumnSql<string>(RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName20()).ValueGeneratedOnAddOrUpdate(), global::ModelStrings.ColumnName20()), global::ModelStrings.ComputedColumnSql()).HasMaxLength(51);
                // byte and short here are NOT NULL, unlike the nullable short at PropertyName17,
                // so inserts must carry a value for them (0 if the property is left at its
                // default).
                RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(global::ModelStrings.PropertyName21()), global::ModelStrings.ColumnName21());
                RelationalPropertyBuilderExtensions.HasColumnName<short>(builder.Property<short>(global::ModelStrings.PropertyName22()), global::ModelStrings.ColumnName22());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<int>>(builder.Property<global::System.Nullable<int>>(global::ModelStrings.PropertyName23()), global::ModelStrings.ColumnName23());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<int>>(builder.Property<global::System.Nullable<int>>(global::ModelStrings.PropertyName24()), global::ModelStrings.ColumnName24());
                // DateTime with an explicit store type from DateTimeColumnType, unlike the
                // DateTime columns of the later entities, which take the provider default; the
                // next property uses the same type.
                RelationalPropertyBuilderExtensions.HasColumnType<global::System.DateTime>(RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(global::ModelStrings.PropertyName25()), global::ModelStrings.ColumnName25()), global::ModelStrings.DateTimeColumnType());
                RelationalPropertyBuilderExtensions.HasColumnType<global::System.DateTime>(RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(global::ModelStrings.PropertyName26()), global::ModelStrings.ColumnName26()), global::ModelStrings.DateTimeColumnType());
                // Makes the identity property from the top of the method the primary key and gives
                // the constraint the name from KeyName1, instead of the convention-generated name
                // the other six entities get.
                RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[1] { global::ModelStrings.PropertyName1() }), global::ModelStrings.KeyName1());
                // Non-unique single-column indexes on the nullable PropertyName2 and
                // PropertyName3, each given its own name; with no IsUnique call, duplicate values
                // are allowed.
                RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[1] { global::ModelStrings.PropertyName2() }), global::ModelStrings.IndexName1());
                RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[1] { global::ModelStrings.PropertyName3() }), global::ModelStrings.IndexName2());
                // Index on the computed column; the name passed is the string returned by
                // PropertyName20 itself, so this index carries the property's name rather than one
                // from the IndexName methods.
                RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[1] { global::ModelStrings.PropertyName20() }), global::ModelStrings.PropertyName20());
                // Composite index whose key order follows the array, not declaration order:
                // PropertyName6, then PropertyName17, then PropertyName16. A filter on
                // PropertyName6 alone, or on PropertyName6 with PropertyName17, can seek on it; a
                // filter on PropertyName16 alone cannot use the leading column.
                RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[3] { global::ModelStrings.PropertyName6(), global::ModelStrings.PropertyName17(), global::ModelStrings.PropertyName16() }), global::ModelStrings.IndexName3());
                // Binds the entity to the table from TableName1 in the schema from SchemaName;
                // every column name set above applies within that table.
                RelationalEntityTypeBuilderExtensions.ToTable(builder, global::ModelStrings.TableName1(), global::ModelStrings.SchemaName());
            }

            /// <summary>
            /// Smallest mapping: a long identity key and two NOT NULL int columns, with a primary
            /// key that keeps its convention name.
            /// </summary>
            internal void ConfigureEntity2(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // long identity key, unlike the int key of ConfigureEntity1; PropertyName27 is the
                // key property in every remaining method, each time mapped to its own column name.
                RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(global::ModelStrings.PropertyName27()).ValueGeneratedOnAdd(), global::ModelStrings.ColumnName27()).HasAnnotation(global::ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::ModelStrings.PropertyName28()), global::ModelStrings.ColumnName28());
                // PropertyName29 is an int here but a string in ConfigureEntity3 through
                // ConfigureEntity7; properties belong to their own entity type's builder, so the
                // same name with different CLR types does not clash.
                RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::ModelStrings.PropertyName29()), global::ModelStrings.ColumnName29());
                // HasKey without HasName, so the primary key constraint takes the convention name
                // derived from the table name, as in every method after this one.
                builder.HasKey(new string[1] { global::ModelStrings.PropertyName27() });
                // Same schema as every other table in this class, with the table name from
                // TableName2.
                RelationalEntityTypeBuilderExtensions.ToTable(builder, global::ModelStrings.TableName2(), global::ModelStrings.SchemaName());
            }

            /// <summary>
            /// Maps an entity with a long identity key, a nullable decimal and a nullable int, NOT
            /// NULL DateTime, int, decimal and bool values, and several unbounded strings;
            /// ConfigureEntity4 repeats this list exactly.
            /// </summary>
            internal void ConfigureEntity3(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // Same property name and identity setup as in ConfigureEntity2, but bound to the
                // column from ColumnName30.
                RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(global::ModelStrings.PropertyName27()).ValueGeneratedOnAdd(), global::ModelStrings.ColumnName30()).HasAnnotation(global::ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                // Decimal properties in this method have no HasColumnType call, so they take the
                // provider's default decimal mapping rather than the DecimalColumnType used in
                // ConfigureEntity1.
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<decimal>>(builder.Property<global::System.Nullable<decimal>>(global::ModelStrings.PropertyName30()), global::ModelStrings.ColumnName31());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<int>>(builder.Property<global::System.Nullable<int>>(global::ModelStrings.PropertyName31()), global::ModelStrings.ColumnName32());
                // NOT NULL DateTime with no explicit column type, so the provider's default
                // DateTime store type applies here, unlike the typed DateTime columns of
                // ConfigureEntity1.
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(global::ModelStrings.PropertyName32()), global::ModelStrings.ColumnName33());
                RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::ModelStrings.PropertyName33()), global::ModelStrings.ColumnName34());
                RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(global::ModelStrings.PropertyName34()), global::ModelStrings.ColumnName35());
                // bool maps to a NOT NULL bit column on SQL Server, so false is stored as 0, never
                // as NULL.
                RelationalPropertyBuilderExtensions.HasColumnName<bool>(builder.Property<bool>(global::ModelStrings.PropertyName35()), global::ModelStrings.ColumnName36());
                RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(global::ModelStrings.PropertyName36()), global::ModelStrings.ColumnName37());
                RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(global::ModelStrings.PropertyName37()), global::ModelStrings.ColumnName38());
                RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(global::ModelStrings.PropertyName38()), global::ModelStrings.ColumnName39());
                // Strings in this method set neither HasMaxLength nor IsRequired, so each becomes
                // a nullable column of the provider's unbounded Unicode type (nvarchar(max) on SQL
                // Server).
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName29()), global::ModelStrings.ColumnName40());
                RelationalPropertyBuilderExtensions.HasColumnName<bool>(builder.Property<bool>(global::ModelStrings.PropertyName39()), global::ModelStrings.ColumnName41());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName40()), global::ModelStrings.ColumnName42());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName41()), global::ModelStrings.ColumnName43());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName42()), global::ModelStrings.ColumnName44());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName43()), global::ModelStrings.ColumnName45());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(global::ModelStrings.PropertyName44()), global::ModelStrings.ColumnName46());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName45()), global::ModelStrings.ColumnName47());
                // Primary key on the identity property, left to the naming convention.
                builder.HasKey(new string[1] { global::ModelStrings.PropertyName27() });
                RelationalEntityTypeBuilderExtensions.ToTable(builder, global::ModelStrings.TableName3(), global::ModelStrings.SchemaName());
            }

            /// <summary>
            /// Property-for-property copy of ConfigureEntity3: same names, CLR types and order,
            /// with different column names and a different table; a change to one list reaches the
            /// other only if it is made in both.
            /// </summary>
            internal void ConfigureEntity4(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // Long identity key under PropertyName27, this time bound to ColumnName48.
                RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(global::ModelStrings.PropertyName27()).ValueGeneratedOnAdd(), global::ModelStrings.ColumnName48()).HasAnnotation(global::ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<decimal>>(builder.Property<global::System.Nullable<decimal>>(global::ModelStrings.PropertyName30()), global::ModelStrings.ColumnName49());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<int>>(builder.Property<global::System.Nullable<int>>(global::ModelStrings.PropertyName31()), global::ModelStrings.ColumnName50());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(global::ModelStrings.PropertyName32()), global::ModelStrings.ColumnName51());
                RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::ModelStrings.PropertyName33()), global::ModelStrings.ColumnName52());
                RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(global::ModelStrings.PropertyName34()), global::ModelStrings.ColumnName53());
                RelationalPropertyBuilderExtensions.HasColumnName<bool>(builder.Property<bool>(global::ModelStrings.PropertyName35()), global::ModelStrings.ColumnName54());
                RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(global::ModelStrings.PropertyName36()), global::ModelStrings.ColumnName55());
                RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(global::ModelStrings.PropertyName37()), global::ModelStrings.ColumnName56());
                RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(global::ModelStrings.PropertyName38()), global::ModelStrings.ColumnName57());
                // PropertyName29 is a string here as in ConfigureEntity3, while in
                // ConfigureEntity2 the same name is an int.
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName29()), global::ModelStrings.ColumnName58());
                RelationalPropertyBuilderExtensions.HasColumnName<bool>(builder.Property<bool>(global::ModelStrings.PropertyName39()), global::ModelStrings.ColumnName59());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName40()), global::ModelStrings.ColumnName60());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName41()), global::ModelStrings.ColumnName61());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName42()), global::ModelStrings.ColumnName62());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName43()), global::ModelStrings.ColumnName63());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(global::ModelStrings.PropertyName44()), global::ModelStrings.ColumnName64());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName45()), global::ModelStrings.ColumnName65());
                builder.HasKey(new string[1] { global::ModelStrings.PropertyName27() });
                // The table from TableName4 sits in the same schema as the one mapped by
                // ConfigureEntity3.
                RelationalEntityTypeBuilderExtensions.ToTable(builder, global::ModelStrings.TableName4(), global::ModelStrings.SchemaName());
            }

            /// <summary>
            /// Maps an entity with a long identity key, four nullable decimals (PropertyName46 to
            /// PropertyName49), unbounded strings, two nullable DateTime values beside one NOT NULL
            /// DateTime; ConfigureEntity6 repeats this list.
            /// </summary>
            internal void ConfigureEntity5(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // Same long identity setup as the other methods, bound to the column from
                // ColumnName66.
                RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(global::ModelStrings.PropertyName27()).ValueGeneratedOnAdd(), global::ModelStrings.ColumnName66()).HasAnnotation(global::ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<int>>(builder.Property<global::System.Nullable<int>>(global::ModelStrings.PropertyName31()), global::ModelStrings.ColumnName67());
                RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::ModelStrings.PropertyName33()), global::ModelStrings.ColumnName68());
                // Nullable decimals without a column type: NULL is allowed and the provider's
                // default precision applies, in contrast to the NOT NULL decimals of
                // ConfigureEntity3.
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<decimal>>(builder.Property<global::System.Nullable<decimal>>(global::ModelStrings.PropertyName46()), global::ModelStrings.ColumnName69());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<decimal>>(builder.Property<global::System.Nullable<decimal>>(global::ModelStrings.PropertyName47()), global::ModelStrings.ColumnName70());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<decimal>>(builder.Property<global::System.Nullable<decimal>>(global::ModelStrings.PropertyName48()), global::ModelStrings.ColumnName71());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<decimal>>(builder.Property<global::System.Nullable<decimal>>(global::ModelStrings.PropertyName49()), global::ModelStrings.ColumnName72());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName29()), global::ModelStrings.ColumnName73());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName40()), global::ModelStrings.ColumnName74());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName41()), global::ModelStrings.ColumnName75());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName42()), global::ModelStrings.ColumnName76());
                // Nullable<DateTime> lets these two columns hold NULL, while PropertyName44 below
                // stays NOT NULL, as it does in ConfigureEntity3 and ConfigureEntity4.
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<global::System.DateTime>>(builder.Property<global::System.Nullable<global::System.DateTime>>(global::ModelStrings.PropertyName50()), global::ModelStrings.ColumnName77());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<global::System.DateTime>>(builder.Property<global::System.Nullable<global::System.DateTime>>(global::ModelStrings.PropertyName51()), global::ModelStrings.ColumnName78());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(global::ModelStrings.PropertyName44()), global::ModelStrings.ColumnName79());
                builder.HasKey(new string[1] { global::ModelStrings.PropertyName27() });
                // Table from TableName5 in the shared schema, keyed on the identity property.
                RelationalEntityTypeBuilderExtensions.ToTable(builder, global::ModelStrings.TableName5(), global::ModelStrings.SchemaName());
            }

            /// <summary>
            /// Copy of ConfigureEntity5 with its own column names and the table from TableName6.
            /// </summary>
            internal void ConfigureEntity6(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // Long identity key bound to ColumnName80.
                RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(global::ModelStrings.PropertyName27()).ValueGeneratedOnAdd(), global::ModelStrings.ColumnName80()).HasAnnotation(global::ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<int>>(builder.Property<global::System.Nullable<int>>(global::ModelStrings.PropertyName31()), global::ModelStrings.ColumnName81());
                RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::ModelStrings.PropertyName33()), global::ModelStrings.ColumnName82());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<decimal>>(builder.Property<global::System.Nullable<decimal>>(global::ModelStrings.PropertyName46()), global::ModelStrings.ColumnName83());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<decimal>>(builder.Property<global::System.Nullable<decimal>>(global::ModelStrings.PropertyName47()), global::ModelStrings.ColumnName84());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<decimal>>(builder.Property<global::System.Nullable<decimal>>(global::ModelStrings.PropertyName48()), global::ModelStrings.ColumnName85());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<decimal>>(builder.Property<global::System.Nullable<decimal>>(global::ModelStrings.PropertyName49()), global::ModelStrings.ColumnName86());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName29()), global::ModelStrings.ColumnName87());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName40()), global::ModelStrings.ColumnName88());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName41()), global::ModelStrings.ColumnName89());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName42()), global::ModelStrings.ColumnName90());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<global::System.DateTime>>(builder.Property<global::System.Nullable<global::System.DateTime>>(global::ModelStrings.PropertyName50()), global::ModelStrings.ColumnName91());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<global::System.DateTime>>(builder.Property<global::System.Nullable<global::System.DateTime>>(global::ModelStrings.PropertyName51()), global::ModelStrings.ColumnName92());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(global::ModelStrings.PropertyName44()), global::ModelStrings.ColumnName93());
                builder.HasKey(new string[1] { global::ModelStrings.PropertyName27() });
                // Only the table name and the column names separate this mapping from
                // ConfigureEntity5.
                RelationalEntityTypeBuilderExtensions.ToTable(builder, global::ModelStrings.TableName6(), global::ModelStrings.SchemaName());
            }

            /// <summary>
            /// Maps an entity with a long identity key, three nullable DateTime values, nullable
            /// int values, many unbounded strings, and one required string that passes through a
            /// value converter before reaching its column.
            /// </summary>
            internal void ConfigureEntity7(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // Key setup matches the other long-keyed entities; the column name comes from
                // ColumnName94.
                RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(global::ModelStrings.PropertyName27()).ValueGeneratedOnAdd(), global::ModelStrings.ColumnName94()).HasAnnotation(global::ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<int>>(builder.Property<global::System.Nullable<int>>(global::ModelStrings.PropertyName31()), global::ModelStrings.ColumnName95());
                // Three consecutive nullable DateTime properties, each with no explicit store
                // type.
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<global::System.DateTime>>(builder.Property<global::System.Nullable<global::System.DateTime>>(global::ModelStrings.PropertyName52()), global::ModelStrings.ColumnName96());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<global::System.DateTime>>(builder.Property<global::System.Nullable<global::System.DateTime>>(global::ModelStrings.PropertyName53()), global::ModelStrings.ColumnName97());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<global::System.DateTime>>(builder.Property<global::System.Nullable<global::System.DateTime>>(global::ModelStrings.PropertyName54()), global::ModelStrings.ColumnName98());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName55()), global::ModelStrings.ColumnName99());
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.Nullable<int>>(builder.Property<global::System.Nullable<int>>(global::ModelStrings.PropertyName56()), global::ModelStrings.ColumnName100());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName57()), global::ModelStrings.ColumnName101());
                RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(global::ModelStrings.PropertyName33()), global::ModelStrings.ColumnName102());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName29()), global::ModelStrings.ColumnName103());
                // Unbounded, nullable string columns, following the same pattern as the strings of
                // ConfigureEntity3.
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName58()), global::ModelStrings.ColumnName104());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName59()), global::ModelStrings.ColumnName105());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName60()), global::ModelStrings.ColumnName106());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName61()), global::ModelStrings.ColumnName107());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName40()), global::ModelStrings.ColumnName108());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName41()), global::ModelStrings.ColumnName109());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName42()), global::ModelStrings.ColumnName110());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName62()), global::ModelStrings.ColumnName111());
                RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(global::ModelStrings.PropertyName63()), global::ModelStrings.ColumnName112());
                // PropertyName44 is again a NOT NULL DateTime, as in every entity from
                // ConfigureEntity3 on.
                RelationalPropertyBuilderExtensions.HasColumnName<global::System.DateTime>(builder.Property<global::System.DateTime>(global::ModelStrings.PropertyName44()), global::ModelStrings.ColumnName113());
                // The builder for the one required string is kept in a local so the value
                // converter built over the next lines can be attached to it before its column name
                // is set.
                PropertyBuilder<string> propertyBuilder = builder.Property<string>(global::ModelStrings.PropertyName64()).IsRequired(true);
                // Expression parameter of type string, named from ConverterParameterName, for the
                // model-to-provider lambda.
                global::System.Linq.Expressions.ParameterExpression parameter = global::System.Linq.Expressions.Expression.Parameter(typeof(string), global::ModelStrings.ConverterParameterName());
                // The body is Expression.Constant(null, typeof(string)); giving the constant the
                // string type is what lets Lambda<Func<string, string>> accept it, since an
                // untyped null constant has type object and would not match the declared string
                // return type.
                global::System.Linq.Expressions.Expression<global::System.Func<string, string>> convertToProvider = global::System.Linq.Expressions.Expression.Lambda<global::System.Func<string, string>>(global::System.Linq.Expressions.Expression.Constant(null, typeof(string)), new global::System.Linq.Expressions.ParameterExpression[1] { parameter });
                // A fresh ParameterExpression with the same name is created for the
                // provider-to-model lambda; the variable is reused, but the first lambda keeps the
                // instance it was built with.
                parameter = global::System.Linq.Expressions.Expression.Parameter(typeof(string), global::ModelStrings.ConverterParameterName());
                // ValueConverter<string, string> takes the model-to-provider expression, then the
                // provider-to-model expression built inline with the same typed constant body,
                // then mapping hints; size: 1 is a hint the provider can use for the column size
                // since no HasMaxLength is set. The converter is attached first, and HasColumnName
                // then names the column.
                RelationalPropertyBuilderExtensions.HasColumnName<string>(propertyBuilder.HasConversion(new ValueConverter<string, string>(convertToProvider, global::System.Linq.Expressions.Expression.Lambda<global::System.Func<string, string>>(global::System.Linq.Expressions.Expression.Constant(null, typeof(string)), new global::System.Linq.Expressions.ParameterExpression[1] { parameter }), new ConverterMappingHints(size: 1))), global::ModelStrings.ColumnName114());
                // Primary key on the identity property, with the convention name.
                builder.HasKey(new string[1] { global::ModelStrings.PropertyName27() });
                // Table from TableName7 in the same schema as the other six entities.
                RelationalEntityTypeBuilderExtensions.ToTable(builder, global::ModelStrings.TableName7(), global::ModelStrings.SchemaName());
            }
        }
    }
}
