/*
 * Describes, for Entity Framework Core on SQL Server, two tables as this migration sees them: a
 * wide main table and a smaller log table. A nested helper with no state has one method per table.
 * Each method takes a non-generic entity type builder and declares the columns, with names,
 * lengths, nullability and defaults, then the key, the indexes and the table with its schema. The
 * methods do not depend on each other or on call order. Both pass the same schema argument and the
 * same identity annotation.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ContributionReferenceNo : Migration
    {
        /// <summary>
        /// Has no fields, so its methods change only the builder passed in. That builder must
        /// belong to the matching entity, because Property&lt;T&gt; with a name the CLR type lacks
        /// adds a shadow property instead of failing.
        /// </summary>
        [System.Serializable]
        private sealed class ModelConfiguration
        {
            internal void ConfigureEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // The integer identity column: ValueGeneratedOnAdd plus the IdentityColumn
                // strategy annotation lets the database assign the value on insert, and the HasKey
                // call below makes it the primary key.
                @as.Property<int>(a.h.뙋뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙒()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // IsRequired gives NOT NULL, and a max length without IsUnicode(false) maps to
                // nvarchar(40).
                @as.Property<string>(a.h.뙋뙟()).IsRequired().HasColumnName(a.h.뙋뙭()).HasMaxLength(40);
                // IsUnicode(false) maps this to varchar(20) rather than nvarchar. A unique index
                // below covers this column.
                @as.Property<string>(a.h.뙋뙈()).IsRequired().HasColumnName(a.h.뙋뙦()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(a.h.뚀뙎()).HasColumnName(a.h.뚀뚟()).HasMaxLength(140);
                @as.Property<string>(a.h.뚀뙠()).HasColumnName(a.h.뚀뙏()).HasMaxLength(140);
                // Nullable CLR types such as byte? and short? give nullable columns. The plain
                // short and byte properties below are NOT NULL with no default, so an unset one is
                // saved as 0.
                @as.Property<byte?>(a.h.뚀뚊()).HasColumnName(a.h.뚀뚥());
                @as.Property<string>(a.h.뚀뙖()).IsRequired().HasColumnName(a.h.뚀뚌()).HasMaxLength(3);
                @as.Property<short>(a.h.뚀뚫()).HasColumnName(a.h.뚀뙡());
                @as.Property<string>(a.h.뚀뛀()).IsRequired().HasColumnName(a.h.뚀뚭()).HasMaxLength(127);
                @as.Property<string>(a.h.뚀뚓()).IsRequired().HasColumnName(a.h.뚀뚛()).HasMaxLength(20).IsUnicode(false);
                @as.Property<short>(a.h.뚀뙓()).HasColumnName(a.h.뚀뙺());
                @as.Property<short?>(a.h.뚀뙣()).HasColumnName(a.h.뚀뚶());
                @as.Property<short?>(a.h.뚀뙌()).HasColumnName(a.h.뚀뚬());
                @as.Property<short?>(a.h.뚀뚹()).HasColumnName(a.h.뚀뙇());
                @as.Property<short?>(a.h.뚀뙋()).HasColumnName(a.h.뚀뚀());
                @as.Property<int?>(a.h.뚀뚼()).HasColumnName(a.h.뚀뚷());
                @as.Property<short?>(a.h.뚀뚒()).HasColumnName(a.h.뚀뚠());
                @as.Property<int?>(a.h.뚀뚘()).HasColumnName(a.h.뚀뙲());
                @as.Property<short?>(a.h.뚀뙶()).HasColumnName(a.h.뚀뚆());
                @as.Property<string>(a.h.뚀뚴()).IsRequired().HasColumnName(a.h.뚀뙮()).HasMaxLength(40);
                @as.Property<short>(a.h.뚀뚦()).HasColumnName(a.h.뚀뚍());
                @as.Property<string>(a.h.뚀뙧()).HasColumnName(a.h.뚀뙘()).HasMaxLength(5).IsUnicode(false);
                @as.Property<string>(a.h.뚀뚣()).HasColumnName(a.h.뚀뙴()).HasMaxLength(36).IsUnicode(false);
                @as.Property<int?>(a.h.뚀뙿()).HasColumnName(a.h.뚀뙍());
                @as.Property<string>(a.h.뚀뛃()).IsRequired().HasColumnName(a.h.뚀뙬()).HasMaxLength(10).IsUnicode(false);
                @as.Property<string>(a.h.뚀뚏()).IsRequired().HasColumnName(a.h.뚀뙆()).HasMaxLength(40);
                @as.Property<string>(a.h.뚀뙊()).IsRequired().HasColumnName(a.h.뚀뙽()).HasMaxLength(40);
                @as.Property<string>(a.h.뚀뙔()).IsRequired().HasColumnName(a.h.뚀뙷()).HasMaxLength(20);
                @as.Property<string>(a.h.뚀뙝()).IsRequired().HasColumnName(a.h.뚀뚡()).HasMaxLength(50);
                @as.Property<string>(a.h.뚀뙾()).IsRequired().HasColumnName(a.h.뚀뚖()).HasMaxLength(50);
                @as.Property<byte>(a.h.뚀뙰()).HasColumnName(a.h.뚀뚳());
                @as.Property<byte>(a.h.뚀뛂()).HasColumnName(a.h.뚀뙛());
                @as.Property<string>(a.h.뚀뙥()).IsRequired().HasColumnName(a.h.뚀뚅()).HasMaxLength(10);
                @as.Property<string>(a.h.뚀뚕()).IsRequired().HasColumnName(a.h.뚀뚗()).HasMaxLength(10);
                @as.Property<string>(a.h.뚀뚩()).IsRequired().HasColumnName(a.h.뚀뙱()).HasMaxLength(10);
                @as.Property<int?>(a.h.뚀뚃()).HasColumnName(a.h.뚀뙯());
                // This column is required but generated on add with a SQL default. When the string
                // is left null, EF omits it from the INSERT and the database default fills it,
                // while a non-null value is sent as given. The other defaulted string columns
                // reuse the same default expression.
                @as.Property<string>(a.h.뚀뙕()).ValueGeneratedOnAdd().IsRequired().HasColumnName(a.h.뚀뚲()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(a.h.뚀뚾()).ValueGeneratedOnAdd().IsRequired().HasColumnName(a.h.뚀뛁()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                @as.Property<int?>(a.h.뚀뙉()).HasColumnName(a.h.뚀뚐());
                @as.Property<string>(a.h.뚀뙨()).ValueGeneratedOnAdd().IsRequired().HasColumnName(a.h.뚀뚽()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(a.h.뚀뚻()).ValueGeneratedOnAdd().IsRequired().HasColumnName(a.h.뚀뚺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                @as.Property<string>(a.h.뚀뚜()).IsRequired().HasColumnName(a.h.뚀뙻()).HasMaxLength(40);
                // A nullable short with its own default expression. Because null is the CLR
                // default here, an unset value lets the database default apply rather than storing
                // null.
                @as.Property<short?>(a.h.뚀뚇()).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뙗()).HasDefaultValueSql(a.h.뚀뚄());
                @as.Property<string>(a.h.뚀뙐()).IsRequired().HasColumnName(a.h.뚀뚂()).HasMaxLength(40);
                @as.Property<string>(a.h.뚀뚪()).IsRequired().HasColumnName(a.h.뚀뚎()).HasMaxLength(30);
                @as.Property<string>(a.h.뚀뙩()).ValueGeneratedOnAdd().IsRequired().HasColumnName(a.h.뚀뚰()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(51);
                @as.Property<int?>(a.h.뚀뚢()).HasColumnName(a.h.뚀뙤());
                @as.Property<int?>(a.h.뚀뚉()).HasColumnName(a.h.뚀뚈());
                @as.Property<string>(a.h.뚀뚤()).IsRequired().HasColumnName(a.h.뚀뚧()).HasMaxLength(20);
                @as.Property<string>(a.h.뚀뚨()).IsRequired().HasColumnName(a.h.뚀뚝()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(a.h.뚀뙚()).ValueGeneratedOnAdd().IsRequired().HasColumnName(a.h.뚀뚑()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                // All three date columns share one explicit column type, and only this first one
                // accepts null.
                @as.Property<DateTime?>(a.h.뚀뚵()).HasColumnName(a.h.뚀뚿()).HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime>(a.h.뚀뚔()).HasColumnName(a.h.뚀뙜()).HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime>(a.h.뚀뚞()).HasColumnName(a.h.뚀뙫()).HasColumnType(a.h.뙓뙤());
                @as.Property<string>(a.h.뚀뛄()).IsRequired().HasColumnName(a.h.뚀뙢()).HasMaxLength(30);
                @as.Property<string>(a.h.뚀뛅()).IsRequired().HasColumnName(a.h.뚀뚙()).HasMaxLength(40);
                @as.Property<string>(a.h.뚀뙵()).IsRequired().HasColumnName(a.h.뚀뚱()).HasMaxLength(254).IsUnicode(false);
                @as.Property<string>(a.h.뚀뙑()).IsRequired().HasColumnName(a.h.뚀뚯()).HasMaxLength(40);
                @as.Property<short>(a.h.뚀뙙()).HasColumnName(a.h.뚀뚸());
                // The primary key is on the identity column, with an explicitly named constraint.
                @as.HasKey(a.h.뙋뚋()).HasName(a.h.뚀뚚());
                @as.HasIndex(a.h.뙋뙈()).IsUnique().HasName(a.h.뚀뙪());
                // A unique index with a filter expression on the optional varchar(36) column, so
                // uniqueness holds only among the rows the filter selects.
                @as.HasIndex(a.h.뚀뚣()).IsUnique().HasFilter(a.h.뚀뙳()).HasName(a.h.뚀뙞());
                @as.HasIndex(a.h.뚀뙿()).HasName(a.h.뚀뙹());
                @as.HasIndex(a.h.뚀뚩()).IsUnique().HasName(a.h.뚀뚮());
                // A non-unique index on three nullable columns. Column order decides which leading
                // prefixes a query can seek on.
                @as.HasIndex(a.h.뚀뙶(), a.h.뚀뚼(), a.h.뚀뚘()).HasName(a.h.뚀뚁());
                // A four-column unique index. Since it includes the key column, the tuple is
                // unique whenever the key is, and queries can seek on its leading columns.
                @as.HasIndex(a.h.뚀뙝(), a.h.뚀뚩(), a.h.뙋뙈(), a.h.뙋뚋()).IsUnique().HasName(a.h.뚀뙸());
                // Sets the table name and schema, and the log table below passes the same schema
                // argument.
                @as.ToTable(a.h.뚀뙼(), a.h.뙠뛃());
            }
            
            /// <summary>
            /// Configures the log table: a long identity key, string columns with neither a length
            /// nor IsRequired (which map to nullable nvarchar(max)), one required int and one
            /// required date column.
            /// </summary>
            internal void ConfigureLogEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // A long identity key, using the same annotation name and strategy as the main
                // table's key.
                @as.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙺()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<string>(a.h.뙌뚹()).HasColumnName(a.h.뙌뙇());
                @as.Property<string>(a.h.뙌뙌()).HasColumnName(a.h.뙌뚬());
                @as.Property<string>(a.h.뚼뙚()).HasColumnName(a.h.뙠뙒());
                @as.Property<string>(a.h.뙌뙣()).HasColumnName(a.h.뙌뚶());
                @as.Property<int>(a.h.뙌뙩()).HasColumnName(a.h.뙠뚻());
                @as.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚺());
                @as.Property<string>(a.h.뙌뙋()).HasColumnName(a.h.뙌뚀());
                @as.Property<string>(a.h.뙋뚢()).HasColumnName(a.h.뙠뚚());
                // No column type is given, so EF's SQL Server default for DateTime, datetime2,
                // applies.
                @as.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뙠뚜());
                
                // The key has no HasName, so the constraint gets EF's conventional PK_ name.
                @as.HasKey(a.h.뚶뚦());

                @as.ToTable(a.h.뙠뙉(), a.h.뙠뛃()); 
            }            
        }
    }
}
