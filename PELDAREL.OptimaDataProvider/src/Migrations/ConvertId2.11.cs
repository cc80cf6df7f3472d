/*
 * Describes to Entity Framework Core two SQL Server tables and two foreign-key relationships for
 * CompanyDbContext, as recorded by the ConvertId2 migration. Each Build method receives an
 * EntityTypeBuilder for one entity and configures it by chained fluent calls: first the properties
 * with their column names, SQL types, lengths and defaults, then the key, the indexes and the
 * table mapping. Every identifier and SQL fragment comes from a Code.S* call rather than a
 * literal. The methods keep no state of their own and change only the builder passed to them.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
   [DbContext(typeof(Model.CompanyDbContext))]
   [Migration("20200714091715_ConvertId2")]
    public partial class ConvertId2 : Migration
    {
    /// <summary>
    /// Configures the first entity; the property, key and index calls all refer to properties by
    /// the same Code.S* names, so renaming one property means updating each call that uses it.
    /// </summary>
    private static void BuildFirstEntity(EntityTypeBuilder b)
    {
      // An int property marked ValueGeneratedOnAdd with the SQL Server IdentityColumn strategy
      // maps to an identity column, so inserts leave its value to the database and EF reads it
      // back afterwards.
      b.Property<int>(Code.S1()).ValueGeneratedOnAdd().HasColumnName(Code.S2()).HasAnnotation(Code.S3(), SqlServerValueGenerationStrategy.IdentityColumn);
      b.Property<byte>(Code.S4()).HasColumnName(Code.S5());
      // Code.S8() is passed as the column type for every DateTime and DateTime? property in both
      // entities, so they all share one SQL type.
      b.Property<DateTime>(Code.S6()).HasColumnName(Code.S7()).HasColumnType(Code.S8());
      b.Property<DateTime?>(Code.S9()).HasColumnName(Code.S10()).HasColumnType(Code.S8());
      b.Property<DateTime?>(Code.S11()).HasColumnName(Code.S12()).HasColumnType(Code.S8());
      b.Property<int?>(Code.S13()).HasColumnName(Code.S14());
      b.Property<int>(Code.S15()).HasColumnName(Code.S16());
      // Code.S19() supplies the column type for most decimals; a decimal without HasColumnType
      // would instead take EF's default precision.
      b.Property<decimal>(Code.S17()).HasColumnName(Code.S18()).HasColumnType(Code.S19());
      b.Property<DateTime>(Code.S20()).HasColumnName(Code.S21()).HasColumnType(Code.S8());
      b.Property<int?>(Code.S22()).HasColumnName(Code.S23());
      // IsRequired makes the column NOT NULL; without IsUnicode(false) it stays a Unicode column
      // of at most 128 characters.
      b.Property<string>(Code.S24()).IsRequired().HasColumnName(Code.S25()).HasMaxLength(128);
      b.Property<DateTime>(Code.S26()).HasColumnName(Code.S27()).HasColumnType(Code.S8());
      // With ValueGeneratedOnAdd and a default SQL, EF leaves this column out of the INSERT when
      // the value is still default(DateTime), and the database fills it from Code.S30().
      b.Property<DateTime>(Code.S28()).ValueGeneratedOnAdd().HasColumnName(Code.S29()).HasColumnType(Code.S8()).HasDefaultValueSql(Code.S30());
      b.Property<int>(Code.S31()).HasColumnName(Code.S32());
      b.Property<int?>(Code.S33()).HasColumnName(Code.S34());
      // These required strings default to Code.S37() in the database, so a null left at insert
      // becomes that default instead of breaking NOT NULL; the 20-character ones are non-Unicode
      // and the 50-character ones Unicode.
      b.Property<string>(Code.S35()).IsRequired().ValueGeneratedOnAdd().HasColumnName(Code.S36()).HasDefaultValueSql(Code.S37()).HasMaxLength(20).IsUnicode(false);
      b.Property<string>(Code.S38()).IsRequired().ValueGeneratedOnAdd().HasColumnName(Code.S39()).HasDefaultValueSql(Code.S37()).HasMaxLength(50);
      b.Property<int?>(Code.S40()).HasColumnName(Code.S41());
      b.Property<string>(Code.S42()).IsRequired().ValueGeneratedOnAdd().HasColumnName(Code.S43()).HasDefaultValueSql(Code.S37()).HasMaxLength(20).IsUnicode(false);
      b.Property<string>(Code.S44()).IsRequired().ValueGeneratedOnAdd().HasColumnName(Code.S45()).HasDefaultValueSql(Code.S37()).HasMaxLength(50);
      b.Property<int?>(Code.S46()).HasColumnName(Code.S47());
      b.Property<decimal?>(Code.S48()).HasColumnName(Code.S49()).HasColumnType(Code.S19());
      b.Property<decimal>(Code.S50()).HasColumnName(Code.S51()).HasColumnType(Code.S19());
      b.Property<int>(Code.S52()).HasColumnName(Code.S53());
      b.Property<byte>(Code.S54()).HasColumnName(Code.S55());
      b.Property<decimal>(Code.S56()).HasColumnName(Code.S57()).HasColumnType(Code.S19());
      b.Property<decimal>(Code.S58()).HasColumnName(Code.S59()).HasColumnType(Code.S19());
      b.Property<int?>(Code.S60()).HasColumnName(Code.S61());
      b.Property<decimal>(Code.S62()).HasColumnName(Code.S63()).HasColumnType(Code.S19());
      b.Property<byte>(Code.S64()).HasColumnName(Code.S65());
      b.Property<int?>(Code.S66()).HasColumnName(Code.S67());
      b.Property<int?>(Code.S68()).HasColumnName(Code.S69());
      b.Property<DateTime>(Code.S70()).HasColumnName(Code.S71()).HasColumnType(Code.S8());
      b.Property<DateTime>(Code.S72()).HasColumnName(Code.S73()).HasColumnType(Code.S8());
      b.Property<int>(Code.S74()).HasColumnName(Code.S75());
      b.Property<decimal>(Code.S76()).HasColumnName(Code.S77()).HasColumnType(Code.S19());
      b.Property<decimal>(Code.S78()).HasColumnName(Code.S79()).HasColumnType(Code.S19());
      b.Property<decimal>(Code.S80()).HasColumnName(Code.S81()).HasColumnType(Code.S19());
      b.Property<decimal>(Code.S82()).HasColumnName(Code.S83()).HasColumnType(Code.S19());
      b.Property<int>(Code.S84()).HasColumnName(Code.S85());
      b.Property<int>(Code.S86()).HasColumnName(Code.S87());
      b.Property<int?>(Code.S88()).HasColumnName(Code.S89());
      b.Property<int?>(Code.S90()).HasColumnName(Code.S91());
      b.Property<int>(Code.S92()).HasColumnName(Code.S93());

      // The key property is the identity column from the first line, and HasName fixes the
      // constraint name instead of using a convention-derived one.
      b.HasKey(Code.S1()).HasName(Code.S94());
      b.HasIndex(Code.S13()).HasName(Code.S95());
      b.HasIndex(Code.S46()).HasName(Code.S96());
      b.HasIndex(Code.S52()).HasName(Code.S97());
      b.HasIndex(Code.S74()).HasName(Code.S98());
      b.HasIndex(Code.S84()).HasName(Code.S99());
      b.HasIndex(Code.S86()).HasName(Code.S100());
      // A composite index is ordered by its columns: it serves lookups on Code.S90() alone or on
      // both columns, but not on Code.S60() alone.
      b.HasIndex(Code.S90(), Code.S60()).HasName(Code.S101());
      // The first argument is the table name and the second the schema; the second entity passes
      // the same Code.S103() schema.
      b.ToTable(Code.S102(), Code.S103());
    }

    /// <summary>
    /// Configures the second entity in the same way, adding two decimal column types, a computed
    /// column and a filtered unique index.
    /// </summary>
    private static void BuildSecondEntity(EntityTypeBuilder b)
    {
      b.Property<int>(Code.S104()).ValueGeneratedOnAdd().HasColumnName(Code.S105()).HasAnnotation(Code.S3(), SqlServerValueGenerationStrategy.IdentityColumn);
      b.Property<byte>(Code.S106()).HasColumnName(Code.S107());
      b.Property<decimal>(Code.S108()).HasColumnName(Code.S109()).HasColumnType(Code.S19());
      b.Property<DateTime>(Code.S110()).HasColumnName(Code.S111()).HasColumnType(Code.S8());
      b.Property<DateTime>(Code.S112()).HasColumnName(Code.S113()).HasColumnType(Code.S8());
      b.Property<DateTime>(Code.S114()).HasColumnName(Code.S115()).HasColumnType(Code.S8());
      b.Property<int>(Code.S116()).HasColumnName(Code.S117());
      b.Property<int>(Code.S118()).HasColumnName(Code.S119());
      b.Property<int?>(Code.S120()).HasColumnName(Code.S121());
      b.Property<string>(Code.S122()).IsRequired().HasColumnName(Code.S123()).HasMaxLength(50).IsUnicode(false);
      b.Property<byte>(Code.S124()).HasColumnName(Code.S125());
      b.Property<byte>(Code.S126()).HasColumnName(Code.S127());
      b.Property<int>(Code.S128()).HasColumnName(Code.S129());
      b.Property<int>(Code.S130()).HasColumnName(Code.S131());
      // These decimals are generated on add with a default, so a value of 0m at insert is treated
      // as unset and the database default Code.S135() is stored in its place.
      b.Property<decimal>(Code.S132()).ValueGeneratedOnAdd().HasColumnName(Code.S133()).HasColumnType(Code.S134()).HasDefaultValueSql(Code.S135());
      b.Property<decimal>(Code.S136()).ValueGeneratedOnAdd().HasColumnName(Code.S137()).HasColumnType(Code.S134()).HasDefaultValueSql(Code.S135());
      b.Property<decimal>(Code.S138()).ValueGeneratedOnAdd().HasColumnName(Code.S139()).HasColumnType(Code.S140()).HasDefaultValueSql(Code.S135());
      b.Property<decimal>(Code.S141()).ValueGeneratedOnAdd().HasColumnName(Code.S142()).HasColumnType(Code.S140()).HasDefaultValueSql(Code.S135());
      b.Property<int>(Code.S143()).HasColumnName(Code.S144());
      b.Property<byte>(Code.S145()).HasColumnName(Code.S146());
      b.Property<string>(Code.S147()).IsRequired().HasColumnName(Code.S148()).HasMaxLength(40);
      b.Property<int>(Code.S149()).HasColumnName(Code.S150());
      // A computed column is ValueGeneratedOnAddOrUpdate: EF never writes it and re-reads it after
      // every insert and update, and its value comes from the SQL in Code.S153().
      b.Property<string>(Code.S151()).ValueGeneratedOnAddOrUpdate().HasColumnName(Code.S152()).HasComputedColumnSql(Code.S153()).HasMaxLength(30);
      // Non-Unicode and capped at 31 characters; a longer value fails when the row is written.
      b.Property<string>(Code.S154()).IsRequired().HasColumnName(Code.S155()).HasMaxLength(31).IsUnicode(false);
      b.Property<byte>(Code.S156()).HasColumnName(Code.S157());
      b.Property<decimal>(Code.S158()).HasColumnName(Code.S159()).HasColumnType(Code.S19());
      b.Property<int?>(Code.S160()).HasColumnName(Code.S161());
      b.Property<string>(Code.S162()).IsRequired().ValueGeneratedOnAdd().HasColumnName(Code.S163()).HasDefaultValueSql(Code.S37()).HasMaxLength(20).IsUnicode(false);
      b.Property<string>(Code.S164()).IsRequired().ValueGeneratedOnAdd().HasColumnName(Code.S165()).HasDefaultValueSql(Code.S37()).HasMaxLength(50);
      b.Property<int?>(Code.S166()).HasColumnName(Code.S167());
      b.Property<string>(Code.S168()).IsRequired().ValueGeneratedOnAdd().HasColumnName(Code.S169()).HasDefaultValueSql(Code.S37()).HasMaxLength(20).IsUnicode(false);
      b.Property<string>(Code.S170()).IsRequired().ValueGeneratedOnAdd().HasColumnName(Code.S171()).HasDefaultValueSql(Code.S37()).HasMaxLength(50);
      b.Property<int?>(Code.S172()).HasColumnName(Code.S173());
      b.Property<int>(Code.S174()).HasColumnName(Code.S175());
      b.Property<int>(Code.S176()).HasColumnName(Code.S177());
      b.Property<int?>(Code.S178()).HasColumnName(Code.S179());
      b.Property<int?>(Code.S180()).HasColumnName(Code.S181());
      b.Property<int>(Code.S182()).HasColumnName(Code.S183());
      b.Property<DateTime?>(Code.S184()).HasColumnName(Code.S185()).HasColumnType(Code.S8());
      b.Property<DateTime?>(Code.S186()).HasColumnName(Code.S187()).HasColumnType(Code.S8());
      b.Property<DateTime?>(Code.S188()).HasColumnName(Code.S189()).HasColumnType(Code.S8());
      // The only short property; it maps to a smallint column.
      b.Property<short>(Code.S190()).HasColumnName(Code.S191());
      b.Property<decimal>(Code.S192()).HasColumnName(Code.S193()).HasColumnType(Code.S19());
      b.Property<byte>(Code.S194()).HasColumnName(Code.S195());

      b.HasKey(Code.S104()).HasName(Code.S196());
      b.HasIndex(Code.S116()).HasName(Code.S197());
      b.HasIndex(Code.S118()).HasName(Code.S198());
      b.HasIndex(Code.S120()).HasName(Code.S199());
      b.HasIndex(Code.S143()).HasName(Code.S200());
      b.HasIndex(Code.S172()).HasName(Code.S201());
      b.HasIndex(Code.S174()).HasName(Code.S202());
      // Uniqueness covers the computed column together with Code.S182(), and only for rows
      // matching the filter Code.S203(); rows outside the filter may repeat the pair. The index
      // name comes from the same Code.S151() call as the property name.
      b.HasIndex(Code.S151(), Code.S182()).IsUnique().HasName(Code.S151()).HasFilter(Code.S203());
      b.ToTable(Code.S204(), Code.S103());
    }

    /// <summary>
    /// Declares a many-to-one link: each instance of this entity points through the foreign key
    /// Code.S208() to one related entity, whose Code.S207() collection holds the inverse side.
    /// </summary>
    private static void BuildFirstRelation(EntityTypeBuilder b)
    {
      b.HasOne(Code.S205(), Code.S206()).WithMany(Code.S207()).HasForeignKey(Code.S208()).HasConstraintName(Code.S209());
    }

    private static void BuildSecondRelation(EntityTypeBuilder b)
    {
      // Same pattern for the second link, which uses its own foreign key, navigations and
      // constraint name from Code.S210() to Code.S214().
      b.HasOne(Code.S210(), Code.S211()).WithMany(Code.S212()).HasForeignKey(Code.S213()).HasConstraintName(Code.S214());
    }
    }
}
