/*
 * Describes, for one migration's model snapshot, how three entity types map onto database tables,
 * through a nested helper whose three builder methods each receive an EntityTypeBuilder and add
 * property, column, key, index and table settings to it. The nested class has no fields, so the
 * methods share no state and can run in any order against their own builders. Inside each method
 * the properties come first, then the primary key and any indexes that refer to them by the same
 * arguments, then the table and schema. All three tables are placed under the same schema
 * argument.
 */
namespace PELDAREL.OptimaDataProvider.Migrations
{
    using System;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Migrations;
    using PELDAREL.OptimaDataProvider.Model;

    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200116084849_AlterStazDoPpk2")]
    public partial class AlterStazDoPpk2 : Migration
    {
        [Serializable]
        private sealed partial class EntityConfigurations
        {
            #region Methods

            /// <summary>
            /// Maps the largest entity: identity key, many dated, numeric and text columns with
            /// lengths, defaults and one computed value, then the key, nine indexes (one unique and
            /// filtered, one on two columns) and the table.
            /// </summary>
            internal void BuildFirstEntity(
                Microsoft.EntityFrameworkCore.Metadata.Builders.
                EntityTypeBuilder @as)
            {
                // The key is an int whose value the database assigns on insert:
                // ValueGeneratedOnAdd together with the IdentityColumn strategy makes EF leave an
                // unset value (0) out of the INSERT and read the generated number back afterwards.
                @as.Property<
                    int>(
                    a.h.뙌뚉()).ValueGeneratedOnAdd().HasColumnName(
                    a.h.뙌뚈()).
                HasAnnotation(
                    a.h.뙠뙊(),
                    SqlServerValueGenerationStrategy.IdentityColumn);
                // Nullable CLR types give nullable columns and non-nullable types give NOT NULL
                // ones, so DateTime? here allows null while the DateTime properties below do not;
                // every date property of this entity passes the same column type argument.
                @as.Property<DateTime?>(
                       a.h.뙌뚤())
                   .HasColumnName(a.h.뙌뚧())
                   .HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime>(
                       a.h.뙌뚨())
                   .HasColumnName(a.h.뙌뚝())
                   .HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime>(
                       a.h.뙌뙚())
                   .HasColumnName(a.h.뙌뚑())
                   .HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime?>(
                       a.h.뙌뚵())
                   .HasColumnName(a.h.뙌뚿())
                   .HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime?>(
                       a.h.뙌뚔())
                   .HasColumnName(a.h.뙌뙜())
                   .HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime>(
                       a.h.뙌뚞())
                   .HasColumnName(a.h.뙌뙫())
                   .HasColumnType(a.h.뙓뙤());
                // A plain int maps to a NOT NULL column that receives 0 when never set, while int?
                // lets the column hold null.
                @as.Property<int>(
                       a.h.뙌뛄())
                   .HasColumnName(a.h.뙌뙢());
                @as.Property<int?>(
                       a.h.뙌뛅())
                   .HasColumnName(a.h.뙌뚙());
                @as.Property<int>(
                       a.h.뙌뙵())
                   .HasColumnName(a.h.뙌뚱());
                // HasMaxLength(5) with IsUnicode(false) gives a non-Unicode column of at most 5
                // characters (varchar(5) on SQL Server); the next property uses the same form with
                // 36.
                @as.Property<
                    string>(
                    a.h.뙌뙑()).HasColumnName(a.h.뙌뚯()).
                HasMaxLength(5).IsUnicode(false);
                @as.Property<
                    string>(
                    a.h.뙌뙙()).HasColumnName(a.h.뙌뚸()).
                HasMaxLength(36).IsUnicode(false);
                @as.Property<int>(
                       a.h.뙌뚚())
                   .HasColumnName(a.h.뙌뙪());
                @as.Property<int?>(
                       a.h.뙌뙞())
                   .HasColumnName(a.h.뙌뙳());


                // These four decimals get their value from database default SQL on insert: because
                // they are ValueGeneratedOnAdd, EF omits a property that still holds the CLR
                // default, so a value of 0 is replaced by the database default while 5.5 is
                // written as given. The first two pass one column type argument and the last two
                // another; for the decimal? one, null is the value that triggers the default.
                @as.Property<
                      decimal>(
                      a.h.뙌뙹()).ValueGeneratedOnAdd().HasColumnName(
                      a.h.뙌뚮()).
                  HasDefaultValueSql(a.h.뙓뚯()).HasColumnType(a.h.뙌뚁());
                @as.Property<
                      decimal>(
                      a.h.뙌뙸()).ValueGeneratedOnAdd().HasColumnName(
                      a.h.뙌뙼()).
                  HasDefaultValueSql(a.h.뙓뚯()).HasColumnType(a.h.뙌뚁());
                @as.Property<
                      decimal>(
                      a.h.뙌뚋()).ValueGeneratedOnAdd().HasColumnName(
                      a.h.뙌뙒()).
                  HasDefaultValueSql(a.h.뙓뚯()).HasColumnType(a.h.뙌뙟());
                @as.Property<
                      decimal?>(
                      a.h.뙌뙭()).ValueGeneratedOnAdd().HasColumnName(
                      a.h.뙌뙈()).
                  HasDefaultValueSql(a.h.뙓뚯()).HasColumnType(a.h.뙌뙟());
                // Same default-on-insert rule for two ints, with their own default SQL: leaving
                // them at 0 lets the database fill them.
                @as.Property<
                    int>(
                    a.h.뙌뙦()).ValueGeneratedOnAdd().HasColumnName(
                    a.h.뚬뙎()).
                HasDefaultValueSql(a.h.뚬뚟());
                @as.Property<
                    int>(
                    a.h.뚬뙠()).ValueGeneratedOnAdd().HasColumnName(
                    a.h.뚬뙏()).
                HasDefaultValueSql(a.h.뚬뚟());
                // A short maps to a 16-bit column (smallint on SQL Server), NOT NULL because the
                // type is not nullable.
                @as.Property<
                       short>(
                       a.h.뚬뚊())
                   .HasColumnName(a.h.뚬뚥());
                @as.Property<
                       int>(
                       a.h.뚬뙖())
                   .HasColumnName(a.h.뚬뚌());
                // IsRequired makes the column NOT NULL; with no IsUnicode(false) it stays Unicode,
                // up to 128 characters.
                @as.Property<
                    string>(
                    a.h.뚬뚫()).IsRequired().HasColumnName(a.h.뚬뙡()).
                HasMaxLength(128);
                @as.Property<
                       int>(
                       a.h.뚬뛀())
                   .HasColumnName(a.h.뚬뚭());

                // The database computes this value from the computed-column SQL;
                // ValueGeneratedOnAddOrUpdate makes EF never write it and re-read it after each
                // insert and update, so values set in code are ignored.
                @as.Property<
                       string>(
                       a.h.뚬뚓()).ValueGeneratedOnAddOrUpdate()
                   .HasColumnName(a.h.뚬뚛())
                   .HasComputedColumnSql(a.h.뚬뙓()).HasMaxLength(30);

                // Required, non-Unicode, at most 31 characters, with no default, so every insert
                // has to supply it.
                @as.Property<
                    string>(
                    a.h.뚬뙺()).IsRequired().HasColumnName(a.h.뚬뙣()).
                HasMaxLength(31).IsUnicode(false);
                @as.Property<
                       byte>(
                       a.h.뚬뚶())
                   .HasColumnName(a.h.뚬뙌());
                // Required yet backed by default SQL: a string left null counts as unset and is
                // omitted from the INSERT, so the database default fills the NOT NULL column
                // instead of the insert failing; the following required strings with defaults work
                // the same way with their own lengths.
                @as.Property<
                           string>(
                           a.h.뚬뚬()).IsRequired().ValueGeneratedOnAdd().
                       HasColumnName(a.h.뚬뚹()).
                   HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(40);
                @as.Property<int?>(
                       a.h.뚬뙇())
                   .HasColumnName(a.h.뚬뙋());
                @as.Property<
                           string>(
                           a.h.뚬뚀()).IsRequired().ValueGeneratedOnAdd().
                       HasColumnName(a.h.뚬뚼()).
                   HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(
                       false);
                @as.Property<
                           string>(
                           a.h.뚬뚷()).IsRequired().ValueGeneratedOnAdd().
                       HasColumnName(a.h.뚬뚒()).
                   HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                @as.Property<int?>(
                       a.h.뚬뚠())
                   .HasColumnName(a.h.뚬뚘());
                @as.Property<
                           string>(
                           a.h.뚬뙲()).IsRequired().ValueGeneratedOnAdd().
                       HasColumnName(a.h.뚬뙶()).
                   HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(
                       false);
                @as.Property<
                           string>(
                           a.h.뚬뚆()).IsRequired().ValueGeneratedOnAdd().
                       HasColumnName(a.h.뚬뚴()).
                   HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                @as.Property<int?>(
                       a.h.뚬뙮())
                   .HasColumnName(a.h.뚬뚦());
                @as.Property<int?>(
                       a.h.뚬뚍())
                   .HasColumnName(a.h.뚬뙧());
                @as.Property<int>(
                       a.h.뚬뙘())
                   .HasColumnName(a.h.뚬뚣());
                @as.Property<int?>(
                       a.h.뚬뙴())
                   .HasColumnName(a.h.뚬뙿());
                @as.Property<int?>(
                       a.h.뚬뙍())
                   .HasColumnName(a.h.뚬뛃());

                // Required with no default and no value generation, so a null here is sent
                // unchanged and the NOT NULL column rejects the insert.
                @as.Property<
                    string>(
                    a.h.뚬뙬()).IsRequired().HasColumnName(a.h.뚬뚏()).
                HasMaxLength(5).IsUnicode(false);
                @as.Property<
                    int>(
                    a.h.뚬뙆()).HasColumnName(a.h.뚬뙊());
                @as.Property<DateTime?>(
                       a.h.뚬뙽())
                   .HasColumnName(a.h.뚬뙔())
                   .HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime?>(
                       a.h.뚬뙷())
                   .HasColumnName(a.h.뚬뙝())
                   .HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime>(
                       a.h.뚬뚡())
                   .HasColumnName(a.h.뚬뙾())
                   .HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime>(
                       a.h.뚬뚖())
                   .HasColumnName(a.h.뚬뙰())
                   .HasColumnType(a.h.뙓뙤());
                @as.Property<
                    byte>(
                    a.h.뚬뚳()).HasColumnName(a.h.뚬뛂());
                // Two three-character non-Unicode codes that the database default fills when they
                // are left null on insert.
                @as.Property<
                    string>(
                    a.h.뚬뙛()).IsRequired().ValueGeneratedOnAdd().
                HasColumnName(a.h.뚬뙥()).HasDefaultValueSql(a.h.뙓뚤()).
                HasMaxLength(3).IsUnicode(false);
                @as.Property<
                    string>(
                    a.h.뚬뚅()).IsRequired().ValueGeneratedOnAdd().
                HasColumnName(a.h.뚬뚕()).HasDefaultValueSql(a.h.뙓뚤()).
                HasMaxLength(3).IsUnicode(false);
                @as.Property<int?>(
                       a.h.뚬뚗())
                   .HasColumnName(a.h.뚬뚩());
                @as.Property<
                       byte>(
                       a.h.뚬뙱())
                   .HasColumnName(a.h.뚬뚃());
                @as.Property<DateTime?>(
                       a.h.뚬뙯())
                   .HasColumnName(a.h.뚬뙕())
                   .HasColumnType(a.h.뙓뙤());
                // The primary key and the indexes name properties with the same arguments used in
                // their Property calls, and HasName sets the database name of each constraint or
                // index.
                @as.HasKey(a.h.뙌뚉()).HasName(a.h.뚬뚲());
                @as.HasIndex(a.h.뙌뛄()).HasName(a.h.뚬뚾());
                @as.HasIndex(a.h.뙌뛅()).HasName(a.h.뚬뛁());
                @as.HasIndex(a.h.뙌뙵()).HasName(a.h.뚬뙉());
                @as.HasIndex(a.h.뙌뙞()).HasName(a.h.뚬뚐());

                // A unique index on the computed value; because of the filter, uniqueness is
                // enforced only among rows that match the filter expression, so rows outside it
                // may repeat a value.
                @as.HasIndex(
                       a.h.뚬뚓())
                   .IsUnique()
                   .HasName(a.h.뚬뙨())
                   .HasFilter(a.h.뚬뚽());
                @as.HasIndex(a.h.뚬뙮()).HasName(a.h.뚬뚻());
                @as.HasIndex(a.h.뚬뚍()).HasName(a.h.뚬뚺());
                @as.HasIndex(a.h.뚬뚗()).HasName(a.h.뚬뚜());
                // A composite index whose key order follows the argument order: the int property
                // leads and the short follows, so lookups filtering on the int alone can use it
                // but those on the short alone cannot seek on it.
                @as.HasIndex(
                       
                       a.h.뚬뙘(),
                       
                       a.h.뚬뚊())
                   .HasName(a.h.뚬뙻());
                // The first argument is the table name and the second its schema, the same schema
                // argument the other two entities use.
                @as.ToTable(
                    a.h.뚬뚇(), 
                    a.h.뙠뛃());
            }

            /// <summary>
            /// Maps a simpler entity with an identity key and only nullable-or-plain columns: no
            /// lengths, column types, defaults or indexes are set, so every column takes EF's
            /// default SQL Server mapping.
            /// </summary>
            internal void BuildSecondEntity(
                Microsoft.EntityFrameworkCore.Metadata.Builders.
                EntityTypeBuilder @as)
            {
                // Same identity setup as the first entity, under the same annotation key.
                @as.Property<
                    int>(
                    a.h.뚊뚕()).ValueGeneratedOnAdd().HasColumnName(
                    a.h.뚊뚗()).
                HasAnnotation(
                    a.h.뙠뙊(),
                    SqlServerValueGenerationStrategy.IdentityColumn);
                // Strings without HasMaxLength or IsRequired map to nullable Unicode columns of
                // unlimited length (nvarchar(max) on SQL Server).
                @as.Property<
                    string>(
                    a.h.뚊뚩()).HasColumnName(a.h.뚊뙱());
                // Without HasColumnType these DateTime columns take EF's default date type
                // (datetime2 on SQL Server), unlike the first entity, which sets one explicitly.
                @as.Property<
                    DateTime>(a.h.뚊뚃()).HasColumnName(a.h.뚊뙯());
                @as.Property<
                    DateTime>(a.h.뚊뙕()).HasColumnName(a.h.뚊뚲());
                @as.Property<
                       int?>(a.h.뚊뚾())
                   .HasColumnName(a.h.뚊뛁());
                @as.Property<
                       string>(
                       a.h.뚊뙉())
                   .HasColumnName(a.h.뚊뚐());
                @as.Property<
                       string>(
                       a.h.뚊뙨())
                   .HasColumnName(a.h.뚊뚽());
                @as.Property<
                       int?>(a.h.뚊뚻())
                   .HasColumnName(a.h.뚊뚺());
                @as.Property<
                    string>(
                    a.h.뚊뚜()).HasColumnName(a.h.뚊뙻());
                @as.Property<
                    string>(
                    a.h.뚊뚇()).HasColumnName(a.h.뚊뙗());
                @as.Property<
                    int>(
                    a.h.뚊뚄()).HasColumnName(a.h.뚊뙐());
                @as.Property<
                   int?>(a.h.뚊뚂())
               .HasColumnName(a.h.뚊뚪());
                @as.Property<
                   int?>(a.h.뚊뚎())
               .HasColumnName(a.h.뚊뙩());
                @as.Property<
                       DateTime?>(
                       a.h.뚊뚰())
                   .HasColumnName(a.h.뚊뚢());
                @as.Property<
                       DateTime?>(
                       a.h.뚊뙤())
                   .HasColumnName(a.h.뚊뚉());
                // Only a primary key is declared here, so lookups by any other column have no
                // supporting index from this mapping.
                @as.HasKey(a.h.뚊뚕()).HasName(a.h.뚊뚈());
                // Table name plus the schema argument shared with the other entities.
                @as.ToTable(
                    a.h.뚊뚤(), 
                    a.h.뙠뛃());
            }

            /// <summary>
            /// Maps a third entity in the same style as the second: an identity key, unbounded
            /// nullable strings, nullable ints and dates, one byte column, then key and table.
            /// </summary>
            internal void BuildThirdEntity(
                Microsoft.EntityFrameworkCore.Metadata.Builders.
                EntityTypeBuilder @as)
            {
                // Identity key, generated by the database on insert exactly as in the other two
                // entities.
                @as.Property<
                    int>(
                    a.h.뚊뚧()).ValueGeneratedOnAdd().HasColumnName(
                    a.h.뚊뚨()).
                HasAnnotation(
                    a.h.뙠뙊(),
                    SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<
                    int>(
                    a.h.뚊뚝()).HasColumnName(a.h.뚊뙚());
                @as.Property<
                    string>(
                    a.h.뚊뚑()).HasColumnName(a.h.뚊뚵());
                @as.Property<
                       int?>(a.h.뚊뚿())
                   .HasColumnName(a.h.뚊뚔());
                @as.Property<
                    string>(
                    a.h.뚊뙜()).HasColumnName(a.h.뚊뚞());
                @as.Property<
                    string>(
                    a.h.뚊뙫()).HasColumnName(a.h.뚊뛄());
                @as.Property<
                       int?>(
                       a.h.뚊뙢())
                   .HasColumnName(a.h.뚊뛅());
                @as.Property<
                    string>(
                    a.h.뚊뚙()).HasColumnName(a.h.뚊뙵());
                @as.Property<
                    string>(
                    a.h.뚊뚱()).HasColumnName(a.h.뚊뙑());
                @as.Property<
                       int?>(a.h.뚊뚯())
                   .HasColumnName(a.h.뚊뙙());
                @as.Property<
                       int?>(
                       a.h.뚊뚸())
                   .HasColumnName(a.h.뚊뚚());
                @as.Property<
                       DateTime?>(a.h.뚊뙪())
                   .HasColumnName(a.h.뚊뙞());
                @as.Property<
                       DateTime?>(a.h.뚊뙳())
                   .HasColumnName(a.h.뚊뙹());
                // A non-nullable byte (tinyint on SQL Server) with no default, so an unset value
                // is stored as 0.
                @as.Property<
                       byte>(
                       a.h.뚊뚮())
                   .HasColumnName(a.h.뚊뚁());
                @as.Property<
                    string>(
                    a.h.뚊뙸()).HasColumnName(a.h.뚊뙼());
                // The key is named explicitly so the constraint name stays fixed rather than being
                // derived by convention.
                @as.HasKey(a.h.뚊뚧()).HasName(a.h.뚊뚋());
                // The same schema argument places this table beside the other two.
                @as.ToTable(
                    a.h.뚊뙒(), 
                    a.h.뙠뛃());
            }

            #endregion
        }
    }
}
