/*
 * Describes, for Entity Framework Core migrations, the shape of one SQL Server table mapped to an
 * entity of CompanyDbContext. BuildPart6Entity receives that entity's EntityTypeBuilder and
 * declares every column by CLR type and column name. It then marks the first integer property as a
 * database-generated identity, makes it the primary key, and maps the entity to a table in a named
 * schema. The migrations tooling compares the current model against this snapshot to work out what
 * the next migration must change, so each line here should match what the applied migrations have
 * already created. Nothing is read or written at run time; the calls only build model metadata.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    partial class CompanyDbContextModelSnapshot : ModelSnapshot
    {
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Works only by side effect on the builder it is given and returns nothing. Each
            /// Property&lt;T&gt; call adds or reuses a property under the given name, and the
            /// chained calls add facets to that same property. The CLR type argument decides
            /// whether the column is nullable and, since no HasColumnType is set anywhere here, the
            /// SQL Server provider's default store type for that CLR type. The key and table
            /// mapping at the end refer back by name to a property declared earlier.
            /// </summary>
            internal void BuildPart6Entity(EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd together with the IdentityColumn strategy annotation means
                // SQL Server generates the value through an IDENTITY column on insert. EF treats
                // the CLR default 0 as unset. Adding an entity whose value is 0 leaves the column
                // out of the INSERT and reads the generated number back into the entity. A
                // non-zero value such as 42 is sent as is, which SQL Server refuses unless
                // IDENTITY_INSERT is on for the table.
                builder.Property<int>(a.h.뙖뙝()).ValueGeneratedOnAdd().HasColumnName(a.h.뙖뚡()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // A non-nullable value type such as int makes the column NOT NULL. The property
                // name and the column name come from separate calls, so the database column name
                // can differ from the CLR property name; changing either one here needs a matching
                // migration.
                builder.Property<int>(a.h.뙖뙾()).HasColumnName(a.h.뙖뚖());
                builder.Property<int>(a.h.뙖뙰()).HasColumnName(a.h.뙖뚳());
                builder.Property<int>(a.h.뙖뛂()).HasColumnName(a.h.뙖뙛());
                // byte maps to SQL Server tinyint, range 0 to 255. A value like 300 cannot even be
                // held by the CLR property, so an out-of-range number never reaches this column
                // through EF.
                builder.Property<byte>(a.h.뙖뙥()).HasColumnName(a.h.뙖뚅());
                // The nullable DateTime? lets the column hold NULL. A null in the property is
                // written as NULL and read back as null rather than as default(DateTime).
                builder.Property<DateTime?>(a.h.뙖뚕()).HasColumnName(a.h.뙖뚗());
                builder.Property<byte>(a.h.뙖뚩()).HasColumnName(a.h.뙖뙱());
                builder.Property<int>(a.h.뙖뚃()).HasColumnName(a.h.뙖뙯());
                builder.Property<DateTime?>(a.h.뙖뙕()).HasColumnName(a.h.뙖뚲());
                builder.Property<int>(a.h.뙖뚾()).HasColumnName(a.h.뙖뛁());
                builder.Property<int>(a.h.뙖뙉()).HasColumnName(a.h.뙖뚐());
                builder.Property<int>(a.h.뙖뙨()).HasColumnName(a.h.뙖뚽());
                builder.Property<int>(a.h.뙖뚻()).HasColumnName(a.h.뙖뚺());
                builder.Property<byte>(a.h.뙖뚜()).HasColumnName(a.h.뙖뙻());
                builder.Property<DateTime?>(a.h.뙖뚇()).HasColumnName(a.h.뙖뙗());
                // decimal with no precision or column type configured falls back to the provider
                // default, decimal(18,2) on SQL Server. A value such as 10.125 keeps only two
                // decimal places once stored, and EF Core logs a warning about possible truncation
                // for properties like this one.
                builder.Property<decimal>(a.h.뙖뚄()).HasColumnName(a.h.뙖뙐());
                builder.Property<byte>(a.h.뙖뚂()).HasColumnName(a.h.뙖뚪());
                builder.Property<int>(a.h.뙖뚎()).HasColumnName(a.h.뙖뙩());
                builder.Property<byte>(a.h.뙖뚰()).HasColumnName(a.h.뙖뚢());
                // A string property with no IsRequired or maximum length is nullable and becomes
                // an nvarchar(max) column on SQL Server, so any length the application supplies is
                // stored.
                builder.Property<string>(a.h.뙖뙤()).HasColumnName(a.h.뙖뚉());
                builder.Property<string>(a.h.뙖뚈()).HasColumnName(a.h.뙖뚤());
                // int? gives a nullable int column. A row holding NULL reads back as null, never
                // as 0, so callers must check HasValue before using the number.
                builder.Property<int?>(a.h.뙖뚧()).HasColumnName(a.h.뙖뚨());
                builder.Property<int?>(a.h.뙖뚝()).HasColumnName(a.h.뙖뙚());
                builder.Property<int?>(a.h.뙖뚑()).HasColumnName(a.h.뙖뚵());
                // Unlike the DateTime? properties, this is NOT NULL. If the entity's value is
                // never set, EF writes default(DateTime) instead of failing the insert; the
                // default datetime2 store type can hold that value.
                builder.Property<DateTime>(a.h.뙖뚿()).HasColumnName(a.h.뙖뚔());
                builder.Property<DateTime>(a.h.뙖뙜()).HasColumnName(a.h.뙖뚞());
                builder.Property<DateTime?>(a.h.뙖뙫()).HasColumnName(a.h.뙖뛄());
                builder.Property<int?>(a.h.뙖뙢()).HasColumnName(a.h.뙖뛅());
                builder.Property<int?>(a.h.뙖뚙()).HasColumnName(a.h.뙖뙵());
                builder.Property<string>(a.h.뙖뚱()).HasColumnName(a.h.뙖뙑());
                builder.Property<DateTime?>(a.h.뙖뚯()).HasColumnName(a.h.뙖뙙());
                builder.Property<string>(a.h.뙖뚸()).HasColumnName(a.h.뙖뚚());
                builder.Property<string>(a.h.뙖뙪()).HasColumnName(a.h.뙖뙞());
                builder.Property<DateTime?>(a.h.뙖뙳()).HasColumnName(a.h.뙖뙹());
                builder.Property<int?>(a.h.뙖뚮()).HasColumnName(a.h.뙖뚁());
                builder.Property<DateTime?>(a.h.뙖뙸()).HasColumnName(a.h.뙖뙼());
                builder.Property<DateTime?>(a.h.뙖뚋()).HasColumnName(a.h.뙖뙒());
                builder.Property<int?>(a.h.뙖뙟()).HasColumnName(a.h.뙖뙭());
                builder.Property<int?>(a.h.뙖뙈()).HasColumnName(a.h.뙖뙦());
                builder.Property<int?>(a.h.뚌뙎()).HasColumnName(a.h.뚌뚟());
                // short maps to smallint, range -32768 to 32767, and the column is NOT NULL.
                builder.Property<short>(a.h.뚌뙠()).HasColumnName(a.h.뚌뙏());
                builder.Property<short>(a.h.뚌뚊()).HasColumnName(a.h.뚌뚥());
                builder.Property<decimal>(a.h.뚌뙖()).HasColumnName(a.h.뚌뚌());
                builder.Property<byte>(a.h.뚌뚫()).HasColumnName(a.h.뚌뙡());
                builder.Property<decimal>(a.h.뚌뛀()).HasColumnName(a.h.뚌뚭());
                builder.Property<string>(a.h.뚌뚓()).HasColumnName(a.h.뚌뚛());
                builder.Property<byte>(a.h.뚌뙓()).HasColumnName(a.h.뚌뙺());
                // Another NOT NULL DateTime: an unassigned value is still written as
                // default(DateTime), so a missing value is not reported as an error.
                builder.Property<DateTime>(a.h.뚌뙣()).HasColumnName(a.h.뚌뚶());
                builder.Property<decimal>(a.h.뚌뙌()).HasColumnName(a.h.뚌뚬());
                builder.Property<string>(a.h.뚌뚹()).HasColumnName(a.h.뚌뙇());
                builder.Property<int>(a.h.뚌뙋()).HasColumnName(a.h.뚌뚀());
                builder.Property<int>(a.h.뚌뚼()).HasColumnName(a.h.뚌뚷());
                builder.Property<byte>(a.h.뚌뚒()).HasColumnName(a.h.뚌뚠());
                builder.Property<decimal>(a.h.뚌뚘()).HasColumnName(a.h.뚌뙲());
                builder.Property<byte>(a.h.뚌뙶()).HasColumnName(a.h.뚌뚆());
                builder.Property<byte>(a.h.뚌뚴()).HasColumnName(a.h.뚌뙮());
                builder.Property<byte>(a.h.뚌뚦()).HasColumnName(a.h.뚌뚍());
                builder.Property<int>(a.h.뚌뙧()).HasColumnName(a.h.뚌뙘());
                builder.Property<int?>(a.h.뚌뚣()).HasColumnName(a.h.뚌뙴());
                builder.Property<byte>(a.h.뚌뙿()).HasColumnName(a.h.뚌뙍());
                builder.Property<DateTime?>(a.h.뚌뛃()).HasColumnName(a.h.뚌뙬());
                builder.Property<DateTime?>(a.h.뚌뚏()).HasColumnName(a.h.뚌뙆());
                builder.Property<DateTime?>(a.h.뚌뙊()).HasColumnName(a.h.뚌뙽());
                builder.Property<DateTime?>(a.h.뚌뙔()).HasColumnName(a.h.뚌뙷());
                builder.Property<byte>(a.h.뚌뙝()).HasColumnName(a.h.뚌뚡());
                builder.Property<int?>(a.h.뚌뙾()).HasColumnName(a.h.뚌뚖());
                builder.Property<int>(a.h.뚌뙰()).HasColumnName(a.h.뚌뚳());
                builder.Property<DateTime?>(a.h.뚌뛂()).HasColumnName(a.h.뚌뙛());
                builder.Property<int?>(a.h.뚌뙥()).HasColumnName(a.h.뚌뚅());
                builder.Property<DateTime?>(a.h.뚌뚕()).HasColumnName(a.h.뚌뚗());
                builder.Property<DateTime?>(a.h.뚌뚩()).HasColumnName(a.h.뚌뙱());
                builder.Property<DateTime?>(a.h.뚌뚃()).HasColumnName(a.h.뚌뙯());
                builder.Property<string>(a.h.뚌뙕()).HasColumnName(a.h.뚌뚲());
                builder.Property<string>(a.h.뚌뚾()).HasColumnName(a.h.뚌뛁());
                builder.Property<byte>(a.h.뚌뙉()).HasColumnName(a.h.뚌뚐());
                builder.Property<byte>(a.h.뚌뙨()).HasColumnName(a.h.뚌뚽());
                builder.Property<byte>(a.h.뚌뚻()).HasColumnName(a.h.뚌뚺());
                builder.Property<byte>(a.h.뚌뚜()).HasColumnName(a.h.뚌뙻());
                builder.Property<int>(a.h.뚌뚇()).HasColumnName(a.h.뚌뙗());
                builder.Property<int>(a.h.뚌뚄()).HasColumnName(a.h.뚌뙐());
                builder.Property<byte>(a.h.뚌뚂()).HasColumnName(a.h.뚌뚪());
                builder.Property<string>(a.h.뚌뚎()).HasColumnName(a.h.뚌뙩());
                builder.Property<byte>(a.h.뚌뚰()).HasColumnName(a.h.뚌뚢());
                builder.Property<string>(a.h.뚌뙤()).HasColumnName(a.h.뚌뚉());
                builder.Property<string>(a.h.뚌뚈()).HasColumnName(a.h.뚌뚤());
                builder.Property<string>(a.h.뚌뚧()).HasColumnName(a.h.뚌뚨());
                builder.Property<string>(a.h.뚌뚝()).HasColumnName(a.h.뚌뙚());
                builder.Property<string>(a.h.뚌뚑()).HasColumnName(a.h.뚌뚵());
                builder.Property<string>(a.h.뚌뚿()).HasColumnName(a.h.뚌뚔());
                builder.Property<DateTime?>(a.h.뚌뙜()).HasColumnName(a.h.뚌뚞());
                builder.Property<string>(a.h.뚌뙫()).HasColumnName(a.h.뚌뛄());
                builder.Property<string>(a.h.뚌뙢()).HasColumnName(a.h.뚌뛅());
                builder.Property<string>(a.h.뚌뚙()).HasColumnName(a.h.뚌뙵());
                builder.Property<string>(a.h.뚌뚱()).HasColumnName(a.h.뚌뙑());
                builder.Property<string>(a.h.뚌뚯()).HasColumnName(a.h.뚌뙙());
                builder.Property<string>(a.h.뚌뚸()).HasColumnName(a.h.뚌뚚());
                builder.Property<string>(a.h.뚌뙪()).HasColumnName(a.h.뚌뙞());
                builder.Property<string>(a.h.뚌뙳()).HasColumnName(a.h.뚌뙹());
                builder.Property<string>(a.h.뚌뚮()).HasColumnName(a.h.뚌뚁());
                // A NOT NULL smallint placed among nullable string columns; rows must carry a
                // value here even when the surrounding text columns are NULL.
                builder.Property<short>(a.h.뚌뙸()).HasColumnName(a.h.뚌뙼());
                builder.Property<string>(a.h.뚌뚋()).HasColumnName(a.h.뚌뙒());
                builder.Property<string>(a.h.뚌뙟()).HasColumnName(a.h.뚌뙭());
                builder.Property<string>(a.h.뚌뙈()).HasColumnName(a.h.뚌뙦());
                builder.Property<string>(a.h.뚫뙎()).HasColumnName(a.h.뚫뚟());
                builder.Property<byte>(a.h.뚫뙠()).HasColumnName(a.h.뚫뙏());
                builder.Property<byte>(a.h.뚫뚊()).HasColumnName(a.h.뚫뚥());
                builder.Property<int?>(a.h.뚫뙖()).HasColumnName(a.h.뚫뚌());
                builder.Property<string>(a.h.뚫뚫()).HasColumnName(a.h.뚫뙡());
                builder.Property<DateTime?>(a.h.뚫뛀()).HasColumnName(a.h.뚫뚭());
                builder.Property<int?>(a.h.뚫뚓()).HasColumnName(a.h.뚫뚛());
                builder.Property<string>(a.h.뚫뙓()).HasColumnName(a.h.뚫뙺());
                builder.Property<string>(a.h.뚫뙣()).HasColumnName(a.h.뚫뚶());
                // int among strings is still NOT NULL: inserting an entity that never sets it
                // stores 0, not NULL.
                builder.Property<int>(a.h.뚫뙌()).HasColumnName(a.h.뚫뚬());
                builder.Property<string>(a.h.뚫뚹()).HasColumnName(a.h.뚫뙇());
                builder.Property<int>(a.h.뚫뙋()).HasColumnName(a.h.뚫뚀());
                builder.Property<string>(a.h.뚫뚼()).HasColumnName(a.h.뚫뚷());
                builder.Property<int>(a.h.뚫뚒()).HasColumnName(a.h.뚫뚠());
                builder.Property<int>(a.h.뚫뚘()).HasColumnName(a.h.뚫뙲());
                builder.Property<string>(a.h.뚫뙶()).HasColumnName(a.h.뚫뚆());
                builder.Property<int>(a.h.뚫뚴()).HasColumnName(a.h.뚫뙮());
                builder.Property<int>(a.h.뚫뚦()).HasColumnName(a.h.뚫뚍());
                builder.Property<string>(a.h.뚫뙧()).HasColumnName(a.h.뚫뙘());
                builder.Property<string>(a.h.뚫뚣()).HasColumnName(a.h.뚫뙴());
                builder.Property<string>(a.h.뚫뙿()).HasColumnName(a.h.뚫뙍());
                builder.Property<string>(a.h.뚫뛃()).HasColumnName(a.h.뚫뙬());
                builder.Property<string>(a.h.뚫뚏()).HasColumnName(a.h.뚫뙆());
                builder.Property<string>(a.h.뚫뙊()).HasColumnName(a.h.뚫뙽());
                builder.Property<string>(a.h.뚫뙔()).HasColumnName(a.h.뚫뙷());
                builder.Property<string>(a.h.뚫뙝()).HasColumnName(a.h.뚫뚡());
                builder.Property<string>(a.h.뚫뙾()).HasColumnName(a.h.뚫뚖());
                builder.Property<string>(a.h.뚫뙰()).HasColumnName(a.h.뚫뚳());
                builder.Property<string>(a.h.뚫뛂()).HasColumnName(a.h.뚫뙛());
                builder.Property<string>(a.h.뚫뙥()).HasColumnName(a.h.뚫뚅());
                builder.Property<string>(a.h.뚫뚕()).HasColumnName(a.h.뚫뚗());
                builder.Property<string>(a.h.뚫뚩()).HasColumnName(a.h.뚫뙱());
                // Nullable date column; null and a real date stay distinct when read back.
                builder.Property<DateTime?>(a.h.뚫뚃()).HasColumnName(a.h.뚫뙯());
                builder.Property<string>(a.h.뚫뙕()).HasColumnName(a.h.뚫뚲());
                builder.Property<string>(a.h.뚫뚾()).HasColumnName(a.h.뚫뛁());
                builder.Property<string>(a.h.뚫뙉()).HasColumnName(a.h.뚫뚐());
                builder.Property<int>(a.h.뚫뙨()).HasColumnName(a.h.뚫뚽());
                builder.Property<string>(a.h.뚫뚻()).HasColumnName(a.h.뚫뚺());
                builder.Property<string>(a.h.뚫뚜()).HasColumnName(a.h.뚫뙻());
                builder.Property<string>(a.h.뚫뚇()).HasColumnName(a.h.뚫뙗());
                builder.Property<string>(a.h.뚫뚄()).HasColumnName(a.h.뚫뙐());
                builder.Property<string>(a.h.뚫뚂()).HasColumnName(a.h.뚫뚪());
                builder.Property<string>(a.h.뚫뚎()).HasColumnName(a.h.뚫뙩());
                builder.Property<string>(a.h.뚫뚰()).HasColumnName(a.h.뚫뚢());
                builder.Property<string>(a.h.뚫뙤()).HasColumnName(a.h.뚫뚉());
                builder.Property<string>(a.h.뚫뚈()).HasColumnName(a.h.뚫뚤());
                builder.Property<string>(a.h.뚫뚧()).HasColumnName(a.h.뚫뚨());
                builder.Property<int?>(a.h.뚫뚝()).HasColumnName(a.h.뚫뙚());
                builder.Property<int?>(a.h.뚫뚑()).HasColumnName(a.h.뚫뚵());
                builder.Property<int?>(a.h.뚫뚿()).HasColumnName(a.h.뚫뚔());
                builder.Property<int?>(a.h.뚫뙜()).HasColumnName(a.h.뚫뚞());
                builder.Property<int?>(a.h.뚫뙫()).HasColumnName(a.h.뚫뛄());
                builder.Property<int?>(a.h.뚫뙢()).HasColumnName(a.h.뚫뛅());
                builder.Property<int?>(a.h.뚫뚙()).HasColumnName(a.h.뚫뙵());
                builder.Property<byte>(a.h.뚫뚱()).HasColumnName(a.h.뚫뙑());
                builder.Property<string>(a.h.뚫뚯()).HasColumnName(a.h.뚫뙙());
                builder.Property<string>(a.h.뚫뚸()).HasColumnName(a.h.뚫뚚());
                builder.Property<string>(a.h.뚫뙪()).HasColumnName(a.h.뚫뙞());
                builder.Property<byte>(a.h.뚫뙳()).HasColumnName(a.h.뚫뙹());
                builder.Property<byte>(a.h.뚫뚮()).HasColumnName(a.h.뚫뚁());
                builder.Property<byte>(a.h.뚫뙸()).HasColumnName(a.h.뚫뙼());
                builder.Property<byte>(a.h.뚫뚋()).HasColumnName(a.h.뚫뙒());
                builder.Property<DateTime?>(a.h.뚫뙟()).HasColumnName(a.h.뚫뙭());
                builder.Property<DateTime?>(a.h.뚫뙈()).HasColumnName(a.h.뚫뙦());
                builder.Property<DateTime?>(a.h.뙡뙎()).HasColumnName(a.h.뙡뚟());
                builder.Property<DateTime?>(a.h.뙡뙠()).HasColumnName(a.h.뙡뙏());
                builder.Property<string>(a.h.뙡뚊()).HasColumnName(a.h.뙡뚥());
                builder.Property<string>(a.h.뙡뙖()).HasColumnName(a.h.뙡뚌());
                builder.Property<string>(a.h.뙡뚫()).HasColumnName(a.h.뙡뙡());
                builder.Property<DateTime?>(a.h.뙡뛀()).HasColumnName(a.h.뙡뚭());
                builder.Property<string>(a.h.뙡뚓()).HasColumnName(a.h.뙡뚛());
                builder.Property<string>(a.h.뙡뙓()).HasColumnName(a.h.뙡뙺());
                builder.Property<byte>(a.h.뙡뙣()).HasColumnName(a.h.뙡뚶());
                builder.Property<decimal>(a.h.뙡뙌()).HasColumnName(a.h.뙡뚬());
                builder.Property<byte>(a.h.뙡뚹()).HasColumnName(a.h.뙡뙇());
                builder.Property<string>(a.h.뙡뙋()).HasColumnName(a.h.뙡뚀());
                builder.Property<string>(a.h.뙡뚼()).HasColumnName(a.h.뙡뚷());
                builder.Property<string>(a.h.뙡뚒()).HasColumnName(a.h.뙡뚠());
                builder.Property<byte>(a.h.뙡뚘()).HasColumnName(a.h.뙡뙲());
                builder.Property<int?>(a.h.뙡뙶()).HasColumnName(a.h.뙡뚆());
                builder.Property<string>(a.h.뙡뚴()).HasColumnName(a.h.뙡뙮());
                builder.Property<string>(a.h.뙡뚦()).HasColumnName(a.h.뙡뚍());
                builder.Property<int?>(a.h.뙡뙧()).HasColumnName(a.h.뙡뙘());
                builder.Property<string>(a.h.뙡뚣()).HasColumnName(a.h.뙡뙴());
                builder.Property<string>(a.h.뙡뙿()).HasColumnName(a.h.뙡뙍());
                builder.Property<string>(a.h.뙡뛃()).HasColumnName(a.h.뙡뙬());
                builder.Property<string>(a.h.뙡뚏()).HasColumnName(a.h.뙡뙆());
                builder.Property<byte>(a.h.뙡뙊()).HasColumnName(a.h.뙡뙽());
                builder.Property<string>(a.h.뙡뙔()).HasColumnName(a.h.뙡뙷());
                builder.Property<string>(a.h.뙡뙝()).HasColumnName(a.h.뙡뚡());
                builder.Property<int>(a.h.뙡뙾()).HasColumnName(a.h.뙡뚖());
                // short? is the nullable form of the smallint mapping, so this column accepts NULL
                // where the plain short columns require a value.
                builder.Property<short?>(a.h.뙡뙰()).HasColumnName(a.h.뙡뚳());
                builder.Property<decimal>(a.h.뙡뛂()).HasColumnName(a.h.뙡뙛());
                builder.Property<decimal>(a.h.뙡뙥()).HasColumnName(a.h.뙡뚅());
                builder.Property<byte>(a.h.뙡뚕()).HasColumnName(a.h.뙡뚗());
                builder.Property<byte>(a.h.뙡뚩()).HasColumnName(a.h.뙡뙱());
                builder.Property<string>(a.h.뙡뚃()).HasColumnName(a.h.뙡뙯());
                builder.Property<int>(a.h.뙡뙕()).HasColumnName(a.h.뙡뚲());
                builder.Property<decimal>(a.h.뙡뚾()).HasColumnName(a.h.뙡뛁());
                builder.Property<string>(a.h.뙡뙉()).HasColumnName(a.h.뙡뚐());
                builder.Property<int?>(a.h.뙡뙨()).HasColumnName(a.h.뙡뚽());
                builder.Property<int>(a.h.뙡뚻()).HasColumnName(a.h.뙡뚺());
                builder.Property<byte>(a.h.뙡뚜()).HasColumnName(a.h.뙡뙻());
                builder.Property<DateTime?>(a.h.뙡뚇()).HasColumnName(a.h.뙡뙗());
                builder.Property<byte>(a.h.뙡뚄()).HasColumnName(a.h.뙡뙐());
                builder.Property<decimal>(a.h.뙡뚂()).HasColumnName(a.h.뙡뚪());
                builder.Property<DateTime?>(a.h.뙡뚎()).HasColumnName(a.h.뙡뙩());
                builder.Property<byte>(a.h.뙡뚰()).HasColumnName(a.h.뙡뚢());
                builder.Property<DateTime?>(a.h.뙡뙤()).HasColumnName(a.h.뙡뚉());
                builder.Property<DateTime?>(a.h.뙡뚈()).HasColumnName(a.h.뙡뚤());
                builder.Property<byte>(a.h.뙡뚧()).HasColumnName(a.h.뙡뚨());
                builder.Property<decimal>(a.h.뙡뚝()).HasColumnName(a.h.뙡뙚());
                builder.Property<decimal>(a.h.뙡뚑()).HasColumnName(a.h.뙡뚵());
                builder.Property<int>(a.h.뙡뚿()).HasColumnName(a.h.뙡뚔());
                builder.Property<int>(a.h.뙡뙜()).HasColumnName(a.h.뙡뚞());
                builder.Property<short>(a.h.뙡뙫()).HasColumnName(a.h.뙡뛄());
                builder.Property<short>(a.h.뙡뙢()).HasColumnName(a.h.뙡뛅());
                builder.Property<int?>(a.h.뙡뚙()).HasColumnName(a.h.뙡뙵());
                builder.Property<byte>(a.h.뙡뚱()).HasColumnName(a.h.뙡뙑());
                builder.Property<byte>(a.h.뙡뚯()).HasColumnName(a.h.뙡뙙());
                builder.Property<decimal>(a.h.뙡뚸()).HasColumnName(a.h.뙡뚚());
                builder.Property<byte>(a.h.뙡뙪()).HasColumnName(a.h.뙡뙞());
                // byte? allows NULL in a tinyint column. A stored 0 reads back as 0 and a stored
                // NULL as null, so HasValue tells them apart.
                builder.Property<byte?>(a.h.뙡뙳()).HasColumnName(a.h.뙡뙹());
                // decimal? keeps the same default decimal(18,2) store type as the non-nullable
                // decimal columns but allows NULL; the two-place limit still applies to non-null
                // values.
                builder.Property<decimal?>(a.h.뙡뚮()).HasColumnName(a.h.뙡뚁());
                builder.Property<byte?>(a.h.뙡뙸()).HasColumnName(a.h.뙡뙼());
                builder.Property<int?>(a.h.뙡뚋()).HasColumnName(a.h.뙡뙒());
                builder.Property<byte?>(a.h.뙡뙟()).HasColumnName(a.h.뙡뙭());
                builder.Property<string>(a.h.뙡뙈()).HasColumnName(a.h.뙡뙦());
                builder.Property<decimal>(a.h.뛀뙎()).HasColumnName(a.h.뛀뚟());
                builder.Property<string>(a.h.뛀뙠()).HasColumnName(a.h.뛀뙏());
                builder.Property<DateTime?>(a.h.뛀뚊()).HasColumnName(a.h.뛀뚥());
                builder.Property<DateTime?>(a.h.뛀뙖()).HasColumnName(a.h.뛀뚌());
                builder.Property<decimal?>(a.h.뛀뚫()).HasColumnName(a.h.뛀뙡());
                builder.Property<byte>(a.h.뛀뛀()).HasColumnName(a.h.뛀뚭());
                builder.Property<int>(a.h.뛀뚓()).HasColumnName(a.h.뛀뚛());
                builder.Property<int?>(a.h.뛀뙓()).HasColumnName(a.h.뛀뙺());
                builder.Property<int?>(a.h.뛀뙣()).HasColumnName(a.h.뛀뚶());
                builder.Property<string>(a.h.뛀뙌()).HasColumnName(a.h.뛀뚬());
                builder.Property<int>(a.h.뛀뚹()).HasColumnName(a.h.뛀뙇());
                builder.Property<string>(a.h.뛀뙋()).HasColumnName(a.h.뛀뚀());
                // A second consecutive NOT NULL DateTime column. As with the other plain DateTime
                // properties, an unassigned value is written as default(DateTime).
                builder.Property<DateTime>(a.h.뛀뚼()).HasColumnName(a.h.뛀뚷());
                builder.Property<DateTime>(a.h.뛀뚒()).HasColumnName(a.h.뛀뚠());
                builder.Property<byte>(a.h.뛀뚘()).HasColumnName(a.h.뛀뙲());
                builder.Property<byte>(a.h.뛀뙶()).HasColumnName(a.h.뛀뚆());
                builder.Property<DateTime?>(a.h.뛀뚴()).HasColumnName(a.h.뛀뙮());
                builder.Property<int?>(a.h.뛀뚦()).HasColumnName(a.h.뛀뚍());
                builder.Property<DateTime?>(a.h.뛀뙧()).HasColumnName(a.h.뛀뙘());
                builder.Property<DateTime?>(a.h.뛀뚣()).HasColumnName(a.h.뛀뙴());
                builder.Property<int?>(a.h.뛀뙿()).HasColumnName(a.h.뛀뙍());
                builder.Property<DateTime?>(a.h.뛀뛃()).HasColumnName(a.h.뛀뙬());
                builder.Property<byte>(a.h.뛀뚏()).HasColumnName(a.h.뛀뙆());
                builder.Property<byte>(a.h.뛀뙊()).HasColumnName(a.h.뛀뙽());
                builder.Property<byte>(a.h.뛀뙔()).HasColumnName(a.h.뛀뙷());
                builder.Property<byte>(a.h.뛀뙝()).HasColumnName(a.h.뛀뚡());
                builder.Property<byte>(a.h.뛀뙾()).HasColumnName(a.h.뛀뚖());
                builder.Property<byte>(a.h.뛀뙰()).HasColumnName(a.h.뛀뚳());
                builder.Property<byte>(a.h.뛀뛂()).HasColumnName(a.h.뛀뙛());
                builder.Property<byte>(a.h.뛀뙥()).HasColumnName(a.h.뛀뚅());
                builder.Property<byte>(a.h.뛀뚕()).HasColumnName(a.h.뛀뚗());
                builder.Property<DateTime?>(a.h.뛀뚩()).HasColumnName(a.h.뛀뙱());
                builder.Property<int?>(a.h.뛀뚃()).HasColumnName(a.h.뛀뙯());
                builder.Property<DateTime?>(a.h.뛀뙕()).HasColumnName(a.h.뛀뚲());
                builder.Property<int>(a.h.뛀뚾()).HasColumnName(a.h.뛀뛁());
                builder.Property<DateTime?>(a.h.뛀뙉()).HasColumnName(a.h.뛀뚐());
                builder.Property<int?>(a.h.뛀뙨()).HasColumnName(a.h.뛀뚽());
                builder.Property<DateTime?>(a.h.뛀뚻()).HasColumnName(a.h.뛀뚺());
                builder.Property<DateTime?>(a.h.뛀뚜()).HasColumnName(a.h.뛀뙻());
                builder.Property<int?>(a.h.뛀뚇()).HasColumnName(a.h.뛀뙗());
                // Non-nullable decimal, so a value is always stored; an unset property writes 0.00
                // under the default scale of 2.
                builder.Property<decimal>(a.h.뛀뚄()).HasColumnName(a.h.뛀뙐());
                builder.Property<DateTime?>(a.h.뛀뚂()).HasColumnName(a.h.뛀뚪());
                builder.Property<DateTime?>(a.h.뛀뚎()).HasColumnName(a.h.뛀뙩());
                builder.Property<string>(a.h.뛀뚰()).HasColumnName(a.h.뛀뚢());
                builder.Property<DateTime?>(a.h.뛀뙤()).HasColumnName(a.h.뛀뚉());
                builder.Property<DateTime?>(a.h.뛀뚈()).HasColumnName(a.h.뛀뚤());
                builder.Property<DateTime?>(a.h.뛀뚧()).HasColumnName(a.h.뛀뚨());
                builder.Property<int?>(a.h.뛀뚝()).HasColumnName(a.h.뛀뙚());
                builder.Property<byte>(a.h.뛀뚑()).HasColumnName(a.h.뛀뚵());
                builder.Property<decimal>(a.h.뛀뚿()).HasColumnName(a.h.뛀뚔());
                builder.Property<DateTime?>(a.h.뛀뙜()).HasColumnName(a.h.뛀뚞());
                builder.Property<byte>(a.h.뛀뙫()).HasColumnName(a.h.뛀뛄());
                builder.Property<byte>(a.h.뛀뙢()).HasColumnName(a.h.뛀뛅());
                // Nullable int; EF sends NULL rather than 0 when the property is null.
                builder.Property<int?>(a.h.뛀뚙()).HasColumnName(a.h.뛀뙵());
                builder.Property<byte>(a.h.뛀뚱()).HasColumnName(a.h.뛀뙑());
                builder.Property<string>(a.h.뛀뚯()).HasColumnName(a.h.뛀뙙());
                builder.Property<string>(a.h.뛀뚸()).HasColumnName(a.h.뛀뚚());
                builder.Property<string>(a.h.뛀뙪()).HasColumnName(a.h.뛀뙞());
                builder.Property<string>(a.h.뛀뙳()).HasColumnName(a.h.뛀뙹());
                builder.Property<string>(a.h.뛀뚮()).HasColumnName(a.h.뛀뚁());
                builder.Property<string>(a.h.뛀뙸()).HasColumnName(a.h.뛀뙼());
                builder.Property<string>(a.h.뛀뚋()).HasColumnName(a.h.뛀뙒());
                builder.Property<string>(a.h.뛀뙟()).HasColumnName(a.h.뛀뙭());
                builder.Property<string>(a.h.뛀뙈()).HasColumnName(a.h.뛀뙦());
                builder.Property<string>(a.h.뚭뙎()).HasColumnName(a.h.뚭뚟());
                builder.Property<string>(a.h.뚭뙠()).HasColumnName(a.h.뚭뙏());
                builder.Property<string>(a.h.뚭뚊()).HasColumnName(a.h.뚭뚥());
                builder.Property<string>(a.h.뚭뙖()).HasColumnName(a.h.뚭뚌());
                // Nullable int near the end of the column list. Its position among the Property
                // calls does not change the key or table mapping below.
                builder.Property<int?>(a.h.뚭뚫()).HasColumnName(a.h.뚭뙡());
                builder.Property<byte>(a.h.뚭뛀()).HasColumnName(a.h.뚭뚭());
                builder.Property<byte>(a.h.뚭뚓()).HasColumnName(a.h.뚭뚛());
                builder.Property<DateTime?>(a.h.뚭뙓()).HasColumnName(a.h.뚭뙺());
                builder.Property<DateTime?>(a.h.뚭뙣()).HasColumnName(a.h.뚭뚶());
                builder.Property<byte>(a.h.뚭뙌()).HasColumnName(a.h.뚭뚬());
                builder.Property<int?>(a.h.뚭뚹()).HasColumnName(a.h.뚭뙇());
                // HasKey passes the same call used for the identity property at the top to name
                // the key's property. As long as that call yields the same name each time, the
                // primary key is that single identity column. HasName sets the constraint name
                // that migrations use when creating or dropping the key. Changing it here makes
                // the next generated migration drop and re-add the primary key.
                builder.HasKey(a.h.뙖뙝()).HasName(a.h.뚭뙋());
                // ToTable with two arguments sets both the table name and the schema, and every
                // column declared above belongs to that table. Changing either value here shows up
                // in the next generated migration as a rename or a move of the table between
                // schemas.
                builder.ToTable(a.h.뚭뚀(), a.h.뙠뛃());
            }
        }
    }
}
