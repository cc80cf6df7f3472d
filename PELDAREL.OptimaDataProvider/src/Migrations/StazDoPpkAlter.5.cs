/*
 * Four methods each take an EntityTypeBuilder for one table and describe it to Entity Framework
 * Core. Each Property call declares a property by name with a CLR type and maps it to a column
 * name. Every method follows the same order: an int identity property first, then the other
 * columns, then HasKey on that identity property, and finally ToTable. All four pass the same
 * schema expression to ToTable, and all four use the same annotation key with the IdentityColumn
 * strategy, so every key value comes from the database. The methods share no fields, so none
 * depends on another having run first.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;


namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkAlter : Migration
    {

        /// <summary>
        /// Maps the smallest of the four tables. Properties are declared only through string names,
        /// so a misspelt name adds a new property instead of failing to compile.
        /// </summary>
        void ConfigureFirstEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
        {
            // With ValueGeneratedOnAdd, EF leaves this column out of the INSERT while the property
            // still holds 0, then reads back the value the database assigned. The annotation
            // selects SQL Server's IdentityColumn strategy. HasKey below repeats this property
            // name, so the two must always change together.
            entity.Property<int>(a.h.뚭뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뚭뚷()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
            // On SQL Server a byte maps to tinyint, which holds 0 to 255. A non-nullable value
            // type like this becomes a NOT NULL column by EF convention.
            entity.Property<byte>(a.h.뚭뚒()).HasColumnName(a.h.뚭뚠());
            entity.Property<byte>(a.h.뚭뚘()).HasColumnName(a.h.뚭뙲());
            // DateTime? allows NULL in this column, whereas the plain DateTime properties in the
            // other tables give required columns.
            entity.Property<DateTime?>(a.h.뚭뙶()).HasColumnName(a.h.뚭뚆());
            entity.Property<DateTime?>(a.h.뚭뚴()).HasColumnName(a.h.뚭뙮());
            // No HasMaxLength is set, so on SQL Server this string column is created with
            // unbounded length, nvarchar(max).
            entity.Property<string>(a.h.뚭뚦()).HasColumnName(a.h.뚭뚍());
            entity.Property<string>(a.h.뚭뙧()).HasColumnName(a.h.뚭뙘());
            entity.Property<string>(a.h.뚭뚣()).HasColumnName(a.h.뚭뙴());
            entity.Property<string>(a.h.뚭뙿()).HasColumnName(a.h.뚭뙍());
            entity.Property<string>(a.h.뚭뛃()).HasColumnName(a.h.뚭뙬());
            entity.Property<string>(a.h.뚭뚏()).HasColumnName(a.h.뚭뙆());
            entity.Property<byte>(a.h.뚭뙊()).HasColumnName(a.h.뚭뙽());
            // The int? type gives an optional integer column, so NULL and 0 are stored as
            // different values.
            entity.Property<int?>(a.h.뚭뙔()).HasColumnName(a.h.뚭뙷());
            entity.Property<DateTime?>(a.h.뚭뙝()).HasColumnName(a.h.뚭뚡());

            // HasName fixes the primary-key constraint name instead of letting EF derive one from
            // the table name.
            entity.HasKey(a.h.뚭뚼()).HasName(a.h.뚭뙾());
            // The first argument is the table name and the second is its schema.
            entity.ToTable(a.h.뚭뚖(), a.h.뙠뛃());
        }

        /// <summary>
        /// Maps the widest table. Here the DateTime and decimal properties are all non-nullable, so
        /// those columns reject NULL, and only the int? and string properties are declared with
        /// nullable types.
        /// </summary>
        void ConfigureSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
        {
            entity.Property<int>(a.h.뚭뙰()).ValueGeneratedOnAdd().HasColumnName(a.h.뚭뚳()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<DateTime>(a.h.뚭뛂()).HasColumnName(a.h.뚭뙛());
            // No precision or column type is given, so this decimal column uses the provider's
            // default precision and scale. Any value outside that range cannot be saved unchanged.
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
            // This is the first int? property of this table. Nullability follows only the type
            // argument, so changing int? to int here would make the column NOT NULL.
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

            // The key reuses the name of the identity property declared first in this method. A
            // different name here would key the table on another property.
            entity.HasKey(a.h.뚭뙰()).HasName(a.h.뚓뙋());
            // The schema expression is the same as in the other methods; only the table expression
            // differs.
            entity.ToTable(a.h.뚓뚀(), a.h.뙠뛃());
        }

        /// <summary>
        /// Maps the third table. It pairs required and nullable forms of the same types (int and
        /// int?, byte and byte?, DateTime and DateTime?), so each column's nullability can be read
        /// only from its type argument.
        /// </summary>
        void ConfigureThirdEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
        {
            entity.Property<int>(a.h.뚓뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뚓뚷()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<int>(a.h.뚓뚒()).HasColumnName(a.h.뚓뚠());
            entity.Property<int>(a.h.뚓뚘()).HasColumnName(a.h.뚓뙲());
            entity.Property<int>(a.h.뚓뙶()).HasColumnName(a.h.뚓뚆());
            entity.Property<string>(a.h.뚓뚴()).HasColumnName(a.h.뚓뙮());
            entity.Property<DateTime?>(a.h.뚓뚦()).HasColumnName(a.h.뚓뚍());
            entity.Property<string>(a.h.뚓뙧()).HasColumnName(a.h.뚓뙘());
            // A byte? gives a nullable tinyint column. If it became byte, the column would turn
            // NOT NULL, which SQL Server refuses while any existing row still holds NULL.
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
            // This is a plain int next to int? neighbours, so this column is required even though
            // the properties around it are optional.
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

            // The primary key again points at the identity property from the top of this method,
            // and HasName sets its constraint name.
            entity.HasKey(a.h.뚓뚼()).HasName(a.h.뚓뚯());
            entity.ToTable(a.h.뚓뙙(), a.h.뙠뛃());
        }

        /// <summary>
        /// Maps the fourth table, with the identity key followed by string, byte, nullable int and
        /// nullable DateTime columns, and two required int columns at the end.
        /// </summary>
        void ConfigureFourthEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
        {
            // This identity property is the one that HasKey names at the end of this method, so
            // its name must match there.
            entity.Property<int>(a.h.뚓뚸()).ValueGeneratedOnAdd().HasColumnName(a.h.뚓뚚()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<string>(a.h.뚓뙪()).HasColumnName(a.h.뚓뙞());
            entity.Property<string>(a.h.뚓뙳()).HasColumnName(a.h.뚓뙹());
            entity.Property<byte>(a.h.뚓뚮()).HasColumnName(a.h.뚓뚁());
            entity.Property<int?>(a.h.뚓뙸()).HasColumnName(a.h.뚓뙼());
            // Two nullable DateTime columns sit next to each other, so rows may leave either one,
            // both or neither empty.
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
            // These last two int properties are non-nullable, so every row must hold a value in
            // both columns.
            entity.Property<int>(a.h.뚛뙓()).HasColumnName(a.h.뚛뙺());
            entity.Property<int>(a.h.뚛뙣()).HasColumnName(a.h.뚛뚶());

            // The constraint name given here applies only to this table's primary key.
            entity.HasKey(a.h.뚓뚸()).HasName(a.h.뚛뙌());
            // The same schema expression as the other three tables places this table beside them.
            entity.ToTable(a.h.뚛뚬(), a.h.뙠뛃());
        }
    }
}
