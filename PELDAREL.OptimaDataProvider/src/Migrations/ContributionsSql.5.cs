/*
 * Describes two database tables for an Entity Framework Core migration model, using the SQL Server
 * provider's types and identity strategy. ConfigureContribution maps an 81-property entity and
 * ConfigureMapping maps a four-property entity onto named columns with a named primary key. The
 * second entity also gets a unique index. Every property, column, key, table and schema name comes
 * from a ModelText method, and both tables take their schema from the same ModelText.Schema()
 * call. In each method the properties are declared before the key, index and table calls that
 * refer to them by name.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ContributionsSql : Migration
    {
        /// <summary>
        /// Builds the wide table through the untyped EntityTypeBuilder, so each property is
        /// declared by a name string and an explicit CLR type. The type argument of each Property
        /// call alone decides the column's store type and whether it accepts NULL.
        /// </summary>
        private static void ConfigureContribution(EntityTypeBuilder b)
        {
            // The integer key is filled by the database on insert. ValueGeneratedOnAdd together
            // with the SQL Server identity strategy annotation means rows are added without a
            // value for this column, and EF reads the generated number back after saving.
            b.Property<int>(ModelText.ContributionProperty01())
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelText.ContributionColumn01())
                .HasAnnotation(ModelText.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
            // Decimal properties in this method set no precision or scale, so their column type
            // comes from the provider's default mapping for decimal.
            b.Property<decimal>(ModelText.ContributionProperty02()).HasColumnName(ModelText.ContributionColumn02());
            // Nullable value types such as DateTime? and int? produce columns that accept NULL.
            // Non-nullable ones, like the DateTime properties further down, produce NOT NULL
            // columns, so every insert must carry a value for them.
            b.Property<DateTime?>(ModelText.ContributionProperty03()).HasColumnName(ModelText.ContributionColumn03());
            b.Property<int>(ModelText.ContributionProperty04()).HasColumnName(ModelText.ContributionColumn04());
            b.Property<DateTime?>(ModelText.ContributionProperty05()).HasColumnName(ModelText.ContributionColumn05());
            // A byte property maps to a one-byte unsigned column, so it holds only 0 to 255. The
            // byte? properties further down accept the same range plus NULL.
            b.Property<byte>(ModelText.ContributionProperty06()).HasColumnName(ModelText.ContributionColumn06());
            b.Property<DateTime>(ModelText.ContributionProperty07()).HasColumnName(ModelText.ContributionColumn07());
            b.Property<DateTime>(ModelText.ContributionProperty08()).HasColumnName(ModelText.ContributionColumn08());
            b.Property<DateTime>(ModelText.ContributionProperty09()).HasColumnName(ModelText.ContributionColumn09());
            b.Property<int>(ModelText.ContributionProperty10()).HasColumnName(ModelText.ContributionColumn10());
            b.Property<int?>(ModelText.ContributionProperty11()).HasColumnName(ModelText.ContributionColumn11());
            b.Property<DateTime?>(ModelText.ContributionProperty12()).HasColumnName(ModelText.ContributionColumn12());
            b.Property<int>(ModelText.ContributionProperty13()).HasColumnName(ModelText.ContributionColumn13());
            b.Property<DateTime?>(ModelText.ContributionProperty14()).HasColumnName(ModelText.ContributionColumn14());
            b.Property<decimal>(ModelText.ContributionProperty15()).HasColumnName(ModelText.ContributionColumn15());
            b.Property<byte>(ModelText.ContributionProperty16()).HasColumnName(ModelText.ContributionColumn16());
            b.Property<byte>(ModelText.ContributionProperty17()).HasColumnName(ModelText.ContributionColumn17());
            b.Property<byte>(ModelText.ContributionProperty18()).HasColumnName(ModelText.ContributionColumn18());
            b.Property<byte>(ModelText.ContributionProperty19()).HasColumnName(ModelText.ContributionColumn19());
            b.Property<byte>(ModelText.ContributionProperty20()).HasColumnName(ModelText.ContributionColumn20());
            b.Property<byte>(ModelText.ContributionProperty21()).HasColumnName(ModelText.ContributionColumn21());
            b.Property<byte>(ModelText.ContributionProperty22()).HasColumnName(ModelText.ContributionColumn22());
            b.Property<byte>(ModelText.ContributionProperty23()).HasColumnName(ModelText.ContributionColumn23());
            b.Property<byte>(ModelText.ContributionProperty24()).HasColumnName(ModelText.ContributionColumn24());
            b.Property<int>(ModelText.ContributionProperty25()).HasColumnName(ModelText.ContributionColumn25());
            b.Property<decimal>(ModelText.ContributionProperty26()).HasColumnName(ModelText.ContributionColumn26());
            b.Property<decimal>(ModelText.ContributionProperty27()).HasColumnName(ModelText.ContributionColumn27());
            // Nullable decimal, so unlike the plain decimal properties above, this column may be
            // left NULL.
            b.Property<decimal?>(ModelText.ContributionProperty28()).HasColumnName(ModelText.ContributionColumn28());
            b.Property<int?>(ModelText.ContributionProperty29()).HasColumnName(ModelText.ContributionColumn29());
            b.Property<byte>(ModelText.ContributionProperty30()).HasColumnName(ModelText.ContributionColumn30());
            b.Property<int>(ModelText.ContributionProperty31()).HasColumnName(ModelText.ContributionColumn31());
            // String properties in this entity have neither IsRequired nor HasMaxLength, so they
            // map to nullable text columns of the provider's default length. ConfigureMapping, by
            // contrast, makes its strings required and bounds their length.
            b.Property<string>(ModelText.ContributionProperty32()).HasColumnName(ModelText.ContributionColumn32());
            b.Property<string>(ModelText.ContributionProperty33()).HasColumnName(ModelText.ContributionColumn33());
            b.Property<byte>(ModelText.ContributionProperty34()).HasColumnName(ModelText.ContributionColumn34());
            b.Property<int?>(ModelText.ContributionProperty35()).HasColumnName(ModelText.ContributionColumn35());
            b.Property<string>(ModelText.ContributionProperty36()).HasColumnName(ModelText.ContributionColumn36());
            b.Property<string>(ModelText.ContributionProperty37()).HasColumnName(ModelText.ContributionColumn37());
            b.Property<int?>(ModelText.ContributionProperty38()).HasColumnName(ModelText.ContributionColumn38());
            b.Property<string>(ModelText.ContributionProperty39()).HasColumnName(ModelText.ContributionColumn39());
            b.Property<string>(ModelText.ContributionProperty40()).HasColumnName(ModelText.ContributionColumn40());
            b.Property<string>(ModelText.ContributionProperty41()).HasColumnName(ModelText.ContributionColumn41());
            b.Property<byte>(ModelText.ContributionProperty42()).HasColumnName(ModelText.ContributionColumn42());
            b.Property<int>(ModelText.ContributionProperty43()).HasColumnName(ModelText.ContributionColumn43());
            b.Property<string>(ModelText.ContributionProperty44()).HasColumnName(ModelText.ContributionColumn44());
            b.Property<decimal?>(ModelText.ContributionProperty45()).HasColumnName(ModelText.ContributionColumn45());
            b.Property<byte?>(ModelText.ContributionProperty46()).HasColumnName(ModelText.ContributionColumn46());
            b.Property<int?>(ModelText.ContributionProperty47()).HasColumnName(ModelText.ContributionColumn47());
            b.Property<byte?>(ModelText.ContributionProperty48()).HasColumnName(ModelText.ContributionColumn48());
            b.Property<DateTime?>(ModelText.ContributionProperty49()).HasColumnName(ModelText.ContributionColumn49());
            b.Property<int>(ModelText.ContributionProperty50()).HasColumnName(ModelText.ContributionColumn50());
            b.Property<DateTime?>(ModelText.ContributionProperty51()).HasColumnName(ModelText.ContributionColumn51());
            b.Property<string>(ModelText.ContributionProperty52()).HasColumnName(ModelText.ContributionColumn52());
            b.Property<byte>(ModelText.ContributionProperty53()).HasColumnName(ModelText.ContributionColumn53());
            b.Property<decimal>(ModelText.ContributionProperty54()).HasColumnName(ModelText.ContributionColumn54());
            b.Property<int?>(ModelText.ContributionProperty55()).HasColumnName(ModelText.ContributionColumn55());
            b.Property<int?>(ModelText.ContributionProperty56()).HasColumnName(ModelText.ContributionColumn56());
            b.Property<decimal>(ModelText.ContributionProperty57()).HasColumnName(ModelText.ContributionColumn57());
            b.Property<decimal>(ModelText.ContributionProperty58()).HasColumnName(ModelText.ContributionColumn58());
            b.Property<string>(ModelText.ContributionProperty59()).HasColumnName(ModelText.ContributionColumn59());
            b.Property<DateTime>(ModelText.ContributionProperty60()).HasColumnName(ModelText.ContributionColumn60());
            b.Property<DateTime>(ModelText.ContributionProperty61()).HasColumnName(ModelText.ContributionColumn61());
            b.Property<int>(ModelText.ContributionProperty62()).HasColumnName(ModelText.ContributionColumn62());
            b.Property<int>(ModelText.ContributionProperty63()).HasColumnName(ModelText.ContributionColumn63());
            b.Property<int>(ModelText.ContributionProperty64()).HasColumnName(ModelText.ContributionColumn64());
            b.Property<string>(ModelText.ContributionProperty65()).HasColumnName(ModelText.ContributionColumn65());
            b.Property<int>(ModelText.ContributionProperty66()).HasColumnName(ModelText.ContributionColumn66());
            b.Property<byte>(ModelText.ContributionProperty67()).HasColumnName(ModelText.ContributionColumn67());
            b.Property<string>(ModelText.ContributionProperty68()).HasColumnName(ModelText.ContributionColumn68());
            b.Property<decimal>(ModelText.ContributionProperty69()).HasColumnName(ModelText.ContributionColumn69());
            b.Property<byte>(ModelText.ContributionProperty70()).HasColumnName(ModelText.ContributionColumn70());
            b.Property<byte>(ModelText.ContributionProperty71()).HasColumnName(ModelText.ContributionColumn71());
            b.Property<DateTime?>(ModelText.ContributionProperty72()).HasColumnName(ModelText.ContributionColumn72());
            b.Property<int>(ModelText.ContributionProperty73()).HasColumnName(ModelText.ContributionColumn73());
            b.Property<DateTime?>(ModelText.ContributionProperty74()).HasColumnName(ModelText.ContributionColumn74());
            b.Property<DateTime?>(ModelText.ContributionProperty75()).HasColumnName(ModelText.ContributionColumn75());
            b.Property<int>(ModelText.ContributionProperty76()).HasColumnName(ModelText.ContributionColumn76());
            b.Property<decimal>(ModelText.ContributionProperty77()).HasColumnName(ModelText.ContributionColumn77());
            b.Property<DateTime?>(ModelText.ContributionProperty78()).HasColumnName(ModelText.ContributionColumn78());
            b.Property<decimal>(ModelText.ContributionProperty79()).HasColumnName(ModelText.ContributionColumn79());
            b.Property<DateTime?>(ModelText.ContributionProperty80()).HasColumnName(ModelText.ContributionColumn80());
            b.Property<DateTime?>(ModelText.ContributionProperty81()).HasColumnName(ModelText.ContributionColumn81());

            // The primary key reuses the identity property declared first, so that property both
            // identifies the row and is generated by the database. Its constraint name comes from
            // ModelText.ContributionKey(), and changing that value changes the key name in the
            // model.
            b.HasKey(ModelText.ContributionProperty01()).HasName(ModelText.ContributionKey());

            // Table and schema are applied after all columns. Because the schema comes from the
            // same call used in ConfigureMapping, both entities share one schema.
            b.ToTable(ModelText.ContributionTable(), ModelText.Schema());
        }

        /// <summary>
        /// Configures the smaller entity with an identity key, an integer column that must be
        /// unique across rows, and two required, length-limited strings.
        /// </summary>
        private static void ConfigureMapping(EntityTypeBuilder b)
        {
            // Same identity pattern as the first table's key: the value is generated by the
            // database on insert and read back by EF.
            b.Property<int>(ModelText.MappingProperty1())
                .ValueGeneratedOnAdd()
                .HasColumnName(ModelText.MappingColumn1())
                .HasAnnotation(ModelText.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
            // A non-nullable int, so the column is NOT NULL. Combined with the unique index below,
            // each row needs a distinct value here. For example, if one row already holds 7, a
            // second row with 7 is refused by the database when saved.
            b.Property<int>(ModelText.MappingProperty2()).HasColumnName(ModelText.MappingColumn2());
            // IsRequired makes the string column NOT NULL and HasMaxLength(254) bounds it. A value
            // longer than 254 characters does not fit the column, while an empty string is still
            // allowed because only null is excluded.
            b.Property<string>(ModelText.MappingProperty3()).IsRequired().HasColumnName(ModelText.MappingColumn3()).HasMaxLength(254);
            // Same rule as the previous string, but with a 512-character limit.
            b.Property<string>(ModelText.MappingProperty4()).IsRequired().HasColumnName(ModelText.MappingColumn4()).HasMaxLength(512);

            // The key is on the identity property, with its constraint name taken from
            // ModelText.MappingKey().
            b.HasKey(ModelText.MappingProperty1()).HasName(ModelText.MappingKey());

            // The index name passed to HasName is the property's own name string rather than a
            // separate ModelText entry. Changing what MappingProperty2() returns therefore renames
            // both the property and its index.
            b.HasIndex(ModelText.MappingProperty2()).IsUnique().HasName(ModelText.MappingProperty2());

            // The table is placed in the same schema as the contribution table because both use
            // ModelText.Schema().
            b.ToTable(ModelText.MappingTable(), ModelText.Schema());
        }
    }
}
