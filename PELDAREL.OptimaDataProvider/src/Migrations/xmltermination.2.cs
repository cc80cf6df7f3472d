/*
 * Declares the columns, keys, indexes and table mappings of three tables in an Entity Framework
 * Core migration model, one builder method per table. Each method receives a non-generic
 * EntityTypeBuilder and configures it through a single chain of calls: properties first, then the
 * primary key and indexes that refer back to those same property names, then the table and schema.
 * Each table keys on an int drawn from a HiLo sequence. The methods share no state, so they can
 * run in any order.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore;
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class xmltermination : Migration
    {

        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Configures the largest of the three tables. The last key and index calls reuse name
            /// values passed to earlier Property calls, so renaming a property means updating every
            /// call that refers to it.
            /// </summary>
            internal void BuildMainEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // The primary key property is generated on add and tagged with the HiLo sequence
                // strategy. Under that strategy EF reserves blocks of key values from a database
                // sequence and assigns them on the client before the INSERT runs, so new rows have
                // keys before SaveChanges completes.
                builder.Property<int>(a.h.뙌뚉()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뚈()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.SequenceHiLo);
                // A Nullable<DateTime> maps to a nullable column, while a plain DateTime, as on
                // the next line, maps to NOT NULL. Every date property in this method passes the
                // same column-type call.
                builder.Property<System.Nullable < System.DateTime  >> (a.h.뙌뚤()).HasColumnName(a.h.뙌뚧()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime>(a.h.뙌뚨()).HasColumnName(a.h.뙌뚝()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime>(a.h.뙌뙚()).HasColumnName(a.h.뙌뚑()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.Nullable < System.DateTime  >> (a.h.뙌뚵()).HasColumnName(a.h.뙌뚿()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.Nullable < System.DateTime  >> (a.h.뙌뚔()).HasColumnName(a.h.뙌뙜()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime>(a.h.뙌뚞()).HasColumnName(a.h.뙌뙫()).HasColumnType(a.h.뙓뙤());
                // Properties typed as plain int map to NOT NULL columns, and int? ones map to
                // nullable columns. Several of these columns receive indexes further down.
                builder.Property<int>(a.h.뙌뛄()).HasColumnName(a.h.뙌뙢());
                builder.Property<System.Nullable < int  >> (a.h.뙌뛅()).HasColumnName(a.h.뙌뚙());
                builder.Property<int>(a.h.뙌뙵()).HasColumnName(a.h.뙌뚱());
                // IsUnicode(false) with a maximum length of 5 gives a non-Unicode column that
                // holds at most 5 characters. No IsRequired call appears here, so the column stays
                // nullable.
                builder.Property<string>(a.h.뙌뙑()).HasColumnName(a.h.뙌뚯()).HasMaxLength(5).IsUnicode(false);
                builder.Property<string>(a.h.뙌뙙()).HasColumnName(a.h.뙌뚸()).HasMaxLength(36).IsUnicode(false);
                builder.Property<int>(a.h.뙌뚚()).HasColumnName(a.h.뙌뙪());
                builder.Property<System.Nullable < int  >> (a.h.뙌뙞()).HasColumnName(a.h.뙌뙳());
                // The four decimals are generated on add with a database default. If an entity is
                // inserted with the CLR default of 0m, EF leaves the column out of the INSERT, and
                // the SQL default supplies the value instead. The first two use one column type
                // and the last two use another.
                builder.Property<decimal>(a.h.뙌뙹()).HasColumnName(a.h.뙌뚮()).ValueGeneratedOnAdd().HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙌뙸()).HasColumnName(a.h.뙌뙼()).ValueGeneratedOnAdd().HasColumnType(a.h.뙌뚁()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙌뚋()).HasColumnName(a.h.뙌뙒()).ValueGeneratedOnAdd().HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<decimal>(a.h.뙌뙭()).HasColumnName(a.h.뙌뙈()).ValueGeneratedOnAdd().HasColumnType(a.h.뙌뙟()).HasDefaultValueSql(a.h.뙓뚯());
                // Because a store default is configured, a non-nullable int set to 0 is treated as
                // "not set" on insert. For example, explicitly assigning 0 still yields the
                // database default rather than 0.
                builder.Property<int>(a.h.뙌뙦()).HasColumnName(a.h.뚬뙎()).ValueGeneratedOnAdd().HasDefaultValueSql(a.h.뚬뚟());
                builder.Property<int>(a.h.뚬뙠()).HasColumnName(a.h.뚬뙏()).ValueGeneratedOnAdd().HasDefaultValueSql(a.h.뚬뚟());
                builder.Property<short>(a.h.뚬뚊()).HasColumnName(a.h.뚬뚥());
                builder.Property<int>(a.h.뚬뙖()).HasColumnName(a.h.뚬뚌());
                // IsRequired(true) makes this string column NOT NULL and caps it at 128
                // characters.
                builder.Property<string>(a.h.뚬뚫()).HasColumnName(a.h.뚬뙡()).IsRequired(true).HasMaxLength(128);
                builder.Property<int>(a.h.뚬뛀()).HasColumnName(a.h.뚬뚭());
                // A computed column: EF never writes it, and it reads the value back after each
                // insert and update. Assignments to this property are not persisted. It is the
                // target of the filtered unique index below.
                builder.Property<string>(a.h.뚬뚓()).HasColumnName(a.h.뚬뚛()).ValueGeneratedOnAddOrUpdate().HasComputedColumnSql(a.h.뚬뙓()).HasMaxLength(30);
                builder.Property<string>(a.h.뚬뙺()).HasColumnName(a.h.뚬뙣()).IsRequired(true).HasMaxLength(31).IsUnicode(false);
                builder.Property<byte>(a.h.뚬뚶()).HasColumnName(a.h.뚬뙌());
                // A required string with a SQL default. A null value on insert lets the database
                // fill the column, which keeps the NOT NULL rule satisfied when the caller
                // supplies nothing.
                builder.Property<string>(a.h.뚬뚬()).HasColumnName(a.h.뚬뚹()).ValueGeneratedOnAdd().IsRequired(true).HasMaxLength(40).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<System.Nullable < int  >> (a.h.뚬뙇()).HasColumnName(a.h.뚬뙋());
                builder.Property<string>(a.h.뚬뚀()).HasColumnName(a.h.뚬뚼()).ValueGeneratedOnAdd().IsRequired(true).HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뚬뚷()).HasColumnName(a.h.뚬뚒()).ValueGeneratedOnAdd().IsRequired(true).HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<System.Nullable < int  >> (a.h.뚬뚠()).HasColumnName(a.h.뚬뚘());
                builder.Property<string>(a.h.뚬뙲()).HasColumnName(a.h.뚬뙶()).ValueGeneratedOnAdd().IsRequired(true).HasMaxLength(20).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뚬뚆()).HasColumnName(a.h.뚬뚴()).ValueGeneratedOnAdd().IsRequired(true).HasMaxLength(50).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<System.Nullable < int  >> (a.h.뚬뙮()).HasColumnName(a.h.뚬뚦());
                builder.Property<System.Nullable < int  >> (a.h.뚬뚍()).HasColumnName(a.h.뚬뙧());
                builder.Property<int>(a.h.뚬뙘()).HasColumnName(a.h.뚬뚣());
                builder.Property<System.Nullable < int  >> (a.h.뚬뙴()).HasColumnName(a.h.뚬뙿());
                builder.Property<System.Nullable < int  >> (a.h.뚬뙍()).HasColumnName(a.h.뚬뛃());
                builder.Property<string>(a.h.뚬뙬()).HasColumnName(a.h.뚬뚏()).IsRequired(true).HasMaxLength(5).IsUnicode(false);
                builder.Property<int>(a.h.뚬뙆()).HasColumnName(a.h.뚬뙊());
                builder.Property<System.Nullable < System.DateTime  >> (a.h.뚬뙽()).HasColumnName(a.h.뚬뙔()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.Nullable < System.DateTime  >> (a.h.뚬뙷()).HasColumnName(a.h.뚬뙝()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime>(a.h.뚬뚡()).HasColumnName(a.h.뚬뙾()).HasColumnType(a.h.뙓뙤());
                builder.Property<System.DateTime>(a.h.뚬뚖()).HasColumnName(a.h.뚬뙰()).HasColumnType(a.h.뙓뙤());
                builder.Property<byte>(a.h.뚬뚳()).HasColumnName(a.h.뚬뛂());
                builder.Property<string>(a.h.뚬뙛()).HasColumnName(a.h.뚬뙥()).ValueGeneratedOnAdd().IsRequired(true).HasMaxLength(3).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<string>(a.h.뚬뚅()).HasColumnName(a.h.뚬뚕()).ValueGeneratedOnAdd().IsRequired(true).HasMaxLength(3).IsUnicode(false).HasDefaultValueSql(a.h.뙓뚤());
                builder.Property<System.Nullable < int  >> (a.h.뚬뚗()).HasColumnName(a.h.뚬뚩());
                builder.Property<byte>(a.h.뚬뙱()).HasColumnName(a.h.뚬뚃());
                builder.Property<System.Nullable < System.DateTime  >> (a.h.뚬뙯()).HasColumnName(a.h.뚬뙕()).HasColumnType(a.h.뙓뙤());
                // The key reuses the HiLo-generated property from the start of this method, and
                // the constraint gets an explicit name.
                builder.HasKey(a.h.뙌뚉()).HasName(a.h.뚬뚲());
                // Each of these single-column indexes names the same property as one of the int or
                // int? property calls above.
                builder.HasIndex(a.h.뙌뛄()).HasName(a.h.뚬뚾());
                builder.HasIndex(a.h.뙌뛅()).HasName(a.h.뚬뛁());
                builder.HasIndex(a.h.뙌뙵()).HasName(a.h.뚬뙉());
                builder.HasIndex(a.h.뙌뙞()).HasName(a.h.뚬뚐());
                // The unique index applies only to rows that match the filter SQL, so rows outside
                // the filter may repeat the computed value.
                builder.HasIndex(a.h.뚬뚓()).IsUnique().HasName(a.h.뚬뙨()).HasFilter(a.h.뚬뚽());
                builder.HasIndex(a.h.뚬뙮()).HasName(a.h.뚬뚻());
                builder.HasIndex(a.h.뚬뚍()).HasName(a.h.뚬뚺());
                builder.HasIndex(a.h.뚬뚗()).HasName(a.h.뚬뚜());
                builder.HasIndex(a.h.뚬뙘(), a.h.뚬뚊()).HasName(a.h.뚬뙻());
                // Maps the entity to a named table in a schema. All three methods pass the same
                // schema call.
                builder.ToTable(a.h.뚬뚇(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures a smaller table with no indexes beyond its primary key.
            /// </summary>
            internal void BuildSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // This key uses the same HiLo strategy annotation as the first table's key.
                builder.Property<int>(a.h.뚊뚕()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뚗()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.SequenceHiLo);
                // These string properties set no length, required flag or Unicode flag, so they
                // keep the provider's defaults and remain nullable.
                builder.Property<string>(a.h.뚊뚩()).HasColumnName(a.h.뚊뙱());
                builder.Property<System.DateTime>(a.h.뚊뚃()).HasColumnName(a.h.뚊뙯());
                builder.Property<System.DateTime>(a.h.뚊뙕()).HasColumnName(a.h.뚊뚲());
                builder.Property<System.Nullable < int  >> (a.h.뚊뚾()).HasColumnName(a.h.뚊뛁());
                builder.Property<string>(a.h.뚊뙉()).HasColumnName(a.h.뚊뚐());
                builder.Property<string>(a.h.뚊뙨()).HasColumnName(a.h.뚊뚽());
                builder.Property<System.Nullable < int  >> (a.h.뚊뚻()).HasColumnName(a.h.뚊뚺());
                builder.Property<string>(a.h.뚊뚜()).HasColumnName(a.h.뚊뙻());
                builder.Property<string>(a.h.뚊뚇()).HasColumnName(a.h.뚊뙗());
                builder.Property<int>(a.h.뚊뚄()).HasColumnName(a.h.뚊뙐());
                builder.Property<System.Nullable < int  >> (a.h.뚊뚂()).HasColumnName(a.h.뚊뚪());
                builder.Property<System.Nullable < int  >> (a.h.뚊뚎()).HasColumnName(a.h.뚊뙩());
                builder.Property<System.Nullable < System.DateTime  >> (a.h.뚊뚰()).HasColumnName(a.h.뚊뚢());
                builder.Property<System.Nullable < System.DateTime  >> (a.h.뚊뙤()).HasColumnName(a.h.뚊뚉());
                // The primary key is the HiLo property declared at the top of this method.
                builder.HasKey(a.h.뚊뚕()).HasName(a.h.뚊뚈());
                builder.ToTable(a.h.뚊뚤(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures the third table in the same property, key and table order as the second.
            /// </summary>
            internal void BuildThirdEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // The key property again uses the HiLo sequence strategy annotation.
                builder.Property<int>(a.h.뚊뚧()).ValueGeneratedOnAdd().HasColumnName(a.h.뚊뚨()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<int>(a.h.뚊뚝()).HasColumnName(a.h.뚊뙚());
                builder.Property<string>(a.h.뚊뚑()).HasColumnName(a.h.뚊뚵());
                builder.Property<System.Nullable < int  >> (a.h.뚊뚿()).HasColumnName(a.h.뚊뚔());
                builder.Property<string>(a.h.뚊뙜()).HasColumnName(a.h.뚊뚞());
                builder.Property<string>(a.h.뚊뙫()).HasColumnName(a.h.뚊뛄());
                builder.Property<System.Nullable < int  >> (a.h.뚊뙢()).HasColumnName(a.h.뚊뛅());
                builder.Property<string>(a.h.뚊뚙()).HasColumnName(a.h.뚊뙵());
                builder.Property<string>(a.h.뚊뚱()).HasColumnName(a.h.뚊뙑());
                builder.Property<System.Nullable < int  >> (a.h.뚊뚯()).HasColumnName(a.h.뚊뙙());
                builder.Property<System.Nullable < int  >> (a.h.뚊뚸()).HasColumnName(a.h.뚊뚚());
                builder.Property<System.Nullable < System.DateTime  >> (a.h.뚊뙪()).HasColumnName(a.h.뚊뙞());
                builder.Property<System.Nullable < System.DateTime  >> (a.h.뚊뙳()).HasColumnName(a.h.뚊뙹());
                // A byte property maps to a non-nullable tinyint column on SQL Server.
                builder.Property<byte>(a.h.뚊뚮()).HasColumnName(a.h.뚊뚁());
                builder.Property<string>(a.h.뚊뙸()).HasColumnName(a.h.뚊뙼());
                builder.HasKey(a.h.뚊뚧()).HasName(a.h.뚊뚋());
                // Uses the same schema call as the other two tables, so all three tables live in
                // one schema.
                builder.ToTable(a.h.뚊뙒(), a.h.뙠뛃());
            }
        }
    }
}
