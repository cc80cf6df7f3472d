/*
 * Builds Entity Framework Core model settings for four entity types, with one method per type
 * writing into the EntityTypeBuilder it is given. Each method declares its properties first (CLR
 * type, column name, length, Unicode and nullability), then its key, then its table; only the
 * first method also adds indexes. All four give their key a SQL Server identity column and pass
 * the same second argument, the schema, to ToTable. The methods read no fields, so call order does
 * not matter, but each must receive the builder of the entity it describes.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class stazdoppk_2712202101 : Migration
    {
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// On SQL Server, strings marked IsRequired become NOT NULL columns, and those with
            /// IsUnicode(false) become varchar rather than nvarchar of the stated length.
            /// </summary>
            internal void ConfigureMainEntity(EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd plus the identity annotation lets SQL Server assign this int
                // on insert, so EF Core leaves it out of the INSERT and reads it back; the same
                // name becomes the named key further down.
                builder.Property<int>(a.h.뙋뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙒()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<string>(a.h.뙋뙟()).IsRequired().HasMaxLength(40).HasColumnName(a.h.뙋뙭());
                builder.Property<string>(a.h.뙋뙈()).IsRequired().IsUnicode(false).HasMaxLength(20).HasColumnName(a.h.뙋뙦());
                builder.Property<string>(a.h.뚀뙎()).HasMaxLength(140).HasColumnName(a.h.뚀뚟());
                builder.Property<string>(a.h.뚀뙠()).HasMaxLength(140).HasColumnName(a.h.뚀뙏());
                // Nullable value types such as byte? and short? give NULL-able columns, while
                // plain short or byte columns are NOT NULL without any IsRequired call.
                builder.Property<byte?>(a.h.뚀뚊()).HasColumnName(a.h.뚀뚥());
                builder.Property<string>(a.h.뚀뙖()).IsRequired().HasMaxLength(3).HasColumnName(a.h.뚀뚌());
                builder.Property<short>(a.h.뚀뚫()).HasColumnName(a.h.뚀뙡());
                builder.Property<string>(a.h.뚀뛀()).IsRequired().HasMaxLength(127).HasColumnName(a.h.뚀뚭());
                builder.Property<string>(a.h.뚀뚓()).IsRequired().IsUnicode(false).HasMaxLength(20).HasColumnName(a.h.뚀뚛());
                builder.Property<short>(a.h.뚀뙓()).HasColumnName(a.h.뚀뙺());
                builder.Property<short?>(a.h.뚀뙣()).HasColumnName(a.h.뚀뚶());
                builder.Property<short?>(a.h.뚀뙌()).HasColumnName(a.h.뚀뚬());
                builder.Property<short?>(a.h.뚀뚹()).HasColumnName(a.h.뚀뙇());
                builder.Property<short?>(a.h.뚀뙋()).HasColumnName(a.h.뚀뚀());
                builder.Property<int?>(a.h.뚀뚼()).HasColumnName(a.h.뚀뚷());
                builder.Property<short?>(a.h.뚀뚒()).HasColumnName(a.h.뚀뚠());
                builder.Property<int?>(a.h.뚀뚘()).HasColumnName(a.h.뚀뙲());
                builder.Property<short?>(a.h.뚀뙶()).HasColumnName(a.h.뚀뚆());
                builder.Property<string>(a.h.뚀뚴()).IsRequired().HasMaxLength(40).HasColumnName(a.h.뚀뙮());
                builder.Property<short>(a.h.뚀뚦()).HasColumnName(a.h.뚀뚍());
                // Without IsRequired these two non-Unicode strings stay nullable; the 36-character
                // one below also carries a unique filtered index.
                builder.Property<string>(a.h.뚀뙧()).IsUnicode(false).HasMaxLength(5).HasColumnName(a.h.뚀뙘());
                builder.Property<string>(a.h.뚀뚣()).IsUnicode(false).HasMaxLength(36).HasColumnName(a.h.뚀뙴());
                builder.Property<int?>(a.h.뚀뙿()).HasColumnName(a.h.뚀뙍());
                builder.Property<string>(a.h.뚀뛃()).IsRequired().IsUnicode(false).HasMaxLength(10).HasColumnName(a.h.뚀뙬());
                builder.Property<string>(a.h.뚀뚏()).IsRequired().HasMaxLength(40).HasColumnName(a.h.뚀뙆());
                builder.Property<string>(a.h.뚀뙊()).IsRequired().HasMaxLength(40).HasColumnName(a.h.뚀뙽());
                builder.Property<string>(a.h.뚀뙔()).IsRequired().HasMaxLength(20).HasColumnName(a.h.뚀뙷());
                builder.Property<string>(a.h.뚀뙝()).IsRequired().HasMaxLength(50).HasColumnName(a.h.뚀뚡());
                builder.Property<string>(a.h.뚀뙾()).IsRequired().HasMaxLength(50).HasColumnName(a.h.뚀뚖());
                builder.Property<byte>(a.h.뚀뙰()).HasColumnName(a.h.뚀뚳());
                builder.Property<byte>(a.h.뚀뛂()).HasColumnName(a.h.뚀뙛());
                builder.Property<string>(a.h.뚀뙥()).IsRequired().HasMaxLength(10).HasColumnName(a.h.뚀뚅());
                builder.Property<string>(a.h.뚀뚕()).IsRequired().HasMaxLength(10).HasColumnName(a.h.뚀뚗());
                builder.Property<string>(a.h.뚀뚩()).IsRequired().HasMaxLength(10).HasColumnName(a.h.뚀뙱());
                builder.Property<int?>(a.h.뚀뚃()).HasColumnName(a.h.뚀뙯());
                // Required yet generated on add with a SQL default: if the string is left null, EF
                // Core omits the column from the INSERT and the database default fills it, so NOT
                // NULL still holds. The later defaulted strings reuse the same default argument.
                builder.Property<string>(a.h.뚀뙕()).IsRequired().ValueGeneratedOnAdd().HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤()).HasColumnName(a.h.뚀뚲());
                builder.Property<string>(a.h.뚀뚾()).IsRequired().ValueGeneratedOnAdd().HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤()).HasColumnName(a.h.뚀뛁());
                builder.Property<int?>(a.h.뚀뙉()).HasColumnName(a.h.뚀뚐());
                builder.Property<string>(a.h.뚀뙨()).IsRequired().ValueGeneratedOnAdd().HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤()).HasColumnName(a.h.뚀뚽());
                builder.Property<string>(a.h.뚀뚻()).IsRequired().ValueGeneratedOnAdd().HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤()).HasColumnName(a.h.뚀뚺());
                builder.Property<string>(a.h.뚀뚜()).IsRequired().HasMaxLength(40).HasColumnName(a.h.뚀뙻());
                // A nullable short with its own SQL default; because the value is generated on
                // add, a null set in code is not written and the database default is stored
                // instead.
                builder.Property<short?>(a.h.뚀뚇()).ValueGeneratedOnAdd().HasDefaultValueSql(a.h.뚀뚄()).HasColumnName(a.h.뚀뙗());
                builder.Property<string>(a.h.뚀뙐()).IsRequired().HasMaxLength(40).HasColumnName(a.h.뚀뚂());
                builder.Property<string>(a.h.뚀뚪()).IsRequired().HasMaxLength(30).HasColumnName(a.h.뚀뚎());
                builder.Property<string>(a.h.뚀뙩()).IsRequired().ValueGeneratedOnAdd().HasMaxLength(51).HasDefaultValueSql(a.h.뙓뚤()).HasColumnName(a.h.뚀뚰());
                builder.Property<int?>(a.h.뚀뚢()).HasColumnName(a.h.뚀뙤());
                builder.Property<int?>(a.h.뚀뚉()).HasColumnName(a.h.뚀뚈());
                builder.Property<string>(a.h.뚀뚤()).IsRequired().HasMaxLength(20).HasColumnName(a.h.뚀뚧());
                builder.Property<string>(a.h.뚀뚨()).IsRequired().IsUnicode(false).HasMaxLength(20).HasColumnName(a.h.뚀뚝());
                builder.Property<string>(a.h.뚀뙚()).IsRequired().ValueGeneratedOnAdd().IsUnicode(false).HasMaxLength(20).HasDefaultValueSql(a.h.뙓뚤()).HasColumnName(a.h.뚀뚑());
                // All three DateTime properties use one explicit column type; only this first one
                // is nullable.
                builder.Property<DateTime?>(a.h.뚀뚵()).HasColumnType(a.h.뙓뙤()).HasColumnName(a.h.뚀뚿());
                builder.Property<DateTime>(a.h.뚀뚔()).HasColumnType(a.h.뙓뙤()).HasColumnName(a.h.뚀뙜());
                builder.Property<DateTime>(a.h.뚀뚞()).HasColumnType(a.h.뙓뙤()).HasColumnName(a.h.뚀뙫());
                builder.Property<string>(a.h.뚀뛄()).IsRequired().HasMaxLength(30).HasColumnName(a.h.뚀뙢());
                builder.Property<string>(a.h.뚀뛅()).IsRequired().HasMaxLength(40).HasColumnName(a.h.뚀뚙());
                builder.Property<string>(a.h.뚀뙵()).IsRequired().IsUnicode(false).HasMaxLength(254).HasColumnName(a.h.뚀뚱());
                builder.Property<string>(a.h.뚀뙑()).IsRequired().HasMaxLength(40).HasColumnName(a.h.뚀뚯());
                builder.Property<short>(a.h.뚀뙙()).HasColumnName(a.h.뚀뚸());
                // The Property calls above must come first, because HasKey and HasIndex name
                // properties by string and need them already defined with their CLR types.
                builder.HasKey(a.h.뙋뚋()).HasName(a.h.뚀뚚());
                // Unique over the required 20-character varchar declared near the top, so two rows
                // can never share that value.
                builder.HasIndex(a.h.뙋뙈()).IsUnique().HasName(a.h.뚀뙪());
                // Uniqueness only applies to rows that pass the filter, so rows it excludes may
                // repeat this value.
                builder.HasIndex(a.h.뚀뚣()).IsUnique().HasFilter(a.h.뚀뙳()).HasName(a.h.뚀뙞());
                builder.HasIndex(a.h.뚀뙿()).HasName(a.h.뚀뙹());
                // A single-column unique index on the required 10-character string; the
                // four-column index below also includes it.
                builder.HasIndex(a.h.뚀뚩()).IsUnique().HasName(a.h.뚀뚮());
                // Non-unique composite index kept in the given order: the nullable short first,
                // then the two nullable ints. A query can seek on it when it constrains the
                // leading column.
                builder.HasIndex(a.h.뚀뙶(), a.h.뚀뚼(), a.h.뚀뚘()).HasName(a.h.뚀뚁());
                // Unique over four columns in this order, with the identity key last.
                builder.HasIndex(a.h.뚀뙝(), a.h.뚀뚩(), a.h.뙋뙈(), a.h.뙋뚋()).IsUnique().HasName(a.h.뚀뙸());
                // The first argument is the table name and the second the schema, the same schema
                // value in all four methods.
                builder.ToTable(a.h.뚀뙼(), a.h.뙠뛃());
            }
            /// <summary>
            /// Strings here have neither IsRequired nor a length, so each becomes a nullable
            /// nvarchar(max) column; the int and DateTime are NOT NULL.
            /// </summary>
            internal void ConfigureFirstLogEntity(EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뛅()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뚼뚙());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚼뙵());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚼뚱());
                builder.Property<string>(a.h.뚼뙑()).HasColumnName(a.h.뚼뚯());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뚼뙙());
                builder.Property<DateTime>(a.h.뚼뚸()).HasColumnName(a.h.뚼뚚());
                builder.Property<int>(a.h.뚶뙷()).HasColumnName(a.h.뙏뙶());
                // Unlike the first method, the key gets no explicit name, so EF Core falls back to
                // its conventional primary key constraint name.
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙏뚒(), a.h.뙠뛃());
            }
            /// <summary>
            /// Several property names from the previous method recur here mapped to other column
            /// names; a property name only needs to be unique within one entity.
            /// </summary>
            internal void ConfigureSecondLogEntity(EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙪()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int>(a.h.뚼뙫()).HasColumnName(a.h.뚼뙞());
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뚼뙳());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚼뙹());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚼뚮());
                builder.Property<string>(a.h.뚼뙑()).HasColumnName(a.h.뚼뚁());
                builder.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뚼뙸());
                builder.Property<string>(a.h.뚼뙼()).HasColumnName(a.h.뚼뚋());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚼뙒());
                builder.Property<string>(a.h.뚼뙟()).HasColumnName(a.h.뚼뙭());
                // The second non-nullable int of this entity, alongside the one declared after the
                // key.
                builder.Property<int>(a.h.뚼뙈()).HasColumnName(a.h.뚼뙦());
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙏뚠(), a.h.뙠뛃());
            }
            /// <summary>
            /// Same pattern again: a long identity key, nullable unbounded strings, and one int and
            /// one DateTime that are both NOT NULL.
            /// </summary>
            internal void ConfigureThirdLogEntity(EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙺()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<string>(a.h.뙌뚹()).HasColumnName(a.h.뙌뙇());
                builder.Property<string>(a.h.뙌뙌()).HasColumnName(a.h.뙌뚬());
                builder.Property<string>(a.h.뚼뙚()).HasColumnName(a.h.뙠뙒());
                builder.Property<string>(a.h.뙌뙣()).HasColumnName(a.h.뙌뚶());
                builder.Property<int>(a.h.뙌뙩()).HasColumnName(a.h.뙠뚻());
                builder.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚺());
                builder.Property<string>(a.h.뙌뙋()).HasColumnName(a.h.뙌뚀());
                builder.Property<string>(a.h.뙋뚢()).HasColumnName(a.h.뙠뚚());
                // This DateTime property name is shared with the second entity but mapped to a
                // different column here.
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뙠뚜());
                // The key uses the same property name as in the other two entities, again without
                // a constraint name.
                builder.HasKey(a.h.뚶뚦());
                builder.ToTable(a.h.뙠뙉(), a.h.뙠뛃());
            }
        }
    }
}
