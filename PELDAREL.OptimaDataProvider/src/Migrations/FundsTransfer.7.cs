/*
 * Configures three entity types for the model used by the FundsTransfer migration, one method per
 * entity, each given the non-generic EntityTypeBuilder for its type. All three methods follow the
 * same order: map each property by name and CLR type to a column name, mark an int key as
 * generated on insert with the SQL Server identity strategy, name the primary key constraint, add
 * any indexes, and finally bind the entity to a table under one shared schema. Every property,
 * column, constraint, index, table and schema name comes as a string from an a.h call, so the
 * mapping depends on those values rather than on literals here.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class FundsTransfer : Migration
    {
        private sealed partial class ModelBuilderSteps
        {
            /// <summary>
            /// Maps the first entity, a wide row of ints, decimals, bytes, dates and strings, with
            /// no length, Unicode or column-type overrides, so each column takes the provider's
            /// default store type for its CLR type. The generic argument of each Property&lt;T&gt;
            /// call decides nullability: plain value types such as int, decimal, byte and DateTime
            /// become NOT NULL, while the ? forms and the strings, none marked IsRequired, become
            /// nullable columns.
            /// </summary>
            internal void BuildEntity1(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // Key column: ValueGeneratedOnAdd tells EF the database supplies the value on
                // insert, and it is paired with an annotation whose value is
                // SqlServerValueGenerationStrategy.IdentityColumn, the SQL Server identity
                // strategy. The same property name string is passed to HasKey at the end of the
                // method.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚛뚹()).ValueGeneratedOnAdd(), a.h.뚛뙇()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // Each following line repeats one pattern: the first a.h string names the model
                // property, the second the database column, and HasColumnName acts on the
                // PropertyBuilder<T> that Property<T> returns. With no HasColumnType, decimal
                // columns like this one get EF Core's SQL Server default of decimal(18,2).
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚛뙋()), a.h.뚛뚀());
                // DateTime? allows NULL, unlike the plain DateTime properties further down, which
                // map to NOT NULL columns.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚛뚼()), a.h.뚛뚷());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚛뚒()), a.h.뚛뚠());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚛뚘()), a.h.뚛뙲());
                // byte maps to a one-byte integer column (tinyint on SQL Server), so the stored
                // range is 0 to 255.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚛뙶()), a.h.뚛뚆());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(entity.Property<DateTime>(a.h.뚛뚴()), a.h.뚛뙮());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(entity.Property<DateTime>(a.h.뚛뚦()), a.h.뚛뚍());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(entity.Property<DateTime>(a.h.뚛뙧()), a.h.뚛뙘());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚛뚣()), a.h.뚛뙴());
                // int? differs from the plain int properties only in allowing NULL; the column
                // type stays the same.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚛뙿()), a.h.뚛뙍());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚛뛃()), a.h.뚛뙬());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚛뚏()), a.h.뚛뙆());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚛뙊()), a.h.뚛뙽());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚛뙔()), a.h.뚛뙷());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚛뙝()), a.h.뚛뚡());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚛뙾()), a.h.뚛뚖());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚛뙰()), a.h.뚛뚳());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚛뛂()), a.h.뚛뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚛뙥()), a.h.뚛뚅());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚛뚕()), a.h.뚛뚗());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚛뚩()), a.h.뚛뙱());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚛뚃()), a.h.뚛뙯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚛뙕()), a.h.뚛뚲());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚛뚾()), a.h.뚛뛁());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚛뙉()), a.h.뚛뚐());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚛뙨()), a.h.뚛뚽());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal?>(entity.Property<decimal?>(a.h.뚛뚻()), a.h.뚛뚺());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚛뚜()), a.h.뚛뙻());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚛뚇()), a.h.뚛뙗());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚛뚄()), a.h.뚛뙐());
                // No HasMaxLength or IsRequired, so this string maps to a nullable column of the
                // default string type (nvarchar(max) on SQL Server), unlike the length-capped
                // strings in BuildEntity2 and BuildEntity3.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚛뚂()), a.h.뚛뚪());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚛뚎()), a.h.뚛뙩());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚛뚰()), a.h.뚛뚢());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚛뙤()), a.h.뚛뚉());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚛뚈()), a.h.뚛뚤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚛뚧()), a.h.뚛뚨());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚛뚝()), a.h.뚛뙚());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚛뚑()), a.h.뚛뚵());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚛뚿()), a.h.뚛뚔());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚛뙜()), a.h.뚛뚞());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚛뙫()), a.h.뚛뛄());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚛뙢()), a.h.뚛뛅());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚛뚙()), a.h.뚛뙵());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal?>(entity.Property<decimal?>(a.h.뚛뚱()), a.h.뚛뙑());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte?>(entity.Property<byte?>(a.h.뚛뚯()), a.h.뚛뙙());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚛뚸()), a.h.뚛뚚());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte?>(entity.Property<byte?>(a.h.뚛뙪()), a.h.뚛뙞());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚛뙳()), a.h.뚛뙹());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚛뚮()), a.h.뚛뚁());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚛뙸()), a.h.뚛뙼());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚛뚋()), a.h.뚛뙒());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚛뙟()), a.h.뚛뙭());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚛뙈()), a.h.뚛뙦());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뙓뙎()), a.h.뙓뚟());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뙓뙠()), a.h.뙓뙏());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙓뚊()), a.h.뙓뚥());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙓뙖()), a.h.뙓뚌());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙓뚫()), a.h.뙓뙡());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(entity.Property<DateTime>(a.h.뙓뛀()), a.h.뙓뚭());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(entity.Property<DateTime>(a.h.뙓뚓()), a.h.뙓뚛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙓뙓()), a.h.뙓뙺());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙓뙣()), a.h.뙓뚶());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙓뙌()), a.h.뙓뚬());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙓뚹()), a.h.뙓뙇());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙓뙋()), a.h.뙓뚀());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙓뚼()), a.h.뙓뚷());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙓뚒()), a.h.뙓뚠());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙓뚘()), a.h.뙓뙲());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙓뙶()), a.h.뙓뚆());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙓뚴()), a.h.뙓뙮());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙓뚦()), a.h.뙓뚍());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙓뙧()), a.h.뙓뙘());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙓뚣()), a.h.뙓뙴());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙓뙿()), a.h.뙓뙍());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙓뛃()), a.h.뙓뙬());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙓뚏()), a.h.뙓뙆());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙓뙊()), a.h.뙓뙽());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙓뙔()), a.h.뙓뙷());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙓뙝()), a.h.뙓뚡());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙓뙾()), a.h.뙓뚖());
                // Declares the primary key on the identity property from the first line; HasName
                // on the key builder sets only the constraint name, not the column.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(entity.HasKey(new string[] {a.h.뚛뚹()}), a.h.뙓뙰());
                // Uses the ToTable(builder, name, schema) overload; the schema string is the same
                // a.h call used in BuildEntity2 and BuildEntity3, so all three tables share one
                // schema.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, a.h.뙓뚳(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps a small entity: an identity key, an int property carrying a unique index, and
            /// two required, length-capped strings.
            /// </summary>
            internal void BuildEntity2(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // Same identity setup as BuildEntity1, including the same annotation name string.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙓뛂()).ValueGeneratedOnAdd(), a.h.뙓뙛()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // NOT NULL int; the unique index below means each value can appear in at most one
                // row.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙓뙥()), a.h.뙓뚅());
                // IsRequired makes the column NOT NULL, and 0xFE sizes it to 254 characters.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙓뚕()).IsRequired(), a.h.뙓뚗()).HasMaxLength(0xFE);
                // 0x200 sizes this one to 512 characters; neither string calls IsUnicode(false),
                // so both keep the default Unicode type.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙓뚩()).IsRequired(), a.h.뙓뙱()).HasMaxLength(0x200);
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(entity.HasKey(new string[] {a.h.뙓뛂()}), a.h.뙓뚃());
                // The same a.h call supplies both the indexed property and the index name, so the
                // index is named exactly as that property; a duplicate value in that column makes
                // an insert or update fail.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[] {a.h.뙓뙥()}).IsUnique(), a.h.뙓뙥());
                // Same schema as the other two tables; only the table name differs.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, a.h.뙓뙯(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps the third entity, the only one here with explicit store types, non-Unicode
            /// strings, short columns, a non-unique index and a filtered unique index.
            /// </summary>
            internal void BuildEntity3(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙋뙤()).ValueGeneratedOnAdd(), a.h.뙋뚉()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // Nullable int that carries the non-unique index declared below, so duplicates and
                // NULLs stay allowed.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뙋뚈()), a.h.뙋뚤());
                // HasMaxLength(5) with IsUnicode(false) gives a five-character non-Unicode column
                // (varchar(5) on SQL Server), nullable because IsRequired is not called.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙋뚧()), a.h.뙋뚨()).HasMaxLength(5).IsUnicode(false);
                // Non-Unicode, capped at 36 characters and nullable; the filtered unique index
                // below covers this property.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙋뚝()), a.h.뙋뙚()).HasMaxLength(36).IsUnicode(false);
                // Required string capped at 0x14 = 20 characters, keeping the default Unicode
                // type; an unfiltered unique index below covers it.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙋뚑()).IsRequired(), a.h.뙋뚵()).HasMaxLength(0x14);
                // short maps to a two-byte integer (smallint), range -32768 to 32767; the short?
                // form below adds NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(entity.Property<short>(a.h.뙋뚿()), a.h.뙋뚔());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뙋뙜()), a.h.뙋뚞());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short?>(entity.Property<short?>(a.h.뙋뙫()), a.h.뙋뛄());
                // Read inside out: HasColumnName runs first, then HasColumnType sets the store
                // type from an a.h string, overriding the decimal(18,2) default; both calls
                // configure the same PropertyBuilder<decimal>, so the nesting order does not
                // change the result.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙋뙢()), a.h.뙋뛅()), a.h.뙣뚚());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(entity.Property<short>(a.h.뙋뚙()), a.h.뙋뙵());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(entity.Property<short>(a.h.뙋뚱()), a.h.뙋뙑());
                // Same nesting for a nullable DateTime: the explicit column type from a.h replaces
                // the default date/time store type.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime?>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙋뚯()), a.h.뙋뙙()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(entity.Property<short>(a.h.뙋뚸()), a.h.뙋뚚());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뙋뙪()), a.h.뙋뙞());
                // Primary key on the identity property, with its own constraint name.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(entity.HasKey(new string[] {a.h.뙋뙤()}), a.h.뙋뙳());
                // Non-unique index on the nullable int property; it speeds lookups but constrains
                // no values.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[] {a.h.뙋뚈()}), a.h.뙋뙹());
                // Read inside out: HasIndex on the 36-character string, IsUnique, HasName, then
                // HasFilter with an expression from a.h. The database checks uniqueness only for
                // rows that satisfy that filter, so rows outside it may repeat values.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasFilter(Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[] {a.h.뙋뚝()}).IsUnique(), a.h.뙋뚮()), a.h.뙋뚁());
                // Unfiltered unique index on the required 20-character string, so every row needs
                // a distinct value there.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[] {a.h.뙋뚑()}).IsUnique(), a.h.뙋뙸());
                // ToTable comes last in all three methods, after every property, key and index,
                // and uses the shared schema string.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, a.h.뙋뙼(), a.h.뙠뛃());
            }
        }
    }
}
