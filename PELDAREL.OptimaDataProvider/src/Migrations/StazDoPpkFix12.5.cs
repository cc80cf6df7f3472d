/*
 * Describes four database tables to Entity Framework Core by configuring entity builders that the
 * caller passes in, as part of the StazDoPpkFix12 migration class. The four private static helpers
 * work the same way. Each declares typed properties and binds each one to a column name, and makes
 * its first property a generated int key under the SequenceHiLo strategy. It then names that key
 * and maps the entity to a table in one shared schema. Every name comes from a StringTable lookup,
 * so the helpers contain no literal strings, and they only change the builder they receive and
 * return nothing.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix12 : Migration
    {
        /// <summary>
        /// Configures 14 properties with the key first; the other helpers configure 48, 43 and 17.
        /// </summary>
        private static void BuildFirstEntity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd tells EF Core that the database side produces the key on insert,
            // so the application does not supply it. The annotation value SequenceHiLo selects the
            // SQL Server strategy that reserves key values in blocks from a database sequence
            // rather than using an identity column. The same chain opens each of the four helpers.
            b.Property<int>(StringTable.Entity1Property01())
                .ValueGeneratedOnAdd()
                .HasColumnName(StringTable.Entity1Column01())
                .HasAnnotation(StringTable.ValueGenerationAnnotation(), SqlServerValueGenerationStrategy.SequenceHiLo);
            // A plain byte maps to a NOT NULL column, so this column and the next are required; a
            // nullable byte would be written as byte?, as the third helper does.
            b.Property<byte>(StringTable.Entity1Property02()).HasColumnName(StringTable.Entity1Column02());
            b.Property<byte>(StringTable.Entity1Property03()).HasColumnName(StringTable.Entity1Column03());
            // DateTime? makes the column nullable, whereas plain DateTime, used throughout the
            // second helper, makes it required.
            b.Property<DateTime?>(StringTable.Entity1Property04()).HasColumnName(StringTable.Entity1Column04());
            b.Property<DateTime?>(StringTable.Entity1Property05()).HasColumnName(StringTable.Entity1Column05());
            // These string properties carry no IsRequired or length call, so by EF Core convention
            // they stay nullable and use the provider's default text mapping, nvarchar(max) on SQL
            // Server.
            b.Property<string>(StringTable.Entity1Property06()).HasColumnName(StringTable.Entity1Column06());
            b.Property<string>(StringTable.Entity1Property07()).HasColumnName(StringTable.Entity1Column07());
            b.Property<string>(StringTable.Entity1Property08()).HasColumnName(StringTable.Entity1Column08());
            b.Property<string>(StringTable.Entity1Property09()).HasColumnName(StringTable.Entity1Column09());
            b.Property<string>(StringTable.Entity1Property10()).HasColumnName(StringTable.Entity1Column10());
            b.Property<string>(StringTable.Entity1Property11()).HasColumnName(StringTable.Entity1Column11());
            b.Property<byte>(StringTable.Entity1Property12()).HasColumnName(StringTable.Entity1Column12());
            // This int? is the only nullable numeric column in this entity; the key and the three
            // byte columns are all required.
            b.Property<int?>(StringTable.Entity1Property13()).HasColumnName(StringTable.Entity1Column13());
            b.Property<DateTime?>(StringTable.Entity1Property14()).HasColumnName(StringTable.Entity1Column14());

            // The key is given by name, so Entity1Property01 must return the same string here as
            // when the property was declared above. HasName sets the primary key constraint's name
            // to the Entity1KeyName value instead of the name EF Core would generate.
            b.HasKey(StringTable.Entity1Property01()).HasName(StringTable.Entity1KeyName());

            // Binds the entity to its table. The same SchemaName value is passed in all four
            // helpers, so all four tables share one schema.
            b.ToTable(StringTable.Entity1TableName(), StringTable.SchemaName());
        }

        /// <summary>
        /// Configures the widest entity, 48 properties with the key first. Most of its columns are
        /// required DateTime, decimal, byte and int values, with a few nullable int and string
        /// columns mixed in.
        /// </summary>
        private static void BuildSecondEntity(EntityTypeBuilder b)
        {
            // Same generated HiLo key setup as the first entity, using this entity's own property
            // and column names.
            b.Property<int>(StringTable.Entity2Property01())
                .ValueGeneratedOnAdd()
                .HasColumnName(StringTable.Entity2Column01())
                .HasAnnotation(StringTable.ValueGenerationAnnotation(), SqlServerValueGenerationStrategy.SequenceHiLo);
            // Non-nullable DateTime maps to a NOT NULL column, so every row carries a value there,
            // the CLR default if none is set. Among the numeric columns, only properties 22, 25,
            // 29, 41 and 42 are declared int? and may hold NULL.
            b.Property<DateTime>(StringTable.Entity2Property02()).HasColumnName(StringTable.Entity2Column02());
            // No precision or column type is given for decimal, so the provider's default decimal
            // mapping applies to this column and to every other decimal in the entity.
            b.Property<decimal>(StringTable.Entity2Property03()).HasColumnName(StringTable.Entity2Column03());
            b.Property<byte>(StringTable.Entity2Property04()).HasColumnName(StringTable.Entity2Column04());
            b.Property<byte>(StringTable.Entity2Property05()).HasColumnName(StringTable.Entity2Column05());
            b.Property<DateTime>(StringTable.Entity2Property06()).HasColumnName(StringTable.Entity2Column06());
            b.Property<decimal>(StringTable.Entity2Property07()).HasColumnName(StringTable.Entity2Column07());
            b.Property<byte>(StringTable.Entity2Property08()).HasColumnName(StringTable.Entity2Column08());
            b.Property<byte>(StringTable.Entity2Property09()).HasColumnName(StringTable.Entity2Column09());
            b.Property<int>(StringTable.Entity2Property10()).HasColumnName(StringTable.Entity2Column10());
            b.Property<int>(StringTable.Entity2Property11()).HasColumnName(StringTable.Entity2Column11());
            b.Property<byte>(StringTable.Entity2Property12()).HasColumnName(StringTable.Entity2Column12());
            b.Property<int>(StringTable.Entity2Property13()).HasColumnName(StringTable.Entity2Column13());
            b.Property<int>(StringTable.Entity2Property14()).HasColumnName(StringTable.Entity2Column14());
            b.Property<DateTime>(StringTable.Entity2Property15()).HasColumnName(StringTable.Entity2Column15());
            b.Property<decimal>(StringTable.Entity2Property16()).HasColumnName(StringTable.Entity2Column16());
            b.Property<DateTime>(StringTable.Entity2Property17()).HasColumnName(StringTable.Entity2Column17());
            b.Property<decimal>(StringTable.Entity2Property18()).HasColumnName(StringTable.Entity2Column18());
            // The strings in this entity, properties 19, 23, 24, 26, 27 and 28, have no length or
            // required setting, so each stays nullable.
            b.Property<string>(StringTable.Entity2Property19()).HasColumnName(StringTable.Entity2Column19());
            b.Property<DateTime>(StringTable.Entity2Property20()).HasColumnName(StringTable.Entity2Column20());
            b.Property<DateTime>(StringTable.Entity2Property21()).HasColumnName(StringTable.Entity2Column21());
            b.Property<int?>(StringTable.Entity2Property22()).HasColumnName(StringTable.Entity2Column22());
            b.Property<string>(StringTable.Entity2Property23()).HasColumnName(StringTable.Entity2Column23());
            b.Property<string>(StringTable.Entity2Property24()).HasColumnName(StringTable.Entity2Column24());
            b.Property<int?>(StringTable.Entity2Property25()).HasColumnName(StringTable.Entity2Column25());
            b.Property<string>(StringTable.Entity2Property26()).HasColumnName(StringTable.Entity2Column26());
            b.Property<string>(StringTable.Entity2Property27()).HasColumnName(StringTable.Entity2Column27());
            b.Property<string>(StringTable.Entity2Property28()).HasColumnName(StringTable.Entity2Column28());
            b.Property<int?>(StringTable.Entity2Property29()).HasColumnName(StringTable.Entity2Column29());
            b.Property<byte>(StringTable.Entity2Property30()).HasColumnName(StringTable.Entity2Column30());
            b.Property<DateTime>(StringTable.Entity2Property31()).HasColumnName(StringTable.Entity2Column31());
            b.Property<decimal>(StringTable.Entity2Property32()).HasColumnName(StringTable.Entity2Column32());
            b.Property<DateTime>(StringTable.Entity2Property33()).HasColumnName(StringTable.Entity2Column33());
            b.Property<decimal>(StringTable.Entity2Property34()).HasColumnName(StringTable.Entity2Column34());
            b.Property<int>(StringTable.Entity2Property35()).HasColumnName(StringTable.Entity2Column35());
            b.Property<DateTime>(StringTable.Entity2Property36()).HasColumnName(StringTable.Entity2Column36());
            b.Property<decimal>(StringTable.Entity2Property37()).HasColumnName(StringTable.Entity2Column37());
            b.Property<DateTime>(StringTable.Entity2Property38()).HasColumnName(StringTable.Entity2Column38());
            b.Property<decimal>(StringTable.Entity2Property39()).HasColumnName(StringTable.Entity2Column39());
            b.Property<int>(StringTable.Entity2Property40()).HasColumnName(StringTable.Entity2Column40());
            b.Property<int?>(StringTable.Entity2Property41()).HasColumnName(StringTable.Entity2Column41());
            b.Property<int?>(StringTable.Entity2Property42()).HasColumnName(StringTable.Entity2Column42());
            b.Property<DateTime>(StringTable.Entity2Property43()).HasColumnName(StringTable.Entity2Column43());
            b.Property<DateTime>(StringTable.Entity2Property44()).HasColumnName(StringTable.Entity2Column44());
            b.Property<DateTime>(StringTable.Entity2Property45()).HasColumnName(StringTable.Entity2Column45());
            b.Property<DateTime>(StringTable.Entity2Property46()).HasColumnName(StringTable.Entity2Column46());
            b.Property<decimal>(StringTable.Entity2Property47()).HasColumnName(StringTable.Entity2Column47());
            b.Property<byte>(StringTable.Entity2Property48()).HasColumnName(StringTable.Entity2Column48());

            // As in the first helper, the key lookup repeats Entity2Property01, so it must resolve
            // to the name of the generated key property declared at the top.
            b.HasKey(StringTable.Entity2Property01()).HasName(StringTable.Entity2KeyName());

            // Maps this entity to its own table name in the shared schema.
            b.ToTable(StringTable.Entity2TableName(), StringTable.SchemaName());
        }

        /// <summary>
        /// Configures 43 properties with the key first. Unlike the other helpers, it uses byte?
        /// alongside byte, so some small numeric columns here are nullable while others are
        /// required.
        /// </summary>
        private static void BuildThirdEntity(EntityTypeBuilder b)
        {
            // Same HiLo key chain as the other helpers, using this entity's own names.
            b.Property<int>(StringTable.Entity3Property01())
                .ValueGeneratedOnAdd()
                .HasColumnName(StringTable.Entity3Column01())
                .HasAnnotation(StringTable.ValueGenerationAnnotation(), SqlServerValueGenerationStrategy.SequenceHiLo);
            // Three required int columns follow the key. This helper configures no relationships,
            // so nothing here links these columns to other tables.
            b.Property<int>(StringTable.Entity3Property02()).HasColumnName(StringTable.Entity3Column02());
            b.Property<int>(StringTable.Entity3Property03()).HasColumnName(StringTable.Entity3Column03());
            b.Property<int>(StringTable.Entity3Property04()).HasColumnName(StringTable.Entity3Column04());
            b.Property<string>(StringTable.Entity3Property05()).HasColumnName(StringTable.Entity3Column05());
            b.Property<DateTime?>(StringTable.Entity3Property06()).HasColumnName(StringTable.Entity3Column06());
            b.Property<string>(StringTable.Entity3Property07()).HasColumnName(StringTable.Entity3Column07());
            // byte? allows NULL. Properties 08, 21, 22, 25, 28 and 33 are nullable bytes, while
            // 09, 24, 37, 40 and 41 are declared as plain byte and stay required.
            b.Property<byte?>(StringTable.Entity3Property08()).HasColumnName(StringTable.Entity3Column08());
            b.Property<byte>(StringTable.Entity3Property09()).HasColumnName(StringTable.Entity3Column09());
            b.Property<string>(StringTable.Entity3Property10()).HasColumnName(StringTable.Entity3Column10());
            b.Property<DateTime>(StringTable.Entity3Property11()).HasColumnName(StringTable.Entity3Column11());
            b.Property<DateTime>(StringTable.Entity3Property12()).HasColumnName(StringTable.Entity3Column12());
            b.Property<int?>(StringTable.Entity3Property13()).HasColumnName(StringTable.Entity3Column13());
            b.Property<string>(StringTable.Entity3Property14()).HasColumnName(StringTable.Entity3Column14());
            b.Property<string>(StringTable.Entity3Property15()).HasColumnName(StringTable.Entity3Column15());
            b.Property<int?>(StringTable.Entity3Property16()).HasColumnName(StringTable.Entity3Column16());
            b.Property<string>(StringTable.Entity3Property17()).HasColumnName(StringTable.Entity3Column17());
            b.Property<string>(StringTable.Entity3Property18()).HasColumnName(StringTable.Entity3Column18());
            b.Property<string>(StringTable.Entity3Property19()).HasColumnName(StringTable.Entity3Column19());
            b.Property<int?>(StringTable.Entity3Property20()).HasColumnName(StringTable.Entity3Column20());
            b.Property<byte?>(StringTable.Entity3Property21()).HasColumnName(StringTable.Entity3Column21());
            b.Property<byte?>(StringTable.Entity3Property22()).HasColumnName(StringTable.Entity3Column22());
            b.Property<int>(StringTable.Entity3Property23()).HasColumnName(StringTable.Entity3Column23());
            b.Property<byte>(StringTable.Entity3Property24()).HasColumnName(StringTable.Entity3Column24());
            b.Property<byte?>(StringTable.Entity3Property25()).HasColumnName(StringTable.Entity3Column25());
            b.Property<int>(StringTable.Entity3Property26()).HasColumnName(StringTable.Entity3Column26());
            b.Property<DateTime?>(StringTable.Entity3Property27()).HasColumnName(StringTable.Entity3Column27());
            b.Property<byte?>(StringTable.Entity3Property28()).HasColumnName(StringTable.Entity3Column28());
            b.Property<string>(StringTable.Entity3Property29()).HasColumnName(StringTable.Entity3Column29());
            b.Property<int?>(StringTable.Entity3Property30()).HasColumnName(StringTable.Entity3Column30());
            b.Property<int?>(StringTable.Entity3Property31()).HasColumnName(StringTable.Entity3Column31());
            b.Property<int?>(StringTable.Entity3Property32()).HasColumnName(StringTable.Entity3Column32());
            b.Property<byte?>(StringTable.Entity3Property33()).HasColumnName(StringTable.Entity3Column33());
            b.Property<DateTime>(StringTable.Entity3Property34()).HasColumnName(StringTable.Entity3Column34());
            b.Property<DateTime>(StringTable.Entity3Property35()).HasColumnName(StringTable.Entity3Column35());
            b.Property<int>(StringTable.Entity3Property36()).HasColumnName(StringTable.Entity3Column36());
            b.Property<byte>(StringTable.Entity3Property37()).HasColumnName(StringTable.Entity3Column37());
            b.Property<int?>(StringTable.Entity3Property38()).HasColumnName(StringTable.Entity3Column38());
            b.Property<int?>(StringTable.Entity3Property39()).HasColumnName(StringTable.Entity3Column39());
            b.Property<byte>(StringTable.Entity3Property40()).HasColumnName(StringTable.Entity3Column40());
            b.Property<byte>(StringTable.Entity3Property41()).HasColumnName(StringTable.Entity3Column41());
            b.Property<DateTime?>(StringTable.Entity3Property42()).HasColumnName(StringTable.Entity3Column42());
            // The last two properties are nullable DateTime, as are 06 and 27; properties 11, 12,
            // 34 and 35 use plain DateTime and are required.
            b.Property<DateTime?>(StringTable.Entity3Property43()).HasColumnName(StringTable.Entity3Column43());

            // The key is again referenced by the repeated Entity3Property01 lookup, and the
            // constraint is named from Entity3KeyName.
            b.HasKey(StringTable.Entity3Property01()).HasName(StringTable.Entity3KeyName());

            // Uses the shared schema like the other three tables.
            b.ToTable(StringTable.Entity3TableName(), StringTable.SchemaName());
        }

        /// <summary>
        /// Configures the smallest entity, 17 properties with the key first. It is mostly nullable
        /// strings, with a few int, int?, byte and DateTime? columns.
        /// </summary>
        private static void BuildFourthEntity(EntityTypeBuilder b)
        {
            // Same generated key setup under the SequenceHiLo strategy as the other three
            // entities.
            b.Property<int>(StringTable.Entity4Property01())
                .ValueGeneratedOnAdd()
                .HasColumnName(StringTable.Entity4Column01())
                .HasAnnotation(StringTable.ValueGenerationAnnotation(), SqlServerValueGenerationStrategy.SequenceHiLo);
            // Properties 02, 03, 09, 10, 12, 13 and 15 are unconstrained strings, so each becomes
            // a nullable column with the default text mapping.
            b.Property<string>(StringTable.Entity4Property02()).HasColumnName(StringTable.Entity4Column02());
            b.Property<string>(StringTable.Entity4Property03()).HasColumnName(StringTable.Entity4Column03());
            b.Property<byte>(StringTable.Entity4Property04()).HasColumnName(StringTable.Entity4Column04());
            b.Property<int?>(StringTable.Entity4Property05()).HasColumnName(StringTable.Entity4Column05());
            b.Property<DateTime?>(StringTable.Entity4Property06()).HasColumnName(StringTable.Entity4Column06());
            b.Property<DateTime?>(StringTable.Entity4Property07()).HasColumnName(StringTable.Entity4Column07());
            b.Property<int?>(StringTable.Entity4Property08()).HasColumnName(StringTable.Entity4Column08());
            b.Property<string>(StringTable.Entity4Property09()).HasColumnName(StringTable.Entity4Column09());
            b.Property<string>(StringTable.Entity4Property10()).HasColumnName(StringTable.Entity4Column10());
            b.Property<byte>(StringTable.Entity4Property11()).HasColumnName(StringTable.Entity4Column11());
            b.Property<string>(StringTable.Entity4Property12()).HasColumnName(StringTable.Entity4Column12());
            b.Property<string>(StringTable.Entity4Property13()).HasColumnName(StringTable.Entity4Column13());
            b.Property<int?>(StringTable.Entity4Property14()).HasColumnName(StringTable.Entity4Column14());
            b.Property<string>(StringTable.Entity4Property15()).HasColumnName(StringTable.Entity4Column15());
            // The two trailing int columns are required, unlike the int? columns 05, 08 and 14
            // declared above.
            b.Property<int>(StringTable.Entity4Property16()).HasColumnName(StringTable.Entity4Column16());
            b.Property<int>(StringTable.Entity4Property17()).HasColumnName(StringTable.Entity4Column17());

            // The key lookup must match the first property's name, and the constraint takes the
            // Entity4KeyName value.
            b.HasKey(StringTable.Entity4Property01()).HasName(StringTable.Entity4KeyName());

            // Completes the fourth mapping, placing its table in the same schema as the other
            // three.
            b.ToTable(StringTable.Entity4TableName(), StringTable.SchemaName());
        }
    }
}
