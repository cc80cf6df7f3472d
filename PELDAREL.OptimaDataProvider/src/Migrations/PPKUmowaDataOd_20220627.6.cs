/*
 * Maps one entity type of CompanyDbContext to a SQL Server table in the target model of an Entity
 * Framework Core migration. ConfigureEntity takes an EntityTypeBuilder and changes it in place,
 * working in a fixed sequence: a column mapping for each property (CLR type, column name,
 * nullability, length, Unicode, defaults, computed SQL), then the primary key, then the indexes,
 * then the table and schema. The key and index calls pass the same accessors that the Property
 * calls pass, which is how each key or index is tied to its columns. Nothing is returned; the
 * builder carries the whole result.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    using PELDAREL.OptimaDataProvider.Model;

    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220627130908_PPKUmowaDataOd_20220627")]
public partial class PPKUmowaDataOd_20220627 : Migration
{
    private sealed partial class EntityBuilders
    {
        /// <summary>
        /// Applies the full table mapping to b. Changing any type, length, nullability or name here
        /// changes the model EF Core derives from this migration, and so changes what it expects
        /// the database to hold.
        /// </summary>
        internal void ConfigureEntity(EntityTypeBuilder b)
        {
            // Key column. ValueGeneratedOnAdd together with the SequenceHiLo annotation makes EF
            // Core reserve blocks of values from a database sequence and assign keys on the
            // client. A new entity therefore has its key as soon as it is tracked, with no round
            // trip for each row.
            b.Property<int>(a.h.뙓뙕()).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뚲()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
            // IsRequired(true) makes the column NOT NULL. HasMaxLength(40) without
            // IsUnicode(false) gives nvarchar(40), which holds at most 40 UTF-16 code units.
            b.Property<string>(a.h.뙓뚾()).IsRequired(true).HasColumnName(a.h.뙓뛁()).HasMaxLength(40);
            b.Property<byte>(a.h.뙓뙉()).HasColumnName(a.h.뙓뚐());
            // A nullable CLR type such as Guid?, int?, short? or DateTime? produces a
            // NULL-allowing column. A plain byte, short or int produces a NOT NULL column and,
            // with no default configured, is written as 0 when never set.
            b.Property<Guid?>(a.h.뙓뙨()).HasColumnName(a.h.뙓뚽());
            b.Property<byte>(a.h.뙓뚻()).HasColumnName(a.h.뙓뚺());
            b.Property<int?>(a.h.뙓뚜()).HasColumnName(a.h.뙓뙻());
            b.Property<short>(a.h.뙓뚇()).HasColumnName(a.h.뙓뙗());
            b.Property<byte>(a.h.뙓뚄()).HasColumnName(a.h.뙓뙐());
            b.Property<int?>(a.h.뙓뚂()).HasColumnName(a.h.뙓뚪());
            b.Property<short?>(a.h.뙓뚎()).HasColumnName(a.h.뙓뙩());
            // HasColumnType overrides the provider's default store type for DateTime. The same
            // accessor supplies the type for the later DateTime columns, so all of them share one
            // store type.
            b.Property<DateTime?>(a.h.뙓뚰()).HasColumnName(a.h.뙓뚢()).HasColumnType(a.h.뙓뙤());
            // On insert, EF Core leaves a null value out of the INSERT, and the database default
            // SQL fills the column. This is how the NOT NULL rule holds even when the entity never
            // set the value. Several later required strings reuse the same default accessor.
            b.Property<string>(a.h.뙓뚉()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뚈()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<string>(a.h.뙓뚧()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뚨()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(127);
            b.Property<int?>(a.h.뙓뚝()).HasColumnName(a.h.뙓뙚());
            // IsUnicode(false) with HasMaxLength(16) gives varchar(16), which stores non-Unicode
            // text at one byte per character.
            b.Property<string>(a.h.뙓뚑()).IsRequired(true).HasColumnName(a.h.뙓뚵()).HasMaxLength(16).IsUnicode(false);
            b.Property<string>(a.h.뙓뚿()).IsRequired(true).HasColumnName(a.h.뙓뚔()).HasMaxLength(127);
            b.Property<byte>(a.h.뙓뙜()).HasColumnName(a.h.뙓뚞());
            b.Property<byte>(a.h.뙓뙫()).HasColumnName(a.h.뙓뛄());
            b.Property<string>(a.h.뙓뙢()).IsRequired(true).HasColumnName(a.h.뙓뛅()).HasMaxLength(20).IsUnicode(false);
            b.Property<byte>(a.h.뙓뚙()).HasColumnName(a.h.뙓뙵());
            // For a byte that has a database default, EF Core treats 0 as unset. A row saved with
            // 0 leaves the column out of the INSERT, so the database default applies instead of
            // the explicit 0.
            b.Property<byte>(a.h.뙓뚱()).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뙑()).HasDefaultValueSql(a.h.뙓뚯());
            b.Property<byte>(a.h.뙓뙙()).HasColumnName(a.h.뙓뚸());
            b.Property<byte>(a.h.뙓뚚()).HasColumnName(a.h.뙓뙪());
            b.Property<int?>(a.h.뙓뙞()).HasColumnName(a.h.뙓뙳());
            b.Property<int?>(a.h.뙓뙹()).HasColumnName(a.h.뙓뚮());
            b.Property<short?>(a.h.뙓뚁()).HasColumnName(a.h.뙓뙸());
            b.Property<int?>(a.h.뙓뙼()).HasColumnName(a.h.뙓뚋());
            b.Property<short?>(a.h.뙓뙒()).HasColumnName(a.h.뙓뙟());
            b.Property<int?>(a.h.뙓뙭()).HasColumnName(a.h.뙓뙈());
            b.Property<string>(a.h.뙓뙦()).IsRequired(true).HasColumnName(a.h.뙺뙎()).HasMaxLength(13).IsUnicode(false);
            b.Property<string>(a.h.뙺뚟()).IsRequired(true).HasColumnName(a.h.뙺뙠()).HasMaxLength(40);
            b.Property<string>(a.h.뙺뙏()).IsRequired(true).HasColumnName(a.h.뙺뚊()).HasMaxLength(20).IsUnicode(false);
            b.Property<short>(a.h.뙺뚥()).HasColumnName(a.h.뙺뙖());
            // No IsRequired call on this string, so the column allows NULL.
            b.Property<string>(a.h.뙺뚌()).HasColumnName(a.h.뙺뚫()).HasMaxLength(5).IsUnicode(false);
            b.Property<string>(a.h.뙺뙡()).HasColumnName(a.h.뙺뛀()).HasMaxLength(36).IsUnicode(false);
            b.Property<byte>(a.h.뙺뚭()).HasColumnName(a.h.뙺뚓());
            b.Property<int?>(a.h.뙺뚛()).HasColumnName(a.h.뙺뙓());
            b.Property<int?>(a.h.뙺뙺()).HasColumnName(a.h.뙺뙣());
            b.Property<string>(a.h.뙺뚶()).IsRequired(true).HasColumnName(a.h.뙺뙌()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뙺뚬()).IsRequired(true).HasColumnName(a.h.뙺뚹()).HasMaxLength(10).IsUnicode(false);
            b.Property<string>(a.h.뙺뙇()).IsRequired(true).HasColumnName(a.h.뙺뙋()).HasMaxLength(2);
            b.Property<byte>(a.h.뙺뚀()).HasColumnName(a.h.뙺뚼());
            b.Property<string>(a.h.뙺뚷()).HasColumnName(a.h.뙺뚒()).HasMaxLength(40);
            b.Property<string>(a.h.뙺뚠()).HasColumnName(a.h.뙺뚘()).HasMaxLength(256);
            b.Property<string>(a.h.뙺뙲()).HasColumnName(a.h.뙺뙶()).HasMaxLength(256);
            b.Property<string>(a.h.뙺뚆()).IsRequired(true).HasColumnName(a.h.뙺뚴()).HasMaxLength(50);
            b.Property<string>(a.h.뙺뙮()).IsRequired(true).HasColumnName(a.h.뙺뚦()).HasMaxLength(50);
            b.Property<string>(a.h.뙺뚍()).HasColumnName(a.h.뙺뙧()).HasMaxLength(10).IsUnicode(false);
            b.Property<string>(a.h.뙺뙘()).HasColumnName(a.h.뙺뚣()).HasMaxLength(40);
            b.Property<string>(a.h.뙺뙴()).HasColumnName(a.h.뙺뙿()).HasMaxLength(40);
            b.Property<string>(a.h.뙺뙍()).HasColumnName(a.h.뙺뛃()).HasMaxLength(10);
            b.Property<string>(a.h.뙺뙬()).HasColumnName(a.h.뙺뚏()).HasMaxLength(10);
            b.Property<string>(a.h.뙺뙆()).HasColumnName(a.h.뙺뙊()).HasMaxLength(40);
            b.Property<string>(a.h.뙺뙽()).HasColumnName(a.h.뙺뙔()).HasMaxLength(40);
            b.Property<string>(a.h.뙺뙷()).IsRequired(true).HasColumnName(a.h.뙺뙝()).HasMaxLength(40);
            b.Property<string>(a.h.뙺뚡()).IsRequired(true).HasColumnName(a.h.뙺뙾()).HasMaxLength(9);
            b.Property<byte>(a.h.뙺뚖()).HasColumnName(a.h.뙺뙰());
            // Three decimal columns share this store type accessor, so they share one precision
            // and scale. A later decimal column uses a different accessor.
            b.Property<decimal>(a.h.뙺뚳()).HasColumnName(a.h.뙺뛂()).HasColumnType(a.h.뙺뙛());
            b.Property<string>(a.h.뙺뙥()).IsRequired(true).HasColumnName(a.h.뙺뚅()).HasMaxLength(3).IsUnicode(false);
            b.Property<decimal>(a.h.뙺뚕()).HasColumnName(a.h.뙺뚗()).HasColumnType(a.h.뙺뙛());
            b.Property<byte>(a.h.뙺뚩()).HasColumnName(a.h.뙺뙱());
            b.Property<decimal>(a.h.뙺뚃()).HasColumnName(a.h.뙺뙯()).HasColumnType(a.h.뙺뙛());
            b.Property<string>(a.h.뙺뙕()).HasColumnName(a.h.뙺뚲()).HasMaxLength(256);
            // A non-nullable int that is not the key and has no generation setting. EF Core writes
            // whatever the entity holds, which is 0 if the value was never set.
            b.Property<int>(a.h.뙺뚾()).HasColumnName(a.h.뙺뛁());
            b.Property<byte>(a.h.뙺뙉()).HasColumnName(a.h.뙺뚐());
            b.Property<short>(a.h.뙺뙨()).HasColumnName(a.h.뙺뚽());
            b.Property<byte>(a.h.뙺뚻()).HasColumnName(a.h.뙺뚺());
            b.Property<byte>(a.h.뙺뚜()).HasColumnName(a.h.뙺뙻());
            b.Property<string>(a.h.뙺뚇()).IsRequired(true).HasColumnName(a.h.뙺뙗()).HasMaxLength(40);
            b.Property<int?>(a.h.뙺뚄()).HasColumnName(a.h.뙺뙐());
            b.Property<byte>(a.h.뙺뚂()).HasColumnName(a.h.뙺뚪());
            b.Property<string>(a.h.뙺뚎()).IsRequired(true).HasColumnName(a.h.뙺뙩()).HasMaxLength(50);
            b.Property<string>(a.h.뙺뚰()).IsRequired(true).HasColumnName(a.h.뙺뚢()).HasMaxLength(50);
            b.Property<string>(a.h.뙺뙤()).IsRequired(true).HasColumnName(a.h.뙺뚉()).HasMaxLength(250);
            b.Property<byte>(a.h.뙺뚈()).HasColumnName(a.h.뙺뚤());
            b.Property<byte>(a.h.뙺뚧()).HasColumnName(a.h.뙺뚨());
            b.Property<byte>(a.h.뙺뚝()).HasColumnName(a.h.뙺뙚());
            b.Property<byte>(a.h.뙺뚑()).HasColumnName(a.h.뙺뚵());
            b.Property<string>(a.h.뙺뚿()).IsRequired(true).HasColumnName(a.h.뙺뚔()).HasMaxLength(20);
            b.Property<string>(a.h.뙺뙜()).IsRequired(true).HasColumnName(a.h.뙺뚞()).HasMaxLength(20);
            b.Property<string>(a.h.뙺뙫()).IsRequired(true).HasColumnName(a.h.뙺뛄()).HasMaxLength(2).IsUnicode(false);
            b.Property<string>(a.h.뙺뙢()).IsRequired(true).HasColumnName(a.h.뙺뛅()).HasMaxLength(10);
            b.Property<string>(a.h.뙺뚙()).IsRequired(true).HasColumnName(a.h.뙺뙵()).HasMaxLength(10);
            b.Property<int?>(a.h.뙺뚱()).HasColumnName(a.h.뙺뙑());
            b.Property<int?>(a.h.뙺뚯()).HasColumnName(a.h.뙺뙙());
            b.Property<string>(a.h.뙺뚸()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙺뚚()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뙺뙪()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙺뙞()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<int?>(a.h.뙺뙳()).HasColumnName(a.h.뙺뙹());
            b.Property<string>(a.h.뙺뚮()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙺뚁()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뙺뙸()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙺뙼()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            // A byte? column allows NULL, so an unset value is stored as NULL rather than 0.
            b.Property<byte?>(a.h.뙺뚋()).HasColumnName(a.h.뙺뙒());
            b.Property<int?>(a.h.뙺뙟()).HasColumnName(a.h.뙺뙭());
            b.Property<byte?>(a.h.뙺뙈()).HasColumnName(a.h.뙺뙦());
            b.Property<int?>(a.h.뙣뙎()).HasColumnName(a.h.뙣뚟());
            b.Property<short?>(a.h.뙣뙠()).HasColumnName(a.h.뙣뙏());
            b.Property<byte?>(a.h.뙣뚊()).HasColumnName(a.h.뙣뚥());
            b.Property<int?>(a.h.뙣뙖()).HasColumnName(a.h.뙣뚌());
            b.Property<short?>(a.h.뙣뚫()).HasColumnName(a.h.뙣뙡());
            b.Property<short?>(a.h.뙣뛀()).HasColumnName(a.h.뙣뚭());
            // A required string with no HasMaxLength maps to nvarchar(max) on SQL Server. A column
            // of that type cannot be a key column of an index.
            b.Property<string>(a.h.뙣뚓()).IsRequired(true).HasColumnName(a.h.뙣뚛());
            b.Property<string>(a.h.뙣뙓()).IsRequired(true).HasColumnName(a.h.뙣뙺()).HasMaxLength(256);
            b.Property<string>(a.h.뙣뙣()).IsRequired(true).HasColumnName(a.h.뙣뚶()).HasMaxLength(40);
            b.Property<string>(a.h.뙣뙌()).IsRequired(true).HasColumnName(a.h.뙣뚬()).HasMaxLength(40);
            b.Property<string>(a.h.뙣뚹()).IsRequired(true).HasColumnName(a.h.뙣뙇()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뙣뙋()).IsRequired(true).HasColumnName(a.h.뙣뚀()).HasMaxLength(10).IsUnicode(false);
            b.Property<string>(a.h.뙣뚼()).IsRequired(true).HasColumnName(a.h.뙣뚷()).HasMaxLength(40);
            b.Property<string>(a.h.뙣뚒()).IsRequired(true).HasColumnName(a.h.뙣뚠()).HasMaxLength(40);
            b.Property<string>(a.h.뙣뚘()).IsRequired(true).HasColumnName(a.h.뙣뙲()).HasMaxLength(40);
            b.Property<string>(a.h.뙣뙶()).IsRequired(true).HasColumnName(a.h.뙣뚆()).HasMaxLength(10);
            b.Property<string>(a.h.뙣뚴()).IsRequired(true).HasColumnName(a.h.뙣뙮()).HasMaxLength(10);
            b.Property<byte>(a.h.뙣뚦()).HasColumnName(a.h.뙣뚍());
            b.Property<string>(a.h.뙣뙧()).IsRequired(true).HasColumnName(a.h.뙣뙘()).HasMaxLength(40);
            b.Property<string>(a.h.뙣뚣()).IsRequired(true).HasColumnName(a.h.뙣뙴()).HasMaxLength(40);
            b.Property<string>(a.h.뙣뙿()).IsRequired(true).HasColumnName(a.h.뙣뙍()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뙣뛃()).IsRequired(true).HasColumnName(a.h.뙣뙬()).HasMaxLength(20);
            b.Property<string>(a.h.뙣뚏()).IsRequired(true).HasColumnName(a.h.뙣뙆()).HasMaxLength(40);
            b.Property<string>(a.h.뙣뙊()).IsRequired(true).HasColumnName(a.h.뙣뙽()).HasMaxLength(40);
            b.Property<string>(a.h.뙣뙔()).IsRequired(true).HasColumnName(a.h.뙣뙷()).HasMaxLength(11);
            b.Property<string>(a.h.뙣뙝()).IsRequired(true).HasColumnName(a.h.뙣뚡()).HasMaxLength(40);
            b.Property<byte>(a.h.뙣뙾()).HasColumnName(a.h.뙣뚖());
            // A nullable short with a database default. Null on insert lets the default apply.
            // Because the CLR default here is null rather than 0, an explicit 0 is sent as it is.
            b.Property<short?>(a.h.뙣뙰()).ValueGeneratedOnAdd().HasColumnName(a.h.뙣뚳()).HasDefaultValueSql(a.h.뙓뚯());
            b.Property<string>(a.h.뙣뛂()).IsRequired(true).HasColumnName(a.h.뙣뙛()).HasMaxLength(40);
            b.Property<byte>(a.h.뙣뙥()).HasColumnName(a.h.뙣뚅());
            b.Property<string>(a.h.뙣뚕()).IsRequired(true).HasColumnName(a.h.뙣뚗()).HasMaxLength(51);
            // Computed column. ValueGeneratedOnAddOrUpdate tells EF Core never to write it and to
            // read it back after each insert and update, while the database evaluates the SQL from
            // the accessor. With no IsRequired call the column is nullable, and it is indexed
            // further down.
            b.Property<string>(a.h.뙣뚩()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙣뙱()).HasComputedColumnSql(a.h.뙣뚃()).HasMaxLength(51);
            b.Property<string>(a.h.뙣뙯()).IsRequired(true).HasColumnName(a.h.뙣뙕()).HasMaxLength(20).IsUnicode(false);
            b.Property<byte>(a.h.뙣뚲()).HasColumnName(a.h.뙣뚾());
            b.Property<byte>(a.h.뙣뛁()).HasColumnName(a.h.뙣뙉());
            b.Property<byte>(a.h.뙣뚐()).HasColumnName(a.h.뙣뙨());
            b.Property<byte>(a.h.뙣뚽()).HasColumnName(a.h.뙣뚻());
            b.Property<byte>(a.h.뙣뚺()).HasColumnName(a.h.뙣뚜());
            b.Property<byte>(a.h.뙣뙻()).HasColumnName(a.h.뙣뚇());
            b.Property<byte>(a.h.뙣뙗()).HasColumnName(a.h.뙣뚄());
            b.Property<byte>(a.h.뙣뙐()).HasColumnName(a.h.뙣뚂());
            b.Property<int?>(a.h.뙣뚪()).HasColumnName(a.h.뙣뚎());
            b.Property<int?>(a.h.뙣뙩()).HasColumnName(a.h.뙣뚰());
            b.Property<string>(a.h.뙣뚢()).IsRequired(true).HasColumnName(a.h.뙣뙤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뙣뚉()).IsRequired(true).HasColumnName(a.h.뙣뚈()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뙣뚤()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙣뚧()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<short>(a.h.뙣뚨()).HasColumnName(a.h.뙣뚝());
            b.Property<byte>(a.h.뙣뙚()).HasColumnName(a.h.뙣뚑());
            b.Property<short>(a.h.뙣뚵()).HasColumnName(a.h.뙣뚿());
            b.Property<DateTime?>(a.h.뙣뚔()).HasColumnName(a.h.뙣뙜()).HasColumnType(a.h.뙓뙤());
            // A non-nullable DateTime with no database default is NOT NULL. An unset property is
            // therefore sent as DateTime.MinValue.
            b.Property<DateTime>(a.h.뙣뚞()).HasColumnName(a.h.뙣뙫()).HasColumnType(a.h.뙓뙤());
            b.Property<DateTime>(a.h.뙣뛄()).HasColumnName(a.h.뙣뙢()).HasColumnType(a.h.뙓뙤());
            b.Property<byte?>(a.h.뙣뛅()).HasColumnName(a.h.뙣뚙());
            b.Property<string>(a.h.뙣뙵()).IsRequired(true).HasColumnName(a.h.뙣뚱()).HasMaxLength(40);
            b.Property<byte>(a.h.뙣뙑()).HasColumnName(a.h.뙣뚯());
            // This decimal takes its store type from its own accessor, not the one shared by the
            // three earlier decimal columns.
            b.Property<decimal>(a.h.뙣뙙()).HasColumnName(a.h.뙣뚸()).HasColumnType(a.h.뙣뚚());
            b.Property<string>(a.h.뙣뙪()).IsRequired(true).HasColumnName(a.h.뙣뙞()).HasMaxLength(254).IsUnicode(false);
            b.Property<string>(a.h.뙣뙳()).HasColumnName(a.h.뙣뙹()).HasMaxLength(30);
            b.Property<int?>(a.h.뙣뚮()).HasColumnName(a.h.뙣뚁());
            b.Property<string>(a.h.뙣뙸()).HasColumnName(a.h.뙣뙼()).HasMaxLength(10);
            b.Property<string>(a.h.뙣뚋()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙣뙒()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
            b.Property<string>(a.h.뙣뙟()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뙣뙭()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(127);
            b.Property<int?>(a.h.뙣뙈()).HasColumnName(a.h.뙣뙦());
            b.Property<int?>(a.h.뚶뙎()).HasColumnName(a.h.뚶뚟());
            b.Property<string>(a.h.뚶뙠()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뙏()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뚶뚊()).IsRequired(true).HasColumnName(a.h.뚶뚥()).HasMaxLength(40);
            b.Property<byte>(a.h.뚶뙖()).HasColumnName(a.h.뚶뚌());
            b.Property<string>(a.h.뚶뚫()).IsRequired(true).HasColumnName(a.h.뚶뙡()).HasMaxLength(40);
            b.Property<byte>(a.h.뚶뛀()).HasColumnName(a.h.뚶뚭());
            b.Property<byte>(a.h.뚶뚓()).HasColumnName(a.h.뚶뚛());

            // Primary key on the hi-lo column. HasName fixes the constraint name, so migrations
            // look for the key under that name.
            b.HasKey(a.h.뙓뙕()).HasName(a.h.뚶뙓());

            // Non-unique single-column indexes speed up lookups, and HasName sets each index's
            // name in the database.
            b.HasIndex(a.h.뙓뚜()).HasName(a.h.뚶뙺());
            // With no HasName, EF Core names this index by convention from the table and column
            // names.
            b.HasIndex(a.h.뙓뚂());
            b.HasIndex(a.h.뙓뚑()).HasName(a.h.뚶뙣());
            b.HasIndex(a.h.뙓뙞()).HasName(a.h.뚶뚶());
            // Unique filtered index. HasFilter adds a WHERE clause to the index, so uniqueness is
            // checked only among rows that match the filter, and rows outside it may repeat
            // values.
            b.HasIndex(a.h.뙺뙡()).IsUnique(true).HasName(a.h.뚶뙌()).HasFilter(a.h.뚶뚬());
            b.HasIndex(a.h.뙺뚛()).HasName(a.h.뚶뚹());
            b.HasIndex(a.h.뙺뙺()).HasName(a.h.뚶뙇());
            // Unique on a single column. Its index name comes from the same accessor as the column
            // itself.
            b.HasIndex(a.h.뙺뚶()).IsUnique(true).HasName(a.h.뙺뚶());
            b.HasIndex(a.h.뙺뚄());
            b.HasIndex(a.h.뙺뚱()).HasName(a.h.뚶뙋());
            // An index on the computed column. SQL Server accepts it only while the computed
            // expression is deterministic, so the computed SQL must stay deterministic.
            b.HasIndex(a.h.뙣뚩()).HasName(a.h.뙣뚩());
            // Composite indexes are ordered. A query can seek on this one by its first column or
            // by both columns, but not by the second column alone.
            b.HasIndex(a.h.뙺뙏(), a.h.뙺뚶()).IsUnique(true).HasName(a.h.뚶뚀());
            // These two lead with the key column and add one more column, so a filter on the key
            // plus that column can be answered from the index.
            b.HasIndex(a.h.뙓뙕(), a.h.뙓뙭()).HasName(a.h.뚶뚼());
            b.HasIndex(a.h.뙓뙕(), a.h.뙺뚄()).HasName(a.h.뚶뚷());
            b.HasIndex(a.h.뙺뚎(), a.h.뙓뙕()).IsUnique(true).HasName(a.h.뚶뚒());
            b.HasIndex(a.h.뙺뚿(), a.h.뙓뙕()).IsUnique(true).HasName(a.h.뚶뚠());
            b.HasIndex(a.h.뙺뙟(), a.h.뙣뛀()).HasName(a.h.뚶뚘());
            // The order of the arguments sets the key order of the index, which decides which
            // filters can seek on it.
            b.HasIndex(a.h.뙓뙒(), a.h.뙓뙹(), a.h.뙓뙼()).HasName(a.h.뚶뙲());
            b.HasIndex(a.h.뙺뙏(), a.h.뙺뚎(), a.h.뙓뙕()).IsUnique(true).HasName(a.h.뚶뙶());
            // The same five columns appear here and in the next index in opposite order. This
            // non-unique one leads with the primary key column and takes its name from the
            // accessor of its last column. The unique one leads with that last column, so each
            // index supports seeks from a different leading column.
            b.HasIndex(a.h.뙓뙕(), a.h.뙺뚶(), a.h.뙺뚿(), a.h.뙺뚎(), a.h.뙺뚑()).HasName(a.h.뙺뚑());
            b.HasIndex(a.h.뙺뚑(), a.h.뙺뚎(), a.h.뙺뚿(), a.h.뙺뚶(), a.h.뙓뙕()).IsUnique(true).HasName(a.h.뚶뚆());
            // Six-column non-unique index. Its key is at most 584 bytes: three varchar(20) columns
            // at 20 bytes each, nvarchar(127) at 254, varchar(254) at 254, and 16 for the Guid.
            // That is within SQL Server's 1700-byte limit for nonclustered index keys, and
            // widening any of these columns eats into that margin.
            b.HasIndex(a.h.뙺뚶(), a.h.뙣뚢(), a.h.뙣뚉(), a.h.뙓뚿(), a.h.뙣뙪(), a.h.뙓뙨()).HasName(a.h.뚶뚴());

            // ToTable takes the table name and, as its second argument, the schema. Both come from
            // accessors, so changing either one moves the table in the model.
            b.ToTable(a.h.뚶뙮(), a.h.뙠뛃());
        }
    }
}
}
