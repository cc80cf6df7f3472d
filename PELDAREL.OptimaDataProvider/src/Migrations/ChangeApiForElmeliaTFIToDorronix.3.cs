/*
 * Builds part of an Entity Framework Core model snapshot through the non-generic EntityTypeBuilder
 * API: each of the three methods on the nested class f takes the builder for one entity type and
 * configures it in place. Every property name, column name, SQL type, default expression, key
 * name, index name and table name comes from a call on a.h. The same call names a property where
 * it is declared and again in HasKey or HasIndex, so those strings must stay identical. Each
 * method declares all of its properties first, then its key and any indexes, and maps its table
 * last; the three methods do not depend on each other.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ChangeApiForElmeliaTFIToDorronix : Migration
    {
        private sealed partial class f
        {
            /// <summary>
            /// Configures the largest of the three entity types: an identity int key, many typed
            /// and length-limited columns with database defaults, one computed column, eight
            /// indexes and the table mapping. One of the indexes is unique and filtered, and one
            /// spans two columns.
            /// </summary>
            internal void 뚥(EntityTypeBuilder entity)
            {
                // ValueGeneratedOnAdd together with the SQL Server IdentityColumn strategy
                // annotation means the database assigns this value on insert, so an insert must
                // not supply it. HasKey near the end of this method makes it the primary key by
                // repeating the same a.h call.
                entity
                    .Property<int>(a.h.뙌뚉())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙌뚈())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn)
                ;

                // A DateTime? property maps to a nullable column, while a plain DateTime, as on
                // the next property, maps to NOT NULL. Every explicitly typed date column in this
                // method takes its SQL type from a.h.뙓뙤(), so changing that one value retypes all
                // of them together.
                entity
                    .Property<DateTime?>(a.h.뙌뚤())
                    .HasColumnName(a.h.뙌뚧())
                    .HasColumnType(a.h.뙓뙤())
                ;

                entity
                    .Property<DateTime>(a.h.뙌뚨())
                    .HasColumnName(a.h.뙌뚝())
                    .HasColumnType(a.h.뙓뙤())
                ;

                entity
                    .Property<DateTime>(a.h.뙌뙚())
                    .HasColumnName(a.h.뙌뚑())
                    .HasColumnType(a.h.뙓뙤())
                ;

                entity
                    .Property<DateTime?>(a.h.뙌뚵())
                    .HasColumnName(a.h.뙌뚿())
                    .HasColumnType(a.h.뙓뙤())
                ;

                entity
                    .Property<DateTime?>(a.h.뙌뚔())
                    .HasColumnName(a.h.뙌뙜())
                    .HasColumnType(a.h.뙓뙤())
                ;

                entity
                    .Property<DateTime>(a.h.뙌뚞())
                    .HasColumnName(a.h.뙌뙫())
                    .HasColumnType(a.h.뙓뙤())
                ;

                // A non-nullable int maps to a NOT NULL column and an int? to a nullable one. This
                // property and the three after it named by a.h.뙌뛅(), a.h.뙌뙵() and a.h.뙌뙞() each
                // get a single-column index further down.
                entity
                    .Property<int>(a.h.뙌뛄())
                    .HasColumnName(a.h.뙌뙢())
                ;

                entity
                    .Property<int?>(a.h.뙌뛅())
                    .HasColumnName(a.h.뙌뚙())
                ;

                entity
                    .Property<int>(a.h.뙌뙵())
                    .HasColumnName(a.h.뙌뚱())
                ;

                // HasMaxLength(5) with IsUnicode(false) gives a non-Unicode varchar(5) column on
                // SQL Server instead of nvarchar. Because the string is not marked IsRequired, the
                // column accepts NULL.
                entity
                    .Property<string>(a.h.뙌뙑())
                    .HasColumnName(a.h.뙌뚯())
                    .HasMaxLength(5)
                    .IsUnicode(false)
                ;

                entity
                    .Property<string>(a.h.뙌뙙())
                    .HasColumnName(a.h.뙌뚸())
                    .HasMaxLength(36)
                    .IsUnicode(false)
                ;

                entity
                    .Property<int>(a.h.뙌뚚())
                    .HasColumnName(a.h.뙌뙪())
                ;

                entity
                    .Property<int?>(a.h.뙌뙞())
                    .HasColumnName(a.h.뙌뙳())
                ;

                // ValueGeneratedOnAdd with HasDefaultValueSql makes EF leave the column out of the
                // INSERT when the property still holds the CLR default, so the database default
                // applies. For example, a new entity whose decimal is still 0 is stored with the
                // default from a.h.뙓뚯(), not 0. The four decimal properties here share that
                // default but use two column types, a.h.뙌뚁() and a.h.뙌뙟().
                entity
                    .Property<decimal>(a.h.뙌뙹())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙌뚮())
                    .HasColumnType(a.h.뙌뚁())
                    .HasDefaultValueSql(a.h.뙓뚯())
                ;

                entity
                    .Property<decimal>(a.h.뙌뙸())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙌뙼())
                    .HasColumnType(a.h.뙌뚁())
                    .HasDefaultValueSql(a.h.뙓뚯())
                ;

                entity
                    .Property<decimal>(a.h.뙌뚋())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙌뙒())
                    .HasColumnType(a.h.뙌뙟())
                    .HasDefaultValueSql(a.h.뙓뚯())
                ;

                entity
                    .Property<decimal>(a.h.뙌뙭())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙌뙈())
                    .HasColumnType(a.h.뙌뙟())
                    .HasDefaultValueSql(a.h.뙓뚯())
                ;

                // The same insert rule applies to int: a value explicitly set to 0 cannot be told
                // apart from an unset one, so it is replaced by the default from a.h.뚬뚟().
                entity
                    .Property<int>(a.h.뙌뙦())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚬뙎())
                    .HasDefaultValueSql(a.h.뚬뚟())
                ;

                entity
                    .Property<int>(a.h.뚬뙠())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚬뙏())
                    .HasDefaultValueSql(a.h.뚬뚟())
                ;

                // This short property is the second column of the composite index declared near
                // the end of the method, after the int named by a.h.뚬뙘().
                entity
                    .Property<short>(a.h.뚬뚊())
                    .HasColumnName(a.h.뚬뚥())
                ;

                entity
                    .Property<int>(a.h.뚬뙖())
                    .HasColumnName(a.h.뚬뚌())
                ;

                // IsRequired makes the column NOT NULL. With no IsUnicode(false), it stays a
                // Unicode column limited to 128 characters.
                entity
                    .Property<string>(a.h.뚬뚫())
                    .IsRequired()
                    .HasColumnName(a.h.뚬뙡())
                    .HasMaxLength(128)
                ;

                entity
                    .Property<int>(a.h.뚬뛀())
                    .HasColumnName(a.h.뚬뚭())
                ;

                // A computed column: HasComputedColumnSql has the database produce the value, and
                // ValueGeneratedOnAddOrUpdate makes EF read it back after every insert and update
                // and never write it. The unique filtered index below is built on this column.
                entity
                    .Property<string>(a.h.뚬뚓())
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnName(a.h.뚬뚛())
                    .HasComputedColumnSql(a.h.뚬뙓())
                    .HasMaxLength(30)
                ;

                // Required non-Unicode text of at most 31 characters, with no database default, so
                // every insert must supply a non-null value.
                entity
                    .Property<string>(a.h.뚬뙺())
                    .IsRequired()
                    .HasColumnName(a.h.뚬뙣())
                    .HasMaxLength(31)
                    .IsUnicode(false)
                ;

                entity
                    .Property<byte>(a.h.뚬뚶())
                    .HasColumnName(a.h.뚬뙌())
                ;

                // A required string with ValueGeneratedOnAdd and a default expression: when the
                // property is still null on insert, EF omits it and the database fills in the
                // default from a.h.뙓뚤(). The same default is used by all seven defaulted string
                // columns in this method, which differ only in length and Unicode setting.
                entity
                    .Property<string>(a.h.뚬뚬())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚬뚹())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(40)
                ;

                entity
                    .Property<int?>(a.h.뚬뙇())
                    .HasColumnName(a.h.뚬뙋())
                ;

                entity
                    .Property<string>(a.h.뚬뚀())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚬뚼())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(20)
                    .IsUnicode(false)
                ;

                entity
                    .Property<string>(a.h.뚬뚷())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚬뚒())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(50)
                ;

                entity
                    .Property<int?>(a.h.뚬뚠())
                    .HasColumnName(a.h.뚬뚘())
                ;

                entity
                    .Property<string>(a.h.뚬뙲())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚬뙶())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(20)
                    .IsUnicode(false)
                ;

                entity
                    .Property<string>(a.h.뚬뚆())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚬뚴())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(50)
                ;

                // This nullable int and the one that follows, named by a.h.뚬뚍(), each get their
                // own non-unique index below.
                entity
                    .Property<int?>(a.h.뚬뙮())
                    .HasColumnName(a.h.뚬뚦())
                ;

                entity
                    .Property<int?>(a.h.뚬뚍())
                    .HasColumnName(a.h.뚬뙧())
                ;

                entity
                    .Property<int>(a.h.뚬뙘())
                    .HasColumnName(a.h.뚬뚣())
                ;

                entity
                    .Property<int?>(a.h.뚬뙴())
                    .HasColumnName(a.h.뚬뙿())
                ;

                entity
                    .Property<int?>(a.h.뚬뙍())
                    .HasColumnName(a.h.뚬뛃())
                ;

                entity
                    .Property<string>(a.h.뚬뙬())
                    .IsRequired()
                    .HasColumnName(a.h.뚬뚏())
                    .HasMaxLength(5)
                    .IsUnicode(false)
                ;

                entity
                    .Property<int>(a.h.뚬뙆())
                    .HasColumnName(a.h.뚬뙊())
                ;

                entity
                    .Property<DateTime?>(a.h.뚬뙽())
                    .HasColumnName(a.h.뚬뙔())
                    .HasColumnType(a.h.뙓뙤())
                ;

                entity
                    .Property<DateTime?>(a.h.뚬뙷())
                    .HasColumnName(a.h.뚬뙝())
                    .HasColumnType(a.h.뙓뙤())
                ;

                entity
                    .Property<DateTime>(a.h.뚬뚡())
                    .HasColumnName(a.h.뚬뙾())
                    .HasColumnType(a.h.뙓뙤())
                ;

                entity
                    .Property<DateTime>(a.h.뚬뚖())
                    .HasColumnName(a.h.뚬뙰())
                    .HasColumnType(a.h.뙓뙤())
                ;

                // Byte properties map to NOT NULL tinyint columns on SQL Server, so they are
                // limited to 0 to 255.
                entity
                    .Property<byte>(a.h.뚬뚳())
                    .HasColumnName(a.h.뚬뛂())
                ;

                // Like the other defaulted strings, but limited to three non-Unicode characters;
                // the next property repeats this exact configuration under another name.
                entity
                    .Property<string>(a.h.뚬뙛())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚬뙥())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(3)
                    .IsUnicode(false)
                ;

                entity
                    .Property<string>(a.h.뚬뚅())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚬뚕())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(3)
                    .IsUnicode(false)
                ;

                // This nullable int is indexed below under the name from a.h.뚬뚜().
                entity
                    .Property<int?>(a.h.뚬뚗())
                    .HasColumnName(a.h.뚬뚩())
                ;

                entity
                    .Property<byte>(a.h.뚬뙱())
                    .HasColumnName(a.h.뚬뚃())
                ;

                entity
                    .Property<DateTime?>(a.h.뚬뙯())
                    .HasColumnName(a.h.뚬뙕())
                    .HasColumnType(a.h.뙓뙤())
                ;

                // The primary key uses the identity property declared first in this method.
                // HasName sets the constraint name in the database; it does not change the
                // property name.
                entity
                    .HasKey(new string[] { a.h.뙌뚉() })
                    .HasName(a.h.뚬뚲())
                ;

                // HasName on an index sets only its database name; the string array lists the
                // indexed properties by the same a.h calls used in their Property declarations.
                entity
                    .HasIndex(new string[] { a.h.뙌뛄() })
                    .HasName(a.h.뚬뚾())
                ;

                entity
                    .HasIndex(new string[] { a.h.뙌뛅() })
                    .HasName(a.h.뚬뛁())
                ;

                entity
                    .HasIndex(new string[] { a.h.뙌뙵() })
                    .HasName(a.h.뚬뙉())
                ;

                entity
                    .HasIndex(new string[] { a.h.뙌뙞() })
                    .HasName(a.h.뚬뚐())
                ;

                // IsUnique with HasFilter enforces uniqueness only for rows that match the filter
                // SQL from a.h.뚬뚽(), so rows outside the filter may repeat values of the computed
                // column.
                entity
                    .HasIndex(new string[] { a.h.뚬뚓() })
                    .IsUnique()
                    .HasName(a.h.뚬뙨())
                    .HasFilter(a.h.뚬뚽())
                ;

                entity
                    .HasIndex(new string[] { a.h.뚬뙮() })
                    .HasName(a.h.뚬뚻())
                ;

                entity
                    .HasIndex(new string[] { a.h.뚬뚍() })
                    .HasName(a.h.뚬뚺())
                ;

                entity
                    .HasIndex(new string[] { a.h.뚬뚗() })
                    .HasName(a.h.뚬뚜())
                ;

                // Composite index with the property from a.h.뚬뙘() first and the short from
                // a.h.뚬뚊() second. SQL Server can seek on it by the first column alone, but not by
                // the second alone, so the column order matters.
                entity
                    .HasIndex(new string[] { a.h.뚬뙘(), a.h.뚬뚊() })
                    .HasName(a.h.뚬뙻())
                ;

                // ToTable takes the table name and then the schema. All three methods use a.h.뙠뛃()
                // as the schema, so their tables share one schema.
                entity
                    .ToTable(a.h.뚬뚇(), a.h.뙠뛃())
                    ;
            }
            /// <summary>
            /// Configures a simpler entity: an identity int key plus columns with only a CLR type
            /// and a column name. It declares no indexes, lengths, Unicode settings or defaults.
            /// </summary>
            internal void 뙖(EntityTypeBuilder entity)
            {
                    entity
                        .Property<int>(a.h.뚊뚕())
                        .ValueGeneratedOnAdd()
                        .HasColumnName(a.h.뚊뚗())
                        .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn)
                    ;

                    // With no HasMaxLength or IsUnicode, a string maps to the provider's default
                    // unbounded Unicode type, nvarchar(max) on SQL Server, and it is nullable.
                    entity
                        .Property<string>(a.h.뚊뚩())
                        .HasColumnName(a.h.뚊뙱())
                    ;

                    // With no HasColumnType, a DateTime uses the provider's default datetime2
                    // mapping rather than the type from a.h.뙓뙤() used in the first method.
                    entity
                        .Property<DateTime>(a.h.뚊뚃())
                        .HasColumnName(a.h.뚊뙯())
                    ;

                    entity
                        .Property<DateTime>(a.h.뚊뙕())
                        .HasColumnName(a.h.뚊뚲())
                    ;

                    entity
                        .Property<int?>(a.h.뚊뚾())
                        .HasColumnName(a.h.뚊뛁())
                    ;

                    entity
                        .Property<string>(a.h.뚊뙉())
                        .HasColumnName(a.h.뚊뚐())
                    ;

                    entity
                        .Property<string>(a.h.뚊뙨())
                        .HasColumnName(a.h.뚊뚽())
                    ;

                    entity
                        .Property<int?>(a.h.뚊뚻())
                        .HasColumnName(a.h.뚊뚺())
                    ;

                    entity
                        .Property<string>(a.h.뚊뚜())
                        .HasColumnName(a.h.뚊뙻())
                    ;

                    entity
                        .Property<string>(a.h.뚊뚇())
                        .HasColumnName(a.h.뚊뙗())
                    ;

                    entity
                        .Property<int>(a.h.뚊뚄())
                        .HasColumnName(a.h.뚊뙐())
                    ;

                    entity
                        .Property<int?>(a.h.뚊뚂())
                        .HasColumnName(a.h.뚊뚪())
                    ;

                    entity
                        .Property<int?>(a.h.뚊뚎())
                        .HasColumnName(a.h.뚊뙩())
                    ;

                    entity
                        .Property<DateTime?>(a.h.뚊뚰())
                        .HasColumnName(a.h.뚊뚢())
                    ;

                    entity
                        .Property<DateTime?>(a.h.뚊뙤())
                        .HasColumnName(a.h.뚊뚉())
                    ;

                    // The key names the same property as the identity declaration at the start of
                    // this method, so the database generates the key on insert.
                    entity
                        .HasKey(new string[] { a.h.뚊뚕() })
                        .HasName(a.h.뚊뚈())
                    ;

                    entity
                        .ToTable(a.h.뚊뚤(), a.h.뙠뛃())
                        ;
            }
            /// <summary>
            /// Configures a third entity in the same plain style as the previous method: an
            /// identity int key, ints, strings, nullable dates and one byte. It declares no indexes
            /// and maps to its table in the shared schema.
            /// </summary>
            internal void 뚌(EntityTypeBuilder entity)
            {

                    entity
                        .Property<int>(a.h.뚊뚧())
                        .ValueGeneratedOnAdd()
                        .HasColumnName(a.h.뚊뚨())
                        .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn)
                    ;

                    // A non-nullable int with no default, so EF writes whatever the entity holds,
                    // including 0, on every insert.
                    entity
                        .Property<int>(a.h.뚊뚝())
                        .HasColumnName(a.h.뚊뙚())
                    ;

                    entity
                        .Property<string>(a.h.뚊뚑())
                        .HasColumnName(a.h.뚊뚵())
                    ;

                    entity
                        .Property<int?>(a.h.뚊뚿())
                        .HasColumnName(a.h.뚊뚔())
                    ;

                    entity
                        .Property<string>(a.h.뚊뙜())
                        .HasColumnName(a.h.뚊뚞())
                    ;

                    entity
                        .Property<string>(a.h.뚊뙫())
                        .HasColumnName(a.h.뚊뛄())
                    ;

                    entity
                        .Property<int?>(a.h.뚊뙢())
                        .HasColumnName(a.h.뚊뛅())
                    ;

                    entity
                        .Property<string>(a.h.뚊뚙())
                        .HasColumnName(a.h.뚊뙵())
                    ;

                    entity
                        .Property<string>(a.h.뚊뚱())
                        .HasColumnName(a.h.뚊뙑())
                    ;

                    entity
                        .Property<int?>(a.h.뚊뚯())
                        .HasColumnName(a.h.뚊뙙())
                    ;

                    entity
                        .Property<int?>(a.h.뚊뚸())
                        .HasColumnName(a.h.뚊뚚())
                    ;

                    entity
                        .Property<DateTime?>(a.h.뚊뙪())
                        .HasColumnName(a.h.뚊뙞())
                    ;

                    entity
                        .Property<DateTime?>(a.h.뚊뙳())
                        .HasColumnName(a.h.뚊뙹())
                    ;

                    // A non-nullable byte becomes a NOT NULL column. Because it has no default or
                    // value generation, an unset byte is stored as 0.
                    entity
                        .Property<byte>(a.h.뚊뚮())
                        .HasColumnName(a.h.뚊뚁())
                    ;

                    entity
                        .Property<string>(a.h.뚊뙸())
                        .HasColumnName(a.h.뚊뙼())
                    ;

                    // Primary key on the identity property from a.h.뚊뚧(), named in the database by
                    // a.h.뚊뚋().
                    entity
                        .HasKey(new string[] { a.h.뚊뚧() })
                        .HasName(a.h.뚊뚋())
                    ;

                    entity
                        .ToTable(a.h.뚊뙒(), a.h.뙠뛃())
                        ;
            }
        }
    }
}
