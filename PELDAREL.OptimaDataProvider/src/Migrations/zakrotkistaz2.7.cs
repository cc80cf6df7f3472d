/*
 * Holds the model configuration for one Entity Framework Core migration of CompanyDbContext. The
 * nested class has three methods, and each one fills in a non-generic EntityTypeBuilder that its
 * caller passes in. Each method maps CLR properties to columns, marks an identity key, names the
 * primary key, adds any indexes and then calls ToTable. No call to these methods appears here, and
 * they share no state. The key and index calls name properties with the same call results passed
 * to Property earlier in the same method, so a property must be renamed in both places.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200225104613_zakrotkistaz2")]
    public partial class zakrotkistaz2 : Migration
    {
        /// <summary>
        /// Groups the three configuration routines. Because it is private and nested, only code
        /// inside zakrotkistaz2 can create it and call them.
        /// </summary>
        [System.Serializable]
        private sealed class TargetModelEntities
        {
            /// <summary>
            /// Configures the largest entity. Only the first property gets generation settings.
            /// Every other property gets just a column name, so EF's conventions pick its
            /// nullability and store type from the CLR type given as T.
            /// </summary>
            internal void ConfigureFirstEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                 // The innermost Property<int> call gets or creates the key property.
                 // ValueGeneratedOnAdd tells EF that the database supplies the value on insert.
                 // HasColumnName returns the same property builder, so HasAnnotation can attach
                 // the IdentityColumn strategy, which makes SQL Server create the column as
                 // IDENTITY. An insert therefore leaves this value to the server and reads it
                 // back.
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚛뚹()).ValueGeneratedOnAdd(), a.h.뚛뙇()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                 // Each line follows one pattern. Property<T> takes the property name from the
                 // first call, and HasColumnName sets the column name from the second. Here T is
                 // decimal with no HasColumnType, so the column uses EF's default decimal
                 // precision, and values beyond that scale are rounded or rejected by the
                 // database.
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뚛뙋()), a.h.뚛뚀());
                 // A Nullable<DateTime> type argument makes the column nullable, so rows may leave
                 // it empty.
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뚛뚼()), a.h.뚛뚷());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚛뚒()), a.h.뚛뚠());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뚛뚘()), a.h.뚛뙲());
                 // A byte property maps to tinyint on SQL Server, so the column holds only 0 to
                 // 255.
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚛뙶()), a.h.뚛뚆());
                 // A non-nullable DateTime makes the column NOT NULL. An entity that never sets it
                 // writes DateTime's default value, not NULL.
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(@as.Property<System.DateTime>(a.h.뚛뚴()), a.h.뚛뙮());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(@as.Property<System.DateTime>(a.h.뚛뚦()), a.h.뚛뚍());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(@as.Property<System.DateTime>(a.h.뚛뙧()), a.h.뚛뙘());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚛뚣()), a.h.뚛뙴());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚛뙿()), a.h.뚛뙍());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뚛뛃()), a.h.뚛뙬());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚛뚏()), a.h.뚛뙆());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뚛뙊()), a.h.뚛뙽());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뚛뙔()), a.h.뚛뙷());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚛뙝()), a.h.뚛뚡());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚛뙾()), a.h.뚛뚖());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚛뙰()), a.h.뚛뚳());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚛뛂()), a.h.뚛뙛());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚛뙥()), a.h.뚛뚅());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚛뚕()), a.h.뚛뚗());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚛뚩()), a.h.뚛뙱());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚛뚃()), a.h.뚛뙯());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚛뙕()), a.h.뚛뚲());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚛뚾()), a.h.뚛뛁());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뚛뙉()), a.h.뚛뚐());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뚛뙨()), a.h.뚛뚽());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(@as.Property<System.Nullable<decimal>>(a.h.뚛뚻()), a.h.뚛뚺());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚛뚜()), a.h.뚛뙻());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚛뚇()), a.h.뚛뙗());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚛뚄()), a.h.뚛뙐());
                 // This string has no IsRequired or HasMaxLength call. By convention it becomes a
                 // nullable column of unlimited length (nvarchar(max) on SQL Server).
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚛뚂()), a.h.뚛뚪());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚛뚎()), a.h.뚛뙩());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚛뚰()), a.h.뚛뚢());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚛뙤()), a.h.뚛뚉());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚛뚈()), a.h.뚛뚤());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚛뚧()), a.h.뚛뚨());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚛뚝()), a.h.뚛뙚());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚛뚑()), a.h.뚛뚵());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚛뚿()), a.h.뚛뚔());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚛뙜()), a.h.뚛뚞());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚛뙫()), a.h.뚛뛄());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚛뙢()), a.h.뚛뛅());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚛뚙()), a.h.뚛뙵());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(@as.Property<System.Nullable<decimal>>(a.h.뚛뚱()), a.h.뚛뙑());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<byte>>(@as.Property<System.Nullable<byte>>(a.h.뚛뚯()), a.h.뚛뙙());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뚛뚸()), a.h.뚛뚚());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<byte>>(@as.Property<System.Nullable<byte>>(a.h.뚛뙪()), a.h.뚛뙞());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뚛뙳()), a.h.뚛뙹());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뚛뚮()), a.h.뚛뚁());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뚛뙸()), a.h.뚛뙼());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뚛뚋()), a.h.뚛뙒());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뚛뙟()), a.h.뚛뙭());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뚛뙈()), a.h.뚛뙦());
                 // The nullable int properties here can store NULL, while the plain int properties
                 // nearby are NOT NULL.
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뙓뙎()), a.h.뙓뚟());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뙓뙠()), a.h.뙓뙏());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙓뚊()), a.h.뙓뚥());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙓뙖()), a.h.뙓뚌());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙓뚫()), a.h.뙓뙡());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(@as.Property<System.DateTime>(a.h.뙓뛀()), a.h.뙓뚭());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(@as.Property<System.DateTime>(a.h.뙓뚓()), a.h.뙓뚛());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙓뙓()), a.h.뙓뙺());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙓뙣()), a.h.뙓뚶());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙓뙌()), a.h.뙓뚬());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙓뚹()), a.h.뙓뙇());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙓뙋()), a.h.뙓뚀());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뙓뚼()), a.h.뙓뚷());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙓뚒()), a.h.뙓뚠());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙓뚘()), a.h.뙓뙲());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뙓뙶()), a.h.뙓뚆());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(@as.Property<byte>(a.h.뙓뚴()), a.h.뙓뙮());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뙓뚦()), a.h.뙓뚍());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙓뙧()), a.h.뙓뙘());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뙓뚣()), a.h.뙓뙴());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뙓뙿()), a.h.뙓뙍());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙓뛃()), a.h.뙓뙬());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙓뚏()), a.h.뙓뙆());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뙓뙊()), a.h.뙓뙽());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙓뙔()), a.h.뙓뙷());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뙓뙝()), a.h.뙓뚡());
                 Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뙓뙾()), a.h.뙓뚖());

                // This names the same property as the identity column above, so the primary key is
                // that single column. HasName fixes the constraint name, so EF does not generate
                // one.
                @as.HasKey(new string[]
                {
                    a.h.뚛뚹()
                }).HasName(a.h.뙓뙰());
                // ToTable takes the table name and a second argument. That second argument comes
                // from the same call in all three methods, so the three tables share that value.
                @as.ToTable(a.h.뙓뚳(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures a small entity with four properties: an identity key, an int column kept
            /// unique by an index, and two required strings with length caps.
            /// </summary>
            internal void ConfigureSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // Uses the same identity pattern as the first entity: the value is generated on
                // add, and the IdentityColumn annotation makes SQL Server assign it.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙓뛂()).ValueGeneratedOnAdd(), a.h.뙓뙛()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙓뙥()), a.h.뙓뚅());
                // IsRequired(true) makes the column NOT NULL, and HasMaxLength(254) gives it
                // nvarchar(254) on SQL Server. For example, a 255-character value is rejected by
                // the database on save.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙓뚕()).IsRequired(true), a.h.뙓뚗()).HasMaxLength(254);
                // Works the same way with a cap of 512 characters, so a missing value or a
                // 513-character value fails at the database.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙓뚩()).IsRequired(true), a.h.뙓뙱()).HasMaxLength(512);
                @as.HasKey(new string[]
                {
                    a.h.뙓뛂()
                }).HasName(a.h.뙓뚃());
                // A unique index on the int property. A second row with the same value fails on
                // insert or update. The index name comes from the same call as the property name.
                @as.HasIndex(new string[]
                {
                    a.h.뙓뙥()
                }).IsUnique(true).HasName(a.h.뙓뙥());
                // Uses the same second ToTable argument as the other two entities.
                @as.ToTable(a.h.뙓뙯(), a.h.뙠뛃());
            }

            /// <summary>
            /// Configures an entity that mixes short and int columns, length-capped strings, two
            /// explicit store types and three indexes. Two of the indexes are unique, and one of
            /// those is filtered.
            /// </summary>
            internal void ConfigureThirdEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder @as)
            {
                // Sets up the identity key the same way as the other two entities.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(@as.Property<int>(a.h.뙋뙤()).ValueGeneratedOnAdd(), a.h.뙋뚉()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // This nullable int property is also the target of the non-unique index set up
                // below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뙋뚈()), a.h.뙋뚤());
                // IsUnicode(false) with HasMaxLength(5) gives a varchar(5) column, so it stores
                // single-byte text of at most 5 characters. Without IsRequired, the column is
                // nullable.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙋뚧()), a.h.뙋뚨()).HasMaxLength(5).IsUnicode(false);
                // Same as above with a 36-character limit. This column also carries the filtered
                // unique index below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙋뚝()), a.h.뙋뙚()).HasMaxLength(36).IsUnicode(false);
                // A required string capped at 20 characters, stored as nvarchar(20). The last
                // unique index in this method covers it.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(@as.Property<string>(a.h.뙋뚑()).IsRequired(true), a.h.뙋뚵()).HasMaxLength(20);
                // A short property maps to smallint, which holds -32768 to 32767, and it is NOT
                // NULL because short is not nullable.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(@as.Property<short>(a.h.뙋뚿()), a.h.뙋뚔());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뙋뙜()), a.h.뙋뚞());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<short>>(@as.Property<System.Nullable<short>>(a.h.뙋뙫()), a.h.뙋뛄());
                // The inner HasColumnName runs first and returns the builder. HasColumnType then
                // sets an explicit store type, which overrides EF's default decimal mapping for
                // this column.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(@as.Property<decimal>(a.h.뙋뙢()), a.h.뙋뛅()), a.h.뙣뚚());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(@as.Property<short>(a.h.뙋뚙()), a.h.뙋뙵());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(@as.Property<short>(a.h.뙋뚱()), a.h.뙋뙑());
                // Same nesting for a nullable DateTime. The explicit column type replaces the
                // default date/time type while the column stays nullable.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(@as.Property<System.Nullable<System.DateTime>>(a.h.뙋뚯()), a.h.뙋뙙()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(@as.Property<short>(a.h.뙋뚸()), a.h.뙋뚚());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(@as.Property<System.Nullable<int>>(a.h.뙋뙪()), a.h.뙋뙞());

                @as.HasKey(new string[]
                {
                    a.h.뙋뙤()
                }).HasName(a.h.뙋뙳());
                // A non-unique index on the nullable int property. Duplicates and NULLs are
                // allowed, and the index only supports lookups by that column.
                @as.HasIndex(new string[]
                {
                    a.h.뙋뚈()
                }).HasName(a.h.뙋뙹());
                // Read from the inside out: HasIndex on the 36-character varchar property, then
                // IsUnique, then HasName, then HasFilter. Each step returns the same index
                // builder. Uniqueness is checked only for rows that match the filter condition, so
                // rows outside it may repeat values.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasFilter(Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(@as.HasIndex(new string[]
                {
                    a.h.뙋뚝()
                }).IsUnique(true), a.h.뙋뚮()), a.h.뙋뚁());
                // A unique index with no filter on the required 20-character string. Every row
                // counts, so saving a duplicate value fails at the database.
                @as.HasIndex(new string[]
                {
                    a.h.뙋뚑()
                }).IsUnique(true).HasName(a.h.뙋뙸());
                // Maps the entity to its table, using the same second argument as the other two
                // entities.
                @as.ToTable(a.h.뙋뙼(), a.h.뙠뛃());
            }
        }
    }
}
