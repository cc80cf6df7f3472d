/*
 * Defines a migration for CompanyDbContext, identified by the id in the Migration attribute, and
 * holds a nested helper whose three methods each configure one EntityTypeBuilder with the column
 * mapping of one table. Each method follows the same order: it declares every property with its
 * CLR type and column name, then sets the primary key on the identity property declared first,
 * then adds any indexes, and finally maps the entity to a table and schema. All property, column,
 * key, index and table names come from calls rather than literals. The methods share no state, and
 * all three pass the same schema argument to ToTable.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191115071905_StazDoPpkAlter2")]
    public partial class StazDoPpkAlter2 : Migration
    {
        /// <summary>
        /// The holder has no fields, so each method works only on the builder it receives, and the
        /// three methods can be called in any order.
        /// </summary>
        [System.Serializable]
        private sealed class EntityConfigurations
        {
            /// <summary>
            /// Configures the widest of the three tables: many scalar columns, a primary key and no
            /// secondary indexes or length limits.
            /// </summary>
            internal void ConfigureFirstEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // ValueGeneratedOnAdd together with the IdentityColumn strategy lets SQL Server
                // assign the key on insert. An entity whose key still holds the CLR default 0 has
                // the key left out of the INSERT, and the generated value is read back afterwards.
                entity.Property<int>(a.h.뚛뚹()).ValueGeneratedOnAdd().HasColumnName(a.h.뚛뙇()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // A decimal with no HasColumnType falls back to the provider's default decimal
                // precision and scale.
                entity.Property<System.Decimal>(a.h.뚛뙋()).HasColumnName(a.h.뚛뚀());
                // Nullable value types such as DateTime? give NULL-able columns, while
                // non-nullable int, byte, decimal and DateTime properties become NOT NULL columns.
                entity.Property<System.DateTime?>(a.h.뚛뚼()).HasColumnName(a.h.뚛뚷());
                entity.Property<int>(a.h.뚛뚒()).HasColumnName(a.h.뚛뚠());
                entity.Property<System.DateTime?>(a.h.뚛뚘()).HasColumnName(a.h.뚛뙲());
                entity.Property<byte>(a.h.뚛뙶()).HasColumnName(a.h.뚛뚆());
                entity.Property<System.DateTime>(a.h.뚛뚴()).HasColumnName(a.h.뚛뙮());
                entity.Property<System.DateTime>(a.h.뚛뚦()).HasColumnName(a.h.뚛뚍());
                entity.Property<System.DateTime>(a.h.뚛뙧()).HasColumnName(a.h.뚛뙘());
                entity.Property<int>(a.h.뚛뚣()).HasColumnName(a.h.뚛뙴());
                entity.Property<int?>(a.h.뚛뙿()).HasColumnName(a.h.뚛뙍());
                entity.Property<System.DateTime?>(a.h.뚛뛃()).HasColumnName(a.h.뚛뙬());
                entity.Property<int>(a.h.뚛뚏()).HasColumnName(a.h.뚛뙆());
                entity.Property<System.DateTime?>(a.h.뚛뙊()).HasColumnName(a.h.뚛뙽());
                entity.Property<System.Decimal>(a.h.뚛뙔()).HasColumnName(a.h.뚛뙷());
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
                entity.Property<System.Decimal>(a.h.뚛뙉()).HasColumnName(a.h.뚛뚐());
                entity.Property<System.Decimal>(a.h.뚛뙨()).HasColumnName(a.h.뚛뚽());
                entity.Property<System.Decimal?>(a.h.뚛뚻()).HasColumnName(a.h.뚛뚺());
                entity.Property<int?>(a.h.뚛뚜()).HasColumnName(a.h.뚛뙻());
                entity.Property<byte>(a.h.뚛뚇()).HasColumnName(a.h.뚛뙗());
                entity.Property<int>(a.h.뚛뚄()).HasColumnName(a.h.뚛뙐());
                // Strings without IsRequired or HasMaxLength map to nullable, unbounded Unicode
                // columns on SQL Server.
                entity.Property<string>(a.h.뚛뚂()).HasColumnName(a.h.뚛뚪());
                entity.Property<string>(a.h.뚛뚎()).HasColumnName(a.h.뚛뙩());
                entity.Property<byte>(a.h.뚛뚰()).HasColumnName(a.h.뚛뚢());
                entity.Property<int?>(a.h.뚛뙤()).HasColumnName(a.h.뚛뚉());
                entity.Property<string>(a.h.뚛뚈()).HasColumnName(a.h.뚛뚤());
                entity.Property<string>(a.h.뚛뚧()).HasColumnName(a.h.뚛뚨());
                entity.Property<int?>(a.h.뚛뚝()).HasColumnName(a.h.뚛뙚());
                entity.Property<string>(a.h.뚛뚑()).HasColumnName(a.h.뚛뚵());
                entity.Property<string>(a.h.뚛뚿()).HasColumnName(a.h.뚛뚔());
                entity.Property<string>(a.h.뚛뙜()).HasColumnName(a.h.뚛뚞());
                entity.Property<byte>(a.h.뚛뙫()).HasColumnName(a.h.뚛뛄());
                entity.Property<int>(a.h.뚛뙢()).HasColumnName(a.h.뚛뛅());
                entity.Property<string>(a.h.뚛뚙()).HasColumnName(a.h.뚛뙵());
                // Nullable<decimal> is the same type as decimal?, so the mix of spellings in this
                // method does not change the mapping.
                entity.Property<Nullable<decimal>>(a.h.뚛뚱()).HasColumnName(a.h.뚛뙑());
                entity.Property<Nullable<byte>>(a.h.뚛뚯()).HasColumnName(a.h.뚛뙙());
                entity.Property<int?>(a.h.뚛뚸()).HasColumnName(a.h.뚛뚚());
                entity.Property<Nullable<byte>>(a.h.뚛뙪()).HasColumnName(a.h.뚛뙞());
                entity.Property<Nullable<System.DateTime>>(a.h.뚛뙳()).HasColumnName(a.h.뚛뙹());
                entity.Property<int>(a.h.뚛뚮()).HasColumnName(a.h.뚛뚁());
                entity.Property<Nullable<System.DateTime>>(a.h.뚛뙸()).HasColumnName(a.h.뚛뙼());
                entity.Property<string>(a.h.뚛뚋()).HasColumnName(a.h.뚛뙒());
                entity.Property<byte>(a.h.뚛뙟()).HasColumnName(a.h.뚛뙭());
                entity.Property<System.Decimal>(a.h.뚛뙈()).HasColumnName(a.h.뚛뙦());
                entity.Property<Nullable<int>>(a.h.뙓뙎()).HasColumnName(a.h.뙓뚟());
                entity.Property<Nullable<int>>(a.h.뙓뙠()).HasColumnName(a.h.뙓뙏());
                entity.Property<System.Decimal>(a.h.뙓뚊()).HasColumnName(a.h.뙓뚥());
                entity.Property<System.Decimal>(a.h.뙓뙖()).HasColumnName(a.h.뙓뚌());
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
                entity.Property<System.Decimal>(a.h.뙓뚘()).HasColumnName(a.h.뙓뙲());
                entity.Property<byte>(a.h.뙓뙶()).HasColumnName(a.h.뙓뚆());
                entity.Property<byte>(a.h.뙓뚴()).HasColumnName(a.h.뙓뙮());
                entity.Property<Nullable<System.DateTime>>(a.h.뙓뚦()).HasColumnName(a.h.뙓뚍());
                entity.Property<int>(a.h.뙓뙧()).HasColumnName(a.h.뙓뙘());
                entity.Property<Nullable<System.DateTime>>(a.h.뙓뚣()).HasColumnName(a.h.뙓뙴());
                entity.Property<Nullable<System.DateTime>>(a.h.뙓뙿()).HasColumnName(a.h.뙓뙍());
                entity.Property<int>(a.h.뙓뛃()).HasColumnName(a.h.뙓뙬());
                entity.Property<System.Decimal>(a.h.뙓뚏()).HasColumnName(a.h.뙓뙆());
                entity.Property<Nullable<System.DateTime>>(a.h.뙓뙊()).HasColumnName(a.h.뙓뙽());
                entity.Property<System.Decimal>(a.h.뙓뙔()).HasColumnName(a.h.뙓뙷());
                entity.Property<Nullable<System.DateTime>>(a.h.뙓뙝()).HasColumnName(a.h.뙓뚡());
                entity.Property<Nullable<System.DateTime>>(a.h.뙓뙾()).HasColumnName(a.h.뙓뚖());
                // The key is built from the same name call as the identity property at the top of
                // the method, so that int identity column becomes the primary key, and HasName
                // sets the constraint name.
                entity.HasKey(a.h.뚛뚹()).HasName(a.h.뙓뙰());
                // The second argument is the schema, and all three methods pass the same call for
                // it.
                entity.ToTable(a.h.뙓뚳(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures a small table made of an identity key, one int column that must be unique
            /// and two required strings.
            /// </summary>
            internal void ConfigureSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뙓뛂()).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뙛()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int>(a.h.뙓뙥()).HasColumnName(a.h.뙓뚅());
                // IsRequired makes the column NOT NULL. With Unicode left on, the 254 limit gives
                // a bounded Unicode column, and a longer value is rejected by the database, not by
                // this mapping.
                entity.Property<string>(a.h.뙓뚕()).IsRequired().HasColumnName(a.h.뙓뚗()).HasMaxLength(254);
                entity.Property<string>(a.h.뙓뚩()).IsRequired().HasColumnName(a.h.뙓뙱()).HasMaxLength(512);
                entity.HasKey(a.h.뙓뛂()).HasName(a.h.뙓뚃());
                // The unique index takes its name from the same call that names the property, so
                // the index and the property share one name. Inserting a second row with an
                // existing value of this int fails.
                entity.HasIndex(a.h.뙓뙥()).IsUnique().HasName(a.h.뙓뙥());
                entity.ToTable(a.h.뙓뙯(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures a table with narrower column types, explicit column types on two
            /// properties and three secondary indexes.
            /// </summary>
            internal void ConfigureThirdEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뙋뙤()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚉()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int?>(a.h.뙋뚈()).HasColumnName(a.h.뙋뚤());
                // IsUnicode(false) maps the column to a non-Unicode type (varchar on SQL Server)
                // holding at most 5 characters.
                entity.Property<string>(a.h.뙋뚧()).HasColumnName(a.h.뙋뚨()).HasMaxLength(5).IsUnicode(false);
                entity.Property<string>(a.h.뙋뚝()).HasColumnName(a.h.뙋뙚()).HasMaxLength(36).IsUnicode(false);
                // This column is required and keeps Unicode, unlike the two varchar columns above,
                // and is limited to 20 characters.
                entity.Property<string>(a.h.뙋뚑()).IsRequired().HasColumnName(a.h.뙋뚵()).HasMaxLength(20);
                // short maps to smallint, so values must lie between -32768 and 32767.
                entity.Property<short>(a.h.뙋뚿()).HasColumnName(a.h.뙋뚔());
                entity.Property<int?>(a.h.뙋뙜()).HasColumnName(a.h.뙋뚞());
                entity.Property<short?>(a.h.뙋뙫()).HasColumnName(a.h.뙋뛄());
                // HasColumnType replaces the provider's default store type, including its
                // precision, with the type given by the call.
                entity.Property<decimal>(a.h.뙋뙢()).HasColumnName(a.h.뙋뛅()).HasColumnType(a.h.뙣뚚());
                entity.Property<short>(a.h.뙋뚙()).HasColumnName(a.h.뙋뙵());
                entity.Property<short>(a.h.뙋뚱()).HasColumnName(a.h.뙋뙑());
                // The explicit column type here likewise replaces the default store type for this
                // nullable date column.
                entity.Property<DateTime?>(a.h.뙋뚯()).HasColumnName(a.h.뙋뙙()).HasColumnType(a.h.뙓뙤());
                entity.Property<short>(a.h.뙋뚸()).HasColumnName(a.h.뙋뚚());
                entity.Property<int?>(a.h.뙋뙪()).HasColumnName(a.h.뙋뙞());
                entity.HasKey(a.h.뙋뙤()).HasName(a.h.뙋뙳());
                // This index is non-unique, so repeated values and NULLs are both allowed in the
                // nullable int column.
                entity.HasIndex(a.h.뙋뚈()).HasName(a.h.뙋뙹());
                // SQL Server treats NULLs as equal within a unique index. The filter limits which
                // rows the uniqueness applies to, and rows outside it are exempt.
                entity.HasIndex(a.h.뙋뚝()).IsUnique().HasName(a.h.뙋뚮()).HasFilter(a.h.뙋뚁());
                // Because this column is required and carries a unique index, each row needs a
                // distinct non-null value.
                entity.HasIndex(a.h.뙋뚑()).IsUnique().HasName(a.h.뙋뙸());
                // The table is mapped into the same schema as the other two tables.
                entity.ToTable(a.h.뙋뙼(), a.h.뙠뛃());
            }
        }
    }
}
