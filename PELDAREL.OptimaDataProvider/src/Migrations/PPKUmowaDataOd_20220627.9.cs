/*
 * Declares, for a migration bound to CompanyDbContext, how one entity maps onto a SQL Server
 * table. A single static method takes an entity type builder and sets up every mapped property in
 * one pass: its CLR type, column name, column type, nullability, length and Unicode setting. It
 * then adds the primary key, four named indexes, and the target table and schema. The parts most
 * likely to matter when changing the schema are the HiLo key, the decimal columns that share one
 * column type, and four string columns that the database fills from a default.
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
    [Migration("20220627130908_PPKUmowaDataOd_20220627")]
    public partial class PPKUmowaDataOd_20220627 : Migration
    {
        /// <summary>
        /// Every call acts on the builder passed in and the method returns nothing, so its only
        /// effect is the metadata recorded on that builder.
        /// </summary>
        private static void ConfigureEntity(EntityTypeBuilder b)
        {
            // Key column: ValueGeneratedOnAdd with the SequenceHiLo strategy makes EF Core reserve
            // blocks of values from a database sequence and assign keys on the client before
            // inserting, instead of using an identity column.
            b.Property<int>(a.h.뚬뙑())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뚯())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);

            // A non-nullable byte maps to a tinyint column on SQL Server, so stored values stay
            // within 0 to 255.
            b.Property<byte>(a.h.뚬뙙())
                .HasColumnName(a.h.뚬뚸());

            // A nullable decimal gives a column that allows NULL, while the non-nullable decimals
            // further down give NOT NULL columns. Every decimal here passes the same column-type
            // call, so they all get one store type.
            b.Property<decimal?>(a.h.뚬뚚())
                .HasColumnName(a.h.뚬뙪())
                .HasColumnType(a.h.뙺뙛());

            // Nullable int, so the column allows NULL; one of the indexes at the end covers this
            // property.
            b.Property<int?>(a.h.뚬뙞())
                .HasColumnName(a.h.뚬뙳());

            // IsRequired makes the column NOT NULL. HasMaxLength(50) with IsUnicode(false) gives a
            // non-Unicode column of at most 50 characters, varchar(50) on SQL Server.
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

            // Without IsUnicode(false) this string stays Unicode, nvarchar(128) on SQL Server, and
            // IsRequired keeps it NOT NULL.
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

            // This string and the next three all take their value from the same database default
            // expression. With ValueGeneratedOnAdd, a property still null at insert is left out of
            // the INSERT, and EF Core reads the stored value back.
            b.Property<string>(a.h.뚹뚭())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚹뚓())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(20)
                .IsUnicode(false);

            // Same default as the string above, but Unicode and up to 50 characters. The column is
            // still NOT NULL, so the default must yield a non-null value when none is sent.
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

            // Unlike the int? columns, a non-nullable int rejects NULL, and EF Core sends 0 when
            // the property is left unset.
            b.Property<int>(a.h.뚹뚪())
                .HasColumnName(a.h.뚹뚎());

            // Both DateTime properties share one column-type call and are non-nullable, so every
            // row carries a value for each.
            b.Property<DateTime>(a.h.뚹뙩())
                .HasColumnName(a.h.뚹뚰())
                .HasColumnType(a.h.뙓뙤());

            b.Property<DateTime>(a.h.뚹뚢())
                .HasColumnName(a.h.뚹뙤())
                .HasColumnType(a.h.뙓뙤());

            b.Property<int?>(a.h.뚹뚉())
                .HasColumnName(a.h.뚹뚈());

            b.Property<int>(a.h.뚹뚤())
                .HasColumnName(a.h.뚹뚧());

            b.Property<decimal>(a.h.뚹뚨())
                .HasColumnName(a.h.뚹뚝())
                .HasColumnType(a.h.뙺뙛());

            // A required non-Unicode string of at most 3 characters. EF Core does not truncate
            // longer values, so they fail when saved.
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

            b.Property<int>(a.h.뚹뚞())
                .HasColumnName(a.h.뚹뙫());

            b.Property<decimal>(a.h.뚹뛄())
                .HasColumnName(a.h.뚹뙢())
                .HasColumnType(a.h.뙺뙛());

            // The primary key is the HiLo-generated property declared first. HasName fixes the
            // constraint's name instead of letting EF Core derive one.
            b.HasKey(a.h.뚬뙑())
                .HasName(a.h.뚹뛅());

            // Each of the four indexes covers one property declared above. This one covers the
            // first nullable int, the next two cover later nullable ints, and the last covers a
            // non-nullable int. None is marked unique, so duplicate values are allowed.
            b.HasIndex(a.h.뚬뙞())
                .HasName(a.h.뚹뚙());

            b.HasIndex(a.h.뚹뙴())
                .HasName(a.h.뚹뙵());

            b.HasIndex(a.h.뚹뚉())
                .HasName(a.h.뚹뚱());

            b.HasIndex(a.h.뚹뚞())
                .HasName(a.h.뚹뙑());

            // The two-argument ToTable maps the entity to a table name and a schema, so the table
            // is created in that schema rather than the default one.
            b.ToTable(a.h.뚹뚯(), a.h.뙠뛃());
        }
    }
}
