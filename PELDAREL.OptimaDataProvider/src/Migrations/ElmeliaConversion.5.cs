/*
 * Sets up one entity type's mapping to a table for the ElmeliaConversion migration's model. It
 * maps each property to a column name with a CLR type, and adds the store type, length, Unicode,
 * required and default-value settings where a line needs them. A sequence-based key, the primary
 * key name and four single-column indexes follow. The table and schema mapping comes last. The
 * method works on the builder it is given and keeps no state of its own. Only the key and index
 * calls depend on order: they refer by name to properties configured earlier in the same method.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ElmeliaConversion : Migration
    {
        private sealed partial class ModelLambdas
        {
            /// <summary>
            /// Receives the non-generic EntityTypeBuilder, so every property is selected by name
            /// with an explicit generic CLR type. That type argument decides what EF maps: changing
            /// Property&lt;decimal&gt; to Property&lt;decimal?&gt;, for example, turns a NOT NULL
            /// column into a nullable one in this model.
            /// </summary>
            internal void ConfigureEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // The first argument to Property is the property name and the second argument to
                // HasColumnName is the column name. ValueGeneratedOnAdd tells EF to fill the value
                // when a row is inserted. The SequenceHiLo annotation on the property builder
                // makes that value come from a database sequence in blocks, so EF can assign a key
                // on the client before the row is inserted. For example, if the sequence hands out
                // blocks of 10, one sequence fetch covers ten new rows. This same property name is
                // used again as the primary key below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚬뙑()).ValueGeneratedOnAdd(), a.h.뚬뚯()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                // A non-nullable byte is implicitly required and maps to a one-byte integer column
                // (tinyint on SQL Server).
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚬뙙()), a.h.뚬뚸());
                // Calls read from the inside out: Property, then HasColumnName, then HasColumnType
                // wrapped around the result. The same column-type argument is passed for every
                // decimal and nullable decimal property in this method. They all share one
                // explicit store type instead of EF's own decimal default. Because the property is
                // decimal?, the column allows NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<decimal>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚬뚚()), a.h.뚬뙪()), a.h.뙺뙛());
                // A nullable int maps to a NULL-allowed column. The same property name reappears
                // below as the first indexed column.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚬뙞()), a.h.뚬뙳());
                // IsRequired(true) makes the string column NOT NULL. HasMaxLength(50) with
                // IsUnicode(false) gives a non-Unicode column of 50 characters (varchar(50) on SQL
                // Server). EF does not check the length before saving, so longer values are caught
                // by the database.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚬뙹()).IsRequired(true), a.h.뚬뚮()).HasMaxLength(50).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<byte>>(builder.Property<System.Nullable<byte>>(a.h.뚬뚁()), a.h.뚬뙸());
                // A plain decimal is implicitly required, so this column is NOT NULL even though
                // only the type and name are set.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뙼()), a.h.뚬뚋()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<decimal>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚬뙒()), a.h.뚬뙟()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뙭()), a.h.뚬뙈()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뙦()), a.h.뚹뙎()), a.h.뙺뙛());
                // No IsUnicode call here, so the column keeps EF's Unicode default: a required
                // column of up to 128 characters (nvarchar(128) on SQL Server).
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚹뚟()).IsRequired(true), a.h.뚹뙠()).HasMaxLength(128);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뙏()), a.h.뚹뚊()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚥()), a.h.뚹뙖()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚹뚌()), a.h.뚹뚫());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚹뙡()), a.h.뚹뛀());
                // Required plus ValueGeneratedOnAdd plus HasDefaultValueSql. When the property
                // still holds null, EF leaves it out of the INSERT, the database default SQL fills
                // it, and EF reads the stored value back. The four defaulted string properties all
                // pass the same default-SQL argument. This one is non-Unicode with a length of 20.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚹뚭()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚹뚓()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                // Same default and required setup as the property above, but Unicode with a length
                // of 50. Two columns sharing a default can therefore still differ in their store
                // types.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚹뚛()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚹뙓()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚹뙺()), a.h.뚹뙣());
                // Repeats the pattern from the first defaulted string (required, database default,
                // non-Unicode, length 20) for another property and column.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚹뚶()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚹뙌()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚹뚬()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚹뚹()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뙇()), a.h.뚹뙋()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚀()), a.h.뚹뚼()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚷()), a.h.뚹뚒()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<decimal>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚹뚠()), a.h.뚹뚘()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뙲()), a.h.뚹뙶()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚆()), a.h.뚹뚴()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뙮()), a.h.뚹뚦()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<decimal>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚹뚍()), a.h.뚹뙧()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<decimal>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚹뙘()), a.h.뚹뚣()), a.h.뙺뙛());
                // Nullable int column whose property name is used again for the second index
                // below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚹뙴()), a.h.뚹뙿());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뙍()), a.h.뚹뛃()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<decimal>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚹뙬()), a.h.뚹뚏()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뙆()), a.h.뚹뙊()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뙽()), a.h.뚹뙔()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뙷()), a.h.뚹뙝()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚡()), a.h.뚹뙾()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚖()), a.h.뚹뙰()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚳()), a.h.뚹뛂()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뙛()), a.h.뚹뙥()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚅()), a.h.뚹뚕()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚗()), a.h.뚹뚩()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뙱()), a.h.뚹뚃()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뙯()), a.h.뚹뙕()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚲()), a.h.뚹뚾()), a.h.뙺뙛());
                // Nullable decimal among the required decimals. Only the generic argument
                // distinguishes NULL-allowed columns from NOT NULL ones in this list, since the
                // column-type argument is identical.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<decimal>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚹뛁()), a.h.뚹뙉()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚐()), a.h.뚹뙨()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚽()), a.h.뚹뚻()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚺()), a.h.뚹뚜()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뙻()), a.h.뚹뚇()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚹뙗()), a.h.뚹뚄());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚹뙐()), a.h.뚹뚂());
                // Non-nullable int, so NOT NULL. Unlike the key, it has no value generation, so
                // callers must supply it.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚹뚪()), a.h.뚹뚎());
                // Both DateTime properties share one explicit column-type argument, separate from
                // the decimal one. Being non-nullable, they are required.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚹뙩()), a.h.뚹뚰()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚹뚢()), a.h.뚹뙤()), a.h.뙓뙤());
                // Nullable int that is indexed further down, as the third index.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚹뚉()), a.h.뚹뚈());
                // Required int column with no generation or default, so it must be set before
                // saving.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚹뚤()), a.h.뚹뚧());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚨()), a.h.뚹뚝()), a.h.뙺뙛());
                // Required non-Unicode string limited to 3 characters. A value of 4 characters
                // fits the property but not the column and is rejected by the database at save
                // time.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚹뙚()).IsRequired(true), a.h.뚹뚑()).HasMaxLength(3).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚵()), a.h.뚹뚿()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚔()), a.h.뚹뙜()), a.h.뙺뙛());
                // Required int that becomes the fourth indexed property below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚹뚞()), a.h.뚹뙫());
                // Last property mapping. Everything above must exist before the key and index
                // calls that refer to these properties by name.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뛄()), a.h.뚹뙢()), a.h.뙺뙛());
                // The primary key uses the same property name as the sequence-generated property
                // at the top. HasName sets the key constraint's name in the database rather than
                // leaving EF to build one.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[]{a.h.뚬뙑()}), a.h.뚹뛅());
                // Each HasIndex call creates a single-column, non-unique index, since IsUnique is
                // never called. HasName gives the index its database name. This one covers the
                // nullable int property configured early in the list.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]{a.h.뚬뙞()}), a.h.뚹뚙());
                // Index on the nullable int property mapped in the middle of the list.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]{a.h.뚹뙴()}), a.h.뚹뙵());
                // Index on the nullable int property mapped just after the DateTime columns.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]{a.h.뚹뚉()}), a.h.뚹뚱());
                // Index on the required int property mapped just before the final decimal.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]{a.h.뚹뚞()}), a.h.뚹뙑());
                // Maps the entity to a table: this ToTable overload takes the table name second
                // and the schema name third. The table and schema apply to every column, key and
                // index configured above.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뚹뚯(), a.h.뙠뛃());
            }
        }
    }
}
