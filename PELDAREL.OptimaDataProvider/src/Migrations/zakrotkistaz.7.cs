/*
 * Builds the Entity Framework Core target model of one entity for the `zakrotkistaz` migration,
 * which is tied to `CompanyDbContext` through its attributes. The static helper receives an entity
 * type builder and changes only that builder. It maps every property to a named column with its
 * type, length, nullability, Unicode setting, database default or computed expression. It then
 * declares the primary key, a set of single and composite indexes over those properties, and
 * finally the table and schema.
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
    [Migration("20200225092706_zakrotkistaz")]
    public partial class zakrotkistaz : Migration
    {
        /// <summary>
        /// Returns nothing and only configures `b`. Every key and index call below refers to
        /// properties by the same name expressions used in the property calls above it.
        /// </summary>
        private static void ConfigureEntity(EntityTypeBuilder b)
        {
            // This int is the primary key. `SequenceHiLo` makes the SQL Server provider reserve
            // blocks of values from a database sequence and hand them out on the client. An added
            // entity therefore gets its key before the insert is sent, but only while the property
            // still holds the CLR default, 0.
            b.Property<int>(a.h.뙓뙕()).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뚲()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
            // Required strings become NOT NULL columns. Without `IsUnicode(false)` they map to
            // `nvarchar`, so `HasMaxLength(40)` gives `nvarchar(40)`, stored at two bytes per
            // character.
            b.Property<string>(a.h.뙓뚾()).IsRequired().HasColumnName(a.h.뙓뛁()).HasMaxLength(40);
            b.Property<byte>(a.h.뙓뙉()).HasColumnName(a.h.뙓뚐());
            // Nullable `Guid` with no explicit column type, so the provider's default GUID type is
            // used.
            b.Property<Guid?>(a.h.뙓뙨()).HasColumnName(a.h.뙓뚽());
            b.Property<byte>(a.h.뙓뚻()).HasColumnName(a.h.뙓뚺());
            b.Property<int?>(a.h.뙓뚜()).HasColumnName(a.h.뙓뙻());
            b.Property<short>(a.h.뙓뚇()).HasColumnName(a.h.뙓뙗());
            b.Property<byte>(a.h.뙓뚄()).HasColumnName(a.h.뙓뙐());
            b.Property<int?>(a.h.뙓뚂()).HasColumnName(a.h.뙓뚪());
            b.Property<short?>(a.h.뙓뚎()).HasColumnName(a.h.뙓뙩());
            // The explicit column type expression here is reused by the later nullable and
            // non-nullable `DateTime` properties. Changing it in one place leaves the others on
            // the old type.
            b.Property<DateTime?>(a.h.뙓뚰()).HasColumnName(a.h.뙓뚢()).HasColumnType(a.h.뙓뙤());
            // `ValueGeneratedOnAdd` together with `HasDefaultValueSql` means an added entity whose
            // string is still null has this column left out of the INSERT. The database default
            // fills it, so the NOT NULL rule is not broken. Several later required strings share
            // this same default expression.
            b.Property<string>(a.h.뙓뚉()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙓뚈()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<string>(a.h.뙓뚧()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙓뚨()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(127);
            b.Property<int?>(a.h.뙓뚝()).HasColumnName(a.h.뙓뙚());
            // `IsUnicode(false)` with length 16 gives `varchar(16)`. Characters outside the column
            // collation's code page are not kept as written.
            b.Property<string>(a.h.뙓뚑()).IsRequired().HasColumnName(a.h.뙓뚵()).HasMaxLength(16).IsUnicode(false);
            b.Property<string>(a.h.뙓뚿()).IsRequired().HasColumnName(a.h.뙓뚔()).HasMaxLength(127);
            b.Property<byte>(a.h.뙓뙜()).HasColumnName(a.h.뙓뚞());
            b.Property<byte>(a.h.뙓뙫()).HasColumnName(a.h.뙓뛄());
            b.Property<string>(a.h.뙓뙢()).IsRequired().HasColumnName(a.h.뙓뛅()).HasMaxLength(20).IsUnicode(false);
            b.Property<byte>(a.h.뙓뚙()).HasColumnName(a.h.뙓뙵());
            // A byte column with a second, different default expression. The same expression is
            // reused later for a nullable short.
            b.Property<byte>(a.h.뙓뚱()).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뙑()).HasDefaultValueSql(a.h.뙓뚯());
            b.Property<byte>(a.h.뙓뙙()).HasColumnName(a.h.뙓뚸());
            b.Property<byte>(a.h.뙓뚚()).HasColumnName(a.h.뙓뙪());
            b.Property<int?>(a.h.뙓뙞()).HasColumnName(a.h.뙓뙳());
            b.Property<int?>(a.h.뙓뙹()).HasColumnName(a.h.뙓뚮());
            b.Property<short?>(a.h.뙓뚁()).HasColumnName(a.h.뙓뙸());
            b.Property<int?>(a.h.뙓뙼()).HasColumnName(a.h.뙓뚋());
            b.Property<short?>(a.h.뙓뙒()).HasColumnName(a.h.뙓뙟());
            b.Property<int?>(a.h.뙓뙭()).HasColumnName(a.h.뙓뙈());
            // A required non-Unicode string of exactly 13 characters at most. Values longer than
            // the declared length are rejected by SQL Server on insert or update.
            b.Property<string>(a.h.뙓뙦()).IsRequired().HasColumnName(a.h.뙺뙎()).HasMaxLength(13).IsUnicode(false);
            b.Property<string>(a.h.뙺뚟()).IsRequired().HasColumnName(a.h.뙺뙠()).HasMaxLength(40);
            b.Property<string>(a.h.뙺뙏()).IsRequired().HasColumnName(a.h.뙺뚊()).HasMaxLength(20).IsUnicode(false);
            b.Property<short>(a.h.뙺뚥()).HasColumnName(a.h.뙺뙖());
            // No `IsRequired`, so this becomes a nullable `varchar(5)`. Strings default to
            // nullable in the model.
            b.Property<string>(a.h.뙺뚌()).HasColumnName(a.h.뙺뚫()).HasMaxLength(5).IsUnicode(false);
            b.Property<string>(a.h.뙺뙡()).HasColumnName(a.h.뙺뛀()).HasMaxLength(36).IsUnicode(false);
            b.Property<byte>(a.h.뙺뚭()).HasColumnName(a.h.뙺뚓());
            b.Property<int?>(a.h.뙺뚛()).HasColumnName(a.h.뙺뙓());
            b.Property<int?>(a.h.뙺뙺()).HasColumnName(a.h.뙺뙣());
            b.Property<string>(a.h.뙺뚶()).IsRequired().HasColumnName(a.h.뙺뙌()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뙺뚬()).IsRequired().HasColumnName(a.h.뙺뚹()).HasMaxLength(10).IsUnicode(false);
            b.Property<string>(a.h.뙺뙇()).IsRequired().HasColumnName(a.h.뙺뙋()).HasMaxLength(2);
            b.Property<byte>(a.h.뙺뚀()).HasColumnName(a.h.뙺뚼());
            b.Property<string>(a.h.뙺뚷()).HasColumnName(a.h.뙺뚒()).HasMaxLength(40);
            b.Property<string>(a.h.뙺뚠()).HasColumnName(a.h.뙺뚘()).HasMaxLength(256);
            b.Property<string>(a.h.뙺뙲()).HasColumnName(a.h.뙺뙶()).HasMaxLength(256);
            b.Property<string>(a.h.뙺뚆()).IsRequired().HasColumnName(a.h.뙺뚴()).HasMaxLength(50);
            b.Property<string>(a.h.뙺뙮()).IsRequired().HasColumnName(a.h.뙺뚦()).HasMaxLength(50);
            b.Property<string>(a.h.뙺뚍()).HasColumnName(a.h.뙺뙧()).HasMaxLength(10).IsUnicode(false);
            b.Property<string>(a.h.뙺뙘()).HasColumnName(a.h.뙺뚣()).HasMaxLength(40);
            b.Property<string>(a.h.뙺뙴()).HasColumnName(a.h.뙺뙿()).HasMaxLength(40);
            b.Property<string>(a.h.뙺뙍()).HasColumnName(a.h.뙺뛃()).HasMaxLength(10);
            b.Property<string>(a.h.뙺뙬()).HasColumnName(a.h.뙺뚏()).HasMaxLength(10);
            b.Property<string>(a.h.뙺뙆()).HasColumnName(a.h.뙺뙊()).HasMaxLength(40);
            b.Property<string>(a.h.뙺뙽()).HasColumnName(a.h.뙺뙔()).HasMaxLength(40);
            b.Property<string>(a.h.뙺뙷()).IsRequired().HasColumnName(a.h.뙺뙝()).HasMaxLength(40);
            b.Property<string>(a.h.뙺뚡()).IsRequired().HasColumnName(a.h.뙺뙾()).HasMaxLength(9);
            b.Property<byte>(a.h.뙺뚖()).HasColumnName(a.h.뙺뙰());
            // Three decimals share this explicit column type. Giving it stops the provider from
            // falling back to its default precision of `decimal(18,2)`.
            b.Property<decimal>(a.h.뙺뚳()).HasColumnName(a.h.뙺뛂()).HasColumnType(a.h.뙺뙛());
            b.Property<string>(a.h.뙺뙥()).IsRequired().HasColumnName(a.h.뙺뚅()).HasMaxLength(3).IsUnicode(false);
            b.Property<decimal>(a.h.뙺뚕()).HasColumnName(a.h.뙺뚗()).HasColumnType(a.h.뙺뙛());
            b.Property<byte>(a.h.뙺뚩()).HasColumnName(a.h.뙺뙱());
            b.Property<decimal>(a.h.뙺뚃()).HasColumnName(a.h.뙺뙯()).HasColumnType(a.h.뙺뙛());
            b.Property<string>(a.h.뙺뙕()).HasColumnName(a.h.뙺뚲()).HasMaxLength(256);
            b.Property<int>(a.h.뙺뚾()).HasColumnName(a.h.뙺뛁());
            b.Property<byte>(a.h.뙺뙉()).HasColumnName(a.h.뙺뚐());
            b.Property<short>(a.h.뙺뙨()).HasColumnName(a.h.뙺뚽());
            b.Property<byte>(a.h.뙺뚻()).HasColumnName(a.h.뙺뚺());
            b.Property<byte>(a.h.뙺뚜()).HasColumnName(a.h.뙺뙻());
            b.Property<string>(a.h.뙺뚇()).IsRequired().HasColumnName(a.h.뙺뙗()).HasMaxLength(40);
            b.Property<int?>(a.h.뙺뚄()).HasColumnName(a.h.뙺뙐());
            b.Property<byte>(a.h.뙺뚂()).HasColumnName(a.h.뙺뚪());
            b.Property<string>(a.h.뙺뚎()).IsRequired().HasColumnName(a.h.뙺뙩()).HasMaxLength(50);
            b.Property<string>(a.h.뙺뚰()).IsRequired().HasColumnName(a.h.뙺뚢()).HasMaxLength(50);
            b.Property<string>(a.h.뙺뙤()).IsRequired().HasColumnName(a.h.뙺뚉()).HasMaxLength(250);
            b.Property<byte>(a.h.뙺뚈()).HasColumnName(a.h.뙺뚤());
            b.Property<byte>(a.h.뙺뚧()).HasColumnName(a.h.뙺뚨());
            b.Property<byte>(a.h.뙺뚝()).HasColumnName(a.h.뙺뙚());
            b.Property<byte>(a.h.뙺뚑()).HasColumnName(a.h.뙺뚵());
            b.Property<string>(a.h.뙺뚿()).IsRequired().HasColumnName(a.h.뙺뚔()).HasMaxLength(20);
            b.Property<string>(a.h.뙺뙜()).IsRequired().HasColumnName(a.h.뙺뚞()).HasMaxLength(20);
            b.Property<string>(a.h.뙺뙫()).IsRequired().HasColumnName(a.h.뙺뛄()).HasMaxLength(2).IsUnicode(false);
            b.Property<string>(a.h.뙺뙢()).IsRequired().HasColumnName(a.h.뙺뛅()).HasMaxLength(10);
            b.Property<string>(a.h.뙺뚙()).IsRequired().HasColumnName(a.h.뙺뙵()).HasMaxLength(10);
            b.Property<int?>(a.h.뙺뚱()).HasColumnName(a.h.뙺뙑());
            b.Property<int?>(a.h.뙺뚯()).HasColumnName(a.h.뙺뙙());
            // Another required non-Unicode string filled by the shared default expression when
            // left null on insert.
            b.Property<string>(a.h.뙺뚸()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙺뚚()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뙺뙪()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙺뙞()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<int?>(a.h.뙺뙳()).HasColumnName(a.h.뙺뙹());
            b.Property<string>(a.h.뙺뚮()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙺뚁()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뙺뙸()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙺뙼()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<byte?>(a.h.뙺뚋()).HasColumnName(a.h.뙺뙒());
            b.Property<int?>(a.h.뙺뙟()).HasColumnName(a.h.뙺뙭());
            b.Property<byte?>(a.h.뙺뙈()).HasColumnName(a.h.뙺뙦());
            b.Property<int?>(a.h.뙣뙎()).HasColumnName(a.h.뙣뚟());
            b.Property<short?>(a.h.뙣뙠()).HasColumnName(a.h.뙣뙏());
            b.Property<byte?>(a.h.뙣뚊()).HasColumnName(a.h.뙣뚥());
            b.Property<int?>(a.h.뙣뙖()).HasColumnName(a.h.뙣뚌());
            b.Property<short?>(a.h.뙣뚫()).HasColumnName(a.h.뙣뙡());
            b.Property<short?>(a.h.뙣뛀()).HasColumnName(a.h.뙣뚭());
            // A required string with no maximum length maps to `nvarchar(max)`. Such a column
            // cannot be a key column of any index below.
            b.Property<string>(a.h.뙣뚓()).IsRequired().HasColumnName(a.h.뙣뚛());
            b.Property<string>(a.h.뙣뙓()).IsRequired().HasColumnName(a.h.뙣뙺()).HasMaxLength(256);
            b.Property<string>(a.h.뙣뙣()).IsRequired().HasColumnName(a.h.뙣뚶()).HasMaxLength(40);
            b.Property<string>(a.h.뙣뙌()).IsRequired().HasColumnName(a.h.뙣뚬()).HasMaxLength(40);
            b.Property<string>(a.h.뙣뚹()).IsRequired().HasColumnName(a.h.뙣뙇()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뙣뙋()).IsRequired().HasColumnName(a.h.뙣뚀()).HasMaxLength(10).IsUnicode(false);
            b.Property<string>(a.h.뙣뚼()).IsRequired().HasColumnName(a.h.뙣뚷()).HasMaxLength(40);
            b.Property<string>(a.h.뙣뚒()).IsRequired().HasColumnName(a.h.뙣뚠()).HasMaxLength(40);
            b.Property<string>(a.h.뙣뚘()).IsRequired().HasColumnName(a.h.뙣뙲()).HasMaxLength(40);
            b.Property<string>(a.h.뙣뙶()).IsRequired().HasColumnName(a.h.뙣뚆()).HasMaxLength(10);
            b.Property<string>(a.h.뙣뚴()).IsRequired().HasColumnName(a.h.뙣뙮()).HasMaxLength(10);
            b.Property<byte>(a.h.뙣뚦()).HasColumnName(a.h.뙣뚍());
            b.Property<string>(a.h.뙣뙧()).IsRequired().HasColumnName(a.h.뙣뙘()).HasMaxLength(40);
            b.Property<string>(a.h.뙣뚣()).IsRequired().HasColumnName(a.h.뙣뙴()).HasMaxLength(40);
            b.Property<string>(a.h.뙣뙿()).IsRequired().HasColumnName(a.h.뙣뙍()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뙣뛃()).IsRequired().HasColumnName(a.h.뙣뙬()).HasMaxLength(20);
            b.Property<string>(a.h.뙣뚏()).IsRequired().HasColumnName(a.h.뙣뙆()).HasMaxLength(40);
            b.Property<string>(a.h.뙣뙊()).IsRequired().HasColumnName(a.h.뙣뙽()).HasMaxLength(40);
            b.Property<string>(a.h.뙣뙔()).IsRequired().HasColumnName(a.h.뙣뙷()).HasMaxLength(11);
            b.Property<string>(a.h.뙣뙝()).IsRequired().HasColumnName(a.h.뙣뚡()).HasMaxLength(40);
            b.Property<byte>(a.h.뙣뙾()).HasColumnName(a.h.뙣뚖());
            // Nullable, yet generated on add: if the entity is inserted with this property null,
            // EF omits the column and the row stores the database default, not NULL.
            b.Property<short?>(a.h.뙣뙰()).ValueGeneratedOnAdd().HasColumnName(a.h.뙣뚳()).HasDefaultValueSql(a.h.뙓뚯());
            b.Property<string>(a.h.뙣뛂()).IsRequired().HasColumnName(a.h.뙣뙛()).HasMaxLength(40);
            b.Property<byte>(a.h.뙣뙥()).HasColumnName(a.h.뙣뚅());
            b.Property<string>(a.h.뙣뚕()).IsRequired().HasColumnName(a.h.뙣뚗()).HasMaxLength(51);
            // Computed column. `ValueGeneratedOnAddOrUpdate` means EF never writes it and reads it
            // back after each insert and update. Its length of 51 matches the required string
            // declared just before it.
            b.Property<string>(a.h.뙣뚩()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙣뙱()).HasComputedColumnSql(a.h.뙣뚃()).HasMaxLength(51);
            b.Property<string>(a.h.뙣뙯()).IsRequired().HasColumnName(a.h.뙣뙕()).HasMaxLength(20).IsUnicode(false);
            b.Property<byte>(a.h.뙣뚲()).HasColumnName(a.h.뙣뚾());
            b.Property<byte>(a.h.뙣뛁()).HasColumnName(a.h.뙣뙉());
            b.Property<byte>(a.h.뙣뚐()).HasColumnName(a.h.뙣뙨());
            b.Property<byte>(a.h.뙣뚽()).HasColumnName(a.h.뙣뚻());
            b.Property<byte>(a.h.뙣뚺()).HasColumnName(a.h.뙣뚜());
            b.Property<byte>(a.h.뙣뙻()).HasColumnName(a.h.뙣뚇());
            b.Property<byte>(a.h.뙣뙗()).HasColumnName(a.h.뙣뚄());
            b.Property<byte>(a.h.뙣뙐()).HasColumnName(a.h.뙣뚂());
            b.Property<int?>(a.h.뙣뚪()).HasColumnName(a.h.뙣뚎());
            b.Property<int?>(a.h.뙣뙩()).HasColumnName(a.h.뙣뚰());
            b.Property<string>(a.h.뙣뚢()).IsRequired().HasColumnName(a.h.뙣뙤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뙣뚉()).IsRequired().HasColumnName(a.h.뙣뚈()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뙣뚤()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙣뚧()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<short>(a.h.뙣뚨()).HasColumnName(a.h.뙣뚝());
            b.Property<byte>(a.h.뙣뙚()).HasColumnName(a.h.뙣뚑());
            b.Property<short>(a.h.뙣뚵()).HasColumnName(a.h.뙣뚿());
            // These three `DateTime` columns, one nullable and two not, use the same column type
            // expression as the earlier nullable date.
            b.Property<DateTime?>(a.h.뙣뚔()).HasColumnName(a.h.뙣뙜()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뙣뚞()).HasColumnName(a.h.뙣뙫()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뙣뛄()).HasColumnName(a.h.뙣뙢()).HasColumnType(a.h.뙓뙤());
            b.Property<byte?>(a.h.뙣뛅()).HasColumnName(a.h.뙣뚙());
            b.Property<string>(a.h.뙣뙵()).IsRequired().HasColumnName(a.h.뙣뚱()).HasMaxLength(40);
            b.Property<byte>(a.h.뙣뙑()).HasColumnName(a.h.뙣뚯());
            // This decimal uses its own column type expression, not the one shared by the three
            // earlier decimals.
            b.Property<decimal>(a.h.뙣뙙()).HasColumnName(a.h.뙣뚸()).HasColumnType(a.h.뙣뚚());
            b.Property<string>(a.h.뙣뙪()).IsRequired().HasColumnName(a.h.뙣뙞()).HasMaxLength(254).IsUnicode(false);
            b.Property<string>(a.h.뙣뙳()).HasColumnName(a.h.뙣뙹()).HasMaxLength(30);
            b.Property<int?>(a.h.뙣뚮()).HasColumnName(a.h.뙣뚁());
            b.Property<string>(a.h.뙣뙸()).HasColumnName(a.h.뙣뙼()).HasMaxLength(10);
            b.Property<string>(a.h.뙣뚋()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙣뙒()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
            b.Property<string>(a.h.뙣뙟()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙣뙭()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(127);
            b.Property<int?>(a.h.뙣뙈()).HasColumnName(a.h.뙣뙦());
            b.Property<int?>(a.h.뚶뙎()).HasColumnName(a.h.뚶뚟());
            b.Property<string>(a.h.뚶뙠()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚶뙏()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뚶뚊()).IsRequired().HasColumnName(a.h.뚶뚥()).HasMaxLength(40);
            b.Property<byte>(a.h.뚶뙖()).HasColumnName(a.h.뚶뚌());
            b.Property<string>(a.h.뚶뚫()).IsRequired().HasColumnName(a.h.뚶뙡()).HasMaxLength(40);
            b.Property<byte>(a.h.뚶뛀()).HasColumnName(a.h.뚶뚭());
            b.Property<byte>(a.h.뚶뚓()).HasColumnName(a.h.뚶뚛());

            // The primary key is the HiLo-generated int, with an explicit constraint name.
            // Renaming the constraint would make a later migration drop and recreate it.
            b.HasKey(a.h.뙓뙕()).HasName(a.h.뚶뙓());

            // A non-unique index on a nullable int, so duplicate values and many NULLs are
            // allowed.
            b.HasIndex(a.h.뙓뚜()).HasName(a.h.뚶뙺());

            // No `HasName`, so EF uses its conventional index name built from the table and column
            // names. Renaming the property or table changes the index name in later migrations.
            b.HasIndex(a.h.뙓뚂());

            // Indexes the required `varchar(16)` column. Its short, non-Unicode key keeps the
            // index narrow.
            b.HasIndex(a.h.뙓뚑()).HasName(a.h.뚶뙣());

            b.HasIndex(a.h.뙓뙞()).HasName(a.h.뚶뚶());

            // Unique, but the filter limits which rows the uniqueness check covers. Rows outside
            // the filter may repeat values of this nullable `varchar(36)` column.
            b.HasIndex(a.h.뙺뙡()).IsUnique().HasName(a.h.뚶뙌()).HasFilter(a.h.뚶뚬());

            b.HasIndex(a.h.뙺뚛()).HasName(a.h.뚶뚹());

            b.HasIndex(a.h.뙺뙺()).HasName(a.h.뚶뙇());

            // A unique index on a required `varchar(20)`. Its name is given by the same expression
            // as the property name.
            b.HasIndex(a.h.뙺뚶()).IsUnique().HasName(a.h.뙺뚶());

            b.HasIndex(a.h.뙺뚄());

            b.HasIndex(a.h.뙺뚱()).HasName(a.h.뚶뙋());

            // Indexes the computed column. SQL Server only allows this while the computed
            // expression stays deterministic, so editing that expression can make index creation
            // fail.
            b.HasIndex(a.h.뙣뚩()).HasName(a.h.뙣뚩());

            // A composite unique index. Column order matters: only queries filtering on the first
            // column can seek on it.
            b.HasIndex(a.h.뙺뙏(), a.h.뙺뚶()).IsUnique().HasName(a.h.뚶뚀());

            // A non-unique index led by the primary key. Each of these key-led indexes only helps
            // queries that also filter on the key.
            b.HasIndex(a.h.뙓뙕(), a.h.뙓뙭()).HasName(a.h.뚶뚼());

            b.HasIndex(a.h.뙓뙕(), a.h.뙺뚄()).HasName(a.h.뚶뚷());

            // Unique, with the key as the second column. Lookups can seek on the required
            // `nvarchar(50)` leading column.
            b.HasIndex(a.h.뙺뚎(), a.h.뙓뙕()).IsUnique().HasName(a.h.뚶뚒());

            b.HasIndex(a.h.뙺뚿(), a.h.뙓뙕()).IsUnique().HasName(a.h.뚶뚠());

            // Both columns are nullable, an int and a short. Rows where both are NULL still get
            // index entries.
            b.HasIndex(a.h.뙺뙟(), a.h.뙣뛀()).HasName(a.h.뚶뚘());

            // The order of the three nullable numeric columns is set by the index, not by the
            // order of the property declarations above.
            b.HasIndex(a.h.뙓뙒(), a.h.뙓뙹(), a.h.뙓뙼()).HasName(a.h.뚶뙲());

            // Three columns, with the key last. The two leading strings decide which lookups this
            // unique index can serve.
            b.HasIndex(a.h.뙺뙏(), a.h.뙺뚎(), a.h.뙓뙕()).IsUnique().HasName(a.h.뚶뙶());

            // The same five columns as the next index, in the opposite order. This one is
            // non-unique and is named with one of its own property names.
            b.HasIndex(a.h.뙓뙕(), a.h.뙺뚶(), a.h.뙺뚿(), a.h.뙺뚎(), a.h.뙺뚑()).HasName(a.h.뙺뚑());

            // Unique over the byte, `nvarchar(50)`, `nvarchar(20)`, `varchar(20)` and int columns.
            // The maximum key width is 1 + 100 + 40 + 20 + 4 = 165 bytes.
            b.HasIndex(a.h.뙺뚑(), a.h.뙺뚎(), a.h.뙺뚿(), a.h.뙺뚶(), a.h.뙓뙕()).IsUnique().HasName(a.h.뚶뚆());

            // The maximum key width is 20 + 20 + 20 + 254 (`nvarchar(127)`) + 254 + 16 (GUID) =
            // 584 bytes. Widening any of these lengths adds to SQL Server's index key size limit.
            b.HasIndex(a.h.뙺뚶(), a.h.뙣뚢(), a.h.뙣뚉(), a.h.뙓뚿(), a.h.뙣뙪(), a.h.뙓뙨()).HasName(a.h.뚶뚴());

            // The second argument of `ToTable` is the schema, so the table is created under that
            // schema rather than the context's default.
            b.ToTable(a.h.뚶뙮(), a.h.뙠뛃());
        }
    }
}
