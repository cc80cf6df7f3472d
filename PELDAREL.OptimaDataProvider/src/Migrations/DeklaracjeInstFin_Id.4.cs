/*
 * Declares the columns, primary keys and tables of four entity types, one EntityTypeBuilder per
 * method. Every property name, column name, annotation key, key constraint name, table name and
 * schema is the string returned by a parameterless call on deklarajca, so the actual names live
 * there and not here. Each method follows the same order: an Int32 identity key property, then the
 * data properties with their CLR types and column names, then the primary key on that identity
 * property, then the table and schema. The methods share no local state, and none relies on
 * another having run first.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class DeklaracjeInstFin_Id : Migration
    {
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Maps the first entity. Properties with non-nullable CLR types, such as Byte, become
            /// NOT NULL columns, while the '?' types allow NULL. No string property sets a length
            /// or IsRequired, so each one takes the provider's default string column.
            /// </summary>
            internal void ConfigureEntityA(EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd combined with the IdentityColumn strategy annotation makes
                // SQL Server assign this Int32 on insert, so a new row leaves the key at its CLR
                // default for the database to fill. The annotation key is one more name from
                // deklarajca.
                builder.Property<Int32>(deklarajca.뚭뚼()).ValueGeneratedOnAdd().HasColumnName(deklarajca.뚭뚷()).HasAnnotation(deklarajca.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<Byte>(deklarajca.뚭뚒()).HasColumnName(deklarajca.뚭뚠());
                builder.Property<Byte>(deklarajca.뚭뚘()).HasColumnName(deklarajca.뚭뙲());
                // DateTime? makes this column nullable, unlike the two Byte columns above.
                // Changing a type between its plain and '?' forms changes the column's nullability
                // in the model.
                builder.Property<DateTime?>(deklarajca.뚭뙶()).HasColumnName(deklarajca.뚭뚆());
                builder.Property<DateTime?>(deklarajca.뚭뚴()).HasColumnName(deklarajca.뚭뙮());
                builder.Property<String>(deklarajca.뚭뚦()).HasColumnName(deklarajca.뚭뚍());
                builder.Property<String>(deklarajca.뚭뙧()).HasColumnName(deklarajca.뚭뙘());
                builder.Property<String>(deklarajca.뚭뚣()).HasColumnName(deklarajca.뚭뙴());
                builder.Property<String>(deklarajca.뚭뙿()).HasColumnName(deklarajca.뚭뙍());
                builder.Property<String>(deklarajca.뚭뛃()).HasColumnName(deklarajca.뚭뙬());
                builder.Property<String>(deklarajca.뚭뚏()).HasColumnName(deklarajca.뚭뙆());
                builder.Property<Byte>(deklarajca.뚭뙊()).HasColumnName(deklarajca.뚭뙽());
                // Int32? leaves this column optional, so a row without a value stores NULL rather
                // than 0.
                builder.Property<Int32?>(deklarajca.뚭뙔()).HasColumnName(deklarajca.뚭뙷());
                builder.Property<DateTime?>(deklarajca.뚭뙝()).HasColumnName(deklarajca.뚭뚡());
                // The key names the same property as the identity line, which makes the generated
                // column the primary key. Changing only one of the two calls would separate the
                // key from the identity column. HasName fixes the key constraint's name instead of
                // leaving it to EF's naming convention.
                builder.HasKey(deklarajca.뚭뚼()).HasName(deklarajca.뚭뙾());
                // The second argument is the schema. All four methods pass the same call here, so
                // the four tables sit in one schema.
                builder.ToTable(deklarajca.뚭뚖(), deklarajca.뙠뛃());
            }
            /// <summary>
            /// Maps the second and widest entity, which is mostly required DateTime, Decimal, Byte
            /// and Int32 columns. It also has a handful of nullable Int32 columns and several
            /// strings. Every DateTime in this method is non-nullable.
            /// </summary>
            internal void ConfigureEntityB(EntityTypeBuilder builder)
            {
                // This uses the same identity pattern as the first entity, applied to this
                // entity's own key property.
                builder.Property<Int32>(deklarajca.뚭뙰()).ValueGeneratedOnAdd().HasColumnName(deklarajca.뚭뚳()).HasAnnotation(deklarajca.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<DateTime>(deklarajca.뚭뛂()).HasColumnName(deklarajca.뚭뙛());
                // None of the Decimal properties here sets a precision, scale or column type, so
                // each takes the provider's default decimal mapping. To change how many digits are
                // stored, set precision on these properties.
                builder.Property<Decimal>(deklarajca.뚭뙥()).HasColumnName(deklarajca.뚭뚅());
                builder.Property<Byte>(deklarajca.뚭뚕()).HasColumnName(deklarajca.뚭뚗());
                builder.Property<Byte>(deklarajca.뚭뚩()).HasColumnName(deklarajca.뚭뙱());
                // A required DateTime column cannot hold "no date", so a row must always supply a
                // value here.
                builder.Property<DateTime>(deklarajca.뚭뚃()).HasColumnName(deklarajca.뚭뙯());
                builder.Property<Decimal>(deklarajca.뚭뙕()).HasColumnName(deklarajca.뚭뚲());
                builder.Property<Byte>(deklarajca.뚭뚾()).HasColumnName(deklarajca.뚭뛁());
                builder.Property<Byte>(deklarajca.뚭뙉()).HasColumnName(deklarajca.뚭뚐());
                builder.Property<Int32>(deklarajca.뚭뙨()).HasColumnName(deklarajca.뚭뚽());
                builder.Property<Int32>(deklarajca.뚭뚻()).HasColumnName(deklarajca.뚭뚺());
                builder.Property<Byte>(deklarajca.뚭뚜()).HasColumnName(deklarajca.뚭뙻());
                builder.Property<Int32>(deklarajca.뚭뚇()).HasColumnName(deklarajca.뚭뙗());
                builder.Property<Int32>(deklarajca.뚭뚄()).HasColumnName(deklarajca.뚭뙐());
                builder.Property<DateTime>(deklarajca.뚭뚂()).HasColumnName(deklarajca.뚭뚪());
                builder.Property<Decimal>(deklarajca.뚭뚎()).HasColumnName(deklarajca.뚭뙩());
                builder.Property<DateTime>(deklarajca.뚭뚰()).HasColumnName(deklarajca.뚭뚢());
                builder.Property<Decimal>(deklarajca.뚭뙤()).HasColumnName(deklarajca.뚭뚉());
                // This is the first string property of this entity. Like the others, it has no
                // length limit and no IsRequired.
                builder.Property<String>(deklarajca.뚭뚈()).HasColumnName(deklarajca.뚭뚤());
                builder.Property<DateTime>(deklarajca.뚭뚧()).HasColumnName(deklarajca.뚭뚨());
                builder.Property<DateTime>(deklarajca.뚭뚝()).HasColumnName(deklarajca.뚭뙚());
                // Int32? makes this column nullable, in contrast to the required Int32 columns
                // declared before it.
                builder.Property<Int32?>(deklarajca.뚭뚑()).HasColumnName(deklarajca.뚭뚵());
                builder.Property<String>(deklarajca.뚭뚿()).HasColumnName(deklarajca.뚭뚔());
                builder.Property<String>(deklarajca.뚭뙜()).HasColumnName(deklarajca.뚭뚞());
                builder.Property<Int32?>(deklarajca.뚭뙫()).HasColumnName(deklarajca.뚭뛄());
                builder.Property<String>(deklarajca.뚭뙢()).HasColumnName(deklarajca.뚭뛅());
                builder.Property<String>(deklarajca.뚭뚙()).HasColumnName(deklarajca.뚭뙵());
                builder.Property<String>(deklarajca.뚭뚱()).HasColumnName(deklarajca.뚭뙑());
                builder.Property<Int32?>(deklarajca.뚭뚯()).HasColumnName(deklarajca.뚭뙙());
                builder.Property<Byte>(deklarajca.뚭뚸()).HasColumnName(deklarajca.뚭뚚());
                builder.Property<DateTime>(deklarajca.뚭뙪()).HasColumnName(deklarajca.뚭뙞());
                builder.Property<Decimal>(deklarajca.뚭뙳()).HasColumnName(deklarajca.뚭뙹());
                builder.Property<DateTime>(deklarajca.뚭뚮()).HasColumnName(deklarajca.뚭뚁());
                builder.Property<Decimal>(deklarajca.뚭뙸()).HasColumnName(deklarajca.뚭뙼());
                builder.Property<Int32>(deklarajca.뚭뚋()).HasColumnName(deklarajca.뚭뙒());
                builder.Property<DateTime>(deklarajca.뚭뙟()).HasColumnName(deklarajca.뚭뙭());
                builder.Property<Decimal>(deklarajca.뚭뙈()).HasColumnName(deklarajca.뚭뙦());
                builder.Property<DateTime>(deklarajca.뚓뙎()).HasColumnName(deklarajca.뚓뚟());
                builder.Property<Decimal>(deklarajca.뚓뙠()).HasColumnName(deklarajca.뚓뙏());
                builder.Property<Int32>(deklarajca.뚓뚊()).HasColumnName(deklarajca.뚓뚥());
                builder.Property<Int32?>(deklarajca.뚓뙖()).HasColumnName(deklarajca.뚓뚌());
                builder.Property<Int32?>(deklarajca.뚓뚫()).HasColumnName(deklarajca.뚓뙡());
                builder.Property<DateTime>(deklarajca.뚓뛀()).HasColumnName(deklarajca.뚓뚭());
                builder.Property<DateTime>(deklarajca.뚓뚓()).HasColumnName(deklarajca.뚓뚛());
                builder.Property<DateTime>(deklarajca.뚓뙓()).HasColumnName(deklarajca.뚓뙺());
                builder.Property<DateTime>(deklarajca.뚓뙣()).HasColumnName(deklarajca.뚓뚶());
                builder.Property<Decimal>(deklarajca.뚓뙌()).HasColumnName(deklarajca.뚓뚬());
                builder.Property<Byte>(deklarajca.뚓뚹()).HasColumnName(deklarajca.뚓뙇());
                // The key and the identity both use this entity's first property. The constraint
                // name comes from its own call, separate from the column and table names.
                builder.HasKey(deklarajca.뚭뙰()).HasName(deklarajca.뚓뙋());
                // The table name differs from the other three tables, but the schema call is the
                // same shared one.
                builder.ToTable(deklarajca.뚓뚀(), deklarajca.뙠뛃());
            }
            /// <summary>
            /// Maps the third entity. It mixes required and nullable Int32, Byte and DateTime
            /// columns with many string columns, so check the '?' on each type before relying on a
            /// column being present.
            /// </summary>
            internal void ConfigureEntityC(EntityTypeBuilder builder)
            {
                // This is the identity key for the third entity. Its property name is passed again
                // to HasKey at the end of the method, and the two calls must keep naming the same
                // property.
                builder.Property<Int32>(deklarajca.뚓뚼()).ValueGeneratedOnAdd().HasColumnName(deklarajca.뚓뚷()).HasAnnotation(deklarajca.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<Int32>(deklarajca.뚓뚒()).HasColumnName(deklarajca.뚓뚠());
                builder.Property<Int32>(deklarajca.뚓뚘()).HasColumnName(deklarajca.뚓뙲());
                builder.Property<Int32>(deklarajca.뚓뙶()).HasColumnName(deklarajca.뚓뚆());
                builder.Property<String>(deklarajca.뚓뚴()).HasColumnName(deklarajca.뚓뙮());
                builder.Property<DateTime?>(deklarajca.뚓뚦()).HasColumnName(deklarajca.뚓뚍());
                builder.Property<String>(deklarajca.뚓뙧()).HasColumnName(deklarajca.뚓뙘());
                // Byte? is the nullable form of the Byte columns used elsewhere, so this column
                // accepts NULL while the plain Byte columns in this method do not.
                builder.Property<Byte?>(deklarajca.뚓뚣()).HasColumnName(deklarajca.뚓뙴());
                builder.Property<Byte>(deklarajca.뚓뙿()).HasColumnName(deklarajca.뚓뙍());
                builder.Property<String>(deklarajca.뚓뛃()).HasColumnName(deklarajca.뚓뙬());
                // Unlike the DateTime? columns above, this DateTime column and the next are
                // required.
                builder.Property<DateTime>(deklarajca.뚓뚏()).HasColumnName(deklarajca.뚓뙆());
                builder.Property<DateTime>(deklarajca.뚓뙊()).HasColumnName(deklarajca.뚓뙽());
                builder.Property<Int32?>(deklarajca.뚓뙔()).HasColumnName(deklarajca.뚓뙷());
                builder.Property<String>(deklarajca.뚓뙝()).HasColumnName(deklarajca.뚓뚡());
                builder.Property<String>(deklarajca.뚓뙾()).HasColumnName(deklarajca.뚓뚖());
                builder.Property<Int32?>(deklarajca.뚓뙰()).HasColumnName(deklarajca.뚓뚳());
                builder.Property<String>(deklarajca.뚓뛂()).HasColumnName(deklarajca.뚓뙛());
                builder.Property<String>(deklarajca.뚓뙥()).HasColumnName(deklarajca.뚓뚅());
                builder.Property<String>(deklarajca.뚓뚕()).HasColumnName(deklarajca.뚓뚗());
                builder.Property<Int32?>(deklarajca.뚓뚩()).HasColumnName(deklarajca.뚓뙱());
                builder.Property<Byte?>(deklarajca.뚓뚃()).HasColumnName(deklarajca.뚓뙯());
                builder.Property<Byte?>(deklarajca.뚓뙕()).HasColumnName(deklarajca.뚓뚲());
                builder.Property<Int32>(deklarajca.뚓뚾()).HasColumnName(deklarajca.뚓뛁());
                builder.Property<Byte>(deklarajca.뚓뙉()).HasColumnName(deklarajca.뚓뚐());
                builder.Property<Byte?>(deklarajca.뚓뙨()).HasColumnName(deklarajca.뚓뚽());
                builder.Property<Int32>(deklarajca.뚓뚻()).HasColumnName(deklarajca.뚓뚺());
                builder.Property<DateTime?>(deklarajca.뚓뚜()).HasColumnName(deklarajca.뚓뙻());
                builder.Property<Byte?>(deklarajca.뚓뚇()).HasColumnName(deklarajca.뚓뙗());
                builder.Property<String>(deklarajca.뚓뚄()).HasColumnName(deklarajca.뚓뙐());
                builder.Property<Int32?>(deklarajca.뚓뚂()).HasColumnName(deklarajca.뚓뚪());
                builder.Property<Int32?>(deklarajca.뚓뚎()).HasColumnName(deklarajca.뚓뙩());
                builder.Property<Int32?>(deklarajca.뚓뚰()).HasColumnName(deklarajca.뚓뚢());
                builder.Property<Byte?>(deklarajca.뚓뙤()).HasColumnName(deklarajca.뚓뚉());
                builder.Property<DateTime>(deklarajca.뚓뚈()).HasColumnName(deklarajca.뚓뚤());
                builder.Property<DateTime>(deklarajca.뚓뚧()).HasColumnName(deklarajca.뚓뚨());
                builder.Property<Int32>(deklarajca.뚓뚝()).HasColumnName(deklarajca.뚓뙚());
                // A plain Byte column is NOT NULL, so every row needs a value here even though
                // nearby Byte? columns may be empty.
                builder.Property<Byte>(deklarajca.뚓뚑()).HasColumnName(deklarajca.뚓뚵());
                builder.Property<Int32?>(deklarajca.뚓뚿()).HasColumnName(deklarajca.뚓뚔());
                builder.Property<Int32?>(deklarajca.뚓뙜()).HasColumnName(deklarajca.뚓뚞());
                builder.Property<Byte>(deklarajca.뚓뙫()).HasColumnName(deklarajca.뚓뛄());
                builder.Property<Byte>(deklarajca.뚓뙢()).HasColumnName(deklarajca.뚓뛅());
                builder.Property<DateTime?>(deklarajca.뚓뚙()).HasColumnName(deklarajca.뚓뙵());
                builder.Property<DateTime?>(deklarajca.뚓뚱()).HasColumnName(deklarajca.뚓뙑());
                // The primary key is the identity property declared first in this method, and the
                // constraint name is set explicitly.
                builder.HasKey(deklarajca.뚓뚼()).HasName(deklarajca.뚓뚯());
                // This table goes into the same shared schema as the others.
                builder.ToTable(deklarajca.뚓뙙(), deklarajca.뙠뛃());
            }
            /// <summary>
            /// Maps the fourth entity, which has mostly string columns along with a few Byte,
            /// nullable Int32 and nullable DateTime columns. It ends with two required Int32
            /// columns.
            /// </summary>
            internal void ConfigureEntityD(EntityTypeBuilder builder)
            {
                // This is the identity key for the fourth entity. It uses the same annotation key
                // and strategy value as the other three, so all four tables get SQL Server
                // IDENTITY keys.
                builder.Property<Int32>(deklarajca.뚓뚸()).ValueGeneratedOnAdd().HasColumnName(deklarajca.뚓뚚()).HasAnnotation(deklarajca.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<String>(deklarajca.뚓뙪()).HasColumnName(deklarajca.뚓뙞());
                builder.Property<String>(deklarajca.뚓뙳()).HasColumnName(deklarajca.뚓뙹());
                builder.Property<Byte>(deklarajca.뚓뚮()).HasColumnName(deklarajca.뚓뚁());
                builder.Property<Int32?>(deklarajca.뚓뙸()).HasColumnName(deklarajca.뚓뙼());
                builder.Property<DateTime?>(deklarajca.뚓뚋()).HasColumnName(deklarajca.뚓뙒());
                builder.Property<DateTime?>(deklarajca.뚓뙟()).HasColumnName(deklarajca.뚓뙭());
                builder.Property<Int32?>(deklarajca.뚓뙈()).HasColumnName(deklarajca.뚓뙦());
                builder.Property<String>(deklarajca.뚛뙎()).HasColumnName(deklarajca.뚛뚟());
                builder.Property<String>(deklarajca.뚛뙠()).HasColumnName(deklarajca.뚛뙏());
                builder.Property<Byte>(deklarajca.뚛뚊()).HasColumnName(deklarajca.뚛뚥());
                builder.Property<String>(deklarajca.뚛뙖()).HasColumnName(deklarajca.뚛뚌());
                builder.Property<String>(deklarajca.뚛뚫()).HasColumnName(deklarajca.뚛뙡());
                builder.Property<Int32?>(deklarajca.뚛뛀()).HasColumnName(deklarajca.뚛뚭());
                builder.Property<String>(deklarajca.뚛뚓()).HasColumnName(deklarajca.뚛뚛());
                // These two Int32 properties are required, unlike the Int32? properties earlier in
                // this method, so inserts must give them values.
                builder.Property<Int32>(deklarajca.뚛뙓()).HasColumnName(deklarajca.뚛뙺());
                builder.Property<Int32>(deklarajca.뚛뙣()).HasColumnName(deklarajca.뚛뚶());
                // The key again reuses the identity property from the method's first line, so the
                // generated value doubles as the row's primary key.
                builder.HasKey(deklarajca.뚓뚸()).HasName(deklarajca.뚛뙌());
                // This places the fourth table in the same schema as the other three.
                builder.ToTable(deklarajca.뚛뚬(), deklarajca.뙠뛃());
            }
        }
    }
}
