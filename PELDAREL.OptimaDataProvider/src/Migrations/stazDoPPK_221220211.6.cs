/*
 * Sets up the Entity Framework Core model for this migration, which is tied to CompanyDbContext,
 * and maps SQL Server tables to entity types. The nested configuration class has one method per
 * entity type. Each method takes that type's EntityTypeBuilder and declares its properties with
 * their CLR types and column names, then its key, any indexes, and its table and schema. The
 * methods share no state, so the order in which they are called does not matter. Many methods
 * reuse the same property names, but most map them to different column names.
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
    [Migration("20211222141429_stazDoPPK_221220211")]
    public partial class stazDoPPK_221220211 : Migration
    {
        /// <summary>
        /// Has no fields, so one instance can configure any number of builders; every method works
        /// only on the builder it is given.
        /// </summary>
        [Serializable]
        private sealed class EntityConfigurations
        {
            /// <summary>
            /// Only this method sets column types, lengths, Unicode flags, default values, computed
            /// columns and secondary indexes. The same entity's query counterpart below is mapped
            /// by convention.
            /// </summary>
            internal void BuildDataOperationContractor(EntityTypeBuilder builder)
            {
                // The int key is an SQL Server identity column. Inserts leave it unset and EF
                // reads back the value the database assigns.
                builder.Property<int>(a.h.뙌뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚷()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int?>(a.h.뙌뚒()).HasColumnName(a.h.뙌뚠());
                builder.Property<int?>(a.h.뙌뚘()).HasColumnName(a.h.뙌뙲());
                // Properties of non-nullable CLR types such as byte, int, decimal and DateTime
                // become NOT NULL columns; the nullable int? and short? ones become nullable
                // columns.
                builder.Property<byte>(a.h.뙌뙶()).HasColumnName(a.h.뙌뚆());
                // Both decimal properties in this method get their SQL type from the same call, so
                // their precision always matches.
                builder.Property<decimal>(a.h.뙌뚴()).HasColumnName(a.h.뙌뙮()).HasColumnType(a.h.뙌뚦());
                builder.Property<int>(a.h.뙌뚍()).HasColumnName(a.h.뙌뙧());
                builder.Property<int?>(a.h.뙌뙘()).HasColumnName(a.h.뙌뚣());
                builder.Property<short?>(a.h.뙌뙴()).HasColumnName(a.h.뙌뙿());
                builder.Property<int?>(a.h.뙌뙍()).HasColumnName(a.h.뙌뛃());
                // On SQL Server, required plus length 20 plus non-Unicode gives a NOT NULL
                // varchar(20). Because the value is generated on add and has a default SQL
                // expression, a null left in a new entity is not sent; the database default fills
                // the column and EF reads it back.
                builder.Property<string>(a.h.뙌뙬()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚏()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                // Same default expression as above, but Unicode, so this becomes nvarchar(50).
                // Four string properties share this default pattern in two width and Unicode
                // variants.
                builder.Property<string>(a.h.뙌뙆()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙊()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<int?>(a.h.뙌뙽()).HasColumnName(a.h.뙌뙔());
                builder.Property<string>(a.h.뙌뙷()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙝()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙌뚡()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙾()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                // Not marked required, so the column accepts NULL, unlike the four defaulted
                // strings around it.
                builder.Property<string>(a.h.뙌뚖()).HasColumnName(a.h.뙌뙰()).HasMaxLength(50);
                builder.Property<int>(a.h.뙌뚳()).HasColumnName(a.h.뙌뛂());
                builder.Property<short?>(a.h.뙌뙛()).HasColumnName(a.h.뙌뙥());
                builder.Property<decimal>(a.h.뙌뚅()).HasColumnName(a.h.뙌뚕()).HasColumnType(a.h.뙌뚦());
                // Required string with max length 51, the same length as the computed column
                // below.
                builder.Property<string>(a.h.뙌뚗()).IsRequired().HasColumnName(a.h.뙌뚩()).HasMaxLength(51);
                // EF never writes this column. It is computed by the SQL expression and read back
                // after every insert and update. The name passed for the property is also used as
                // the index name further down.
                builder.Property<string>(a.h.뙌뙱()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙌뚃()).HasComputedColumnSql(a.h.뙌뙯()).HasMaxLength(51);
                builder.Property<byte>(a.h.뙌뙕()).HasColumnName(a.h.뙌뚲());
                builder.Property<short>(a.h.뙌뚾()).HasColumnName(a.h.뙌뛁());
                builder.Property<int?>(a.h.뙌뙉()).HasColumnName(a.h.뙌뚐());
                builder.Property<int?>(a.h.뙌뙨()).HasColumnName(a.h.뙌뚽());
                // Both DateTime properties get the same explicit column type instead of the
                // provider's default datetime mapping.
                builder.Property<DateTime>(a.h.뙌뚻()).HasColumnName(a.h.뙌뚺()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뙌뚜()).HasColumnName(a.h.뙌뙻()).HasColumnType(a.h.뙓뙤());
                // Unlike the other entities, the primary key constraint name is set explicitly
                // rather than derived from the table name.
                builder.HasKey(new[] { a.h.뙌뚼() }).HasName(a.h.뙌뚇());
                builder.HasIndex(new[] { a.h.뙌뚒() }).HasName(a.h.뙌뙗());
                builder.HasIndex(new[] { a.h.뙌뚘() }).HasName(a.h.뙌뚄());
                builder.HasIndex(new[] { a.h.뙌뙱() }).HasName(a.h.뙌뙱());
                // Composite index over three properties. Its column order follows the array: first
                // the int, then the nullable short, then the second int.
                builder.HasIndex(new[] { a.h.뙌뚍(), a.h.뙌뙛(), a.h.뙌뚳() }).HasName(a.h.뙌뙐());
                // Every ToTable call in this class passes the same schema argument, except the one
                // in the query mapping.
                builder.ToTable(a.h.뙌뚂(), a.h.뙠뛃());
            }

            /// <summary>
            /// Declares the same 26 property names as the contractor mapping plus one extra short
            /// property, and reuses the same key name. It has no column names, lengths or indexes,
            /// so columns take the property names and the provider's defaults apply.
            /// </summary>
            internal void BuildDataOperationContractorQuery(EntityTypeBuilder builder)
            {
                // Still an identity key, so EF treats the key as database-generated here too.
                builder.Property<int>(a.h.뙌뚼()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int?>(a.h.뙌뚒());
                builder.Property<int?>(a.h.뙌뚘());
                builder.Property<byte>(a.h.뙌뙶());
                builder.Property<decimal>(a.h.뙌뚴());
                builder.Property<int>(a.h.뙌뚍());
                builder.Property<int?>(a.h.뙌뙘());
                builder.Property<short?>(a.h.뙌뙴());
                builder.Property<int?>(a.h.뙌뙍());
                // Without IsRequired or HasMaxLength, each string here maps to a nullable column
                // of unbounded length.
                builder.Property<string>(a.h.뙌뙬());
                builder.Property<string>(a.h.뙌뙆());
                builder.Property<int?>(a.h.뙌뙽());
                builder.Property<string>(a.h.뙌뙷());
                builder.Property<string>(a.h.뙌뚡());
                builder.Property<string>(a.h.뙌뚖());
                // The one property absent from the contractor mapping. As a non-nullable short it
                // is NOT NULL.
                builder.Property<short>(a.h.뚷뙖());
                builder.Property<int>(a.h.뙌뚳());
                builder.Property<short?>(a.h.뙌뙛());
                builder.Property<decimal>(a.h.뙌뚅());
                builder.Property<string>(a.h.뙌뚗());
                builder.Property<string>(a.h.뙌뙱());
                builder.Property<byte>(a.h.뙌뙕());
                builder.Property<short>(a.h.뙌뚾());
                builder.Property<int?>(a.h.뙌뙉());
                builder.Property<int?>(a.h.뙌뙨());
                builder.Property<DateTime>(a.h.뙌뚻());
                builder.Property<DateTime>(a.h.뙌뚜());
                builder.HasKey(new[] { a.h.뙌뚼() }).HasName(a.h.뙌뚇());
                // Called with no schema argument, so the table resolves to the model's default
                // schema.
                builder.ToTable(a.h.뚷뚌());
            }

            /// <summary>
            /// The smallest mapping: a long identity key and two NOT NULL int columns.
            /// </summary>
            internal void BuildDataAttr(EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚅()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int>(a.h.뙋뚕()).HasColumnName(a.h.뙋뚗());
                builder.Property<int>(a.h.뚶뚪()).HasColumnName(a.h.뙋뚩());
                // HasKey is given no name, so the constraint name comes from EF's convention based
                // on the table name. The same applies to the remaining methods.
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚧(), a.h.뙠뛃());
            }

            /// <summary>
            /// Shares its property names and CLR types with the document element mapping below, but
            /// maps them to different column names.
            /// </summary>
            internal void BuildOptimaCalcData(EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙐()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // Decimal properties in this and the later methods have no column type, so the SQL
                // Server provider falls back to its default decimal precision.
                builder.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚿());
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚓());
                builder.Property<DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚪());
                builder.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뙧());
                builder.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙩());
                // Both bool properties are non-nullable, so they map to NOT NULL bit columns.
                builder.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚢());
                builder.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뚉());
                builder.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뚤());
                builder.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뚨());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뚝());
                builder.Property<bool>(a.h.뚼뚵()).HasColumnName(a.h.뙏뚟());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뙚());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뚑());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚱());
                builder.Property<string>(a.h.뚼뚑()).HasColumnName(a.h.뙠뙦());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚵());
                builder.Property<string>(a.h.뚼뚿()).HasColumnName(a.h.뙏뙏());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚪(), a.h.뙠뛃());
            }

            /// <summary>
            /// Holds every property of the calculation data mapping plus five more: a nullable
            /// decimal, a nullable DateTime and three strings.
            /// </summary>
            internal void BuildOptimaDocEl(EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚿()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<decimal?>(a.h.뙋뛁()).HasColumnName(a.h.뙠뚵());
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚭());
                builder.Property<DateTime>(a.h.뚬뚂()).HasColumnName(a.h.뚬뚔());
                builder.Property<decimal?>(a.h.뚷뚥()).HasColumnName(a.h.뙏뙽());
                builder.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뚍());
                builder.Property<decimal>(a.h.뚬뚎()).HasColumnName(a.h.뚬뙜());
                builder.Property<bool>(a.h.뚬뚰()).HasColumnName(a.h.뚬뚞());
                builder.Property<decimal>(a.h.뚬뙤()).HasColumnName(a.h.뚬뙫());
                builder.Property<decimal>(a.h.뚬뚈()).HasColumnName(a.h.뚬뛄());
                builder.Property<decimal>(a.h.뚬뚧()).HasColumnName(a.h.뚬뙢());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚬뛅());
                builder.Property<bool>(a.h.뚼뚵()).HasColumnName(a.h.뙏뙎());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚬뚙());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뚬뙵());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙵());
                builder.Property<string>(a.h.뚼뚑()).HasColumnName(a.h.뙠뙈());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚬뚱());
                // The nullable DateTime is one of the five extra properties, so rows may leave it
                // empty, unlike the non-nullable DateTime columns.
                builder.Property<DateTime?>(a.h.뚷뚟()).HasColumnName(a.h.뙏뙬());
                builder.Property<string>(a.h.뚷뙠()).HasColumnName(a.h.뙏뚏());
                builder.Property<string>(a.h.뚷뙏()).HasColumnName(a.h.뙏뙆());
                builder.Property<string>(a.h.뚷뚊()).HasColumnName(a.h.뙏뙊());
                builder.Property<string>(a.h.뚼뚿()).HasColumnName(a.h.뙏뙠());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚎(), a.h.뙠뛃());
            }

            /// <summary>
            /// Has the same 14 property names and types as the policy document element mapping; the
            /// two differ only in column names and target table.
            /// </summary>
            internal void BuildOptimaPosition(EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚻()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뙓());
                builder.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뚆());
                // The four amount-like decimals are nullable here, whereas the matching slots in
                // the calculation mappings are non-nullable.
                builder.Property<decimal?>(a.h.뚶뚺()).HasColumnName(a.h.뚶뚜());
                builder.Property<decimal?>(a.h.뚶뙻()).HasColumnName(a.h.뚶뚇());
                builder.Property<decimal?>(a.h.뚶뙗()).HasColumnName(a.h.뚶뚄());
                builder.Property<decimal?>(a.h.뚶뙐()).HasColumnName(a.h.뚶뚂());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚎());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뙩());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚄());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚸());
                // Two optional dates sit beside one required DateTime, which gets a NOT NULL
                // column.
                builder.Property<DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚢());
                builder.Property<DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚉());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뚈());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뚃(), a.h.뙠뛃());
            }

            /// <summary>
            /// Same shape as the position mapping. A change to one usually needs the same change in
            /// the other to keep the two tables aligned.
            /// </summary>
            internal void BuildOptimaPolicyDocEl(EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚤()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뚛());
                builder.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뚴());
                builder.Property<decimal?>(a.h.뚶뚺()).HasColumnName(a.h.뚶뚧());
                builder.Property<decimal?>(a.h.뚶뙻()).HasColumnName(a.h.뚶뚨());
                builder.Property<decimal?>(a.h.뚶뙗()).HasColumnName(a.h.뚶뚝());
                builder.Property<decimal?>(a.h.뚶뙐()).HasColumnName(a.h.뚶뙚());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚑());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뚵());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뙗());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙑());
                builder.Property<DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚿());
                builder.Property<DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚔());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙜());
                builder.HasKey(a.h.뚶뚦());
                // Same schema as the other tables; only the table name and the column names differ
                // from the position mapping.
                builder.ToTable(a.h.뙠뙯(), a.h.뙠뛃());
            }
        }
    }
}
