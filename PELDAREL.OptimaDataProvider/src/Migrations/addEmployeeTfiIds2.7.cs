/*
 * Describes, through Entity Framework Core's fluent builder, the target shape of two SQL Server
 * tables and two foreign key relationships for the addEmployeeTfiIds2 migration. Each entity
 * method takes an untyped EntityTypeBuilder and declares properties in turn: CLR type, column
 * name, SQL type, length, Unicode setting, defaults and generation mode. It then declares the
 * primary key, the indexes and the table. Every property, column, index, table and schema name
 * comes from a call on a.h, and a repeated call yields the same name. That is how a property
 * declared earlier is named again as a key or index column. The two relationship methods link
 * entity types by name only, and they depend on the builder they receive belonging to the
 * dependent side.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class addEmployeeTfiIds2 : Migration
    {
        private sealed partial class TargetModelConfigurations
        {
            #region Methods

            /// <summary>
            /// Declares the first entity's columns, primary key, seven indexes and table on the
            /// given builder; which entity type it configures is decided by the caller.
            /// </summary>
            internal void ConfigureFirstEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // Integer key filled by SQL Server as an IDENTITY column; ValueGeneratedOnAdd
                // makes EF leave it out of INSERT statements and read the new value back, and the
                // same name is used again in HasKey below.
                builder.Property<int>(a.h.뚹뙙())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뚹뚸())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

                // A byte property maps to tinyint on SQL Server, so it holds 0 to 255, and being a
                // non-nullable value type it makes a NOT NULL column.
                builder.Property<byte>(a.h.뚹뚚())
                    .HasColumnName(a.h.뚹뙪());

                // Non-nullable DateTime gives a NOT NULL column; the column type from a.h.뙓뙤() is
                // shared by every DateTime property in both entities.
                builder.Property<System.DateTime>(a.h.뚹뙞())
                    .HasColumnName(a.h.뚹뙳())
                    .HasColumnType(a.h.뙓뙤());

                // DateTime? lets this column hold NULL, unlike the one above.
                builder.Property<System.DateTime?>(a.h.뚹뙹())
                    .HasColumnName(a.h.뚹뚮())
                    .HasColumnType(a.h.뙓뙤());

                builder.Property<System.DateTime?>(a.h.뚹뚁())
                    .HasColumnName(a.h.뚹뙸())
                    .HasColumnType(a.h.뙓뙤());

                // Nullable int that also backs the first single-column index declared after the
                // key.
                builder.Property<int?>(a.h.뚹뙼())
                    .HasColumnName(a.h.뚹뚋());

                builder.Property<int>(a.h.뚹뙒())
                    .HasColumnName(a.h.뚹뙟());

                // An explicit column type from a.h.뙺뙛() fixes precision and scale instead of the
                // provider's default decimal mapping; most decimal columns in both entities reuse
                // this type.
                builder.Property<decimal>(a.h.뚹뙭())
                    .HasColumnName(a.h.뚹뙈())
                    .HasColumnType(a.h.뙺뙛());

                builder.Property<System.DateTime>(a.h.뚹뙦())
                    .HasColumnName(a.h.뙇뙎())
                    .HasColumnType(a.h.뙓뙤());

                builder.Property<int?>(a.h.뙇뚟())
                    .HasColumnName(a.h.뙇뙠());

                // IsRequired makes the column NOT NULL and HasMaxLength caps it at 128 characters;
                // without IsUnicode(false) it stays a Unicode column.
                builder.Property<string>(a.h.뙇뙏())
                    .IsRequired()
                    .HasColumnName(a.h.뙇뚊())
                    .HasMaxLength(128);

                builder.Property<System.DateTime>(a.h.뙇뚥())
                    .HasColumnName(a.h.뙇뙖())
                    .HasColumnType(a.h.뙓뙤());

                // When an insert leaves this DateTime at its CLR default, ValueGeneratedOnAdd
                // makes EF omit the column so the default SQL fills it, and EF then reads the
                // stored value back.
                builder.Property<System.DateTime>(a.h.뙇뚌())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙇뚫())
                    .HasColumnType(a.h.뙓뙤())
                    .HasDefaultValueSql(a.h.뙇뙡());

                builder.Property<int>(a.h.뙇뛀())
                    .HasColumnName(a.h.뙇뚭());

                builder.Property<int?>(a.h.뙇뚓())
                    .HasColumnName(a.h.뙇뚛());

                // Required varchar (IsUnicode(false)) of up to 20 characters with the default SQL
                // from a.h.뙓뚤(); eight string columns across both entities share that default, in
                // pairs of a 20-character varchar and a 50-character Unicode column.
                builder.Property<string>(a.h.뙇뙓())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙇뙺())
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql(a.h.뙓뚤());

                // Same default as the column above, but Unicode and up to 50 characters.
                builder.Property<string>(a.h.뙇뙣())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙇뚶())
                    .HasMaxLength(50)
                    .HasDefaultValueSql(a.h.뙓뚤());

                builder.Property<int?>(a.h.뙇뙌())
                    .HasColumnName(a.h.뙇뚬());

                builder.Property<string>(a.h.뙇뚹())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙇뙇())
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql(a.h.뙓뚤());

                builder.Property<string>(a.h.뙇뙋())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙇뚀())
                    .HasMaxLength(50)
                    .HasDefaultValueSql(a.h.뙓뚤());

                // Nullable int with its own index below.
                builder.Property<int?>(a.h.뙇뚼())
                    .HasColumnName(a.h.뙇뚷());

                // Nullable decimal using the common decimal column type, so NULL is allowed here
                // while the other decimals are NOT NULL.
                builder.Property<decimal?>(a.h.뙇뚒())
                    .HasColumnName(a.h.뙇뚠())
                    .HasColumnType(a.h.뙺뙛());

                builder.Property<decimal>(a.h.뙇뚘())
                    .HasColumnName(a.h.뙇뙲())
                    .HasColumnType(a.h.뙺뙛());

                // Non-nullable int with its own index below.
                builder.Property<int>(a.h.뙇뙶())
                    .HasColumnName(a.h.뙇뚆());

                builder.Property<byte>(a.h.뙇뚴())
                    .HasColumnName(a.h.뙇뙮());

                builder.Property<decimal>(a.h.뙇뚦())
                    .HasColumnName(a.h.뙇뚍())
                    .HasColumnType(a.h.뙺뙛());

                builder.Property<decimal>(a.h.뙇뙧())
                    .HasColumnName(a.h.뙇뙘())
                    .HasColumnType(a.h.뙺뙛());

                // Nullable int that is the second column of the composite index at the end.
                builder.Property<int?>(a.h.뙇뚣())
                    .HasColumnName(a.h.뙇뙴());

                builder.Property<decimal>(a.h.뙇뙿())
                    .HasColumnName(a.h.뙇뙍())
                    .HasColumnType(a.h.뙺뙛());

                builder.Property<byte>(a.h.뙇뛃())
                    .HasColumnName(a.h.뙇뙬());

                builder.Property<int?>(a.h.뙇뚏())
                    .HasColumnName(a.h.뙇뙆());

                builder.Property<int?>(a.h.뙇뙊())
                    .HasColumnName(a.h.뙇뙽());

                builder.Property<System.DateTime>(a.h.뙇뙔())
                    .HasColumnName(a.h.뙇뙷())
                    .HasColumnType(a.h.뙓뙤());

                builder.Property<System.DateTime>(a.h.뙇뙝())
                    .HasColumnName(a.h.뙇뚡())
                    .HasColumnType(a.h.뙓뙤());

                // Non-nullable int with its own index below.
                builder.Property<int>(a.h.뙇뙾())
                    .HasColumnName(a.h.뙇뚖());

                builder.Property<decimal>(a.h.뙇뙰())
                    .HasColumnName(a.h.뙇뚳())
                    .HasColumnType(a.h.뙺뙛());

                builder.Property<decimal>(a.h.뙇뛂())
                    .HasColumnName(a.h.뙇뙛())
                    .HasColumnType(a.h.뙺뙛());

                builder.Property<decimal>(a.h.뙇뙥())
                    .HasColumnName(a.h.뙇뚅())
                    .HasColumnType(a.h.뙺뙛());

                builder.Property<decimal>(a.h.뙇뚕())
                    .HasColumnName(a.h.뙇뚗())
                    .HasColumnType(a.h.뙺뙛());

                // This int and the next one each get a single-column index below.
                builder.Property<int>(a.h.뙇뚩())
                    .HasColumnName(a.h.뙇뙱());

                builder.Property<int>(a.h.뙇뚃())
                    .HasColumnName(a.h.뙇뙯());

                builder.Property<int?>(a.h.뙇뙕())
                    .HasColumnName(a.h.뙇뚲());

                // Nullable int that leads the composite index at the end.
                builder.Property<int?>(a.h.뙇뚾())
                    .HasColumnName(a.h.뙇뛁());

                builder.Property<int>(a.h.뙇뙉())
                    .HasColumnName(a.h.뙇뚐());

                // Primary key on the identity property from the top; HasName fixes the key
                // constraint's name in the database instead of the one EF would derive.
                builder.HasKey(a.h.뚹뙙()).HasName(a.h.뙇뙨());

                // None of this entity's indexes calls IsUnique, so repeated values are allowed in
                // every indexed column.
                builder.HasIndex(a.h.뚹뙼())
                    .HasName(a.h.뙇뚽());

                builder.HasIndex(a.h.뙇뚼())
                    .HasName(a.h.뙇뚻());

                builder.HasIndex(a.h.뙇뙶())
                    .HasName(a.h.뙇뚺());

                builder.HasIndex(a.h.뙇뙾())
                    .HasName(a.h.뙇뚜());

                builder.HasIndex(a.h.뙇뚩())
                    .HasName(a.h.뙇뙻());

                builder.HasIndex(a.h.뙇뚃())
                    .HasName(a.h.뙇뚇());

                // Column order matters in this composite index: queries filtering on a.h.뙇뚾()
                // alone, or on both columns, can seek on it, while a filter on a.h.뙇뚣() alone
                // cannot.
                builder.HasIndex(a.h.뙇뚾(), a.h.뙇뚣())
                    .HasName(a.h.뙇뙗());

                // The second argument is the schema; both entities' tables use the same schema
                // value from a.h.뙠뛃().
                builder.ToTable(a.h.뙇뚄(), a.h.뙠뛃());
            }

            /// <summary>
            /// Declares the second entity's columns, primary key, seven indexes and table in the
            /// same pattern as the first.
            /// </summary>
            internal void ConfigureSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // Identity key generated by SQL Server on insert, named again in HasKey below.
                builder.Property<int>(a.h.뙇뙐())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙇뚂())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

                builder.Property<byte>(a.h.뙇뚪())
                    .HasColumnName(a.h.뙇뚎());

                builder.Property<decimal>(a.h.뙇뙩())
                    .HasColumnName(a.h.뙇뚰())
                    .HasColumnType(a.h.뙺뙛());

                builder.Property<System.DateTime>(a.h.뙇뚢())
                    .HasColumnName(a.h.뙇뙤())
                    .HasColumnType(a.h.뙓뙤());

                builder.Property<System.DateTime>(a.h.뙇뚉())
                    .HasColumnName(a.h.뙇뚈())
                    .HasColumnType(a.h.뙓뙤());

                builder.Property<System.DateTime>(a.h.뙇뚤())
                    .HasColumnName(a.h.뙇뚧())
                    .HasColumnType(a.h.뙓뙤());

                // This int and the next one each get a single-column index below.
                builder.Property<int>(a.h.뙇뚨())
                    .HasColumnName(a.h.뙇뚝());

                builder.Property<int>(a.h.뙇뙚())
                    .HasColumnName(a.h.뙇뚑());

                builder.Property<int?>(a.h.뙇뚵())
                    .HasColumnName(a.h.뙇뚿());

                // Required varchar of up to 50 characters with no database default, so every
                // insert has to carry a non-null value.
                builder.Property<string>(a.h.뙇뚔())
                    .IsRequired()
                    .HasColumnName(a.h.뙇뙜())
                    .HasMaxLength(50)
                    .IsUnicode(false);

                builder.Property<byte>(a.h.뙇뚞())
                    .HasColumnName(a.h.뙇뙫());

                builder.Property<byte>(a.h.뙇뛄())
                    .HasColumnName(a.h.뙇뙢());

                builder.Property<int>(a.h.뙇뛅())
                    .HasColumnName(a.h.뙇뚙());

                builder.Property<int>(a.h.뙇뙵())
                    .HasColumnName(a.h.뙇뚱());

                // Decimal with its own column type from a.h.뙌뚁() and a default from a.h.뙓뚯(); if
                // an insert leaves the value at 0m, EF omits the column and the database default
                // is stored.
                builder.Property<decimal>(a.h.뙇뙑())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙇뚯())
                    .HasColumnType(a.h.뙌뚁())
                    .HasDefaultValueSql(a.h.뙓뚯());

                builder.Property<decimal>(a.h.뙇뙙())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙇뚸())
                    .HasColumnType(a.h.뙌뚁())
                    .HasDefaultValueSql(a.h.뙓뚯());

                // Column type switches to a.h.뙌뙟() for this decimal and the next one, while the
                // default SQL stays the same as in the two above.
                builder.Property<decimal>(a.h.뙇뚚())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙇뙪())
                    .HasColumnType(a.h.뙌뙟())
                    .HasDefaultValueSql(a.h.뙓뚯());

                builder.Property<decimal>(a.h.뙇뙞())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙇뙳())
                    .HasColumnType(a.h.뙌뙟())
                    .HasDefaultValueSql(a.h.뙓뚯());

                // Non-nullable int with its own index below.
                builder.Property<int>(a.h.뙇뙹())
                    .HasColumnName(a.h.뙇뚮());

                builder.Property<byte>(a.h.뙇뚁())
                    .HasColumnName(a.h.뙇뙸());

                // Required Unicode string capped at 40 characters.
                builder.Property<string>(a.h.뙇뙼())
                    .IsRequired()
                    .HasColumnName(a.h.뙇뚋())
                    .HasMaxLength(40);

                builder.Property<int>(a.h.뙇뙒())
                    .HasColumnName(a.h.뙇뙟());

                // Computed column: the database calculates it from the SQL in a.h.뙇뙦(), EF never
                // writes it, and ValueGeneratedOnAddOrUpdate makes EF reload it after every insert
                // and update; it is the first column of the unique index at the end.
                builder.Property<string>(a.h.뙇뙭())
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnName(a.h.뙇뙈())
                    .HasMaxLength(30)
                    .HasComputedColumnSql(a.h.뙇뙦());

                // Required varchar with a maximum length of 31.
                builder.Property<string>(a.h.뙋뙎())
                    .IsRequired()
                    .HasColumnName(a.h.뙋뚟())
                    .HasMaxLength(31)
                    .IsUnicode(false);

                builder.Property<byte>(a.h.뙋뙠())
                    .HasColumnName(a.h.뙋뙏());

                builder.Property<decimal>(a.h.뙋뚊())
                    .HasColumnName(a.h.뙋뚥())
                    .HasColumnType(a.h.뙺뙛());

                builder.Property<int?>(a.h.뙋뙖())
                    .HasColumnName(a.h.뙋뚌());

                // The same four-column default pattern as in the first entity: 20-character
                // varchar and 50-character Unicode columns, all defaulting through a.h.뙓뚤().
                builder.Property<string>(a.h.뙋뚫())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙋뙡())
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql(a.h.뙓뚤());

                builder.Property<string>(a.h.뙋뛀())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙋뚭())
                    .HasMaxLength(50)
                    .HasDefaultValueSql(a.h.뙓뚤());

                builder.Property<int?>(a.h.뙋뚓())
                    .HasColumnName(a.h.뙋뚛());

                builder.Property<string>(a.h.뙋뙓())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙋뙺())
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql(a.h.뙓뚤());

                builder.Property<string>(a.h.뙋뙣())
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙋뚶())
                    .HasMaxLength(50)
                    .HasDefaultValueSql(a.h.뙓뚤());

                // Nullable int with its own index below.
                builder.Property<int?>(a.h.뙋뙌())
                    .HasColumnName(a.h.뙋뚬());

                // Non-nullable int with its own index below.
                builder.Property<int>(a.h.뙋뚹())
                    .HasColumnName(a.h.뙋뙇());

                builder.Property<int>(a.h.뙋뙋())
                    .HasColumnName(a.h.뙋뚀());

                builder.Property<int?>(a.h.뙋뚼())
                    .HasColumnName(a.h.뙋뚷());

                builder.Property<int?>(a.h.뙋뚒())
                    .HasColumnName(a.h.뙋뚠());

                // Non-nullable int that is paired with the computed column in the unique filtered
                // index below.
                builder.Property<int>(a.h.뙋뚘())
                    .HasColumnName(a.h.뙋뙲());

                builder.Property<System.DateTime?>(a.h.뙋뙶())
                    .HasColumnName(a.h.뙋뚆())
                    .HasColumnType(a.h.뙓뙤());

                builder.Property<System.DateTime?>(a.h.뙋뚴())
                    .HasColumnName(a.h.뙋뙮())
                    .HasColumnType(a.h.뙓뙤());

                builder.Property<System.DateTime?>(a.h.뙋뚦())
                    .HasColumnName(a.h.뙋뚍())
                    .HasColumnType(a.h.뙓뙤());

                // A short maps to smallint on SQL Server, so the range is -32768 to 32767.
                builder.Property<short>(a.h.뙋뙧())
                    .HasColumnName(a.h.뙋뙘());

                builder.Property<decimal>(a.h.뙋뚣())
                    .HasColumnName(a.h.뙋뙴())
                    .HasColumnType(a.h.뙺뙛());

                builder.Property<byte>(a.h.뙋뙿())
                    .HasColumnName(a.h.뙋뙍());

                // Primary key on the identity property with an explicit constraint name.
                builder.HasKey(a.h.뙇뙐()).HasName(a.h.뙋뛃());

                builder.HasIndex(a.h.뙇뚨())
                    .HasName(a.h.뙋뙬());

                builder.HasIndex(a.h.뙇뙚())
                    .HasName(a.h.뙋뚏());

                builder.HasIndex(a.h.뙇뚵())
                    .HasName(a.h.뙋뙆());

                builder.HasIndex(a.h.뙇뙹())
                    .HasName(a.h.뙋뙊());

                builder.HasIndex(a.h.뙋뙌())
                    .HasName(a.h.뙋뙽());

                builder.HasIndex(a.h.뙋뚹())
                    .HasName(a.h.뙋뙔());

                // This is the only unique index in either entity. The pair of computed column and
                // a.h.뙋뚘() may not repeat among rows that match the filter SQL from a.h.뙋뙷(),
                // while rows outside the filter may share a pair. The index takes the same name
                // string as the computed property.
                builder.HasIndex(a.h.뙇뙭(), a.h.뙋뚘())
                    .HasName(a.h.뙇뙭())
                    .HasFilter(a.h.뙋뙷())
                    .IsUnique();

                // Uses the same schema as the first entity's table.
                builder.ToTable(a.h.뙋뙝(), a.h.뙠뛃());
            }

            /// <summary>
            /// One-to-many link: the builder's entity points through navigation a.h.뚼뚨() to the
            /// type named by a.h.뙠뙹(), and that type lists these entities through the collection
            /// a.h.뚀뙼(). The foreign key property a.h.뚀뙿() lives on the builder's entity, and the
            /// constraint gets an explicit name.
            /// </summary>
            internal void ConfigureFirstRelationship(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.HasOne(a.h.뙠뙹(), a.h.뚼뚨())
                    .WithMany(a.h.뚀뙼())
                    .HasForeignKey(a.h.뚀뙿())
                    .HasConstraintName(a.h.뚼뚝());
            }

            /// <summary>
            /// Same one-to-many shape for another pair of types; neither relationship sets a delete
            /// behavior, so EF's convention decides what happens to dependents when the principal
            /// is deleted.
            /// </summary>
            internal void ConfigureSecondRelationship(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.HasOne(a.h.뙠뙩(), a.h.뙋뚡())
                    .WithMany(a.h.뙋뙾())
                    .HasForeignKey(a.h.뚬뙮())
                    .HasConstraintName(a.h.뙋뚖());
            }

            #endregion
        }
    }
}
