/*
 * Describes the column layout of four tables for an Entity Framework Core migration by applying
 * mapping calls to entity type builders passed in by the caller. Each ConfigureEntity method
 * follows the same pattern: an int key property with hi-lo value generation, a run of typed
 * properties each mapped to a column name, then a named primary key and a table with a schema.
 * Every property, column, key, table and schema name comes from ModelStrings. The methods read no
 * shared state, and each changes only the builder it receives.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class PPKUmowaDataOd_20220627 : Migration
    {
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Maps fourteen properties onto one table. Properties are declared by string name and
            /// CLR type rather than by member expressions, so the compiler cannot check the names
            /// against any class, and a wrong name in ModelStrings shows up only when the model is
            /// built or used.
            /// </summary>
            internal void ConfigureEntityA(EntityTypeBuilder builder)
            {
                // The key is generated on add using the SequenceHiLo strategy. EF Core reserves
                // blocks of values from a database sequence and hands keys out on the client, so a
                // tracked new row already has its key before the INSERT runs, rather than getting
                // it from an identity column.
                builder.Property<int>(ModelStrings.EntityAProperty01()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.EntityAColumn01()).HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.SequenceHiLo);
                // Non-nullable CLR value types such as byte map to NOT NULL columns. The nullable
                // types used below, such as DateTime? and int?, map to columns that accept NULL.
                builder.Property<byte>(ModelStrings.EntityAProperty02()).HasColumnName(ModelStrings.EntityAColumn02());
                builder.Property<byte>(ModelStrings.EntityAProperty03()).HasColumnName(ModelStrings.EntityAColumn03());
                // Two nullable DateTime columns in a row. A row can leave either of them empty
                // without the mapping substituting any default.
                builder.Property<DateTime?>(ModelStrings.EntityAProperty04()).HasColumnName(ModelStrings.EntityAColumn04());
                builder.Property<DateTime?>(ModelStrings.EntityAProperty05()).HasColumnName(ModelStrings.EntityAColumn05());
                // Six consecutive string properties. No maximum length or store type is given
                // here, so each column's type comes from the provider's default mapping for
                // string.
                builder.Property<string>(ModelStrings.EntityAProperty06()).HasColumnName(ModelStrings.EntityAColumn06());
                builder.Property<string>(ModelStrings.EntityAProperty07()).HasColumnName(ModelStrings.EntityAColumn07());
                builder.Property<string>(ModelStrings.EntityAProperty08()).HasColumnName(ModelStrings.EntityAColumn08());
                builder.Property<string>(ModelStrings.EntityAProperty09()).HasColumnName(ModelStrings.EntityAColumn09());
                builder.Property<string>(ModelStrings.EntityAProperty10()).HasColumnName(ModelStrings.EntityAColumn10());
                builder.Property<string>(ModelStrings.EntityAProperty11()).HasColumnName(ModelStrings.EntityAColumn11());
                builder.Property<byte>(ModelStrings.EntityAProperty12()).HasColumnName(ModelStrings.EntityAColumn12());
                // A nullable int sits among byte columns. Code that reads this entity must handle
                // null for this property, though not for the byte properties around it.
                builder.Property<int?>(ModelStrings.EntityAProperty13()).HasColumnName(ModelStrings.EntityAColumn13());
                builder.Property<DateTime?>(ModelStrings.EntityAProperty14()).HasColumnName(ModelStrings.EntityAColumn14());
                // The key reuses the same ModelStrings call as the first property, so both must
                // keep returning the same name. HasName sets the primary key constraint name that
                // the database reports.
                builder.HasKey(ModelStrings.EntityAProperty01()).HasName(ModelStrings.EntityAKeyName());
                // All four tables take their schema from ModelStrings.Schema(), so changing that
                // value moves every table mapped in this class at once.
                builder.ToTable(ModelStrings.EntityATableName(), ModelStrings.Schema());
            }

            /// <summary>
            /// Maps forty-eight properties, the widest of the four tables. Most columns are
            /// non-nullable DateTime, decimal, int and byte. An insert that leaves one of these
            /// unset sends the CLR default, such as 0 for int and decimal, rather than NULL.
            /// </summary>
            internal void ConfigureEntityB(EntityTypeBuilder builder)
            {
                // Uses the same hi-lo key setup as the other three tables. The annotation name
                // comes from ModelStrings and has to match the name the SQL Server provider reads,
                // or the strategy value is not picked up.
                builder.Property<int>(ModelStrings.EntityBProperty01()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.EntityBColumn01()).HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<DateTime>(ModelStrings.EntityBProperty02()).HasColumnName(ModelStrings.EntityBColumn02());
                // No store type or precision is set for the decimal properties in this method, so
                // each column's type comes from the provider's mapping for decimal.
                builder.Property<decimal>(ModelStrings.EntityBProperty03()).HasColumnName(ModelStrings.EntityBColumn03());
                builder.Property<byte>(ModelStrings.EntityBProperty04()).HasColumnName(ModelStrings.EntityBColumn04());
                builder.Property<byte>(ModelStrings.EntityBProperty05()).HasColumnName(ModelStrings.EntityBColumn05());
                builder.Property<DateTime>(ModelStrings.EntityBProperty06()).HasColumnName(ModelStrings.EntityBColumn06());
                builder.Property<decimal>(ModelStrings.EntityBProperty07()).HasColumnName(ModelStrings.EntityBColumn07());
                builder.Property<byte>(ModelStrings.EntityBProperty08()).HasColumnName(ModelStrings.EntityBColumn08());
                builder.Property<byte>(ModelStrings.EntityBProperty09()).HasColumnName(ModelStrings.EntityBColumn09());
                // From here the int, byte and DateTime columns alternate with no nullable types
                // until the int? further down. For example, the columns mapped from properties 10
                // through 18 all reject NULL.
                builder.Property<int>(ModelStrings.EntityBProperty10()).HasColumnName(ModelStrings.EntityBColumn10());
                builder.Property<int>(ModelStrings.EntityBProperty11()).HasColumnName(ModelStrings.EntityBColumn11());
                builder.Property<byte>(ModelStrings.EntityBProperty12()).HasColumnName(ModelStrings.EntityBColumn12());
                builder.Property<int>(ModelStrings.EntityBProperty13()).HasColumnName(ModelStrings.EntityBColumn13());
                builder.Property<int>(ModelStrings.EntityBProperty14()).HasColumnName(ModelStrings.EntityBColumn14());
                builder.Property<DateTime>(ModelStrings.EntityBProperty15()).HasColumnName(ModelStrings.EntityBColumn15());
                builder.Property<decimal>(ModelStrings.EntityBProperty16()).HasColumnName(ModelStrings.EntityBColumn16());
                builder.Property<DateTime>(ModelStrings.EntityBProperty17()).HasColumnName(ModelStrings.EntityBColumn17());
                builder.Property<decimal>(ModelStrings.EntityBProperty18()).HasColumnName(ModelStrings.EntityBColumn18());
                builder.Property<string>(ModelStrings.EntityBProperty19()).HasColumnName(ModelStrings.EntityBColumn19());
                builder.Property<DateTime>(ModelStrings.EntityBProperty20()).HasColumnName(ModelStrings.EntityBColumn20());
                builder.Property<DateTime>(ModelStrings.EntityBProperty21()).HasColumnName(ModelStrings.EntityBColumn21());
                // Besides the strings, only the int? properties in this method (22, 25, 29, 41 and
                // 42) give this table nullable columns. Every DateTime and decimal column here is
                // required.
                builder.Property<int?>(ModelStrings.EntityBProperty22()).HasColumnName(ModelStrings.EntityBColumn22());
                builder.Property<string>(ModelStrings.EntityBProperty23()).HasColumnName(ModelStrings.EntityBColumn23());
                builder.Property<string>(ModelStrings.EntityBProperty24()).HasColumnName(ModelStrings.EntityBColumn24());
                builder.Property<int?>(ModelStrings.EntityBProperty25()).HasColumnName(ModelStrings.EntityBColumn25());
                builder.Property<string>(ModelStrings.EntityBProperty26()).HasColumnName(ModelStrings.EntityBColumn26());
                builder.Property<string>(ModelStrings.EntityBProperty27()).HasColumnName(ModelStrings.EntityBColumn27());
                builder.Property<string>(ModelStrings.EntityBProperty28()).HasColumnName(ModelStrings.EntityBColumn28());
                builder.Property<int?>(ModelStrings.EntityBProperty29()).HasColumnName(ModelStrings.EntityBColumn29());
                builder.Property<byte>(ModelStrings.EntityBProperty30()).HasColumnName(ModelStrings.EntityBColumn30());
                builder.Property<DateTime>(ModelStrings.EntityBProperty31()).HasColumnName(ModelStrings.EntityBColumn31());
                builder.Property<decimal>(ModelStrings.EntityBProperty32()).HasColumnName(ModelStrings.EntityBColumn32());
                builder.Property<DateTime>(ModelStrings.EntityBProperty33()).HasColumnName(ModelStrings.EntityBColumn33());
                builder.Property<decimal>(ModelStrings.EntityBProperty34()).HasColumnName(ModelStrings.EntityBColumn34());
                builder.Property<int>(ModelStrings.EntityBProperty35()).HasColumnName(ModelStrings.EntityBColumn35());
                builder.Property<DateTime>(ModelStrings.EntityBProperty36()).HasColumnName(ModelStrings.EntityBColumn36());
                builder.Property<decimal>(ModelStrings.EntityBProperty37()).HasColumnName(ModelStrings.EntityBColumn37());
                builder.Property<DateTime>(ModelStrings.EntityBProperty38()).HasColumnName(ModelStrings.EntityBColumn38());
                builder.Property<decimal>(ModelStrings.EntityBProperty39()).HasColumnName(ModelStrings.EntityBColumn39());
                builder.Property<int>(ModelStrings.EntityBProperty40()).HasColumnName(ModelStrings.EntityBColumn40());
                builder.Property<int?>(ModelStrings.EntityBProperty41()).HasColumnName(ModelStrings.EntityBColumn41());
                builder.Property<int?>(ModelStrings.EntityBProperty42()).HasColumnName(ModelStrings.EntityBColumn42());
                builder.Property<DateTime>(ModelStrings.EntityBProperty43()).HasColumnName(ModelStrings.EntityBColumn43());
                builder.Property<DateTime>(ModelStrings.EntityBProperty44()).HasColumnName(ModelStrings.EntityBColumn44());
                builder.Property<DateTime>(ModelStrings.EntityBProperty45()).HasColumnName(ModelStrings.EntityBColumn45());
                builder.Property<DateTime>(ModelStrings.EntityBProperty46()).HasColumnName(ModelStrings.EntityBColumn46());
                builder.Property<decimal>(ModelStrings.EntityBProperty47()).HasColumnName(ModelStrings.EntityBColumn47());
                builder.Property<byte>(ModelStrings.EntityBProperty48()).HasColumnName(ModelStrings.EntityBColumn48());
                // Property01 is the only key column, as in the other three tables. A composite key
                // would need more property names passed to this HasKey call.
                builder.HasKey(ModelStrings.EntityBProperty01()).HasName(ModelStrings.EntityBKeyName());
                // ToTable takes the table name first and the schema second. Swapping the two
                // arguments would map the entity to a different table without any error at
                // model-building time.
                builder.ToTable(ModelStrings.EntityBTableName(), ModelStrings.Schema());
            }

            /// <summary>
            /// Maps forty-three properties. This table mixes byte and byte? columns, so some
            /// small-number columns accept NULL and others do not; callers need to check which one
            /// a property is before assigning null.
            /// </summary>
            internal void ConfigureEntityC(EntityTypeBuilder builder)
            {
                // The key is configured the same way as in the other tables: an int generated on
                // add from a hi-lo sequence, so inserts should not set it by hand.
                builder.Property<int>(ModelStrings.EntityCProperty01()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.EntityCColumn01()).HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<int>(ModelStrings.EntityCProperty02()).HasColumnName(ModelStrings.EntityCColumn02());
                builder.Property<int>(ModelStrings.EntityCProperty03()).HasColumnName(ModelStrings.EntityCColumn03());
                builder.Property<int>(ModelStrings.EntityCProperty04()).HasColumnName(ModelStrings.EntityCColumn04());
                builder.Property<string>(ModelStrings.EntityCProperty05()).HasColumnName(ModelStrings.EntityCColumn05());
                builder.Property<DateTime?>(ModelStrings.EntityCProperty06()).HasColumnName(ModelStrings.EntityCColumn06());
                builder.Property<string>(ModelStrings.EntityCProperty07()).HasColumnName(ModelStrings.EntityCColumn07());
                // The first of several byte? properties in this table. A missing value is stored
                // as NULL here, whereas the plain byte properties would store 0.
                builder.Property<byte?>(ModelStrings.EntityCProperty08()).HasColumnName(ModelStrings.EntityCColumn08());
                builder.Property<byte>(ModelStrings.EntityCProperty09()).HasColumnName(ModelStrings.EntityCColumn09());
                builder.Property<string>(ModelStrings.EntityCProperty10()).HasColumnName(ModelStrings.EntityCColumn10());
                // The DateTime columns from properties 11 and 12 are non-nullable, unlike the
                // DateTime? columns from 06, 27, 42 and 43. An unset value in either of 11 or 12
                // is written as DateTime's default, not NULL.
                builder.Property<DateTime>(ModelStrings.EntityCProperty11()).HasColumnName(ModelStrings.EntityCColumn11());
                builder.Property<DateTime>(ModelStrings.EntityCProperty12()).HasColumnName(ModelStrings.EntityCColumn12());
                builder.Property<int?>(ModelStrings.EntityCProperty13()).HasColumnName(ModelStrings.EntityCColumn13());
                builder.Property<string>(ModelStrings.EntityCProperty14()).HasColumnName(ModelStrings.EntityCColumn14());
                builder.Property<string>(ModelStrings.EntityCProperty15()).HasColumnName(ModelStrings.EntityCColumn15());
                builder.Property<int?>(ModelStrings.EntityCProperty16()).HasColumnName(ModelStrings.EntityCColumn16());
                builder.Property<string>(ModelStrings.EntityCProperty17()).HasColumnName(ModelStrings.EntityCColumn17());
                builder.Property<string>(ModelStrings.EntityCProperty18()).HasColumnName(ModelStrings.EntityCColumn18());
                builder.Property<string>(ModelStrings.EntityCProperty19()).HasColumnName(ModelStrings.EntityCColumn19());
                builder.Property<int?>(ModelStrings.EntityCProperty20()).HasColumnName(ModelStrings.EntityCColumn20());
                builder.Property<byte?>(ModelStrings.EntityCProperty21()).HasColumnName(ModelStrings.EntityCColumn21());
                builder.Property<byte?>(ModelStrings.EntityCProperty22()).HasColumnName(ModelStrings.EntityCColumn22());
                // Property 23 is a non-nullable int that sits between byte? and byte columns. Like
                // properties 02 to 04, 26 and 36, it must always carry a value.
                builder.Property<int>(ModelStrings.EntityCProperty23()).HasColumnName(ModelStrings.EntityCColumn23());
                builder.Property<byte>(ModelStrings.EntityCProperty24()).HasColumnName(ModelStrings.EntityCColumn24());
                builder.Property<byte?>(ModelStrings.EntityCProperty25()).HasColumnName(ModelStrings.EntityCColumn25());
                builder.Property<int>(ModelStrings.EntityCProperty26()).HasColumnName(ModelStrings.EntityCColumn26());
                builder.Property<DateTime?>(ModelStrings.EntityCProperty27()).HasColumnName(ModelStrings.EntityCColumn27());
                builder.Property<byte?>(ModelStrings.EntityCProperty28()).HasColumnName(ModelStrings.EntityCColumn28());
                builder.Property<string>(ModelStrings.EntityCProperty29()).HasColumnName(ModelStrings.EntityCColumn29());
                builder.Property<int?>(ModelStrings.EntityCProperty30()).HasColumnName(ModelStrings.EntityCColumn30());
                builder.Property<int?>(ModelStrings.EntityCProperty31()).HasColumnName(ModelStrings.EntityCColumn31());
                builder.Property<int?>(ModelStrings.EntityCProperty32()).HasColumnName(ModelStrings.EntityCColumn32());
                builder.Property<byte?>(ModelStrings.EntityCProperty33()).HasColumnName(ModelStrings.EntityCColumn33());
                builder.Property<DateTime>(ModelStrings.EntityCProperty34()).HasColumnName(ModelStrings.EntityCColumn34());
                builder.Property<DateTime>(ModelStrings.EntityCProperty35()).HasColumnName(ModelStrings.EntityCColumn35());
                builder.Property<int>(ModelStrings.EntityCProperty36()).HasColumnName(ModelStrings.EntityCColumn36());
                builder.Property<byte>(ModelStrings.EntityCProperty37()).HasColumnName(ModelStrings.EntityCColumn37());
                builder.Property<int?>(ModelStrings.EntityCProperty38()).HasColumnName(ModelStrings.EntityCColumn38());
                builder.Property<int?>(ModelStrings.EntityCProperty39()).HasColumnName(ModelStrings.EntityCColumn39());
                builder.Property<byte>(ModelStrings.EntityCProperty40()).HasColumnName(ModelStrings.EntityCColumn40());
                builder.Property<byte>(ModelStrings.EntityCProperty41()).HasColumnName(ModelStrings.EntityCColumn41());
                builder.Property<DateTime?>(ModelStrings.EntityCProperty42()).HasColumnName(ModelStrings.EntityCColumn42());
                builder.Property<DateTime?>(ModelStrings.EntityCProperty43()).HasColumnName(ModelStrings.EntityCColumn43());
                // The key name and table name come from entity-specific ModelStrings calls, while
                // the schema is shared with the other tables.
                builder.HasKey(ModelStrings.EntityCProperty01()).HasName(ModelStrings.EntityCKeyName());
                builder.ToTable(ModelStrings.EntityCTableName(), ModelStrings.Schema());
            }

            /// <summary>
            /// Maps seventeen properties, mostly strings and nullable ints. Only the key, the byte
            /// properties 04 and 11, and the int properties 16 and 17 use non-nullable value types.
            /// </summary>
            internal void ConfigureEntityD(EntityTypeBuilder builder)
            {
                // Uses the same hi-lo key generation as the other three tables. Keys come from
                // reserved sequence blocks, so they can have gaps and are not a count of rows.
                builder.Property<int>(ModelStrings.EntityDProperty01()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.EntityDColumn01()).HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.SequenceHiLo);
                // String columns follow the key with no length limits set in this method. Their
                // store type is left to the provider's convention for string.
                builder.Property<string>(ModelStrings.EntityDProperty02()).HasColumnName(ModelStrings.EntityDColumn02());
                builder.Property<string>(ModelStrings.EntityDProperty03()).HasColumnName(ModelStrings.EntityDColumn03());
                builder.Property<byte>(ModelStrings.EntityDProperty04()).HasColumnName(ModelStrings.EntityDColumn04());
                builder.Property<int?>(ModelStrings.EntityDProperty05()).HasColumnName(ModelStrings.EntityDColumn05());
                builder.Property<DateTime?>(ModelStrings.EntityDProperty06()).HasColumnName(ModelStrings.EntityDColumn06());
                builder.Property<DateTime?>(ModelStrings.EntityDProperty07()).HasColumnName(ModelStrings.EntityDColumn07());
                builder.Property<int?>(ModelStrings.EntityDProperty08()).HasColumnName(ModelStrings.EntityDColumn08());
                builder.Property<string>(ModelStrings.EntityDProperty09()).HasColumnName(ModelStrings.EntityDColumn09());
                builder.Property<string>(ModelStrings.EntityDProperty10()).HasColumnName(ModelStrings.EntityDColumn10());
                builder.Property<byte>(ModelStrings.EntityDProperty11()).HasColumnName(ModelStrings.EntityDColumn11());
                builder.Property<string>(ModelStrings.EntityDProperty12()).HasColumnName(ModelStrings.EntityDColumn12());
                builder.Property<string>(ModelStrings.EntityDProperty13()).HasColumnName(ModelStrings.EntityDColumn13());
                builder.Property<int?>(ModelStrings.EntityDProperty14()).HasColumnName(ModelStrings.EntityDColumn14());
                builder.Property<string>(ModelStrings.EntityDProperty15()).HasColumnName(ModelStrings.EntityDColumn15());
                // The last two properties are non-nullable ints. A new row without explicit values
                // for them is saved with 0 in both columns.
                builder.Property<int>(ModelStrings.EntityDProperty16()).HasColumnName(ModelStrings.EntityDColumn16());
                builder.Property<int>(ModelStrings.EntityDProperty17()).HasColumnName(ModelStrings.EntityDColumn17());
                // The primary key name comes from ModelStrings, so renaming the constraint only
                // requires changing what EntityDKeyName returns.
                builder.HasKey(ModelStrings.EntityDProperty01()).HasName(ModelStrings.EntityDKeyName());
                // Like the other three tables, this one goes into the schema returned by
                // ModelStrings.Schema().
                builder.ToTable(ModelStrings.EntityDTableName(), ModelStrings.Schema());
            }
        }
    }
}
