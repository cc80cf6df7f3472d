/*
 * Declares Entity Framework Core model configuration for four SQL Server tables, inside a
 * migration bound to CompanyDbContext. Each private static helper works only on the
 * EntityTypeBuilder it receives, so the helpers share no state. Each one maps properties to typed
 * columns, makes the first property an identity key, names the primary key constraint and sets the
 * table and schema. Every property, column, key, table and schema name comes from a call on a.h
 * instead of a literal. All four tables take the same schema argument.
 */
namespace PELDAREL.OptimaDataProvider.Migrations
{
    using System;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    using Microsoft.EntityFrameworkCore.Migrations;
    using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

    /// <summary>
    /// Migration: StazDoPpkFix9
    /// </summary>
    [DbContext(typeof(PELDAREL.OptimaDataProvider.Model.CompanyDbContext))]
    [Migration("20200326103617_StazDoPpkFix9")]
    public partial class StazDoPpkFix9 : Migration
    {
        /// <summary>
        /// Non-nullable CLR types here (int, byte) give NOT NULL columns. The int? and DateTime?
        /// properties allow NULL, and the strings are nullable because none is marked required.
        /// Adding or removing a ? on any line changes that column's NULL constraint, and a later
        /// migration would treat that as a schema change.
        /// </summary>
        private static void ConfigureEntity1(EntityTypeBuilder builder)
        {
            // ValueGeneratedOnAdd together with the IdentityColumn strategy annotation makes SQL
            // Server assign this key on insert. EF omits the column only while the entity still
            // holds the CLR default (0). A nonzero value set in code is sent explicitly, and the
            // identity column rejects it.
            builder.Property<int>(a.h.뚭뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뚭뚷()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<byte>(a.h.뚭뚒()).HasColumnName(a.h.뚭뚠());
            builder.Property<byte>(a.h.뚭뚘()).HasColumnName(a.h.뚭뙲());
            builder.Property<DateTime?>(a.h.뚭뙶()).HasColumnName(a.h.뚭뚆());
            builder.Property<DateTime?>(a.h.뚭뚴()).HasColumnName(a.h.뚭뙮());
            builder.Property<string>(a.h.뚭뚦()).HasColumnName(a.h.뚭뚍());
            builder.Property<string>(a.h.뚭뙧()).HasColumnName(a.h.뚭뙘());
            builder.Property<string>(a.h.뚭뚣()).HasColumnName(a.h.뚭뙴());
            builder.Property<string>(a.h.뚭뙿()).HasColumnName(a.h.뚭뙍());
            builder.Property<string>(a.h.뚭뛃()).HasColumnName(a.h.뚭뙬());
            builder.Property<string>(a.h.뚭뚏()).HasColumnName(a.h.뚭뙆());
            // byte maps to a tinyint column, so values are limited to 0 through 255, the same
            // range the CLR type allows.
            builder.Property<byte>(a.h.뚭뙊()).HasColumnName(a.h.뚭뙽());
            builder.Property<int?>(a.h.뚭뙔()).HasColumnName(a.h.뚭뙷());
            builder.Property<DateTime?>(a.h.뚭뙝()).HasColumnName(a.h.뚭뚡());
            // HasKey receives the same expression as the identity property above, so the primary
            // key is that column. If either expression is edited, the other must be edited with
            // it, or the key points at a different property. HasName replaces EF's default PK_
            // constraint name.
            builder.HasKey(a.h.뚭뚼()).HasName(a.h.뚭뙾());
            // The second argument is the schema. Every helper here passes the same expression, so
            // all four tables live in one schema.
            builder.ToTable(a.h.뚭뚖(), a.h.뙠뛃());
        }

        /// <summary>
        /// Most columns in this table are NOT NULL value types (DateTime, decimal, int, byte). Only
        /// the int? properties and the strings accept NULL. A row saved through this model
        /// therefore writes a CLR default, such as 0 or DateTime.MinValue, for any value property
        /// the code leaves unset.
        /// </summary>
        private static void ConfigureEntity2(EntityTypeBuilder builder)
        {
            builder.Property<int>(a.h.뚭뙰()).ValueGeneratedOnAdd().HasColumnName(a.h.뚭뚳()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            // A DateTime with no column type maps to datetime2 under the SQL Server provider. That
            // type also holds DateTime.MinValue, which an unset property would write.
            builder.Property<DateTime>(a.h.뚭뛂()).HasColumnName(a.h.뚭뙛());
            // The decimal has no explicit column type, so the SQL Server provider falls back to
            // decimal(18,2). A value of 1234.5678 would be stored as 1234.57, so fractional
            // precision beyond two places is lost for every decimal property in this method.
            builder.Property<decimal>(a.h.뚭뙥()).HasColumnName(a.h.뚭뚅());
            builder.Property<byte>(a.h.뚭뚕()).HasColumnName(a.h.뚭뚗());
            builder.Property<byte>(a.h.뚭뚩()).HasColumnName(a.h.뚭뙱());
            builder.Property<DateTime>(a.h.뚭뚃()).HasColumnName(a.h.뚭뙯());
            builder.Property<decimal>(a.h.뚭뙕()).HasColumnName(a.h.뚭뚲());
            builder.Property<byte>(a.h.뚭뚾()).HasColumnName(a.h.뚭뛁());
            builder.Property<byte>(a.h.뚭뙉()).HasColumnName(a.h.뚭뚐());
            builder.Property<int>(a.h.뚭뙨()).HasColumnName(a.h.뚭뚽());
            builder.Property<int>(a.h.뚭뚻()).HasColumnName(a.h.뚭뚺());
            builder.Property<byte>(a.h.뚭뚜()).HasColumnName(a.h.뚭뙻());
            builder.Property<int>(a.h.뚭뚇()).HasColumnName(a.h.뚭뙗());
            builder.Property<int>(a.h.뚭뚄()).HasColumnName(a.h.뚭뙐());
            builder.Property<DateTime>(a.h.뚭뚂()).HasColumnName(a.h.뚭뚪());
            builder.Property<decimal>(a.h.뚭뚎()).HasColumnName(a.h.뚭뙩());
            builder.Property<DateTime>(a.h.뚭뚰()).HasColumnName(a.h.뚭뚢());
            builder.Property<decimal>(a.h.뚭뙤()).HasColumnName(a.h.뚭뚉());
            builder.Property<string>(a.h.뚭뚈()).HasColumnName(a.h.뚭뚤());
            builder.Property<DateTime>(a.h.뚭뚧()).HasColumnName(a.h.뚭뚨());
            builder.Property<DateTime>(a.h.뚭뚝()).HasColumnName(a.h.뚭뙚());
            builder.Property<int?>(a.h.뚭뚑()).HasColumnName(a.h.뚭뚵());
            builder.Property<string>(a.h.뚭뚿()).HasColumnName(a.h.뚭뚔());
            builder.Property<string>(a.h.뚭뙜()).HasColumnName(a.h.뚭뚞());
            builder.Property<int?>(a.h.뚭뙫()).HasColumnName(a.h.뚭뛄());
            builder.Property<string>(a.h.뚭뙢()).HasColumnName(a.h.뚭뛅());
            builder.Property<string>(a.h.뚭뚙()).HasColumnName(a.h.뚭뙵());
            builder.Property<string>(a.h.뚭뚱()).HasColumnName(a.h.뚭뙑());
            builder.Property<int?>(a.h.뚭뚯()).HasColumnName(a.h.뚭뙙());
            builder.Property<byte>(a.h.뚭뚸()).HasColumnName(a.h.뚭뚚());
            builder.Property<DateTime>(a.h.뚭뙪()).HasColumnName(a.h.뚭뙞());
            builder.Property<decimal>(a.h.뚭뙳()).HasColumnName(a.h.뚭뙹());
            builder.Property<DateTime>(a.h.뚭뚮()).HasColumnName(a.h.뚭뚁());
            builder.Property<decimal>(a.h.뚭뙸()).HasColumnName(a.h.뚭뙼());
            builder.Property<int>(a.h.뚭뚋()).HasColumnName(a.h.뚭뙒());
            builder.Property<DateTime>(a.h.뚭뙟()).HasColumnName(a.h.뚭뙭());
            builder.Property<decimal>(a.h.뚭뙈()).HasColumnName(a.h.뚭뙦());
            builder.Property<DateTime>(a.h.뚓뙎()).HasColumnName(a.h.뚓뚟());
            builder.Property<decimal>(a.h.뚓뙠()).HasColumnName(a.h.뚓뙏());
            builder.Property<int>(a.h.뚓뚊()).HasColumnName(a.h.뚓뚥());
            builder.Property<int?>(a.h.뚓뙖()).HasColumnName(a.h.뚓뚌());
            builder.Property<int?>(a.h.뚓뚫()).HasColumnName(a.h.뚓뙡());
            builder.Property<DateTime>(a.h.뚓뛀()).HasColumnName(a.h.뚓뚭());
            builder.Property<DateTime>(a.h.뚓뚓()).HasColumnName(a.h.뚓뚛());
            builder.Property<DateTime>(a.h.뚓뙓()).HasColumnName(a.h.뚓뙺());
            builder.Property<DateTime>(a.h.뚓뙣()).HasColumnName(a.h.뚓뚶());
            builder.Property<decimal>(a.h.뚓뙌()).HasColumnName(a.h.뚓뚬());
            builder.Property<byte>(a.h.뚓뚹()).HasColumnName(a.h.뚓뙇());
            // The key again reuses the identity property's expression from the first line of this
            // method, and it gets its own constraint name.
            builder.HasKey(a.h.뚭뙰()).HasName(a.h.뚓뙋());
            builder.ToTable(a.h.뚓뚀(), a.h.뙠뛃());
        }

        /// <summary>
        /// This table mixes nullable and non-nullable tinyint columns. The byte? properties allow
        /// NULL, while the plain byte ones require a value. When reading, a NULL in a byte column
        /// would fail to materialize, so the ? on each line must match the database.
        /// </summary>
        private static void ConfigureEntity3(EntityTypeBuilder builder)
        {
            // The identity key works the same way as in the first helper: the database fills it on
            // insert while the entity still holds 0.
            builder.Property<int>(a.h.뚓뚼()).ValueGeneratedOnAdd().HasColumnName(a.h.뚓뚷()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<int>(a.h.뚓뚒()).HasColumnName(a.h.뚓뚠());
            builder.Property<int>(a.h.뚓뚘()).HasColumnName(a.h.뚓뙲());
            builder.Property<int>(a.h.뚓뙶()).HasColumnName(a.h.뚓뚆());
            builder.Property<string>(a.h.뚓뚴()).HasColumnName(a.h.뚓뙮());
            builder.Property<DateTime?>(a.h.뚓뚦()).HasColumnName(a.h.뚓뚍());
            builder.Property<string>(a.h.뚓뙧()).HasColumnName(a.h.뚓뙘());
            builder.Property<byte?>(a.h.뚓뚣()).HasColumnName(a.h.뚓뙴());
            builder.Property<byte>(a.h.뚓뙿()).HasColumnName(a.h.뚓뙍());
            builder.Property<string>(a.h.뚓뛃()).HasColumnName(a.h.뚓뙬());
            builder.Property<DateTime>(a.h.뚓뚏()).HasColumnName(a.h.뚓뙆());
            builder.Property<DateTime>(a.h.뚓뙊()).HasColumnName(a.h.뚓뙽());
            builder.Property<int?>(a.h.뚓뙔()).HasColumnName(a.h.뚓뙷());
            builder.Property<string>(a.h.뚓뙝()).HasColumnName(a.h.뚓뚡());
            builder.Property<string>(a.h.뚓뙾()).HasColumnName(a.h.뚓뚖());
            builder.Property<int?>(a.h.뚓뙰()).HasColumnName(a.h.뚓뚳());
            builder.Property<string>(a.h.뚓뛂()).HasColumnName(a.h.뚓뙛());
            builder.Property<string>(a.h.뚓뙥()).HasColumnName(a.h.뚓뚅());
            builder.Property<string>(a.h.뚓뚕()).HasColumnName(a.h.뚓뚗());
            builder.Property<int?>(a.h.뚓뚩()).HasColumnName(a.h.뚓뙱());
            builder.Property<byte?>(a.h.뚓뚃()).HasColumnName(a.h.뚓뙯());
            builder.Property<byte?>(a.h.뚓뙕()).HasColumnName(a.h.뚓뚲());
            builder.Property<int>(a.h.뚓뚾()).HasColumnName(a.h.뚓뛁());
            builder.Property<byte>(a.h.뚓뙉()).HasColumnName(a.h.뚓뚐());
            builder.Property<byte?>(a.h.뚓뙨()).HasColumnName(a.h.뚓뚽());
            builder.Property<int>(a.h.뚓뚻()).HasColumnName(a.h.뚓뚺());
            builder.Property<DateTime?>(a.h.뚓뚜()).HasColumnName(a.h.뚓뙻());
            builder.Property<byte?>(a.h.뚓뚇()).HasColumnName(a.h.뚓뙗());
            builder.Property<string>(a.h.뚓뚄()).HasColumnName(a.h.뚓뙐());
            builder.Property<int?>(a.h.뚓뚂()).HasColumnName(a.h.뚓뚪());
            builder.Property<int?>(a.h.뚓뚎()).HasColumnName(a.h.뚓뙩());
            builder.Property<int?>(a.h.뚓뚰()).HasColumnName(a.h.뚓뚢());
            builder.Property<byte?>(a.h.뚓뙤()).HasColumnName(a.h.뚓뚉());
            builder.Property<DateTime>(a.h.뚓뚈()).HasColumnName(a.h.뚓뚤());
            builder.Property<DateTime>(a.h.뚓뚧()).HasColumnName(a.h.뚓뚨());
            builder.Property<int>(a.h.뚓뚝()).HasColumnName(a.h.뚓뙚());
            builder.Property<byte>(a.h.뚓뚑()).HasColumnName(a.h.뚓뚵());
            builder.Property<int?>(a.h.뚓뚿()).HasColumnName(a.h.뚓뚔());
            builder.Property<int?>(a.h.뚓뙜()).HasColumnName(a.h.뚓뚞());
            builder.Property<byte>(a.h.뚓뙫()).HasColumnName(a.h.뚓뛄());
            builder.Property<byte>(a.h.뚓뙢()).HasColumnName(a.h.뚓뛅());
            builder.Property<DateTime?>(a.h.뚓뚙()).HasColumnName(a.h.뚓뙵());
            builder.Property<DateTime?>(a.h.뚓뚱()).HasColumnName(a.h.뚓뙑());
            // The primary key name is set explicitly, so renaming the table does not change the
            // constraint name.
            builder.HasKey(a.h.뚓뚼()).HasName(a.h.뚓뚯());
            builder.ToTable(a.h.뚓뙙(), a.h.뙠뛃());
        }

        /// <summary>
        /// This table is mostly strings and nullable ints. The byte properties and the two int
        /// properties near the end are NOT NULL and are stored as 0 when left unset.
        /// </summary>
        private static void ConfigureEntity4(EntityTypeBuilder builder)
        {
            builder.Property<int>(a.h.뚓뚸()).ValueGeneratedOnAdd().HasColumnName(a.h.뚓뚚()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<string>(a.h.뚓뙪()).HasColumnName(a.h.뚓뙞());
            builder.Property<string>(a.h.뚓뙳()).HasColumnName(a.h.뚓뙹());
            builder.Property<byte>(a.h.뚓뚮()).HasColumnName(a.h.뚓뚁());
            builder.Property<int?>(a.h.뚓뙸()).HasColumnName(a.h.뚓뙼());
            builder.Property<DateTime?>(a.h.뚓뚋()).HasColumnName(a.h.뚓뙒());
            builder.Property<DateTime?>(a.h.뚓뙟()).HasColumnName(a.h.뚓뙭());
            builder.Property<int?>(a.h.뚓뙈()).HasColumnName(a.h.뚓뙦());
            builder.Property<string>(a.h.뚛뙎()).HasColumnName(a.h.뚛뚟());
            builder.Property<string>(a.h.뚛뙠()).HasColumnName(a.h.뚛뙏());
            builder.Property<byte>(a.h.뚛뚊()).HasColumnName(a.h.뚛뚥());
            builder.Property<string>(a.h.뚛뙖()).HasColumnName(a.h.뚛뚌());
            builder.Property<string>(a.h.뚛뚫()).HasColumnName(a.h.뚛뙡());
            builder.Property<int?>(a.h.뚛뛀()).HasColumnName(a.h.뚛뚭());
            builder.Property<string>(a.h.뚛뚓()).HasColumnName(a.h.뚛뚛());
            builder.Property<int>(a.h.뚛뙓()).HasColumnName(a.h.뚛뙺());
            builder.Property<int>(a.h.뚛뙣()).HasColumnName(a.h.뚛뚶());
            // The key uses the same identity property expression as the method's first line, so
            // the two must stay identical.
            builder.HasKey(a.h.뚓뚸()).HasName(a.h.뚛뙌());
            // The table uses the shared schema argument like the other helpers.
            builder.ToTable(a.h.뚛뚬(), a.h.뙠뛃());
        }
    }
}
