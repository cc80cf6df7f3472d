/*
 * Describes one entity type's database mapping as part of a migration's target model for
 * CompanyDbContext. The attributes bind the partial class to that context and to the migration id.
 * ConfigureEntity takes an EntityTypeBuilder and declares, in sequence, each property's CLR type,
 * column name, SQL type, length, nullability and generated defaults, then the primary key, four
 * named indexes, and the table and schema. EF Core compares this model against the previous
 * snapshot, so any edit here changes the schema differences computed for this migration.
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
    [Migration("20241108102202_RollbackEmploymentDateChanges")]
    public partial class RollbackEmploymentDateChanges : Migration
    {
        /// <summary>
        /// Nullability follows the CLR type: non-nullable value types (int, byte, decimal,
        /// DateTime) map to NOT NULL columns, and their nullable forms map to nullable columns.
        /// String properties are NOT NULL only where IsRequired is called.
        /// </summary>
        private static void ConfigureEntity(EntityTypeBuilder b)
        {
            // The key is an int with ValueGeneratedOnAdd and an annotation carrying
            // SqlServerValueGenerationStrategy.SequenceHiLo, so callers do not supply its value at
            // insert. The same property name is used again by HasKey below, so both calls must
            // stay in step.
            b.Property<int>(a.h.뚬뙑())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뚯())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);

            // A non-nullable byte maps to a SQL Server tinyint NOT NULL, which holds values from 0
            // to 255.
            b.Property<byte>(a.h.뚬뙙())
                .HasColumnName(a.h.뚬뚸());

            // Every decimal and decimal? property passes the same HasColumnType call, so they all
            // share one SQL type and therefore one precision and scale. Only the nullability
            // differs, decided by decimal versus decimal?.
            b.Property<decimal?>(a.h.뚬뚚())
                .HasColumnName(a.h.뚬뙪())
                .HasColumnType(a.h.뙺뙛());

            // This int? property is indexed further down, so renaming it means changing the
            // HasIndex call as well.
            b.Property<int?>(a.h.뚬뙞())
                .HasColumnName(a.h.뚬뙳());

            // IsUnicode(false) with HasMaxLength(50) and IsRequired gives a non-Unicode
            // varchar(50) NOT NULL on SQL Server rather than nvarchar.
            b.Property<string>(a.h.뚬뙹())
                .IsRequired()
                .HasColumnName(a.h.뚬뚮())
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<byte?>(a.h.뚬뚁())
                .HasColumnName(a.h.뚬뙸());

            b.Property<decimal>(a.h.뚬뙼())
                .HasColumnName(a.h.뚬뚋())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal?>(a.h.뚬뙒())
                .HasColumnName(a.h.뚬뙟())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚬뙭())
                .HasColumnName(a.h.뚬뙈())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚬뙦())
                .HasColumnName(a.h.뚹뙎())
                .HasColumnType(a.h.뙺뙛());

            // Unicode is not turned off here, so the column is nvarchar(128) NOT NULL.
            b.Property<string>(a.h.뚹뚟())
                .IsRequired()
                .HasColumnName(a.h.뚹뙠())
                .HasMaxLength(128);

            b.Property<decimal>(a.h.뚹뙏())
                .HasColumnName(a.h.뚹뚊())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뚥())
                .HasColumnName(a.h.뚹뙖())
                .HasColumnType(a.h.뙺뙛());

            b.Property<int?>(a.h.뚹뚌())
                .HasColumnName(a.h.뚹뚫());

            b.Property<int?>(a.h.뚹뙡())
                .HasColumnName(a.h.뚹뛀());

            // Required, yet ValueGeneratedOnAdd with a default SQL expression: when an insert
            // leaves the value at its CLR default (null), EF leaves the column out and the
            // database fills it. This property and the three like it that follow share one default
            // expression.
            b.Property<string>(a.h.뚹뚭())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚹뚓())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(20)
                .IsUnicode(false);

            // Same default and generation as the property above, but Unicode stays on, so this
            // column is nvarchar(50).
            b.Property<string>(a.h.뚹뚛())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚹뙓())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(50);

            b.Property<int?>(a.h.뚹뙺())
                .HasColumnName(a.h.뚹뙣());

            b.Property<string>(a.h.뚹뚶())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚹뙌())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>(a.h.뚹뚬())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚹뚹())
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasMaxLength(50);

            b.Property<decimal>(a.h.뚹뙇())
                .HasColumnName(a.h.뚹뙋())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뚀())
                .HasColumnName(a.h.뚹뚼())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뚷())
                .HasColumnName(a.h.뚹뚒())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal?>(a.h.뚹뚠())
                .HasColumnName(a.h.뚹뚘())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뙲())
                .HasColumnName(a.h.뚹뙶())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뚆())
                .HasColumnName(a.h.뚹뚴())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뙮())
                .HasColumnName(a.h.뚹뚦())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal?>(a.h.뚹뚍())
                .HasColumnName(a.h.뚹뙧())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal?>(a.h.뚹뙘())
                .HasColumnName(a.h.뚹뚣())
                .HasColumnType(a.h.뙺뙛());

            // This int? property is indexed further down.
            b.Property<int?>(a.h.뚹뙴())
                .HasColumnName(a.h.뚹뙿());

            b.Property<decimal>(a.h.뚹뙍())
                .HasColumnName(a.h.뚹뛃())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal?>(a.h.뚹뙬())
                .HasColumnName(a.h.뚹뚏())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뙆())
                .HasColumnName(a.h.뚹뙊())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뙽())
                .HasColumnName(a.h.뚹뙔())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뙷())
                .HasColumnName(a.h.뚹뙝())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뚡())
                .HasColumnName(a.h.뚹뙾())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뚖())
                .HasColumnName(a.h.뚹뙰())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뚳())
                .HasColumnName(a.h.뚹뛂())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뙛())
                .HasColumnName(a.h.뚹뙥())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뚅())
                .HasColumnName(a.h.뚹뚕())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뚗())
                .HasColumnName(a.h.뚹뚩())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뙱())
                .HasColumnName(a.h.뚹뚃())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뙯())
                .HasColumnName(a.h.뚹뙕())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뚲())
                .HasColumnName(a.h.뚹뚾())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal?>(a.h.뚹뛁())
                .HasColumnName(a.h.뚹뙉())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뚐())
                .HasColumnName(a.h.뚹뙨())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뚽())
                .HasColumnName(a.h.뚹뚻())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뚺())
                .HasColumnName(a.h.뚹뚜())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뙻())
                .HasColumnName(a.h.뚹뚇())
                .HasColumnType(a.h.뙺뙛());

            b.Property<int?>(a.h.뚹뙗())
                .HasColumnName(a.h.뚹뚄());

            b.Property<int?>(a.h.뚹뙐())
                .HasColumnName(a.h.뚹뚂());

            // A plain int maps to NOT NULL, so inserts store 0 when no value is set.
            b.Property<int>(a.h.뚹뚪())
                .HasColumnName(a.h.뚹뚎());

            // Both DateTime properties share one explicit column type call, so they map to the
            // same SQL date or time type and are NOT NULL.
            b.Property<DateTime>(a.h.뚹뙩())
                .HasColumnName(a.h.뚹뚰())
                .HasColumnType(a.h.뙓뙤());

            b.Property<DateTime>(a.h.뚹뚢())
                .HasColumnName(a.h.뚹뙤())
                .HasColumnType(a.h.뙓뙤());

            // This int? property is indexed further down.
            b.Property<int?>(a.h.뚹뚉())
                .HasColumnName(a.h.뚹뚈());

            b.Property<int>(a.h.뚹뚤())
                .HasColumnName(a.h.뚹뚧());

            b.Property<decimal>(a.h.뚹뚨())
                .HasColumnName(a.h.뚹뚝())
                .HasColumnType(a.h.뙺뙛());

            // Required non-unicode string with a maximum of 3 characters, so values of more than 3
            // characters do not fit the column.
            b.Property<string>(a.h.뚹뙚())
                .IsRequired()
                .HasColumnName(a.h.뚹뚑())
                .HasMaxLength(3)
                .IsUnicode(false);

            b.Property<decimal>(a.h.뚹뚵())
                .HasColumnName(a.h.뚹뚿())
                .HasColumnType(a.h.뙺뙛());

            b.Property<decimal>(a.h.뚹뚔())
                .HasColumnName(a.h.뚹뙜())
                .HasColumnType(a.h.뙺뙛());

            // This non-nullable int is also indexed further down, unlike the other three indexed
            // properties, which are nullable.
            b.Property<int>(a.h.뚹뚞())
                .HasColumnName(a.h.뚹뙫());

            b.Property<decimal>(a.h.뚹뛄())
                .HasColumnName(a.h.뚹뙢())
                .HasColumnType(a.h.뙺뙛());

            // The primary key uses the same property as the hi-lo key configured first, and
            // HasName gives the constraint an explicit name.
            b.HasKey(a.h.뚬뙑())
                .HasName(a.h.뚹뛅());

            // Four single-column indexes, each with its own name, cover the properties noted
            // above. None calls IsUnique, so duplicate values are allowed.
            b.HasIndex(a.h.뚬뙞())
                .HasName(a.h.뚹뚙());

            b.HasIndex(a.h.뚹뙴())
                .HasName(a.h.뚹뙵());

            b.HasIndex(a.h.뚹뚉())
                .HasName(a.h.뚹뚱());

            b.HasIndex(a.h.뚹뚞())
                .HasName(a.h.뚹뙑());

            // The two-argument ToTable overload takes the table name first and the schema second.
            b.ToTable(a.h.뚹뚯(), a.h.뙠뛃());
        }
    }
}
