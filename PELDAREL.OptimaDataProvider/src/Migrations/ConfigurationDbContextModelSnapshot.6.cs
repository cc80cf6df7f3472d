/*
 * Describes to Entity Framework Core, as a model snapshot, the current shape of one SQL Server
 * table mapped by ConfigurationDbContext, so that adding a new migration can diff the live model
 * against it. BuildModel runs once per snapshot load: it sets model-wide annotations, then
 * declares the single entity's properties, its primary key, two indexes and its table and schema.
 * Each property is tied to an explicit column name, and many carry a length, Unicode, nullability
 * or database-default rule. Nothing here touches data at run time; it only feeds schema
 * comparison, so it must stay in step with the migration files.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(ConfigurationDbContext))]
    partial class ConfigurationDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// Called by EF Core tooling, not by application code. The model it builds is the baseline
        /// for the next migration diff, so a change here without a matching migration makes that
        /// diff skip a real change or invent a false one.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
            // Seven model-wide annotations are set in one chain, with values of string, 1, string,
            // 0, 0, 0 and string in that order. The differ compares them with the live model's
            // annotations, so altering a value here shows up as a model-level change in the next
            // migration.
            modelBuilder.HasAnnotation(a.h.뙠뚀(), (object)a.h.뙋뙘()).HasAnnotation(a.h.뙠뚁(), (object)1).HasAnnotation(a.h.뙠뚂(), (object)a.h.뙙뚣()).HasAnnotation(a.h.뙠뚃(), (object)0).HasAnnotation(a.h.뙠뚄(), (object)0).HasAnnotation(a.h.뙠뚅(), (object)0).HasAnnotation(a.h.뙠뚆(), (object)a.h.뙙뚥());
            // The entity is registered through the string overload of Entity, so the snapshot
            // names the entity type without referencing its CLR class and keeps compiling if that
            // class is later renamed or removed.
            modelBuilder.Entity(a.h.뙿뙉(), (b) =>
            {
                // Identity key: IdentityColumn makes SQL Server assign the value on insert, and
                // ValueGeneratedOnAdd makes EF leave it out of the INSERT and read the generated
                // number back into the entity. The same name argument is reused by HasKey at the
                // end.
                b.Property<int>(a.h.뙘뙼()).ValueGeneratedOnAdd().HasColumnName(a.h.뙘뚋()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // Plain non-nullable byte columns like this one take values 0 to 255 and are
                // always written on insert, since they have no database default.
                b.Property<byte>(a.h.뙘뙒()).HasColumnName(a.h.뙘뙟());
                b.Property<byte>(a.h.뙘뙭()).HasColumnName(a.h.뙘뙈());
                b.Property<byte>(a.h.뙘뙦()).HasColumnName(a.h.뚣뙎());
                b.Property<byte>(a.h.뚣뚟()).HasColumnName(a.h.뚣뙠());
                b.Property<byte>(a.h.뚣뙏()).HasColumnName(a.h.뚣뚊());
                b.Property<byte>(a.h.뚣뚥()).HasColumnName(a.h.뚣뙖());
                b.Property<byte>(a.h.뚣뚌()).HasColumnName(a.h.뚣뚫());
                b.Property<byte>(a.h.뚣뙡()).HasColumnName(a.h.뚣뛀());
                b.Property<byte>(a.h.뚣뚭()).HasColumnName(a.h.뚣뚓());
                b.Property<byte>(a.h.뚣뚛()).HasColumnName(a.h.뚣뙓());
                b.Property<byte>(a.h.뚣뙺()).HasColumnName(a.h.뚣뙣());
                b.Property<byte>(a.h.뚣뚶()).HasColumnName(a.h.뚣뙌());
                b.Property<byte>(a.h.뚣뚬()).HasColumnName(a.h.뚣뚹());
                // Required string with a SQL default. EF treats null as "not set": a null value is
                // left out of the INSERT and the database default fills the column. Any other
                // value, including an empty string, is sent as is. Values longer than 20
                // characters are rejected by SQL Server.
                b.Property<string>(a.h.뚣뙇()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚣뙋()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20);
                b.Property<byte>(a.h.뚣뚀()).HasColumnName(a.h.뚣뚼());
                b.Property<byte>(a.h.뚣뚷()).HasColumnName(a.h.뚣뚒());
                b.Property<byte>(a.h.뚣뚠()).HasColumnName(a.h.뚣뚘());
                // Non-nullable byte with a SQL default. Because 0 is the CLR default, an entity
                // holding 0 has the column omitted from the INSERT and the database default is
                // stored instead. Storing the value 0 therefore cannot be forced through EF on
                // insert; it needs a later update.
                b.Property<byte>(a.h.뚣뙲()).ValueGeneratedOnAdd().HasColumnName(a.h.뚣뙶()).HasDefaultValueSql(a.h.뙓뚯());
                b.Property<byte>(a.h.뚣뚆()).HasColumnName(a.h.뚣뚴());
                b.Property<byte>(a.h.뚣뙮()).HasColumnName(a.h.뚣뚦());
                b.Property<byte>(a.h.뚣뚍()).HasColumnName(a.h.뚣뙧());
                b.Property<byte>(a.h.뚣뙘()).HasColumnName(a.h.뚣뚣());
                b.Property<byte>(a.h.뚣뙴()).HasColumnName(a.h.뚣뙿());
                b.Property<byte>(a.h.뚣뙍()).HasColumnName(a.h.뚣뛃());
                b.Property<byte>(a.h.뚣뙬()).HasColumnName(a.h.뚣뚏());
                b.Property<byte>(a.h.뚣뙆()).HasColumnName(a.h.뚣뙊());
                b.Property<byte>(a.h.뚣뙽()).HasColumnName(a.h.뚣뙔());
                b.Property<byte>(a.h.뚣뙷()).HasColumnName(a.h.뚣뙝());
                b.Property<byte>(a.h.뚣뚡()).HasColumnName(a.h.뚣뙾());
                b.Property<byte>(a.h.뚣뚖()).HasColumnName(a.h.뚣뙰());
                b.Property<byte>(a.h.뚣뚳()).HasColumnName(a.h.뚣뛂());
                b.Property<byte>(a.h.뚣뙛()).HasColumnName(a.h.뚣뙥());
                b.Property<byte>(a.h.뚣뚅()).HasColumnName(a.h.뚣뚕());
                b.Property<byte>(a.h.뚣뚗()).HasColumnName(a.h.뚣뚩());
                b.Property<byte>(a.h.뚣뙱()).HasColumnName(a.h.뚣뚃());
                b.Property<byte>(a.h.뚣뙯()).HasColumnName(a.h.뚣뙕());
                b.Property<byte>(a.h.뚣뚲()).HasColumnName(a.h.뚣뚾());
                b.Property<byte>(a.h.뚣뛁()).HasColumnName(a.h.뚣뙉());
                b.Property<byte>(a.h.뚣뚐()).HasColumnName(a.h.뚣뙨());
                b.Property<byte>(a.h.뚣뚽()).HasColumnName(a.h.뚣뚻());
                // Required with no default, so the column is NOT NULL. A null here reaches SQL
                // Server and fails the insert with a DbUpdateException, not with a client-side
                // check.
                b.Property<string>(a.h.뚣뚺()).IsRequired().HasColumnName(a.h.뚣뚜()).HasMaxLength(20);
                b.Property<byte>(a.h.뚣뙻()).HasColumnName(a.h.뚣뚇());
                b.Property<byte>(a.h.뚣뙗()).HasColumnName(a.h.뚣뚄());
                b.Property<byte>(a.h.뚣뙐()).HasColumnName(a.h.뚣뚂());
                b.Property<byte>(a.h.뚣뚪()).HasColumnName(a.h.뚣뚎());
                b.Property<byte>(a.h.뚣뙩()).HasColumnName(a.h.뚣뚰());
                b.Property<byte>(a.h.뚣뚢()).HasColumnName(a.h.뚣뙤());
                b.Property<byte>(a.h.뚣뚉()).HasColumnName(a.h.뚣뚈());
                // Nullable date with a SQL default and a custom column type. A null on insert is
                // left out and filled by the database, then read back. The type comes from a
                // shared argument also used for the other date columns.
                b.Property<DateTime?>(a.h.뚣뚤()).ValueGeneratedOnAdd().HasColumnName(a.h.뚣뚧()).HasColumnType(a.h.뙓뙤()).HasDefaultValueSql(a.h.뚣뚨());
                // Nullable date without a default: null is stored as NULL and stays NULL.
                b.Property<DateTime?>(a.h.뚣뚝()).HasColumnName(a.h.뚣뙚()).HasColumnType(a.h.뙓뙤());
                b.Property<int>(a.h.뚣뚑()).HasColumnName(a.h.뚣뚵());
                b.Property<byte>(a.h.뚣뚿()).HasColumnName(a.h.뚣뚔());
                // short maps to smallint, range -32768 to 32767; the value is always written on
                // insert.
                b.Property<short>(a.h.뚣뙜()).HasColumnName(a.h.뚣뚞());
                b.Property<byte>(a.h.뚣뙫()).HasColumnName(a.h.뚣뛄());
                // Optional string mapped to a non-Unicode column of at most 20 characters
                // (varchar(20) on SQL Server). For example, a 21-character value fails the insert
                // with a truncation error, and characters outside the column's code page are not
                // stored as written.
                b.Property<string>(a.h.뚣뙢()).HasColumnName(a.h.뚣뛅()).HasMaxLength(20).IsUnicode(false);
                b.Property<string>(a.h.뚣뚙()).HasColumnName(a.h.뚣뙵()).HasMaxLength(20).IsUnicode(false);
                // Required string of up to 254 characters. Being Unicode, it maps to nvarchar(254)
                // on SQL Server.
                b.Property<string>(a.h.뚣뚱()).IsRequired().HasColumnName(a.h.뚣뙑()).HasMaxLength(254);
                // Nullable int. This property, together with the ones declared just below it,
                // forms the composite index near the end.
                b.Property<int?>(a.h.뚣뚯()).HasColumnName(a.h.뚣뙙());
                b.Property<short?>(a.h.뚣뚸()).HasColumnName(a.h.뚣뚚());
                b.Property<int?>(a.h.뚣뙪()).HasColumnName(a.h.뚣뙞());
                b.Property<short?>(a.h.뚣뙳()).HasColumnName(a.h.뚣뙹());
                b.Property<string>(a.h.뚣뚮()).IsRequired().HasColumnName(a.h.뚣뚁()).HasMaxLength(11);
                b.Property<string>(a.h.뚣뙸()).IsRequired().HasColumnName(a.h.뚣뙼()).HasMaxLength(2);
                b.Property<string>(a.h.뚣뚋()).IsRequired().HasColumnName(a.h.뚣뙒()).HasMaxLength(40);
                b.Property<byte>(a.h.뚣뙟()).ValueGeneratedOnAdd().HasColumnName(a.h.뚣뙭()).HasDefaultValueSql(a.h.뙓뚯());
                b.Property<byte>(a.h.뚣뙈()).ValueGeneratedOnAdd().HasColumnName(a.h.뚣뙦()).HasDefaultValueSql(a.h.뙓뚯());
                // Optional Unicode string of up to 1024 characters. It has no default, so null is
                // stored as NULL.
                b.Property<string>(a.h.뙴뙎()).HasColumnName(a.h.뙴뚟()).HasMaxLength(1024);
                b.Property<string>(a.h.뙴뙠()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙴뙏()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(255);
                b.Property<byte>(a.h.뙴뚊()).HasColumnName(a.h.뙴뚥());
                b.Property<DateTime?>(a.h.뙴뙖()).HasColumnName(a.h.뙴뚌()).HasColumnType(a.h.뙓뙤());
                b.Property<byte>(a.h.뙴뚫()).HasColumnName(a.h.뙴뙡());
                b.Property<byte>(a.h.뙴뛀()).HasColumnName(a.h.뙴뚭());
                b.Property<string>(a.h.뙴뚓()).IsRequired().HasColumnName(a.h.뙴뚛()).HasMaxLength(20);
                b.Property<byte>(a.h.뙴뙓()).HasColumnName(a.h.뙴뙺());
                b.Property<byte>(a.h.뙴뙣()).HasColumnName(a.h.뙴뚶());
                b.Property<string>(a.h.뙴뙌()).IsRequired().HasColumnName(a.h.뙴뚬()).HasMaxLength(20).IsUnicode(false);
                b.Property<string>(a.h.뙴뚹()).IsRequired().HasColumnName(a.h.뙴뙇()).HasMaxLength(10);
                b.Property<byte>(a.h.뙴뙋()).HasColumnName(a.h.뙴뚀());
                b.Property<string>(a.h.뙴뚼()).HasColumnName(a.h.뙴뚷()).HasMaxLength(100).IsUnicode(false);
                b.Property<string>(a.h.뙴뚒()).HasColumnName(a.h.뙴뚠()).HasMaxLength(200).IsUnicode(false);
                b.Property<byte>(a.h.뙴뚘()).HasColumnName(a.h.뙴뙲());
                // Nullable byte with a SQL default. Here null, not 0, is the "not set" value: a
                // null is left out and the database default is stored, while an explicit 0 is sent
                // and kept. This differs from the non-nullable byte columns with defaults.
                b.Property<byte?>(a.h.뙴뙶()).ValueGeneratedOnAdd().HasColumnName(a.h.뙴뚆()).HasDefaultValueSql(a.h.뚘뙽());
                b.Property<byte>(a.h.뙴뚴()).HasColumnName(a.h.뙴뙮());
                b.Property<byte>(a.h.뙴뚦()).HasColumnName(a.h.뙴뚍());
                b.Property<byte>(a.h.뙴뙧()).HasColumnName(a.h.뙴뙘());
                b.Property<string>(a.h.뙴뚣()).IsRequired().HasColumnName(a.h.뙴뙴()).HasMaxLength(20);
                b.Property<byte>(a.h.뙴뙿()).HasColumnName(a.h.뙴뙍());
                b.Property<byte>(a.h.뙴뛃()).HasColumnName(a.h.뙴뙬());
                b.Property<byte>(a.h.뙴뚏()).HasColumnName(a.h.뙴뙆());
                b.Property<byte>(a.h.뙴뙊()).HasColumnName(a.h.뙴뙽());
                b.Property<byte>(a.h.뙴뙔()).HasColumnName(a.h.뙴뙷());
                b.Property<byte>(a.h.뙴뙝()).HasColumnName(a.h.뙴뚡());
                b.Property<byte>(a.h.뙴뙾()).HasColumnName(a.h.뙴뚖());
                b.Property<byte>(a.h.뙴뙰()).HasColumnName(a.h.뙴뚳());
                b.Property<byte>(a.h.뙴뛂()).HasColumnName(a.h.뙴뙛());
                b.Property<byte>(a.h.뙴뙥()).HasColumnName(a.h.뙴뚅());
                b.Property<byte>(a.h.뙴뚕()).HasColumnName(a.h.뙴뚗());
                b.Property<byte>(a.h.뙴뚩()).HasColumnName(a.h.뙴뙱());
                b.Property<byte>(a.h.뙴뚃()).HasColumnName(a.h.뙴뙯());
                b.Property<byte>(a.h.뙴뙕()).HasColumnName(a.h.뙴뚲());
                b.Property<byte>(a.h.뙴뚾()).HasColumnName(a.h.뙴뛁());
                b.Property<byte>(a.h.뙴뙉()).HasColumnName(a.h.뙴뚐());
                b.Property<byte>(a.h.뙴뙨()).HasColumnName(a.h.뙴뚽());
                b.Property<byte>(a.h.뙴뚻()).HasColumnName(a.h.뙴뚺());
                b.Property<byte>(a.h.뙴뚜()).HasColumnName(a.h.뙴뙻());
                b.Property<short>(a.h.뙴뚇()).HasColumnName(a.h.뙴뙗());
                b.Property<string>(a.h.뙴뚄()).IsRequired().HasColumnName(a.h.뙴뙐()).HasMaxLength(64);
                b.Property<string>(a.h.뙴뚂()).IsRequired().HasColumnName(a.h.뙴뚪()).HasMaxLength(50);
                b.Property<short>(a.h.뙴뚎()).HasColumnName(a.h.뙴뙩());
                b.Property<string>(a.h.뙴뚰()).HasColumnName(a.h.뙴뚢()).HasMaxLength(20);
                b.Property<string>(a.h.뙴뙤()).IsRequired().HasColumnName(a.h.뙴뚉()).HasMaxLength(40).IsUnicode(false);
                b.Property<byte>(a.h.뙴뚈()).HasColumnName(a.h.뙴뚤());
                b.Property<string>(a.h.뙴뚧()).IsRequired().HasColumnName(a.h.뙴뚨()).HasMaxLength(100).IsUnicode(false);
                b.Property<string>(a.h.뙴뚝()).IsRequired().HasColumnName(a.h.뙴뙚()).HasMaxLength(20);
                b.Property<byte>(a.h.뙴뚑()).HasColumnName(a.h.뙴뚵());
                b.Property<byte>(a.h.뙴뚿()).HasColumnName(a.h.뙴뚔());
                b.Property<int?>(a.h.뙴뙜()).HasColumnName(a.h.뙴뚞());
                // Same pattern as the other defaulted required strings, but non-Unicode: a null is
                // left out so the default applies, and a supplied value must fit in 20 characters.
                b.Property<string>(a.h.뙴뙫()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙴뛄()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                b.Property<string>(a.h.뙴뙢()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙴뛅()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                b.Property<int?>(a.h.뙴뚙()).HasColumnName(a.h.뙴뙵());
                b.Property<string>(a.h.뙴뚱()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙴뙑()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                b.Property<string>(a.h.뙴뚯()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙴뙙()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                b.Property<string>(a.h.뙴뚸()).IsRequired().HasColumnName(a.h.뙴뚚()).HasMaxLength(254);
                // Both this and the next property take their default from the same SQL expression
                // as the earlier defaulted date. Each is filled independently on insert whenever
                // it is null.
                b.Property<DateTime?>(a.h.뙴뙪()).ValueGeneratedOnAdd().HasColumnName(a.h.뙴뙞()).HasColumnType(a.h.뙓뙤()).HasDefaultValueSql(a.h.뚣뚨());
                b.Property<DateTime?>(a.h.뙴뙳()).ValueGeneratedOnAdd().HasColumnName(a.h.뙴뙹()).HasColumnType(a.h.뙓뙤()).HasDefaultValueSql(a.h.뚣뚨());
                b.Property<string>(a.h.뙴뚮()).IsRequired().HasColumnName(a.h.뙴뚁()).HasMaxLength(254);
                b.Property<byte>(a.h.뙴뙸()).HasColumnName(a.h.뙴뙼());
                b.Property<byte>(a.h.뙴뚋()).HasColumnName(a.h.뙴뙒());
                b.Property<byte>(a.h.뙴뙟()).HasColumnName(a.h.뙴뙭());
                b.Property<byte>(a.h.뙴뙈()).HasColumnName(a.h.뙴뙦());
                // Non-nullable byte with the same default expression as the other defaulted bytes.
                // The 0-means-unset rule described for those applies here too.
                b.Property<byte>(a.h.뙿뙎()).ValueGeneratedOnAdd().HasColumnName(a.h.뙿뚟()).HasDefaultValueSql(a.h.뙓뚯());
                b.Property<byte>(a.h.뙿뙠()).HasColumnName(a.h.뙿뙏());
                b.Property<byte>(a.h.뙿뚊()).HasColumnName(a.h.뙿뚥());
                b.Property<byte>(a.h.뙿뙖()).ValueGeneratedOnAdd().HasColumnName(a.h.뙿뚌()).HasDefaultValueSql(a.h.뙓뚯());
                b.Property<byte>(a.h.뙿뚫()).HasColumnName(a.h.뙿뙡());
                b.Property<byte>(a.h.뙿뛀()).HasColumnName(a.h.뙿뚭());
                b.Property<byte>(a.h.뙿뚓()).HasColumnName(a.h.뙿뚛());
                b.Property<short>(a.h.뙿뙓()).HasColumnName(a.h.뙿뙺());
                b.Property<byte>(a.h.뙿뙣()).HasColumnName(a.h.뙿뚶());
                b.Property<byte>(a.h.뙿뙌()).HasColumnName(a.h.뙿뚬());
                b.Property<byte>(a.h.뙿뚹()).HasColumnName(a.h.뙿뙇());
                b.Property<byte>(a.h.뙿뙋()).HasColumnName(a.h.뙿뚀());
                b.Property<short>(a.h.뙿뚼()).HasColumnName(a.h.뙿뚷());
                b.Property<byte>(a.h.뙿뚒()).HasColumnName(a.h.뙿뚠());
                b.Property<byte>(a.h.뙿뚘()).ValueGeneratedOnAdd().HasColumnName(a.h.뙿뙲()).HasDefaultValueSql(a.h.뙓뚯());
                b.Property<byte>(a.h.뙿뙶()).HasColumnName(a.h.뙿뚆());
                b.Property<byte>(a.h.뙿뚴()).HasColumnName(a.h.뙿뙮());
                b.Property<byte>(a.h.뙿뚦()).HasColumnName(a.h.뙿뚍());
                // Required non-Unicode string of up to 128 characters whose default comes from the
                // same expression as the other defaulted strings.
                b.Property<string>(a.h.뙿뙧()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙿뙘()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(128).IsUnicode(false);
                b.Property<string>(a.h.뙿뚣()).HasColumnName(a.h.뙿뙴()).HasMaxLength(1024).IsUnicode(false);
                b.Property<int?>(a.h.뙿뙿()).HasColumnName(a.h.뙿뙍());
                b.Property<int?>(a.h.뙿뛃()).HasColumnName(a.h.뙿뙬());
                b.Property<int?>(a.h.뙿뚏()).HasColumnName(a.h.뙿뙆());
                // Required non-Unicode string capped at 5 characters with no default. A null or a
                // longer value fails at the database.
                b.Property<string>(a.h.뙿뙊()).IsRequired().HasColumnName(a.h.뙿뙽()).HasMaxLength(5).IsUnicode(false);
                b.Property<string>(a.h.뙿뙔()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙿뙷()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                // Nullable dates in this block have no default and use the shared column type.
                // Null is stored as NULL.
                b.Property<DateTime?>(a.h.뙿뙝()).HasColumnName(a.h.뙿뚡()).HasColumnType(a.h.뙓뙤());
                b.Property<DateTime?>(a.h.뙿뙾()).HasColumnName(a.h.뙿뚖()).HasColumnType(a.h.뙓뙤());
                b.Property<byte>(a.h.뙿뙰()).HasColumnName(a.h.뙿뚳());
                b.Property<byte>(a.h.뙿뛂()).HasColumnName(a.h.뙿뙛());
                b.Property<byte>(a.h.뙿뙥()).HasColumnName(a.h.뙿뚅());
                b.Property<byte>(a.h.뙿뚕()).HasColumnName(a.h.뙿뚗());
                b.Property<byte>(a.h.뙿뚩()).HasColumnName(a.h.뙿뙱());
                b.Property<byte>(a.h.뙿뚃()).HasColumnName(a.h.뙿뙯());
                b.Property<byte>(a.h.뙿뙕()).HasColumnName(a.h.뙿뚲());
                b.Property<DateTime?>(a.h.뙿뚾()).HasColumnName(a.h.뙿뛁()).HasColumnType(a.h.뙓뙤());
                b.Property<byte>(a.h.뙿뙉()).ValueGeneratedOnAdd().HasColumnName(a.h.뙿뚐()).HasDefaultValueSql(a.h.뙓뚯());
                b.Property<byte>(a.h.뙿뙨()).HasColumnName(a.h.뙿뚽());
                b.Property<byte>(a.h.뙿뚻()).HasColumnName(a.h.뙿뚺());
                b.Property<byte>(a.h.뙿뚜()).HasColumnName(a.h.뙿뙻());
                b.Property<byte>(a.h.뙿뚇()).HasColumnName(a.h.뙿뙗());
                b.Property<byte>(a.h.뙿뚄()).HasColumnName(a.h.뙿뙐());
                b.Property<byte>(a.h.뙿뚂()).HasColumnName(a.h.뙿뚪());
                b.Property<byte>(a.h.뙿뚎()).HasColumnName(a.h.뙿뙩());
                b.Property<byte>(a.h.뙿뚰()).HasColumnName(a.h.뙿뚢());
                b.Property<byte>(a.h.뙿뙤()).HasColumnName(a.h.뙿뚉());
                b.Property<byte>(a.h.뙿뚈()).HasColumnName(a.h.뙿뚤());
                b.Property<short>(a.h.뙿뚧()).HasColumnName(a.h.뙿뚨());
                b.Property<byte>(a.h.뙿뚝()).HasColumnName(a.h.뙿뙚());
                // The primary key is the identity property declared first. The constraint gets an
                // explicit name, so migrations create and drop it under that name rather than a
                // conventional one.
                b.HasKey(a.h.뙘뙼()).HasName(a.h.뙿뚑());
                // Unique index on the required non-Unicode 20-character string declared earlier,
                // with the index named by the same argument. Because that column is NOT NULL, any
                // two rows with equal values conflict, and the second insert or update fails.
                b.HasIndex(a.h.뙴뙌()).IsUnique().HasName(a.h.뙴뙌());
                // Non-unique composite index over three nullable numeric properties, taken in the
                // order passed. Column order matters: a query filtering on the first column can
                // seek the index, while one filtering only on the second or third generally
                // cannot.
                b.HasIndex(a.h.뚣뙳(), a.h.뚣뚯(), a.h.뚣뙪()).HasName(a.h.뙿뚵());
                // Maps the entity to a named table in a named schema (ToTable with name, schema).
                // Changing either argument here without a migration would make the next diff plan
                // a rename or a move.
                b.ToTable(a.h.뙿뚿(), a.h.뙠뛃());
            });
        }
    }
}
