/*
 * Describes how three entity types of CompanyDbContext map to SQL Server tables for this
 * migration, giving each column its CLR type, column name, store type, length, Unicode setting,
 * nullability and generated values, followed by keys, indexes and the table. The nested
 * EntityBuilders class holds three methods that each configure the non-generic EntityTypeBuilder
 * handed to them through chained fluent calls. Property, column, constraint and table names all
 * come from calls on a.h. The methods share no state. Each method's HasKey and HasIndex calls
 * reuse names that the same method declared earlier with Property.
 */
namespace PELDAREL.OptimaDataProvider.Migrations
{
    using System;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Migrations;

    [Microsoft.EntityFrameworkCore.Infrastructure.DbContextAttribute(typeof(PELDAREL.OptimaDataProvider.Model.CompanyDbContext))]
    [Microsoft.EntityFrameworkCore.Migrations.MigrationAttribute("20200225092706_zakrotkistaz")]
    public partial class zakrotkistaz : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        #region Classes
        /// <summary>
        /// Stateless holder for the three mapping routines. Each routine touches only the builder
        /// passed to it, so they can run in any order.
        /// </summary>
        [Serializable]
        private sealed class EntityBuilders
        {
            internal void BuildFirstEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // The database assigns this int on insert through the SQL Server IdentityColumn
                // annotation, and EF reads it back afterwards. HasKey below reuses the same
                // property name, which makes this identity column the primary key.
                builder.Property<int>(a.h.뙌뚉()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚈()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // Every date property in this method shares the column type from a.h.뙓뙤().
                // Nullable<DateTime> and Nullable<int> properties become nullable columns, while
                // plain DateTime, int, short and byte properties become NOT NULL.
                builder.Property<System.Nullable<System.DateTime>>(a.h.뙌뚤()).HasColumnName(a.h.뙌뚧()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime>(a.h.뙌뚨()).HasColumnName(a.h.뙌뚝()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime>(a.h.뙌뙚()).HasColumnName(a.h.뙌뚑()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뙌뚵()).HasColumnName(a.h.뙌뚿()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뙌뚔()).HasColumnName(a.h.뙌뙜()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime>(a.h.뙌뚞()).HasColumnName(a.h.뙌뙫()).HasColumnType(a.h.뙓뙤());
                builder.Property<int>(a.h.뙌뛄()).HasColumnName(a.h.뙌뙢());
                builder.Property<System.Nullable<int>>(a.h.뙌뛅()).HasColumnName(a.h.뙌뚙());
                builder.Property<int>(a.h.뙌뙵()).HasColumnName(a.h.뙌뚱());
                // IsUnicode(false) with HasMaxLength(5) gives varchar(5) instead of nvarchar. The
                // column stays nullable because IsRequired is not called. SQL Server rejects a
                // six-character value at save time.
                builder.Property<string>(a.h.뙌뙑()).HasColumnName(a.h.뙌뚯()).HasMaxLength(5).IsUnicode(false);
                builder.Property<string>(a.h.뙌뙙()).HasColumnName(a.h.뙌뚸()).HasMaxLength(36).IsUnicode(false);
                builder.Property<int>(a.h.뙌뚚()).HasColumnName(a.h.뙌뙪());
                builder.Property<System.Nullable<int>>(a.h.뙌뙞()).HasColumnName(a.h.뙌뙳());
                // ValueGeneratedOnAdd with HasDefaultValueSql makes EF leave the column out of the
                // INSERT when the property holds its CLR default. A decimal left at 0m therefore
                // gets the SQL default, while 2.5m is sent as given. As a result, an explicit zero
                // cannot override the default.
                builder.Property<decimal>(a.h.뙌뙹()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚮()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙌뙸()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙼()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙌뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙒()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙌뙭()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙈()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
                // The same default rule applies to these ints. A value of 0 is omitted from the
                // INSERT and replaced by the database default from a.h.뚬뚟().
                builder.Property<int>(a.h.뙌뙦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙎()).HasDefaultValueSql(a.h.뚬뚟());
                builder.Property<int>(a.h.뚬뙠()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙏()).HasDefaultValueSql(a.h.뚬뚟());
                builder.Property<short>(a.h.뚬뚊()).HasColumnName(a.h.뚬뚥());
                builder.Property<int>(a.h.뚬뙖()).HasColumnName(a.h.뚬뚌());
                // IsRequired(true) makes the column NOT NULL. Without IsUnicode(false) it maps to
                // nvarchar(128).
                builder.Property<string>(a.h.뚬뚫()).IsRequired(true).HasColumnName(a.h.뚬뙡()).HasMaxLength(128);
                builder.Property<int>(a.h.뚬뛀()).HasColumnName(a.h.뚬뚭());
                // A computed column: EF never writes it and reads it back after both inserts and
                // updates. The unique filtered index below is built on this property.
                builder.Property<string>(a.h.뚬뚓()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뚬뚛()).HasComputedColumnSql(a.h.뚬뙓()).HasMaxLength(30);
                builder.Property<string>(a.h.뚬뙺()).IsRequired(true).HasColumnName(a.h.뚬뙣()).HasMaxLength(31).IsUnicode(false);
                builder.Property<byte>(a.h.뚬뚶()).HasColumnName(a.h.뚬뙌());
                // A required string with a database default. A null property value is omitted from
                // the INSERT, so the default from a.h.뙓뚤() fills the NOT NULL column instead of
                // the insert failing.
                builder.Property<string>(a.h.뚬뚬()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚹()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(40);
                builder.Property<System.Nullable<int>>(a.h.뚬뙇()).HasColumnName(a.h.뚬뙋());
                builder.Property<string>(a.h.뚬뚀()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚼()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뚬뚷()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚒()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<System.Nullable<int>>(a.h.뚬뚠()).HasColumnName(a.h.뚬뚘());
                builder.Property<string>(a.h.뚬뙲()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙶()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뚬뚆()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚴()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<System.Nullable<int>>(a.h.뚬뙮()).HasColumnName(a.h.뚬뚦());
                builder.Property<System.Nullable<int>>(a.h.뚬뚍()).HasColumnName(a.h.뚬뙧());
                builder.Property<int>(a.h.뚬뙘()).HasColumnName(a.h.뚬뚣());
                builder.Property<System.Nullable<int>>(a.h.뚬뙴()).HasColumnName(a.h.뚬뙿());
                builder.Property<System.Nullable<int>>(a.h.뚬뙍()).HasColumnName(a.h.뚬뛃());
                builder.Property<string>(a.h.뚬뙬()).IsRequired(true).HasColumnName(a.h.뚬뚏()).HasMaxLength(5).IsUnicode(false);
                builder.Property<int>(a.h.뚬뙆()).HasColumnName(a.h.뚬뙊());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뚬뙽()).HasColumnName(a.h.뚬뙔()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뚬뙷()).HasColumnName(a.h.뚬뙝()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime>(a.h.뚬뚡()).HasColumnName(a.h.뚬뙾()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime>(a.h.뚬뚖()).HasColumnName(a.h.뚬뙰()).HasColumnType(a.h.뙓뙤());
                builder.Property<byte>(a.h.뚬뚳()).HasColumnName(a.h.뚬뛂());
                builder.Property<string>(a.h.뚬뙛()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뙥()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
                builder.Property<string>(a.h.뚬뚅()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚕()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
                builder.Property<System.Nullable<int>>(a.h.뚬뚗()).HasColumnName(a.h.뚬뚩());
                builder.Property<byte>(a.h.뚬뙱()).HasColumnName(a.h.뚬뚃());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뚬뙯()).HasColumnName(a.h.뚬뙕()).HasColumnType(a.h.뙓뙤());
                // Sets the primary key on the identity property and gives the constraint an
                // explicit name.
                builder.HasKey(a.h.뙌뚉()).HasName(a.h.뚬뚲());
                // Non-unique named indexes, one per listed int property. Nullable columns such as
                // the one below may hold many NULLs.
                builder.HasIndex(a.h.뙌뛄()).HasName(a.h.뚬뚾());
                builder.HasIndex(a.h.뙌뛅()).HasName(a.h.뚬뛁());
                builder.HasIndex(a.h.뙌뙵()).HasName(a.h.뚬뙉());
                builder.HasIndex(a.h.뙌뙞()).HasName(a.h.뚬뚐());
                // Uniqueness holds only for rows that match the filter from a.h.뚬뚽(). Rows outside
                // the filter may repeat the computed value.
                builder.HasIndex(a.h.뚬뚓()).IsUnique(true).HasName(a.h.뚬뙨()).HasFilter(a.h.뚬뚽());
                builder.HasIndex(a.h.뚬뙮()).HasName(a.h.뚬뚻());
                builder.HasIndex(a.h.뚬뚍()).HasName(a.h.뚬뚺());
                builder.HasIndex(a.h.뚬뚗()).HasName(a.h.뚬뚜());
                // A composite index with the int property first and the short property second. It
                // serves lookups on the first column alone or on both columns, but not on the
                // second column alone.
                builder.HasIndex(a.h.뚬뙘(), a.h.뚬뚊()).HasName(a.h.뚬뙻());
                // Maps to a named table. The second argument, a.h.뙠뛃(), is the schema, and all
                // three methods pass the same call.
                builder.ToTable(a.h.뚬뚇(), a.h.뙠뛃());
            }
            /// <summary>
            /// A simpler mapping with one identity key and no extra indexes. Its strings set no
            /// length or IsRequired, so they map to nullable nvarchar(max). Its dates set no column
            /// type, so the provider default applies.
            /// </summary>
            internal void BuildSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // An identity key configured the same way as in the first method, reusing the
                // shared a.h.뙠뙊() annotation name and the IdentityColumn strategy.
                builder.Property<int>(a.h.뚊뚕()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뚗()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<string>(a.h.뚊뚩()).HasColumnName(a.h.뚊뙱());
                builder.Property<System.DateTime>(a.h.뚊뚃()).HasColumnName(a.h.뚊뙯());
                builder.Property<System.DateTime>(a.h.뚊뙕()).HasColumnName(a.h.뚊뚲());
                builder.Property<System.Nullable<int>>(a.h.뚊뚾()).HasColumnName(a.h.뚊뛁());
                builder.Property<string>(a.h.뚊뙉()).HasColumnName(a.h.뚊뚐());
                builder.Property<string>(a.h.뚊뙨()).HasColumnName(a.h.뚊뚽());
                builder.Property<System.Nullable<int>>(a.h.뚊뚻()).HasColumnName(a.h.뚊뚺());
                builder.Property<string>(a.h.뚊뚜()).HasColumnName(a.h.뚊뙻());
                builder.Property<string>(a.h.뚊뚇()).HasColumnName(a.h.뚊뙗());
                builder.Property<int>(a.h.뚊뚄()).HasColumnName(a.h.뚊뙐());
                builder.Property<System.Nullable<int>>(a.h.뚊뚂()).HasColumnName(a.h.뚊뚪());
                builder.Property<System.Nullable<int>>(a.h.뚊뚎()).HasColumnName(a.h.뚊뙩());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뚊뚰()).HasColumnName(a.h.뚊뚢());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뚊뙤()).HasColumnName(a.h.뚊뚉());
                // The key's property name matches the first Property call, and the constraint gets
                // its own explicit name.
                builder.HasKey(a.h.뚊뚕()).HasName(a.h.뚊뚈());
                builder.ToTable(a.h.뚊뚤(), a.h.뙠뛃());
            }
            /// <summary>
            /// Follows the same pattern as the second method: one identity key, nullable unbounded
            /// strings, nullable ints and dates, and no indexes.
            /// </summary>
            internal void BuildThirdEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뚊뚧()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뚨()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<int>(a.h.뚊뚝()).HasColumnName(a.h.뚊뙚());
                builder.Property<string>(a.h.뚊뚑()).HasColumnName(a.h.뚊뚵());
                builder.Property<System.Nullable<int>>(a.h.뚊뚿()).HasColumnName(a.h.뚊뚔());
                builder.Property<string>(a.h.뚊뙜()).HasColumnName(a.h.뚊뚞());
                builder.Property<string>(a.h.뚊뙫()).HasColumnName(a.h.뚊뛄());
                builder.Property<System.Nullable<int>>(a.h.뚊뙢()).HasColumnName(a.h.뚊뛅());
                builder.Property<string>(a.h.뚊뚙()).HasColumnName(a.h.뚊뙵());
                builder.Property<string>(a.h.뚊뚱()).HasColumnName(a.h.뚊뙑());
                builder.Property<System.Nullable<int>>(a.h.뚊뚯()).HasColumnName(a.h.뚊뙙());
                builder.Property<System.Nullable<int>>(a.h.뚊뚸()).HasColumnName(a.h.뚊뚚());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뚊뙪()).HasColumnName(a.h.뚊뙞());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뚊뙳()).HasColumnName(a.h.뚊뙹());
                // The only non-nullable value types here are this byte and the int two properties
                // after the key. Both map to NOT NULL columns, and the byte maps to tinyint.
                builder.Property<byte>(a.h.뚊뚮()).HasColumnName(a.h.뚊뚁());
                builder.Property<string>(a.h.뚊뙸()).HasColumnName(a.h.뚊뙼());
                builder.HasKey(a.h.뚊뚧()).HasName(a.h.뚊뚋());
                // Uses the same schema argument as the other two tables, so all three entities
                // land in one schema.
                builder.ToTable(a.h.뚊뙒(), a.h.뙠뛃());
            }
        }
        #endregion
    }
}
