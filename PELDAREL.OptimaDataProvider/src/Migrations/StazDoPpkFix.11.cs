/*
 * Describes two entity types of the migration's target model through the EF Core fluent builder,
 * with every property, column, key, index, default expression and table name given as the result
 * of a call on a.h. ConfigureFirstEntity declares a wide table: an int identity key, required and
 * optional strings with length limits (some non-Unicode), numeric and date columns, several
 * columns filled by a database default on insert, and six indexes over properties declared above
 * them. ConfigureSecondEntity declares a smaller table keyed by a long identity column. Both
 * tables go into the schema returned by the same a.h call.
 */
namespace PELDAREL.OptimaDataProvider.Migrations {
    using System;
    
    
    using PELDAREL.OptimaDataProvider.Model;
    
    using Microsoft.EntityFrameworkCore;
    
    using Microsoft.EntityFrameworkCore.Infrastructure;
    
    using Microsoft.EntityFrameworkCore.Metadata;
    
    using Microsoft.EntityFrameworkCore.Migrations;
    
    public partial class StazDoPpkFix : Migration {

        private sealed partial class TargetModelBuilder {

            /// <summary>
            /// HasKey and HasIndex at the end name their properties with the same a.h calls used in
            /// the Property calls above, which is how each key or index binds to those columns; the
            /// key, for example, reuses the call from the first Property.
            /// </summary>
            internal void ConfigureFirstEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder) {
            
                // SQL Server generates this int key as an IDENTITY column; the per-property
                // annotation overrides the SequenceHiLo strategy that BuildTargetModel sets as the
                // model default.
                builder.Property<int>(a.h.뙋뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙒()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                
                // IsRequired(true) makes the column NOT NULL, and without IsUnicode(false) a
                // 40-character limit maps to nvarchar(40) on SQL Server.
                builder.Property<string>(a.h.뙋뙟()).IsRequired(true).HasColumnName(a.h.뙋뙭()).HasMaxLength(40);
                
                // Required varchar(20) column that has a unique index of its own further down and
                // is also one of the four columns of the composite unique index.
                builder.Property<string>(a.h.뙋뙈()).IsRequired(true).HasColumnName(a.h.뙋뙦()).HasMaxLength(20).IsUnicode(false);
                
                builder.Property<string>(a.h.뚀뙎()).HasColumnName(a.h.뚀뚟()).HasMaxLength(140);
                
                builder.Property<string>(a.h.뚀뙠()).HasColumnName(a.h.뚀뙏()).HasMaxLength(140);
                
                // Nullable<byte> leaves this column optional, while the plain byte and short
                // properties in this method are NOT NULL because their CLR types cannot hold null.
                builder.Property<System.Nullable<byte>>(a.h.뚀뚊()).HasColumnName(a.h.뚀뚥());
                
                builder.Property<string>(a.h.뚀뙖()).IsRequired(true).HasColumnName(a.h.뚀뚌()).HasMaxLength(3);
                
                builder.Property<short>(a.h.뚀뚫()).HasColumnName(a.h.뚀뙡());
                
                builder.Property<string>(a.h.뚀뛀()).IsRequired(true).HasColumnName(a.h.뚀뚭()).HasMaxLength(127);
                
                builder.Property<string>(a.h.뚀뚓()).IsRequired(true).HasColumnName(a.h.뚀뚛()).HasMaxLength(20).IsUnicode(false);
                
                builder.Property<short>(a.h.뚀뙓()).HasColumnName(a.h.뚀뙺());
                
                builder.Property<System.Nullable<short>>(a.h.뚀뙣()).HasColumnName(a.h.뚀뚶());
                
                builder.Property<System.Nullable<short>>(a.h.뚀뙌()).HasColumnName(a.h.뚀뚬());
                
                builder.Property<System.Nullable<short>>(a.h.뚀뚹()).HasColumnName(a.h.뚀뙇());
                
                builder.Property<System.Nullable<short>>(a.h.뚀뙋()).HasColumnName(a.h.뚀뚀());
                
                // Together with two nullable columns declared just below, this one makes up the
                // three-column non-unique index near the end.
                builder.Property<System.Nullable<int>>(a.h.뚀뚼()).HasColumnName(a.h.뚀뚷());
                
                builder.Property<System.Nullable<short>>(a.h.뚀뚒()).HasColumnName(a.h.뚀뚠());
                
                builder.Property<System.Nullable<int>>(a.h.뚀뚘()).HasColumnName(a.h.뚀뙲());
                
                builder.Property<System.Nullable<short>>(a.h.뚀뙶()).HasColumnName(a.h.뚀뚆());
                
                builder.Property<string>(a.h.뚀뚴()).IsRequired(true).HasColumnName(a.h.뚀뙮()).HasMaxLength(40);
                
                builder.Property<short>(a.h.뚀뚦()).HasColumnName(a.h.뚀뚍());
                
                builder.Property<string>(a.h.뚀뙧()).HasColumnName(a.h.뚀뙘()).HasMaxLength(5).IsUnicode(false);
                
                // Optional varchar(36) whose unique index further down carries a filter, so
                // uniqueness applies only to rows the filter expression selects.
                builder.Property<string>(a.h.뚀뚣()).HasColumnName(a.h.뚀뙴()).HasMaxLength(36).IsUnicode(false);
                
                builder.Property<System.Nullable<int>>(a.h.뚀뙿()).HasColumnName(a.h.뚀뙍());
                
                builder.Property<string>(a.h.뚀뛃()).IsRequired(true).HasColumnName(a.h.뚀뙬()).HasMaxLength(10).IsUnicode(false);
                
                builder.Property<string>(a.h.뚀뚏()).IsRequired(true).HasColumnName(a.h.뚀뙆()).HasMaxLength(40);
                
                builder.Property<string>(a.h.뚀뙊()).IsRequired(true).HasColumnName(a.h.뚀뙽()).HasMaxLength(40);
                
                builder.Property<string>(a.h.뚀뙔()).IsRequired(true).HasColumnName(a.h.뚀뙷()).HasMaxLength(20);
                
                builder.Property<string>(a.h.뚀뙝()).IsRequired(true).HasColumnName(a.h.뚀뚡()).HasMaxLength(50);
                
                builder.Property<string>(a.h.뚀뙾()).IsRequired(true).HasColumnName(a.h.뚀뚖()).HasMaxLength(50);
                
                builder.Property<byte>(a.h.뚀뙰()).HasColumnName(a.h.뚀뚳());
                
                builder.Property<byte>(a.h.뚀뛂()).HasColumnName(a.h.뚀뙛());
                
                builder.Property<string>(a.h.뚀뙥()).IsRequired(true).HasColumnName(a.h.뚀뚅()).HasMaxLength(10);
                
                builder.Property<string>(a.h.뚀뚕()).IsRequired(true).HasColumnName(a.h.뚀뚗()).HasMaxLength(10);
                
                // Required 10-character column with its own unique index, also part of the
                // four-column unique index.
                builder.Property<string>(a.h.뚀뚩()).IsRequired(true).HasColumnName(a.h.뚀뙱()).HasMaxLength(10);
                
                builder.Property<System.Nullable<int>>(a.h.뚀뚃()).HasColumnName(a.h.뚀뙯());
                
                // ValueGeneratedOnAdd with HasDefaultValueSql tells EF the database fills this
                // column on insert: while the entity still holds the CLR default (null for a
                // string), EF leaves the column out of the INSERT and the SQL default applies.
                // Five more string columns below reuse the same default expression.
                builder.Property<string>(a.h.뚀뙕()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚲()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                
                builder.Property<string>(a.h.뚀뚾()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뛁()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                
                builder.Property<System.Nullable<int>>(a.h.뚀뙉()).HasColumnName(a.h.뚀뚐());
                
                builder.Property<string>(a.h.뚀뙨()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚽()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                
                builder.Property<string>(a.h.뚀뚻()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                
                builder.Property<string>(a.h.뚀뚜()).IsRequired(true).HasColumnName(a.h.뚀뙻()).HasMaxLength(40);
                
                // Same store-generated pattern on a nullable short, with a different default
                // expression from the string columns.
                builder.Property<System.Nullable<short>>(a.h.뚀뚇()).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뙗()).HasDefaultValueSql(a.h.뚀뚄());
                
                builder.Property<string>(a.h.뚀뙐()).IsRequired(true).HasColumnName(a.h.뚀뚂()).HasMaxLength(40);
                
                builder.Property<string>(a.h.뚀뚪()).IsRequired(true).HasColumnName(a.h.뚀뚎()).HasMaxLength(30);
                
                builder.Property<string>(a.h.뚀뙩()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚰()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(51);
                
                builder.Property<System.Nullable<int>>(a.h.뚀뚢()).HasColumnName(a.h.뚀뙤());
                
                builder.Property<System.Nullable<int>>(a.h.뚀뚉()).HasColumnName(a.h.뚀뚈());
                
                builder.Property<string>(a.h.뚀뚤()).IsRequired(true).HasColumnName(a.h.뚀뚧()).HasMaxLength(20);
                
                builder.Property<string>(a.h.뚀뚨()).IsRequired(true).HasColumnName(a.h.뚀뚝()).HasMaxLength(20).IsUnicode(false);
                
                builder.Property<string>(a.h.뚀뙚()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚑()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                
                // The three date columns share one explicit store type; this one is nullable, the
                // next two are plain DateTime and therefore NOT NULL.
                builder.Property<System.Nullable<System.DateTime>>(a.h.뚀뚵()).HasColumnName(a.h.뚀뚿()).HasColumnType(a.h.뙓뙤());
                
                builder.Property<System.DateTime>(a.h.뚀뚔()).HasColumnName(a.h.뚀뙜()).HasColumnType(a.h.뙓뙤());
                
                builder.Property<System.DateTime>(a.h.뚀뚞()).HasColumnName(a.h.뚀뙫()).HasColumnType(a.h.뙓뙤());
                
                builder.Property<string>(a.h.뚀뛄()).IsRequired(true).HasColumnName(a.h.뚀뙢()).HasMaxLength(30);
                
                builder.Property<string>(a.h.뚀뛅()).IsRequired(true).HasColumnName(a.h.뚀뚙()).HasMaxLength(40);
                
                builder.Property<string>(a.h.뚀뙵()).IsRequired(true).HasColumnName(a.h.뚀뚱()).HasMaxLength(254).IsUnicode(false);
                
                builder.Property<string>(a.h.뚀뙑()).IsRequired(true).HasColumnName(a.h.뚀뚯()).HasMaxLength(40);
                
                builder.Property<short>(a.h.뚀뙙()).HasColumnName(a.h.뚀뚸());
                
                // The primary key is the identity int property declared first, with an explicit
                // constraint name.
                builder.HasKey(a.h.뙋뚋()).HasName(a.h.뚀뚚());
                
                builder.HasIndex(a.h.뙋뙈()).HasName(a.h.뚀뙪()).IsUnique(true);
                
                // HasFilter makes this a filtered unique index, so rows outside the filter
                // condition may repeat the value.
                builder.HasIndex(a.h.뚀뚣()).HasName(a.h.뚀뙞()).IsUnique(true).HasFilter(a.h.뚀뙳());
                
                builder.HasIndex(a.h.뚀뙿()).HasName(a.h.뚀뙹());
                
                builder.HasIndex(a.h.뚀뚩()).HasName(a.h.뚀뚮()).IsUnique(true);
                
                // Key order follows argument order: the nullable short comes first, then the two
                // nullable ints.
                builder.HasIndex(a.h.뚀뙶(), a.h.뚀뚼(), a.h.뚀뚘()).HasName(a.h.뚀뚁());
                
                // Unique index over four columns, the last being the key property.
                builder.HasIndex(a.h.뚀뙝(), a.h.뚀뚩(), a.h.뙋뙈(), a.h.뙋뚋()).HasName(a.h.뚀뙸()).IsUnique(true);
                
                // ToTable sets both the table name and the schema; the second entity passes the
                // same schema call.
                builder.ToTable(a.h.뚀뙼(), a.h.뙠뛃());
            }


            internal void ConfigureSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder) {
            
                // Same IDENTITY annotation as the first entity's key, here on a 64-bit value.
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙺()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                
                // None of the string properties here set a length or IsRequired, so under SQL
                // Server conventions they become nullable nvarchar(max).
                builder.Property<string>(a.h.뙌뚹()).HasColumnName(a.h.뙌뙇());
                
                builder.Property<string>(a.h.뙌뙌()).HasColumnName(a.h.뙌뚬());
                
                builder.Property<string>(a.h.뚼뙚()).HasColumnName(a.h.뙠뙒());
                
                builder.Property<string>(a.h.뙌뙣()).HasColumnName(a.h.뙌뚶());
                
                // The int and DateTime properties are NOT NULL because their CLR types are value
                // types.
                builder.Property<int>(a.h.뙌뙩()).HasColumnName(a.h.뙠뚻());
                
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚺());
                
                builder.Property<string>(a.h.뙌뙋()).HasColumnName(a.h.뙌뚀());
                
                builder.Property<string>(a.h.뙋뚢()).HasColumnName(a.h.뙠뚚());
                
                builder.Property<System.DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뙠뚜());
                
                // The key reuses the name from the first Property call, making that identity
                // column the primary key; with no HasName, EF's default constraint name applies.
                builder.HasKey(a.h.뚶뚦());
                
                builder.ToTable(a.h.뙠뙉(), a.h.뙠뛃());
            }
        }
    }
}
