/*
 * Declares, for the target model of an Entity Framework Core migration, the shape of four
 * entities, one per method of the nested class: each property's CLR type, column name,
 * nullability, length, Unicode setting, identity or default-value generation, then the primary
 * key, indexes and table. Every property, column, index, table and schema name comes from a call
 * on a.h, and none of the methods keeps state or calls another. The caller passes each method the
 * builder of the entity it describes. Within a method, keys and indexes name properties that are
 * declared above them.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using System;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class stazDoPPK_221220211 : Migration
    {
        private sealed partial class 뙎
        {
            /// <summary>
            /// Describes the widest entity: an int identity key, many required and optional
            /// columns, database-side defaults, and six indexes.
            /// </summary>
            internal void cb(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // ValueGeneratedOnAdd together with the IdentityColumn strategy lets SQL Server
                // assign the key on insert, so Entity Framework leaves this column out of INSERT
                // statements.
                @as.Property<int>(a.h.뙋뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙒()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // IsRequired makes the column NOT NULL, and HasMaxLength(40) on a Unicode string
                // gives nvarchar(40) on SQL Server.
                @as.Property<string>(a.h.뙋뙟()).IsRequired().HasColumnName(a.h.뙋뙭()).HasMaxLength(40);
                // IsUnicode(false) switches the type to varchar, so this column becomes
                // varchar(20) NOT NULL.
                @as.Property<string>(a.h.뙋뙈()).IsRequired().HasColumnName(a.h.뙋뙦()).HasMaxLength(20).IsUnicode(false);
                // With no IsRequired, a string property maps to a nullable column.
                @as.Property<string>(a.h.뚀뙎()).HasColumnName(a.h.뚀뚟()).HasMaxLength(140);

                @as.Property<string>(a.h.뚀뙠()).HasColumnName(a.h.뚀뙏()).HasMaxLength(140);

                // A nullable CLR type such as byte? gives a nullable column, while non-nullable
                // value types such as the short below are NOT NULL without IsRequired.
                @as.Property<byte?>(a.h.뚀뚊()).HasColumnName(a.h.뚀뚥());

                @as.Property<string>(a.h.뚀뙖()).IsRequired().HasColumnName(a.h.뚀뚌()).HasMaxLength(3);

                @as.Property<short>(a.h.뚀뚫()).HasColumnName(a.h.뚀뙡());

                @as.Property<string>(a.h.뚀뛀()).IsRequired().HasColumnName(a.h.뚀뚭()).HasMaxLength(127);

                @as.Property<string>(a.h.뚀뚓()).IsRequired().HasColumnName(a.h.뚀뚛()).HasMaxLength(20).IsUnicode(false);

                @as.Property<short>(a.h.뚀뙓()).HasColumnName(a.h.뚀뙺());

                @as.Property<short?>(a.h.뚀뙣()).HasColumnName(a.h.뚀뚶());

                @as.Property<short?>(a.h.뚀뙌()).HasColumnName(a.h.뚀뚬());

                @as.Property<short?>(a.h.뚀뚹()).HasColumnName(a.h.뚀뙇());

                @as.Property<short?>(a.h.뚀뙋()).HasColumnName(a.h.뚀뚀());

                @as.Property<int?>(a.h.뚀뚼()).HasColumnName(a.h.뚀뚷());

                @as.Property<short?>(a.h.뚀뚒()).HasColumnName(a.h.뚀뚠());

                @as.Property<int?>(a.h.뚀뚘()).HasColumnName(a.h.뚀뙲());

                @as.Property<short?>(a.h.뚀뙶()).HasColumnName(a.h.뚀뚆());

                @as.Property<string>(a.h.뚀뚴()).IsRequired().HasColumnName(a.h.뚀뙮()).HasMaxLength(40);

               
                @as.Property<short>(a.h.뚀뚦()).HasColumnName(a.h.뚀뚍());

                @as.Property<string>(a.h.뚀뙧()).HasColumnName(a.h.뚀뙘()).HasMaxLength(5).IsUnicode(false);

                @as.Property<string>(a.h.뚀뚣()).HasColumnName(a.h.뚀뙴()).HasMaxLength(36).IsUnicode(false);

                @as.Property<int?>(a.h.뚀뙿()).HasColumnName(a.h.뚀뙍());



                @as.Property<string>(a.h.뚀뛃()).IsRequired().HasColumnName(a.h.뚀뙬()).HasMaxLength(10).IsUnicode(false);

                @as.Property<string>(a.h.뚀뚏()).IsRequired().HasColumnName(a.h.뚀뙆()).HasMaxLength(40);

                @as.Property<string>(a.h.뚀뙊()).IsRequired().HasColumnName(a.h.뚀뙽()).HasMaxLength(40);


                @as.Property<string>(a.h.뚀뙔()).IsRequired().HasColumnName(a.h.뚀뙷()).HasMaxLength(20);


                @as.Property<string>(a.h.뚀뙝()).IsRequired().HasColumnName(a.h.뚀뚡()).HasMaxLength(50);

                @as.Property<string>(a.h.뚀뙾()).IsRequired().HasColumnName(a.h.뚀뚖()).HasMaxLength(50);


                @as.Property<byte>(a.h.뚀뙰()).HasColumnName(a.h.뚀뚳());

                @as.Property<byte>(a.h.뚀뛂()).HasColumnName(a.h.뚀뙛());

                @as.Property<string>(a.h.뚀뙥()).IsRequired().HasColumnName(a.h.뚀뚅()).HasMaxLength(10);

                @as.Property<string>(a.h.뚀뚕()).IsRequired().HasColumnName(a.h.뚀뚗()).HasMaxLength(10);

                @as.Property<string>(a.h.뚀뚩()).IsRequired().HasColumnName(a.h.뚀뙱()).HasMaxLength(10);

                @as.Property<int?>(a.h.뚀뚃()).HasColumnName(a.h.뚀뙯());

                // Required, but filled on insert by the SQL default from a.h.뙓뚤() when no value is
                // sent. The same default expression is also used on varchar and nvarchar columns
                // of other lengths below.
                @as.Property<string>(a.h.뚀뙕()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚲()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(a.h.뚀뚾()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뛁()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                @as.Property<int?>(a.h.뚀뙉()).HasColumnName(a.h.뚀뚐());
                @as.Property<string>(a.h.뚀뙨()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚽()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                @as.Property<string>(a.h.뚀뚻()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                @as.Property<string>(a.h.뚀뚜()).IsRequired().HasColumnName(a.h.뚀뙻()).HasMaxLength(40);
                // This is the only default in this method that uses a different expression,
                // a.h.뚀뚄(), and it sits on a nullable short.
                @as.Property<short?>(a.h.뚀뚇()).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뙗()).HasDefaultValueSql(a.h.뚀뚄());
                @as.Property<string>(a.h.뚀뙐()).IsRequired().HasColumnName(a.h.뚀뚂()).HasMaxLength(40);
                @as.Property<string>(a.h.뚀뚪()).IsRequired().HasColumnName(a.h.뚀뚎()).HasMaxLength(30);
                @as.Property<string>(a.h.뚀뙩()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚰()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(51);
                @as.Property<int?>(a.h.뚀뚢()).HasColumnName(a.h.뚀뙤());


                @as.Property<int?>(a.h.뚀뚉()).HasColumnName(a.h.뚀뚈());

                @as.Property<string>(a.h.뚀뚤()).IsRequired().HasColumnName(a.h.뚀뚧()).HasMaxLength(20);

                @as.Property<string>(a.h.뚀뚨()).IsRequired().HasColumnName(a.h.뚀뚝()).HasMaxLength(20).IsUnicode(false);

                @as.Property<string>(a.h.뚀뙚()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚑()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);


                // All three DateTime properties share the column type from a.h.뙓뙤(). This one is
                // nullable, and the two below are NOT NULL.
                @as.Property<DateTime?>(a.h.뚀뚵()).HasColumnName(a.h.뚀뚿()).HasColumnType(a.h.뙓뙤());

                @as.Property<DateTime>(a.h.뚀뚔()).HasColumnName(a.h.뚀뙜()).HasColumnType(a.h.뙓뙤());
                @as.Property<DateTime>(a.h.뚀뚞()).HasColumnName(a.h.뚀뙫()).HasColumnType(a.h.뙓뙤());



                @as.Property<string>(a.h.뚀뛄()).IsRequired().HasColumnName(a.h.뚀뙢()).HasMaxLength(30);
                @as.Property<string>(a.h.뚀뛅()).IsRequired().HasColumnName(a.h.뚀뚙()).HasMaxLength(40);
                // varchar(254) NOT NULL is the longest fixed-length column in this entity.
                @as.Property<string>(a.h.뚀뙵()).IsRequired().HasColumnName(a.h.뚀뚱()).HasMaxLength(254).IsUnicode(false);
                @as.Property<string>(a.h.뚀뙑()).IsRequired().HasColumnName(a.h.뚀뚯()).HasMaxLength(40);


                @as.Property<short>(a.h.뚀뙙()).HasColumnName(a.h.뚀뚸());




                // The primary key is the identity property, and HasName sets the constraint name
                // instead of the convention-based one.
                @as.HasKey(new string[]{
                    a.h.뙋뚋()
                }).HasName(a.h.뚀뚚());





                // Unique index on the required varchar(20) property declared near the top, so two
                // rows cannot share that value.
                @as.HasIndex(new[]{
                    a.h.뙋뙈()
                }).IsUnique().HasName(a.h.뚀뙪());

                




                // Unique index on the nullable varchar(36) property. HasFilter limits the index to
                // rows that match the filter SQL, so uniqueness is enforced only among those rows.
                @as.HasIndex(new[]{
                    a.h.뚀뚣()
                }).IsUnique().HasFilter(a.h.뚀뙳()).HasName(a.h.뚀뙞());
                // Plain non-unique index on the nullable int property, with no uniqueness rule.
                @as.HasIndex(new[]{
                    a.h.뚀뙿()
                }).HasName(a.h.뚀뙹());
                // Unique index on a required nvarchar(10) property.
                @as.HasIndex(new[]{
                    a.h.뚀뚩()
                }).IsUnique().HasName(a.h.뚀뚮());
                // Composite non-unique index on three nullable columns in the listed order. A
                // query can seek on it only through a leading prefix, for example the first column
                // alone or the first two together.
                @as.HasIndex(new[]{
                    a.h.뚀뙶(),
                    a.h.뚀뚼(),
                    a.h.뚀뚘()
                }).HasName(a.h.뚀뚁());
                // Unique composite index on four columns, one of which is the identity key. The
                // columns are kept in the listed order.
                @as.HasIndex(new[]{
                    a.h.뚀뙝(),
                    a.h.뚀뚩(),
                    a.h.뙋뙈(),
                    a.h.뙋뚋()
                }).IsUnique().HasName(a.h.뚀뙸());



                // The schema argument comes from the same a.h.뙠뛃() call in every method, so all
                // four tables are created in one schema.
                @as.ToTable(a.h.뚀뙼(), a.h.뙠뛃());

            }

            /// <summary>
            /// Describes an entity with a long identity key, nullable strings of unbounded length,
            /// one DateTime and one int. Its key property name is the same as in the next two
            /// methods, but its column names are its own.
            /// </summary>
            internal void 뚟(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                @as.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뛅()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // With no max length, a string maps to nvarchar(max) on SQL Server, and with no
                // IsRequired the column is nullable.
                @as.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뚼뚙());
                @as.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚼뙵());
                @as.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚼뚱());
                @as.Property<string>(a.h.뚼뙑()).HasColumnName(a.h.뚼뚯());
                @as.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뚼뙙());
                // This DateTime has no HasColumnType, unlike the first method, so it gets the
                // provider's default date-time mapping.
                @as.Property<DateTime>(a.h.뚼뚸()).HasColumnName(a.h.뚼뚚());
                @as.Property<int>(a.h.뚶뙷()).HasColumnName(a.h.뙏뙶());
                // This key takes a single property name. No HasName is given, so the constraint
                // name follows convention.
                @as.HasKey(a.h.뚶뚦());
                @as.ToTable(a.h.뙏뚒(), a.h.뙠뛃());
            }

            /// <summary>
            /// Describes a second entity that uses the same long identity key pattern and several
            /// property names from the previous method, while mapping them to different columns.
            /// </summary>
            internal void 뙠(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // The key column name differs from the previous method even though the property
                // name and identity setup are the same.
                @as.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙪()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<int>(a.h.뚼뙫()).HasColumnName(a.h.뚼뙞());
                @as.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뚼뙳());
                @as.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚼뙹());
                @as.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚼뚮());
                @as.Property<string>(a.h.뚼뙑()).HasColumnName(a.h.뚼뚁());
                @as.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뚼뙸());
                @as.Property<string>(a.h.뚼뙼()).HasColumnName(a.h.뚼뚋());
                @as.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚼뙒());
                @as.Property<string>(a.h.뚼뙟()).HasColumnName(a.h.뚼뙭());
                // A second int property, also NOT NULL because its CLR type is non-nullable.
                @as.Property<int>(a.h.뚼뙈()).HasColumnName(a.h.뚼뙦());
                @as.HasKey(a.h.뚶뚦());
                @as.ToTable(a.h.뙏뚠(), a.h.뙠뛃());
            }

            /// <summary>
            /// Describes a third entity: a long identity key, nullable strings, one int and one
            /// DateTime, with no indexes.
            /// </summary>
            internal void 뙏(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // The identity setup here is the same as in the other long-keyed methods.
                @as.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙺()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                @as.Property<string>(a.h.뙌뚹()).HasColumnName(a.h.뙌뙇());
                @as.Property<string>(a.h.뙌뙌()).HasColumnName(a.h.뙌뚬());
                @as.Property<string>(a.h.뚼뙚()).HasColumnName(a.h.뙠뙒());
                @as.Property<string>(a.h.뙌뙣()).HasColumnName(a.h.뙌뚶());
                @as.Property<int>(a.h.뙌뙩()).HasColumnName(a.h.뙠뚻());
                @as.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚺());
                @as.Property<string>(a.h.뙌뙋()).HasColumnName(a.h.뙌뚀());
                @as.Property<string>(a.h.뙋뚢()).HasColumnName(a.h.뙠뚚());
                @as.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뙠뚜());
                @as.HasKey(a.h.뚶뚦());
                // Table name from a.h.뙠뙉(), placed in the schema shared by all four methods.
                @as.ToTable(a.h.뙠뙉(), a.h.뙠뛃());
            }
        }
    }
}
