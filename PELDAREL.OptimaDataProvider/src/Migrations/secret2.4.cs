/*
 * Declares, for EF Core migrations tied to CompanyDbContext, the target shape of one database
 * table. ConfigureEntity receives an entity type builder and configures each property by an
 * explicit generic type and a name, then maps it to its own column name. The first property is a
 * database-generated identity and becomes the primary key at the end of the method. The table name
 * and schema are set last. Because every property is named by string with its CLR type given in
 * the call, the configured types alone decide column nullability and the provider's default SQL
 * types.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using a;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191022090023_secret2")]
    public partial class secret2 : Migration
    {
        [Serializable]
        private sealed partial class TargetModelBuilders
        {
            /// <summary>
            /// Configures the builder it receives entirely through string names and type arguments,
            /// with no reference to an entity class. Each statement chains Property into
            /// HasColumnName on the returned property builder, and the method returns nothing.
            /// Editing a migration that a database has already applied does not change that
            /// database, because EF Core records applied migration ids and does not run them again.
            /// </summary>
            internal void ConfigureEntity(EntityTypeBuilder entity)
            {
                // Configures the key property. ValueGeneratedOnAdd tells EF Core not to send a
                // value on insert and to read back the one the database generates, and the
                // annotation value selects SQL Server identity generation. For example, a new
                // entity added with this property at 0 is inserted without it, and after saving
                // the property holds the number the identity column assigned. The key declared at
                // the end of the method uses this same name accessor.
                entity.Property<int>(h.뙖뙝()).ValueGeneratedOnAdd().HasColumnName(h.뙖뚡()).HasAnnotation(h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // A non-nullable int is required by convention, so the mapped column is NOT NULL.
                // An entity that never sets it still sends 0 rather than null, so the database
                // cannot catch a forgotten value.
                entity.Property<int>(h.뙖뙾()).HasColumnName(h.뙖뚖());
                entity.Property<int>(h.뙖뙰()).HasColumnName(h.뙖뚳());
                entity.Property<int>(h.뙖뛂()).HasColumnName(h.뙖뙛());
                // No column type is given, so the SQL Server provider maps byte to tinyint. Its
                // range of 0 to 255 matches byte exactly, so no value of the property can overflow
                // the column.
                entity.Property<byte>(h.뙖뙥()).HasColumnName(h.뙖뚅());
                // Nullable DateTime maps to a nullable column, so null stores no date. By default
                // the SQL Server provider uses datetime2 for DateTime.
                entity.Property<DateTime?>(h.뙖뚕()).HasColumnName(h.뙖뚗());
                entity.Property<byte>(h.뙖뚩()).HasColumnName(h.뙖뙱());
                entity.Property<int>(h.뙖뚃()).HasColumnName(h.뙖뙯());
                entity.Property<DateTime?>(h.뙖뙕()).HasColumnName(h.뙖뚲());
                entity.Property<int>(h.뙖뚾()).HasColumnName(h.뙖뛁());
                entity.Property<int>(h.뙖뙉()).HasColumnName(h.뙖뚐());
                entity.Property<int>(h.뙖뙨()).HasColumnName(h.뙖뚽());
                entity.Property<int>(h.뙖뚻()).HasColumnName(h.뙖뚺());
                entity.Property<byte>(h.뙖뚜()).HasColumnName(h.뙖뙻());
                entity.Property<DateTime?>(h.뙖뚇()).HasColumnName(h.뙖뙗());
                // No precision or scale is set on this decimal, so the SQL Server provider falls
                // back to decimal(18,2). For example, 12.3456 keeps only two decimal places. A
                // value of 10^16 or more does not fit the 16 integer digits left and fails on
                // save. Every other decimal in this method gets the same default.
                entity.Property<decimal>(h.뙖뚄()).HasColumnName(h.뙖뙐());
                entity.Property<byte>(h.뙖뚂()).HasColumnName(h.뙖뚪());
                entity.Property<int>(h.뙖뚎()).HasColumnName(h.뙖뙩());
                entity.Property<byte>(h.뙖뚰()).HasColumnName(h.뙖뚢());
                // string is a reference type and no IsRequired call is made, so the column is
                // nullable. With no maximum length configured here, the SQL Server provider uses
                // nvarchar(max).
                entity.Property<string>(h.뙖뙤()).HasColumnName(h.뙖뚉());
                entity.Property<string>(h.뙖뚈()).HasColumnName(h.뙖뚤());
                // int? maps to a nullable int column. Unlike the plain int properties, an unset
                // value here is stored as NULL rather than 0.
                entity.Property<int?>(h.뙖뚧()).HasColumnName(h.뙖뚨());
                entity.Property<int?>(h.뙖뚝()).HasColumnName(h.뙖뙚());
                entity.Property<int?>(h.뙖뚑()).HasColumnName(h.뙖뚵());
                // A non-nullable DateTime makes a required column. An unset property holds
                // DateTime.MinValue, which datetime2 accepts, so an entity saved without setting
                // it gets that earliest date instead of an error.
                entity.Property<DateTime>(h.뙖뚿()).HasColumnName(h.뙖뚔());
                entity.Property<DateTime>(h.뙖뙜()).HasColumnName(h.뙖뚞());
                entity.Property<DateTime?>(h.뙖뙫()).HasColumnName(h.뙖뛄());
                entity.Property<int?>(h.뙖뙢()).HasColumnName(h.뙖뛅());
                entity.Property<int?>(h.뙖뚙()).HasColumnName(h.뙖뙵());
                entity.Property<string>(h.뙖뚱()).HasColumnName(h.뙖뙑());
                entity.Property<DateTime?>(h.뙖뚯()).HasColumnName(h.뙖뙙());
                entity.Property<string>(h.뙖뚸()).HasColumnName(h.뙖뚚());
                entity.Property<string>(h.뙖뙪()).HasColumnName(h.뙖뙞());
                entity.Property<DateTime?>(h.뙖뙳()).HasColumnName(h.뙖뙹());
                entity.Property<int?>(h.뙖뚮()).HasColumnName(h.뙖뚁());
                entity.Property<DateTime?>(h.뙖뙸()).HasColumnName(h.뙖뙼());
                entity.Property<DateTime?>(h.뙖뚋()).HasColumnName(h.뙖뙒());
                entity.Property<int?>(h.뙖뙟()).HasColumnName(h.뙖뙭());
                entity.Property<int?>(h.뙖뙈()).HasColumnName(h.뙖뙦());
                entity.Property<int?>(h.뚌뙎()).HasColumnName(h.뚌뚟());
                // short maps to smallint, whose range of -32768 to 32767 is the same as short, so
                // the column and the property hold exactly the same values.
                entity.Property<short>(h.뚌뙠()).HasColumnName(h.뚌뙏());
                entity.Property<short>(h.뚌뚊()).HasColumnName(h.뚌뚥());
                entity.Property<decimal>(h.뚌뙖()).HasColumnName(h.뚌뚌());
                entity.Property<byte>(h.뚌뚫()).HasColumnName(h.뚌뙡());
                entity.Property<decimal>(h.뚌뛀()).HasColumnName(h.뚌뚭());
                entity.Property<string>(h.뚌뚓()).HasColumnName(h.뚌뚛());
                entity.Property<byte>(h.뚌뙓()).HasColumnName(h.뚌뙺());
                // Another required DateTime. It needs an explicit value before saving, or
                // DateTime.MinValue is stored.
                entity.Property<DateTime>(h.뚌뙣()).HasColumnName(h.뚌뚶());
                entity.Property<decimal>(h.뚌뙌()).HasColumnName(h.뚌뚬());
                entity.Property<string>(h.뚌뚹()).HasColumnName(h.뚌뙇());
                // Only the key property has value generation in this method. This int and every
                // other property are written with whatever the entity holds, so the application
                // must supply it, or 0 is stored.
                entity.Property<int>(h.뚌뙋()).HasColumnName(h.뚌뚀());
                entity.Property<int>(h.뚌뚼()).HasColumnName(h.뚌뚷());
                entity.Property<byte>(h.뚌뚒()).HasColumnName(h.뚌뚠());
                entity.Property<decimal>(h.뚌뚘()).HasColumnName(h.뚌뙲());
                entity.Property<byte>(h.뚌뙶()).HasColumnName(h.뚌뚆());
                entity.Property<byte>(h.뚌뚴()).HasColumnName(h.뚌뙮());
                entity.Property<byte>(h.뚌뚦()).HasColumnName(h.뚌뚍());
                entity.Property<int>(h.뚌뙧()).HasColumnName(h.뚌뙘());
                entity.Property<int?>(h.뚌뚣()).HasColumnName(h.뚌뙴());
                entity.Property<byte>(h.뚌뙿()).HasColumnName(h.뚌뙍());
                entity.Property<DateTime?>(h.뚌뛃()).HasColumnName(h.뚌뙬());
                entity.Property<DateTime?>(h.뚌뚏()).HasColumnName(h.뚌뙆());
                entity.Property<DateTime?>(h.뚌뙊()).HasColumnName(h.뚌뙽());
                entity.Property<DateTime?>(h.뚌뙔()).HasColumnName(h.뚌뙷());
                entity.Property<byte>(h.뚌뙝()).HasColumnName(h.뚌뚡());
                entity.Property<int?>(h.뚌뙾()).HasColumnName(h.뚌뚖());
                entity.Property<int>(h.뚌뙰()).HasColumnName(h.뚌뚳());
                entity.Property<DateTime?>(h.뚌뛂()).HasColumnName(h.뚌뙛());
                entity.Property<int?>(h.뚌뙥()).HasColumnName(h.뚌뚅());
                entity.Property<DateTime?>(h.뚌뚕()).HasColumnName(h.뚌뚗());
                entity.Property<DateTime?>(h.뚌뚩()).HasColumnName(h.뚌뙱());
                entity.Property<DateTime?>(h.뚌뚃()).HasColumnName(h.뚌뙯());
                entity.Property<string>(h.뚌뙕()).HasColumnName(h.뚌뚲());
                entity.Property<string>(h.뚌뚾()).HasColumnName(h.뚌뛁());
                entity.Property<byte>(h.뚌뙉()).HasColumnName(h.뚌뚐());
                entity.Property<byte>(h.뚌뙨()).HasColumnName(h.뚌뚽());
                entity.Property<byte>(h.뚌뚻()).HasColumnName(h.뚌뚺());
                entity.Property<byte>(h.뚌뚜()).HasColumnName(h.뚌뙻());
                entity.Property<int>(h.뚌뚇()).HasColumnName(h.뚌뙗());
                entity.Property<int>(h.뚌뚄()).HasColumnName(h.뚌뙐());
                entity.Property<byte>(h.뚌뚂()).HasColumnName(h.뚌뚪());
                entity.Property<string>(h.뚌뚎()).HasColumnName(h.뚌뙩());
                entity.Property<byte>(h.뚌뚰()).HasColumnName(h.뚌뚢());
                entity.Property<string>(h.뚌뙤()).HasColumnName(h.뚌뚉());
                entity.Property<string>(h.뚌뚈()).HasColumnName(h.뚌뚤());
                entity.Property<string>(h.뚌뚧()).HasColumnName(h.뚌뚨());
                entity.Property<string>(h.뚌뚝()).HasColumnName(h.뚌뙚());
                entity.Property<string>(h.뚌뚑()).HasColumnName(h.뚌뚵());
                entity.Property<string>(h.뚌뚿()).HasColumnName(h.뚌뚔());
                entity.Property<DateTime?>(h.뚌뙜()).HasColumnName(h.뚌뚞());
                entity.Property<string>(h.뚌뙫()).HasColumnName(h.뚌뛄());
                entity.Property<string>(h.뚌뙢()).HasColumnName(h.뚌뛅());
                entity.Property<string>(h.뚌뚙()).HasColumnName(h.뚌뙵());
                entity.Property<string>(h.뚌뚱()).HasColumnName(h.뚌뙑());
                entity.Property<string>(h.뚌뚯()).HasColumnName(h.뚌뙙());
                entity.Property<string>(h.뚌뚸()).HasColumnName(h.뚌뚚());
                entity.Property<string>(h.뚌뙪()).HasColumnName(h.뚌뙞());
                entity.Property<string>(h.뚌뙳()).HasColumnName(h.뚌뙹());
                entity.Property<string>(h.뚌뚮()).HasColumnName(h.뚌뚁());
                // Each call pairs a property name with a separate column name. Code works with the
                // first string, while SQL and migrations use the second. Changing only the first
                // renames the property in the model without touching the column.
                entity.Property<short>(h.뚌뙸()).HasColumnName(h.뚌뙼());
                entity.Property<string>(h.뚌뚋()).HasColumnName(h.뚌뙒());
                entity.Property<string>(h.뚌뙟()).HasColumnName(h.뚌뙭());
                entity.Property<string>(h.뚌뙈()).HasColumnName(h.뚌뙦());
                entity.Property<string>(h.뚫뙎()).HasColumnName(h.뚫뚟());
                entity.Property<byte>(h.뚫뙠()).HasColumnName(h.뚫뙏());
                entity.Property<byte>(h.뚫뚊()).HasColumnName(h.뚫뚥());
                entity.Property<int?>(h.뚫뙖()).HasColumnName(h.뚫뚌());
                entity.Property<string>(h.뚫뚫()).HasColumnName(h.뚫뙡());
                entity.Property<DateTime?>(h.뚫뛀()).HasColumnName(h.뚫뚭());
                entity.Property<int?>(h.뚫뚓()).HasColumnName(h.뚫뚛());
                entity.Property<string>(h.뚫뙓()).HasColumnName(h.뚫뙺());
                entity.Property<string>(h.뚫뙣()).HasColumnName(h.뚫뚶());
                // A plain int among many strings. The type argument alone makes this column NOT
                // NULL while its string neighbours accept NULL.
                entity.Property<int>(h.뚫뙌()).HasColumnName(h.뚫뚬());
                entity.Property<string>(h.뚫뚹()).HasColumnName(h.뚫뙇());
                entity.Property<int>(h.뚫뙋()).HasColumnName(h.뚫뚀());
                entity.Property<string>(h.뚫뚼()).HasColumnName(h.뚫뚷());
                entity.Property<int>(h.뚫뚒()).HasColumnName(h.뚫뚠());
                entity.Property<int>(h.뚫뚘()).HasColumnName(h.뚫뙲());
                entity.Property<string>(h.뚫뙶()).HasColumnName(h.뚫뚆());
                entity.Property<int>(h.뚫뚴()).HasColumnName(h.뚫뙮());
                entity.Property<int>(h.뚫뚦()).HasColumnName(h.뚫뚍());
                entity.Property<string>(h.뚫뙧()).HasColumnName(h.뚫뙘());
                entity.Property<string>(h.뚫뚣()).HasColumnName(h.뚫뙴());
                entity.Property<string>(h.뚫뙿()).HasColumnName(h.뚫뙍());
                entity.Property<string>(h.뚫뛃()).HasColumnName(h.뚫뙬());
                entity.Property<string>(h.뚫뚏()).HasColumnName(h.뚫뙆());
                entity.Property<string>(h.뚫뙊()).HasColumnName(h.뚫뙽());
                entity.Property<string>(h.뚫뙔()).HasColumnName(h.뚫뙷());
                entity.Property<string>(h.뚫뙝()).HasColumnName(h.뚫뚡());
                entity.Property<string>(h.뚫뙾()).HasColumnName(h.뚫뚖());
                entity.Property<string>(h.뚫뙰()).HasColumnName(h.뚫뚳());
                entity.Property<string>(h.뚫뛂()).HasColumnName(h.뚫뙛());
                entity.Property<string>(h.뚫뙥()).HasColumnName(h.뚫뚅());
                entity.Property<string>(h.뚫뚕()).HasColumnName(h.뚫뚗());
                entity.Property<string>(h.뚫뚩()).HasColumnName(h.뚫뙱());
                entity.Property<DateTime?>(h.뚫뚃()).HasColumnName(h.뚫뙯());
                entity.Property<string>(h.뚫뙕()).HasColumnName(h.뚫뚲());
                entity.Property<string>(h.뚫뚾()).HasColumnName(h.뚫뛁());
                entity.Property<string>(h.뚫뙉()).HasColumnName(h.뚫뚐());
                entity.Property<int>(h.뚫뙨()).HasColumnName(h.뚫뚽());
                entity.Property<string>(h.뚫뚻()).HasColumnName(h.뚫뚺());
                entity.Property<string>(h.뚫뚜()).HasColumnName(h.뚫뙻());
                entity.Property<string>(h.뚫뚇()).HasColumnName(h.뚫뙗());
                entity.Property<string>(h.뚫뚄()).HasColumnName(h.뚫뙐());
                entity.Property<string>(h.뚫뚂()).HasColumnName(h.뚫뚪());
                entity.Property<string>(h.뚫뚎()).HasColumnName(h.뚫뙩());
                entity.Property<string>(h.뚫뚰()).HasColumnName(h.뚫뚢());
                entity.Property<string>(h.뚫뙤()).HasColumnName(h.뚫뚉());
                entity.Property<string>(h.뚫뚈()).HasColumnName(h.뚫뚤());
                entity.Property<string>(h.뚫뚧()).HasColumnName(h.뚫뚨());
                // Calling Property with a name that is already configured returns the existing
                // property instead of adding another. Every name accessor in this method must
                // therefore differ for each column to appear once.
                entity.Property<int?>(h.뚫뚝()).HasColumnName(h.뚫뙚());
                entity.Property<int?>(h.뚫뚑()).HasColumnName(h.뚫뚵());
                entity.Property<int?>(h.뚫뚿()).HasColumnName(h.뚫뚔());
                entity.Property<int?>(h.뚫뙜()).HasColumnName(h.뚫뚞());
                entity.Property<int?>(h.뚫뙫()).HasColumnName(h.뚫뛄());
                entity.Property<int?>(h.뚫뙢()).HasColumnName(h.뚫뛅());
                entity.Property<int?>(h.뚫뚙()).HasColumnName(h.뚫뙵());
                entity.Property<byte>(h.뚫뚱()).HasColumnName(h.뚫뙑());
                entity.Property<string>(h.뚫뚯()).HasColumnName(h.뚫뙙());
                entity.Property<string>(h.뚫뚸()).HasColumnName(h.뚫뚚());
                entity.Property<string>(h.뚫뙪()).HasColumnName(h.뚫뙞());
                // Four adjacent byte properties, each a separate NOT NULL tinyint. An entity that
                // leaves them unset stores 0 in each.
                entity.Property<byte>(h.뚫뙳()).HasColumnName(h.뚫뙹());
                entity.Property<byte>(h.뚫뚮()).HasColumnName(h.뚫뚁());
                entity.Property<byte>(h.뚫뙸()).HasColumnName(h.뚫뙼());
                entity.Property<byte>(h.뚫뚋()).HasColumnName(h.뚫뙒());
                entity.Property<DateTime?>(h.뚫뙟()).HasColumnName(h.뚫뙭());
                entity.Property<DateTime?>(h.뚫뙈()).HasColumnName(h.뚫뙦());
                entity.Property<DateTime?>(h.뙡뙎()).HasColumnName(h.뙡뚟());
                entity.Property<DateTime?>(h.뙡뙠()).HasColumnName(h.뙡뙏());
                entity.Property<string>(h.뙡뚊()).HasColumnName(h.뙡뚥());
                entity.Property<string>(h.뙡뙖()).HasColumnName(h.뙡뚌());
                entity.Property<string>(h.뙡뚫()).HasColumnName(h.뙡뙡());
                entity.Property<DateTime?>(h.뙡뛀()).HasColumnName(h.뙡뚭());
                entity.Property<string>(h.뙡뚓()).HasColumnName(h.뙡뚛());
                entity.Property<string>(h.뙡뙓()).HasColumnName(h.뙡뙺());
                entity.Property<byte>(h.뙡뙣()).HasColumnName(h.뙡뚶());
                // Another decimal at the default (18,2). An amount such as 0.005 would not keep
                // its third decimal place.
                entity.Property<decimal>(h.뙡뙌()).HasColumnName(h.뙡뚬());
                entity.Property<byte>(h.뙡뚹()).HasColumnName(h.뙡뙇());
                entity.Property<string>(h.뙡뙋()).HasColumnName(h.뙡뚀());
                entity.Property<string>(h.뙡뚼()).HasColumnName(h.뙡뚷());
                entity.Property<string>(h.뙡뚒()).HasColumnName(h.뙡뚠());
                entity.Property<byte>(h.뙡뚘()).HasColumnName(h.뙡뙲());
                entity.Property<int?>(h.뙡뙶()).HasColumnName(h.뙡뚆());
                entity.Property<string>(h.뙡뚴()).HasColumnName(h.뙡뙮());
                entity.Property<string>(h.뙡뚦()).HasColumnName(h.뙡뚍());
                entity.Property<int?>(h.뙡뙧()).HasColumnName(h.뙡뙘());
                entity.Property<string>(h.뙡뚣()).HasColumnName(h.뙡뙴());
                entity.Property<string>(h.뙡뙿()).HasColumnName(h.뙡뙍());
                entity.Property<string>(h.뙡뛃()).HasColumnName(h.뙡뙬());
                entity.Property<string>(h.뙡뚏()).HasColumnName(h.뙡뙆());
                entity.Property<byte>(h.뙡뙊()).HasColumnName(h.뙡뙽());
                entity.Property<string>(h.뙡뙔()).HasColumnName(h.뙡뙷());
                entity.Property<string>(h.뙡뙝()).HasColumnName(h.뙡뚡());
                entity.Property<int>(h.뙡뙾()).HasColumnName(h.뙡뚖());
                // short? is the only nullable short in this method. It maps to a nullable
                // smallint, while the other short properties are NOT NULL.
                entity.Property<short?>(h.뙡뙰()).HasColumnName(h.뙡뚳());
                entity.Property<decimal>(h.뙡뛂()).HasColumnName(h.뙡뙛());
                entity.Property<decimal>(h.뙡뙥()).HasColumnName(h.뙡뚅());
                entity.Property<byte>(h.뙡뚕()).HasColumnName(h.뙡뚗());
                entity.Property<byte>(h.뙡뚩()).HasColumnName(h.뙡뙱());
                entity.Property<string>(h.뙡뚃()).HasColumnName(h.뙡뙯());
                entity.Property<int>(h.뙡뙕()).HasColumnName(h.뙡뚲());
                entity.Property<decimal>(h.뙡뚾()).HasColumnName(h.뙡뛁());
                entity.Property<string>(h.뙡뙉()).HasColumnName(h.뙡뚐());
                entity.Property<int?>(h.뙡뙨()).HasColumnName(h.뙡뚽());
                entity.Property<int>(h.뙡뚻()).HasColumnName(h.뙡뚺());
                entity.Property<byte>(h.뙡뚜()).HasColumnName(h.뙡뙻());
                entity.Property<DateTime?>(h.뙡뚇()).HasColumnName(h.뙡뙗());
                entity.Property<byte>(h.뙡뚄()).HasColumnName(h.뙡뙐());
                entity.Property<decimal>(h.뙡뚂()).HasColumnName(h.뙡뚪());
                entity.Property<DateTime?>(h.뙡뚎()).HasColumnName(h.뙡뙩());
                entity.Property<byte>(h.뙡뚰()).HasColumnName(h.뙡뚢());
                entity.Property<DateTime?>(h.뙡뙤()).HasColumnName(h.뙡뚉());
                entity.Property<DateTime?>(h.뙡뚈()).HasColumnName(h.뙡뚤());
                entity.Property<byte>(h.뙡뚧()).HasColumnName(h.뙡뚨());
                entity.Property<decimal>(h.뙡뚝()).HasColumnName(h.뙡뙚());
                entity.Property<decimal>(h.뙡뚑()).HasColumnName(h.뙡뚵());
                entity.Property<int>(h.뙡뚿()).HasColumnName(h.뙡뚔());
                entity.Property<int>(h.뙡뙜()).HasColumnName(h.뙡뚞());
                entity.Property<short>(h.뙡뙫()).HasColumnName(h.뙡뛄());
                entity.Property<short>(h.뙡뙢()).HasColumnName(h.뙡뛅());
                entity.Property<int?>(h.뙡뚙()).HasColumnName(h.뙡뙵());
                entity.Property<byte>(h.뙡뚱()).HasColumnName(h.뙡뙑());
                entity.Property<byte>(h.뙡뚯()).HasColumnName(h.뙡뙙());
                entity.Property<decimal>(h.뙡뚸()).HasColumnName(h.뙡뚚());
                entity.Property<byte>(h.뙡뙪()).HasColumnName(h.뙡뙞());
                // Nullable byte maps to a nullable tinyint. Like the decimal? and int? properties
                // beside it, this column accepts NULL where the plain byte columns do not.
                entity.Property<byte?>(h.뙡뙳()).HasColumnName(h.뙡뙹());
                // A nullable decimal still uses the default decimal(18,2) whenever a value is
                // present, so the same scale and magnitude limits apply to non-null values.
                entity.Property<decimal?>(h.뙡뚮()).HasColumnName(h.뙡뚁());
                entity.Property<byte?>(h.뙡뙸()).HasColumnName(h.뙡뙼());
                entity.Property<int?>(h.뙡뚋()).HasColumnName(h.뙡뙒());
                entity.Property<byte?>(h.뙡뙟()).HasColumnName(h.뙡뙭());
                entity.Property<string>(h.뙡뙈()).HasColumnName(h.뙡뙦());
                entity.Property<decimal>(h.뛀뙎()).HasColumnName(h.뛀뚟());
                entity.Property<string>(h.뛀뙠()).HasColumnName(h.뛀뙏());
                entity.Property<DateTime?>(h.뛀뚊()).HasColumnName(h.뛀뚥());
                entity.Property<DateTime?>(h.뛀뙖()).HasColumnName(h.뛀뚌());
                entity.Property<decimal?>(h.뛀뚫()).HasColumnName(h.뛀뙡());
                entity.Property<byte>(h.뛀뛀()).HasColumnName(h.뛀뚭());
                entity.Property<int>(h.뛀뚓()).HasColumnName(h.뛀뚛());
                entity.Property<int?>(h.뛀뙓()).HasColumnName(h.뛀뙺());
                entity.Property<int?>(h.뛀뙣()).HasColumnName(h.뛀뚶());
                entity.Property<string>(h.뛀뙌()).HasColumnName(h.뛀뚬());
                entity.Property<int>(h.뛀뚹()).HasColumnName(h.뛀뙇());
                entity.Property<string>(h.뛀뙋()).HasColumnName(h.뛀뚀());
                // Two more required DateTime properties. Both need a value set before saving, or
                // each stores DateTime.MinValue.
                entity.Property<DateTime>(h.뛀뚼()).HasColumnName(h.뛀뚷());
                entity.Property<DateTime>(h.뛀뚒()).HasColumnName(h.뛀뚠());
                entity.Property<byte>(h.뛀뚘()).HasColumnName(h.뛀뙲());
                entity.Property<byte>(h.뛀뙶()).HasColumnName(h.뛀뚆());
                entity.Property<DateTime?>(h.뛀뚴()).HasColumnName(h.뛀뙮());
                entity.Property<int?>(h.뛀뚦()).HasColumnName(h.뛀뚍());
                entity.Property<DateTime?>(h.뛀뙧()).HasColumnName(h.뛀뙘());
                entity.Property<DateTime?>(h.뛀뚣()).HasColumnName(h.뛀뙴());
                entity.Property<int?>(h.뛀뙿()).HasColumnName(h.뛀뙍());
                entity.Property<DateTime?>(h.뛀뛃()).HasColumnName(h.뛀뙬());
                // Nine consecutive byte properties start here, and each is required. To make one
                // nullable, the type argument must change to byte?; changing the column name alone
                // does not affect nullability.
                entity.Property<byte>(h.뛀뚏()).HasColumnName(h.뛀뙆());
                entity.Property<byte>(h.뛀뙊()).HasColumnName(h.뛀뙽());
                entity.Property<byte>(h.뛀뙔()).HasColumnName(h.뛀뙷());
                entity.Property<byte>(h.뛀뙝()).HasColumnName(h.뛀뚡());
                entity.Property<byte>(h.뛀뙾()).HasColumnName(h.뛀뚖());
                entity.Property<byte>(h.뛀뙰()).HasColumnName(h.뛀뚳());
                entity.Property<byte>(h.뛀뛂()).HasColumnName(h.뛀뙛());
                entity.Property<byte>(h.뛀뙥()).HasColumnName(h.뛀뚅());
                entity.Property<byte>(h.뛀뚕()).HasColumnName(h.뛀뚗());
                entity.Property<DateTime?>(h.뛀뚩()).HasColumnName(h.뛀뙱());
                entity.Property<int?>(h.뛀뚃()).HasColumnName(h.뛀뙯());
                entity.Property<DateTime?>(h.뛀뙕()).HasColumnName(h.뛀뚲());
                entity.Property<int>(h.뛀뚾()).HasColumnName(h.뛀뛁());
                entity.Property<DateTime?>(h.뛀뙉()).HasColumnName(h.뛀뚐());
                entity.Property<int?>(h.뛀뙨()).HasColumnName(h.뛀뚽());
                entity.Property<DateTime?>(h.뛀뚻()).HasColumnName(h.뛀뚺());
                entity.Property<DateTime?>(h.뛀뚜()).HasColumnName(h.뛀뙻());
                entity.Property<int?>(h.뛀뚇()).HasColumnName(h.뛀뙗());
                entity.Property<decimal>(h.뛀뚄()).HasColumnName(h.뛀뙐());
                entity.Property<DateTime?>(h.뛀뚂()).HasColumnName(h.뛀뚪());
                entity.Property<DateTime?>(h.뛀뚎()).HasColumnName(h.뛀뙩());
                entity.Property<string>(h.뛀뚰()).HasColumnName(h.뛀뚢());
                entity.Property<DateTime?>(h.뛀뙤()).HasColumnName(h.뛀뚉());
                entity.Property<DateTime?>(h.뛀뚈()).HasColumnName(h.뛀뚤());
                entity.Property<DateTime?>(h.뛀뚧()).HasColumnName(h.뛀뚨());
                entity.Property<int?>(h.뛀뚝()).HasColumnName(h.뛀뙚());
                entity.Property<byte>(h.뛀뚑()).HasColumnName(h.뛀뚵());
                entity.Property<decimal>(h.뛀뚿()).HasColumnName(h.뛀뚔());
                entity.Property<DateTime?>(h.뛀뙜()).HasColumnName(h.뛀뚞());
                entity.Property<byte>(h.뛀뙫()).HasColumnName(h.뛀뛄());
                entity.Property<byte>(h.뛀뙢()).HasColumnName(h.뛀뛅());
                entity.Property<int?>(h.뛀뚙()).HasColumnName(h.뛀뙵());
                entity.Property<byte>(h.뛀뚱()).HasColumnName(h.뛀뙑());
                // A long run of string properties starts here. All of them are nullable
                // nvarchar(max) by default, so none rejects null or limits length at the database.
                entity.Property<string>(h.뛀뚯()).HasColumnName(h.뛀뙙());
                entity.Property<string>(h.뛀뚸()).HasColumnName(h.뛀뚚());
                entity.Property<string>(h.뛀뙪()).HasColumnName(h.뛀뙞());
                entity.Property<string>(h.뛀뙳()).HasColumnName(h.뛀뙹());
                entity.Property<string>(h.뛀뚮()).HasColumnName(h.뛀뚁());
                entity.Property<string>(h.뛀뙸()).HasColumnName(h.뛀뙼());
                entity.Property<string>(h.뛀뚋()).HasColumnName(h.뛀뙒());
                entity.Property<string>(h.뛀뙟()).HasColumnName(h.뛀뙭());
                entity.Property<string>(h.뛀뙈()).HasColumnName(h.뛀뙦());
                entity.Property<string>(h.뚭뙎()).HasColumnName(h.뚭뚟());
                entity.Property<string>(h.뚭뙠()).HasColumnName(h.뚭뙏());
                entity.Property<string>(h.뚭뚊()).HasColumnName(h.뚭뚥());
                entity.Property<string>(h.뚭뙖()).HasColumnName(h.뚭뚌());
                entity.Property<int?>(h.뚭뚫()).HasColumnName(h.뚭뙡());
                entity.Property<byte>(h.뚭뛀()).HasColumnName(h.뚭뚭());
                entity.Property<byte>(h.뚭뚓()).HasColumnName(h.뚭뚛());
                entity.Property<DateTime?>(h.뚭뙓()).HasColumnName(h.뚭뙺());
                entity.Property<DateTime?>(h.뚭뙣()).HasColumnName(h.뚭뚶());
                entity.Property<byte>(h.뚭뙌()).HasColumnName(h.뚭뚬());
                // This is the last property configured. Everything after it concerns the key and
                // the table, so new properties belong above this point.
                entity.Property<int?>(h.뚭뚹()).HasColumnName(h.뚭뙇());
                // Makes the first-configured property the primary key, using the same name
                // accessor as the identity property, and gives the key constraint its own name. If
                // the two strings differed, the key would refer to a property other than the
                // identity column.
                entity.HasKey(h.뙖뙝()).HasName(h.뚭뙋());
                // Maps the entity to a table by name, with the second argument as the schema. This
                // ties every column mapped above to that one table.
                entity.ToTable(h.뚭뚀(), h.뙠뛃());
            }
        }
    }
}
