/*
 * Describes, for Entity Framework Core, four entity types and the SQL Server tables they map to,
 * as part of a migration class. Each builder method gets an EntityTypeBuilder and first declares
 * every property by CLR type and string name. It then gives each property a column name, sets the
 * first property as the key and maps the entity to a table. Property, column, key, table and
 * schema names all come from calls on a.h rather than literals. The four methods share no state,
 * so each can be called on its own for the builder of its entity type.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ChangesToCalculatingTimeOfEmployment : Migration
    {
        /// <summary>
        /// Holds only the four configuration methods and has no fields, so one instance can be used
        /// for all four entities.
        /// </summary>
        [global::System.Serializable]
        private sealed class EntityBuilders
        {
            /// <summary>
            /// The declared types set the column types: byte becomes tinyint (0 to 255), and the
            /// nullable forms DateTime? and int? become columns that allow NULL.
            /// </summary>
            internal void BuildFirstEntity(EntityTypeBuilder entity)
            {
                // The key property is an int whose value the database makes on insert, through a
                // SQL Server identity column. With the default seed and increment of 1, the first
                // row stored gets 1 and the next gets 2. Inserts must leave this value for the
                // database to fill.
                entity.Property<int>(a.h.뚭뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뚭뚷()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<byte>(a.h.뚭뚒()).HasColumnName(a.h.뚭뚠());
                entity.Property<byte>(a.h.뚭뚘()).HasColumnName(a.h.뚭뙲());
                entity.Property<DateTime?>(a.h.뚭뙶()).HasColumnName(a.h.뚭뚆());
                entity.Property<DateTime?>(a.h.뚭뚴()).HasColumnName(a.h.뚭뙮());
                // No length or required setting is made for these strings, so they keep the
                // provider's defaults: nvarchar(max) that allows NULL.
                entity.Property<string>(a.h.뚭뚦()).HasColumnName(a.h.뚭뚍());
                entity.Property<string>(a.h.뚭뙧()).HasColumnName(a.h.뚭뙘());
                entity.Property<string>(a.h.뚭뚣()).HasColumnName(a.h.뚭뙴());
                entity.Property<string>(a.h.뚭뙿()).HasColumnName(a.h.뚭뙍());
                entity.Property<string>(a.h.뚭뛃()).HasColumnName(a.h.뚭뙬());
                entity.Property<string>(a.h.뚭뚏()).HasColumnName(a.h.뚭뙆());
                entity.Property<byte>(a.h.뚭뙊()).HasColumnName(a.h.뚭뙽());
                entity.Property<int?>(a.h.뚭뙔()).HasColumnName(a.h.뚭뙷());
                entity.Property<DateTime?>(a.h.뚭뙝()).HasColumnName(a.h.뚭뚡());
                entity.HasKey(a.h.뚭뚼()).HasName(a.h.뚭뙾());
                // The second argument is the schema. It is the same a.h call that the other three
                // methods use, so all four tables sit in one schema.
                entity.ToTable(a.h.뚭뚖(), a.h.뙠뛃());
            }
            /// <summary>
            /// Maps the widest of the four tables, which holds many DateTime and decimal pairs next
            /// to int and byte values. Most columns here are non-nullable value types and so are
            /// required.
            /// </summary>
            internal void BuildSecondEntity(EntityTypeBuilder entity)
            {
                // Works the same way as the identity key in BuildFirstEntity, with its own
                // property and column names.
                entity.Property<int>(a.h.뚭뙰()).ValueGeneratedOnAdd().HasColumnName(a.h.뚭뚳()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<DateTime>(a.h.뚭뛂()).HasColumnName(a.h.뚭뙛());
                // No precision is set for decimal, so the SQL Server provider uses decimal(18,2).
                // A value such as 12.345 is rounded to 12.35 when it is stored.
                entity.Property<decimal>(a.h.뚭뙥()).HasColumnName(a.h.뚭뚅());
                entity.Property<byte>(a.h.뚭뚕()).HasColumnName(a.h.뚭뚗());
                entity.Property<byte>(a.h.뚭뚩()).HasColumnName(a.h.뚭뙱());
                // DateTime without ? gives a required datetime2 column, so a row cannot leave this
                // value as NULL.
                entity.Property<DateTime>(a.h.뚭뚃()).HasColumnName(a.h.뚭뙯());
                entity.Property<decimal>(a.h.뚭뙕()).HasColumnName(a.h.뚭뚲());
                entity.Property<byte>(a.h.뚭뚾()).HasColumnName(a.h.뚭뛁());
                entity.Property<byte>(a.h.뚭뙉()).HasColumnName(a.h.뚭뚐());
                entity.Property<int>(a.h.뚭뙨()).HasColumnName(a.h.뚭뚽());
                entity.Property<int>(a.h.뚭뚻()).HasColumnName(a.h.뚭뚺());
                entity.Property<byte>(a.h.뚭뚜()).HasColumnName(a.h.뚭뙻());
                entity.Property<int>(a.h.뚭뚇()).HasColumnName(a.h.뚭뙗());
                entity.Property<int>(a.h.뚭뚄()).HasColumnName(a.h.뚭뙐());
                entity.Property<DateTime>(a.h.뚭뚂()).HasColumnName(a.h.뚭뚪());
                entity.Property<decimal>(a.h.뚭뚎()).HasColumnName(a.h.뚭뙩());
                entity.Property<DateTime>(a.h.뚭뚰()).HasColumnName(a.h.뚭뚢());
                entity.Property<decimal>(a.h.뚭뙤()).HasColumnName(a.h.뚭뚉());
                entity.Property<string>(a.h.뚭뚈()).HasColumnName(a.h.뚭뚤());
                entity.Property<DateTime>(a.h.뚭뚧()).HasColumnName(a.h.뚭뚨());
                entity.Property<DateTime>(a.h.뚭뚝()).HasColumnName(a.h.뚭뙚());
                // The few int? properties in this entity are its only optional numeric columns;
                // the other ints and bytes are required.
                entity.Property<int?>(a.h.뚭뚑()).HasColumnName(a.h.뚭뚵());
                entity.Property<string>(a.h.뚭뚿()).HasColumnName(a.h.뚭뚔());
                entity.Property<string>(a.h.뚭뙜()).HasColumnName(a.h.뚭뚞());
                entity.Property<int?>(a.h.뚭뙫()).HasColumnName(a.h.뚭뛄());
                entity.Property<string>(a.h.뚭뙢()).HasColumnName(a.h.뚭뛅());
                entity.Property<string>(a.h.뚭뚙()).HasColumnName(a.h.뚭뙵());
                entity.Property<string>(a.h.뚭뚱()).HasColumnName(a.h.뚭뙑());
                entity.Property<int?>(a.h.뚭뚯()).HasColumnName(a.h.뚭뙙());
                entity.Property<byte>(a.h.뚭뚸()).HasColumnName(a.h.뚭뚚());
                entity.Property<DateTime>(a.h.뚭뙪()).HasColumnName(a.h.뚭뙞());
                entity.Property<decimal>(a.h.뚭뙳()).HasColumnName(a.h.뚭뙹());
                entity.Property<DateTime>(a.h.뚭뚮()).HasColumnName(a.h.뚭뚁());
                entity.Property<decimal>(a.h.뚭뙸()).HasColumnName(a.h.뚭뙼());
                entity.Property<int>(a.h.뚭뚋()).HasColumnName(a.h.뚭뙒());
                entity.Property<DateTime>(a.h.뚭뙟()).HasColumnName(a.h.뚭뙭());
                entity.Property<decimal>(a.h.뚭뙈()).HasColumnName(a.h.뚭뙦());
                // The property names change prefix here, but the pattern goes on unchanged: each
                // name is a separate a.h call, paired with its own column-name call.
                entity.Property<DateTime>(a.h.뚓뙎()).HasColumnName(a.h.뚓뚟());
                entity.Property<decimal>(a.h.뚓뙠()).HasColumnName(a.h.뚓뙏());
                entity.Property<int>(a.h.뚓뚊()).HasColumnName(a.h.뚓뚥());
                entity.Property<int?>(a.h.뚓뙖()).HasColumnName(a.h.뚓뚌());
                entity.Property<int?>(a.h.뚓뚫()).HasColumnName(a.h.뚓뙡());
                entity.Property<DateTime>(a.h.뚓뛀()).HasColumnName(a.h.뚓뚭());
                entity.Property<DateTime>(a.h.뚓뚓()).HasColumnName(a.h.뚓뚛());
                entity.Property<DateTime>(a.h.뚓뙓()).HasColumnName(a.h.뚓뙺());
                entity.Property<DateTime>(a.h.뚓뙣()).HasColumnName(a.h.뚓뚶());
                entity.Property<decimal>(a.h.뚓뙌()).HasColumnName(a.h.뚓뚬());
                entity.Property<byte>(a.h.뚓뚹()).HasColumnName(a.h.뚓뙇());
                entity.HasKey(a.h.뚭뙰()).HasName(a.h.뚓뙋());
                // Uses the same schema call as the other methods. The table name is specific to
                // this entity.
                entity.ToTable(a.h.뚓뚀(), a.h.뙠뛃());
            }
            /// <summary>
            /// Maps a table that mixes required int, byte and DateTime columns with many nullable
            /// byte?, int? and DateTime? columns.
            /// </summary>
            internal void BuildThirdEntity(EntityTypeBuilder entity)
            {
                // Declared as the identity key in the same way as in the other methods, so inserts
                // leave its value to SQL Server.
                entity.Property<int>(a.h.뚓뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뚓뚷()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int>(a.h.뚓뚒()).HasColumnName(a.h.뚓뚠());
                entity.Property<int>(a.h.뚓뚘()).HasColumnName(a.h.뚓뙲());
                entity.Property<int>(a.h.뚓뙶()).HasColumnName(a.h.뚓뚆());
                entity.Property<string>(a.h.뚓뚴()).HasColumnName(a.h.뚓뙮());
                entity.Property<DateTime?>(a.h.뚓뚦()).HasColumnName(a.h.뚓뚍());
                entity.Property<string>(a.h.뚓뙧()).HasColumnName(a.h.뚓뙘());
                // byte? gives a tinyint column that allows NULL, unlike the required byte columns
                // such as the one on the next line.
                entity.Property<byte?>(a.h.뚓뚣()).HasColumnName(a.h.뚓뙴());
                entity.Property<byte>(a.h.뚓뙿()).HasColumnName(a.h.뚓뙍());
                entity.Property<string>(a.h.뚓뛃()).HasColumnName(a.h.뚓뙬());
                entity.Property<DateTime>(a.h.뚓뚏()).HasColumnName(a.h.뚓뙆());
                entity.Property<DateTime>(a.h.뚓뙊()).HasColumnName(a.h.뚓뙽());
                entity.Property<int?>(a.h.뚓뙔()).HasColumnName(a.h.뚓뙷());
                entity.Property<string>(a.h.뚓뙝()).HasColumnName(a.h.뚓뚡());
                entity.Property<string>(a.h.뚓뙾()).HasColumnName(a.h.뚓뚖());
                entity.Property<int?>(a.h.뚓뙰()).HasColumnName(a.h.뚓뚳());
                entity.Property<string>(a.h.뚓뛂()).HasColumnName(a.h.뚓뙛());
                entity.Property<string>(a.h.뚓뙥()).HasColumnName(a.h.뚓뚅());
                entity.Property<string>(a.h.뚓뚕()).HasColumnName(a.h.뚓뚗());
                entity.Property<int?>(a.h.뚓뚩()).HasColumnName(a.h.뚓뙱());
                entity.Property<byte?>(a.h.뚓뚃()).HasColumnName(a.h.뚓뙯());
                entity.Property<byte?>(a.h.뚓뙕()).HasColumnName(a.h.뚓뚲());
                entity.Property<int>(a.h.뚓뚾()).HasColumnName(a.h.뚓뛁());
                entity.Property<byte>(a.h.뚓뙉()).HasColumnName(a.h.뚓뚐());
                entity.Property<byte?>(a.h.뚓뙨()).HasColumnName(a.h.뚓뚽());
                entity.Property<int>(a.h.뚓뚻()).HasColumnName(a.h.뚓뚺());
                entity.Property<DateTime?>(a.h.뚓뚜()).HasColumnName(a.h.뚓뙻());
                entity.Property<byte?>(a.h.뚓뚇()).HasColumnName(a.h.뚓뙗());
                entity.Property<string>(a.h.뚓뚄()).HasColumnName(a.h.뚓뙐());
                entity.Property<int?>(a.h.뚓뚂()).HasColumnName(a.h.뚓뚪());
                entity.Property<int?>(a.h.뚓뚎()).HasColumnName(a.h.뚓뙩());
                entity.Property<int?>(a.h.뚓뚰()).HasColumnName(a.h.뚓뚢());
                entity.Property<byte?>(a.h.뚓뙤()).HasColumnName(a.h.뚓뚉());
                entity.Property<DateTime>(a.h.뚓뚈()).HasColumnName(a.h.뚓뚤());
                entity.Property<DateTime>(a.h.뚓뚧()).HasColumnName(a.h.뚓뚨());
                entity.Property<int>(a.h.뚓뚝()).HasColumnName(a.h.뚓뙚());
                entity.Property<byte>(a.h.뚓뚑()).HasColumnName(a.h.뚓뚵());
                entity.Property<int?>(a.h.뚓뚿()).HasColumnName(a.h.뚓뚔());
                entity.Property<int?>(a.h.뚓뙜()).HasColumnName(a.h.뚓뚞());
                entity.Property<byte>(a.h.뚓뙫()).HasColumnName(a.h.뚓뛄());
                entity.Property<byte>(a.h.뚓뙢()).HasColumnName(a.h.뚓뛅());
                entity.Property<DateTime?>(a.h.뚓뚙()).HasColumnName(a.h.뚓뙵());
                entity.Property<DateTime?>(a.h.뚓뚱()).HasColumnName(a.h.뚓뙑());
                entity.HasKey(a.h.뚓뚼()).HasName(a.h.뚓뚯());
                // The table name is specific to this entity; the schema matches the other three
                // methods.
                entity.ToTable(a.h.뚓뙙(), a.h.뙠뛃());
            }
            /// <summary>
            /// Maps the smallest of the four tables: mostly strings and nullable ints and dates,
            /// with two required int columns at the end.
            /// </summary>
            internal void BuildFourthEntity(EntityTypeBuilder entity)
            {
                // Identity key set up in the same way as the other three, with its own names.
                entity.Property<int>(a.h.뚓뚸()).ValueGeneratedOnAdd().HasColumnName(a.h.뚓뚚()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<string>(a.h.뚓뙪()).HasColumnName(a.h.뚓뙞());
                entity.Property<string>(a.h.뚓뙳()).HasColumnName(a.h.뚓뙹());
                entity.Property<byte>(a.h.뚓뚮()).HasColumnName(a.h.뚓뚁());
                entity.Property<int?>(a.h.뚓뙸()).HasColumnName(a.h.뚓뙼());
                entity.Property<DateTime?>(a.h.뚓뚋()).HasColumnName(a.h.뚓뙒());
                entity.Property<DateTime?>(a.h.뚓뙟()).HasColumnName(a.h.뚓뙭());
                entity.Property<int?>(a.h.뚓뙈()).HasColumnName(a.h.뚓뙦());
                entity.Property<string>(a.h.뚛뙎()).HasColumnName(a.h.뚛뚟());
                entity.Property<string>(a.h.뚛뙠()).HasColumnName(a.h.뚛뙏());
                entity.Property<byte>(a.h.뚛뚊()).HasColumnName(a.h.뚛뚥());
                entity.Property<string>(a.h.뚛뙖()).HasColumnName(a.h.뚛뚌());
                entity.Property<string>(a.h.뚛뚫()).HasColumnName(a.h.뚛뙡());
                entity.Property<int?>(a.h.뚛뛀()).HasColumnName(a.h.뚛뚭());
                entity.Property<string>(a.h.뚛뚓()).HasColumnName(a.h.뚛뚛());
                // These two int properties are not nullable, so their columns are required and a
                // row must give values for them.
                entity.Property<int>(a.h.뚛뙓()).HasColumnName(a.h.뚛뙺());
                entity.Property<int>(a.h.뚛뙣()).HasColumnName(a.h.뚛뚶());
                entity.HasKey(a.h.뚓뚸()).HasName(a.h.뚛뙌());
                // Ends the configuration with the table mapping. It uses the same schema call as
                // the other three methods.
                entity.ToTable(a.h.뚛뚬(), a.h.뙠뛃());
            }
        }
    }
}
