/*
 * Builds Entity Framework Core model metadata for three entity types as part of the ConvertId2
 * migration, which the DbContext and Migration attributes tie to CompanyDbContext and to the id
 * that orders it among migrations. Each method takes an EntityTypeBuilder and in one pass declares
 * the entity's properties with CLR types and column names, then its primary key, any indexes, and
 * its table and schema. The methods share no state. They are linked only by the annotation key and
 * schema argument they pass in common, and within each method the key and index calls reuse
 * property names declared above them.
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
    [Migration("20200714091715_ConvertId2")]
    public partial class ConvertId2 : Migration
    {
        [System.Serializable]
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Maps the widest entity by column name only, with no lengths, store types or required
            /// flags, so the SQL Server provider's defaults pick each column's store type and
            /// nullability.
            /// </summary>
            internal void ConfigureFirstEntity(EntityTypeBuilder entity)
            {
                // ValueGeneratedOnAdd together with the IdentityColumn strategy annotation makes
                // this an IDENTITY column, so the database assigns its value on insert. The same
                // name becomes the primary key below.
                entity.Property<int>(a.h.뚛뚹()).ValueGeneratedOnAdd().HasColumnName(a.h.뚛뙇()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // A decimal with no explicit column type falls to the provider default, which is
                // decimal(18,2) on SQL Server, so values with more than two fractional digits are
                // rounded on save.
                entity.Property<decimal>(a.h.뚛뙋()).HasColumnName(a.h.뚛뚀());
                entity.Property<System.Nullable<System.DateTime>>(a.h.뚛뚼()).HasColumnName(a.h.뚛뚷());
                entity.Property<int>(a.h.뚛뚒()).HasColumnName(a.h.뚛뚠());
                entity.Property<System.Nullable<System.DateTime>>(a.h.뚛뚘()).HasColumnName(a.h.뚛뙲());
                // A byte maps to tinyint, so the column holds only 0 to 255.
                entity.Property<byte>(a.h.뚛뙶()).HasColumnName(a.h.뚛뚆());
                // Non-nullable value types such as DateTime become NOT NULL columns, while the
                // Nullable<T> forms used elsewhere in this method allow NULL.
                entity.Property<System.DateTime>(a.h.뚛뚴()).HasColumnName(a.h.뚛뙮());
                entity.Property<System.DateTime>(a.h.뚛뚦()).HasColumnName(a.h.뚛뚍());
                entity.Property<System.DateTime>(a.h.뚛뙧()).HasColumnName(a.h.뚛뙘());
                entity.Property<int>(a.h.뚛뚣()).HasColumnName(a.h.뚛뙴());
                entity.Property<System.Nullable<int>>(a.h.뚛뙿()).HasColumnName(a.h.뚛뙍());
                entity.Property<System.Nullable<System.DateTime>>(a.h.뚛뛃()).HasColumnName(a.h.뚛뙬());
                entity.Property<int>(a.h.뚛뚏()).HasColumnName(a.h.뚛뙆());
                entity.Property<System.Nullable<System.DateTime>>(a.h.뚛뙊()).HasColumnName(a.h.뚛뙽());
                entity.Property<decimal>(a.h.뚛뙔()).HasColumnName(a.h.뚛뙷());
                entity.Property<byte>(a.h.뚛뙝()).HasColumnName(a.h.뚛뚡());
                entity.Property<byte>(a.h.뚛뙾()).HasColumnName(a.h.뚛뚖());
                entity.Property<byte>(a.h.뚛뙰()).HasColumnName(a.h.뚛뚳());
                entity.Property<byte>(a.h.뚛뛂()).HasColumnName(a.h.뚛뙛());
                entity.Property<byte>(a.h.뚛뙥()).HasColumnName(a.h.뚛뚅());
                entity.Property<byte>(a.h.뚛뚕()).HasColumnName(a.h.뚛뚗());
                entity.Property<byte>(a.h.뚛뚩()).HasColumnName(a.h.뚛뙱());
                entity.Property<byte>(a.h.뚛뚃()).HasColumnName(a.h.뚛뙯());
                entity.Property<byte>(a.h.뚛뙕()).HasColumnName(a.h.뚛뚲());
                entity.Property<int>(a.h.뚛뚾()).HasColumnName(a.h.뚛뛁());
                entity.Property<decimal>(a.h.뚛뙉()).HasColumnName(a.h.뚛뚐());
                entity.Property<decimal>(a.h.뚛뙨()).HasColumnName(a.h.뚛뚽());
                entity.Property<System.Nullable<decimal>>(a.h.뚛뚻()).HasColumnName(a.h.뚛뚺());
                entity.Property<System.Nullable<int>>(a.h.뚛뚜()).HasColumnName(a.h.뚛뙻());
                entity.Property<byte>(a.h.뚛뚇()).HasColumnName(a.h.뚛뙗());
                entity.Property<int>(a.h.뚛뚄()).HasColumnName(a.h.뚛뙐());
                // A string without IsRequired stays nullable, and without HasMaxLength it maps to
                // nvarchar(max).
                entity.Property<string>(a.h.뚛뚂()).HasColumnName(a.h.뚛뚪());
                entity.Property<string>(a.h.뚛뚎()).HasColumnName(a.h.뚛뙩());
                entity.Property<byte>(a.h.뚛뚰()).HasColumnName(a.h.뚛뚢());
                entity.Property<System.Nullable<int>>(a.h.뚛뙤()).HasColumnName(a.h.뚛뚉());
                entity.Property<string>(a.h.뚛뚈()).HasColumnName(a.h.뚛뚤());
                entity.Property<string>(a.h.뚛뚧()).HasColumnName(a.h.뚛뚨());
                entity.Property<System.Nullable<int>>(a.h.뚛뚝()).HasColumnName(a.h.뚛뙚());
                entity.Property<string>(a.h.뚛뚑()).HasColumnName(a.h.뚛뚵());
                entity.Property<string>(a.h.뚛뚿()).HasColumnName(a.h.뚛뚔());
                entity.Property<string>(a.h.뚛뙜()).HasColumnName(a.h.뚛뚞());
                entity.Property<byte>(a.h.뚛뙫()).HasColumnName(a.h.뚛뛄());
                entity.Property<int>(a.h.뚛뙢()).HasColumnName(a.h.뚛뛅());
                entity.Property<string>(a.h.뚛뚙()).HasColumnName(a.h.뚛뙵());
                entity.Property<System.Nullable<decimal>>(a.h.뚛뚱()).HasColumnName(a.h.뚛뙑());
                entity.Property<System.Nullable<byte>>(a.h.뚛뚯()).HasColumnName(a.h.뚛뙙());
                entity.Property<System.Nullable<int>>(a.h.뚛뚸()).HasColumnName(a.h.뚛뚚());
                entity.Property<System.Nullable<byte>>(a.h.뚛뙪()).HasColumnName(a.h.뚛뙞());
                entity.Property<System.Nullable<System.DateTime>>(a.h.뚛뙳()).HasColumnName(a.h.뚛뙹());
                entity.Property<int>(a.h.뚛뚮()).HasColumnName(a.h.뚛뚁());
                entity.Property<System.Nullable<System.DateTime>>(a.h.뚛뙸()).HasColumnName(a.h.뚛뙼());
                entity.Property<string>(a.h.뚛뚋()).HasColumnName(a.h.뚛뙒());
                entity.Property<byte>(a.h.뚛뙟()).HasColumnName(a.h.뚛뙭());
                entity.Property<decimal>(a.h.뚛뙈()).HasColumnName(a.h.뚛뙦());
                entity.Property<System.Nullable<int>>(a.h.뙓뙎()).HasColumnName(a.h.뙓뚟());
                entity.Property<System.Nullable<int>>(a.h.뙓뙠()).HasColumnName(a.h.뙓뙏());
                entity.Property<decimal>(a.h.뙓뚊()).HasColumnName(a.h.뙓뚥());
                entity.Property<decimal>(a.h.뙓뙖()).HasColumnName(a.h.뙓뚌());
                entity.Property<string>(a.h.뙓뚫()).HasColumnName(a.h.뙓뙡());
                entity.Property<System.DateTime>(a.h.뙓뛀()).HasColumnName(a.h.뙓뚭());
                entity.Property<System.DateTime>(a.h.뙓뚓()).HasColumnName(a.h.뙓뚛());
                entity.Property<int>(a.h.뙓뙓()).HasColumnName(a.h.뙓뙺());
                entity.Property<int>(a.h.뙓뙣()).HasColumnName(a.h.뙓뚶());
                entity.Property<int>(a.h.뙓뙌()).HasColumnName(a.h.뙓뚬());
                entity.Property<string>(a.h.뙓뚹()).HasColumnName(a.h.뙓뙇());
                entity.Property<int>(a.h.뙓뙋()).HasColumnName(a.h.뙓뚀());
                entity.Property<byte>(a.h.뙓뚼()).HasColumnName(a.h.뙓뚷());
                entity.Property<string>(a.h.뙓뚒()).HasColumnName(a.h.뙓뚠());
                entity.Property<decimal>(a.h.뙓뚘()).HasColumnName(a.h.뙓뙲());
                entity.Property<byte>(a.h.뙓뙶()).HasColumnName(a.h.뙓뚆());
                entity.Property<byte>(a.h.뙓뚴()).HasColumnName(a.h.뙓뙮());
                entity.Property<System.Nullable<System.DateTime>>(a.h.뙓뚦()).HasColumnName(a.h.뙓뚍());
                entity.Property<int>(a.h.뙓뙧()).HasColumnName(a.h.뙓뙘());
                entity.Property<System.Nullable<System.DateTime>>(a.h.뙓뚣()).HasColumnName(a.h.뙓뙴());
                entity.Property<System.Nullable<System.DateTime>>(a.h.뙓뙿()).HasColumnName(a.h.뙓뙍());
                entity.Property<int>(a.h.뙓뛃()).HasColumnName(a.h.뙓뙬());
                entity.Property<decimal>(a.h.뙓뚏()).HasColumnName(a.h.뙓뙆());
                entity.Property<System.Nullable<System.DateTime>>(a.h.뙓뙊()).HasColumnName(a.h.뙓뙽());
                entity.Property<decimal>(a.h.뙓뙔()).HasColumnName(a.h.뙓뙷());
                entity.Property<System.Nullable<System.DateTime>>(a.h.뙓뙝()).HasColumnName(a.h.뙓뚡());
                entity.Property<System.Nullable<System.DateTime>>(a.h.뙓뙾()).HasColumnName(a.h.뙓뚖());
                // Keys the table on the identity property from the first line and gives the
                // primary key constraint an explicit name instead of the conventional one.
                entity.HasKey(a.h.뚛뚹()).HasName(a.h.뙓뙰());
                // The second argument is the schema, passed identically for all three tables, so
                // they land in the same schema.
                entity.ToTable(a.h.뙓뚳(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps a small entity whose two string columns are required and length-bounded.
            /// </summary>
            internal void ConfigureSecondEntity(EntityTypeBuilder entity)
            {
                // Identity primary key, configured the same way as in the first method, with the
                // same annotation key.
                entity.Property<int>(a.h.뙓뛂()).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뙛()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int>(a.h.뙓뙥()).HasColumnName(a.h.뙓뚅());
                // IsRequired makes the column NOT NULL, and HasMaxLength(254) with the default
                // Unicode setting gives nvarchar(254).
                entity.Property<string>(a.h.뙓뚕()).IsRequired(true).HasColumnName(a.h.뙓뚗()).HasMaxLength(254);
                // Same pattern with a 512-character limit, giving nvarchar(512) NOT NULL.
                entity.Property<string>(a.h.뙓뚩()).IsRequired(true).HasColumnName(a.h.뙓뙱()).HasMaxLength(512);
                entity.HasKey(a.h.뙓뛂()).HasName(a.h.뙓뚃());
                // A unique index on the int column declared above, so no two rows can share that
                // value. The index name argument is the same call result as the property name.
                entity.HasIndex(a.h.뙓뙥()).IsUnique(true).HasName(a.h.뙓뙥());
                entity.ToTable(a.h.뙓뙯(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps an entity that sets explicit store types, non-Unicode strings and three
            /// indexes, one of them filtered.
            /// </summary>
            internal void ConfigureThirdEntity(EntityTypeBuilder entity)
            {
                // Identity primary key, configured the same way as in the other two methods.
                entity.Property<int>(a.h.뙋뙤()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚉()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<System.Nullable<int>>(a.h.뙋뚈()).HasColumnName(a.h.뙋뚤());
                // IsUnicode(false) stores the value as varchar rather than nvarchar, so
                // HasMaxLength(5) gives varchar(5).
                entity.Property<string>(a.h.뙋뚧()).HasColumnName(a.h.뙋뚨()).HasMaxLength(5).IsUnicode(false);
                // varchar(36). A unique filtered index over this column is declared below.
                entity.Property<string>(a.h.뙋뚝()).HasColumnName(a.h.뙋뙚()).HasMaxLength(36).IsUnicode(false);
                // Required, with a 20-character Unicode limit, giving nvarchar(20) NOT NULL. A
                // unique index below keeps the value distinct across rows.
                entity.Property<string>(a.h.뙋뚑()).IsRequired(true).HasColumnName(a.h.뙋뚵()).HasMaxLength(20);
                // A short maps to smallint, so the range is -32768 to 32767.
                entity.Property<short>(a.h.뙋뚿()).HasColumnName(a.h.뙋뚔());
                entity.Property<System.Nullable<int>>(a.h.뙋뙜()).HasColumnName(a.h.뙋뚞());
                entity.Property<System.Nullable<short>>(a.h.뙋뙫()).HasColumnName(a.h.뙋뛄());
                // HasColumnType replaces the provider's default decimal(18,2) with the store type
                // named by the argument.
                entity.Property<decimal>(a.h.뙋뙢()).HasColumnName(a.h.뙋뛅()).HasColumnType(a.h.뙣뚚());
                entity.Property<short>(a.h.뙋뚙()).HasColumnName(a.h.뙋뙵());
                entity.Property<short>(a.h.뙋뚱()).HasColumnName(a.h.뙋뙑());
                // The explicit column type overrides the default datetime2 mapping for this
                // nullable DateTime.
                entity.Property<System.Nullable<System.DateTime>>(a.h.뙋뚯()).HasColumnName(a.h.뙋뙙()).HasColumnType(a.h.뙓뙤());
                entity.Property<short>(a.h.뙋뚸()).HasColumnName(a.h.뙋뚚());
                entity.Property<System.Nullable<int>>(a.h.뙋뙪()).HasColumnName(a.h.뙋뙞());
                entity.HasKey(a.h.뙋뙤()).HasName(a.h.뙋뙳());
                // A non-unique index on the nullable int column, so duplicates and NULLs are both
                // allowed.
                entity.HasIndex(a.h.뙋뚈()).HasName(a.h.뙋뙹());
                // HasFilter adds a SQL WHERE predicate to the index. Uniqueness is enforced only
                // among rows that match it, and rows outside the filter may repeat values.
                entity.HasIndex(a.h.뙋뚝()).IsUnique(true).HasName(a.h.뙋뚮()).HasFilter(a.h.뙋뚁());
                // A unique index with no filter, so it applies to every row of the required
                // column.
                entity.HasIndex(a.h.뙋뚑()).IsUnique(true).HasName(a.h.뙋뙸());
                // Uses the same schema argument as the other two tables.
                entity.ToTable(a.h.뙋뙼(), a.h.뙠뛃());
            }
        }
    }
}
