/*
 * Describes three entity shapes to Entity Framework Core for the StazDoPPK_250520221525 migration,
 * using one internal method per entity on a nested configuration class, each taking a non-generic
 * EntityTypeBuilder. Each method registers properties with their CLR types and column names and
 * marks one int key as generated on add from a SQL Server hi-lo sequence. It then names the
 * primary key, adds any indexes, and maps the entity to a table. All three ToTable calls pass the
 * same schema expression, so the tables share one schema. The methods keep no fields and touch
 * only the builder they receive, so their results do not depend on call order.
 */
namespace PELDAREL.OptimaDataProvider.Migrations
{
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;
    using Microsoft.EntityFrameworkCore;
    using PELDAREL.OptimaDataProvider.Model;

    public partial class StazDoPPK_250520221525 : Migration
    {
        /// <summary>
        /// Holds the three entity-shape methods. It has no fields, so an instance carries no state
        /// between calls, and each method's effect lives entirely in the builder passed to it.
        /// </summary>
        [System.Serializable]
        private sealed class EntityConfigurations
        {
            /// <summary>
            /// Configures the widest of the three entities: a long run of scalar properties, then a
            /// named primary key, then the table mapping. It adds no indexes, relationships, length
            /// limits or explicit store types, so every column takes the SQL Server provider's
            /// default type for its CLR type.
            /// </summary>
            internal void ConfigureFirstEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
            // ValueGeneratedOnAdd together with the SequenceHiLo strategy annotation means EF
            // fills this int when an entity is added with the CLR default of 0. Values come in
            // blocks reserved from a database sequence and are handed out client-side, so a new
            // row's key is known before SaveChanges sends the insert. The annotation key
            // expression is the same one used by the other two methods.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚛뚹()).ValueGeneratedOnAdd(), a.h.뚛뙇()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.SequenceHiLo);
            // A decimal with no explicit column type gets the SQL Server default of decimal(18,2).
            // A value with more than two decimal places, such as 1.235, cannot be kept exactly in
            // that column.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚛뙋()), a.h.뚛뚀());
            // Nullable<DateTime> yields a NULL-able column. The plain DateTime properties further
            // down become NOT NULL, so an unset one is written as DateTime.MinValue rather than
            // NULL.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뚛뚼()), a.h.뚛뚷());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚛뚒()), a.h.뚛뚠());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뚛뚘()), a.h.뚛뙲());
            // Byte maps to tinyint, whose range of 0 to 255 matches the CLR type exactly. Because
            // the property is non-nullable, the column is NOT NULL and an unset value is stored as
            // 0.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚛뙶()), a.h.뚛뚆());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚛뚴()), a.h.뚛뙮());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚛뚦()), a.h.뚛뚍());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뚛뙧()), a.h.뚛뙘());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚛뚣()), a.h.뚛뙴());
            // Nullable<int> is the only thing that makes this column NULL-able. Changing the type
            // argument to plain int would make the column NOT NULL, and unset values would then be
            // stored as 0.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚛뙿()), a.h.뚛뙍());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뚛뛃()), a.h.뚛뙬());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚛뚏()), a.h.뚛뙆());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뚛뙊()), a.h.뚛뙽());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚛뙔()), a.h.뚛뙷());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚛뙝()), a.h.뚛뚡());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚛뙾()), a.h.뚛뚖());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚛뙰()), a.h.뚛뚳());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚛뛂()), a.h.뚛뙛());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚛뙥()), a.h.뚛뚅());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚛뚕()), a.h.뚛뚗());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚛뚩()), a.h.뚛뙱());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚛뚃()), a.h.뚛뙯());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚛뙕()), a.h.뚛뚲());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚛뚾()), a.h.뚛뛁());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚛뙉()), a.h.뚛뚐());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚛뙨()), a.h.뚛뚽());
            // Nullable<decimal> permits NULL, but it still takes the default decimal(18,2) store
            // type, just like the non-nullable decimals.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚛뚻()), a.h.뚛뚺());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚛뚜()), a.h.뚛뙻());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚛뚇()), a.h.뚛뙗());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚛뚄()), a.h.뚛뙐());
            // String properties with neither IsRequired nor HasMaxLength become NULL-able
            // nvarchar(max) columns on SQL Server. No length limit applies, and they cannot be
            // used as ordinary index keys without a length limit.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚛뚂()), a.h.뚛뚪());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚛뚎()), a.h.뚛뙩());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚛뚰()), a.h.뚛뚢());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚛뙤()), a.h.뚛뚉());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚛뚈()), a.h.뚛뚤());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚛뚧()), a.h.뚛뚨());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚛뚝()), a.h.뚛뙚());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚛뚑()), a.h.뚛뚵());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚛뚿()), a.h.뚛뚔());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚛뙜()), a.h.뚛뚞());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚛뙫()), a.h.뚛뛄());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚛뙢()), a.h.뚛뛅());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚛뚙()), a.h.뚛뙵());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<decimal>>(builder.Property<System.Nullable<decimal>>(a.h.뚛뚱()), a.h.뚛뙑());
            // Nullable<byte> gives a NULL-able tinyint. Null and 0 stay distinct values in the
            // database.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<byte>>(builder.Property<System.Nullable<byte>>(a.h.뚛뚯()), a.h.뚛뙙());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚛뚸()), a.h.뚛뚚());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<byte>>(builder.Property<System.Nullable<byte>>(a.h.뚛뙪()), a.h.뚛뙞());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뚛뙳()), a.h.뚛뙹());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚛뚮()), a.h.뚛뚁());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뚛뙸()), a.h.뚛뙼());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚛뚋()), a.h.뚛뙒());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚛뙟()), a.h.뚛뙭());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚛뙈()), a.h.뚛뙦());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙓뙎()), a.h.뙓뚟());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙓뙠()), a.h.뙓뙏());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뙓뚊()), a.h.뙓뚥());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뙓뙖()), a.h.뙓뚌());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙓뚫()), a.h.뙓뙡());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뙓뛀()), a.h.뙓뚭());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>(a.h.뙓뚓()), a.h.뙓뚛());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙓뙓()), a.h.뙓뙺());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙓뙣()), a.h.뙓뚶());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙓뙌()), a.h.뙓뚬());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙓뚹()), a.h.뙓뙇());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙓뙋()), a.h.뙓뚀());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뙓뚼()), a.h.뙓뚷());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙓뚒()), a.h.뙓뚠());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뙓뚘()), a.h.뙓뙲());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뙓뙶()), a.h.뙓뚆());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뙓뚴()), a.h.뙓뙮());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뙓뚦()), a.h.뙓뚍());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙓뙧()), a.h.뙓뙘());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뙓뚣()), a.h.뙓뙴());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뙓뙿()), a.h.뙓뙍());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙓뛃()), a.h.뙓뙬());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뙓뚏()), a.h.뙓뙆());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뙓뙊()), a.h.뙓뙽());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뙓뙔()), a.h.뙓뙷());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뙓뙝()), a.h.뙓뚡());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뙓뙾()), a.h.뙓뚖());
            // The key is built from the same name expression as the sequence-generated property
            // above, so the primary key is that int. HasName replaces EF's conventional
            // primary-key constraint name with the supplied one.
            Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[]{a.h.뚛뚹()}), a.h.뙓뙰());
            // The second argument is the schema. The same schema expression appears in all three
            // ToTable calls.
            Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뙓뚳(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures a small entity with a sequence-generated key, a second int that must be
            /// unique, and two required, length-limited strings.
            /// </summary>
            internal void ConfigureSecondEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
            // This key uses the same hi-lo pattern as the first entity: a key left at 0 on add
            // receives the next value from the sequence block.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙓뛂()).ValueGeneratedOnAdd(), a.h.뙓뙛()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.SequenceHiLo);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙓뙥()), a.h.뙓뚅());
            // IsRequired(true) makes the column NOT NULL, and HasMaxLength(254) without
            // IsUnicode(false) yields nvarchar(254). EF does not check the length itself, so a
            // 255-character value surfaces as a database error on save.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙓뚕()).IsRequired(true), a.h.뙓뚗()).HasMaxLength(254);
            // This property follows the same pattern with a larger limit, becoming a NOT NULL
            // nvarchar(512) column.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙓뚩()).IsRequired(true), a.h.뙓뙱()).HasMaxLength(512);
            // This names the primary-key constraint on the generated int, keeping the name
            // independent of EF's naming convention.
            Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[]{a.h.뙓뛂()}), a.h.뙓뚃());
            // The unique index sits on the non-nullable int registered just after the key, and the
            // index name comes from the same expression as that property's name. The column can
            // never be NULL, so no filter is involved: a second row with an existing value, such
            // as two rows both holding 7, fails on insert or update.
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]{a.h.뙓뙥()}).IsUnique(true), a.h.뙓뙥());
            Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뙓뙯(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures the third entity, which mixes nullable and non-nullable ints and shorts,
            /// short non-Unicode strings, two explicit store types, and three indexes, one of them
            /// unique and filtered.
            /// </summary>
            internal void ConfigureThirdEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
            // This entity uses the same hi-lo key generation as the other two. It takes its values
            // from the sequence described by the shared annotation strategy, not from an identity
            // column.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙋뙤()).ValueGeneratedOnAdd(), a.h.뙋뚉()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.SequenceHiLo);
            // This nullable int is the column behind the non-unique index further down. Rows with
            // NULL here are still stored and indexed.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙋뚈()), a.h.뙋뚤());
            // IsUnicode(false) with HasMaxLength(5) yields varchar(5) instead of nvarchar, so the
            // column holds at most five characters in the column's single-byte code page.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙋뚧()), a.h.뙋뚨()).HasMaxLength(5).IsUnicode(false);
            // This property becomes a NULL-able varchar(36), since it has no IsRequired call. It
            // is the column behind the filtered unique index below.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙋뚝()), a.h.뙋뙚()).HasMaxLength(36).IsUnicode(false);
            // This property becomes a required nvarchar(20). Combined with its unique index below,
            // every row must carry a distinct non-null value of at most 20 characters.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙋뚑()).IsRequired(true), a.h.뙋뚵()).HasMaxLength(20);
            // Short maps to smallint, whose range is -32768 to 32767, matching the CLR type.
            // Because the property is non-nullable, an unset value is stored as 0.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(builder.Property<short>(a.h.뙋뚿()), a.h.뙋뚔());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙋뙜()), a.h.뙋뚞());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<short>>(builder.Property<System.Nullable<short>>(a.h.뙋뙫()), a.h.뙋뛄());
            // HasColumnType wraps the HasColumnName result, so this decimal uses the supplied
            // store type instead of the decimal(18,2) default. Its precision and scale come from
            // that type string.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뙋뙢()), a.h.뙋뛅()), a.h.뙣뚚());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(builder.Property<short>(a.h.뙋뚙()), a.h.뙋뙵());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(builder.Property<short>(a.h.뙋뚱()), a.h.뙋뙑());
            // An explicit store type here replaces SQL Server's default datetime2 mapping for this
            // nullable DateTime. What precision and range the column gets therefore depends on
            // that type string.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뙋뚯()), a.h.뙋뙙()), a.h.뙓뙤());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(builder.Property<short>(a.h.뙋뚸()), a.h.뙋뚚());
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뙋뙪()), a.h.뙋뙞());
            // This names the primary-key constraint on the generated int key.
            Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[]{a.h.뙋뙤()}), a.h.뙋뙳());
            // This non-unique index on the nullable int permits duplicates and NULLs. It only
            // speeds lookups and joins on that column and adds no constraint.
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]{a.h.뙋뚈()}), a.h.뙋뙹());
            // The calls build a unique index, name it, then set a filter. For a unique index on a
            // nullable column, SQL Server would otherwise get EF's default IS NOT NULL filter; the
            // explicit filter replaces that default. Rows the filter excludes are outside the
            // uniqueness check, so two such rows may share a value.
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasFilter(Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]{a.h.뙋뚝()}).IsUnique(true), a.h.뙋뚮()), a.h.뙋뚁());
            // This unique index has no filter and sits on a required column, so every row takes
            // part. Two rows with the same 20-character value cannot both be saved.
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(new string[]{a.h.뙋뚑()}).IsUnique(true), a.h.뙋뙸());
            // This maps the third entity to its table in the same schema as the other two
            // entities.
            Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뙋뙼(), a.h.뙠뛃());
            }
        }
    }
}
