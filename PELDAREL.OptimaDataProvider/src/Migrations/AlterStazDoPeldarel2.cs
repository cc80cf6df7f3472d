/*
 * Configures, for Entity Framework Core, how three entity types map onto SQL Server tables. Each
 * static method takes an EntityTypeBuilder for one entity and configures it in place. It declares
 * each property by name with a CLR type and a column name, then names the primary key, adds any
 * indexes and assigns a table and schema. All three methods make their integer key an IDENTITY
 * column through the same annotation call, and all three pass the same schema call to ToTable. The
 * methods use only their builder argument and share no fields.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class AlterStazDoPeldarel2
    {
        private static void ConfigureFirstEntity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd together with the IdentityColumn strategy annotation has SQL
            // Server assign this integer on insert, so new rows need no value for it; HasKey
            // further down reuses the same name call, which makes this column the primary key.
            b.Property<int>(a.h.뚛뚹()).ValueGeneratedOnAdd().HasColumnName(a.h.뚛뙇()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            // Nullability follows the CLR type alone: decimal, int, byte and DateTime give NOT
            // NULL columns, their nullable forms give NULL columns, and strings stay nullable
            // because none here calls IsRequired. For example, a DateTime? property maps to a
            // nullable column, but a plain DateTime does not.
            b.Property<decimal>(a.h.뚛뙋()).HasColumnName(a.h.뚛뚀());
            b.Property<DateTime?>(a.h.뚛뚼()).HasColumnName(a.h.뚛뚷());
            b.Property<int>(a.h.뚛뚒()).HasColumnName(a.h.뚛뚠());
            b.Property<DateTime?>(a.h.뚛뚘()).HasColumnName(a.h.뚛뙲());
            // byte properties map to SQL Server tinyint, so stored values range from 0 to 255.
            b.Property<byte>(a.h.뚛뙶()).HasColumnName(a.h.뚛뚆());
            b.Property<DateTime>(a.h.뚛뚴()).HasColumnName(a.h.뚛뙮());
            b.Property<DateTime>(a.h.뚛뚦()).HasColumnName(a.h.뚛뚍());
            b.Property<DateTime>(a.h.뚛뙧()).HasColumnName(a.h.뚛뙘());
            b.Property<int>(a.h.뚛뚣()).HasColumnName(a.h.뚛뙴());
            b.Property<int?>(a.h.뚛뙿()).HasColumnName(a.h.뚛뙍());
            b.Property<DateTime?>(a.h.뚛뛃()).HasColumnName(a.h.뚛뙬());
            b.Property<int>(a.h.뚛뚏()).HasColumnName(a.h.뚛뙆());
            b.Property<DateTime?>(a.h.뚛뙊()).HasColumnName(a.h.뚛뙽());
            b.Property<decimal>(a.h.뚛뙔()).HasColumnName(a.h.뚛뙷());
            b.Property<byte>(a.h.뚛뙝()).HasColumnName(a.h.뚛뚡());
            b.Property<byte>(a.h.뚛뙾()).HasColumnName(a.h.뚛뚖());
            b.Property<byte>(a.h.뚛뙰()).HasColumnName(a.h.뚛뚳());
            b.Property<byte>(a.h.뚛뛂()).HasColumnName(a.h.뚛뙛());
            b.Property<byte>(a.h.뚛뙥()).HasColumnName(a.h.뚛뚅());
            b.Property<byte>(a.h.뚛뚕()).HasColumnName(a.h.뚛뚗());
            b.Property<byte>(a.h.뚛뚩()).HasColumnName(a.h.뚛뙱());
            b.Property<byte>(a.h.뚛뚃()).HasColumnName(a.h.뚛뙯());
            b.Property<byte>(a.h.뚛뙕()).HasColumnName(a.h.뚛뚲());
            b.Property<int>(a.h.뚛뚾()).HasColumnName(a.h.뚛뛁());
            b.Property<decimal>(a.h.뚛뙉()).HasColumnName(a.h.뚛뚐());
            b.Property<decimal>(a.h.뚛뙨()).HasColumnName(a.h.뚛뚽());
            b.Property<decimal?>(a.h.뚛뚻()).HasColumnName(a.h.뚛뚺());
            b.Property<int?>(a.h.뚛뚜()).HasColumnName(a.h.뚛뙻());
            b.Property<byte>(a.h.뚛뚇()).HasColumnName(a.h.뚛뙗());
            b.Property<int>(a.h.뚛뚄()).HasColumnName(a.h.뚛뙐());
            // No string in this entity sets HasMaxLength, so each one maps to the provider's
            // unbounded text type, nvarchar(max) on SQL Server.
            b.Property<string>(a.h.뚛뚂()).HasColumnName(a.h.뚛뚪());
            b.Property<string>(a.h.뚛뚎()).HasColumnName(a.h.뚛뙩());
            b.Property<byte>(a.h.뚛뚰()).HasColumnName(a.h.뚛뚢());
            b.Property<int?>(a.h.뚛뙤()).HasColumnName(a.h.뚛뚉());
            b.Property<string>(a.h.뚛뚈()).HasColumnName(a.h.뚛뚤());
            b.Property<string>(a.h.뚛뚧()).HasColumnName(a.h.뚛뚨());
            b.Property<int?>(a.h.뚛뚝()).HasColumnName(a.h.뚛뙚());
            b.Property<string>(a.h.뚛뚑()).HasColumnName(a.h.뚛뚵());
            b.Property<string>(a.h.뚛뚿()).HasColumnName(a.h.뚛뚔());
            b.Property<string>(a.h.뚛뙜()).HasColumnName(a.h.뚛뚞());
            b.Property<byte>(a.h.뚛뙫()).HasColumnName(a.h.뚛뛄());
            b.Property<int>(a.h.뚛뙢()).HasColumnName(a.h.뚛뛅());
            b.Property<string>(a.h.뚛뚙()).HasColumnName(a.h.뚛뙵());
            b.Property<decimal?>(a.h.뚛뚱()).HasColumnName(a.h.뚛뙑());
            b.Property<byte?>(a.h.뚛뚯()).HasColumnName(a.h.뚛뙙());
            b.Property<int?>(a.h.뚛뚸()).HasColumnName(a.h.뚛뚚());
            b.Property<byte?>(a.h.뚛뙪()).HasColumnName(a.h.뚛뙞());
            b.Property<DateTime?>(a.h.뚛뙳()).HasColumnName(a.h.뚛뙹());
            b.Property<int>(a.h.뚛뚮()).HasColumnName(a.h.뚛뚁());
            b.Property<DateTime?>(a.h.뚛뙸()).HasColumnName(a.h.뚛뙼());
            b.Property<string>(a.h.뚛뚋()).HasColumnName(a.h.뚛뙒());
            b.Property<byte>(a.h.뚛뙟()).HasColumnName(a.h.뚛뙭());
            b.Property<decimal>(a.h.뚛뙈()).HasColumnName(a.h.뚛뙦());
            b.Property<int?>(a.h.뙓뙎()).HasColumnName(a.h.뙓뚟());
            b.Property<int?>(a.h.뙓뙠()).HasColumnName(a.h.뙓뙏());
            b.Property<decimal>(a.h.뙓뚊()).HasColumnName(a.h.뙓뚥());
            b.Property<decimal>(a.h.뙓뙖()).HasColumnName(a.h.뙓뚌());
            b.Property<string>(a.h.뙓뚫()).HasColumnName(a.h.뙓뙡());
            b.Property<DateTime>(a.h.뙓뛀()).HasColumnName(a.h.뙓뚭());
            b.Property<DateTime>(a.h.뙓뚓()).HasColumnName(a.h.뙓뚛());
            b.Property<int>(a.h.뙓뙓()).HasColumnName(a.h.뙓뙺());
            b.Property<int>(a.h.뙓뙣()).HasColumnName(a.h.뙓뚶());
            b.Property<int>(a.h.뙓뙌()).HasColumnName(a.h.뙓뚬());
            b.Property<string>(a.h.뙓뚹()).HasColumnName(a.h.뙓뙇());
            b.Property<int>(a.h.뙓뙋()).HasColumnName(a.h.뙓뚀());
            b.Property<byte>(a.h.뙓뚼()).HasColumnName(a.h.뙓뚷());
            b.Property<string>(a.h.뙓뚒()).HasColumnName(a.h.뙓뚠());
            b.Property<decimal>(a.h.뙓뚘()).HasColumnName(a.h.뙓뙲());
            b.Property<byte>(a.h.뙓뙶()).HasColumnName(a.h.뙓뚆());
            b.Property<byte>(a.h.뙓뚴()).HasColumnName(a.h.뙓뙮());
            b.Property<DateTime?>(a.h.뙓뚦()).HasColumnName(a.h.뙓뚍());
            b.Property<int>(a.h.뙓뙧()).HasColumnName(a.h.뙓뙘());
            b.Property<DateTime?>(a.h.뙓뚣()).HasColumnName(a.h.뙓뙴());
            b.Property<DateTime?>(a.h.뙓뙿()).HasColumnName(a.h.뙓뙍());
            b.Property<int>(a.h.뙓뛃()).HasColumnName(a.h.뙓뙬());
            b.Property<decimal>(a.h.뙓뚏()).HasColumnName(a.h.뙓뙆());
            b.Property<DateTime?>(a.h.뙓뙊()).HasColumnName(a.h.뙓뙽());
            b.Property<decimal>(a.h.뙓뙔()).HasColumnName(a.h.뙓뙷());
            b.Property<DateTime?>(a.h.뙓뙝()).HasColumnName(a.h.뙓뚡());
            b.Property<DateTime?>(a.h.뙓뙾()).HasColumnName(a.h.뙓뚖());

            // HasName fixes the primary key constraint name instead of leaving it to EF Core's
            // naming convention.
            b.HasKey(a.h.뚛뚹()).HasName(a.h.뙓뙰());

            // Places the entity's table in an explicit schema, using the same schema call as the
            // other two methods.
            b.ToTable(a.h.뙓뚳(), a.h.뙠뛃());
        }

        private static void ConfigureSecondEntity(EntityTypeBuilder b)
        {
            // Same identity pattern as the first entity: the integer is generated by the database
            // and becomes the key through the HasKey call that uses the same name.
            b.Property<int>(a.h.뙓뛂()).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뙛()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int>(a.h.뙓뙥()).HasColumnName(a.h.뙓뚅());
            // IsRequired makes both strings NOT NULL, and HasMaxLength bounds them to
            // nvarchar(254) here and nvarchar(512) on the next line; SQL Server refuses longer
            // values on save.
            b.Property<string>(a.h.뙓뚕()).IsRequired().HasColumnName(a.h.뙓뚗()).HasMaxLength(254);
            b.Property<string>(a.h.뙓뚩()).IsRequired().HasColumnName(a.h.뙓뙱()).HasMaxLength(512);

            b.HasKey(a.h.뙓뛂()).HasName(a.h.뙓뚃());

            // The unique index stops two rows from sharing this integer value, and its name comes
            // from the same call that names the property.
            b.HasIndex(a.h.뙓뙥()).IsUnique().HasName(a.h.뙓뙥());

            b.ToTable(a.h.뙓뙯(), a.h.뙠뛃());
        }

        private static void ConfigureThirdEntity(EntityTypeBuilder b)
        {
            b.Property<int>(a.h.뙋뙤()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚉()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int?>(a.h.뙋뚈()).HasColumnName(a.h.뙋뚤());
            // IsUnicode(false) combined with HasMaxLength gives varchar columns, varchar(5) here
            // and varchar(36) on the next line, rather than nvarchar.
            b.Property<string>(a.h.뙋뚧()).HasColumnName(a.h.뙋뚨()).HasMaxLength(5).IsUnicode(false);
            b.Property<string>(a.h.뙋뚝()).HasColumnName(a.h.뙋뙚()).HasMaxLength(36).IsUnicode(false);
            // Required and limited to 20 characters, and the unique index declared below on this
            // property means no two rows may hold the same value.
            b.Property<string>(a.h.뙋뚑()).IsRequired().HasColumnName(a.h.뙋뚵()).HasMaxLength(20);
            b.Property<short>(a.h.뙋뚿()).HasColumnName(a.h.뙋뚔());
            b.Property<int?>(a.h.뙋뙜()).HasColumnName(a.h.뙋뚞());
            b.Property<short?>(a.h.뙋뙫()).HasColumnName(a.h.뙋뛄());
            // HasColumnType replaces the store type that the provider would infer, so this decimal
            // and the nullable DateTime further down use the given type name rather than the
            // defaults.
            b.Property<decimal>(a.h.뙋뙢()).HasColumnName(a.h.뙋뛅()).HasColumnType(a.h.뙣뚚());
            b.Property<short>(a.h.뙋뚙()).HasColumnName(a.h.뙋뙵());
            b.Property<short>(a.h.뙋뚱()).HasColumnName(a.h.뙋뙑());
            b.Property<DateTime?>(a.h.뙋뚯()).HasColumnName(a.h.뙋뙙()).HasColumnType(a.h.뙓뙤());
            b.Property<short>(a.h.뙋뚸()).HasColumnName(a.h.뙋뚚());
            b.Property<int?>(a.h.뙋뙪()).HasColumnName(a.h.뙋뙞());

            b.HasKey(a.h.뙋뙤()).HasName(a.h.뙋뙳());

            // A plain, non-unique index on the nullable integer, which allows both duplicates and
            // NULLs.
            b.HasIndex(a.h.뙋뚈()).HasName(a.h.뙋뙹());

            // A filtered unique index enforces uniqueness only among rows that match the filter
            // predicate, so rows outside the filter may repeat this value.
            b.HasIndex(a.h.뙋뚝()).IsUnique().HasName(a.h.뙋뚮()).HasFilter(a.h.뙋뚁());

            b.HasIndex(a.h.뙋뚑()).IsUnique().HasName(a.h.뙋뙸());

            // The table goes into the same schema call as the tables of the other two entities.
            b.ToTable(a.h.뙋뙼(), a.h.뙠뛃());
        }
    }
}
