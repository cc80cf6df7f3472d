/*
 * Describes one entity type to Entity Framework Core's model builder: each property's CLR type,
 * column name, nullability, length, Unicode setting and store type, then its primary key, four
 * secondary indexes and the table and schema it maps to. Every name is passed as a string from a
 * call, so renaming a property means changing the call that supplies it, together with the
 * matching key or index call. The configuration is a single static method that changes only the
 * builder passed in and keeps no state of its own.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class DeklaracjeInstFin_Id
    {
        /// <summary>
        /// Intended to be called with a builder for a single entity type. It returns nothing and
        /// leaves all results on that builder.
        /// </summary>
        private static void ConfigureDeklaracjaInstFin(EntityTypeBuilder b)
        {
            // The key column is an int that the database fills on insert through SQL Server
            // identity generation, so inserted rows should leave it unset.
            b.Property<int>(a.h.뚬뙑()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚯()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<byte>(a.h.뚬뙙()).HasColumnName(a.h.뚬뚸());
            // Nullable CLR types such as decimal? and int? give nullable columns. Non-nullable
            // types such as decimal and int give NOT NULL columns. Every decimal property in this
            // method uses the same column-type call.
            b.Property<decimal?>(a.h.뚬뚚()).HasColumnName(a.h.뚬뙪()).HasColumnType(a.h.뙺뙛());
            b.Property<int?>(a.h.뚬뙞()).HasColumnName(a.h.뚬뙳());
            // IsRequired makes the column NOT NULL. IsUnicode(false) maps the column to varchar
            // rather than nvarchar on SQL Server, so characters outside the column's code page may
            // not survive a save.
            b.Property<string>(a.h.뚬뙹()).IsRequired().HasColumnName(a.h.뚬뚮()).HasMaxLength(50).IsUnicode(false);
            b.Property<byte?>(a.h.뚬뚁()).HasColumnName(a.h.뚬뙸());
            b.Property<decimal>(a.h.뚬뙼()).HasColumnName(a.h.뚬뚋()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal?>(a.h.뚬뙒()).HasColumnName(a.h.뚬뙟()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚬뙭()).HasColumnName(a.h.뚬뙈()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚬뙦()).HasColumnName(a.h.뚹뙎()).HasColumnType(a.h.뙺뙛());
            b.Property<string>(a.h.뚹뚟()).IsRequired().HasColumnName(a.h.뚹뙠()).HasMaxLength(128);
            b.Property<decimal>(a.h.뚹뙏()).HasColumnName(a.h.뚹뚊()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚥()).HasColumnName(a.h.뚹뙖()).HasColumnType(a.h.뙺뙛());
            b.Property<int?>(a.h.뚹뚌()).HasColumnName(a.h.뚹뚫());
            b.Property<int?>(a.h.뚹뙡()).HasColumnName(a.h.뚹뛀());
            // Required, yet generated on add with a SQL default. If the property is null at
            // insert, EF Core omits it and the database default fills it. A non-null value is sent
            // as is.
            b.Property<string>(a.h.뚹뚭()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚹뚓()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            // This column leaves out IsUnicode(false), so it stays nvarchar, unlike the
            // 20-character column just above it.
            b.Property<string>(a.h.뚹뚛()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚹뙓()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<int?>(a.h.뚹뙺()).HasColumnName(a.h.뚹뙣());
            b.Property<string>(a.h.뚹뚶()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚹뙌()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뚹뚬()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚹뚹()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<decimal>(a.h.뚹뙇()).HasColumnName(a.h.뚹뙋()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚀()).HasColumnName(a.h.뚹뚼()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚷()).HasColumnName(a.h.뚹뚒()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal?>(a.h.뚹뚠()).HasColumnName(a.h.뚹뚘()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뙲()).HasColumnName(a.h.뚹뙶()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚆()).HasColumnName(a.h.뚹뚴()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뙮()).HasColumnName(a.h.뚹뚦()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal?>(a.h.뚹뚍()).HasColumnName(a.h.뚹뙧()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal?>(a.h.뚹뙘()).HasColumnName(a.h.뚹뚣()).HasColumnType(a.h.뙺뙛());
            b.Property<int?>(a.h.뚹뙴()).HasColumnName(a.h.뚹뙿());
            b.Property<decimal>(a.h.뚹뙍()).HasColumnName(a.h.뚹뛃()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal?>(a.h.뚹뙬()).HasColumnName(a.h.뚹뚏()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뙆()).HasColumnName(a.h.뚹뙊()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뙽()).HasColumnName(a.h.뚹뙔()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뙷()).HasColumnName(a.h.뚹뙝()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚡()).HasColumnName(a.h.뚹뙾()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚖()).HasColumnName(a.h.뚹뙰()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚳()).HasColumnName(a.h.뚹뛂()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뙛()).HasColumnName(a.h.뚹뙥()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚅()).HasColumnName(a.h.뚹뚕()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚗()).HasColumnName(a.h.뚹뚩()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뙱()).HasColumnName(a.h.뚹뚃()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뙯()).HasColumnName(a.h.뚹뙕()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚲()).HasColumnName(a.h.뚹뚾()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal?>(a.h.뚹뛁()).HasColumnName(a.h.뚹뙉()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚐()).HasColumnName(a.h.뚹뙨()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚽()).HasColumnName(a.h.뚹뚻()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚺()).HasColumnName(a.h.뚹뚜()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뙻()).HasColumnName(a.h.뚹뚇()).HasColumnType(a.h.뙺뙛());
            b.Property<int?>(a.h.뚹뙗()).HasColumnName(a.h.뚹뚄());
            b.Property<int?>(a.h.뚹뙐()).HasColumnName(a.h.뚹뚂());
            b.Property<int>(a.h.뚹뚪()).HasColumnName(a.h.뚹뚎());
            // Both DateTime columns share one column-type call, distinct from the one used for
            // decimals.
            b.Property<DateTime>(a.h.뚹뙩()).HasColumnName(a.h.뚹뚰()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뚹뚢()).HasColumnName(a.h.뚹뙤()).HasColumnType(a.h.뙓뙤());
            b.Property<int?>(a.h.뚹뚉()).HasColumnName(a.h.뚹뚈());
            b.Property<int>(a.h.뚹뚤()).HasColumnName(a.h.뚹뚧());
            b.Property<decimal>(a.h.뚹뚨()).HasColumnName(a.h.뚹뚝()).HasColumnType(a.h.뙺뙛());
            // A required non-Unicode string of at most 3 characters. Longer values fail when SQL
            // Server saves them.
            b.Property<string>(a.h.뚹뙚()).IsRequired().HasColumnName(a.h.뚹뚑()).HasMaxLength(3).IsUnicode(false);
            b.Property<decimal>(a.h.뚹뚵()).HasColumnName(a.h.뚹뚿()).HasColumnType(a.h.뙺뙛());
            b.Property<decimal>(a.h.뚹뚔()).HasColumnName(a.h.뚹뙜()).HasColumnType(a.h.뙺뙛());
            b.Property<int>(a.h.뚹뚞()).HasColumnName(a.h.뚹뙫());
            b.Property<decimal>(a.h.뚹뛄()).HasColumnName(a.h.뚹뙢()).HasColumnType(a.h.뙺뙛());

            // The primary key uses the same name call as the identity property configured first,
            // so the identity column is the key. HasName sets the constraint name.
            b.HasKey(a.h.뚬뙑()).HasName(a.h.뚹뛅());

            // None of these indexes call IsUnique, so duplicate values are allowed. Three are on
            // nullable int columns and the last is on a non-nullable int.
            b.HasIndex(a.h.뚬뙞()).HasName(a.h.뚹뚙());
            b.HasIndex(a.h.뚹뙴()).HasName(a.h.뚹뙵());
            b.HasIndex(a.h.뚹뚉()).HasName(a.h.뚹뚱());
            b.HasIndex(a.h.뚹뚞()).HasName(a.h.뚹뙑());

            // The second argument is the schema, so the table is created under that schema rather
            // than the default one.
            b.ToTable(a.h.뚹뚯(), a.h.뙠뛃());
        }
    }
}
