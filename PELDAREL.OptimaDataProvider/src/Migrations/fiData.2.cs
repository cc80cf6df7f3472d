/*
 * Provides static helpers for the fiData migration that describe parts of an Entity Framework Core
 * schema. One adds a primary key to a table being created by building a property-access expression
 * at run time, so it works for any column type that has an IFP_IfpId property. The other three
 * each take an entity type builder, map a set of properties to columns, then declare the key, any
 * indexes and the table name with its schema. All three entity methods pass the same schema
 * argument and the same annotation name for their sequence-based keys.
 */
using System;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class fiData : Migration
    {
        /// <summary>
        /// This method is generic over TColumns so it can accept the column object of any
        /// CreateTable call. The lambda is built by hand because the column type is known here only
        /// as a type parameter.
        /// </summary>
        private static void ConfigureFiDataKey<TColumns>(CreateTableBuilder<TColumns> table)
        {
            // This is the parameter of the key lambda. Its name string does not change which
            // column is chosen.
            var column = Expression.Parameter(typeof(TColumns), a.h.뚟뙙());
            // This builds c => c.IFP_IfpId and passes it with the constraint name, and EF reads
            // the property named in the body to pick the key column. Expression.Property throws
            // ArgumentException at run time if TColumns has no IFP_IfpId property, so a renamed
            // column must be renamed here as well.
            table.PrimaryKey(
                a.h.뙋뙥(),
                Expression.Lambda<Func<TColumns, object>>(Expression.Property(column, "IFP_IfpId"), column));
        }

        private static void ConfigureFiDataEntity(EntityTypeBuilder b)
        {
            // The key is a long with the SQL Server HiLo strategy. EF takes key values in blocks
            // from a database sequence and assigns them before the insert, instead of relying on
            // an identity column.
            b.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뙺())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
            // These columns get only a name mapping, so length, Unicode and column type fall to
            // provider defaults. Because none is marked required, the string columns stay
            // nullable.
            b.Property<string>(a.h.뙌뚹()).HasColumnName(a.h.뙌뙇());
            b.Property<string>(a.h.뙌뙌()).HasColumnName(a.h.뙌뚬());
            b.Property<string>(a.h.뙌뙣()).HasColumnName(a.h.뙌뚶());
            b.Property<int>(a.h.뙌뙩()).HasColumnName(a.h.뙠뚻());
            b.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚺());
            b.Property<string>(a.h.뙌뙋()).HasColumnName(a.h.뙌뚀());
            b.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뙠뚜());
            // The key names the same property declared first above, so if one changes, the other
            // must change with it.
            b.HasKey(a.h.뚶뚦());
            // The second argument is the schema. The same call appears in every ToTable here, so
            // all three tables share one schema.
            b.ToTable(a.h.뙠뙉(), a.h.뙠뛃());
        }

        private static void ConfigureElementEntity(EntityTypeBuilder b)
        {
            // This int key uses the same HiLo strategy and the same annotation name as the other
            // entities.
            b.Property<int>(a.h.뙌뚉())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뚈())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
            // Every DateTime column in this entity gets its explicit column type from one shared
            // call. The nullable CLR types give nullable columns, and DateTime gives NOT NULL.
            b.Property<DateTime?>(a.h.뙌뚤()).HasColumnName(a.h.뙌뚧()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뙌뚨()).HasColumnName(a.h.뙌뚝()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뙌뙚()).HasColumnName(a.h.뙌뚑()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime?>(a.h.뙌뚵()).HasColumnName(a.h.뙌뚿()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime?>(a.h.뙌뚔()).HasColumnName(a.h.뙌뙜()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뙌뚞()).HasColumnName(a.h.뙌뙫()).HasColumnType(a.h.뙓뙤());
            b.Property<int>(a.h.뙌뛄()).HasColumnName(a.h.뙌뙢());
            b.Property<int?>(a.h.뙌뛅()).HasColumnName(a.h.뙌뚙());
            b.Property<int>(a.h.뙌뙵()).HasColumnName(a.h.뙌뚱());
            // On SQL Server, IsUnicode(false) maps the column to varchar instead of nvarchar, and
            // HasMaxLength caps it at 5 characters here and 36 on the next line.
            b.Property<string>(a.h.뙌뙑()).HasColumnName(a.h.뙌뚯()).HasMaxLength(5).IsUnicode(false);
            b.Property<string>(a.h.뙌뙙()).HasColumnName(a.h.뙌뚸()).HasMaxLength(36).IsUnicode(false);
            b.Property<int>(a.h.뙌뚚()).HasColumnName(a.h.뙌뙪());
            b.Property<int?>(a.h.뙌뙞()).HasColumnName(a.h.뙌뙳());
            // With ValueGeneratedOnAdd and a SQL default, EF leaves the column out of an INSERT
            // when the value is the CLR default 0, then reads back what the database filled in.
            // The first two decimals share one column type and the next two share another, while
            // all four use the same default.
            b.Property<decimal>(a.h.뙌뙹())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뚮())
                .HasColumnType(a.h.뙌뚁())
                .HasDefaultValueSql(a.h.뙓뚯());
            b.Property<decimal>(a.h.뙌뙸())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뙼())
                .HasColumnType(a.h.뙌뚁())
                .HasDefaultValueSql(a.h.뙓뚯());
            b.Property<decimal>(a.h.뙌뚋())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뙒())
                .HasColumnType(a.h.뙌뙟())
                .HasDefaultValueSql(a.h.뙓뚯());
            b.Property<decimal>(a.h.뙌뙭())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뙈())
                .HasColumnType(a.h.뙌뙟())
                .HasDefaultValueSql(a.h.뙓뚯());
            // These int columns follow the same rule: a value of 0 on insert is left to the SQL
            // default.
            b.Property<int>(a.h.뙌뙦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뙎())
                .HasDefaultValueSql(a.h.뚬뚟());
            b.Property<int>(a.h.뚬뙠())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뙏())
                .HasDefaultValueSql(a.h.뚬뚟());
            b.Property<short>(a.h.뚬뚊()).HasColumnName(a.h.뚬뚥());
            b.Property<int>(a.h.뚬뙖()).HasColumnName(a.h.뚬뚌());
            // IsRequired makes the column NOT NULL. With Unicode left on, the 128-character limit
            // gives an nvarchar column.
            b.Property<string>(a.h.뚬뚫()).IsRequired().HasColumnName(a.h.뚬뙡()).HasMaxLength(128);
            b.Property<int>(a.h.뚬뛀()).HasColumnName(a.h.뚬뚭());
            // This is a computed column. ValueGeneratedOnAddOrUpdate means EF never writes it and
            // reloads it after every insert and update, while the SQL expression supplies the
            // value.
            b.Property<string>(a.h.뚬뚓())
                .ValueGeneratedOnAddOrUpdate()
                .HasColumnName(a.h.뚬뚛())
                .HasComputedColumnSql(a.h.뚬뙓())
                .HasMaxLength(30);
            b.Property<string>(a.h.뚬뙺()).IsRequired().HasColumnName(a.h.뚬뙣()).HasMaxLength(31).IsUnicode(false);
            b.Property<byte>(a.h.뚬뚶()).HasColumnName(a.h.뚬뙌());
            // These required strings have a SQL default. The column is NOT NULL, and on insert EF
            // omits a null value so that the default fills it instead of breaking the constraint.
            b.Property<string>(a.h.뚬뚬())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뚹())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(40);
            b.Property<int?>(a.h.뚬뙇()).HasColumnName(a.h.뚬뙋());
            b.Property<string>(a.h.뚬뚀())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뚼())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(20)
                .IsUnicode(false);
            b.Property<string>(a.h.뚬뚷())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뚒())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(50);
            b.Property<int?>(a.h.뚬뚠()).HasColumnName(a.h.뚬뚘());
            b.Property<string>(a.h.뚬뙲())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뙶())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(20)
                .IsUnicode(false);
            b.Property<string>(a.h.뚬뚆())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뚴())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(50);
            b.Property<int?>(a.h.뚬뙮()).HasColumnName(a.h.뚬뚦());
            b.Property<int?>(a.h.뚬뚍()).HasColumnName(a.h.뚬뙧());
            b.Property<int>(a.h.뚬뙘()).HasColumnName(a.h.뚬뚣());
            b.Property<int?>(a.h.뚬뙴()).HasColumnName(a.h.뚬뙿());
            b.Property<int?>(a.h.뚬뙍()).HasColumnName(a.h.뚬뛃());
            b.Property<string>(a.h.뚬뙬()).IsRequired().HasColumnName(a.h.뚬뚏()).HasMaxLength(5).IsUnicode(false);
            b.Property<int>(a.h.뚬뙆()).HasColumnName(a.h.뚬뙊());
            b.Property<DateTime?>(a.h.뚬뙽()).HasColumnName(a.h.뚬뙔()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime?>(a.h.뚬뙷()).HasColumnName(a.h.뚬뙝()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뚬뚡()).HasColumnName(a.h.뚬뙾()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뚬뚖()).HasColumnName(a.h.뚬뙰()).HasColumnType(a.h.뙓뙤());
            b.Property<byte>(a.h.뚬뚳()).HasColumnName(a.h.뚬뛂());
            b.Property<string>(a.h.뚬뙛())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뙥())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(3)
                .IsUnicode(false);
            b.Property<string>(a.h.뚬뚅())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뚕())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(3)
                .IsUnicode(false);
            b.Property<int?>(a.h.뚬뚗()).HasColumnName(a.h.뚬뚩());
            b.Property<byte>(a.h.뚬뙱()).HasColumnName(a.h.뚬뚃());
            b.Property<DateTime?>(a.h.뚬뙯()).HasColumnName(a.h.뚬뙕()).HasColumnType(a.h.뙓뙤());
            // The primary key is the property declared first in this method, and it gets an
            // explicit constraint name.
            b.HasKey(a.h.뙌뚉()).HasName(a.h.뚬뚲());
            // These are non-unique single-column indexes with fixed names. Each property name
            // passed in must match one declared above.
            b.HasIndex(a.h.뙌뛄()).HasName(a.h.뚬뚾());
            b.HasIndex(a.h.뙌뛅()).HasName(a.h.뚬뛁());
            b.HasIndex(a.h.뙌뙵()).HasName(a.h.뚬뙉());
            b.HasIndex(a.h.뙌뙞()).HasName(a.h.뚬뚐());
            // This unique index is on the computed column, and the filter limits it. Values must
            // be unique only among rows that match the filter, so rows outside it may repeat.
            b.HasIndex(a.h.뚬뚓()).IsUnique().HasName(a.h.뚬뙨()).HasFilter(a.h.뚬뚽());
            b.HasIndex(a.h.뚬뙮()).HasName(a.h.뚬뚻());
            b.HasIndex(a.h.뚬뚍()).HasName(a.h.뚬뚺());
            b.HasIndex(a.h.뚬뚗()).HasName(a.h.뚬뚜());
            // In this composite index the columns follow the argument order, so the first one
            // leads. A query that filters only on the second column may not use the index.
            b.HasIndex(a.h.뚬뙘(), a.h.뚬뚊()).HasName(a.h.뚬뙻());
            b.ToTable(a.h.뚬뚇(), a.h.뙠뛃());
        }

        private static void ConfigureLookupEntity(EntityTypeBuilder b)
        {
            // This int key uses the same HiLo strategy and annotation name as the other two
            // entities.
            b.Property<int>(a.h.뚊뚕())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚊뚗())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
            // These are plain name mappings with no lengths or column types. DateTime? entries
            // give nullable columns, and DateTime entries give NOT NULL.
            b.Property<string>(a.h.뚊뚩()).HasColumnName(a.h.뚊뙱());
            b.Property<DateTime>(a.h.뚊뚃()).HasColumnName(a.h.뚊뙯());
            b.Property<DateTime>(a.h.뚊뙕()).HasColumnName(a.h.뚊뚲());
            b.Property<int?>(a.h.뚊뚾()).HasColumnName(a.h.뚊뛁());
            b.Property<string>(a.h.뚊뙉()).HasColumnName(a.h.뚊뚐());
            b.Property<string>(a.h.뚊뙨()).HasColumnName(a.h.뚊뚽());
            b.Property<int?>(a.h.뚊뚻()).HasColumnName(a.h.뚊뚺());
            b.Property<string>(a.h.뚊뚜()).HasColumnName(a.h.뚊뙻());
            b.Property<string>(a.h.뚊뚇()).HasColumnName(a.h.뚊뙗());
            b.Property<int>(a.h.뚊뚄()).HasColumnName(a.h.뚊뙐());
            b.Property<int?>(a.h.뚊뚂()).HasColumnName(a.h.뚊뚪());
            b.Property<int?>(a.h.뚊뚎()).HasColumnName(a.h.뚊뙩());
            b.Property<DateTime?>(a.h.뚊뚰()).HasColumnName(a.h.뚊뚢());
            b.Property<DateTime?>(a.h.뚊뙤()).HasColumnName(a.h.뚊뚉());
            // The key is the property declared first, and it gets an explicit constraint name.
            b.HasKey(a.h.뚊뚕()).HasName(a.h.뚊뚈());
            b.ToTable(a.h.뚊뚤(), a.h.뙠뛃());
        }
    }
}
