/*
 * Entity Framework Core configuration for one table within the StazDoPpkAlter migration of
 * CompanyDbContext. A single nested class takes an EntityTypeBuilder and records everything on it:
 * each column's CLR type, column name, SQL type, length, Unicode setting, requiredness and
 * database default, then the primary key, four unique indexes and the table and schema mapping.
 * The nested class keeps no state of its own.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using ﾠ;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191113114927_StazDoPpkAlter")]
    public partial class StazDoPpkAlter : Migration
    {
        [Serializable]
        private sealed class EntityConfigurations
        {
            /// <summary>
            /// Changes only the builder it is given, so the caller must pass the builder for the
            /// entity these property names belong to.
            /// </summary>
            internal void ConfigureEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // Marked as generated on add with the SQL Server IdentityColumn strategy, so when
                // the value is the CLR default EF Core leaves it out of INSERT statements and
                // reads back what the database assigned.
                builder.Property<int>(a.h.뚀뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뙒()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<decimal>(a.h.뚀뙟()).HasColumnName(a.h.뚀뙭()).HasColumnType(a.h.뙺뙛());
                builder.Property<byte>(a.h.뚀뙈()).HasColumnName(a.h.뚀뙦());
                // IsRequired makes the column NOT NULL, and IsUnicode(false) with a 35-character
                // maximum gives a varchar(35) column on SQL Server.
                builder.Property<string>(a.h.뚼뙎()).IsRequired().HasColumnName(a.h.뚼뚟()).HasMaxLength(35).IsUnicode(false);
                builder.Property<string>(a.h.뚼뙠()).IsRequired().HasColumnName(a.h.뚼뙏()).HasMaxLength(35).IsUnicode(false);
                builder.Property<string>(a.h.뚼뚊()).IsRequired().HasColumnName(a.h.뚼뚥()).HasMaxLength(35).IsUnicode(false);
                builder.Property<string>(a.h.뚼뙖()).IsRequired().HasColumnName(a.h.뚼뚌()).HasMaxLength(35).IsUnicode(false);
                builder.Property<byte>(a.h.뚼뚫()).HasColumnName(a.h.뚼뙡());
                builder.Property<short>(a.h.뚼뛀()).HasColumnName(a.h.뚼뚭());
                // Without IsRequired, string columns such as this 5-character one stay nullable.
                builder.Property<string>(a.h.뚼뚓()).HasColumnName(a.h.뚼뚛()).HasMaxLength(5).IsUnicode(false);
                builder.Property<string>(a.h.뚼뙓()).HasColumnName(a.h.뚼뙺()).HasMaxLength(36).IsUnicode(false);
                builder.Property<string>(a.h.뚼뙣()).IsRequired().HasColumnName(a.h.뚼뚶()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뚼뙌()).IsRequired().HasColumnName(a.h.뚼뚬()).HasMaxLength(20).IsUnicode(false);
                builder.Property<byte>(a.h.뚼뚹()).HasColumnName(a.h.뚼뙇());
                builder.Property<byte>(a.h.뚼뙋()).HasColumnName(a.h.뚼뚀());
                builder.Property<string>(a.h.뚼뚼()).IsRequired().HasColumnName(a.h.뚼뚷()).HasMaxLength(50).IsUnicode(false);
                builder.Property<string>(a.h.뚼뚒()).IsRequired().HasColumnName(a.h.뚼뚠()).HasMaxLength(50).IsUnicode(false);
                builder.Property<byte>(a.h.뚼뚘()).HasColumnName(a.h.뚼뙲());
                // ValueGeneratedOnAdd together with HasDefaultValueSql lets the database default
                // fill the column when EF Core sends no value, and the stored value is read back
                // after insert.
                builder.Property<decimal>(a.h.뚼뙶()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뚆()).HasColumnType(a.h.뙣뚚()).HasDefaultValueSql(a.h.뚼뚴());
                builder.Property<decimal>(a.h.뚼뙮()).HasColumnName(a.h.뚼뚦()).HasColumnType(a.h.뙺뙛());
                builder.Property<byte>(a.h.뚼뚍()).HasColumnName(a.h.뚼뙧());
                builder.Property<short>(a.h.뚼뙘()).HasColumnName(a.h.뚼뚣());
                // The nullable int maps to a NULL-allowing column, unlike the plain int key above.
                builder.Property<int?>(a.h.뚼뙴()).HasColumnName(a.h.뚼뙿());
                builder.Property<string>(a.h.뚼뙍()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚼뛃()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                // Unlike the previous line, this one has no IsUnicode(false), so it maps to a
                // Unicode nvarchar(50) column while sharing the same SQL default.
                builder.Property<string>(a.h.뚼뙬()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚼뚏()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<int?>(a.h.뚼뙆()).HasColumnName(a.h.뚼뙊());
                builder.Property<string>(a.h.뚼뙽()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙔()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뚼뙷()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙝()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<string>(a.h.뚼뚡()).IsRequired().HasColumnName(a.h.뚼뙾()).HasMaxLength(50).IsUnicode(false);
                builder.Property<int?>(a.h.뚼뚖()).HasColumnName(a.h.뚼뙰());
                builder.Property<byte>(a.h.뚼뚳()).HasColumnName(a.h.뚼뛂());
                builder.Property<decimal>(a.h.뚼뙛()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙥()).HasColumnType(a.h.뙣뚚()).HasDefaultValueSql(a.h.뚼뚅());
                builder.Property<short>(a.h.뚼뚕()).HasColumnName(a.h.뚼뚗());
                builder.Property<short>(a.h.뚼뚩()).HasColumnName(a.h.뚼뙱());
                builder.Property<int?>(a.h.뚼뚃()).HasColumnName(a.h.뚼뙯());
                builder.Property<int?>(a.h.뚼뙕()).HasColumnName(a.h.뚼뚲());
                builder.Property<decimal>(a.h.뚼뚾()).HasColumnName(a.h.뚼뛁()).HasColumnType(a.h.뙣뚚());
                // A nullable DateTime allows NULL, while the non-nullable DateTime on the next
                // line yields a NOT NULL column of the same SQL type.
                builder.Property<DateTime?>(a.h.뚼뙉()).HasColumnName(a.h.뚼뚐()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뚼뙨()).HasColumnName(a.h.뚼뚽()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime?>(a.h.뚼뚻()).HasColumnName(a.h.뚼뚺()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뚼뚜()).HasColumnName(a.h.뚼뙻()).HasColumnType(a.h.뙓뙤());
                builder.Property<short>(a.h.뚼뚇()).HasColumnName(a.h.뚼뙗());
                builder.Property<decimal>(a.h.뚼뚄()).HasColumnName(a.h.뚼뙐()).HasColumnType(a.h.뙣뚚());
                builder.Property<short?>(a.h.뚼뚂()).HasColumnName(a.h.뚼뚪());
                builder.Property<decimal>(a.h.뚼뚎()).HasColumnName(a.h.뚼뙩()).HasColumnType(a.h.뙣뚚());
                // The primary key is the identity property configured first, and HasName fixes the
                // constraint name rather than leaving it to the EF Core naming convention.
                builder.HasKey(a.h.뚀뚋()).HasName(a.h.뚼뚰());
                // Unique index on the optional 36-character column, where HasFilter limits the
                // uniqueness check to rows that match the filter expression.
                builder.HasIndex(a.h.뚼뙓()).IsUnique().HasName(a.h.뚼뚢()).HasFilter(a.h.뚼뙤());
                builder.HasIndex(a.h.뚼뙌()).IsUnique().HasName(a.h.뚼뚉());
                // This index and the next cover the same four columns but in different orders, so
                // they enforce the same uniqueness and differ only in which leading columns a
                // lookup can seek on.
                builder.HasIndex(a.h.뚼뚇(), a.h.뚼뙣(), a.h.뚼뚕(), a.h.뚼뙌()).IsUnique().HasName(a.h.뚼뚈());
                builder.HasIndex(a.h.뚼뚇(), a.h.뚼뚕(), a.h.뚼뙣(), a.h.뚼뙌()).IsUnique().HasName(a.h.뚼뚤());
                // Maps the entity to a named table in an explicit schema instead of the context's
                // default schema.
                builder.ToTable(a.h.뚼뚧(), a.h.뙠뛃());
            }
        }
    }
}
