/*
 * Builds the EF Core model for two tables and two one-to-many relationships inside the
 * StazDoPpkFix7 migration, by applying fluent calls to EntityTypeBuilder instances handed in by
 * the caller. ConfigureFirstEntity and ConfigureSecondEntity map properties to columns, store
 * types, defaults and nullability, then declare a named primary key, named indexes and the table
 * with its schema. ConfigureFirstRelationship and ConfigureSecondRelationship each declare one
 * link with a named foreign-key constraint. Each column, type, index, constraint, table and schema
 * name comes from a call on a.h rather than a literal. The nested class has no fields, so the
 * methods share no state and each touches only the builder it receives.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix7 : Migration
    {
        private sealed partial class EntityConfigurations
        {
            /// <summary>
            /// Configures the first table: an identity key, dates, amounts, counters and defaulted
            /// text columns, then the key, seven indexes and the table mapping. Each statement
            /// reads inside-out: Property&lt;T&gt; picks the property and its CLR type,
            /// HasColumnName sets the column, then HasColumnType, HasDefaultValueSql or length
            /// rules refine it. Non-nullable value types such as int, byte and decimal become NOT
            /// NULL columns by convention, while the Nullable&lt;int&gt; and
            /// Nullable&lt;DateTime&gt; ones allow NULL.
            /// </summary>
            internal void ConfigureFirstEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // ValueGeneratedOnAdd tells EF the database supplies this value on insert, so EF
                // leaves it out of the INSERT and reads it back afterwards; the IdentityColumn
                // strategy is stored as an annotation under the name a.h.뙠뙊() returns. The same
                // a.h.뚹뙙() call names the primary key at the end of this method, so both must
                // change together.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚹뙙()).ValueGeneratedOnAdd(), a.h.뚹뚸()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // A byte property maps to SQL Server tinyint by convention, so it holds 0 to 255
                // and needs no explicit column type.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚹뚚()), a.h.뚹뙪());
                // Every DateTime column in both methods, nullable or not, takes its store type
                // from a.h.뙓뙤(), so changing that one call changes the SQL type of all of them.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>(a.h.뚹뙞()), a.h.뚹뙳()), a.h.뙓뙤());
                // Nullable<DateTime> with no IsRequired call makes this column optional; a C# null
                // is written and read back as NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>(a.h.뚹뙹()), a.h.뚹뚮()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>(a.h.뚹뚁()), a.h.뚹뙸()), a.h.뙓뙤());
                // Optional int column; the same a.h.뚹뙼() name is indexed on its own further down,
                // so a rename has to be carried to that index too.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뚹뙼()), a.h.뚹뚋());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚹뙒()), a.h.뚹뙟());
                // Decimal columns without a database default share the store type from a.h.뙺뙛(),
                // in this method and in the second one.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚹뙭()), a.h.뚹뙈()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>(a.h.뚹뙦()), a.h.뙇뙎()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뙇뚟()), a.h.뙇뙠());
                // IsRequired(true) makes this column NOT NULL, so a null value is refused by the
                // database on save; IsUnicode is left on, so on SQL Server it is nvarchar(128).
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙇뙏()).IsRequired(true), a.h.뙇뚊()).HasMaxLength(128);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>(a.h.뙇뚥()), a.h.뙇뙖()), a.h.뙓뙤());
                // ValueGeneratedOnAdd with HasDefaultValueSql means EF sends this DateTime only
                // when it differs from default(DateTime): left at 0001-01-01 00:00:00, the column
                // is omitted from the INSERT, the SQL default from a.h.뙇뙡() fills it, and EF reads
                // the stored value back into the entity.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>(a.h.뙇뚌()).ValueGeneratedOnAdd(), a.h.뙇뚫()), a.h.뙓뙤()), a.h.뙇뙡());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙇뛀()), a.h.뙇뚭());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뙇뚓()), a.h.뙇뚛());
                // Required non-Unicode text of at most 20 characters (varchar(20)) with a database
                // default: if the property is null at insert, EF omits it and the SQL from
                // a.h.뙓뚤() supplies the value, so an unset property does not break the NOT NULL
                // rule. Being non-Unicode, the column stores only characters its code page can
                // represent.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙇뙓()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뙇뙺()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                // Same default-on-insert pattern but Unicode and up to 50 characters; this 20/50
                // pair appears twice in each entity method, and all eight columns use the default
                // SQL from a.h.뙓뚤().
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙇뙣()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뙇뚶()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뙇뙌()), a.h.뙇뚬());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙇뚹()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뙇뙇()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙇뙋()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뙇뚀()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뙇뚼()), a.h.뙇뚷());
                // Nullable<decimal> keeps the shared decimal store type but allows NULL, unlike
                // the other decimal columns here, where an unset property is saved as 0.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<decimal>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(entity.Property<System.Nullable<decimal>>(a.h.뙇뚒()), a.h.뙇뚠()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙇뚘()), a.h.뙇뙲()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙇뙶()), a.h.뙇뚆());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙇뚴()), a.h.뙇뙮());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙇뚦()), a.h.뙇뚍()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙇뙧()), a.h.뙇뙘()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뙇뚣()), a.h.뙇뙴());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙇뙿()), a.h.뙇뙍()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙇뛃()), a.h.뙇뙬());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뙇뚏()), a.h.뙇뙆());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뙇뙊()), a.h.뙇뙽());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>(a.h.뙇뙔()), a.h.뙇뙷()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>(a.h.뙇뙝()), a.h.뙇뚡()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙇뙾()), a.h.뙇뚖());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙇뙰()), a.h.뙇뚳()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙇뛂()), a.h.뙇뙛()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙇뙥()), a.h.뙇뚅()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙇뚕()), a.h.뙇뚗()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙇뚩()), a.h.뙇뙱());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙇뚃()), a.h.뙇뙯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뙇뙕()), a.h.뙇뚲());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뙇뚾()), a.h.뙇뛁());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙇뙉()), a.h.뙇뚐());
                // Declares the primary key on the identity property configured first, with the
                // constraint name from a.h.뙇뙨(); the array must hold the same a.h.뚹뙙() name as
                // that property, otherwise the key would refer to another property.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(entity.HasKey(new string[]
                {
                a.h.뚹뙙()
                }), a.h.뙇뙨());
                // Each HasIndex in this run has no IsUnique call, so it is non-unique and covers
                // one column configured above; HasName fixes the database index name instead of
                // letting EF derive one.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]
                {
                a.h.뚹뙼()
                }), a.h.뙇뚽());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]
                {
                a.h.뙇뚼()
                }), a.h.뙇뚻());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]
                {
                a.h.뙇뙶()
                }), a.h.뙇뚺());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]
                {
                a.h.뙇뙾()
                }), a.h.뙇뚜());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]
                {
                a.h.뙇뚩()
                }), a.h.뙇뙻());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]
                {
                a.h.뙇뚃()
                }), a.h.뙇뚇());
                // Composite index with the a.h.뙇뚾() column first and a.h.뙇뚣() second; order
                // matters, because the index can be sought on the first column alone or on both,
                // but not on the second column alone.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]
                {
                a.h.뙇뚾(),
                a.h.뙇뚣()
                }), a.h.뙇뙗());
                // Maps the entity to the table from a.h.뙇뚄() in the schema from a.h.뙠뛃(); the
                // second entity uses the same schema call, so both tables sit in one schema.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, a.h.뙇뚄(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures the second table in the same manner: identity key, amounts, dates,
            /// counters, four decimals with database defaults, defaulted text pairs and a computed
            /// text column, then the key, six single-column indexes, one filtered unique index and
            /// the table mapping.
            /// </summary>
            internal void ConfigureSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // Identity key for this table, set up as in the first method; the a.h.뙇뙐() call
                // here must match the one used in HasKey below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙇뙐()).ValueGeneratedOnAdd(), a.h.뙇뚂()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙇뚪()), a.h.뙇뚎());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙇뙩()), a.h.뙇뚰()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>(a.h.뙇뚢()), a.h.뙇뙤()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>(a.h.뙇뚉()), a.h.뙇뚈()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>(a.h.뙇뚤()), a.h.뙇뚧()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙇뚨()), a.h.뙇뚝());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙇뙚()), a.h.뙇뚑());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뙇뚵()), a.h.뙇뚿());
                // Required varchar(50): NOT NULL, non-Unicode and capped at 50 characters, with no
                // default, so a value must be set before saving.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙇뚔()).IsRequired(true), a.h.뙇뙜()).HasMaxLength(50).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙇뚞()), a.h.뙇뙫());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙇뛄()), a.h.뙇뙢());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙇뛅()), a.h.뙇뚙());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙇뙵()), a.h.뙇뚱());
                // Because of ValueGeneratedOnAdd, a property left at 0m is not sent on insert and
                // the SQL default from a.h.뙓뚯() is stored instead; an explicit 0 set in code looks
                // the same as unset and also gets the default. These four defaulted decimals use
                // their own store types, a.h.뙌뚁() for this one and the next and a.h.뙌뙟() for the
                // two after.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙇뙑()).ValueGeneratedOnAdd(), a.h.뙇뚯()), a.h.뙌뚁()), a.h.뙓뚯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙇뙙()).ValueGeneratedOnAdd(), a.h.뙇뚸()), a.h.뙌뚁()), a.h.뙓뚯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙇뚚()).ValueGeneratedOnAdd(), a.h.뙇뙪()), a.h.뙌뙟()), a.h.뙓뚯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙇뙞()).ValueGeneratedOnAdd(), a.h.뙇뙳()), a.h.뙌뙟()), a.h.뙓뚯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙇뙹()), a.h.뙇뚮());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙇뚁()), a.h.뙇뙸());
                // Required Unicode text up to 40 characters with no default; saving null here is
                // refused by the database.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙇뙼()).IsRequired(true), a.h.뙇뚋()).HasMaxLength(40);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙇뙒()), a.h.뙇뙟());
                // HasComputedColumnSql gives the SQL expression from a.h.뙇뙦(), and
                // ValueGeneratedOnAddOrUpdate tells EF the database recalculates it, so EF leaves
                // it out of INSERT and UPDATE statements and reads it back after each. It is not
                // marked required, so the column may be NULL, and it leads the filtered unique
                // index below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasComputedColumnSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙇뙭()).ValueGeneratedOnAddOrUpdate(), a.h.뙇뙈()), a.h.뙇뙦()).HasMaxLength(30);
                // The length 31 becomes part of the column type, varchar(31), so a value longer
                // than 31 characters is refused by the database on save.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙋뙎()).IsRequired(true), a.h.뙋뚟()).HasMaxLength(31).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙋뙠()), a.h.뙋뙏());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙋뚊()), a.h.뙋뚥()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뙋뙖()), a.h.뙋뚌());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙋뚫()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뙋뙡()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙋뛀()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뙋뚭()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뙋뚓()), a.h.뙋뚛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙋뙓()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뙋뙺()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙋뙣()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뙋뚶()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뙋뙌()), a.h.뙋뚬());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙋뚹()), a.h.뙋뙇());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙋뙋()), a.h.뙋뚀());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뙋뚼()), a.h.뙋뚷());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>(a.h.뙋뚒()), a.h.뙋뚠());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙋뚘()), a.h.뙋뙲());
                // Three optional dates share the date store type of the required ones; EF writes
                // NULL when the property has no value.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>(a.h.뙋뙶()), a.h.뙋뚆()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>(a.h.뙋뚴()), a.h.뙋뙮()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>(a.h.뙋뚦()), a.h.뙋뚍()), a.h.뙓뙤());
                // A short property maps to smallint by convention, giving a range of -32768 to
                // 32767.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(entity.Property<short>(a.h.뙋뙧()), a.h.뙋뙘());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙋뚣()), a.h.뙋뙴()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙋뙿()), a.h.뙋뙍());
                // Primary key on the identity property from the start of this method, with its
                // constraint name from a.h.뙋뛃().
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(entity.HasKey(new string[]
                {
                a.h.뙇뙐()
                }), a.h.뙋뛃());
                // Six non-unique indexes follow, each on one int or nullable int column configured
                // above and each with a fixed name.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]
                {
                a.h.뙇뚨()
                }), a.h.뙋뙬());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]
                {
                a.h.뙇뙚()
                }), a.h.뙋뚏());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]
                {
                a.h.뙇뚵()
                }), a.h.뙋뙆());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]
                {
                a.h.뙇뙹()
                }), a.h.뙋뙊());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]
                {
                a.h.뙋뙌()
                }), a.h.뙋뙽());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]
                {
                a.h.뙋뚹()
                }), a.h.뙋뙔());
                // Unique index over the computed column and the a.h.뙋뚘() int column, in that
                // order, named by the same a.h.뙇뙭() call that names the computed property.
                // HasFilter limits the index, and so the uniqueness rule, to rows matching the SQL
                // condition from a.h.뙋뙷(); rows outside the filter may repeat the same pair. Since
                // one key is computed, changing its expression can make existing rows collide when
                // the index is rebuilt.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasFilter(Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]
                {
                a.h.뙇뙭(),
                a.h.뙋뚘()
                }).IsUnique(true), a.h.뙇뙭()), a.h.뙋뙷());
                // Maps the second entity to the table from a.h.뙋뙝() in the same schema as the
                // first table.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, a.h.뙋뙝(), a.h.뙠뛃());
            }

            /// <summary>
            /// Declares a one-to-many relationship seen from the dependent entity this builder
            /// represents, with a fixed name for the database FOREIGN KEY constraint.
            /// </summary>
            internal void ConfigureFirstRelationship(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // HasOne takes the principal type name and the reference navigation, WithMany the
                // collection navigation on the principal, HasForeignKey the single key property,
                // HasConstraintName the constraint name. With no OnDelete call, EF's default
                // delete behaviour applies: cascade when the foreign key is required,
                // client-set-null when it is optional.
                Microsoft.EntityFrameworkCore.RelationalReferenceCollectionBuilderExtensions.HasConstraintName(entity.HasOne(a.h.뙠뙹(), a.h.뚼뚨()).WithMany(a.h.뚀뙼()).HasForeignKey(new string[]
                {
                a.h.뚀뙿()
                }), a.h.뚼뚝());
            }

            /// <summary>
            /// Declares a second one-to-many relationship in the same way, with its own principal
            /// type, navigations, foreign-key property and constraint name.
            /// </summary>
            internal void ConfigureSecondRelationship(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // With no HasPrincipalKey call the foreign key targets the principal's primary
                // key, so that key must be a single column whose type fits the one foreign-key
                // property listed here.
                Microsoft.EntityFrameworkCore.RelationalReferenceCollectionBuilderExtensions.HasConstraintName(entity.HasOne(a.h.뙠뙩(), a.h.뙋뚡()).WithMany(a.h.뙋뙾()).HasForeignKey(new string[]
                {
                a.h.뚬뙮()
                }), a.h.뙋뚖());
            }
        }
    }
}
