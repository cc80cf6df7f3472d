/*
 * Describes to Entity Framework Core, through an EntityTypeBuilder, how one entity of
 * CompanyDbContext maps to a SQL Server table, as part of the migration the class attributes name.
 * ConfigureEntity first declares each property's CLR type, column name, SQL type, length, Unicode
 * flag, nullability and database default. It then sets the primary key, the unique indexes and the
 * table and schema, all by naming properties it declared above.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContextAttribute(typeof(Model.CompanyDbContext))]
    [Migration("20200318083715_CommunicationTypeColumn")]
    public partial class CommunicationTypeColumn : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        #pragma warning disable CS1591
        /// <summary>
        /// Properties are declared before HasKey and HasIndex, so the key and index columns use the
        /// types and column settings given here.
        /// </summary>
        private void ConfigureEntity(EntityTypeBuilder entity)
        {
            // The IdentityColumn annotation with ValueGeneratedOnAdd makes SQL Server assign this
            // integer on insert, so new rows leave it unset and read it back after saving.
            entity.Property<int>(a.h.뚀뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뙒()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            // Decimal properties get an explicit column type here rather than the provider's
            // default precision and scale.
            entity.Property<decimal>(a.h.뚀뙟()).HasColumnName(a.h.뚀뙭()).HasColumnType(a.h.뙺뙛());
            entity.Property<byte>(a.h.뚀뙈()).HasColumnName(a.h.뚀뙦());
            // IsRequired(true) gives a NOT NULL column, and IsUnicode(false) makes SQL Server use
            // varchar(35) rather than nvarchar(35).
            entity.Property<string>(a.h.뚼뙎()).IsRequired(true).HasColumnName(a.h.뚼뚟()).HasMaxLength(35).IsUnicode(false);
            entity.Property<string>(a.h.뚼뙠()).IsRequired(true).HasColumnName(a.h.뚼뙏()).HasMaxLength(35).IsUnicode(false);
            entity.Property<string>(a.h.뚼뚊()).IsRequired(true).HasColumnName(a.h.뚼뚥()).HasMaxLength(35).IsUnicode(false);
            entity.Property<string>(a.h.뚼뙖()).IsRequired(true).HasColumnName(a.h.뚼뚌()).HasMaxLength(35).IsUnicode(false);
            entity.Property<byte>(a.h.뚼뚫()).HasColumnName(a.h.뚼뙡());
            // On SQL Server, short maps to smallint and byte maps to tinyint.
            entity.Property<short>(a.h.뚼뛀()).HasColumnName(a.h.뚼뚭());
            entity.Property<string>(a.h.뚼뚓()).HasColumnName(a.h.뚼뚛()).HasMaxLength(5).IsUnicode(false);
            // This nullable 36-character string is the only column of the filtered unique index
            // declared further down.
            entity.Property<string>(a.h.뚼뙓()).HasColumnName(a.h.뚼뙺()).HasMaxLength(36).IsUnicode(false);
            entity.Property<string>(a.h.뚼뙣()).IsRequired(true).HasColumnName(a.h.뚼뚶()).HasMaxLength(20).IsUnicode(false);
            entity.Property<string>(a.h.뚼뙌()).IsRequired(true).HasColumnName(a.h.뚼뚬()).HasMaxLength(20).IsUnicode(false);
            entity.Property<byte>(a.h.뚼뚹()).HasColumnName(a.h.뚼뙇());
            entity.Property<byte>(a.h.뚼뙋()).HasColumnName(a.h.뚼뚀());
            entity.Property<string>(a.h.뚼뚼()).IsRequired(true).HasColumnName(a.h.뚼뚷()).HasMaxLength(50).IsUnicode(false);
            entity.Property<string>(a.h.뚼뚒()).IsRequired(true).HasColumnName(a.h.뚼뚠()).HasMaxLength(50).IsUnicode(false);
            entity.Property<byte>(a.h.뚼뚘()).HasColumnName(a.h.뚼뙲());
            // With ValueGeneratedOnAdd and a default SQL expression, EF Core leaves the column out
            // of the INSERT while the property still holds the CLR default. For example, a value
            // of 0m lets the database default apply instead of storing 0.
            entity.Property<decimal>(a.h.뚼뙶()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뚆()).HasColumnType(a.h.뙣뚚()).HasDefaultValueSql(a.h.뚼뚴());
            entity.Property<decimal>(a.h.뚼뙮()).HasColumnName(a.h.뚼뚦()).HasColumnType(a.h.뙺뙛());
            entity.Property<byte>(a.h.뚼뚍()).HasColumnName(a.h.뚼뙧());
            entity.Property<short>(a.h.뚼뙘()).HasColumnName(a.h.뚼뚣());
            // A Nullable<int> property gives a nullable int column, while the non-nullable value
            // types above give NOT NULL columns.
            entity.Property<System.Nullable<int>>(a.h.뚼뙴()).HasColumnName(a.h.뚼뙿());
            // This column is required but still has a database default, so an insert that omits it
            // gets that default, not a null.
            entity.Property<string>(a.h.뚼뙍()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뛃()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            // IsUnicode(false) is not called here, so this column stays nvarchar(50), unlike the
            // varchar columns around it.
            entity.Property<string>(a.h.뚼뙬()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뚏()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            entity.Property<System.Nullable<int>>(a.h.뚼뙆()).HasColumnName(a.h.뚼뙊());
            entity.Property<string>(a.h.뚼뙽()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙔()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            entity.Property<string>(a.h.뚼뙷()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙝()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            entity.Property<string>(a.h.뚼뚡()).IsRequired(true).HasColumnName(a.h.뚼뙾()).HasMaxLength(50).IsUnicode(false);
            entity.Property<System.Nullable<int>>(a.h.뚼뚖()).HasColumnName(a.h.뚼뙰());
            entity.Property<byte>(a.h.뚼뚳()).HasColumnName(a.h.뚼뛂());
            entity.Property<decimal>(a.h.뚼뙛()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙥()).HasColumnType(a.h.뙣뚚()).HasDefaultValueSql(a.h.뚼뚅());
            entity.Property<short>(a.h.뚼뚕()).HasColumnName(a.h.뚼뚗());
            entity.Property<short>(a.h.뚼뚩()).HasColumnName(a.h.뚼뙱());
            entity.Property<System.Nullable<int>>(a.h.뚼뚃()).HasColumnName(a.h.뚼뙯());
            entity.Property<System.Nullable<int>>(a.h.뚼뙕()).HasColumnName(a.h.뚼뚲());
            entity.Property<decimal>(a.h.뚼뚾()).HasColumnName(a.h.뚼뛁()).HasColumnType(a.h.뙣뚚());
            // Nullable and non-nullable DateTime properties share one column type here; only the
            // nullable ones accept missing dates.
            entity.Property<System.Nullable<System.DateTime>>(a.h.뚼뙉()).HasColumnName(a.h.뚼뚐()).HasColumnType(a.h.뙓뙤());
            entity.Property<System.DateTime>(a.h.뚼뙨()).HasColumnName(a.h.뚼뚽()).HasColumnType(a.h.뙓뙤());
            entity.Property<System.Nullable<System.DateTime>>(a.h.뚼뚻()).HasColumnName(a.h.뚼뚺()).HasColumnType(a.h.뙓뙤());
            entity.Property<System.DateTime>(a.h.뚼뚜()).HasColumnName(a.h.뚼뙻()).HasColumnType(a.h.뙓뙤());
            entity.Property<short>(a.h.뚼뚇()).HasColumnName(a.h.뚼뙗());
            entity.Property<decimal>(a.h.뚼뚄()).HasColumnName(a.h.뚼뙐()).HasColumnType(a.h.뙣뚚());
            entity.Property<System.Nullable<short>>(a.h.뚼뚂()).HasColumnName(a.h.뚼뚪());
            entity.Property<decimal>(a.h.뚼뚎()).HasColumnName(a.h.뚼뙩()).HasColumnType(a.h.뙣뚚());
            // The primary key is the identity property configured first, and its constraint gets
            // an explicit name.
            entity.HasKey(a.h.뚀뚋()).HasName(a.h.뚼뚰());
            // On SQL Server the filter makes this a filtered index, so uniqueness holds only among
            // rows that match the filter.
            entity.HasIndex(a.h.뚼뙓()).IsUnique(true).HasName(a.h.뚼뚢()).HasFilter(a.h.뚼뙤());
            entity.HasIndex(a.h.뚼뙌()).IsUnique(true).HasName(a.h.뚼뚉());
            // Both four-column unique indexes cover the same properties in different orders. Each
            // one serves lookups that start with its own leading columns.
            entity.HasIndex(a.h.뚼뚇(), a.h.뚼뙣(), a.h.뚼뚕(), a.h.뚼뙌()).IsUnique(true).HasName(a.h.뚼뚈());
            entity.HasIndex(a.h.뚼뚇(), a.h.뚼뚕(), a.h.뚼뙣(), a.h.뚼뙌()).IsUnique(true).HasName(a.h.뚼뚤());
            // The second argument sets the schema, so the table is created under that schema and
            // not under the default one.
            entity.ToTable(a.h.뚼뚧(), a.h.뙠뛃());
        }
        #pragma warning restore CS1591
    }
}
