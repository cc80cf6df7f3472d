/*
 * Describes to Entity Framework Core how three entity types map onto SQL Server tables, one method
 * per entity, each taking the builder for its entity and changing only that builder. Each method
 * declares the properties by CLR type and column name, sets the primary key, adds any indexes and
 * puts the table in a schema; all three pass the same expression as the schema. Non-nullable value
 * types map to NOT NULL columns and nullable ones to NULL columns, while strings are nullable
 * unless marked required.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class Transfers : Migration
    {
        private sealed partial class EntityConfigurations
        {
            /// <summary>
            /// Maps the largest entity with a flat list of property mappings and no indexes besides
            /// the primary key; column types follow the provider defaults for each CLR type.
            /// </summary>
            internal void ConfigureFirstEntity(EntityTypeBuilder entity)
            {
                // ValueGeneratedOnAdd plus the IdentityColumn strategy annotation makes the
                // database assign this int on insert, so EF leaves it out of INSERT statements and
                // reads the new value back; this is the property that HasKey below names.
                entity.Property<int>(a.h.뚛뚹()).ValueGeneratedOnAdd().HasColumnName(a.h.뚛뙇()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<decimal>(a.h.뚛뙋()).HasColumnName(a.h.뚛뚀());
                entity.Property<DateTime?>(a.h.뚛뚼()).HasColumnName(a.h.뚛뚷());
                entity.Property<int>(a.h.뚛뚒()).HasColumnName(a.h.뚛뚠());
                entity.Property<DateTime?>(a.h.뚛뚘()).HasColumnName(a.h.뚛뙲());
                entity.Property<byte>(a.h.뚛뙶()).HasColumnName(a.h.뚛뚆());
                entity.Property<DateTime>(a.h.뚛뚴()).HasColumnName(a.h.뚛뙮());
                entity.Property<DateTime>(a.h.뚛뚦()).HasColumnName(a.h.뚛뚍());
                entity.Property<DateTime>(a.h.뚛뙧()).HasColumnName(a.h.뚛뙘());
                entity.Property<int>(a.h.뚛뚣()).HasColumnName(a.h.뚛뙴());
                entity.Property<int?>(a.h.뚛뙿()).HasColumnName(a.h.뚛뙍());
                entity.Property<DateTime?>(a.h.뚛뛃()).HasColumnName(a.h.뚛뙬());
                entity.Property<int>(a.h.뚛뚏()).HasColumnName(a.h.뚛뙆());
                entity.Property<DateTime?>(a.h.뚛뙊()).HasColumnName(a.h.뚛뙽());
                entity.Property<decimal>(a.h.뚛뙔()).HasColumnName(a.h.뚛뙷());
                entity.Property<byte>(a.h.뚛뙝()).HasColumnName(a.h.뚛뚡());
                entity.Property<byte>(a.h.뚛뙾()).HasColumnName(a.h.뚛뚖());
                entity.Property<byte>(a.h.뚛뙰()).HasColumnName(a.h.뚛뚳());
                entity.Property<byte>(a.h.뚛뛂()).HasColumnName(a.h.뚛뙛());
                entity.Property<byte>(a.h.뚛뙥()).HasColumnName(a.h.뚛뚅());
                entity.Property<byte>(a.h.뚛뚕()).HasColumnName(a.h.뚛뚗());
                entity.Property<byte>(a.h.뚛뚩()).HasColumnName(a.h.뚛뙱());
                entity.Property<byte>(a.h.뚛뚃()).HasColumnName(a.h.뚛뙯());
                entity.Property<byte>(a.h.뚛뙕()).HasColumnName(a.h.뚛뚲());
                entity.Property<int>(a.h.뚛뚾()).HasColumnName(a.h.뚛뛁());
                entity.Property<decimal>(a.h.뚛뙉()).HasColumnName(a.h.뚛뚐());
                entity.Property<decimal>(a.h.뚛뙨()).HasColumnName(a.h.뚛뚽());
                // The nullable decimal becomes a NULL-able column, unlike the plain decimal
                // columns above, which are NOT NULL and must always hold a value.
                entity.Property<decimal?>(a.h.뚛뚻()).HasColumnName(a.h.뚛뚺());
                entity.Property<int?>(a.h.뚛뚜()).HasColumnName(a.h.뚛뙻());
                entity.Property<byte>(a.h.뚛뚇()).HasColumnName(a.h.뚛뙗());
                entity.Property<int>(a.h.뚛뚄()).HasColumnName(a.h.뚛뙐());
                // With no IsRequired or HasMaxLength, this string maps to a nullable column of
                // unbounded length under the SQL Server defaults.
                entity.Property<string>(a.h.뚛뚂()).HasColumnName(a.h.뚛뚪());
                entity.Property<string>(a.h.뚛뚎()).HasColumnName(a.h.뚛뙩());
                entity.Property<byte>(a.h.뚛뚰()).HasColumnName(a.h.뚛뚢());
                entity.Property<int?>(a.h.뚛뙤()).HasColumnName(a.h.뚛뚉());
                entity.Property<string>(a.h.뚛뚈()).HasColumnName(a.h.뚛뚤());
                entity.Property<string>(a.h.뚛뚧()).HasColumnName(a.h.뚛뚨());
                entity.Property<int?>(a.h.뚛뚝()).HasColumnName(a.h.뚛뙚());
                entity.Property<string>(a.h.뚛뚑()).HasColumnName(a.h.뚛뚵());
                entity.Property<string>(a.h.뚛뚿()).HasColumnName(a.h.뚛뚔());
                entity.Property<string>(a.h.뚛뙜()).HasColumnName(a.h.뚛뚞());
                entity.Property<byte>(a.h.뚛뙫()).HasColumnName(a.h.뚛뛄());
                entity.Property<int>(a.h.뚛뙢()).HasColumnName(a.h.뚛뛅());
                entity.Property<string>(a.h.뚛뚙()).HasColumnName(a.h.뚛뙵());
                entity.Property<decimal?>(a.h.뚛뚱()).HasColumnName(a.h.뚛뙑());
                entity.Property<byte?>(a.h.뚛뚯()).HasColumnName(a.h.뚛뙙());
                entity.Property<int?>(a.h.뚛뚸()).HasColumnName(a.h.뚛뚚());
                entity.Property<byte?>(a.h.뚛뙪()).HasColumnName(a.h.뚛뙞());
                entity.Property<DateTime?>(a.h.뚛뙳()).HasColumnName(a.h.뚛뙹());
                entity.Property<int>(a.h.뚛뚮()).HasColumnName(a.h.뚛뚁());
                entity.Property<DateTime?>(a.h.뚛뙸()).HasColumnName(a.h.뚛뙼());
                entity.Property<string>(a.h.뚛뚋()).HasColumnName(a.h.뚛뙒());
                entity.Property<byte>(a.h.뚛뙟()).HasColumnName(a.h.뚛뙭());
                entity.Property<decimal>(a.h.뚛뙈()).HasColumnName(a.h.뚛뙦());
                entity.Property<int?>(a.h.뙓뙎()).HasColumnName(a.h.뙓뚟());
                entity.Property<int?>(a.h.뙓뙠()).HasColumnName(a.h.뙓뙏());
                entity.Property<decimal>(a.h.뙓뚊()).HasColumnName(a.h.뙓뚥());
                entity.Property<decimal>(a.h.뙓뙖()).HasColumnName(a.h.뙓뚌());
                entity.Property<string>(a.h.뙓뚫()).HasColumnName(a.h.뙓뙡());
                entity.Property<DateTime>(a.h.뙓뛀()).HasColumnName(a.h.뙓뚭());
                entity.Property<DateTime>(a.h.뙓뚓()).HasColumnName(a.h.뙓뚛());
                entity.Property<int>(a.h.뙓뙓()).HasColumnName(a.h.뙓뙺());
                entity.Property<int>(a.h.뙓뙣()).HasColumnName(a.h.뙓뚶());
                entity.Property<int>(a.h.뙓뙌()).HasColumnName(a.h.뙓뚬());
                entity.Property<string>(a.h.뙓뚹()).HasColumnName(a.h.뙓뙇());
                entity.Property<int>(a.h.뙓뙋()).HasColumnName(a.h.뙓뚀());
                entity.Property<byte>(a.h.뙓뚼()).HasColumnName(a.h.뙓뚷());
                entity.Property<string>(a.h.뙓뚒()).HasColumnName(a.h.뙓뚠());
                entity.Property<decimal>(a.h.뙓뚘()).HasColumnName(a.h.뙓뙲());
                entity.Property<byte>(a.h.뙓뙶()).HasColumnName(a.h.뙓뚆());
                entity.Property<byte>(a.h.뙓뚴()).HasColumnName(a.h.뙓뙮());
                entity.Property<DateTime?>(a.h.뙓뚦()).HasColumnName(a.h.뙓뚍());
                entity.Property<int>(a.h.뙓뙧()).HasColumnName(a.h.뙓뙘());
                entity.Property<DateTime?>(a.h.뙓뚣()).HasColumnName(a.h.뙓뙴());
                entity.Property<DateTime?>(a.h.뙓뙿()).HasColumnName(a.h.뙓뙍());
                entity.Property<int>(a.h.뙓뛃()).HasColumnName(a.h.뙓뙬());
                entity.Property<decimal>(a.h.뙓뚏()).HasColumnName(a.h.뙓뙆());
                entity.Property<DateTime?>(a.h.뙓뙊()).HasColumnName(a.h.뙓뙽());
                entity.Property<decimal>(a.h.뙓뙔()).HasColumnName(a.h.뙓뙷());
                entity.Property<DateTime?>(a.h.뙓뙝()).HasColumnName(a.h.뙓뚡());
                entity.Property<DateTime?>(a.h.뙓뙾()).HasColumnName(a.h.뙓뚖());

                // The key passes the same expression as the identity property on the first line,
                // so the generated column is the primary key; HasName sets the constraint's name
                // in the database rather than letting EF derive one.
                entity.HasKey(new string[]
                {
                    a.h.뚛뚹()
                }).HasName(a.h.뙓뙰());
                // The second argument is the schema, so the table is created in that schema rather
                // than the default one.
                entity.ToTable(a.h.뙓뚳(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps a small entity made of an identity key, an int with a uniqueness rule and two
            /// required strings of bounded length.
            /// </summary>
            internal void ConfigureSecondEntity(EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뙓뛂()).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뙛()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int>(a.h.뙓뙥()).HasColumnName(a.h.뙓뚅());
                // IsRequired with HasMaxLength(254) gives a NOT NULL column holding at most 254
                // characters, and the next property allows up to 512; longer values fail when
                // saved to the database.
                entity.Property<string>(a.h.뙓뚕()).IsRequired().HasColumnName(a.h.뙓뚗()).HasMaxLength(254);
                entity.Property<string>(a.h.뙓뚩()).IsRequired().HasColumnName(a.h.뙓뙱()).HasMaxLength(512);

                entity.HasKey(new string[]
                {
                    a.h.뙓뛂()
                }).HasName(a.h.뙓뚃());
                // The unique index means no two rows can share this int value, and an insert or
                // update that repeats one is rejected by the database; the index name is given by
                // the same expression as the property name.
                entity.HasIndex(new string[]
                {
                    a.h.뙓뙥()
                }).IsUnique().HasName(a.h.뙓뙥());
                entity.ToTable(a.h.뙓뙯(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps an entity whose strings carry explicit lengths and encodings, with several
            /// indexes, one of them filtered.
            /// </summary>
            internal void ConfigureThirdEntity(EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뙋뙤()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚉()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int?>(a.h.뙋뚈()).HasColumnName(a.h.뙋뚤());
                // IsUnicode(false) with HasMaxLength(5) maps to a non-Unicode varchar(5) column
                // instead of nvarchar, so only characters the column's code page can store are
                // kept as written; the next property does the same at 36 characters.
                entity.Property<string>(a.h.뙋뚧()).HasColumnName(a.h.뙋뚨()).HasMaxLength(5).IsUnicode(false);
                entity.Property<string>(a.h.뙋뚝()).HasColumnName(a.h.뙋뙚()).HasMaxLength(36).IsUnicode(false);
                // Required and limited to 20 characters, and the unique index further down makes
                // each value distinct across all rows.
                entity.Property<string>(a.h.뙋뚑()).IsRequired().HasColumnName(a.h.뙋뚵()).HasMaxLength(20);
                entity.Property<short>(a.h.뙋뚿()).HasColumnName(a.h.뙋뚔());
                entity.Property<int?>(a.h.뙋뙜()).HasColumnName(a.h.뙋뚞());
                entity.Property<short?>(a.h.뙋뙫()).HasColumnName(a.h.뙋뛄());
                // HasColumnType sets the store type explicitly, replacing the decimal mapping the
                // provider would otherwise choose.
                entity.Property<decimal>(a.h.뙋뙢()).HasColumnName(a.h.뙋뛅()).HasColumnType(a.h.뙣뚚());
                entity.Property<short>(a.h.뙋뚙()).HasColumnName(a.h.뙋뙵());
                entity.Property<short>(a.h.뙋뚱()).HasColumnName(a.h.뙋뙑());
                // An explicit store type is given here for the nullable date as well, so the
                // column is created with that type instead of the default date-time mapping.
                entity.Property<DateTime?>(a.h.뙋뚯()).HasColumnName(a.h.뙋뙙()).HasColumnType(a.h.뙓뙤());
                entity.Property<short>(a.h.뙋뚸()).HasColumnName(a.h.뙋뚚());
                entity.Property<int?>(a.h.뙋뙪()).HasColumnName(a.h.뙋뙞());

                entity.HasKey(new string[]
                {
                    a.h.뙋뙤()
                }).HasName(a.h.뙋뙳());
                // A plain, non-unique index on the nullable int: duplicate values and NULLs are
                // allowed, and the index only speeds up lookups by that column.
                entity.HasIndex(new string[]
                {
                    a.h.뙋뚈()
                }).HasName(a.h.뙋뙹());
                // A unique index with a filter: SQL Server enforces uniqueness only among the rows
                // that match the filter predicate, and rows outside it may repeat values.
                entity.HasIndex(new string[]
                {
                    a.h.뙋뚝()
                }).IsUnique().HasName(a.h.뙋뚮()).HasFilter(a.h.뙋뚁());
                // Unlike the filtered index above, this unique index covers every row, since the
                // property is required and never NULL.
                entity.HasIndex(new string[]
                {
                    a.h.뙋뚑()
                }).IsUnique().HasName(a.h.뙋뙸());
                // Uses the same schema expression as the other two tables, so all three tables
                // land in the same schema.
                entity.ToTable(a.h.뙋뙼(), a.h.뙠뛃());
            }
        }
    }
}
