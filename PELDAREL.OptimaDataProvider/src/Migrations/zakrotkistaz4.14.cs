/*
 * Describes four database tables for an Entity Framework Core migration on SQL Server. Each
 * builder method takes an EntityTypeBuilder and registers that entity's properties with their CLR
 * types and column names, then its primary key and constraint name, then its table and schema. The
 * methods share no state and do not call each other. In every method the first property is an
 * identity column and is also the primary key. All four tables are placed in the same schema,
 * taken from the same call in each method.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class zakrotkistaz4 : Migration
    {
        private sealed partial class 뙎
        {
            /// <summary>
            /// Maps one entity of 14 properties. The nullable DateTime? and int? properties map to
            /// nullable columns, and plain byte maps to a NOT NULL column, which SQL Server stores
            /// as tinyint (0 to 255). String properties are nullable by default because none are
            /// marked required here.
            /// </summary>
            internal void 뙡(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder as2)
            {
                // ValueGeneratedOnAdd together with the IdentityColumn strategy annotation makes
                // SQL Server assign this value on insert. Inserts therefore leave it unset and
                // read the new value back afterwards.
                as2.Property<int>(a.h.뚭뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뚭뚷()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                as2.Property<byte>(a.h.뚭뚒()).HasColumnName(a.h.뚭뚠());
                as2.Property<byte>(a.h.뚭뚘()).HasColumnName(a.h.뚭뙲());
                as2.Property<DateTime?>(a.h.뚭뙶()).HasColumnName(a.h.뚭뚆());
                as2.Property<DateTime?>(a.h.뚭뚴()).HasColumnName(a.h.뚭뙮());
                as2.Property<string>(a.h.뚭뚦()).HasColumnName(a.h.뚭뚍());
                as2.Property<string>(a.h.뚭뙧()).HasColumnName(a.h.뚭뙘());
                as2.Property<string>(a.h.뚭뚣()).HasColumnName(a.h.뚭뙴());
                as2.Property<string>(a.h.뚭뙿()).HasColumnName(a.h.뚭뙍());
                as2.Property<string>(a.h.뚭뛃()).HasColumnName(a.h.뚭뙬());
                as2.Property<string>(a.h.뚭뚏()).HasColumnName(a.h.뚭뙆());
                as2.Property<byte>(a.h.뚭뙊()).HasColumnName(a.h.뚭뙽());
                as2.Property<int?>(a.h.뚭뙔()).HasColumnName(a.h.뚭뙷());
                as2.Property<DateTime?>(a.h.뚭뙝()).HasColumnName(a.h.뚭뚡());
                // The key names the same identity property declared at the top of this method, so
                // the generated value is also the row's identity. HasName fixes the constraint
                // name, so a later migration that drops or renames the key must use this name.
                as2.HasKey(a.h.뚭뚼()).HasName(a.h.뚭뙾());
                // The second argument is the schema. All four methods pass the same call here, so
                // changing it moves every table together.
                as2.ToTable(a.h.뚭뚖(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps the largest entity, 48 properties in all. Most DateTime, decimal, int and byte
            /// properties here are non-nullable, so inserts must supply real values for them.
            /// </summary>
            internal void 뛀(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder as2)
            {
                as2.Property<int>(a.h.뚭뙰()).ValueGeneratedOnAdd().HasColumnName(a.h.뚭뚳()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                as2.Property<DateTime>(a.h.뚭뛂()).HasColumnName(a.h.뚭뙛());
                // No precision or scale is configured for this decimal or any later one. The SQL
                // Server provider's default of decimal(18,2) therefore applies, and a value such
                // as 12.345 is stored with two decimal places.
                as2.Property<decimal>(a.h.뚭뙥()).HasColumnName(a.h.뚭뚅());
                as2.Property<byte>(a.h.뚭뚕()).HasColumnName(a.h.뚭뚗());
                as2.Property<byte>(a.h.뚭뚩()).HasColumnName(a.h.뚭뙱());
                as2.Property<DateTime>(a.h.뚭뚃()).HasColumnName(a.h.뚭뙯());
                as2.Property<decimal>(a.h.뚭뙕()).HasColumnName(a.h.뚭뚲());
                as2.Property<byte>(a.h.뚭뚾()).HasColumnName(a.h.뚭뛁());
                as2.Property<byte>(a.h.뚭뙉()).HasColumnName(a.h.뚭뚐());
                // Plain int columns like this are NOT NULL. A row that has no value for them gets
                // 0 from the CLR default rather than NULL.
                as2.Property<int>(a.h.뚭뙨()).HasColumnName(a.h.뚭뚽());
                as2.Property<int>(a.h.뚭뚻()).HasColumnName(a.h.뚭뚺());
                as2.Property<byte>(a.h.뚭뚜()).HasColumnName(a.h.뚭뙻());
                as2.Property<int>(a.h.뚭뚇()).HasColumnName(a.h.뚭뙗());
                as2.Property<int>(a.h.뚭뚄()).HasColumnName(a.h.뚭뙐());
                as2.Property<DateTime>(a.h.뚭뚂()).HasColumnName(a.h.뚭뚪());
                as2.Property<decimal>(a.h.뚭뚎()).HasColumnName(a.h.뚭뙩());
                as2.Property<DateTime>(a.h.뚭뚰()).HasColumnName(a.h.뚭뚢());
                as2.Property<decimal>(a.h.뚭뙤()).HasColumnName(a.h.뚭뚉());
                as2.Property<string>(a.h.뚭뚈()).HasColumnName(a.h.뚭뚤());
                as2.Property<DateTime>(a.h.뚭뚧()).HasColumnName(a.h.뚭뚨());
                as2.Property<DateTime>(a.h.뚭뚝()).HasColumnName(a.h.뚭뙚());
                // int? is nullable. Unlike the int columns above, a missing value here is stored
                // as NULL.
                as2.Property<int?>(a.h.뚭뚑()).HasColumnName(a.h.뚭뚵());
                as2.Property<string>(a.h.뚭뚿()).HasColumnName(a.h.뚭뚔());
                as2.Property<string>(a.h.뚭뙜()).HasColumnName(a.h.뚭뚞());
                as2.Property<int?>(a.h.뚭뙫()).HasColumnName(a.h.뚭뛄());
                as2.Property<string>(a.h.뚭뙢()).HasColumnName(a.h.뚭뛅());
                as2.Property<string>(a.h.뚭뚙()).HasColumnName(a.h.뚭뙵());
                as2.Property<string>(a.h.뚭뚱()).HasColumnName(a.h.뚭뙑());
                as2.Property<int?>(a.h.뚭뚯()).HasColumnName(a.h.뚭뙙());
                as2.Property<byte>(a.h.뚭뚸()).HasColumnName(a.h.뚭뚚());
                as2.Property<DateTime>(a.h.뚭뙪()).HasColumnName(a.h.뚭뙞());
                as2.Property<decimal>(a.h.뚭뙳()).HasColumnName(a.h.뚭뙹());
                as2.Property<DateTime>(a.h.뚭뚮()).HasColumnName(a.h.뚭뚁());
                as2.Property<decimal>(a.h.뚭뙸()).HasColumnName(a.h.뚭뙼());
                as2.Property<int>(a.h.뚭뚋()).HasColumnName(a.h.뚭뙒());
                as2.Property<DateTime>(a.h.뚭뙟()).HasColumnName(a.h.뚭뙭());
                as2.Property<decimal>(a.h.뚭뙈()).HasColumnName(a.h.뚭뙦());
                as2.Property<DateTime>(a.h.뚓뙎()).HasColumnName(a.h.뚓뚟());
                as2.Property<decimal>(a.h.뚓뙠()).HasColumnName(a.h.뚓뙏());
                as2.Property<int>(a.h.뚓뚊()).HasColumnName(a.h.뚓뚥());
                as2.Property<int?>(a.h.뚓뙖()).HasColumnName(a.h.뚓뚌());
                as2.Property<int?>(a.h.뚓뚫()).HasColumnName(a.h.뚓뙡());
                as2.Property<DateTime>(a.h.뚓뛀()).HasColumnName(a.h.뚓뚭());
                as2.Property<DateTime>(a.h.뚓뚓()).HasColumnName(a.h.뚓뚛());
                as2.Property<DateTime>(a.h.뚓뙓()).HasColumnName(a.h.뚓뙺());
                as2.Property<DateTime>(a.h.뚓뙣()).HasColumnName(a.h.뚓뚶());
                as2.Property<decimal>(a.h.뚓뙌()).HasColumnName(a.h.뚓뚬());
                as2.Property<byte>(a.h.뚓뚹()).HasColumnName(a.h.뚓뙇());
                // The key refers to the identity property from the top of this method. It does not
                // refer to any of the later int columns.
                as2.HasKey(a.h.뚭뙰()).HasName(a.h.뚓뙋());
                // Uses the shared schema argument with its own table name, so only the table name
                // sets this entity apart from the others.
                as2.ToTable(a.h.뚓뚀(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps an entity of 43 properties. Nullable and non-nullable byte, int and DateTime
            /// columns are mixed, so the ? on each type is what decides whether its column accepts
            /// NULL.
            /// </summary>
            internal void 뚭(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder as2)
            {
                as2.Property<int>(a.h.뚓뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뚓뚷()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                as2.Property<int>(a.h.뚓뚒()).HasColumnName(a.h.뚓뚠());
                as2.Property<int>(a.h.뚓뚘()).HasColumnName(a.h.뚓뙲());
                as2.Property<int>(a.h.뚓뙶()).HasColumnName(a.h.뚓뚆());
                as2.Property<string>(a.h.뚓뚴()).HasColumnName(a.h.뚓뙮());
                as2.Property<DateTime?>(a.h.뚓뚦()).HasColumnName(a.h.뚓뚍());
                as2.Property<string>(a.h.뚓뙧()).HasColumnName(a.h.뚓뙘());
                // byte? maps to a nullable tinyint. Unlike the byte columns next to it, it can
                // hold "no value" as well as 0 to 255.
                as2.Property<byte?>(a.h.뚓뚣()).HasColumnName(a.h.뚓뙴());
                as2.Property<byte>(a.h.뚓뙿()).HasColumnName(a.h.뚓뙍());
                as2.Property<string>(a.h.뚓뛃()).HasColumnName(a.h.뚓뙬());
                // Non-nullable DateTime columns like this are NOT NULL. An unset CLR value reaches
                // the database as DateTime.MinValue, which SQL Server datetime2 accepts.
                as2.Property<DateTime>(a.h.뚓뚏()).HasColumnName(a.h.뚓뙆());
                as2.Property<DateTime>(a.h.뚓뙊()).HasColumnName(a.h.뚓뙽());
                as2.Property<int?>(a.h.뚓뙔()).HasColumnName(a.h.뚓뙷());
                as2.Property<string>(a.h.뚓뙝()).HasColumnName(a.h.뚓뚡());
                as2.Property<string>(a.h.뚓뙾()).HasColumnName(a.h.뚓뚖());
                as2.Property<int?>(a.h.뚓뙰()).HasColumnName(a.h.뚓뚳());
                as2.Property<string>(a.h.뚓뛂()).HasColumnName(a.h.뚓뙛());
                as2.Property<string>(a.h.뚓뙥()).HasColumnName(a.h.뚓뚅());
                as2.Property<string>(a.h.뚓뚕()).HasColumnName(a.h.뚓뚗());
                as2.Property<int?>(a.h.뚓뚩()).HasColumnName(a.h.뚓뙱());
                as2.Property<byte?>(a.h.뚓뚃()).HasColumnName(a.h.뚓뙯());
                as2.Property<byte?>(a.h.뚓뙕()).HasColumnName(a.h.뚓뚲());
                as2.Property<int>(a.h.뚓뚾()).HasColumnName(a.h.뚓뛁());
                as2.Property<byte>(a.h.뚓뙉()).HasColumnName(a.h.뚓뚐());
                as2.Property<byte?>(a.h.뚓뙨()).HasColumnName(a.h.뚓뚽());
                as2.Property<int>(a.h.뚓뚻()).HasColumnName(a.h.뚓뚺());
                as2.Property<DateTime?>(a.h.뚓뚜()).HasColumnName(a.h.뚓뙻());
                as2.Property<byte?>(a.h.뚓뚇()).HasColumnName(a.h.뚓뙗());
                as2.Property<string>(a.h.뚓뚄()).HasColumnName(a.h.뚓뙐());
                as2.Property<int?>(a.h.뚓뚂()).HasColumnName(a.h.뚓뚪());
                as2.Property<int?>(a.h.뚓뚎()).HasColumnName(a.h.뚓뙩());
                as2.Property<int?>(a.h.뚓뚰()).HasColumnName(a.h.뚓뚢());
                as2.Property<byte?>(a.h.뚓뙤()).HasColumnName(a.h.뚓뚉());
                as2.Property<DateTime>(a.h.뚓뚈()).HasColumnName(a.h.뚓뚤());
                as2.Property<DateTime>(a.h.뚓뚧()).HasColumnName(a.h.뚓뚨());
                as2.Property<int>(a.h.뚓뚝()).HasColumnName(a.h.뚓뙚());
                as2.Property<byte>(a.h.뚓뚑()).HasColumnName(a.h.뚓뚵());
                as2.Property<int?>(a.h.뚓뚿()).HasColumnName(a.h.뚓뚔());
                as2.Property<int?>(a.h.뚓뙜()).HasColumnName(a.h.뚓뚞());
                as2.Property<byte>(a.h.뚓뙫()).HasColumnName(a.h.뚓뛄());
                as2.Property<byte>(a.h.뚓뙢()).HasColumnName(a.h.뚓뛅());
                as2.Property<DateTime?>(a.h.뚓뚙()).HasColumnName(a.h.뚓뙵());
                as2.Property<DateTime?>(a.h.뚓뚱()).HasColumnName(a.h.뚓뙑());
                // The primary key is again the identity property declared first in this method.
                // HasName fixes the constraint name used by any later migration that alters it.
                as2.HasKey(a.h.뚓뚼()).HasName(a.h.뚓뚯());
                // The table goes into the same schema as the other three methods.
                as2.ToTable(a.h.뚓뙙(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps the smallest entity, 17 properties in all, following the same order as the
            /// other methods: properties first, then key, then table.
            /// </summary>
            internal void 뚓(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder as2)
            {
                // This identity property is generated on insert and is also named by the key
                // below.
                as2.Property<int>(a.h.뚓뚸()).ValueGeneratedOnAdd().HasColumnName(a.h.뚓뚚()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                as2.Property<string>(a.h.뚓뙪()).HasColumnName(a.h.뚓뙞());
                as2.Property<string>(a.h.뚓뙳()).HasColumnName(a.h.뚓뙹());
                as2.Property<byte>(a.h.뚓뚮()).HasColumnName(a.h.뚓뚁());
                as2.Property<int?>(a.h.뚓뙸()).HasColumnName(a.h.뚓뙼());
                as2.Property<DateTime?>(a.h.뚓뚋()).HasColumnName(a.h.뚓뙒());
                as2.Property<DateTime?>(a.h.뚓뙟()).HasColumnName(a.h.뚓뙭());
                as2.Property<int?>(a.h.뚓뙈()).HasColumnName(a.h.뚓뙦());
                as2.Property<string>(a.h.뚛뙎()).HasColumnName(a.h.뚛뚟());
                as2.Property<string>(a.h.뚛뙠()).HasColumnName(a.h.뚛뙏());
                as2.Property<byte>(a.h.뚛뚊()).HasColumnName(a.h.뚛뚥());
                as2.Property<string>(a.h.뚛뙖()).HasColumnName(a.h.뚛뚌());
                as2.Property<string>(a.h.뚛뚫()).HasColumnName(a.h.뚛뙡());
                as2.Property<int?>(a.h.뚛뛀()).HasColumnName(a.h.뚛뚭());
                as2.Property<string>(a.h.뚛뚓()).HasColumnName(a.h.뚛뚛());
                // These two final int properties are NOT NULL. An omitted value is stored as 0.
                as2.Property<int>(a.h.뚛뙓()).HasColumnName(a.h.뚛뙺());
                as2.Property<int>(a.h.뚛뙣()).HasColumnName(a.h.뚛뚶());
                // The key refers to the first property of this method, not to the int columns just
                // above.
                as2.HasKey(a.h.뚓뚸()).HasName(a.h.뚛뙌());
                // Places this table in the schema that all four methods share.
                as2.ToTable(a.h.뚛뚬(), a.h.뙠뛃());
            }
        }
    }
}
