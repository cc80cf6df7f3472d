/*
 * Describes, for an Entity Framework Core migration, the target model of two SQL Server tables and
 * the two relationships that involve them, using the string-based EntityTypeBuilder API. Each
 * entity method takes the builder it is given and sets up every property's CLR type, column name,
 * SQL type, length, Unicode flag, and any database default or computed SQL. It then sets the
 * primary key, the indexes, and the table and schema. Every name and SQL fragment comes from a
 * call rather than a literal. The methods share no state and only change the builder they receive.
 * The relation methods name entity types, navigations and foreign keys by string, so the model
 * they feed must be able to resolve those names.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix3 : Migration
    {
        private sealed partial class TargetModelBuilders
        {
            internal void BuildFirstEntity(EntityTypeBuilder @as)
            {
                // ValueGeneratedOnAdd together with the IdentityColumn strategy annotation makes
                // this an SQL Server identity column. EF Core never sends a value for it on insert
                // and reads the generated value back afterwards. The same name is used as the
                // primary key further down.
                @as.Property<int>(a.h.뚹뙙())
                 .ValueGeneratedOnAdd()
                 .HasColumnName(a.h.뚹뚸())
                 .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // On SQL Server a byte property maps to tinyint, so values are limited to the
                // range 0 to 255.
                @as.Property<byte>(a.h.뚹뚚())
                 .HasColumnName(a.h.뚹뙪());
                // Every DateTime property in both methods uses the same column type call, so the
                // stored precision is uniform across the model.
                @as.Property<DateTime>(a.h.뚹뙞())
                 .HasColumnName(a.h.뚹뙳())
                 .HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime?>(a.h.뚹뙹())
                 .HasColumnName(a.h.뚹뚮())
                 .HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime?>(a.h.뚹뚁())
                 .HasColumnName(a.h.뚹뙸())
                 .HasColumnType(a.h.뙓뙤());
                @as.Property<int?>(a.h.뚹뙼())
                 .HasColumnName(a.h.뚹뚋());
                @as.Property<int>(a.h.뚹뙒())
                 .HasColumnName(a.h.뚹뙟());
                // Every decimal with this column type call shares one precision and scale.
                // Changing that string alters every such column in both entities at once.
                @as.Property<decimal>(a.h.뚹뙭())
                 .HasColumnName(a.h.뚹뙈())
                 .HasColumnType(a.h.뙺뙛());
                @as.Property<DateTime>(a.h.뚹뙦())
                 .HasColumnName(a.h.뙇뙎())
                 .HasColumnType(a.h.뙓뙤());
                @as.Property<int?>(a.h.뙇뚟())
                 .HasColumnName(a.h.뙇뙠());
                // A required string with max length 128 and default Unicode handling becomes a
                // non-null nvarchar(128) column on SQL Server.
                @as.Property<string>(a.h.뙇뙏())
                 .IsRequired(true)
                 .HasColumnName(a.h.뙇뚊())
                 .HasMaxLength(128);
                @as.Property<DateTime>(a.h.뙇뚥())
                 .HasColumnName(a.h.뙇뙖())
                 .HasColumnType(a.h.뙓뙤());
                // Because a SQL default is configured with ValueGeneratedOnAdd, EF Core treats
                // default(DateTime) as unset. An entity left at 0001-01-01 has this column omitted
                // from the INSERT, so the database default fills it and EF reads the value back.
                @as.Property<DateTime>(a.h.뙇뚌())
                 .ValueGeneratedOnAdd()
                 .HasColumnName(a.h.뙇뚫())
                 .HasColumnType(a.h.뙓뙤())
                 .HasDefaultValueSql(a.h.뙇뙡());
                @as.Property<int>(a.h.뙇뛀())
                 .HasColumnName(a.h.뙇뚭());
                @as.Property<int?>(a.h.뙇뚓())
                 .HasColumnName(a.h.뙇뚛());
                // Required, but backed by a SQL default. When the property is null at insert, EF
                // omits the column and the default satisfies NOT NULL. IsUnicode(false) makes it
                // varchar(20) instead of nvarchar.
                @as.Property<string>(a.h.뙇뙓())
                 .IsRequired(true)
                 .ValueGeneratedOnAdd()
                 .HasColumnName(a.h.뙇뙺())
                 .HasDefaultValueSql(a.h.뙓뚤())
                 .HasMaxLength(20)
                 .IsUnicode(false);
                // Same default pattern as the varchar column above, but Unicode stays on, so the
                // column is nvarchar(50).
                @as.Property<string>(a.h.뙇뙣())
                 .IsRequired(true)
                 .ValueGeneratedOnAdd()
                 .HasColumnName(a.h.뙇뚶())
                 .HasDefaultValueSql(a.h.뙓뚤())
                 .HasMaxLength(50);
                @as.Property<int?>(a.h.뙇뙌())
                 .HasColumnName(a.h.뙇뚬());
                @as.Property<string>(a.h.뙇뚹())
                 .IsRequired(true)
                 .ValueGeneratedOnAdd()
                 .HasColumnName(a.h.뙇뙇())
                 .HasDefaultValueSql(a.h.뙓뚤())
                 .HasMaxLength(20)
                 .IsUnicode(false);
                @as.Property<string>(a.h.뙇뙋())
                 .IsRequired(true)
                 .ValueGeneratedOnAdd()
                 .HasColumnName(a.h.뙇뚀())
                 .HasDefaultValueSql(a.h.뙓뚤())
                 .HasMaxLength(50);
                @as.Property<int?>(a.h.뙇뚼())
                 .HasColumnName(a.h.뙇뚷());
                // The only nullable decimal in this entity. It shares the common decimal column
                // type but allows NULL.
                @as.Property<decimal?>(a.h.뙇뚒())
                 .HasColumnName(a.h.뙇뚠())
                 .HasColumnType(a.h.뙺뙛());
                @as.Property<decimal>(a.h.뙇뚘())
                 .HasColumnName(a.h.뙇뙲())
                 .HasColumnType(a.h.뙺뙛());
                @as.Property<int>(a.h.뙇뙶())
                 .HasColumnName(a.h.뙇뚆());
                @as.Property<byte>(a.h.뙇뚴())
                 .HasColumnName(a.h.뙇뙮());
                @as.Property<decimal>(a.h.뙇뚦())
                 .HasColumnName(a.h.뙇뚍())
                 .HasColumnType(a.h.뙺뙛());
                @as.Property<decimal>(a.h.뙇뙧())
                 .HasColumnName(a.h.뙇뙘())
                 .HasColumnType(a.h.뙺뙛());
                @as.Property<int?>(a.h.뙇뚣())
                 .HasColumnName(a.h.뙇뙴());
                @as.Property<decimal>(a.h.뙇뙿())
                 .HasColumnName(a.h.뙇뙍())
                 .HasColumnType(a.h.뙺뙛());
                @as.Property<byte>(a.h.뙇뛃())
                 .HasColumnName(a.h.뙇뙬());
                @as.Property<int?>(a.h.뙇뚏())
                 .HasColumnName(a.h.뙇뙆());
                @as.Property<int?>(a.h.뙇뙊())
                 .HasColumnName(a.h.뙇뙽());
                @as.Property<DateTime>(a.h.뙇뙔())
                 .HasColumnName(a.h.뙇뙷())
                 .HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime>(a.h.뙇뙝())
                 .HasColumnName(a.h.뙇뚡())
                 .HasColumnType(a.h.뙓뙤());
                @as.Property<int>(a.h.뙇뙾())
                 .HasColumnName(a.h.뙇뚖());
                @as.Property<decimal>(a.h.뙇뙰())
                 .HasColumnName(a.h.뙇뚳())
                 .HasColumnType(a.h.뙺뙛());
                @as.Property<decimal>(a.h.뙇뛂())
                 .HasColumnName(a.h.뙇뙛())
                 .HasColumnType(a.h.뙺뙛());
                @as.Property<decimal>(a.h.뙇뙥())
                 .HasColumnName(a.h.뙇뚅())
                 .HasColumnType(a.h.뙺뙛());
                @as.Property<decimal>(a.h.뙇뚕())
                 .HasColumnName(a.h.뙇뚗())
                 .HasColumnType(a.h.뙺뙛());
                @as.Property<int>(a.h.뙇뚩())
                 .HasColumnName(a.h.뙇뙱());
                @as.Property<int>(a.h.뙇뚃())
                 .HasColumnName(a.h.뙇뙯());
                @as.Property<int?>(a.h.뙇뙕())
                 .HasColumnName(a.h.뙇뚲());
                @as.Property<int?>(a.h.뙇뚾())
                 .HasColumnName(a.h.뙇뛁());
                @as.Property<int>(a.h.뙇뙉())
                 .HasColumnName(a.h.뙇뚐());

                // The key is on the identity column defined first. The key constraint gets an
                // explicit name instead of EF's generated one.
                @as.HasKey(a.h.뚹뙙())
                 .HasName(a.h.뙇뙨());

                // These single-column indexes are non-unique, so duplicate values are allowed.
                // Each one gets an explicit name, which the migration uses when creating or
                // dropping it.
                @as.HasIndex(a.h.뚹뙼())
                 .HasName(a.h.뙇뚽());

                @as.HasIndex(a.h.뙇뚼())
                 .HasName(a.h.뙇뚻());

                @as.HasIndex(a.h.뙇뙶())
                 .HasName(a.h.뙇뚺());

                @as.HasIndex(a.h.뙇뙾())
                 .HasName(a.h.뙇뚜());

                @as.HasIndex(a.h.뙇뚩())
                 .HasName(a.h.뙇뙻());

                @as.HasIndex(a.h.뙇뚃())
                 .HasName(a.h.뙇뚇());

                // The order of the two properties sets the index column order. Queries that filter
                // on the first column alone can seek on it, while those that filter only on the
                // second cannot.
                @as.HasIndex(a.h.뙇뚾(), a.h.뙇뚣())
                 .HasName(a.h.뙇뙗());

                // The second argument is the schema. The other entity passes the same schema call,
                // so both tables are created in one schema.
                @as.ToTable(a.h.뙇뚄(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures the other table in the same way: an identity key, typed columns, database
            /// defaults, one computed column, non-unique indexes and one unique filtered index.
            /// </summary>
            internal void BuildSecondEntity(EntityTypeBuilder @as)
            {
                // This entity's identity primary key, set up with the same annotation pattern as
                // the first entity's key.
                @as.Property<int>(a.h.뙇뙐())
                 .ValueGeneratedOnAdd()
                 .HasColumnName(a.h.뙇뚂())
                 .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<byte>(a.h.뙇뚪())
                 .HasColumnName(a.h.뙇뚎());
                @as.Property<decimal>(a.h.뙇뙩())
                 .HasColumnName(a.h.뙇뚰())
                 .HasColumnType(a.h.뙺뙛());
                @as.Property<DateTime>(a.h.뙇뚢())
                 .HasColumnName(a.h.뙇뙤())
                 .HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime>(a.h.뙇뚉())
                 .HasColumnName(a.h.뙇뚈())
                 .HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime>(a.h.뙇뚤())
                 .HasColumnName(a.h.뙇뚧())
                 .HasColumnType(a.h.뙓뙤());
                @as.Property<int>(a.h.뙇뚨())
                 .HasColumnName(a.h.뙇뚝());
                @as.Property<int>(a.h.뙇뙚())
                 .HasColumnName(a.h.뙇뚑());
                @as.Property<int?>(a.h.뙇뚵())
                 .HasColumnName(a.h.뙇뚿());
                @as.Property<string>(a.h.뙇뚔())
                 .IsRequired(true)
                 .HasColumnName(a.h.뙇뙜())
                 .HasMaxLength(50)
                 .IsUnicode(false);
                @as.Property<byte>(a.h.뙇뚞())
                 .HasColumnName(a.h.뙇뙫());
                @as.Property<byte>(a.h.뙇뛄())
                 .HasColumnName(a.h.뙇뙢());
                @as.Property<int>(a.h.뙇뛅())
                 .HasColumnName(a.h.뙇뚙());
                @as.Property<int>(a.h.뙇뙵())
                 .HasColumnName(a.h.뙇뚱());
                // These four decimals use two different column type calls from the common one and
                // share one default SQL. Because ValueGeneratedOnAdd is set, a value of 0m counts
                // as unset on insert and is replaced by the database default.
                @as.Property<decimal>(a.h.뙇뙑())
                 .ValueGeneratedOnAdd()
                 .HasColumnName(a.h.뙇뚯())
                 .HasColumnType(a.h.뙌뚁())
                 .HasDefaultValueSql(a.h.뙓뚯());
                @as.Property<decimal>(a.h.뙇뙙())
                 .ValueGeneratedOnAdd()
                 .HasColumnName(a.h.뙇뚸())
                 .HasColumnType(a.h.뙌뚁())
                 .HasDefaultValueSql(a.h.뙓뚯());
                @as.Property<decimal>(a.h.뙇뚚())
                 .ValueGeneratedOnAdd()
                 .HasColumnName(a.h.뙇뙪())
                 .HasColumnType(a.h.뙌뙟())
                 .HasDefaultValueSql(a.h.뙓뚯());
                @as.Property<decimal>(a.h.뙇뙞())
                 .ValueGeneratedOnAdd()
                 .HasColumnName(a.h.뙇뙳())
                 .HasColumnType(a.h.뙌뙟())
                 .HasDefaultValueSql(a.h.뙓뚯());
                @as.Property<int>(a.h.뙇뙹())
                 .HasColumnName(a.h.뙇뚮());
                @as.Property<byte>(a.h.뙇뚁())
                 .HasColumnName(a.h.뙇뙸());
                @as.Property<string>(a.h.뙇뙼())
                 .IsRequired(true)
                 .HasColumnName(a.h.뙇뚋())
                 .HasMaxLength(40);
                @as.Property<int>(a.h.뙇뙒())
                 .HasColumnName(a.h.뙇뙟());
                // A computed column. ValueGeneratedOnAddOrUpdate means EF never writes it and
                // re-reads it after each insert and update. It has no IsRequired call, so it stays
                // nullable.
                @as.Property<string>(a.h.뙇뙭())
                 .ValueGeneratedOnAddOrUpdate()
                 .HasColumnName(a.h.뙇뙈())
                 .HasComputedColumnSql(a.h.뙇뙦())
                 .HasMaxLength(30);
                // Required non-Unicode string with length 31, so the column is varchar(31) NOT
                // NULL with no database default. EF must always supply a non-null value.
                @as.Property<string>(a.h.뙋뙎())
                 .IsRequired(true)
                 .HasColumnName(a.h.뙋뚟())
                 .HasMaxLength(31)
                 .IsUnicode(false);
                @as.Property<byte>(a.h.뙋뙠())
                 .HasColumnName(a.h.뙋뙏());
                @as.Property<decimal>(a.h.뙋뚊())
                 .HasColumnName(a.h.뙋뚥())
                 .HasColumnType(a.h.뙺뙛());
                @as.Property<int?>(a.h.뙋뙖())
                 .HasColumnName(a.h.뙋뚌());
                @as.Property<string>(a.h.뙋뚫())
                 .IsRequired(true)
                 .ValueGeneratedOnAdd()
                 .HasColumnName(a.h.뙋뙡())
                 .HasDefaultValueSql(a.h.뙓뚤())
                 .HasMaxLength(20)
                 .IsUnicode(false);
                @as.Property<string>(a.h.뙋뛀())
                 .IsRequired(true)
                 .ValueGeneratedOnAdd()
                 .HasColumnName(a.h.뙋뚭())
                 .HasDefaultValueSql(a.h.뙓뚤())
                 .HasMaxLength(50);
                @as.Property<int?>(a.h.뙋뚓())
                 .HasColumnName(a.h.뙋뚛());
                @as.Property<string>(a.h.뙋뙓())
                 .IsRequired(true)
                 .ValueGeneratedOnAdd()
                 .HasColumnName(a.h.뙋뙺())
                 .HasDefaultValueSql(a.h.뙓뚤())
                 .HasMaxLength(20)
                 .IsUnicode(false);
                @as.Property<string>(a.h.뙋뙣())
                 .IsRequired(true)
                 .ValueGeneratedOnAdd()
                 .HasColumnName(a.h.뙋뚶())
                 .HasDefaultValueSql(a.h.뙓뚤())
                 .HasMaxLength(50);
                @as.Property<int?>(a.h.뙋뙌())
                 .HasColumnName(a.h.뙋뚬());
                @as.Property<int>(a.h.뙋뚹())
                 .HasColumnName(a.h.뙋뙇());
                @as.Property<int>(a.h.뙋뙋())
                 .HasColumnName(a.h.뙋뚀());
                @as.Property<int?>(a.h.뙋뚼())
                 .HasColumnName(a.h.뙋뚷());
                @as.Property<int?>(a.h.뙋뚒())
                 .HasColumnName(a.h.뙋뚠());
                @as.Property<int>(a.h.뙋뚘())
                 .HasColumnName(a.h.뙋뙲());
                @as.Property<DateTime?>(a.h.뙋뙶())
                 .HasColumnName(a.h.뙋뚆())
                 .HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime?>(a.h.뙋뚴())
                 .HasColumnName(a.h.뙋뙮())
                 .HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime?>(a.h.뙋뚦())
                 .HasColumnName(a.h.뙋뚍())
                 .HasColumnType(a.h.뙓뙤());
                // On SQL Server a short property maps to smallint.
                @as.Property<short>(a.h.뙋뙧())
                 .HasColumnName(a.h.뙋뙘());
                @as.Property<decimal>(a.h.뙋뚣())
                 .HasColumnName(a.h.뙋뙴())
                 .HasColumnType(a.h.뙺뙛());
                @as.Property<byte>(a.h.뙋뙿())
                 .HasColumnName(a.h.뙋뙍());
                // The primary key constraint gets its own explicit name, distinct from the first
                // entity's.
                @as.HasKey(a.h.뙇뙐())
                 .HasName(a.h.뙋뛃());
                // Plain non-unique indexes on integer columns, each with an explicit name.
                @as.HasIndex(a.h.뙇뚨())
                 .HasName(a.h.뙋뙬());
                @as.HasIndex(a.h.뙇뙚())
                 .HasName(a.h.뙋뚏());
                @as.HasIndex(a.h.뙇뚵())
                 .HasName(a.h.뙋뙆());
                @as.HasIndex(a.h.뙇뙹())
                 .HasName(a.h.뙋뙊());
                @as.HasIndex(a.h.뙋뙌())
                 .HasName(a.h.뙋뙽());
                @as.HasIndex(a.h.뙋뚹())
                 .HasName(a.h.뙋뙔());
                // A unique index over the computed column and an integer column. Its name is the
                // same call as the computed property's name. Because of the filter, uniqueness is
                // enforced only among rows that match the filter SQL, so rows outside it may
                // repeat the pair.
                @as.HasIndex(a.h.뙇뙭(), a.h.뙋뚘())
                 .IsUnique()
                 .HasName(a.h.뙇뙭())
                 .HasFilter(a.h.뙋뙷());
                // Maps this entity to its table in the same schema as the first entity.
                @as.ToTable(a.h.뙋뙝(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures one reference-to-collection relationship on the dependent entity passed
            /// in. The related type and both navigations are given by name, so they must match
            /// types and members in the model.
            /// </summary>
            internal void BuildFirstRelation(EntityTypeBuilder @as)
            {
                // HasOne takes the related entity type name and the reference navigation on this
                // side. WithMany names the collection navigation on the principal. The foreign key
                // property is matched by name on this entity, and the constraint gets an explicit
                // name.
                @as.HasOne(a.h.뙠뙹(), a.h.뚼뚨())
                 .WithMany(a.h.뚀뙼())
                 .HasForeignKey(a.h.뚀뙿())
                 .HasConstraintName(a.h.뚼뚝());
            }

            /// <summary>
            /// Same pattern as the first relation, but for a different entity pair with its own
            /// navigations, foreign key and constraint name.
            /// </summary>
            internal void BuildSecondRelation(EntityTypeBuilder @as)
            {
                // The constraint name set here appears in the generated foreign key DDL. Renaming
                // it changes which constraint a later migration drops or creates.
                @as.HasOne(a.h.뙠뙩(), a.h.뙋뚡())
                 .WithMany(a.h.뙋뙾())
                 .HasForeignKey(a.h.뚬뙮())
                 .HasConstraintName(a.h.뙋뚖());
            }
        }
    }
}
