/*
 * Describes, for Entity Framework Core, the shape of one table in the company database as this
 * migration records it. The class is tied to CompanyDbContext and to its migration identifier by
 * its attributes. ConfigureEntity takes the builder for a single entity type and sets each
 * property's CLR type, column name, nullability, length, store type, defaults and generation. It
 * then sets the primary key, the named indexes and the table and schema. Property, column, index
 * and table names all come from calls on a.h, so the matching string appears only where each is
 * used.
 */
namespace PELDAREL.OptimaDataProvider.Migrations {
    using System;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    using Microsoft.EntityFrameworkCore.Migrations;
    
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContextAttribute(typeof(PELDAREL.OptimaDataProvider.Model.CompanyDbContext))]
    [Microsoft.EntityFrameworkCore.Migrations.MigrationAttribute("20201119145955_StazDoPpkFix10")]
    public partial class StazDoPpkFix10 : Migration {
        /// <summary>
        /// Adds properties to the builder in a fixed sequence, then the key, indexes and table
        /// mapping. Each property is chained from the builder returned by Property&lt;T&gt;, so a
        /// property's settings apply only to that property. The key and indexes at the end refer
        /// back to properties by the same a.h calls, so those names must match.
        /// </summary>
        private static void ConfigureEntity(EntityTypeBuilder b) {
            // Integer identity column, the same property later used as the primary key. With
            // ValueGeneratedOnAdd and the SQL Server IdentityColumn strategy, inserts leave it out
            // and the database assigns the value.
            b.Property<int>(a.h.뚬뙑())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뚯())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            
            // A non-nullable byte, so the mapped column is NOT NULL and a new row with no explicit
            // value is written as 0.
            b.Property<byte>(a.h.뚬뙙())
                .HasColumnName(a.h.뚬뚸());
            
            // A nullable decimal. Every decimal property in this method gets its store type from
            // the same a.h.뙺뙛() call, so they all share one column type.
            b.Property<decimal?>(a.h.뚬뚚())
                .HasColumnName(a.h.뚬뙪())
                .HasColumnType(a.h.뙺뙛());
            
            // A nullable integer that one of the indexes near the end covers.
            b.Property<int?>(a.h.뚬뙞())
                .HasColumnName(a.h.뚬뙳());
            
            // Required and not Unicode with a maximum length of 50, which on SQL Server gives a
            // non-Unicode NOT NULL column of that width.
            b.Property<string>(a.h.뚬뙹())
                .IsRequired()
                .HasColumnName(a.h.뚬뚮())
                .HasMaxLength(50)
                .IsUnicode(false);
            
            b.Property<byte?>(a.h.뚬뚁())
                .HasColumnName(a.h.뚬뙸());
            
            b.Property<decimal>(a.h.뚬뙼())
                .HasColumnName(a.h.뚬뚋())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal?>(a.h.뚬뙒())
                .HasColumnName(a.h.뚬뙟())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚬뙭())
                .HasColumnName(a.h.뚬뙈())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚬뙦())
                .HasColumnName(a.h.뚹뙎())
                .HasColumnType(a.h.뙺뙛());
            
            // IsUnicode is not set here, so this required string keeps the provider's Unicode
            // default with a limit of 128.
            b.Property<string>(a.h.뚹뚟())
                .IsRequired()
                .HasColumnName(a.h.뚹뙠())
                .HasMaxLength(128);
            
            b.Property<decimal>(a.h.뚹뙏())
                .HasColumnName(a.h.뚹뚊())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뚥())
                .HasColumnName(a.h.뚹뙖())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<int?>(a.h.뚹뚌())
                .HasColumnName(a.h.뚹뚫());
            
            b.Property<int?>(a.h.뚹뙡())
                .HasColumnName(a.h.뚹뛀());
            
            // The database fills in the value from the default SQL when an insert leaves it out.
            // Because of ValueGeneratedOnAdd, an entity whose value is still null at insert sends
            // nothing for this column, and the generated value is read back. IsRequired still
            // makes the column NOT NULL.
            b.Property<string>(a.h.뚹뚭())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚹뚓())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(20)
                .IsUnicode(false);
            
            // The same default and generation as the column above, but Unicode and up to 50 long.
            // The next two string properties repeat this pattern with the same default expression.
            b.Property<string>(a.h.뚹뚛())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚹뙓())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(50);
            
            b.Property<int?>(a.h.뚹뙺())
                .HasColumnName(a.h.뚹뙣());
            
            b.Property<string>(a.h.뚹뚶())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚹뙌())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(20)
                .IsUnicode(false);
            
            b.Property<string>(a.h.뚹뚬())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚹뚹())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(50);
            
            b.Property<decimal>(a.h.뚹뙇())
                .HasColumnName(a.h.뚹뙋())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뚀())
                .HasColumnName(a.h.뚹뚼())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뚷())
                .HasColumnName(a.h.뚹뚒())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal?>(a.h.뚹뚠())
                .HasColumnName(a.h.뚹뚘())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뙲())
                .HasColumnName(a.h.뚹뙶())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뚆())
                .HasColumnName(a.h.뚹뚴())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뙮())
                .HasColumnName(a.h.뚹뚦())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal?>(a.h.뚹뚍())
                .HasColumnName(a.h.뚹뙧())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal?>(a.h.뚹뙘())
                .HasColumnName(a.h.뚹뚣())
                .HasColumnType(a.h.뙺뙛());
            
            // A nullable integer with its own named index further down.
            b.Property<int?>(a.h.뚹뙴())
                .HasColumnName(a.h.뚹뙿());
            
            b.Property<decimal>(a.h.뚹뙍())
                .HasColumnName(a.h.뚹뛃())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal?>(a.h.뚹뙬())
                .HasColumnName(a.h.뚹뚏())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뙆())
                .HasColumnName(a.h.뚹뙊())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뙽())
                .HasColumnName(a.h.뚹뙔())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뙷())
                .HasColumnName(a.h.뚹뙝())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뚡())
                .HasColumnName(a.h.뚹뙾())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뚖())
                .HasColumnName(a.h.뚹뙰())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뚳())
                .HasColumnName(a.h.뚹뛂())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뙛())
                .HasColumnName(a.h.뚹뙥())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뚅())
                .HasColumnName(a.h.뚹뚕())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뚗())
                .HasColumnName(a.h.뚹뚩())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뙱())
                .HasColumnName(a.h.뚹뚃())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뙯())
                .HasColumnName(a.h.뚹뙕())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뚲())
                .HasColumnName(a.h.뚹뚾())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal?>(a.h.뚹뛁())
                .HasColumnName(a.h.뚹뙉())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뚐())
                .HasColumnName(a.h.뚹뙨())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뚽())
                .HasColumnName(a.h.뚹뚻())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뚺())
                .HasColumnName(a.h.뚹뚜())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뙻())
                .HasColumnName(a.h.뚹뚇())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<int?>(a.h.뚹뙗())
                .HasColumnName(a.h.뚹뚄());
            
            b.Property<int?>(a.h.뚹뙐())
                .HasColumnName(a.h.뚹뚂());
            
            b.Property<int>(a.h.뚹뚪())
                .HasColumnName(a.h.뚹뚎());
            
            // Both DateTime properties get their store type from the same a.h.뙓뙤() call and are
            // non-nullable, so every row must carry both values.
            b.Property<DateTime>(a.h.뚹뙩())
                .HasColumnName(a.h.뚹뚰())
                .HasColumnType(a.h.뙓뙤());
            
            b.Property<DateTime>(a.h.뚹뚢())
                .HasColumnName(a.h.뚹뙤())
                .HasColumnType(a.h.뙓뙤());
            
            // A nullable integer that is also indexed below.
            b.Property<int?>(a.h.뚹뚉())
                .HasColumnName(a.h.뚹뚈());
            
            b.Property<int>(a.h.뚹뚤())
                .HasColumnName(a.h.뚹뚧());
            
            b.Property<decimal>(a.h.뚹뚨())
                .HasColumnName(a.h.뚹뚝())
                .HasColumnType(a.h.뙺뙛());
            
            // A required non-Unicode string of at most 3 characters. A longer value does not fit
            // this column width.
            b.Property<string>(a.h.뚹뙚())
                .IsRequired()
                .HasColumnName(a.h.뚹뚑())
                .HasMaxLength(3)
                .IsUnicode(false);
            
            b.Property<decimal>(a.h.뚹뚵())
                .HasColumnName(a.h.뚹뚿())
                .HasColumnType(a.h.뙺뙛());
            
            b.Property<decimal>(a.h.뚹뚔())
                .HasColumnName(a.h.뚹뙜())
                .HasColumnType(a.h.뙺뙛());
            
            // A non-nullable integer with its own index below, so unlike the other indexed
            // integers every row carries a value.
            b.Property<int>(a.h.뚹뚞())
                .HasColumnName(a.h.뚹뙫());
            
            b.Property<decimal>(a.h.뚹뛄())
                .HasColumnName(a.h.뚹뙢())
                .HasColumnType(a.h.뙺뙛());
            
            // The primary key uses the identity property from the top of the method, with an
            // explicit constraint name, so the key name in the database does not depend on naming
            // conventions.
            b.HasKey(a.h.뚬뙑())
                .HasName(a.h.뚹뛅());
            
            // Each index covers one property and has an explicit name. None is marked unique, so
            // duplicate values are allowed. The four indexed properties are the integers declared
            // earlier, three nullable and one not.
            b.HasIndex(a.h.뚬뙞())
                .HasName(a.h.뚹뚙());
            
            b.HasIndex(a.h.뚹뙴())
                .HasName(a.h.뚹뙵());
            
            b.HasIndex(a.h.뚹뚉())
                .HasName(a.h.뚹뚱());
            
            b.HasIndex(a.h.뚹뚞())
                .HasName(a.h.뚹뙑());
            
            // The two arguments give the table name and the schema, so the table is created in
            // that schema rather than the default one.
            b.ToTable(a.h.뚹뚯(), a.h.뙠뛃());
        }
    }
}
