/*
 * Describes four SQL Server tables to Entity Framework Core as part of a model snapshot. Each of
 * the four methods on the nested sealed class takes the EntityTypeBuilder for one entity and
 * configures it in the same order: typed properties with explicit column names, then the primary
 * key and its constraint name, then the table and schema. Every name passed to the builder comes
 * from a call through a.h. All four methods use the same annotation-key call for the identity
 * strategy and the same schema call, so the four tables share one schema. No method calls another,
 * so each can be applied on its own.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System;

namespace 뚟
{
    partial class 뚟뙢 : ModelSnapshot
    {
        sealed partial class 뙎
        {
            /// <summary>
            /// Configures 14 properties: an int identity key, three byte, three DateTime?, six
            /// string and one int? column. Property looks a property up by name and returns the
            /// existing one if it is already there, so repeating a name reconfigures that property
            /// instead of adding a second column.
            /// </summary>
            internal void 뚭(EntityTypeBuilder entity) 
            {
                // ValueGeneratedOnAdd marks the key as generated by the database on insert. The
                // annotation whose key comes from a.h.뙠뙊() records SQL Server's IdentityColumn
                // strategy, so an entity added with key 0 gets its value from SQL Server. The
                // first property of every method uses this same pair of calls.
                entity.Property<int>(a.h.뚭뚼()).HasColumnName(a.h.뚭뚷()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<byte>(a.h.뚭뚒()).HasColumnName(a.h.뚭뚠());
                entity.Property<byte>(a.h.뚭뚘()).HasColumnName(a.h.뚭뙲());
                // Nullable value types such as DateTime? map to nullable columns, and plain byte,
                // int, DateTime and decimal properties map to required ones. Changing a type here
                // therefore also changes the column's nullability in the next migration diff.
                entity.Property<DateTime?>(a.h.뚭뙶()).HasColumnName(a.h.뚭뚆());
                entity.Property<DateTime?>(a.h.뚭뚴()).HasColumnName(a.h.뚭뙮());
                // No string property anywhere calls IsRequired or HasMaxLength. By EF Core
                // convention these columns are optional and map to nvarchar(max) on SQL Server.
                entity.Property<string>(a.h.뚭뚦()).HasColumnName(a.h.뚭뚍());
                entity.Property<string>(a.h.뚭뙧()).HasColumnName(a.h.뚭뙘());
                entity.Property<string>(a.h.뚭뚣()).HasColumnName(a.h.뚭뙴());
                entity.Property<string>(a.h.뚭뙿()).HasColumnName(a.h.뚭뙍());
                entity.Property<string>(a.h.뚭뛃()).HasColumnName(a.h.뚭뙬());
                entity.Property<string>(a.h.뚭뚏()).HasColumnName(a.h.뚭뙆());
                entity.Property<byte>(a.h.뚭뙊()).HasColumnName(a.h.뚭뙽());
                entity.Property<int?>(a.h.뚭뙔()).HasColumnName(a.h.뚭뙷());
                entity.Property<DateTime?>(a.h.뚭뙝()).HasColumnName(a.h.뚭뚡());
                // The key is the identity property declared first, named by the same a.h.뚭뚼()
                // call. HasName sets the primary key constraint's name, which is separate from the
                // column name.
                entity.HasKey(a.h.뚭뚼()).HasName(a.h.뚭뙾());
                // ToTable takes the table name and the schema, and a.h.뙠뛃() is the schema argument
                // in all four methods.
                entity.ToTable(a.h.뚭뚖(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures the widest entity, with 48 properties. Only the five int? and six string
            /// properties are optional; the remaining 37, including every DateTime and decimal
            /// column, are required.
            /// </summary>
            internal void 뚓(EntityTypeBuilder entity) 
            {
                // The property name a.h.뚭뙰() is passed here and again to HasKey, so renaming the
                // key means changing both calls.
                entity.Property<int>(a.h.뚭뙰()).HasColumnName(a.h.뚭뚳()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<DateTime>(a.h.뚭뛂()).HasColumnName(a.h.뚭뙛());
                // No decimal property sets HasPrecision or HasColumnType, so SQL Server gets EF
                // Core's default decimal(18,2). With that default, a value such as 1.2345 is
                // stored with only two decimal places.
                entity.Property<decimal>(a.h.뚭뙥()).HasColumnName(a.h.뚭뚅());
                entity.Property<byte>(a.h.뚭뚕()).HasColumnName(a.h.뚭뚗());
                entity.Property<byte>(a.h.뚭뚩()).HasColumnName(a.h.뚭뙱());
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
                // The key is the identity property from the top of this method, and its constraint
                // name comes from its own a.h call.
                entity.HasKey(a.h.뚭뙰()).HasName(a.h.뚓뙋());
                entity.ToTable(a.h.뚓뚀(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures 43 properties. Unlike the first two methods, this one includes six byte?
            /// columns alongside byte, int, int?, DateTime, DateTime? and string columns.
            /// </summary>
            internal void 뚛(EntityTypeBuilder entity) 
            {
                entity.Property<int>(a.h.뚓뚼()).HasColumnName(a.h.뚓뚷()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int>(a.h.뚓뚒()).HasColumnName(a.h.뚓뚠());
                entity.Property<int>(a.h.뚓뚘()).HasColumnName(a.h.뚓뙲());
                entity.Property<int>(a.h.뚓뙶()).HasColumnName(a.h.뚓뚆());
                entity.Property<string>(a.h.뚓뚴()).HasColumnName(a.h.뚓뙮());
                entity.Property<DateTime?>(a.h.뚓뚦()).HasColumnName(a.h.뚓뚍());
                entity.Property<string>(a.h.뚓뙧()).HasColumnName(a.h.뚓뙘());
                // byte and byte? hold 0 to 255 and map to tinyint on SQL Server. A value above 255
                // needs a wider type here, and that type change alters the column in the next
                // migration diff.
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
                // Non-nullable int columns such as this one are required, so inserting a row needs
                // a value even when it is 0.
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
                // As in the other methods, the key property name matches the identity property
                // declared first in this method.
                entity.HasKey(a.h.뚓뚼()).HasName(a.h.뚓뚯());
                entity.ToTable(a.h.뚓뙙(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures the smallest entity, with 17 properties: an int identity key, strings,
            /// two byte columns, three int? and two DateTime? columns, and two required int columns
            /// declared last.
            /// </summary>
            internal void 뙓(EntityTypeBuilder entity) 
            {
                // Identity is set up the same way as in the other three methods, with the same
                // annotation key and strategy.
                entity.Property<int>(a.h.뚓뚸()).HasColumnName(a.h.뚓뚚()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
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
                // These last two int properties are required; every other int-like column in this
                // method except the key is int?.
                entity.Property<int>(a.h.뚛뙓()).HasColumnName(a.h.뚛뙺());
                entity.Property<int>(a.h.뚛뙣()).HasColumnName(a.h.뚛뚶());
                // The key reuses a.h.뚓뚸(), the name of the identity property declared at the top
                // of this method.
                entity.HasKey(a.h.뚓뚸()).HasName(a.h.뚛뙌());
                // The table goes into the same schema as the other three tables, because it uses
                // the shared a.h.뙠뛃() call.
                entity.ToTable(a.h.뚛뚬(), a.h.뙠뛃());
            }
        }
    }
}
