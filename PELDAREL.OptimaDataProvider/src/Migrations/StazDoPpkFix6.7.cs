/*
 * Builds the Entity Framework Core mapping of one table for a migration of the company database
 * context. One configuration method declares each column's CLR type, column name, store type,
 * nullability, length and Unicode setting. It then adds the primary key, four secondary indexes,
 * and the table and schema. The key and index calls name properties through the same calls used
 * when those properties are declared above them.
 */
namespace PELDAREL.OptimaDataProvider.Migrations
{
    using System;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Migrations;

    /// <summary>Represents the <see cref="StazDoPpkFix6" />.</summary>
    [DbContext(typeof(PELDAREL.OptimaDataProvider.Model.CompanyDbContext))]
    [Migration("20200324141732_StazDoPpkFix6")]
    public partial class StazDoPpkFix6 : Migration
    {
        /// <summary>
        /// Nested private type of the migration that holds no state; its only behaviour is the
        /// configuration call below on the builder it is given.
        /// </summary>
        [Serializable]
        private sealed class EntityConfigurations
        {
            /// <summary>
            /// Each fluent call configures the builder passed in, in declaration order, and the
            /// method returns nothing.
            /// </summary>
            internal void ConfigureEntity(global::Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd plus the SQL Server IdentityColumn strategy annotation makes
                // this an identity column, so the database assigns the int on insert and EF Core
                // reads it back instead of sending one.
                builder.Property<int>(a.h.뚬뙑()).ValueGeneratedOnAdd().HasColumnName(a.h.뚬뚯()).HasAnnotation(a.h.뙠뙊(), (object)SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<byte>(a.h.뚬뙙()).HasColumnName(a.h.뚬뚸());
                // Every decimal and decimal? property takes its store type from this same call, so
                // one value fixes precision and scale for all of them. Nullable CLR types such as
                // decimal?, int? and byte? give nullable columns; the non-nullable types give NOT
                // NULL columns.
                builder.Property<decimal?>(a.h.뚬뚚()).HasColumnName(a.h.뚬뙪()).HasColumnType(a.h.뙺뙛());
                builder.Property<int?>(a.h.뚬뙞()).HasColumnName(a.h.뚬뙳());
                // IsRequired with IsUnicode(false) makes this a NOT NULL non-Unicode varchar of at
                // most 50 characters on SQL Server.
                builder.Property<string>(a.h.뚬뙹()).IsRequired(true).HasColumnName(a.h.뚬뚮()).HasMaxLength(50).IsUnicode(false);
                builder.Property<byte?>(a.h.뚬뚁()).HasColumnName(a.h.뚬뙸());
                builder.Property<decimal>(a.h.뚬뙼()).HasColumnName(a.h.뚬뚋()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal?>(a.h.뚬뙒()).HasColumnName(a.h.뚬뙟()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚬뙭()).HasColumnName(a.h.뚬뙈()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚬뙦()).HasColumnName(a.h.뚹뙎()).HasColumnType(a.h.뙺뙛());
                // Without IsUnicode(false) this required string stays Unicode, so it maps to an
                // nvarchar of up to 128 characters.
                builder.Property<string>(a.h.뚹뚟()).IsRequired(true).HasColumnName(a.h.뚹뙠()).HasMaxLength(128);
                builder.Property<decimal>(a.h.뚹뙏()).HasColumnName(a.h.뚹뚊()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뚥()).HasColumnName(a.h.뚹뙖()).HasColumnType(a.h.뙺뙛());
                builder.Property<int?>(a.h.뚹뚌()).HasColumnName(a.h.뚹뚫());
                builder.Property<int?>(a.h.뚹뙡()).HasColumnName(a.h.뚹뛀());
                // This column and the three string columns below share one default SQL expression.
                // Because of ValueGeneratedOnAdd, an insert where the property is still null
                // leaves the column out and lets the database fill it, so a required column can be
                // saved without a value. Two of the four are varchar(20) and two are nvarchar(50).
                builder.Property<string>(a.h.뚹뚭()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚹뚓()).HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뚹뚛()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚹뙓()).HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<int?>(a.h.뚹뙺()).HasColumnName(a.h.뚹뙣());
                builder.Property<string>(a.h.뚹뚶()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚹뙌()).HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뚹뚬()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚹뚹()).HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<decimal>(a.h.뚹뙇()).HasColumnName(a.h.뚹뙋()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뚀()).HasColumnName(a.h.뚹뚼()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뚷()).HasColumnName(a.h.뚹뚒()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal?>(a.h.뚹뚠()).HasColumnName(a.h.뚹뚘()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뙲()).HasColumnName(a.h.뚹뙶()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뚆()).HasColumnName(a.h.뚹뚴()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뙮()).HasColumnName(a.h.뚹뚦()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal?>(a.h.뚹뚍()).HasColumnName(a.h.뚹뙧()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal?>(a.h.뚹뙘()).HasColumnName(a.h.뚹뚣()).HasColumnType(a.h.뙺뙛());
                builder.Property<int?>(a.h.뚹뙴()).HasColumnName(a.h.뚹뙿());
                builder.Property<decimal>(a.h.뚹뙍()).HasColumnName(a.h.뚹뛃()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal?>(a.h.뚹뙬()).HasColumnName(a.h.뚹뚏()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뙆()).HasColumnName(a.h.뚹뙊()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뙽()).HasColumnName(a.h.뚹뙔()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뙷()).HasColumnName(a.h.뚹뙝()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뚡()).HasColumnName(a.h.뚹뙾()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뚖()).HasColumnName(a.h.뚹뙰()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뚳()).HasColumnName(a.h.뚹뛂()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뙛()).HasColumnName(a.h.뚹뙥()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뚅()).HasColumnName(a.h.뚹뚕()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뚗()).HasColumnName(a.h.뚹뚩()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뙱()).HasColumnName(a.h.뚹뚃()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뙯()).HasColumnName(a.h.뚹뙕()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뚲()).HasColumnName(a.h.뚹뚾()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal?>(a.h.뚹뛁()).HasColumnName(a.h.뚹뙉()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뚐()).HasColumnName(a.h.뚹뙨()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뚽()).HasColumnName(a.h.뚹뚻()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뚺()).HasColumnName(a.h.뚹뚜()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뙻()).HasColumnName(a.h.뚹뚇()).HasColumnType(a.h.뙺뙛());
                builder.Property<int?>(a.h.뚹뙗()).HasColumnName(a.h.뚹뚄());
                builder.Property<int?>(a.h.뚹뙐()).HasColumnName(a.h.뚹뚂());
                builder.Property<int>(a.h.뚹뚪()).HasColumnName(a.h.뚹뚎());
                // Both DateTime columns take their store type from one shared call, and as
                // non-nullable types they are NOT NULL.
                builder.Property<DateTime>(a.h.뚹뙩()).HasColumnName(a.h.뚹뚰()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뚹뚢()).HasColumnName(a.h.뚹뙤()).HasColumnType(a.h.뙓뙤());
                builder.Property<int?>(a.h.뚹뚉()).HasColumnName(a.h.뚹뚈());
                builder.Property<int>(a.h.뚹뚤()).HasColumnName(a.h.뚹뚧());
                builder.Property<decimal>(a.h.뚹뚨()).HasColumnName(a.h.뚹뚝()).HasColumnType(a.h.뙺뙛());
                // Required non-Unicode column limited to three characters, so the database rejects
                // longer values.
                builder.Property<string>(a.h.뚹뙚()).IsRequired(true).HasColumnName(a.h.뚹뚑()).HasMaxLength(3).IsUnicode(false);
                builder.Property<decimal>(a.h.뚹뚵()).HasColumnName(a.h.뚹뚿()).HasColumnType(a.h.뙺뙛());
                builder.Property<decimal>(a.h.뚹뚔()).HasColumnName(a.h.뚹뙜()).HasColumnType(a.h.뙺뙛());
                builder.Property<int>(a.h.뚹뚞()).HasColumnName(a.h.뚹뙫());
                builder.Property<decimal>(a.h.뚹뛄()).HasColumnName(a.h.뚹뙢()).HasColumnType(a.h.뙺뙛());
                // The primary key is the identity column declared first, with an explicit
                // constraint name instead of the convention-generated one.
                builder.HasKey(new string[] { a.h.뚬뙑()}).HasName(a.h.뚹뛅());
                // Four single-column indexes follow, on the properties declared above as int? and
                // int. None calls IsUnique, so duplicate values are allowed, and each index gets
                // an explicit name.
                builder.HasIndex(new string[] { a.h.뚬뙞()}).HasName(a.h.뚹뚙());
                builder.HasIndex(new string[] { a.h.뚹뙴()}).HasName(a.h.뚹뙵());
                builder.HasIndex(new string[] { a.h.뚹뚉()}).HasName(a.h.뚹뚱());
                builder.HasIndex(new string[] { a.h.뚹뚞()}).HasName(a.h.뚹뙑());
                // Maps the entity to a named table, and the second argument sets the schema the
                // table is created in.
                builder.ToTable(a.h.뚹뚯(), a.h.뙠뛃());
            }
        }
    }
}
