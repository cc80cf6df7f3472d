/*
 * Describes three entity shapes for the migration's target model by their property names and
 * column types, mapped columns, keys, indexes and table placement, each through EF Core's
 * name-based EntityTypeBuilder API. Each of 뚭, 뚓 and 뚛 takes one builder and fills it in the same
 * order: the generated key property first, then the remaining properties, then the primary key,
 * any indexes, and finally the table and schema. The three methods share no state, and the table
 * call in each passes the same schema argument, so all three tables land in one schema. The caller
 * decides which builder each method receives.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class secret2 : Migration
    {
        private sealed partial class 뙎
        {
            /// <summary>
            /// Declares the widest of the three entities: a generated int key plus a long run of
            /// scalar properties with explicit column names and no length, type or required
            /// settings. Store types therefore come from SQL Server provider conventions.
            /// </summary>
            internal void 뚭(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as) {
                // The key value is assigned on insert with the HiLo strategy. EF Core reserves a
                // block of values from a database sequence and hands them out client-side, so a
                // new row has its key before SaveChanges sends the INSERT.
                @as.Property<int>(a.h.뚛뚹()).ValueGeneratedOnAdd().HasColumnName(a.h.뚛뙇()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                // With no HasColumnType, a decimal maps to SQL Server's default decimal(18,2).
                // Values with more than two fractional digits are rounded or truncated when
                // stored.
                @as.Property<decimal>(a.h.뚛뙋()).HasColumnName(a.h.뚛뚀());
                // Nullable<DateTime> gives a NULL-able column, while the plain DateTime, int, byte
                // and decimal properties map to NOT NULL columns that must always carry a value.
                @as.Property<System.Nullable<System.DateTime>>(a.h.뚛뚼()).HasColumnName(a.h.뚛뚷());
                @as.Property<int>(a.h.뚛뚒()).HasColumnName(a.h.뚛뚠());
                @as.Property<System.Nullable<System.DateTime>>(a.h.뚛뚘()).HasColumnName(a.h.뚛뙲());
                // byte properties map to tinyint, so the stored range is 0 to 255.
                @as.Property<byte>(a.h.뚛뙶()).HasColumnName(a.h.뚛뚆());
                @as.Property<System.DateTime>(a.h.뚛뚴()).HasColumnName(a.h.뚛뙮());
                @as.Property<System.DateTime>(a.h.뚛뚦()).HasColumnName(a.h.뚛뚍());
                @as.Property<System.DateTime>(a.h.뚛뙧()).HasColumnName(a.h.뚛뙘());
                @as.Property<int>(a.h.뚛뚣()).HasColumnName(a.h.뚛뙴());
                @as.Property<System.Nullable<int>>(a.h.뚛뙿()).HasColumnName(a.h.뚛뙍());
                @as.Property<System.Nullable<System.DateTime>>(a.h.뚛뛃()).HasColumnName(a.h.뚛뙬());
                @as.Property<int>(a.h.뚛뚏()).HasColumnName(a.h.뚛뙆());
                @as.Property<System.Nullable<System.DateTime>>(a.h.뚛뙊()).HasColumnName(a.h.뚛뙽());
                @as.Property<decimal>(a.h.뚛뙔()).HasColumnName(a.h.뚛뙷());
                @as.Property<byte>(a.h.뚛뙝()).HasColumnName(a.h.뚛뚡());
                @as.Property<byte>(a.h.뚛뙾()).HasColumnName(a.h.뚛뚖());
                @as.Property<byte>(a.h.뚛뙰()).HasColumnName(a.h.뚛뚳());
                @as.Property<byte>(a.h.뚛뛂()).HasColumnName(a.h.뚛뙛());
                @as.Property<byte>(a.h.뚛뙥()).HasColumnName(a.h.뚛뚅());
                @as.Property<byte>(a.h.뚛뚕()).HasColumnName(a.h.뚛뚗());
                @as.Property<byte>(a.h.뚛뚩()).HasColumnName(a.h.뚛뙱());
                @as.Property<byte>(a.h.뚛뚃()).HasColumnName(a.h.뚛뙯());
                @as.Property<byte>(a.h.뚛뙕()).HasColumnName(a.h.뚛뚲());
                @as.Property<int>(a.h.뚛뚾()).HasColumnName(a.h.뚛뛁());
                @as.Property<decimal>(a.h.뚛뙉()).HasColumnName(a.h.뚛뚐());
                @as.Property<decimal>(a.h.뚛뙨()).HasColumnName(a.h.뚛뚽());
                @as.Property<System.Nullable<decimal>>(a.h.뚛뚻()).HasColumnName(a.h.뚛뚺());
                @as.Property<System.Nullable<int>>(a.h.뚛뚜()).HasColumnName(a.h.뚛뙻());
                @as.Property<byte>(a.h.뚛뚇()).HasColumnName(a.h.뚛뙗());
                @as.Property<int>(a.h.뚛뚄()).HasColumnName(a.h.뚛뙐());
                // These strings have neither IsRequired nor HasMaxLength, so they map to nullable
                // nvarchar(max) columns, which SQL Server cannot use as index key columns.
                @as.Property<string>(a.h.뚛뚂()).HasColumnName(a.h.뚛뚪());
                @as.Property<string>(a.h.뚛뚎()).HasColumnName(a.h.뚛뙩());
                @as.Property<byte>(a.h.뚛뚰()).HasColumnName(a.h.뚛뚢());
                @as.Property<System.Nullable<int>>(a.h.뚛뙤()).HasColumnName(a.h.뚛뚉());
                @as.Property<string>(a.h.뚛뚈()).HasColumnName(a.h.뚛뚤());
                @as.Property<string>(a.h.뚛뚧()).HasColumnName(a.h.뚛뚨());
                @as.Property<System.Nullable<int>>(a.h.뚛뚝()).HasColumnName(a.h.뚛뙚());
                @as.Property<string>(a.h.뚛뚑()).HasColumnName(a.h.뚛뚵());
                @as.Property<string>(a.h.뚛뚿()).HasColumnName(a.h.뚛뚔());
                @as.Property<string>(a.h.뚛뙜()).HasColumnName(a.h.뚛뚞());
                @as.Property<byte>(a.h.뚛뙫()).HasColumnName(a.h.뚛뛄());
                @as.Property<int>(a.h.뚛뙢()).HasColumnName(a.h.뚛뛅());
                @as.Property<string>(a.h.뚛뚙()).HasColumnName(a.h.뚛뙵());
                @as.Property<System.Nullable<decimal>>(a.h.뚛뚱()).HasColumnName(a.h.뚛뙑());
                @as.Property<System.Nullable<byte>>(a.h.뚛뚯()).HasColumnName(a.h.뚛뙙());
                @as.Property<System.Nullable<int>>(a.h.뚛뚸()).HasColumnName(a.h.뚛뚚());
                @as.Property<System.Nullable<byte>>(a.h.뚛뙪()).HasColumnName(a.h.뚛뙞());
                @as.Property<System.Nullable<System.DateTime>>(a.h.뚛뙳()).HasColumnName(a.h.뚛뙹());
                @as.Property<int>(a.h.뚛뚮()).HasColumnName(a.h.뚛뚁());
                @as.Property<System.Nullable<System.DateTime>>(a.h.뚛뙸()).HasColumnName(a.h.뚛뙼());
                @as.Property<string>(a.h.뚛뚋()).HasColumnName(a.h.뚛뙒());
                @as.Property<byte>(a.h.뚛뙟()).HasColumnName(a.h.뚛뙭());
                @as.Property<decimal>(a.h.뚛뙈()).HasColumnName(a.h.뚛뙦());
                @as.Property<System.Nullable<int>>(a.h.뙓뙎()).HasColumnName(a.h.뙓뚟());
                @as.Property<System.Nullable<int>>(a.h.뙓뙠()).HasColumnName(a.h.뙓뙏());
                @as.Property<decimal>(a.h.뙓뚊()).HasColumnName(a.h.뙓뚥());
                @as.Property<decimal>(a.h.뙓뙖()).HasColumnName(a.h.뙓뚌());
                @as.Property<string>(a.h.뙓뚫()).HasColumnName(a.h.뙓뙡());
                @as.Property<DateTime>(a.h.뙓뛀()).HasColumnName(a.h.뙓뚭());
                @as.Property<DateTime>(a.h.뙓뚓()).HasColumnName(a.h.뙓뚛());
                @as.Property<int>(a.h.뙓뙓()).HasColumnName(a.h.뙓뙺());
                @as.Property<int>(a.h.뙓뙣()).HasColumnName(a.h.뙓뚶());
                @as.Property<int>(a.h.뙓뙌()).HasColumnName(a.h.뙓뚬());
                @as.Property<string>(a.h.뙓뚹()).HasColumnName(a.h.뙓뙇());
                @as.Property<int>(a.h.뙓뙋()).HasColumnName(a.h.뙓뚀());
                @as.Property<byte>(a.h.뙓뚼()).HasColumnName(a.h.뙓뚷());
                @as.Property<string>(a.h.뙓뚒()).HasColumnName(a.h.뙓뚠());
                @as.Property<decimal>(a.h.뙓뚘()).HasColumnName(a.h.뙓뙲());
                @as.Property<byte>(a.h.뙓뙶()).HasColumnName(a.h.뙓뚆());
                @as.Property<byte>(a.h.뙓뚴()).HasColumnName(a.h.뙓뙮());
                @as.Property<System.Nullable<System.DateTime>>(a.h.뙓뚦()).HasColumnName(a.h.뙓뚍());
                @as.Property<int>(a.h.뙓뙧()).HasColumnName(a.h.뙓뙘());
                @as.Property<System.Nullable<System.DateTime>>(a.h.뙓뚣()).HasColumnName(a.h.뙓뙴());
                @as.Property<System.Nullable<System.DateTime>>(a.h.뙓뙿()).HasColumnName(a.h.뙓뙍());
                @as.Property<int>(a.h.뙓뛃()).HasColumnName(a.h.뙓뙬());
                @as.Property<decimal>(a.h.뙓뚏()).HasColumnName(a.h.뙓뙆());
                @as.Property<System.Nullable<System.DateTime>>(a.h.뙓뙊()).HasColumnName(a.h.뙓뙽());
                @as.Property<decimal>(a.h.뙓뙔()).HasColumnName(a.h.뙓뙷());
                @as.Property<System.Nullable<System.DateTime>>(a.h.뙓뙝()).HasColumnName(a.h.뙓뚡());
                @as.Property<System.Nullable<System.DateTime>>(a.h.뙓뙾()).HasColumnName(a.h.뙓뚖());
                // The primary key reuses the name given to the HiLo property above, so the
                // sequence-generated value is the row identity. HasName sets the constraint name
                // in the database.
                @as.HasKey(a.h.뚛뚹()).HasName(a.h.뙓뙰());
                // The second argument is the schema, and it is the same call as in the other two
                // methods.
                @as.ToTable(a.h.뙓뚳(), a.h.뙠뛃());
            }
            /// <summary>
            /// A small lookup-like entity: a generated key, an int that must be unique across rows,
            /// and two required bounded strings.
            /// </summary>
            internal void 뚓(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as) {
                @as.Property<int>(a.h.뙓뛂()).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뙛()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                @as.Property<int>(a.h.뙓뙥()).HasColumnName(a.h.뙓뚅());
                // IsRequired(true) makes the column NOT NULL, and HasMaxLength(254) gives
                // nvarchar(254). A longer value fails at the database when saved.
                @as.Property<string>(a.h.뙓뚕()).IsRequired(true).HasColumnName(a.h.뙓뚗()).HasMaxLength(254);
                // This column is the same kind of setting as the one above, but with a
                // 512-character limit.
                @as.Property<string>(a.h.뙓뚩()).IsRequired(true).HasColumnName(a.h.뙓뙱()).HasMaxLength(512);
                @as.HasKey(a.h.뙓뛂()).HasName(a.h.뙓뚃());
                // The unique index both indexes the int property and takes its name from the same
                // call, so a second row with an equal value in that column is rejected by the
                // database.
                @as.HasIndex(a.h.뙓뙥()).IsUnique(true).HasName(a.h.뙓뙥());
                @as.ToTable(a.h.뙓뙯(), a.h.뙠뛃());
            }
            /// <summary>
            /// An entity with short, nullable and bounded properties, a non-unique lookup index,
            /// and two unique indexes, one of them filtered.
            /// </summary>
            internal void 뚛(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as) {
                @as.Property<int>(a.h.뙋뙤()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚉()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                @as.Property<System.Nullable<int>>(a.h.뙋뚈()).HasColumnName(a.h.뙋뚤());
                // IsUnicode(false) together with HasMaxLength(5) maps to varchar(5) rather than
                // nvarchar. Characters outside the column's code page are not kept as written.
                @as.Property<string>(a.h.뙋뚧()).HasColumnName(a.h.뙋뚨()).HasMaxLength(5).IsUnicode(false);
                // This is varchar(36). Its uniqueness is enforced below only for rows that match
                // that index's filter.
                @as.Property<string>(a.h.뙋뚝()).HasColumnName(a.h.뙋뙚()).HasMaxLength(36).IsUnicode(false);
                @as.Property<string>(a.h.뙋뚑()).IsRequired(true).HasColumnName(a.h.뙋뚵()).HasMaxLength(20);
                @as.Property<short>(a.h.뙋뚿()).HasColumnName(a.h.뙋뚔());
                @as.Property<System.Nullable<int>>(a.h.뙋뙜()).HasColumnName(a.h.뙋뚞());
                @as.Property<System.Nullable<short>>(a.h.뙋뙫()).HasColumnName(a.h.뙋뛄());
                // The explicit column type overrides the decimal(18,2) default used in 뚭.
                @as.Property<decimal>(a.h.뙋뙢()).HasColumnName(a.h.뙋뛅()).HasColumnType(a.h.뙣뚚());
                @as.Property<short>(a.h.뙋뚙()).HasColumnName(a.h.뙋뙵());
                @as.Property<short>(a.h.뙋뚱()).HasColumnName(a.h.뙋뙑());
                // An explicit store type is also set for this nullable date, instead of the
                // provider default for DateTime.
                @as.Property<System.Nullable<System.DateTime>>(a.h.뙋뚯()).HasColumnName(a.h.뙋뙙()).HasColumnType(a.h.뙓뙤());
                @as.Property<short>(a.h.뙋뚸()).HasColumnName(a.h.뙋뚚());
                @as.Property<System.Nullable<int>>(a.h.뙋뙪()).HasColumnName(a.h.뙋뙞());
                @as.HasKey(a.h.뙋뙤()).HasName(a.h.뙋뙳());
                // This non-unique index on the nullable int speeds lookups by that value, and it
                // allows duplicates and NULLs.
                @as.HasIndex(a.h.뙋뚈()).HasName(a.h.뙋뙹());
                // HasFilter makes this a filtered unique index, so rows outside the filter
                // predicate are neither indexed nor checked for duplicates.
                @as.HasIndex(a.h.뙋뚝()).IsUnique(true).HasName(a.h.뙋뚮()).HasFilter(a.h.뙋뚁());
                // The required 20-character string is unique across all rows with no filter.
                // Because the column is NOT NULL, every row takes part in the check.
                @as.HasIndex(a.h.뙋뚑()).IsUnique(true).HasName(a.h.뙋뙸());
                // Table placement is the last step, after all properties, the key and the indexes
                // are declared.
                @as.ToTable(a.h.뙋뙼(), a.h.뙠뛃());
            }
        }
    }
}
