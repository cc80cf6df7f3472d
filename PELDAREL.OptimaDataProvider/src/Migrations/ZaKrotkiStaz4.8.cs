/*
 * Configures two entity types for the EF Core model of the ZaKrotkiStaz4 migration, plus one
 * relationship on each of two entity builders. Each method takes an EntityTypeBuilder and changes
 * only that builder: the two entity methods declare columns, types, defaults, the primary key,
 * indexes and the table, and the two relationship methods add a named foreign key. Every name and
 * SQL fragment is passed as a call result rather than a literal. Where a later call reuses the
 * same expression, it points back to the column or type named earlier with it.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ZaKrotkiStaz4 : Migration
    {
        /// <summary>
        /// Has no fields, so any instance gives the same result and the four methods share no
        /// state; Serializable only marks the type as serializable.
        /// </summary>
        [Serializable]
        private sealed class ModelBuilderCallbacks
        {
            /// <summary>
            /// Maps the first entity: an identity int key, date, decimal, byte, int and string
            /// columns, seven plain indexes (one of them composite) and the table with its schema.
            /// </summary>
            internal void ConfigureFirstEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // ValueGeneratedOnAdd together with the IdentityColumn strategy makes SQL Server
                // assign the key on insert, so EF leaves it out of the INSERT and reads the new
                // value back.
                entity.Property<int>(a.h.뚹뙙()).ValueGeneratedOnAdd().HasColumnName(a.h.뚹뚸()).HasAnnotation(a.h.뙠뙊(), (object)Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                
                entity.Property<byte>(a.h.뚹뚚()).HasColumnName(a.h.뚹뙪());
                
                // Every non-nullable DateTime column in both methods gets the column type from
                // this same expression; the DateTime? columns that follow use it too but stay
                // nullable in the database.
                entity.Property<DateTime>(a.h.뚹뙞()).HasColumnName(a.h.뚹뙳()).HasColumnType(a.h.뙓뙤());
                
                entity.Property<DateTime?>(a.h.뚹뙹()).HasColumnName(a.h.뚹뚮()).HasColumnType(a.h.뙓뙤());
                
                entity.Property<DateTime?>(a.h.뚹뚁()).HasColumnName(a.h.뚹뙸()).HasColumnType(a.h.뙓뙤());
                
                entity.Property<int?>(a.h.뚹뙼()).HasColumnName(a.h.뚹뚋());
                
                entity.Property<int>(a.h.뚹뙒()).HasColumnName(a.h.뚹뙟());
                
                // Decimal columns are given an explicit column type instead of the provider
                // default, which fixes their precision and scale in the table.
                entity.Property<decimal>(a.h.뚹뙭()).HasColumnName(a.h.뚹뙈()).HasColumnType(a.h.뙺뙛());
                
                entity.Property<DateTime>(a.h.뚹뙦()).HasColumnName(a.h.뙇뙎()).HasColumnType(a.h.뙓뙤());
                
                entity.Property<int?>(a.h.뙇뚟()).HasColumnName(a.h.뙇뙠());
                
                // IsRequired together with HasMaxLength(128), with Unicode left on, gives a NOT
                // NULL nvarchar(128) column on SQL Server.
                entity.Property<string>(a.h.뙇뙏()).IsRequired().HasColumnName(a.h.뙇뚊()).HasMaxLength(128);
                
                entity.Property<DateTime>(a.h.뙇뚥()).HasColumnName(a.h.뙇뙖()).HasColumnType(a.h.뙓뙤());
                
                // Because the value is generated on add, EF omits the column from the INSERT while
                // the property still holds the DateTime default value, so the SQL default fills
                // it; any other value is written as is.
                entity.Property<DateTime>(a.h.뙇뚌()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚫()).HasColumnType(a.h.뙓뙤()).HasDefaultValueSql(a.h.뙇뙡());
                
                entity.Property<int>(a.h.뙇뛀()).HasColumnName(a.h.뙇뚭());
                
                entity.Property<int?>(a.h.뙇뚓()).HasColumnName(a.h.뙇뚛());
                
                // Four required strings (this one and the next three) share one default SQL
                // expression; lengths alternate between 20 (non-Unicode, so varchar) and 50
                // (nvarchar), and a null property lets the database default apply on insert.
                entity.Property<string>(a.h.뙇뙓()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                
                entity.Property<string>(a.h.뙇뙣()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚶()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                
                entity.Property<int?>(a.h.뙇뙌()).HasColumnName(a.h.뙇뚬());
                
                entity.Property<string>(a.h.뙇뚹()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙇()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                
                entity.Property<string>(a.h.뙇뙋()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚀()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                
                entity.Property<int?>(a.h.뙇뚼()).HasColumnName(a.h.뙇뚷());
                
                entity.Property<decimal?>(a.h.뙇뚒()).HasColumnName(a.h.뙇뚠()).HasColumnType(a.h.뙺뙛());
                
                entity.Property<decimal>(a.h.뙇뚘()).HasColumnName(a.h.뙇뙲()).HasColumnType(a.h.뙺뙛());
                
                entity.Property<int>(a.h.뙇뙶()).HasColumnName(a.h.뙇뚆());
                
                entity.Property<byte>(a.h.뙇뚴()).HasColumnName(a.h.뙇뙮());
                
                entity.Property<decimal>(a.h.뙇뚦()).HasColumnName(a.h.뙇뚍()).HasColumnType(a.h.뙺뙛());
                
                entity.Property<decimal>(a.h.뙇뙧()).HasColumnName(a.h.뙇뙘()).HasColumnType(a.h.뙺뙛());
                
                entity.Property<int?>(a.h.뙇뚣()).HasColumnName(a.h.뙇뙴());
                
                entity.Property<decimal>(a.h.뙇뙿()).HasColumnName(a.h.뙇뙍()).HasColumnType(a.h.뙺뙛());
                
                entity.Property<byte>(a.h.뙇뛃()).HasColumnName(a.h.뙇뙬());
                
                entity.Property<int?>(a.h.뙇뚏()).HasColumnName(a.h.뙇뙆());
                
                entity.Property<int?>(a.h.뙇뙊()).HasColumnName(a.h.뙇뙽());
                
                entity.Property<DateTime>(a.h.뙇뙔()).HasColumnName(a.h.뙇뙷()).HasColumnType(a.h.뙓뙤());
                
                entity.Property<DateTime>(a.h.뙇뙝()).HasColumnName(a.h.뙇뚡()).HasColumnType(a.h.뙓뙤());
                
                entity.Property<int>(a.h.뙇뙾()).HasColumnName(a.h.뙇뚖());
                
                entity.Property<decimal>(a.h.뙇뙰()).HasColumnName(a.h.뙇뚳()).HasColumnType(a.h.뙺뙛());
                
                entity.Property<decimal>(a.h.뙇뛂()).HasColumnName(a.h.뙇뙛()).HasColumnType(a.h.뙺뙛());
                
                entity.Property<decimal>(a.h.뙇뙥()).HasColumnName(a.h.뙇뚅()).HasColumnType(a.h.뙺뙛());
                
                entity.Property<decimal>(a.h.뙇뚕()).HasColumnName(a.h.뙇뚗()).HasColumnType(a.h.뙺뙛());
                
                entity.Property<int>(a.h.뙇뚩()).HasColumnName(a.h.뙇뙱());
                
                entity.Property<int>(a.h.뙇뚃()).HasColumnName(a.h.뙇뙯());
                
                entity.Property<int?>(a.h.뙇뙕()).HasColumnName(a.h.뙇뚲());
                
                entity.Property<int?>(a.h.뙇뚾()).HasColumnName(a.h.뙇뛁());
                
                entity.Property<int>(a.h.뙇뙉()).HasColumnName(a.h.뙇뚐());
                
                // The key reuses the expression that named the identity property above, and the
                // primary key constraint gets its own explicit name.
                entity.HasKey(a.h.뚹뙙()).HasName(a.h.뙇뙨());
                
                // Each HasIndex builds a non-unique index with an explicit name over a single
                // column declared above.
                entity.HasIndex(a.h.뚹뙼()).HasName(a.h.뙇뚽());
                
                entity.HasIndex(a.h.뙇뚼()).HasName(a.h.뙇뚻());
                
                entity.HasIndex(a.h.뙇뙶()).HasName(a.h.뙇뚺());
                
                entity.HasIndex(a.h.뙇뙾()).HasName(a.h.뙇뚜());
                
                entity.HasIndex(a.h.뙇뚩()).HasName(a.h.뙇뙻());
                
                entity.HasIndex(a.h.뙇뚃()).HasName(a.h.뙇뚇());
                
                // The two arguments form a composite index, and their order sets the index column
                // order, so lookups that filter on the first column alone can use it.
                entity.HasIndex(a.h.뙇뚾(), a.h.뙇뚣()).HasName(a.h.뙇뙗());
                
                // The second argument is the schema; the same expression is passed at the end of
                // ConfigureSecondEntity, so both tables sit in the same schema.
                entity.ToTable(a.h.뙇뚄(), a.h.뙠뛃());
            }
            /// <summary>
            /// Maps the second entity in the same way: an identity key, decimal columns with
            /// defaults, a computed string column and a filtered unique index.
            /// </summary>
            internal void ConfigureSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // Same identity key setup as the first entity: SQL Server generates the value and
                // EF reads it back after insert.
                entity.Property<int>(a.h.뙇뙐()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚂()).HasAnnotation(a.h.뙠뙊(), (object)Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                
                entity.Property<byte>(a.h.뙇뚪()).HasColumnName(a.h.뙇뚎());
                
                entity.Property<decimal>(a.h.뙇뙩()).HasColumnName(a.h.뙇뚰()).HasColumnType(a.h.뙺뙛());
                
                entity.Property<DateTime>(a.h.뙇뚢()).HasColumnName(a.h.뙇뙤()).HasColumnType(a.h.뙓뙤());
                
                entity.Property<DateTime>(a.h.뙇뚉()).HasColumnName(a.h.뙇뚈()).HasColumnType(a.h.뙓뙤());
                
                entity.Property<DateTime>(a.h.뙇뚤()).HasColumnName(a.h.뙇뚧()).HasColumnType(a.h.뙓뙤());
                
                entity.Property<int>(a.h.뙇뚨()).HasColumnName(a.h.뙇뚝());
                
                entity.Property<int>(a.h.뙇뙚()).HasColumnName(a.h.뙇뚑());
                
                entity.Property<int?>(a.h.뙇뚵()).HasColumnName(a.h.뙇뚿());
                
                entity.Property<string>(a.h.뙇뚔()).IsRequired().HasColumnName(a.h.뙇뙜()).HasMaxLength(50).IsUnicode(false);
                
                entity.Property<byte>(a.h.뙇뚞()).HasColumnName(a.h.뙇뙫());
                
                entity.Property<byte>(a.h.뙇뛄()).HasColumnName(a.h.뙇뙢());
                
                entity.Property<int>(a.h.뙇뛅()).HasColumnName(a.h.뙇뚙());
                
                entity.Property<int>(a.h.뙇뙵()).HasColumnName(a.h.뙇뚱());
                
                // These four decimals use two other column types and a shared default SQL. Since
                // they are generated on add, a value of 0m (the CLR default) is never sent:
                // setting a property to 0 explicitly still leaves the database default in place.
                entity.Property<decimal>(a.h.뙇뙑()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚯()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
                
                entity.Property<decimal>(a.h.뙇뙙()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뚸()).HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
                
                entity.Property<decimal>(a.h.뙇뚚()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙪()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
                
                entity.Property<decimal>(a.h.뙇뙞()).ValueGeneratedOnAdd().HasColumnName(a.h.뙇뙳()).HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
                
                entity.Property<int>(a.h.뙇뙹()).HasColumnName(a.h.뙇뚮());
                
                entity.Property<byte>(a.h.뙇뚁()).HasColumnName(a.h.뙇뙸());
                
                entity.Property<string>(a.h.뙇뙼()).IsRequired().HasColumnName(a.h.뙇뚋()).HasMaxLength(40);
                
                entity.Property<int>(a.h.뙇뙒()).HasColumnName(a.h.뙇뙟());
                
                // A computed column: ValueGeneratedOnAddOrUpdate means EF never writes it and
                // re-reads it after every insert and update. Without IsRequired it maps as
                // nullable, with a length of 30.
                entity.Property<string>(a.h.뙇뙭()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙇뙈()).HasComputedColumnSql(a.h.뙇뙦()).HasMaxLength(30);
                
                // Required varchar(31); IsUnicode(false) halves storage per character compared
                // with nvarchar, but it cannot hold characters outside the column's code page.
                entity.Property<string>(a.h.뙋뙎()).IsRequired().HasColumnName(a.h.뙋뚟()).HasMaxLength(31).IsUnicode(false);
                
                entity.Property<byte>(a.h.뙋뙠()).HasColumnName(a.h.뙋뙏());
                
                entity.Property<decimal>(a.h.뙋뚊()).HasColumnName(a.h.뙋뚥()).HasColumnType(a.h.뙺뙛());
                
                entity.Property<int?>(a.h.뙋뙖()).HasColumnName(a.h.뙋뚌());
                
                // Repeats the first entity's pattern of required strings with a shared SQL
                // default, alternating lengths 20 (varchar) and 50 (nvarchar).
                entity.Property<string>(a.h.뙋뚫()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙡()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                
                entity.Property<string>(a.h.뙋뛀()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚭()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                
                entity.Property<int?>(a.h.뙋뚓()).HasColumnName(a.h.뙋뚛());
                
                entity.Property<string>(a.h.뙋뙓()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                
                entity.Property<string>(a.h.뙋뙣()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚶()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                
                entity.Property<int?>(a.h.뙋뙌()).HasColumnName(a.h.뙋뚬());
                
                entity.Property<int>(a.h.뙋뚹()).HasColumnName(a.h.뙋뙇());
                
                entity.Property<int>(a.h.뙋뙋()).HasColumnName(a.h.뙋뚀());
                
                entity.Property<int?>(a.h.뙋뚼()).HasColumnName(a.h.뙋뚷());
                
                entity.Property<int?>(a.h.뙋뚒()).HasColumnName(a.h.뙋뚠());
                
                entity.Property<int>(a.h.뙋뚘()).HasColumnName(a.h.뙋뙲());
                
                entity.Property<DateTime?>(a.h.뙋뙶()).HasColumnName(a.h.뙋뚆()).HasColumnType(a.h.뙓뙤());
                
                entity.Property<DateTime?>(a.h.뙋뚴()).HasColumnName(a.h.뙋뙮()).HasColumnType(a.h.뙓뙤());
                
                entity.Property<DateTime?>(a.h.뙋뚦()).HasColumnName(a.h.뙋뚍()).HasColumnType(a.h.뙓뙤());
                
                // A short property maps to a smallint column.
                entity.Property<short>(a.h.뙋뙧()).HasColumnName(a.h.뙋뙘());
                
                entity.Property<decimal>(a.h.뙋뚣()).HasColumnName(a.h.뙋뙴()).HasColumnType(a.h.뙺뙛());
                
                entity.Property<byte>(a.h.뙋뙿()).HasColumnName(a.h.뙋뙍());
                
                // The primary key again reuses the identity property's expression and sets an
                // explicit constraint name.
                entity.HasKey(a.h.뙇뙐()).HasName(a.h.뙋뛃());
                
                entity.HasIndex(a.h.뙇뚨()).HasName(a.h.뙋뙬());
                
                entity.HasIndex(a.h.뙇뙚()).HasName(a.h.뙋뚏());
                
                entity.HasIndex(a.h.뙇뚵()).HasName(a.h.뙋뙆());
                
                entity.HasIndex(a.h.뙇뙹()).HasName(a.h.뙋뙊());
                
                entity.HasIndex(a.h.뙋뙌()).HasName(a.h.뙋뙽());
                
                entity.HasIndex(a.h.뙋뚹()).HasName(a.h.뙋뙔());
                
                // A unique index over the computed column and the int column declared with the
                // same expression, named with the computed column's own name expression. The
                // filter limits uniqueness to the rows that match it, so rows outside the filter
                // may repeat the same pair.
                entity.HasIndex(a.h.뙇뙭(), a.h.뙋뚘()).IsUnique().HasName(a.h.뙇뙭()).HasFilter(a.h.뙋뙷());
                
                // The table name comes from its own expression; the schema matches
                // ConfigureFirstEntity's.
                entity.ToTable(a.h.뙋뙝(), a.h.뙠뛃());
            }
            /// <summary>
            /// HasOne takes the related type name and this entity's navigation name, WithMany names
            /// the collection on the other side, and HasForeignKey names the key property here, so
            /// each row of this entity points to at most one related row.
            /// </summary>
            internal void ConfigureFirstRelationship(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // HasConstraintName fixes the database name of the foreign key instead of letting
                // EF derive one.
                entity.HasOne(a.h.뙠뙹(), a.h.뚼뚨()).WithMany(a.h.뚀뙼()).HasForeignKey(a.h.뚀뙿()).HasConstraintName(a.h.뚼뚝());
            }
            /// <summary>
            /// The same one-to-many shape as ConfigureFirstRelationship, with its own related type,
            /// navigations, foreign key property and constraint name.
            /// </summary>
            internal void ConfigureSecondRelationship(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.HasOne(a.h.뙠뙩(), a.h.뙋뚡()).WithMany(a.h.뙋뙾()).HasForeignKey(a.h.뚬뙮()).HasConstraintName(a.h.뙋뚖());
            }
        }
    }
}
