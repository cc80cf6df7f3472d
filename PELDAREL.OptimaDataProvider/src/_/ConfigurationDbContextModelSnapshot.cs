/*
 * Describes five database tables for Entity Framework Core by configuring entity types through the
 * non-generic EntityTypeBuilder, where every property, column, key, index, table and schema name
 * arrives as a string from a method call. Each Build method receives the builder for one entity
 * type and declares that type's properties with their CLR type, column name and store facets, then
 * its primary key, its indexes and finally its table mapping. The methods share no state and none
 * calls another. The enclosing class derives from ModelSnapshot, so EF Core compares what is built
 * here against the current model when adding a migration, and any edit here changes the next
 * generated migration.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;

namespace 뚟
{
    partial class ConfigurationDbContextModelSnapshot : ModelSnapshot
    {
        sealed partial class EntityBuilders
        {
            /// <summary>
            /// Configures the first table: an identity key, two Guid columns, length-limited
            /// varchar and nvarchar strings, many nullable int columns and four datetime columns,
            /// then the key, one non-unique index and the table mapping.
            /// </summary>
            internal void BuildFirstEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // SQL Server assigns this int key as an identity column on insert, so EF sends no
                // value for it and reads the assigned one back after saving.
                builder.Property<int>(a.h.뛃뚦())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뛃뚍())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<System.Guid>(a.h.뛃뙧())
                    .HasColumnName(a.h.뛃뙘());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뛃뚣())
                    .HasColumnName(a.h.뛃뙴())
                    .HasColumnType(a.h.뙓뙤());
                builder.Property<int>(a.h.뛃뙿())
                    .HasColumnName(a.h.뛃뙍());
                // ValueGeneratedOnAdd with HasDefaultValueSql makes EF leave this column out of
                // the INSERT while the property still holds Guid.Empty, so the database default
                // fills it and the stored value is read back.
                builder.Property<System.Guid>(a.h.뛃뛃())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뛃뙬())
                    .HasDefaultValueSql(a.h.뚠뚐());
                // IsRequired makes the column NOT NULL, and IsUnicode(false) with HasMaxLength(20)
                // maps it on SQL Server to varchar(20) rather than nvarchar(20), so a longer value
                // is rejected by the database.
                builder.Property<string>(a.h.뛃뚏())
                    .IsRequired(true)
                    .HasColumnName(a.h.뛃뙆())
                    .HasMaxLength(20)
                    .IsUnicode(false);
                builder.Property<System.Nullable<int>>(a.h.뛃뙊())
                    .HasColumnName(a.h.뛃뙽());
                builder.Property<System.Nullable<int>>(a.h.뛃뙔())
                    .HasColumnName(a.h.뛃뙷());
                builder.Property<System.Nullable<int>>(a.h.뛃뙝())
                    .HasColumnName(a.h.뛃뚡());
                builder.Property<System.Nullable<int>>(a.h.뛃뙾())
                    .HasColumnName(a.h.뛃뚖());
                // When this required string is null on insert, EF omits it and the default
                // expression supplies the value, which keeps the NOT NULL rule without caller
                // input; three more columns below reuse the same default.
                builder.Property<string>(a.h.뛃뙰())
                    .IsRequired(true)
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뛃뚳())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(20)
                    .IsUnicode(false);
                builder.Property<string>(a.h.뛃뛂())
                    .IsRequired(true)
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뛃뙛())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(50);
                builder.Property<System.Nullable<int>>(a.h.뛃뙥())
                    .HasColumnName(a.h.뛃뚅());
                builder.Property<string>(a.h.뛃뚕())
                    .IsRequired(true)
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뛃뚗())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(20)
                    .IsUnicode(false);
                builder.Property<string>(a.h.뛃뚩())
                    .IsRequired(true)
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뛃뙱())
                    .HasDefaultValueSql(a.h.뙓뚤())
                    .HasMaxLength(50);
                builder.Property<System.Nullable<int>>(a.h.뛃뚃())
                    .HasColumnName(a.h.뛃뙯());
                // Without IsRequired the column stays nullable, and with Unicode allowed
                // HasMaxLength(20) gives nvarchar(20).
                builder.Property<string>(a.h.뛃뙕())
                    .HasColumnName(a.h.뛃뚲())
                    .HasMaxLength(20);
                builder.Property<string>(a.h.뛃뚾())
                    .HasColumnName(a.h.뛃뛁())
                    .HasMaxLength(50);
                builder.Property<System.Nullable<byte>>(a.h.뛃뙉())
                    .HasColumnName(a.h.뛃뚐());
                builder.Property<System.Nullable<int>>(a.h.뛃뙨())
                    .HasColumnName(a.h.뛃뚽());
                builder.Property<System.Nullable<int>>(a.h.뛃뚻())
                    .HasColumnName(a.h.뛃뚺());
                builder.Property<System.Nullable<int>>(a.h.뛃뚜())
                    .HasColumnName(a.h.뛃뙻());
                builder.Property<System.Nullable<int>>(a.h.뛃뚇())
                    .HasColumnName(a.h.뛃뙗());
                // A non-nullable byte becomes a NOT NULL tinyint holding 0 to 255; this is the
                // column indexed further down.
                builder.Property<byte>(a.h.뛃뚄())
                    .HasColumnName(a.h.뛃뙐());
                builder.Property<System.Nullable<int>>(a.h.뛃뚂())
                    .HasColumnName(a.h.뛃뚪());
                builder.Property<string>(a.h.뛃뚎())
                    .IsRequired(true)
                    .HasColumnName(a.h.뛃뙩())
                    .HasMaxLength(50)
                    .IsUnicode(false);
                builder.Property<string>(a.h.뛃뚰())
                    .IsRequired(true)
                    .HasColumnName(a.h.뛃뚢())
                    .HasMaxLength(1024);
                // Non-nullable DateTime columns are NOT NULL, and they use the same column-type
                // call as the nullable date columns, so every date column in these tables gets one
                // store type.
                builder.Property<System.DateTime>(a.h.뛃뙤())
                    .HasColumnName(a.h.뛃뚉())
                    .HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime>(a.h.뛃뚈())
                    .HasColumnName(a.h.뛃뚤())
                    .HasColumnType(a.h.뙓뙤());
                builder.Property<int>(a.h.뛃뚧())
                    .HasColumnName(a.h.뛃뚨());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뛃뚝())
                    .HasColumnName(a.h.뛃뙚())
                    .HasColumnType(a.h.뙓뙤());
                // The key names the identity property from the top of the method and gives the
                // primary key constraint its own name; of the five keys, this one alone also
                // carries an extra annotation set to false.
                builder.HasKey(new string[] { a.h.뛃뚦() })
                    .HasName(a.h.뛃뚑())
                    .HasAnnotation(a.h.뙘뚭(), false);
                // A non-unique index, so many rows may share a byte value while lookups by that
                // value can still seek instead of scanning.
                builder.HasIndex(new string[] { a.h.뛃뚄() })
                    .HasName(a.h.뛃뚵());
                // The schema argument is the same call in all five methods, so all five tables are
                // placed in one schema.
                builder.ToTable(a.h.뛃뚿(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures the second table: an identity key followed by mostly string columns, with
            /// four single-column indexes that are all non-unique.
            /// </summary>
            internal void BuildSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뛃뚔())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뛃뙜())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // A nullable varchar(36) column, since IsRequired is absent; it is the first of
                // the four indexed columns.
                builder.Property<string>(a.h.뛃뚞())
                    .HasColumnName(a.h.뛃뙫())
                    .HasMaxLength(36)
                    .IsUnicode(false);
                builder.Property<string>(a.h.뛃뛄())
                    .HasColumnName(a.h.뛃뙢())
                    .HasMaxLength(30)
                    .IsUnicode(false);
                builder.Property<System.DateTime>(a.h.뛃뛅())
                    .HasColumnName(a.h.뛃뚙())
                    .HasColumnType(a.h.뙓뙤());
                // With no HasMaxLength, SQL Server maps this nullable string to nvarchar(max); the
                // other string further down that has no length gets the same type.
                builder.Property<string>(a.h.뛃뙵())
                    .HasColumnName(a.h.뛃뚱());
                builder.Property<string>(a.h.뛃뙑())
                    .IsRequired(true)
                    .HasColumnName(a.h.뛃뚯())
                    .HasMaxLength(50);
                builder.Property<string>(a.h.뛃뙙())
                    .IsRequired(true)
                    .HasColumnName(a.h.뛃뚸())
                    .HasMaxLength(1024);
                builder.Property<string>(a.h.뛃뚚())
                    .HasColumnName(a.h.뛃뙪());
                builder.Property<System.Nullable<int>>(a.h.뛃뙞())
                    .HasColumnName(a.h.뛃뙳());
                builder.Property<System.Nullable<int>>(a.h.뛃뙹())
                    .HasColumnName(a.h.뛃뚮());
                builder.Property<string>(a.h.뛃뚁())
                    .HasColumnName(a.h.뛃뙸())
                    .HasMaxLength(512);
                builder.Property<System.Nullable<System.Guid>>(a.h.뛃뙼())
                    .HasColumnName(a.h.뛃뚋());
                builder.Property<string>(a.h.뛃뙒())
                    .IsRequired(true)
                    .HasColumnName(a.h.뛃뙟())
                    .HasMaxLength(255);
                builder.Property<string>(a.h.뛃뙭())
                    .HasColumnName(a.h.뛃뙈())
                    .HasMaxLength(512);
                // Separate single-column indexes rather than one composite index let each of these
                // four columns be searched on its own, and because none is unique, duplicate
                // values are allowed.
                builder.HasKey(new string[] { a.h.뛃뚔() })
                    .HasName(a.h.뛃뙦());
                builder.HasIndex(new string[] { a.h.뛃뚞() })
                    .HasName(a.h.뙬뙎());
                builder.HasIndex(new string[] { a.h.뛃뛅() })
                    .HasName(a.h.뙬뚟());
                builder.HasIndex(new string[] { a.h.뛃뙞() })
                    .HasName(a.h.뙬뙠());
                builder.HasIndex(new string[] { a.h.뛃뙹() })
                    .HasName(a.h.뙬뙏());
                builder.ToTable(a.h.뙬뚊(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures the smallest table: an identity key plus one required nvarchar(254)
            /// string whose value must differ in every row.
            /// </summary>
            internal void BuildThirdEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뙬뚥())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙬뙖())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<string>(a.h.뙬뚌())
                    .IsRequired(true)
                    .HasColumnName(a.h.뙬뚫())
                    .HasMaxLength(254);
                builder.HasKey(new string[] { a.h.뙬뚥() })
                    .HasName(a.h.뙬뙡());
                // With this unique index, an insert or update that repeats an existing value fails
                // in the database with a constraint violation; the index reuses the property's
                // name call as its own name.
                builder.HasIndex(new string[] { a.h.뙬뚌() })
                    .IsUnique(true)
                    .HasName(a.h.뙬뚌());
                builder.ToTable(a.h.뙬뛀(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures the fourth table: an identity key, a nullable datetime, a nullable Guid,
            /// three nullable ints and one nvarchar(50) string, with two non-unique indexes.
            /// </summary>
            internal void BuildFourthEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뙬뚭())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙬뚓())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<System.Nullable<System.DateTime>>(a.h.뙬뚛())
                    .HasColumnName(a.h.뙬뙓())
                    .HasColumnType(a.h.뙓뙤());
                builder.Property<System.Nullable<System.Guid>>(a.h.뙬뙺())
                    .HasColumnName(a.h.뙬뙣());
                builder.Property<System.Nullable<int>>(a.h.뙬뚶())
                    .HasColumnName(a.h.뙬뙌());
                builder.Property<System.Nullable<int>>(a.h.뙬뚬())
                    .HasColumnName(a.h.뙬뚹());
                builder.Property<System.Nullable<int>>(a.h.뙬뙇())
                    .HasColumnName(a.h.뙬뙋());
                builder.Property<string>(a.h.뙬뚀())
                    .HasColumnName(a.h.뙬뚼())
                    .HasMaxLength(50);
                builder.HasKey(new string[] { a.h.뙬뚭() })
                    .HasName(a.h.뙬뚷());
                builder.HasIndex(new string[] { a.h.뙬뚛() })
                    .HasName(a.h.뙬뚛());
                // Column order follows the array, so the int property leads: a query filtering
                // only on it can seek on this index, while a query filtering only on the Guid
                // generally cannot.
                builder.HasIndex(new string[] { a.h.뙬뚬(), a.h.뙬뙺() })
                    .HasName(a.h.뙬뚒());
                builder.ToTable(a.h.뙬뚠(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures the fifth table, whose columns after the identity key largely repeat a
            /// group of a NOT NULL byte, a nullable int and two nullable datetimes, and whose one
            /// nullable int is kept unique through a filtered index.
            /// </summary>
            internal void BuildFifthEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뙬뚘())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(a.h.뙬뙲())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<System.Nullable<int>>(a.h.뙬뙶())
                    .HasColumnName(a.h.뙬뚆());
                // These byte columns are NOT NULL and have no value generation, so an entity that
                // never sets one stores 0.
                builder.Property<byte>(a.h.뙬뚴())
                    .HasColumnName(a.h.뙬뙮());
                builder.Property<System.Nullable<int>>(a.h.뙬뚦())
                    .HasColumnName(a.h.뙬뚍());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뙬뙧())
                    .HasColumnName(a.h.뙬뙘())
                    .HasColumnType(a.h.뙓뙤());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뙬뚣())
                    .HasColumnName(a.h.뙬뙴())
                    .HasColumnType(a.h.뙓뙤());
                builder.Property<byte>(a.h.뙬뙿())
                    .HasColumnName(a.h.뙬뙍());
                builder.Property<System.Nullable<int>>(a.h.뙬뛃())
                    .HasColumnName(a.h.뙬뙬());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뙬뚏())
                    .HasColumnName(a.h.뙬뙆())
                    .HasColumnType(a.h.뙓뙤());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뙬뙊())
                    .HasColumnName(a.h.뙬뙽())
                    .HasColumnType(a.h.뙓뙤());
                builder.Property<byte>(a.h.뙬뙔())
                    .HasColumnName(a.h.뙬뙷());
                builder.Property<System.Nullable<int>>(a.h.뙬뙝())
                    .HasColumnName(a.h.뙬뚡());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뙬뙾())
                    .HasColumnName(a.h.뙬뚖())
                    .HasColumnType(a.h.뙓뙤());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뙬뙰())
                    .HasColumnName(a.h.뙬뚳())
                    .HasColumnType(a.h.뙓뙤());
                builder.Property<byte>(a.h.뙬뛂())
                    .HasColumnName(a.h.뙬뙛());
                builder.Property<System.Nullable<int>>(a.h.뙬뙥())
                    .HasColumnName(a.h.뙬뚅());
                builder.Property<System.Nullable<int>>(a.h.뙬뚕())
                    .HasColumnName(a.h.뙬뚗());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뙬뚩())
                    .HasColumnName(a.h.뙬뙱())
                    .HasColumnType(a.h.뙓뙤());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뙬뚃())
                    .HasColumnName(a.h.뙬뙯())
                    .HasColumnType(a.h.뙓뙤());
                builder.Property<System.Nullable<int>>(a.h.뙬뙕())
                    .HasColumnName(a.h.뙬뚲());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뙬뚾())
                    .HasColumnName(a.h.뙬뛁())
                    .HasColumnType(a.h.뙓뙤());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뙬뙉())
                    .HasColumnName(a.h.뙬뚐())
                    .HasColumnType(a.h.뙓뙤());
                builder.Property<byte>(a.h.뙬뙨())
                    .HasColumnName(a.h.뙬뚽());
                builder.Property<System.Nullable<int>>(a.h.뙬뚻())
                    .HasColumnName(a.h.뙬뚺());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뙬뚜())
                    .HasColumnName(a.h.뙬뙻())
                    .HasColumnType(a.h.뙓뙤());
                builder.Property<System.Nullable<System.DateTime>>(a.h.뙬뚇())
                    .HasColumnName(a.h.뙬뙗())
                    .HasColumnType(a.h.뙓뙤());
                builder.HasKey(new string[] { a.h.뙬뚘() })
                    .HasName(a.h.뙬뚄());
                // On SQL Server the filter string becomes the index's WHERE clause, so uniqueness
                // is checked only among rows the filter admits, and rows outside it may repeat a
                // value.
                builder.HasIndex(new string[] { a.h.뙬뙶() })
                    .IsUnique(true)
                    .HasName(a.h.뙬뙐())
                    .HasFilter(a.h.뙬뚂());
                builder.ToTable(a.h.뙬뚪(), a.h.뙠뛃());
            }
        }
    }
}
