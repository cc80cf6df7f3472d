/*
 * Declares four tables for the SQL Server model of the migration bound by its attributes to
 * ConfigurationDbContext. Each internal method takes one entity's EntityTypeBuilder and adds that
 * entity's scalar properties with their column names, CLR types, lengths and value-generation
 * rules. It then sets the primary key, any indexes, and the table with its schema. The methods
 * share no state and never call each other, so they can run in any order, each with its own
 * builder. All four ToTable calls pass the same schema argument.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Migrations.ConfigurationDb
{
    [DbContext(typeof(ConfigurationDbContext))]
    [Migration("20190823102447_KonfiguracjaUzytkownika")]
    public partial class KonfiguracjaUzytkownika : Migration 
    {
        [System.Serializable]
        private sealed partial class 뙎 
        {
            /// <summary>
            /// Keeps one identity key, one required short string and a long run of byte columns,
            /// with no defaults and no computed values, so every byte column is stored exactly as
            /// the entity sets it.
            /// </summary>
            internal void BuildUserPermissionsEntity(EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd together with the IdentityColumn strategy annotation makes
                // SQL Server assign the key on insert, and EF reads the value back after
                // SaveChanges; code should leave it unset on new rows.
                builder.Property<int>(a.h.뙲뙝()).ValueGeneratedOnAdd().HasColumnName(a.h.뙲뚡()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<byte>(a.h.뙲뙾()).HasColumnName(a.h.뙲뚖()); 
                builder.Property<byte>(a.h.뙲뙰()).HasColumnName(a.h.뙲뚳()); 
                // IsUnicode(false) maps the string to varchar rather than nvarchar on SQL Server,
                // and HasMaxLength(20) caps it. A longer value fails in the database on save, not
                // in EF.
                builder.Property<string>(a.h.뙲뛂()).IsRequired(true).HasColumnName(a.h.뙲뙛()).HasMaxLength(20).IsUnicode(false); 
                builder.Property<byte>(a.h.뙲뙥()).HasColumnName(a.h.뙲뚅()); 
                builder.Property<byte>(a.h.뙲뚕()).HasColumnName(a.h.뙲뚗()); 
                builder.Property<byte>(a.h.뙲뚩()).HasColumnName(a.h.뙲뙱()); 
                builder.Property<byte>(a.h.뙲뚃()).HasColumnName(a.h.뙲뙯()); 
                builder.Property<byte>(a.h.뙲뙕()).HasColumnName(a.h.뙲뚲()); 
                builder.Property<byte>(a.h.뙲뚾()).HasColumnName(a.h.뙲뛁()); 
                builder.Property<byte>(a.h.뙲뙉()).HasColumnName(a.h.뙲뚐()); 
                builder.Property<byte>(a.h.뙲뙨()).HasColumnName(a.h.뙲뚽()); 
                builder.Property<byte>(a.h.뙲뚻()).HasColumnName(a.h.뙲뚺()); 
                builder.Property<byte>(a.h.뙲뚜()).HasColumnName(a.h.뙲뙻()); 
                builder.Property<byte>(a.h.뙲뚇()).HasColumnName(a.h.뙲뙗()); 
                builder.Property<byte>(a.h.뙲뚄()).HasColumnName(a.h.뙲뙐()); 
                builder.Property<byte>(a.h.뙲뚂()).HasColumnName(a.h.뙲뚪()); 
                builder.Property<byte>(a.h.뙲뚎()).HasColumnName(a.h.뙲뙩()); 
                builder.Property<byte>(a.h.뙲뚰()).HasColumnName(a.h.뙲뚢()); 
                builder.Property<byte>(a.h.뙲뙤()).HasColumnName(a.h.뙲뚉()); 
                builder.Property<byte>(a.h.뙲뚈()).HasColumnName(a.h.뙲뚤()); 
                builder.Property<byte>(a.h.뙲뚧()).HasColumnName(a.h.뙲뚨()); 
                builder.Property<byte>(a.h.뙲뚝()).HasColumnName(a.h.뙲뙚()); 
                builder.Property<byte>(a.h.뙲뚑()).HasColumnName(a.h.뙲뚵()); 
                builder.Property<byte>(a.h.뙲뚿()).HasColumnName(a.h.뙲뚔()); 
                builder.Property<byte>(a.h.뙲뙜()).HasColumnName(a.h.뙲뚞()); 
                builder.Property<byte>(a.h.뙲뙫()).HasColumnName(a.h.뙲뛄()); 
                // The key and index names are given explicitly, so the constraint names in the
                // database don't depend on EF naming conventions.
                builder.HasKey(a.h.뙲뙝()).HasName(a.h.뙲뙢()); 
                // A plain, non-unique index on the required 20-character string, so several rows
                // may share one value.
                builder.HasIndex(a.h.뙲뛂()).HasName(a.h.뙲뛅()); 
                // The second argument is the schema; the other three methods pass the same one.
                builder.ToTable(a.h.뙲뚙(), a.h.뙠뛃()); 
            }
            /// <summary>
            /// Nearly every column here has a database default, so an insert can leave most values
            /// to SQL Server.
            /// </summary>
            internal void BuildCurrencyRateEntity(EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뙲뙵()).ValueGeneratedOnAdd().HasColumnName(a.h.뙲뚱()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // This DateTime has no default and is not nullable, so every insert must supply
                // it; the same column-type argument is used for all DateTime columns in the file.
                builder.Property<System.DateTime>(a.h.뙲뙑()).HasColumnName(a.h.뙲뚯()).HasColumnType(a.h.뙓뙤()); 
                // With HasDefaultValueSql plus ValueGeneratedOnAdd, EF leaves this column out of
                // the INSERT when the property holds the CLR default (0m here), so the database
                // default applies. An explicit 0 is therefore replaced, not stored. The four
                // decimal columns share one column type and one default expression.
                builder.Property<decimal>(a.h.뙲뙙()).ValueGeneratedOnAdd().HasColumnName(a.h.뙲뚸()).HasColumnType(a.h.뙺뙛()).HasDefaultValueSql(a.h.뙲뚚()); 
                builder.Property<decimal>(a.h.뙲뙪()).ValueGeneratedOnAdd().HasColumnName(a.h.뙲뙞()).HasColumnType(a.h.뙺뙛()).HasDefaultValueSql(a.h.뙲뚚()); 
                // Required strings with a SQL default behave the same way: a null on a new entity
                // is left out of the INSERT, the database fills it, and EF reads the value back.
                builder.Property<string>(a.h.뙲뙳()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙲뙹()).HasDefaultValueSql(a.h.뙲뚮()).HasMaxLength(3); 
                builder.Property<string>(a.h.뙲뚁()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙲뙸()).HasDefaultValueSql(a.h.뙲뙼()).HasMaxLength(100); 
                builder.Property<decimal>(a.h.뙲뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뙲뙒()).HasColumnType(a.h.뙺뙛()).HasDefaultValueSql(a.h.뙲뚚()); 
                builder.Property<decimal>(a.h.뙲뙟()).ValueGeneratedOnAdd().HasColumnName(a.h.뙲뙭()).HasColumnType(a.h.뙺뙛()).HasDefaultValueSql(a.h.뙲뚚()); 
                // For this byte the CLR default is 0, so a new row holding 0 gets the database
                // default instead.
                builder.Property<byte>(a.h.뙲뙈()).ValueGeneratedOnAdd().HasColumnName(a.h.뙲뙦()).HasDefaultValueSql(a.h.뙓뚯()); 
                // This default expression is shared with several required string columns in the
                // two methods below.
                builder.Property<string>(a.h.뙶뙎()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙶뚟()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(3); 
                builder.HasKey(a.h.뙲뙵()).HasName(a.h.뙶뙠()); 
                builder.ToTable(a.h.뙶뙏(), a.h.뙠뛃()); 
            }
            /// <summary>
            /// Mixes optional int references, required strings with defaults, one computed column
            /// and three indexes, one of them unique and filtered.
            /// </summary>
            internal void BuildDocumentEntity(EntityTypeBuilder builder)
            {
                // Same identity setup as the other keys: the database assigns it on insert.
                builder.Property<int>(a.h.뙶뚊()).ValueGeneratedOnAdd().HasColumnName(a.h.뙶뚥()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<string>(a.h.뙶뙖()).HasColumnName(a.h.뙶뚌()).HasMaxLength(5).IsUnicode(false); 
                builder.Property<string>(a.h.뙶뚫()).HasColumnName(a.h.뙶뙡()).HasMaxLength(36).IsUnicode(false); 
                builder.Property<int?>(a.h.뙶뛀()).HasColumnName(a.h.뙶뚭()); 
                // A computed column: ValueGeneratedOnAddOrUpdate with HasComputedColumnSql means
                // EF never writes it and refreshes it from the database after each insert or
                // update, so values set in code are ignored.
                builder.Property<int>(a.h.뙶뚓()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙶뚛()).HasComputedColumnSql(a.h.뙶뙓()); 
                builder.Property<int>(a.h.뙶뙺()).HasColumnName(a.h.뙶뙣()); 
                builder.Property<string>(a.h.뙶뚶()).IsRequired(true).HasColumnName(a.h.뙶뙌()).HasMaxLength(20); 
                builder.Property<byte>(a.h.뙶뚬()).HasColumnName(a.h.뙶뚹()); 
                builder.Property<string>(a.h.뙶뙇()).IsRequired(true).HasColumnName(a.h.뙶뙋()).HasMaxLength(50); 
                builder.Property<int?>(a.h.뙶뚀()).HasColumnName(a.h.뙶뚼()); 
                // The string pairs with database defaults (20 varchar, 50 Unicode) recur in the
                // next method with the same lengths and the same default expression.
                builder.Property<string>(a.h.뙶뚷()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙶뚒()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false); 
                builder.Property<string>(a.h.뙶뚠()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙶뚘()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50); 
                builder.Property<int?>(a.h.뙶뙲()).HasColumnName(a.h.뙶뙶()); 
                builder.Property<string>(a.h.뙶뚆()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙶뚴()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false); 
                builder.Property<string>(a.h.뙶뙮()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙶뚦()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50); 
                builder.Property<int?>(a.h.뙶뚍()).HasColumnName(a.h.뙶뙧()); 
                builder.Property<string>(a.h.뙶뙘()).HasColumnName(a.h.뙶뚣()).HasMaxLength(5); 
                builder.Property<byte>(a.h.뙶뙴()).HasColumnName(a.h.뙶뙿()); 
                builder.Property<int?>(a.h.뙶뙍()).HasColumnName(a.h.뙶뛃()); 
                builder.Property<int?>(a.h.뙶뙬()).HasColumnName(a.h.뙶뚏()); 
                builder.Property<string>(a.h.뙶뙆()).IsRequired(true).HasColumnName(a.h.뙶뙊()).HasMaxLength(5).IsUnicode(false); 
                // The only nullable DateTime here; the two after it are required on every insert.
                builder.Property<System.DateTime?>(a.h.뙶뙽()).HasColumnName(a.h.뙶뙔()).HasColumnType(a.h.뙓뙤()); 
                builder.Property<System.DateTime>(a.h.뙶뙷()).HasColumnName(a.h.뙶뙝()).HasColumnType(a.h.뙓뙤()); 
                builder.Property<System.DateTime>(a.h.뙶뚡()).HasColumnName(a.h.뙶뙾()).HasColumnType(a.h.뙓뙤()); 
                builder.HasKey(a.h.뙶뚊()).HasName(a.h.뙶뚖()); 
                // Unique only among rows that pass the filter expression, so rows outside it may
                // repeat the 36-character value. Its property is not marked required.
                builder.HasIndex(a.h.뙶뚫()).IsUnique(true).HasName(a.h.뙶뙰()).HasFilter(a.h.뙶뚳()); 
                builder.HasIndex(a.h.뙶뙆()).HasName(a.h.뙶뛂()); 
                // A composite index: the int column first, then the required 5-character string
                // that the previous index covers alone.
                builder.HasIndex(a.h.뙶뙺(), a.h.뙶뙆()).HasName(a.h.뙶뙛()); 
                builder.ToTable(a.h.뙶뙥(), a.h.뙠뛃()); 
            }
            /// <summary>
            /// Holds the widest column in the file (1024 characters), one computed string and two
            /// unique indexes built on the same pair of columns.
            /// </summary>
            internal void BuildRegisterEntryEntity(EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뙶뚅()).ValueGeneratedOnAdd().HasColumnName(a.h.뙶뚕()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<System.DateTime>(a.h.뙶뚗()).HasColumnName(a.h.뙶뚩()).HasColumnType(a.h.뙓뙤()); 
                builder.Property<int?>(a.h.뙶뙱()).HasColumnName(a.h.뙶뚃()); 
                builder.Property<string>(a.h.뙶뙯()).HasColumnName(a.h.뙶뙕()).HasMaxLength(1024); 
                builder.Property<int>(a.h.뙶뚲()).HasColumnName(a.h.뙶뚾()); 
                builder.Property<int?>(a.h.뙶뛁()).HasColumnName(a.h.뙶뙉()); 
                builder.Property<int>(a.h.뙶뚐()).HasColumnName(a.h.뙶뙨()); 
                builder.Property<string>(a.h.뙶뚽()).IsRequired(true).HasColumnName(a.h.뙶뚻()).HasMaxLength(30).IsUnicode(false); 
                // A computed string capped at 30; like the computed int above, EF only reads it
                // after save and never sends it.
                builder.Property<string>(a.h.뙶뚺()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙶뚜()).HasComputedColumnSql(a.h.뙶뙻()).HasMaxLength(30); 
                // Required, 31 characters, varchar; this column and the int column above form the
                // unique pair used by both unique indexes.
                builder.Property<string>(a.h.뙶뚇()).IsRequired(true).HasColumnName(a.h.뙶뙗()).HasMaxLength(31).IsUnicode(false); 
                builder.Property<int?>(a.h.뙶뚄()).HasColumnName(a.h.뙶뙐()); 
                builder.Property<string>(a.h.뙶뚂()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙶뚪()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false); 
                builder.Property<string>(a.h.뙶뚎()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙶뙩()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50); 
                builder.Property<int?>(a.h.뙶뚰()).HasColumnName(a.h.뙶뚢()); 
                builder.Property<string>(a.h.뙶뙤()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙶뚉()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false); 
                builder.Property<string>(a.h.뙶뚈()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙶뚤()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50); 
                builder.Property<int?>(a.h.뙶뚧()).HasColumnName(a.h.뙶뚨()); 
                builder.Property<int?>(a.h.뙶뚝()).HasColumnName(a.h.뙶뙚()); 
                builder.Property<string>(a.h.뙶뚑()).IsRequired(true).HasColumnName(a.h.뙶뚵()).HasMaxLength(20); 
                builder.Property<int?>(a.h.뙶뚿()).HasColumnName(a.h.뙶뚔()); 
                builder.Property<int?>(a.h.뙶뙜()).HasColumnName(a.h.뙶뚞()); 
                builder.Property<int?>(a.h.뙶뙫()).HasColumnName(a.h.뙶뛄()); 
                builder.Property<int?>(a.h.뙶뙢()).HasColumnName(a.h.뙶뛅()); 
                builder.Property<System.DateTime>(a.h.뙶뚙()).HasColumnName(a.h.뙶뙵()).HasColumnType(a.h.뙓뙤()); 
                builder.Property<System.DateTime>(a.h.뙶뚱()).HasColumnName(a.h.뙶뙑()).HasColumnType(a.h.뙓뙤()); 
                builder.Property<int?>(a.h.뙶뚯()).HasColumnName(a.h.뙶뙙()); 
                builder.Property<string>(a.h.뙶뚸()).HasColumnName(a.h.뙶뚚()).HasMaxLength(50); 
                builder.HasKey(a.h.뙶뚅()).HasName(a.h.뙶뙪()); 
                // A non-unique index on the optional 50-character string that ends the property
                // list.
                builder.HasIndex(a.h.뙶뚸()).HasName(a.h.뙶뙞()); 
                // Each pair of the 31-character string and that int may appear only once; a
                // duplicate insert fails with a unique-constraint error from SQL Server.
                builder.HasIndex(a.h.뙶뚇(), a.h.뙶뚐()).IsUnique(true).HasName(a.h.뙶뙳()); 
                // The two-column index already makes the pair unique, so this three-column index,
                // led by the required DateTime, can never be broken on its own.
                builder.HasIndex(a.h.뙶뚗(), a.h.뙶뚇(), a.h.뙶뚐()).IsUnique(true).HasName(a.h.뙶뙹()); 
                // The same schema argument as the other three tables.
                builder.ToTable(a.h.뙶뚮(), a.h.뙠뛃()); 
            }
        }
    }
}
