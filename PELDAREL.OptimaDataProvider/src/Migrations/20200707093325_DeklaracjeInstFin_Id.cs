/*
 * Describes one entity's database shape for this migration through Entity Framework Core's fluent
 * API, using a SQL Server annotation for its generated key. A nested mapper with no state receives
 * a non-generic EntityTypeBuilder. Line by line it names a property, fixes the property's CLR type
 * through a generic argument and assigns the column it maps to. The first property is also made
 * store-generated on insert and is later used as the single primary key, whose constraint gets an
 * explicit name. The last step binds the entity to a table in an explicit schema, so the table,
 * the key and every listed column get explicit names instead of names derived from the CLR type.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class DeklaracjeInstFin_Id : Migration
    {
	/// <summary>
	/// Serializable although it declares no fields. An instance carries no state, so Configure
	/// behaves the same on any instance, and a serialized copy holds nothing beyond the type
	/// itself.
	/// </summary>
	[Serializable]
	private sealed class EntityMapping
	{
		/// <summary>
		/// Adds configuration to a builder whose entity type the caller has already chosen. It
		/// returns nothing, so its whole effect lands in the builder's model. Because the builder
		/// is non-generic, each property is addressed by a name string plus an explicit type
		/// argument rather than by a lambda. A name that the entity's CLR type does not declare
		/// becomes a shadow property of that type instead of an error. A null builder throws
		/// NullReferenceException at the first entity.Property call, before any configuration is
		/// applied.
		/// </summary>
		internal void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
		{
			// ValueGeneratedOnAdd tells EF Core that the database fills this column on insert. A
			// new entity whose value is still 0 is inserted without it and the generated value is
			// read back, while a non-zero value is sent as given. HasColumnName returns the same
			// property builder, so HasAnnotation lands on this property too. The annotation stores
			// a SqlServerValueGenerationStrategy member cast from an integer, which the SQL Server
			// provider consults when building the column. The same property name reappears in
			// HasKey below, which makes this column the primary key.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙖뙝()).ValueGeneratedOnAdd(), a.h.뙖뚡()).HasAnnotation(a.h.뙠뙊(), (object)(Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy)1);
			// From here on, each line pairs a property name with a column name by calling the
			// relational extension in its static form: the first argument is the builder returned
			// by entity.Property and the second is the column name. A non-nullable value type such
			// as int makes the column required. An entity whose property was never set still
			// writes 0, and a NULL found in the column cannot be read back into the property.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙖뙾()), a.h.뙖뚖());
			// If the entity class declares a property with this name but a different type, EF Core
			// rejects the configuration when the model is built. Each generic argument therefore
			// has to match the CLR property's exact type, nullability included, since int and int?
			// count as different types.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙖뙰()), a.h.뙖뚳());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙖뛂()), a.h.뙖뙛());
			// byte maps to tinyint on SQL Server, and both hold 0 to 255. Values outside that
			// range never reach the database through this property: assigning 300 needs an
			// explicit cast in C#, and an unchecked cast wraps it to 44, that is 300 minus 256,
			// before EF Core sees it.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙖뙥()), a.h.뙖뚅());
			// A nullable value type gives an optional column: a null property is written as NULL,
			// and a NULL is read back as null rather than as DateTime's default. Switching the
			// type argument to DateTime would make the column required, and any NULL already
			// stored in it could then no longer be loaded.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙖뚕()), a.h.뙖뚗());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙖뚩()), a.h.뙖뙱());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙖뚃()), a.h.뙖뙯());
			// Comparing a null DateTime? with any date yields false for less-than, greater-than
			// and equality, both in C# and in the SQL these columns produce. A filter such as
			// "after some date" therefore skips rows holding NULL rather than including them.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙖뙕()), a.h.뙖뚲());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙖뚾()), a.h.뙖뛁());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙖뙉()), a.h.뙖뚐());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙖뙨()), a.h.뙖뚽());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙖뚻()), a.h.뙖뚺());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙖뚜()), a.h.뙖뙻());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙖뚇()), a.h.뙖뙗());
			// No precision, scale or column type is set for decimal properties, so the provider's
			// default decimal mapping decides how many fractional digits survive. A value with
			// more digits than that scale loses the extra ones on the way into the store, and
			// nothing here rejects it.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙖뚄()), a.h.뙖뙐());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙖뚂()), a.h.뙖뚪());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙖뚎()), a.h.뙖뙩());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙖뚰()), a.h.뙖뚢());
			// Strings get neither IsRequired nor HasMaxLength, so by EF Core convention they are
			// optional and, on SQL Server, map to the unbounded nvarchar(max) type. A null
			// property writes NULL while an empty string writes an empty value, and the two stay
			// distinct when read back.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙖뙤()), a.h.뙖뚉());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙖뚈()), a.h.뙖뚤());
			// int? gives an optional integer column in which null and 0 are separate stored
			// values. Reading it with GetValueOrDefault turns a stored NULL into 0 and hides that
			// difference, so callers that care must test for null first.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뙖뚧()), a.h.뙖뚨());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뙖뚝()), a.h.뙖뙚());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뙖뚑()), a.h.뙖뚵());
			// Unlike the DateTime? properties, this one and its neighbour are non-nullable, so
			// their columns are required. An entity that never sets them writes DateTime.MinValue.
			// The default SQL Server mapping for DateTime is datetime2, which can hold that value,
			// whereas a column changed to the older datetime type would reject it as out of range.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(entity.Property<DateTime>(a.h.뙖뚿()), a.h.뙖뚔());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(entity.Property<DateTime>(a.h.뙖뙜()), a.h.뙖뚞());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙖뙫()), a.h.뙖뛄());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뙖뙢()), a.h.뙖뛅());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뙖뚙()), a.h.뙖뙵());
			// EF Core compares strings ordinally when detecting changes. Changing only the case of
			// a value, for example from abc to ABC, therefore marks this property modified and
			// saves it, even when the column's collation treats both spellings as equal in
			// queries.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙖뚱()), a.h.뙖뙑());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙖뚯()), a.h.뙖뙙());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙖뚸()), a.h.뙖뚚());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙖뙪()), a.h.뙖뙞());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙖뙳()), a.h.뙖뙹());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뙖뚮()), a.h.뙖뚁());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙖뙸()), a.h.뙖뙼());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙖뚋()), a.h.뙖뙒());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뙖뙟()), a.h.뙖뙭());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뙖뙈()), a.h.뙖뙦());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚌뙎()), a.h.뚌뚟());
			// short maps to smallint, with a range of -32768 to 32767, and nothing here narrows it
			// further. A property at 32767 incremented in unchecked C# code wraps to -32768 and is
			// stored as that negative number without complaint.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(entity.Property<short>(a.h.뚌뙠()), a.h.뚌뙏());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(entity.Property<short>(a.h.뚌뚊()), a.h.뚌뚥());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚌뙖()), a.h.뚌뚌());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚌뚫()), a.h.뚌뙡());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚌뛀()), a.h.뚌뚭());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뚓()), a.h.뚌뚛());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚌뙓()), a.h.뚌뙺());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(entity.Property<DateTime>(a.h.뚌뙣()), a.h.뚌뚶());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚌뙌()), a.h.뚌뚬());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뚹()), a.h.뚌뙇());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚌뙋()), a.h.뚌뚀());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚌뚼()), a.h.뚌뚷());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚌뚒()), a.h.뚌뚠());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뚌뚘()), a.h.뚌뙲());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚌뙶()), a.h.뚌뚆());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚌뚴()), a.h.뚌뙮());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚌뚦()), a.h.뚌뚍());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚌뙧()), a.h.뚌뙘());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚌뚣()), a.h.뚌뙴());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚌뙿()), a.h.뚌뙍());
			// When queries order by these optional date columns, SQL Server sorts NULLs before
			// every actual date in ascending order. Rows with an unset date therefore come first
			// unless the query handles null explicitly.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚌뛃()), a.h.뚌뙬());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚌뚏()), a.h.뚌뙆());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚌뙊()), a.h.뚌뙽());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚌뙔()), a.h.뚌뙷());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚌뙝()), a.h.뚌뚡());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚌뙾()), a.h.뚌뚖());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚌뙰()), a.h.뚌뚳());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚌뛂()), a.h.뚌뙛());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚌뙥()), a.h.뚌뚅());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚌뚕()), a.h.뚌뚗());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚌뚩()), a.h.뚌뙱());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚌뚃()), a.h.뚌뙯());
			// The column-name argument becomes the column identifier in the generated SQL, so it
			// may differ from the property name in spelling or case. If a CLR property is renamed
			// without changing the property-name argument here, this line ends up configuring a
			// shadow property, while the renamed property gets a convention-named column.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뙕()), a.h.뚌뚲());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뚾()), a.h.뚌뛁());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚌뙉()), a.h.뚌뚐());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚌뙨()), a.h.뚌뚽());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚌뚻()), a.h.뚌뚺());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚌뚜()), a.h.뚌뙻());
			// Calling Property<T> again for a name that is already configured returns the existing
			// property rather than adding a second one. If any property name recurred in this
			// list, the later HasColumnName would replace the earlier column name, so only the
			// last mapping for that name would count.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚌뚇()), a.h.뚌뙗());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚌뚄()), a.h.뚌뙐());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚌뚂()), a.h.뚌뚪());
			// Strings are Unicode by convention, so nvarchar stores them as UTF-16 at two bytes
			// per code unit. A 10-character value therefore occupies 20 bytes of column data.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뚎()), a.h.뚌뙩());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚌뚰()), a.h.뚌뚢());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뙤()), a.h.뚌뚉());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뚈()), a.h.뚌뚤());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뚧()), a.h.뚌뚨());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뚝()), a.h.뚌뙚());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뚑()), a.h.뚌뚵());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뚿()), a.h.뚌뚔());
			// A DateTime? here stores the date and time exactly as held, without its DateTimeKind.
			// EF Core reads it back with DateTimeKind.Unspecified, so any conversion to or from
			// UTC is left to the code that uses these properties.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚌뙜()), a.h.뚌뚞());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뙫()), a.h.뚌뛄());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뙢()), a.h.뚌뛅());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뚙()), a.h.뚌뙵());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뚱()), a.h.뚌뙑());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뚯()), a.h.뚌뙙());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뚸()), a.h.뚌뚚());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뙪()), a.h.뚌뙞());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뙳()), a.h.뚌뙹());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뚮()), a.h.뚌뚁());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(entity.Property<short>(a.h.뚌뙸()), a.h.뚌뙼());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뚋()), a.h.뚌뙒());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뙟()), a.h.뚌뙭());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚌뙈()), a.h.뚌뙦());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뙎()), a.h.뚫뚟());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚫뙠()), a.h.뚫뙏());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚫뚊()), a.h.뚫뚥());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚫뙖()), a.h.뚫뚌());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚫()), a.h.뚫뙡());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚫뛀()), a.h.뚫뚭());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚫뚓()), a.h.뚫뚛());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뙓()), a.h.뚫뙺());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뙣()), a.h.뚫뚶());
			// A required int holds -2147483648 to 2147483647. Summing such values in unchecked C#
			// int arithmetic can wrap, for example 2147483647 plus 1 becomes -2147483648, so
			// totals taken over these columns may need a wider type.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚫뙌()), a.h.뚫뚬());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚹()), a.h.뚫뙇());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚫뙋()), a.h.뚫뚀());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚼()), a.h.뚫뚷());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚫뚒()), a.h.뚫뚠());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚫뚘()), a.h.뚫뙲());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뙶()), a.h.뚫뚆());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚫뚴()), a.h.뚫뙮());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚫뚦()), a.h.뚫뚍());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뙧()), a.h.뚫뙘());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚣()), a.h.뚫뙴());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뙿()), a.h.뚫뙍());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뛃()), a.h.뚫뙬());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚏()), a.h.뚫뙆());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뙊()), a.h.뚫뙽());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뙔()), a.h.뚫뙷());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뙝()), a.h.뚫뚡());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뙾()), a.h.뚫뚖());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뙰()), a.h.뚫뚳());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뛂()), a.h.뚫뙛());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뙥()), a.h.뚫뚅());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚕()), a.h.뚫뚗());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚩()), a.h.뚫뙱());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚫뚃()), a.h.뚫뙯());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뙕()), a.h.뚫뚲());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚾()), a.h.뚫뛁());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뙉()), a.h.뚫뚐());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뚫뙨()), a.h.뚫뚽());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚻()), a.h.뚫뚺());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚜()), a.h.뚫뙻());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚇()), a.h.뚫뙗());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚄()), a.h.뚫뙐());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚂()), a.h.뚫뚪());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚎()), a.h.뚫뙩());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚰()), a.h.뚫뚢());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뙤()), a.h.뚫뚉());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚈()), a.h.뚫뚤());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚧()), a.h.뚫뚨());
			// These optional ints have no relationship, foreign key or index declared in this
			// method. Each is mapped as a plain nullable integer column, and nothing here makes
			// the database check that its value refers to another row.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚫뚝()), a.h.뚫뙚());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚫뚑()), a.h.뚫뚵());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚫뚿()), a.h.뚫뚔());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚫뙜()), a.h.뚫뚞());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚫뙫()), a.h.뚫뛄());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚫뙢()), a.h.뚫뛅());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚫뚙()), a.h.뚫뙵());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚫뚱()), a.h.뚫뙑());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚯()), a.h.뚫뙙());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뚸()), a.h.뚫뚚());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚫뙪()), a.h.뚫뙞());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚫뙳()), a.h.뚫뙹());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚫뚮()), a.h.뚫뚁());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚫뙸()), a.h.뚫뙼());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚫뚋()), a.h.뚫뙒());
			// Like every column this method maps except the key, these dates have no database
			// default or value generation configured. EF Core therefore always sends the property
			// value on insert, and a default defined on the table itself is overridden by the NULL
			// written for an unset property.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚫뙟()), a.h.뚫뙭());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚫뙈()), a.h.뚫뙦());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙡뙎()), a.h.뙡뚟());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙡뙠()), a.h.뙡뙏());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뚊()), a.h.뙡뚥());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뙖()), a.h.뙡뚌());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뚫()), a.h.뙡뙡());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙡뛀()), a.h.뙡뚭());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뚓()), a.h.뙡뚛());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뙓()), a.h.뙡뙺());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙡뙣()), a.h.뙡뚶());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙡뙌()), a.h.뙡뚬());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙡뚹()), a.h.뙡뙇());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뙋()), a.h.뙡뚀());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뚼()), a.h.뙡뚷());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뚒()), a.h.뙡뚠());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙡뚘()), a.h.뙡뙲());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뙡뙶()), a.h.뙡뚆());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뚴()), a.h.뙡뙮());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뚦()), a.h.뙡뚍());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뙡뙧()), a.h.뙡뙘());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뚣()), a.h.뙡뙴());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뙿()), a.h.뙡뙍());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뛃()), a.h.뙡뙬());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뚏()), a.h.뙡뙆());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙡뙊()), a.h.뙡뙽());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뙔()), a.h.뙡뙷());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뙝()), a.h.뙡뚡());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙡뙾()), a.h.뙡뚖());
			// short? gives an optional smallint column, unlike the required short columns
			// elsewhere in this method. A row may leave it empty, whereas the short columns always
			// hold a number.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short?>(entity.Property<short?>(a.h.뙡뙰()), a.h.뙡뚳());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙡뛂()), a.h.뙡뙛());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙡뙥()), a.h.뙡뚅());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙡뚕()), a.h.뙡뚗());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙡뚩()), a.h.뙡뙱());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뚃()), a.h.뙡뙯());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙡뙕()), a.h.뙡뚲());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙡뚾()), a.h.뙡뛁());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뙉()), a.h.뙡뚐());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뙡뙨()), a.h.뙡뚽());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙡뚻()), a.h.뙡뚺());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙡뚜()), a.h.뙡뙻());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙡뚇()), a.h.뙡뙗());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙡뚄()), a.h.뙡뙐());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙡뚂()), a.h.뙡뚪());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙡뚎()), a.h.뙡뙩());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙡뚰()), a.h.뙡뚢());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙡뙤()), a.h.뙡뚉());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뙡뚈()), a.h.뙡뚤());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙡뚧()), a.h.뙡뚨());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙡뚝()), a.h.뙡뙚());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙡뚑()), a.h.뙡뚵());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙡뚿()), a.h.뙡뚔());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뙡뙜()), a.h.뙡뚞());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(entity.Property<short>(a.h.뙡뙫()), a.h.뙡뛄());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(entity.Property<short>(a.h.뙡뙢()), a.h.뙡뛅());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뙡뚙()), a.h.뙡뙵());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙡뚱()), a.h.뙡뙑());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙡뚯()), a.h.뙡뙙());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뙡뚸()), a.h.뙡뚚());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뙡뙪()), a.h.뙡뙞());
			// Nullable byte gives an optional tinyint column in which null, 0 and 255 are three
			// distinct stored states. Reading a NULL yields null instead of 0.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte?>(entity.Property<byte?>(a.h.뙡뙳()), a.h.뙡뙹());
			// decimal? keeps the same precision as the required decimals, since no scale is set
			// here either. It can also hold NULL, which stays distinct from 0.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal?>(entity.Property<decimal?>(a.h.뙡뚮()), a.h.뙡뚁());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte?>(entity.Property<byte?>(a.h.뙡뙸()), a.h.뙡뙼());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뙡뚋()), a.h.뙡뙒());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte?>(entity.Property<byte?>(a.h.뙡뙟()), a.h.뙡뙭());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뙡뙈()), a.h.뙡뙦());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뛀뙎()), a.h.뛀뚟());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뛀뙠()), a.h.뛀뙏());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뛀뚊()), a.h.뛀뚥());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뛀뙖()), a.h.뛀뚌());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal?>(entity.Property<decimal?>(a.h.뛀뚫()), a.h.뛀뙡());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뛀뛀()), a.h.뛀뚭());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뛀뚓()), a.h.뛀뚛());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뛀뙓()), a.h.뛀뙺());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뛀뙣()), a.h.뛀뚶());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뛀뙌()), a.h.뛀뚬());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뛀뚹()), a.h.뛀뙇());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뛀뙋()), a.h.뛀뚀());
			// No value generation is configured for these columns, so EF Core does not read their
			// values back after an insert or update. If the database changed them, the tracked
			// entity would keep the value the application set until it is reloaded.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(entity.Property<DateTime>(a.h.뛀뚼()), a.h.뛀뚷());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(entity.Property<DateTime>(a.h.뛀뚒()), a.h.뛀뚠());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뛀뚘()), a.h.뛀뙲());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뛀뙶()), a.h.뛀뚆());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뛀뚴()), a.h.뛀뙮());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뛀뚦()), a.h.뛀뚍());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뛀뙧()), a.h.뛀뙘());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뛀뚣()), a.h.뛀뙴());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뛀뙿()), a.h.뛀뙍());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뛀뛃()), a.h.뛀뙬());
			// Each of these consecutive byte properties gets its own tinyint column, because EF
			// Core does not pack them into bits or a shared field. Each column holds a full 0 to
			// 255 and is marked modified and saved independently of its neighbours.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뛀뚏()), a.h.뛀뙆());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뛀뙊()), a.h.뛀뙽());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뛀뙔()), a.h.뛀뙷());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뛀뙝()), a.h.뛀뚡());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뛀뙾()), a.h.뛀뚖());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뛀뙰()), a.h.뛀뚳());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뛀뛂()), a.h.뛀뙛());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뛀뙥()), a.h.뛀뚅());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뛀뚕()), a.h.뛀뚗());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뛀뚩()), a.h.뛀뙱());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뛀뚃()), a.h.뛀뙯());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뛀뙕()), a.h.뛀뚲());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>(a.h.뛀뚾()), a.h.뛀뛁());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뛀뙉()), a.h.뛀뚐());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뛀뙨()), a.h.뛀뚽());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뛀뚻()), a.h.뛀뚺());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뛀뚜()), a.h.뛀뙻());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뛀뚇()), a.h.뛀뙗());
			// An unset required decimal writes 0. EF Core compares decimals by value when
			// detecting changes, so setting 1.0 where 1.00 was loaded is not seen as a
			// modification and triggers no update.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뛀뚄()), a.h.뛀뙐());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뛀뚂()), a.h.뛀뚪());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뛀뚎()), a.h.뛀뙩());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뛀뚰()), a.h.뛀뚢());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뛀뙤()), a.h.뛀뚉());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뛀뚈()), a.h.뛀뚤());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뛀뚧()), a.h.뛀뚨());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뛀뚝()), a.h.뛀뙚());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뛀뚑()), a.h.뛀뚵());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>(a.h.뛀뚿()), a.h.뛀뚔());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뛀뙜()), a.h.뛀뚞());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뛀뙫()), a.h.뛀뛄());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뛀뙢()), a.h.뛀뛅());
			// Code that reads these optional ints through Value throws InvalidOperationException
			// for rows stored with NULL, so a HasValue or null check has to come before it.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뛀뚙()), a.h.뛀뙵());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뛀뚱()), a.h.뛀뙑());
			// Each string in this run defaults to nvarchar(max). SQL Server cannot use such
			// columns as index key columns, so an index over any of them cannot be created while
			// they stay unbounded.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뛀뚯()), a.h.뛀뙙());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뛀뚸()), a.h.뛀뚚());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뛀뙪()), a.h.뛀뙞());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뛀뙳()), a.h.뛀뙹());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뛀뚮()), a.h.뛀뚁());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뛀뙸()), a.h.뛀뙼());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뛀뚋()), a.h.뛀뙒());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뛀뙟()), a.h.뛀뙭());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뛀뙈()), a.h.뛀뙦());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚭뙎()), a.h.뚭뚟());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚭뙠()), a.h.뚭뙏());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚭뚊()), a.h.뚭뚥());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>(a.h.뚭뙖()), a.h.뚭뚌());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚭뚫()), a.h.뚭뙡());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚭뛀()), a.h.뚭뚭());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚭뚓()), a.h.뚭뚛());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚭뙓()), a.h.뚭뙺());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime?>(entity.Property<DateTime?>(a.h.뚭뙣()), a.h.뚭뚶());
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>(a.h.뚭뙌()), a.h.뚭뚬());
			// This is the last property mapping. The key and table settings below depend only on
			// the first property's name and on the entity itself. Lines above this point can be
			// added or removed without touching them, as long as the first property keeps its
			// name.
			Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(entity.Property<int?>(a.h.뚭뚹()), a.h.뚭뙇());
			// HasKey with a one-element array makes a single-column primary key on the
			// store-generated property; more names would form a composite key in array order. The
			// relational HasName sets the key constraint's name in the database instead of EF
			// Core's PK_ plus table-name convention. As a result, that constraint name does not
			// follow the table name if the table is renamed.
			Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(entity.HasKey(new string[]
			{
				a.h.뙖뙝()
			}), a.h.뚭뙋());
			// The overload taking two strings sets the table name and the schema together, so the
			// table lands outside the default dbo schema unless that argument names dbo. Because
			// the table name is explicit, renaming the entity's CLR type or its DbSet does not
			// change the table this mapping targets.
			Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, a.h.뚭뚀(), a.h.뙠뛃());
		}
	}
    }
}
