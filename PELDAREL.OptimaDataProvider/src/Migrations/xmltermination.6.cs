/*
 * Describes six entity types for Entity Framework Core's migration model, one per method of the
 * nested TargetModelBuilders class. Each method receives an EntityTypeBuilder and works in the
 * same order: it declares typed properties with their column names and store facets, then sets the
 * primary key, then maps the entity to a table. In every method the key is the first property
 * declared, and it is an identity column that SQL Server generates on insert. The methods share no
 * state, so each one changes only the builder it is given.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class xmltermination : Migration
    {
        private sealed partial class TargetModelBuilders
        {
            /// <summary>
            /// Configures an entity with a long identity key, three nullable date-time columns, one
            /// nullable int, many string columns, one non-null DateTime and one required string
            /// that passes through a value converter. Each column name is passed explicitly, and
            /// the table is mapped with a schema argument.
            /// </summary>
            internal void BuildEntityWithConverter(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd together with the IdentityColumn strategy annotation makes
                // the key an IDENTITY column. An entity inserted with the key left at 0 gets its
                // value from the database, and EF Core then reads that value back into the entity.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뚶뙦()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // Declaring the property as Nullable<DateTime> is what makes this column nullable.
                // The plain DateTime property further down maps to a non-null column instead.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뚶뙫()), a.h.뙌뙎());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뙋뙨()), a.h.뙠뚞());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>(a.h.뙋뚽()), a.h.뙠뙫());
                // None of these string properties is marked required or given a maximum length
                // here. This differs from the converted string below, which is made required
                // explicitly.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뙢()), a.h.뙌뚟());
                // Nullable<int> gives a nullable integer column. A value of null is stored as
                // NULL, not as 0.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>(a.h.뚶뚙()), a.h.뙌뙠());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뚱()), a.h.뙌뙏());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뙘()), a.h.뙏뙮());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뚪()), a.h.뙌뚊());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뙙()), a.h.뙌뚥());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뚚()), a.h.뙌뙖());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뙞()), a.h.뙌뚌());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뙹()), a.h.뙌뚫());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뙬()), a.h.뙌뙡());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙌뚰()), a.h.뙠뙐());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뙸()), a.h.뙌뛀());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뚋()), a.h.뙌뚭());
                // This is the only non-nullable DateTime in this entity, so every row must carry a
                // value for it.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(a.h.뚶뙆()), a.h.뙌뚓());
                // The property is made required before the converter is attached, so its column is
                // declared non-null whatever the converter produces.
                Microsoft.EntityFrameworkCore.Metadata.Builders.PropertyBuilder<string> property = builder.Property<string>(a.h.뚶뙭()).IsRequired(true);
                // The converter is built by hand from expression trees. Each direction is a lambda
                // over one string parameter whose body is a null string constant, so neither
                // lambda reads its input.
                System.Linq.Expressions.ParameterExpression parameter = System.Linq.Expressions.Expression.Parameter(typeof(string), a.h.뚟뚲());
                System.Linq.Expressions.Expression<Func<string, string>> toProvider = System.Linq.Expressions.Expression.Lambda<Func<string, string>>(System.Linq.Expressions.Expression.Constant(null, typeof(string)), parameter);
                // A new ParameterExpression with the same name is created, so the second lambda
                // gets its own parameter object instead of reusing the one already bound into
                // toProvider.
                parameter = System.Linq.Expressions.Expression.Parameter(typeof(string), a.h.뚟뚲());
                // ConverterMappingHints with size 1 feed a column size into the type mapping
                // chosen for the converted value. HasColumnName is applied to the builder that
                // HasConversion returns, so the name lands on the same property.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(property.HasConversion<string>(new ValueConverter<string, string>(toProvider, System.Linq.Expressions.Expression.Lambda<Func<string, string>>(System.Linq.Expressions.Expression.Constant(null, typeof(string)), parameter), new ConverterMappingHints(size: 1))), a.h.뙌뚛());
                // The key names the same property that the first line configured as the identity
                // column.
                builder.HasKey(a.h.뚶뚦());
                // The second ToTable argument is the schema. Every method here that passes one
                // passes the same value, while the two methods that pass only a table name leave
                // the schema to the model's default.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뙠뙱(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures a small entity with a long identity key, two non-null int columns and two
            /// string columns, each under an explicitly given column name.
            /// </summary>
            internal void BuildEntityWithLongKey(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // This uses the same property name as the key in BuildEntityWithConverter but a
                // different column name. The two entities share the property name only.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뙋뙱()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // Here this property name is an int, while in BuildEntityWithConverter a property
                // with the same name is a string. Each builder configures its own entity, so the
                // two types do not clash.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚶뙘()), a.h.뙋뚃());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙋뚾()), a.h.뙠뚑());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뙋뙯()), a.h.뙋뙕());
                // A plain int property maps to a non-null column, unlike the int? properties
                // elsewhere in this class.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚶뚪()), a.h.뙋뚲());
                // As in every method, the key is the identity property declared first.
                builder.HasKey(a.h.뚶뚦());
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뙠뚨(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures an entity whose key is an int identity instead of a long, plus two string
            /// columns, all with explicit column names.
            /// </summary>
            internal void BuildEntityWithIntKey(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚶뙾()).ValueGeneratedOnAdd(), a.h.뚶뚖()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뙰()), a.h.뚶뚳());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚶뛂()), a.h.뚶뙛());
                // The key property is the one configured as identity two lines up. It differs from
                // the long key used by the two methods above.
                builder.HasKey(a.h.뚶뙾());
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뙠뙍(), a.h.뙠뛃());
            }
            /// <summary>
            /// Configures an entity with no HasColumnName call, so by EF Core convention each
            /// column takes its property's name. It holds an int identity key, a non-null DateTime
            /// and a non-null int.
            /// </summary>
            internal void BuildEntityWithDateAndNumber(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // The identity configuration is chained straight onto the property, with no
                // HasColumnName in between, because the column keeps the property's name.
                builder.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<DateTime>(a.h.뙋뙉());
                builder.Property<int>(a.h.뚬뙗());
                builder.HasKey(a.h.뚶뙥());
                // ToTable gets only a table name here, so no schema is set for this table, unlike
                // the methods that pass a second argument.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뙋뚐());
            }
            /// <summary>
            /// Configures an entity shaped like the previous one but with two non-null DateTime
            /// properties. It uses the same key property name and again relies on property names
            /// for column names.
            /// </summary>
            internal void BuildEntityWithDateRange(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<DateTime>(a.h.뚶뚅());
                builder.Property<DateTime>(a.h.뚶뚕());
                builder.HasKey(a.h.뚶뙥());
                // Like BuildEntityWithDateAndNumber, this table is mapped without a schema
                // argument.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뚶뚗());
            }
            /// <summary>
            /// Configures the largest entity. It has an int identity key with a named primary-key
            /// constraint and many decimal columns that all share one explicit store type. It also
            /// has byte, int and string columns with length and Unicode facets, four strings filled
            /// by a database default, two DateTime columns with an explicit store type, and four
            /// named indexes.
            /// </summary>
            internal void BuildEntityWithIndexes(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚬뙑()).ValueGeneratedOnAdd(), a.h.뚬뚯()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // A byte property maps to a non-null tinyint column on SQL Server. The byte?
                // property a few lines down is its nullable counterpart.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>(a.h.뚬뙙()), a.h.뚬뚸());
                // HasColumnName is applied first and HasColumnType wraps its result, so both
                // facets end up on the same property builder. Every decimal and decimal? property
                // in this method gets the same store-type value, which fixes precision and scale
                // instead of leaving them to the provider's default decimal mapping.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal?>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal?>(builder.Property<decimal?>(a.h.뚬뚚()), a.h.뚬뙪()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(a.h.뚬뙞()), a.h.뚬뙳());
                // Required, at most 50 characters and IsUnicode(false), so on SQL Server the
                // column is non-null varchar(50) rather than nvarchar(50).
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚬뙹()).IsRequired(true), a.h.뚬뚮()).HasMaxLength(50).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte?>(builder.Property<byte?>(a.h.뚬뚁()), a.h.뚬뙸());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뙼()), a.h.뚬뚋()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal?>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal?>(builder.Property<decimal?>(a.h.뚬뙒()), a.h.뚬뙟()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뙭()), a.h.뚬뙈()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚬뙦()), a.h.뚹뙎()), a.h.뙺뙛());
                // Unlike the other length-limited strings in this method, this one keeps Unicode
                // storage, so 128 counts Unicode characters.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚹뚟()).IsRequired(true), a.h.뚹뙠()).HasMaxLength(128);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뙏()), a.h.뚹뚊()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚥()), a.h.뚹뙖()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(a.h.뚹뚌()), a.h.뚹뚫());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(a.h.뚹뙡()), a.h.뚹뛀());
                // Required, ValueGeneratedOnAdd and a default SQL expression together mean that
                // when the property is null at insert, EF Core leaves the column out of the
                // INSERT. The database then fills it from the default, and the stored value is
                // read back. All four such columns use the same default expression: two as
                // non-Unicode text of length 20 and two as Unicode text of length 50.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚹뚭()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚹뚓()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                // This column has the same default and generation setup as the one above, but it
                // keeps Unicode storage and allows up to 50 characters.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚹뚛()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚹뙓()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(a.h.뚹뙺()), a.h.뚹뙣());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚹뚶()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚹뙌()), a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚹뚬()).IsRequired(true).ValueGeneratedOnAdd(), a.h.뚹뚹()), a.h.뙓뚤()).HasMaxLength(50);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뙇()), a.h.뚹뙋()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚀()), a.h.뚹뚼()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚷()), a.h.뚹뚒()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal?>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal?>(builder.Property<decimal?>(a.h.뚹뚠()), a.h.뚹뚘()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뙲()), a.h.뚹뙶()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚆()), a.h.뚹뚴()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뙮()), a.h.뚹뚦()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal?>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal?>(builder.Property<decimal?>(a.h.뚹뚍()), a.h.뚹뙧()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal?>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal?>(builder.Property<decimal?>(a.h.뚹뙘()), a.h.뚹뚣()), a.h.뙺뙛());
                // This nullable int is one of the four indexed properties configured at the end of
                // the method.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(a.h.뚹뙴()), a.h.뚹뙿());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뙍()), a.h.뚹뛃()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal?>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal?>(builder.Property<decimal?>(a.h.뚹뙬()), a.h.뚹뚏()), a.h.뙺뙛());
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
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal?>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal?>(builder.Property<decimal?>(a.h.뚹뛁()), a.h.뚹뙉()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚐()), a.h.뚹뙨()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚽()), a.h.뚹뚻()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚺()), a.h.뚹뚜()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뙻()), a.h.뚹뚇()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(a.h.뚹뙗()), a.h.뚹뚄());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(a.h.뚹뙐()), a.h.뚹뚂());
                // This non-null int needs a value in every row, unlike the int? columns around it.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚹뚪()), a.h.뚹뚎());
                // The two DateTime properties get an explicit store type, the same value for both,
                // instead of the provider's default date-time mapping.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(a.h.뚹뙩()), a.h.뚹뚰()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(a.h.뚹뚢()), a.h.뚹뙤()), a.h.뙓뙤());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int?>(builder.Property<int?>(a.h.뚹뚉()), a.h.뚹뚈());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚹뚤()), a.h.뚹뚧());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚨()), a.h.뚹뚝()), a.h.뙺뙛());
                // Required three-character non-Unicode text. The model itself does not check
                // length before saving, so the column definition is what bounds stored values.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>(a.h.뚹뙚()).IsRequired(true), a.h.뚹뚑()).HasMaxLength(3).IsUnicode(false);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚵()), a.h.뚹뚿()), a.h.뙺뙛());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뚔()), a.h.뚹뙜()), a.h.뙺뙛());
                // This non-null int is also indexed; the index is named below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚹뚞()), a.h.뚹뙫());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>(a.h.뚹뛄()), a.h.뚹뙢()), a.h.뙺뙛());
                // The primary key sits on the identity property from the first line. It is given
                // an explicit constraint name instead of the name EF Core would generate.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(a.h.뚬뙑()), a.h.뚹뛅());
                // Each index covers a single property: three nullable ints and one non-null int.
                // None is marked unique, so duplicate values stay allowed, and the explicit names
                // replace the ones EF Core would derive.
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(a.h.뚬뙞()), a.h.뚹뚙());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(a.h.뚹뙴()), a.h.뚹뙵());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(a.h.뚹뚉()), a.h.뚹뚱());
                Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(builder.HasIndex(a.h.뚹뚞()), a.h.뚹뙑());
                // The table is mapped with the same schema argument as the other schema-qualified
                // tables in this class.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뚹뚯(), a.h.뙠뛃());
            }
        }
    }
}
