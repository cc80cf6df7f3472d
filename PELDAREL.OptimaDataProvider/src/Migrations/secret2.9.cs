/*
 * Describes to EF Core the shape of two SQL Server tables and their links for the migration tied
 * to CompanyDbContext. Each static helper receives an EntityTypeBuilder and changes it in place.
 * The two entity helpers follow the same order. First they declare every property with its column
 * name, type, nullability, length and value-generation rule. Then they set the primary key and the
 * indexes, which refer to those properties by name, and finally the table and schema. The two
 * relation helpers add many-to-one links by naming navigations, foreign-key properties and
 * constraint names.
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
    [Migration("20191022090023_secret2")]
    public partial class secret2 : Migration
    {
        /// <summary>
        /// Maps one entity: an identity key, date, integer, decimal and string columns, seven named
        /// indexes and its table; the key and index calls at the end name properties declared here.
        /// </summary>
        private static void BuildDetailEntity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd together with the SQL Server IdentityColumn strategy makes this
            // an IDENTITY column, so EF leaves it out of INSERT statements and reads the assigned
            // number back; HasKey below makes it the primary key.
            b.Property<int>(a.h.뚹뙙()).ValueGeneratedOnAdd().HasColumnName(a.h.뚹뚸()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<byte>(a.h.뚹뚚()).HasColumnName(a.h.뚹뙪());
            // Every DateTime property in both helpers passes the same column-type argument, so
            // they share one SQL type; non-nullable DateTime maps to NOT NULL, while the DateTime?
            // properties below allow NULL.
            b.Property<DateTime>(a.h.뚹뙞()).HasColumnName(a.h.뚹뙳()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime?>(a.h.뚹뙹()).HasColumnName(a.h.뚹뚮()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime?>(a.h.뚹뚁()).HasColumnName(a.h.뚹뙸()).HasColumnType(a.h.뙓뙤());
            b.Property<int?>(a.h.뚹뙼()).HasColumnName(a.h.뚹뚋());
            b.Property<int>(a.h.뚹뙒()).HasColumnName(a.h.뚹뙟());
            // Decimal columns get an explicit column type; without one, EF Core falls back to its
            // default SQL Server precision and warns about possible truncation.
            b.Property<decimal>(a.h.뚹뙭()).HasColumnName(a.h.뚹뙈()).HasColumnType(a.h.뙺뙛());
            b.Property<DateTime>(a.h.뚹뙦()).HasColumnName(a.h.뙇뙎()).HasColumnType(a.h.뙓뙤());
            b.Property<int?>(a.h.뙇뚟()).HasColumnName(a.h.뙇뙠());
            // IsRequired makes the column NOT NULL; because Unicode is left at its default, this
            // becomes an nvarchar(128) column.
            b.Property<string>(a.h.뙇뙏()).IsRequired().HasColumnName(a.h.뙇뚊()).HasMaxLength(128);
            b.Property<DateTime>(a.h.뙇뚥()).HasColumnName(a.h.뙇뙖()).HasColumnType(a.h.뙓뙤());
            // Because the property is ValueGeneratedOnAdd with a default SQL, EF omits it from the
            // INSERT while it still holds DateTime.MinValue, then reads back the value the
            // database default produced.
            b.Property<DateTime>(a.h.뙇뚌()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚫()).HasColumnType(a.h.뙓뙤()).HasDefaultValueSql(a.h.뙇뙡());
            b.Property<int>(a.h.뙇뛀()).HasColumnName(a.h.뙇뚭());
            b.Property<int?>(a.h.뙇뚓()).HasColumnName(a.h.뙇뚛());
            // The column is required yet has a default: a string left null at insert is not sent,
            // and the shared default SQL fills it, so NOT NULL still holds. IsUnicode(false) gives
            // varchar(20), while the next property stays nvarchar(50); this pair of settings
            // recurs below and in the head entity.
            b.Property<string>(a.h.뙇뙓()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뙇뙣()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚶()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<int?>(a.h.뙇뙌()).HasColumnName(a.h.뙇뚬());
            b.Property<string>(a.h.뙇뚹()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙇()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뙇뙋()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚀()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<int?>(a.h.뙇뚼()).HasColumnName(a.h.뙇뚷());
            b.Property<decimal?>(a.h.뙇뚒()).HasColumnName(a.h.뙇뚠()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뙇뚘()).HasColumnName(a.h.뙇뙲()).HasColumnType(a.h.뙺뙛());
            b.Property<int>(a.h.뙇뙶()).HasColumnName(a.h.뙇뚆());
            // Byte properties map to tinyint, so their values are limited to 0 through 255.
            b.Property<byte>(a.h.뙇뚴()).HasColumnName(a.h.뙇뙮());
            b.Property<decimal>(a.h.뙇뚦()).HasColumnName(a.h.뙇뚍()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뙇뙧()).HasColumnName(a.h.뙇뙘()).HasColumnType(a.h.뙺뙛());
            b.Property<int?>(a.h.뙇뚣()).HasColumnName(a.h.뙇뙴());
            b.Property<decimal>(a.h.뙇뙿()).HasColumnName(a.h.뙇뙍()).HasColumnType(a.h.뙺뙛());
            b.Property<byte>(a.h.뙇뛃()).HasColumnName(a.h.뙇뙬());
            b.Property<int?>(a.h.뙇뚏()).HasColumnName(a.h.뙇뙆());
            b.Property<int?>(a.h.뙇뙊()).HasColumnName(a.h.뙇뙽());
            b.Property<DateTime>(a.h.뙇뙔()).HasColumnName(a.h.뙇뙷()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뙇뙝()).HasColumnName(a.h.뙇뚡()).HasColumnType(a.h.뙓뙤());
            b.Property<int>(a.h.뙇뙾()).HasColumnName(a.h.뙇뚖());
            b.Property<decimal>(a.h.뙇뙰()).HasColumnName(a.h.뙇뚳()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뙇뛂()).HasColumnName(a.h.뙇뙛()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뙇뙥()).HasColumnName(a.h.뙇뚅()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뙇뚕()).HasColumnName(a.h.뙇뚗()).HasColumnType(a.h.뙺뙛());
            b.Property<int>(a.h.뙇뚩()).HasColumnName(a.h.뙇뙱());
            b.Property<int>(a.h.뙇뚃()).HasColumnName(a.h.뙇뙯());
            b.Property<int?>(a.h.뙇뙕()).HasColumnName(a.h.뙇뚲());
            b.Property<int?>(a.h.뙇뚾()).HasColumnName(a.h.뙇뛁());
            b.Property<int>(a.h.뙇뙉()).HasColumnName(a.h.뙇뚐());

            // The key uses the identity property declared first; the explicit constraint name
            // replaces EF's PK_ naming convention.
            b.HasKey(a.h.뚹뙙()).HasName(a.h.뙇뙨());

            // Each of these is a non-unique index on one integer column with an explicit name.
            b.HasIndex(a.h.뚹뙼()).HasName(a.h.뙇뚽());
            b.HasIndex(a.h.뙇뚼()).HasName(a.h.뙇뚻());
            b.HasIndex(a.h.뙇뙶()).HasName(a.h.뙇뚺());
            b.HasIndex(a.h.뙇뙾()).HasName(a.h.뙇뚜());
            b.HasIndex(a.h.뙇뚩()).HasName(a.h.뙇뙻());
            b.HasIndex(a.h.뙇뚃()).HasName(a.h.뙇뚇());
            // In this composite index, column order matters: queries that filter on the first
            // listed column alone can seek on it, but queries that filter only on the second
            // cannot.
            b.HasIndex(a.h.뙇뚾(), a.h.뙇뚣()).HasName(a.h.뙇뙗());

            // Both entity helpers pass the same schema argument, so the two tables share one
            // schema.
            b.ToTable(a.h.뙇뚄(), a.h.뙠뛃());
        }

        /// <summary>
        /// Maps the second entity the same way, adding database-defaulted decimals with their own
        /// column types, a computed string column and a filtered unique index.
        /// </summary>
        private static void BuildHeadEntity(EntityTypeBuilder b)
        {
            b.Property<int>(a.h.뙇뙐()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚂()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<byte>(a.h.뙇뚪()).HasColumnName(a.h.뙇뚎());
            b.Property<decimal>(a.h.뙇뙩()).HasColumnName(a.h.뙇뚰()).HasColumnType(a.h.뙺뙛());
            b.Property<DateTime>(a.h.뙇뚢()).HasColumnName(a.h.뙇뙤()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뙇뚉()).HasColumnName(a.h.뙇뚈()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뙇뚤()).HasColumnName(a.h.뙇뚧()).HasColumnType(a.h.뙓뙤());
            b.Property<int>(a.h.뙇뚨()).HasColumnName(a.h.뙇뚝());
            b.Property<int>(a.h.뙇뙚()).HasColumnName(a.h.뙇뚑());
            b.Property<int?>(a.h.뙇뚵()).HasColumnName(a.h.뙇뚿());
            b.Property<string>(a.h.뙇뚔()).IsRequired().HasColumnName(a.h.뙇뙜()).HasMaxLength(50).IsUnicode(false);
            b.Property<byte>(a.h.뙇뚞()).HasColumnName(a.h.뙇뙫());
            b.Property<byte>(a.h.뙇뛄()).HasColumnName(a.h.뙇뙢());
            b.Property<int>(a.h.뙇뛅()).HasColumnName(a.h.뙇뚙());
            b.Property<int>(a.h.뙇뙵()).HasColumnName(a.h.뙇뚱());
            // These four decimals use two column types that differ from the shared decimal type,
            // two properties per type. A value of 0m at insert is left out, so the default SQL
            // supplies it.
            b.Property<decimal>(a.h.뙇뙑()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚯()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
            b.Property<decimal>(a.h.뙇뙙()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚸()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
            b.Property<decimal>(a.h.뙇뚚()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙪()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
            b.Property<decimal>(a.h.뙇뙞()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙳()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
            b.Property<int>(a.h.뙇뙹()).HasColumnName(a.h.뙇뚮());
            b.Property<byte>(a.h.뙇뚁()).HasColumnName(a.h.뙇뙸());
            b.Property<string>(a.h.뙇뙼()).IsRequired().HasColumnName(a.h.뙇뚋()).HasMaxLength(40);
            b.Property<int>(a.h.뙇뙒()).HasColumnName(a.h.뙇뙟());
            // Because of ValueGeneratedOnAddOrUpdate and HasComputedColumnSql, the database
            // calculates this value. EF never writes it and re-reads it after every insert and
            // update. The property is not marked required, so it may be NULL.
            b.Property<string>(a.h.뙇뙭()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙇뙈()).HasComputedColumnSql(a.h.뙇뙦()).HasMaxLength(30);
            b.Property<string>(a.h.뙋뙎()).IsRequired().HasColumnName(a.h.뙋뚟()).HasMaxLength(31).IsUnicode(false);
            b.Property<byte>(a.h.뙋뙠()).HasColumnName(a.h.뙋뙏());
            b.Property<decimal>(a.h.뙋뚊()).HasColumnName(a.h.뙋뚥()).HasColumnType(a.h.뙺뙛());
            b.Property<int?>(a.h.뙋뙖()).HasColumnName(a.h.뙋뚌());
            b.Property<string>(a.h.뙋뚫()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙡()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뙋뛀()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚭()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<int?>(a.h.뙋뚓()).HasColumnName(a.h.뙋뚛());
            b.Property<string>(a.h.뙋뙓()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뙋뙣()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚶()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<int?>(a.h.뙋뙌()).HasColumnName(a.h.뙋뚬());
            b.Property<int>(a.h.뙋뚹()).HasColumnName(a.h.뙋뙇());
            b.Property<int>(a.h.뙋뙋()).HasColumnName(a.h.뙋뚀());
            b.Property<int?>(a.h.뙋뚼()).HasColumnName(a.h.뙋뚷());
            b.Property<int?>(a.h.뙋뚒()).HasColumnName(a.h.뙋뚠());
            b.Property<int>(a.h.뙋뚘()).HasColumnName(a.h.뙋뙲());
            b.Property<DateTime?>(a.h.뙋뙶()).HasColumnName(a.h.뙋뚆()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime?>(a.h.뙋뚴()).HasColumnName(a.h.뙋뙮()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime?>(a.h.뙋뚦()).HasColumnName(a.h.뙋뚍()).HasColumnType(a.h.뙓뙤());
            // A short property maps to smallint, with a range of -32768 to 32767.
            b.Property<short>(a.h.뙋뙧()).HasColumnName(a.h.뙋뙘());
            b.Property<decimal>(a.h.뙋뚣()).HasColumnName(a.h.뙋뙴()).HasColumnType(a.h.뙺뙛());
            b.Property<byte>(a.h.뙋뙿()).HasColumnName(a.h.뙋뙍());

            // This primary key is built on the identity property at the top of the helper.
            b.HasKey(a.h.뙇뙐()).HasName(a.h.뙋뛃());

            b.HasIndex(a.h.뙇뚨()).HasName(a.h.뙋뙬());
            b.HasIndex(a.h.뙇뙚()).HasName(a.h.뙋뚏());
            b.HasIndex(a.h.뙇뚵()).HasName(a.h.뙋뙆());
            b.HasIndex(a.h.뙇뙹()).HasName(a.h.뙋뙊());
            b.HasIndex(a.h.뙋뙌()).HasName(a.h.뙋뙽());
            b.HasIndex(a.h.뙋뚹()).HasName(a.h.뙋뙔());
            // This unique index covers the computed column and another integer column, and its
            // name argument is the same one used for the computed property. The filter limits
            // uniqueness: two rows that share both values conflict only if both rows pass the
            // filter.
            b.HasIndex(a.h.뙇뙭(), a.h.뙋뚘()).IsUnique().HasName(a.h.뙇뙭()).HasFilter(a.h.뙋뙷());

            b.ToTable(a.h.뙋뙝(), a.h.뙠뛃());
        }

        /// <summary>
        /// Adds one many-to-one link. HasOne names the principal entity type and the reference
        /// navigation on this entity. WithMany names the principal's collection of dependents, and
        /// HasForeignKey names the property on this entity that holds the principal's key.
        /// </summary>
        private static void BuildReferenceRelation(EntityTypeBuilder b)
        {
            b.HasOne(a.h.뙠뙩(), a.h.뙋뚡())
                .WithMany(a.h.뙋뙾())
                .HasForeignKey(a.h.뚬뙮())
                .HasConstraintName(a.h.뙋뚖());
        }

        /// <summary>
        /// Adds three many-to-one links to one principal type. Because all three target the same
        /// type, each one gets its own navigation pair, foreign key and constraint name; without
        /// distinct navigations, EF could not tell the relationships apart.
        /// </summary>
        private static void BuildDefinitionRelations(EntityTypeBuilder b)
        {
            b.HasOne(a.h.뙠뙥(), a.h.뚶뚩())
                .WithMany(a.h.뚶뙱())
                .HasForeignKey(a.h.뙓뚂())
                .HasConstraintName(a.h.뚶뚃());

            b.HasOne(a.h.뙠뙥(), a.h.뚶뙯())
                .WithMany(a.h.뚶뙕())
                .HasForeignKey(a.h.뙺뚄())
                .HasConstraintName(a.h.뚶뚲());

            // The third link follows the same pattern, and its constraint name replaces EF's FK_
            // naming convention for the database foreign key.
            b.HasOne(a.h.뙠뙥(), a.h.뚶뙋())
                .WithMany(a.h.뚶뚾())
                .HasForeignKey(a.h.뙺뚱())
                .HasConstraintName(a.h.뚶뛁());
        }
    }
}
