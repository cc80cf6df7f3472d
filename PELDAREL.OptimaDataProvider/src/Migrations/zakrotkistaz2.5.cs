/*
 * Uses the Entity Framework Core model-building API to describe one entity type for a SQL Server
 * migration. One static method takes a non-generic entity type builder and registers a long run of
 * scalar properties, giving each its own column name. The first property is set up as a
 * database-generated identity column, and the same name is used again at the end for the primary
 * key, whose constraint is named explicitly. The method then binds the entity to a table in a
 * named schema. It holds no state and changes only the builder it is given, so the caller has to
 * pass the builder for the entity this configuration describes.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class zakrotkistaz2 : Migration
    {
        /// <summary>
        /// Every property, column, key, table and schema name comes from a call rather than a
        /// literal, so renaming a column means changing what that call yields, not this method. The
        /// builder is non-generic and takes string names, so each Property&lt;T&gt; type argument
        /// is the only place that states the property's CLR type. That type argument also decides
        /// the column's SQL type and whether the column accepts NULL.
        /// </summary>
        private static void BuildEntity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd tells EF Core that the database supplies this value when a row
            // is inserted. For example, saving a new entity whose value is still 0 leaves the
            // column out of the INSERT, and EF reads the generated number back into the entity.
            // Setting a nonzero value instead sends it explicitly, and SQL Server rejects that for
            // an identity column unless IDENTITY_INSERT is on for the table.
            b.Property<int>(a.h.뙖뙝())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙖뚡())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            // From here on, each line only pairs a property name with a column name. No type,
            // length, precision or required flag is set, so the SQL Server provider's default
            // mapping chooses the column type. A non-nullable int becomes a NOT NULL int column,
            // so every row holds some number, and a property left unset is written as 0.
            b.Property<int>(a.h.뙖뙾()).HasColumnName(a.h.뙖뚖());
            b.Property<int>(a.h.뙖뙰()).HasColumnName(a.h.뙖뚳());
            b.Property<int>(a.h.뙖뛂()).HasColumnName(a.h.뙖뙛());
            // A byte property maps to tinyint, which holds 0 to 255, and the column is NOT NULL.
            // Out-of-range numbers cannot reach the database through this property. In an
            // unchecked context, casting 300 to byte wraps it to 44 before it is ever saved.
            b.Property<byte>(a.h.뙖뙥()).HasColumnName(a.h.뙖뚅());
            // DateTime? maps to a nullable datetime2 column. A null in the entity is stored as
            // NULL, and a NULL read back yields null rather than a default date.
            b.Property<DateTime?>(a.h.뙖뚕()).HasColumnName(a.h.뙖뚗());
            b.Property<byte>(a.h.뙖뚩()).HasColumnName(a.h.뙖뙱());
            b.Property<int>(a.h.뙖뚃()).HasColumnName(a.h.뙖뙯());
            b.Property<DateTime?>(a.h.뙖뙕()).HasColumnName(a.h.뙖뚲());
            b.Property<int>(a.h.뙖뚾()).HasColumnName(a.h.뙖뛁());
            b.Property<int>(a.h.뙖뙉()).HasColumnName(a.h.뙖뚐());
            b.Property<int>(a.h.뙖뙨()).HasColumnName(a.h.뙖뚽());
            b.Property<int>(a.h.뙖뚻()).HasColumnName(a.h.뙖뚺());
            b.Property<byte>(a.h.뙖뚜()).HasColumnName(a.h.뙖뙻());
            b.Property<DateTime?>(a.h.뙖뚇()).HasColumnName(a.h.뙖뙗());
            // No precision is configured, so the SQL Server provider uses decimal(18,2) and EF
            // Core logs a warning about the missing store type. Only two digits are kept after the
            // point, so 12.345 is not stored exactly. A total of 18 digits leaves at most 16
            // before the point, and a larger value fails when saved.
            b.Property<decimal>(a.h.뙖뚄()).HasColumnName(a.h.뙖뙐());
            b.Property<byte>(a.h.뙖뚂()).HasColumnName(a.h.뙖뚪());
            b.Property<int>(a.h.뙖뚎()).HasColumnName(a.h.뙖뙩());
            b.Property<byte>(a.h.뙖뚰()).HasColumnName(a.h.뙖뚢());
            // Without a maximum length or IsRequired, a string maps to a nullable nvarchar(max)
            // column. A null string is stored as NULL, which is distinct from an empty string.
            // Long text is not cut off by a length limit.
            b.Property<string>(a.h.뙖뙤()).HasColumnName(a.h.뙖뚉());
            b.Property<string>(a.h.뙖뚈()).HasColumnName(a.h.뙖뚤());
            // int? gives a nullable int column. Unlike the int properties above, an unset value is
            // saved as NULL, not 0, so queries can tell "no value" apart from zero.
            b.Property<int?>(a.h.뙖뚧()).HasColumnName(a.h.뙖뚨());
            b.Property<int?>(a.h.뙖뚝()).HasColumnName(a.h.뙖뙚());
            b.Property<int?>(a.h.뙖뚑()).HasColumnName(a.h.뙖뚵());
            // Non-nullable DateTime gives a NOT NULL datetime2 column. An entity that never sets
            // it writes DateTime.MinValue, which datetime2 can store, so the insert succeeds but
            // the row holds that default moment rather than a missing marker.
            b.Property<DateTime>(a.h.뙖뚿()).HasColumnName(a.h.뙖뚔());
            b.Property<DateTime>(a.h.뙖뙜()).HasColumnName(a.h.뙖뚞());
            b.Property<DateTime?>(a.h.뙖뙫()).HasColumnName(a.h.뙖뛄());
            b.Property<int?>(a.h.뙖뙢()).HasColumnName(a.h.뙖뛅());
            b.Property<int?>(a.h.뙖뚙()).HasColumnName(a.h.뙖뙵());
            b.Property<string>(a.h.뙖뚱()).HasColumnName(a.h.뙖뙑());
            b.Property<DateTime?>(a.h.뙖뚯()).HasColumnName(a.h.뙖뙙());
            b.Property<string>(a.h.뙖뚸()).HasColumnName(a.h.뙖뚚());
            b.Property<string>(a.h.뙖뙪()).HasColumnName(a.h.뙖뙞());
            b.Property<DateTime?>(a.h.뙖뙳()).HasColumnName(a.h.뙖뙹());
            b.Property<int?>(a.h.뙖뚮()).HasColumnName(a.h.뙖뚁());
            b.Property<DateTime?>(a.h.뙖뙸()).HasColumnName(a.h.뙖뙼());
            b.Property<DateTime?>(a.h.뙖뚋()).HasColumnName(a.h.뙖뙒());
            b.Property<int?>(a.h.뙖뙟()).HasColumnName(a.h.뙖뙭());
            b.Property<int?>(a.h.뙖뙈()).HasColumnName(a.h.뙖뙦());
            b.Property<int?>(a.h.뚌뙎()).HasColumnName(a.h.뚌뚟());
            // short maps to a NOT NULL smallint column, holding -32768 to 32767. A count of 40000,
            // for example, does not fit the CLR type, so it cannot be represented here at all.
            b.Property<short>(a.h.뚌뙠()).HasColumnName(a.h.뚌뙏());
            b.Property<short>(a.h.뚌뚊()).HasColumnName(a.h.뚌뚥());
            b.Property<decimal>(a.h.뚌뙖()).HasColumnName(a.h.뚌뚌());
            b.Property<byte>(a.h.뚌뚫()).HasColumnName(a.h.뚌뙡());
            b.Property<decimal>(a.h.뚌뛀()).HasColumnName(a.h.뚌뚭());
            b.Property<string>(a.h.뚌뚓()).HasColumnName(a.h.뚌뚛());
            b.Property<byte>(a.h.뚌뙓()).HasColumnName(a.h.뚌뙺());
            b.Property<DateTime>(a.h.뚌뙣()).HasColumnName(a.h.뚌뚶());
            b.Property<decimal>(a.h.뚌뙌()).HasColumnName(a.h.뚌뚬());
            b.Property<string>(a.h.뚌뚹()).HasColumnName(a.h.뚌뙇());
            b.Property<int>(a.h.뚌뙋()).HasColumnName(a.h.뚌뚀());
            b.Property<int>(a.h.뚌뚼()).HasColumnName(a.h.뚌뚷());
            b.Property<byte>(a.h.뚌뚒()).HasColumnName(a.h.뚌뚠());
            b.Property<decimal>(a.h.뚌뚘()).HasColumnName(a.h.뚌뙲());
            b.Property<byte>(a.h.뚌뙶()).HasColumnName(a.h.뚌뚆());
            b.Property<byte>(a.h.뚌뚴()).HasColumnName(a.h.뚌뙮());
            b.Property<byte>(a.h.뚌뚦()).HasColumnName(a.h.뚌뚍());
            b.Property<int>(a.h.뚌뙧()).HasColumnName(a.h.뚌뙘());
            b.Property<int?>(a.h.뚌뚣()).HasColumnName(a.h.뚌뙴());
            b.Property<byte>(a.h.뚌뙿()).HasColumnName(a.h.뚌뙍());
            b.Property<DateTime?>(a.h.뚌뛃()).HasColumnName(a.h.뚌뙬());
            b.Property<DateTime?>(a.h.뚌뚏()).HasColumnName(a.h.뚌뙆());
            b.Property<DateTime?>(a.h.뚌뙊()).HasColumnName(a.h.뚌뙽());
            b.Property<DateTime?>(a.h.뚌뙔()).HasColumnName(a.h.뚌뙷());
            b.Property<byte>(a.h.뚌뙝()).HasColumnName(a.h.뚌뚡());
            b.Property<int?>(a.h.뚌뙾()).HasColumnName(a.h.뚌뚖());
            b.Property<int>(a.h.뚌뙰()).HasColumnName(a.h.뚌뚳());
            b.Property<DateTime?>(a.h.뚌뛂()).HasColumnName(a.h.뚌뙛());
            b.Property<int?>(a.h.뚌뙥()).HasColumnName(a.h.뚌뚅());
            b.Property<DateTime?>(a.h.뚌뚕()).HasColumnName(a.h.뚌뚗());
            b.Property<DateTime?>(a.h.뚌뚩()).HasColumnName(a.h.뚌뙱());
            b.Property<DateTime?>(a.h.뚌뚃()).HasColumnName(a.h.뚌뙯());
            b.Property<string>(a.h.뚌뙕()).HasColumnName(a.h.뚌뚲());
            b.Property<string>(a.h.뚌뚾()).HasColumnName(a.h.뚌뛁());
            b.Property<byte>(a.h.뚌뙉()).HasColumnName(a.h.뚌뚐());
            b.Property<byte>(a.h.뚌뙨()).HasColumnName(a.h.뚌뚽());
            b.Property<byte>(a.h.뚌뚻()).HasColumnName(a.h.뚌뚺());
            b.Property<byte>(a.h.뚌뚜()).HasColumnName(a.h.뚌뙻());
            b.Property<int>(a.h.뚌뚇()).HasColumnName(a.h.뚌뙗());
            b.Property<int>(a.h.뚌뚄()).HasColumnName(a.h.뚌뙐());
            b.Property<byte>(a.h.뚌뚂()).HasColumnName(a.h.뚌뚪());
            b.Property<string>(a.h.뚌뚎()).HasColumnName(a.h.뚌뙩());
            b.Property<byte>(a.h.뚌뚰()).HasColumnName(a.h.뚌뚢());
            b.Property<string>(a.h.뚌뙤()).HasColumnName(a.h.뚌뚉());
            b.Property<string>(a.h.뚌뚈()).HasColumnName(a.h.뚌뚤());
            b.Property<string>(a.h.뚌뚧()).HasColumnName(a.h.뚌뚨());
            b.Property<string>(a.h.뚌뚝()).HasColumnName(a.h.뚌뙚());
            b.Property<string>(a.h.뚌뚑()).HasColumnName(a.h.뚌뚵());
            b.Property<string>(a.h.뚌뚿()).HasColumnName(a.h.뚌뚔());
            b.Property<DateTime?>(a.h.뚌뙜()).HasColumnName(a.h.뚌뚞());
            b.Property<string>(a.h.뚌뙫()).HasColumnName(a.h.뚌뛄());
            b.Property<string>(a.h.뚌뙢()).HasColumnName(a.h.뚌뛅());
            b.Property<string>(a.h.뚌뚙()).HasColumnName(a.h.뚌뙵());
            b.Property<string>(a.h.뚌뚱()).HasColumnName(a.h.뚌뙑());
            b.Property<string>(a.h.뚌뚯()).HasColumnName(a.h.뚌뙙());
            b.Property<string>(a.h.뚌뚸()).HasColumnName(a.h.뚌뚚());
            b.Property<string>(a.h.뚌뙪()).HasColumnName(a.h.뚌뙞());
            b.Property<string>(a.h.뚌뙳()).HasColumnName(a.h.뚌뙹());
            b.Property<string>(a.h.뚌뚮()).HasColumnName(a.h.뚌뚁());
            // Each Property call only adds configuration to the builder. The order of these lines
            // therefore does not change which columns exist or their types; only the name, the
            // type argument and the column name on each line matter.
            b.Property<short>(a.h.뚌뙸()).HasColumnName(a.h.뚌뙼());
            b.Property<string>(a.h.뚌뚋()).HasColumnName(a.h.뚌뙒());
            b.Property<string>(a.h.뚌뙟()).HasColumnName(a.h.뚌뙭());
            b.Property<string>(a.h.뚌뙈()).HasColumnName(a.h.뚌뙦());
            b.Property<string>(a.h.뚫뙎()).HasColumnName(a.h.뚫뚟());
            b.Property<byte>(a.h.뚫뙠()).HasColumnName(a.h.뚫뙏());
            b.Property<byte>(a.h.뚫뚊()).HasColumnName(a.h.뚫뚥());
            b.Property<int?>(a.h.뚫뙖()).HasColumnName(a.h.뚫뚌());
            b.Property<string>(a.h.뚫뚫()).HasColumnName(a.h.뚫뙡());
            b.Property<DateTime?>(a.h.뚫뛀()).HasColumnName(a.h.뚫뚭());
            b.Property<int?>(a.h.뚫뚓()).HasColumnName(a.h.뚫뚛());
            b.Property<string>(a.h.뚫뙓()).HasColumnName(a.h.뚫뙺());
            b.Property<string>(a.h.뚫뙣()).HasColumnName(a.h.뚫뚶());
            b.Property<int>(a.h.뚫뙌()).HasColumnName(a.h.뚫뚬());
            b.Property<string>(a.h.뚫뚹()).HasColumnName(a.h.뚫뙇());
            b.Property<int>(a.h.뚫뙋()).HasColumnName(a.h.뚫뚀());
            b.Property<string>(a.h.뚫뚼()).HasColumnName(a.h.뚫뚷());
            b.Property<int>(a.h.뚫뚒()).HasColumnName(a.h.뚫뚠());
            b.Property<int>(a.h.뚫뚘()).HasColumnName(a.h.뚫뙲());
            b.Property<string>(a.h.뚫뙶()).HasColumnName(a.h.뚫뚆());
            b.Property<int>(a.h.뚫뚴()).HasColumnName(a.h.뚫뙮());
            b.Property<int>(a.h.뚫뚦()).HasColumnName(a.h.뚫뚍());
            b.Property<string>(a.h.뚫뙧()).HasColumnName(a.h.뚫뙘());
            b.Property<string>(a.h.뚫뚣()).HasColumnName(a.h.뚫뙴());
            b.Property<string>(a.h.뚫뙿()).HasColumnName(a.h.뚫뙍());
            b.Property<string>(a.h.뚫뛃()).HasColumnName(a.h.뚫뙬());
            b.Property<string>(a.h.뚫뚏()).HasColumnName(a.h.뚫뙆());
            b.Property<string>(a.h.뚫뙊()).HasColumnName(a.h.뚫뙽());
            b.Property<string>(a.h.뚫뙔()).HasColumnName(a.h.뚫뙷());
            b.Property<string>(a.h.뚫뙝()).HasColumnName(a.h.뚫뚡());
            b.Property<string>(a.h.뚫뙾()).HasColumnName(a.h.뚫뚖());
            b.Property<string>(a.h.뚫뙰()).HasColumnName(a.h.뚫뚳());
            b.Property<string>(a.h.뚫뛂()).HasColumnName(a.h.뚫뙛());
            b.Property<string>(a.h.뚫뙥()).HasColumnName(a.h.뚫뚅());
            b.Property<string>(a.h.뚫뚕()).HasColumnName(a.h.뚫뚗());
            b.Property<string>(a.h.뚫뚩()).HasColumnName(a.h.뚫뙱());
            b.Property<DateTime?>(a.h.뚫뚃()).HasColumnName(a.h.뚫뙯());
            b.Property<string>(a.h.뚫뙕()).HasColumnName(a.h.뚫뚲());
            b.Property<string>(a.h.뚫뚾()).HasColumnName(a.h.뚫뛁());
            b.Property<string>(a.h.뚫뙉()).HasColumnName(a.h.뚫뚐());
            b.Property<int>(a.h.뚫뙨()).HasColumnName(a.h.뚫뚽());
            b.Property<string>(a.h.뚫뚻()).HasColumnName(a.h.뚫뚺());
            b.Property<string>(a.h.뚫뚜()).HasColumnName(a.h.뚫뙻());
            b.Property<string>(a.h.뚫뚇()).HasColumnName(a.h.뚫뙗());
            b.Property<string>(a.h.뚫뚄()).HasColumnName(a.h.뚫뙐());
            b.Property<string>(a.h.뚫뚂()).HasColumnName(a.h.뚫뚪());
            b.Property<string>(a.h.뚫뚎()).HasColumnName(a.h.뚫뙩());
            b.Property<string>(a.h.뚫뚰()).HasColumnName(a.h.뚫뚢());
            b.Property<string>(a.h.뚫뙤()).HasColumnName(a.h.뚫뚉());
            b.Property<string>(a.h.뚫뚈()).HasColumnName(a.h.뚫뚤());
            b.Property<string>(a.h.뚫뚧()).HasColumnName(a.h.뚫뚨());
            b.Property<int?>(a.h.뚫뚝()).HasColumnName(a.h.뚫뙚());
            b.Property<int?>(a.h.뚫뚑()).HasColumnName(a.h.뚫뚵());
            b.Property<int?>(a.h.뚫뚿()).HasColumnName(a.h.뚫뚔());
            b.Property<int?>(a.h.뚫뙜()).HasColumnName(a.h.뚫뚞());
            b.Property<int?>(a.h.뚫뙫()).HasColumnName(a.h.뚫뛄());
            b.Property<int?>(a.h.뚫뙢()).HasColumnName(a.h.뚫뛅());
            b.Property<int?>(a.h.뚫뚙()).HasColumnName(a.h.뚫뙵());
            b.Property<byte>(a.h.뚫뚱()).HasColumnName(a.h.뚫뙑());
            b.Property<string>(a.h.뚫뚯()).HasColumnName(a.h.뚫뙙());
            b.Property<string>(a.h.뚫뚸()).HasColumnName(a.h.뚫뚚());
            b.Property<string>(a.h.뚫뙪()).HasColumnName(a.h.뚫뙞());
            b.Property<byte>(a.h.뚫뙳()).HasColumnName(a.h.뚫뙹());
            b.Property<byte>(a.h.뚫뚮()).HasColumnName(a.h.뚫뚁());
            b.Property<byte>(a.h.뚫뙸()).HasColumnName(a.h.뚫뙼());
            b.Property<byte>(a.h.뚫뚋()).HasColumnName(a.h.뚫뙒());
            b.Property<DateTime?>(a.h.뚫뙟()).HasColumnName(a.h.뚫뙭());
            b.Property<DateTime?>(a.h.뚫뙈()).HasColumnName(a.h.뚫뙦());
            b.Property<DateTime?>(a.h.뙡뙎()).HasColumnName(a.h.뙡뚟());
            b.Property<DateTime?>(a.h.뙡뙠()).HasColumnName(a.h.뙡뙏());
            b.Property<string>(a.h.뙡뚊()).HasColumnName(a.h.뙡뚥());
            b.Property<string>(a.h.뙡뙖()).HasColumnName(a.h.뙡뚌());
            b.Property<string>(a.h.뙡뚫()).HasColumnName(a.h.뙡뙡());
            b.Property<DateTime?>(a.h.뙡뛀()).HasColumnName(a.h.뙡뚭());
            b.Property<string>(a.h.뙡뚓()).HasColumnName(a.h.뙡뚛());
            b.Property<string>(a.h.뙡뙓()).HasColumnName(a.h.뙡뙺());
            b.Property<byte>(a.h.뙡뙣()).HasColumnName(a.h.뙡뚶());
            b.Property<decimal>(a.h.뙡뙌()).HasColumnName(a.h.뙡뚬());
            b.Property<byte>(a.h.뙡뚹()).HasColumnName(a.h.뙡뙇());
            b.Property<string>(a.h.뙡뙋()).HasColumnName(a.h.뙡뚀());
            b.Property<string>(a.h.뙡뚼()).HasColumnName(a.h.뙡뚷());
            b.Property<string>(a.h.뙡뚒()).HasColumnName(a.h.뙡뚠());
            b.Property<byte>(a.h.뙡뚘()).HasColumnName(a.h.뙡뙲());
            b.Property<int?>(a.h.뙡뙶()).HasColumnName(a.h.뙡뚆());
            b.Property<string>(a.h.뙡뚴()).HasColumnName(a.h.뙡뙮());
            b.Property<string>(a.h.뙡뚦()).HasColumnName(a.h.뙡뚍());
            b.Property<int?>(a.h.뙡뙧()).HasColumnName(a.h.뙡뙘());
            b.Property<string>(a.h.뙡뚣()).HasColumnName(a.h.뙡뙴());
            b.Property<string>(a.h.뙡뙿()).HasColumnName(a.h.뙡뙍());
            b.Property<string>(a.h.뙡뛃()).HasColumnName(a.h.뙡뙬());
            b.Property<string>(a.h.뙡뚏()).HasColumnName(a.h.뙡뙆());
            b.Property<byte>(a.h.뙡뙊()).HasColumnName(a.h.뙡뙽());
            b.Property<string>(a.h.뙡뙔()).HasColumnName(a.h.뙡뙷());
            b.Property<string>(a.h.뙡뙝()).HasColumnName(a.h.뙡뚡());
            b.Property<int>(a.h.뙡뙾()).HasColumnName(a.h.뙡뚖());
            // short? is the nullable form of the smallint mapping. NULL is allowed here, while the
            // short properties elsewhere always hold a number.
            b.Property<short?>(a.h.뙡뙰()).HasColumnName(a.h.뙡뚳());
            b.Property<decimal>(a.h.뙡뛂()).HasColumnName(a.h.뙡뙛());
            b.Property<decimal>(a.h.뙡뙥()).HasColumnName(a.h.뙡뚅());
            b.Property<byte>(a.h.뙡뚕()).HasColumnName(a.h.뙡뚗());
            b.Property<byte>(a.h.뙡뚩()).HasColumnName(a.h.뙡뙱());
            b.Property<string>(a.h.뙡뚃()).HasColumnName(a.h.뙡뙯());
            b.Property<int>(a.h.뙡뙕()).HasColumnName(a.h.뙡뚲());
            b.Property<decimal>(a.h.뙡뚾()).HasColumnName(a.h.뙡뛁());
            b.Property<string>(a.h.뙡뙉()).HasColumnName(a.h.뙡뚐());
            b.Property<int?>(a.h.뙡뙨()).HasColumnName(a.h.뙡뚽());
            b.Property<int>(a.h.뙡뚻()).HasColumnName(a.h.뙡뚺());
            b.Property<byte>(a.h.뙡뚜()).HasColumnName(a.h.뙡뙻());
            b.Property<DateTime?>(a.h.뙡뚇()).HasColumnName(a.h.뙡뙗());
            b.Property<byte>(a.h.뙡뚄()).HasColumnName(a.h.뙡뙐());
            b.Property<decimal>(a.h.뙡뚂()).HasColumnName(a.h.뙡뚪());
            b.Property<DateTime?>(a.h.뙡뚎()).HasColumnName(a.h.뙡뙩());
            b.Property<byte>(a.h.뙡뚰()).HasColumnName(a.h.뙡뚢());
            b.Property<DateTime?>(a.h.뙡뙤()).HasColumnName(a.h.뙡뚉());
            b.Property<DateTime?>(a.h.뙡뚈()).HasColumnName(a.h.뙡뚤());
            b.Property<byte>(a.h.뙡뚧()).HasColumnName(a.h.뙡뚨());
            b.Property<decimal>(a.h.뙡뚝()).HasColumnName(a.h.뙡뙚());
            b.Property<decimal>(a.h.뙡뚑()).HasColumnName(a.h.뙡뚵());
            b.Property<int>(a.h.뙡뚿()).HasColumnName(a.h.뙡뚔());
            b.Property<int>(a.h.뙡뙜()).HasColumnName(a.h.뙡뚞());
            b.Property<short>(a.h.뙡뙫()).HasColumnName(a.h.뙡뛄());
            b.Property<short>(a.h.뙡뙢()).HasColumnName(a.h.뙡뛅());
            b.Property<int?>(a.h.뙡뚙()).HasColumnName(a.h.뙡뙵());
            b.Property<byte>(a.h.뙡뚱()).HasColumnName(a.h.뙡뙑());
            b.Property<byte>(a.h.뙡뚯()).HasColumnName(a.h.뙡뙙());
            b.Property<decimal>(a.h.뙡뚸()).HasColumnName(a.h.뙡뚚());
            b.Property<byte>(a.h.뙡뙪()).HasColumnName(a.h.뙡뙞());
            // byte? yields a nullable tinyint. Where the byte properties store 0 for "unset", this
            // column can hold NULL, and code reading it must handle a null value.
            b.Property<byte?>(a.h.뙡뙳()).HasColumnName(a.h.뙡뙹());
            // decimal? keeps the default decimal(18,2) mapping but allows NULL. The same limit of
            // two digits after the point applies to every non-null value.
            b.Property<decimal?>(a.h.뙡뚮()).HasColumnName(a.h.뙡뚁());
            b.Property<byte?>(a.h.뙡뙸()).HasColumnName(a.h.뙡뙼());
            b.Property<int?>(a.h.뙡뚋()).HasColumnName(a.h.뙡뙒());
            b.Property<byte?>(a.h.뙡뙟()).HasColumnName(a.h.뙡뙭());
            b.Property<string>(a.h.뙡뙈()).HasColumnName(a.h.뙡뙦());
            b.Property<decimal>(a.h.뛀뙎()).HasColumnName(a.h.뛀뚟());
            b.Property<string>(a.h.뛀뙠()).HasColumnName(a.h.뛀뙏());
            b.Property<DateTime?>(a.h.뛀뚊()).HasColumnName(a.h.뛀뚥());
            b.Property<DateTime?>(a.h.뛀뙖()).HasColumnName(a.h.뛀뚌());
            b.Property<decimal?>(a.h.뛀뚫()).HasColumnName(a.h.뛀뙡());
            b.Property<byte>(a.h.뛀뛀()).HasColumnName(a.h.뛀뚭());
            b.Property<int>(a.h.뛀뚓()).HasColumnName(a.h.뛀뚛());
            b.Property<int?>(a.h.뛀뙓()).HasColumnName(a.h.뛀뙺());
            b.Property<int?>(a.h.뛀뙣()).HasColumnName(a.h.뛀뚶());
            b.Property<string>(a.h.뛀뙌()).HasColumnName(a.h.뛀뚬());
            b.Property<int>(a.h.뛀뚹()).HasColumnName(a.h.뛀뙇());
            b.Property<string>(a.h.뛀뙋()).HasColumnName(a.h.뛀뚀());
            // This pair of non-nullable DateTime properties must both hold a value in every row.
            // Inserting an entity that leaves either one unset writes DateTime.MinValue rather
            // than failing.
            b.Property<DateTime>(a.h.뛀뚼()).HasColumnName(a.h.뛀뚷());
            b.Property<DateTime>(a.h.뛀뚒()).HasColumnName(a.h.뛀뚠());
            b.Property<byte>(a.h.뛀뚘()).HasColumnName(a.h.뛀뙲());
            b.Property<byte>(a.h.뛀뙶()).HasColumnName(a.h.뛀뚆());
            b.Property<DateTime?>(a.h.뛀뚴()).HasColumnName(a.h.뛀뙮());
            b.Property<int?>(a.h.뛀뚦()).HasColumnName(a.h.뛀뚍());
            b.Property<DateTime?>(a.h.뛀뙧()).HasColumnName(a.h.뛀뙘());
            b.Property<DateTime?>(a.h.뛀뚣()).HasColumnName(a.h.뛀뙴());
            b.Property<int?>(a.h.뛀뙿()).HasColumnName(a.h.뛀뙍());
            b.Property<DateTime?>(a.h.뛀뛃()).HasColumnName(a.h.뛀뙬());
            // This run of byte properties gives NOT NULL tinyint columns. Each must hold a value
            // from 0 to 255, and an entity that never sets one stores 0 in its column.
            b.Property<byte>(a.h.뛀뚏()).HasColumnName(a.h.뛀뙆());
            b.Property<byte>(a.h.뛀뙊()).HasColumnName(a.h.뛀뙽());
            b.Property<byte>(a.h.뛀뙔()).HasColumnName(a.h.뛀뙷());
            b.Property<byte>(a.h.뛀뙝()).HasColumnName(a.h.뛀뚡());
            b.Property<byte>(a.h.뛀뙾()).HasColumnName(a.h.뛀뚖());
            b.Property<byte>(a.h.뛀뙰()).HasColumnName(a.h.뛀뚳());
            b.Property<byte>(a.h.뛀뛂()).HasColumnName(a.h.뛀뙛());
            b.Property<byte>(a.h.뛀뙥()).HasColumnName(a.h.뛀뚅());
            b.Property<byte>(a.h.뛀뚕()).HasColumnName(a.h.뛀뚗());
            b.Property<DateTime?>(a.h.뛀뚩()).HasColumnName(a.h.뛀뙱());
            b.Property<int?>(a.h.뛀뚃()).HasColumnName(a.h.뛀뙯());
            b.Property<DateTime?>(a.h.뛀뙕()).HasColumnName(a.h.뛀뚲());
            b.Property<int>(a.h.뛀뚾()).HasColumnName(a.h.뛀뛁());
            b.Property<DateTime?>(a.h.뛀뙉()).HasColumnName(a.h.뛀뚐());
            b.Property<int?>(a.h.뛀뙨()).HasColumnName(a.h.뛀뚽());
            b.Property<DateTime?>(a.h.뛀뚻()).HasColumnName(a.h.뛀뚺());
            b.Property<DateTime?>(a.h.뛀뚜()).HasColumnName(a.h.뛀뙻());
            b.Property<int?>(a.h.뛀뚇()).HasColumnName(a.h.뛀뙗());
            b.Property<decimal>(a.h.뛀뚄()).HasColumnName(a.h.뛀뙐());
            b.Property<DateTime?>(a.h.뛀뚂()).HasColumnName(a.h.뛀뚪());
            b.Property<DateTime?>(a.h.뛀뚎()).HasColumnName(a.h.뛀뙩());
            b.Property<string>(a.h.뛀뚰()).HasColumnName(a.h.뛀뚢());
            b.Property<DateTime?>(a.h.뛀뙤()).HasColumnName(a.h.뛀뚉());
            b.Property<DateTime?>(a.h.뛀뚈()).HasColumnName(a.h.뛀뚤());
            b.Property<DateTime?>(a.h.뛀뚧()).HasColumnName(a.h.뛀뚨());
            b.Property<int?>(a.h.뛀뚝()).HasColumnName(a.h.뛀뙚());
            b.Property<byte>(a.h.뛀뚑()).HasColumnName(a.h.뛀뚵());
            b.Property<decimal>(a.h.뛀뚿()).HasColumnName(a.h.뛀뚔());
            b.Property<DateTime?>(a.h.뛀뙜()).HasColumnName(a.h.뛀뚞());
            b.Property<byte>(a.h.뛀뙫()).HasColumnName(a.h.뛀뛄());
            b.Property<byte>(a.h.뛀뙢()).HasColumnName(a.h.뛀뛅());
            b.Property<int?>(a.h.뛀뚙()).HasColumnName(a.h.뛀뙵());
            b.Property<byte>(a.h.뛀뚱()).HasColumnName(a.h.뛀뙑());
            b.Property<string>(a.h.뛀뚯()).HasColumnName(a.h.뛀뙙());
            b.Property<string>(a.h.뛀뚸()).HasColumnName(a.h.뛀뚚());
            b.Property<string>(a.h.뛀뙪()).HasColumnName(a.h.뛀뙞());
            b.Property<string>(a.h.뛀뙳()).HasColumnName(a.h.뛀뙹());
            b.Property<string>(a.h.뛀뚮()).HasColumnName(a.h.뛀뚁());
            b.Property<string>(a.h.뛀뙸()).HasColumnName(a.h.뛀뙼());
            b.Property<string>(a.h.뛀뚋()).HasColumnName(a.h.뛀뙒());
            b.Property<string>(a.h.뛀뙟()).HasColumnName(a.h.뛀뙭());
            b.Property<string>(a.h.뛀뙈()).HasColumnName(a.h.뛀뙦());
            b.Property<string>(a.h.뚭뙎()).HasColumnName(a.h.뚭뚟());
            b.Property<string>(a.h.뚭뙠()).HasColumnName(a.h.뚭뙏());
            b.Property<string>(a.h.뚭뚊()).HasColumnName(a.h.뚭뚥());
            b.Property<string>(a.h.뚭뙖()).HasColumnName(a.h.뚭뚌());
            // As with the other int? properties, this column accepts NULL, so a missing value is
            // stored as NULL instead of being turned into 0.
            b.Property<int?>(a.h.뚭뚫()).HasColumnName(a.h.뚭뙡());
            b.Property<byte>(a.h.뚭뛀()).HasColumnName(a.h.뚭뚭());
            b.Property<byte>(a.h.뚭뚓()).HasColumnName(a.h.뚭뚛());
            b.Property<DateTime?>(a.h.뚭뙓()).HasColumnName(a.h.뚭뙺());
            b.Property<DateTime?>(a.h.뚭뙣()).HasColumnName(a.h.뚭뚶());
            b.Property<byte>(a.h.뚭뙌()).HasColumnName(a.h.뚭뚬());
            // This is the last property mapping. Everything after it configures the key and table
            // for the whole entity rather than single columns.
            b.Property<int?>(a.h.뚭뚹()).HasColumnName(a.h.뚭뙇());

            // HasKey reuses the same name call as the identity property declared first, so the
            // primary key is that single database-generated int column. HasName sets the
            // constraint name instead of letting EF derive "PK_" plus the table name. Generated
            // migration SQL that drops or alters the key then refers to this exact name.
            b.HasKey(a.h.뙖뙝()).HasName(a.h.뚭뙋());

            // The two-argument ToTable overload takes the table name and then the schema. Passing
            // the schema places the table there rather than in the model's default schema.
            // Changing either value makes a later migration rename or move the table.
            b.ToTable(a.h.뚭뚀(), a.h.뙠뛃());
        }
    }
}
