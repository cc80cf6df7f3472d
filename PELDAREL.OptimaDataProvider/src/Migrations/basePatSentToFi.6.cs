/*
 * Describes, on EF Core entity type builders, how two entities of CompanyDbContext map to SQL
 * Server tables, as part of the migration class registered by the Migration attribute. Each
 * private helper receives an EntityTypeBuilder and declares CLR-typed properties with their column
 * names. It then sets a named primary key and assigns the entity to a table in a schema. Every
 * property, column, key, table and schema name comes from a call on a.h rather than a literal.
 * Both helpers use the same schema value and the same annotation name for their key's value
 * generation.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190806074221_basePatSentToFi")]
    public partial class basePatSentToFi : Migration
    {
        /// <summary>
        /// Maps the wider of the two entities: one generated int key followed by scalar properties.
        /// Each property's CLR type fixes its column type and nullability, so a change here alters
        /// the table shape the migration expects.
        /// </summary>
        private static void ConfigureDocumentEntity(EntityTypeBuilder b)
        {
            // The key is written on insert from a SQL Server HiLo sequence, so ids are reserved in
            // blocks from a database sequence rather than by an identity column. The next line
            // illustrates a rule that holds for every property below: non-nullable value types
            // such as decimal and int become NOT NULL columns, while the nullable forms become
            // nullable ones.
            b.Property<int>(a.h.뚛뚹()).ValueGeneratedOnAdd().HasColumnName(a.h.뚛뙇()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
            b.Property<decimal>(a.h.뚛뙋()).HasColumnName(a.h.뚛뚀());
            b.Property<DateTime?>(a.h.뚛뚼()).HasColumnName(a.h.뚛뚷());
            b.Property<int>(a.h.뚛뚒()).HasColumnName(a.h.뚛뚠());
            b.Property<DateTime?>(a.h.뚛뚘()).HasColumnName(a.h.뚛뙲());
            // byte maps to a SQL Server tinyint column, so these values stay within 0 to 255.
            b.Property<byte>(a.h.뚛뙶()).HasColumnName(a.h.뚛뚆());
            b.Property<DateTime>(a.h.뚛뚴()).HasColumnName(a.h.뚛뙮());
            b.Property<DateTime>(a.h.뚛뚦()).HasColumnName(a.h.뚛뚍());
            b.Property<DateTime>(a.h.뚛뙧()).HasColumnName(a.h.뚛뙘());
            b.Property<int>(a.h.뚛뚣()).HasColumnName(a.h.뚛뙴());
            b.Property<int?>(a.h.뚛뙿()).HasColumnName(a.h.뚛뙍());
            b.Property<DateTime?>(a.h.뚛뛃()).HasColumnName(a.h.뚛뙬());
            b.Property<int>(a.h.뚛뚏()).HasColumnName(a.h.뚛뙆());
            b.Property<DateTime?>(a.h.뚛뙊()).HasColumnName(a.h.뚛뙽());
            b.Property<decimal>(a.h.뚛뙔()).HasColumnName(a.h.뚛뙷());
            b.Property<byte>(a.h.뚛뙝()).HasColumnName(a.h.뚛뚡());
            b.Property<byte>(a.h.뚛뙾()).HasColumnName(a.h.뚛뚖());
            b.Property<byte>(a.h.뚛뙰()).HasColumnName(a.h.뚛뚳());
            b.Property<byte>(a.h.뚛뛂()).HasColumnName(a.h.뚛뙛());
            b.Property<byte>(a.h.뚛뙥()).HasColumnName(a.h.뚛뚅());
            b.Property<byte>(a.h.뚛뚕()).HasColumnName(a.h.뚛뚗());
            b.Property<byte>(a.h.뚛뚩()).HasColumnName(a.h.뚛뙱());
            b.Property<byte>(a.h.뚛뚃()).HasColumnName(a.h.뚛뙯());
            b.Property<byte>(a.h.뚛뙕()).HasColumnName(a.h.뚛뚲());
            b.Property<int>(a.h.뚛뚾()).HasColumnName(a.h.뚛뛁());
            b.Property<decimal>(a.h.뚛뙉()).HasColumnName(a.h.뚛뚐());
            b.Property<decimal>(a.h.뚛뙨()).HasColumnName(a.h.뚛뚽());
            b.Property<decimal?>(a.h.뚛뚻()).HasColumnName(a.h.뚛뚺());
            b.Property<int?>(a.h.뚛뚜()).HasColumnName(a.h.뚛뙻());
            b.Property<byte>(a.h.뚛뚇()).HasColumnName(a.h.뚛뙗());
            b.Property<int>(a.h.뚛뚄()).HasColumnName(a.h.뚛뙐());
            // Strings here have neither IsRequired nor HasMaxLength, so their columns accept null
            // and default to unbounded nvarchar on SQL Server.
            b.Property<string>(a.h.뚛뚂()).HasColumnName(a.h.뚛뚪());
            b.Property<string>(a.h.뚛뚎()).HasColumnName(a.h.뚛뙩());
            b.Property<byte>(a.h.뚛뚰()).HasColumnName(a.h.뚛뚢());
            b.Property<int?>(a.h.뚛뙤()).HasColumnName(a.h.뚛뚉());
            b.Property<string>(a.h.뚛뚈()).HasColumnName(a.h.뚛뚤());
            b.Property<string>(a.h.뚛뚧()).HasColumnName(a.h.뚛뚨());
            b.Property<int?>(a.h.뚛뚝()).HasColumnName(a.h.뚛뙚());
            b.Property<string>(a.h.뚛뚑()).HasColumnName(a.h.뚛뚵());
            b.Property<string>(a.h.뚛뚿()).HasColumnName(a.h.뚛뚔());
            b.Property<string>(a.h.뚛뙜()).HasColumnName(a.h.뚛뚞());
            b.Property<byte>(a.h.뚛뙫()).HasColumnName(a.h.뚛뛄());
            b.Property<int>(a.h.뚛뙢()).HasColumnName(a.h.뚛뛅());
            b.Property<string>(a.h.뚛뚙()).HasColumnName(a.h.뚛뙵());
            b.Property<decimal?>(a.h.뚛뚱()).HasColumnName(a.h.뚛뙑());
            b.Property<byte?>(a.h.뚛뚯()).HasColumnName(a.h.뚛뙙());
            b.Property<int?>(a.h.뚛뚸()).HasColumnName(a.h.뚛뚚());
            b.Property<byte?>(a.h.뚛뙪()).HasColumnName(a.h.뚛뙞());
            b.Property<DateTime?>(a.h.뚛뙳()).HasColumnName(a.h.뚛뙹());
            b.Property<int>(a.h.뚛뚮()).HasColumnName(a.h.뚛뚁());
            b.Property<DateTime?>(a.h.뚛뙸()).HasColumnName(a.h.뚛뙼());
            b.Property<string>(a.h.뚛뚋()).HasColumnName(a.h.뚛뙒());
            b.Property<byte>(a.h.뚛뙟()).HasColumnName(a.h.뚛뙭());
            b.Property<decimal>(a.h.뚛뙈()).HasColumnName(a.h.뚛뙦());
            b.Property<int?>(a.h.뙓뙎()).HasColumnName(a.h.뙓뚟());
            b.Property<int?>(a.h.뙓뙠()).HasColumnName(a.h.뙓뙏());
            b.Property<decimal>(a.h.뙓뚊()).HasColumnName(a.h.뙓뚥());
            b.Property<decimal>(a.h.뙓뙖()).HasColumnName(a.h.뙓뚌());
            b.Property<string>(a.h.뙓뚫()).HasColumnName(a.h.뙓뙡());
            b.Property<DateTime>(a.h.뙓뛀()).HasColumnName(a.h.뙓뚭());
            b.Property<DateTime>(a.h.뙓뚓()).HasColumnName(a.h.뙓뚛());
            b.Property<int>(a.h.뙓뙓()).HasColumnName(a.h.뙓뙺());
            b.Property<int>(a.h.뙓뙣()).HasColumnName(a.h.뙓뚶());
            b.Property<int>(a.h.뙓뙌()).HasColumnName(a.h.뙓뚬());
            b.Property<string>(a.h.뙓뚹()).HasColumnName(a.h.뙓뙇());
            b.Property<int>(a.h.뙓뙋()).HasColumnName(a.h.뙓뚀());
            b.Property<byte>(a.h.뙓뚼()).HasColumnName(a.h.뙓뚷());
            b.Property<string>(a.h.뙓뚒()).HasColumnName(a.h.뙓뚠());
            b.Property<decimal>(a.h.뙓뚘()).HasColumnName(a.h.뙓뙲());
            b.Property<byte>(a.h.뙓뙶()).HasColumnName(a.h.뙓뚆());
            b.Property<byte>(a.h.뙓뚴()).HasColumnName(a.h.뙓뙮());
            b.Property<DateTime?>(a.h.뙓뚦()).HasColumnName(a.h.뙓뚍());
            b.Property<int>(a.h.뙓뙧()).HasColumnName(a.h.뙓뙘());
            b.Property<DateTime?>(a.h.뙓뚣()).HasColumnName(a.h.뙓뙴());
            b.Property<DateTime?>(a.h.뙓뙿()).HasColumnName(a.h.뙓뙍());
            b.Property<int>(a.h.뙓뛃()).HasColumnName(a.h.뙓뙬());
            b.Property<decimal>(a.h.뙓뚏()).HasColumnName(a.h.뙓뙆());
            b.Property<DateTime?>(a.h.뙓뙊()).HasColumnName(a.h.뙓뙽());
            b.Property<decimal>(a.h.뙓뙔()).HasColumnName(a.h.뙓뙷());
            b.Property<DateTime?>(a.h.뙓뙝()).HasColumnName(a.h.뙓뚡());
            b.Property<DateTime?>(a.h.뙓뙾()).HasColumnName(a.h.뙓뚖());

            // The primary key reuses the name of the property declared first, tying the key to the
            // HiLo-generated column; the constraint gets its own explicit name.
            b.HasKey(a.h.뚛뚹()).HasName(a.h.뙓뙰());

            // The second argument is the schema, the same value the other helper passes, so both
            // tables sit in one schema.
            b.ToTable(a.h.뙓뚳(), a.h.뙠뛃());
        }

        /// <summary>
        /// Maps a smaller entity: a generated int key, an int with a unique index, and two
        /// required, length-limited strings.
        /// </summary>
        private static void ConfigureDefinitionEntity(EntityTypeBuilder b)
        {
            // Uses the same HiLo strategy as the other entity's key, but with its own property and
            // column names.
            b.Property<int>(a.h.뙓뛂()).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뙛()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
            b.Property<int>(a.h.뙓뙥()).HasColumnName(a.h.뙓뚅());
            // Required with a 254-character limit, so the column is NOT NULL nvarchar(254), and
            // longer values are refused by the database.
            b.Property<string>(a.h.뙓뚕()).IsRequired().HasColumnName(a.h.뙓뚗()).HasMaxLength(254);
            // Same rule as the previous string, with a 512-character limit.
            b.Property<string>(a.h.뙓뚩()).IsRequired().HasColumnName(a.h.뙓뙱()).HasMaxLength(512);

            b.HasKey(a.h.뙓뛂()).HasName(a.h.뙓뚃());

            // The unique index makes the database reject two rows sharing this int value. The
            // index name is the same string as the property name.
            b.HasIndex(a.h.뙓뙥()).IsUnique().HasName(a.h.뙓뙥());

            // The table goes into the schema shared with the other entity.
            b.ToTable(a.h.뙓뙯(), a.h.뙠뛃());
        }
    }
}
