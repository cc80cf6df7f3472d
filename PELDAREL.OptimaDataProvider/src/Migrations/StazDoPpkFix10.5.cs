/*
 * Declares model configuration for an Entity Framework Core migration: a nested serializable
 * helper class holds six methods, and each one takes an EntityTypeBuilder and maps one entity's
 * properties to columns, sets its primary key and names its table. Property, column, table and
 * schema names are not written as literals; they come from Database.GetString calls with pairs of
 * integer arguments. In every method, the argument pair passed to HasKey matches that of the first
 * property configured, so that property becomes the key. The methods share no state and do not
 * call one another; they only add configuration to the builder they are handed.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
	[Migration("20201119145955_StazDoPpkFix10")]
    public partial class StazDoPpkFix10 : Migration
    {
		[Serializable]
		private sealed partial class ModelBuilderLambdas
		{
			/// <summary>
			/// Configures an entity keyed by a long property whose values are generated on insert,
			/// with SqlServerValueGenerationStrategy.IdentityColumn attached as an annotation. The
			/// remaining properties are nullable ints and DateTimes, plain ints, strings and one
			/// non-nullable DateTime, each given an explicit column name.
			/// </summary>
			internal void ConfigureEntity1(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
			{
				entity.Property<long>(Database.GetString(-1483572532, -1441552543)).ValueGeneratedOnAdd().HasColumnName<long>(Database.GetString(-1400064686, -1370066443)).HasAnnotation(Database.GetString(-1400064742, -2002401392), SqlServerValueGenerationStrategy.IdentityColumn);
				entity.Property<int?>(Database.GetString(-670185431, 1120057253)).HasColumnName<int?>(Database.GetString(-1483572453, -1441552439));
				entity.Property<DateTime?>(Database.GetString(1327475493, -1433336257)).HasColumnName<DateTime?>(Database.GetString(-1400064730, -397077493));
				entity.Property<DateTime?>(Database.GetString(-1921201241, 1860745552)).HasColumnName<DateTime?>(Database.GetString(-1400064693, 136586224));
				entity.Property<DateTime?>(Database.GetString(1678257447, 123638037)).HasColumnName<DateTime?>(Database.GetString(-1400064693, 167616754));
				entity.Property<string>(Database.GetString(-1483572373, -1537698085)).HasColumnName<string>(Database.GetString(-1400064610, -501136531));
				entity.Property<int?>(Database.GetString(-1483572366, 452352937)).HasColumnName<int?>(Database.GetString(-1400064610, -1812930837));
				entity.Property<string>(Database.GetString(-365398079, -1234911840)).HasColumnName<string>(Database.GetString(-1400064610, -2118097362));
				entity.Property<int>(Database.GetString(-670184613, -1325603785)).HasColumnName<int>(Database.GetString(-1400064722, 219363061));
				entity.Property<string>(Database.GetString(-1483572360, 1599823549)).HasColumnName<string>(Database.GetString(-1400064610, -1128714372));
				entity.Property<string>(Database.GetString(-1483572345, -1316149244)).HasColumnName<string>(Database.GetString(-1400064610, -1254918166));
				entity.Property<string>(Database.GetString(-365397867, 1544900768)).HasColumnName<string>(Database.GetString(-1400064610, -1313176153));
				entity.Property<string>(Database.GetString(-1483572352, 1463509468)).HasColumnName<string>(Database.GetString(-1400064610, -626605325));
				entity.Property<string>(Database.GetString(-1483572338, 191841542)).HasColumnName<string>(Database.GetString(-1400064610, -1379893368));
				entity.Property<string>(Database.GetString(-1483572330, 1464120877)).HasColumnName<string>(Database.GetString(-1400064610, -1378747287));
				entity.Property<string>(Database.GetString(-1483572303, 760277567)).HasColumnName<string>(Database.GetString(-1400064730, 167719224));
				entity.Property<string>(Database.GetString(-352252796, -449322017)).HasColumnName<string>(Database.GetString(-1400064694, 587746131));
				entity.Property<string>(Database.GetString(-1483572295, 760505723)).HasColumnName<string>(Database.GetString(-1400064610, -2118335666));
				entity.Property<string>(Database.GetString(-1483572287, -1865945739)).HasColumnName<string>(Database.GetString(-1400064610, -2118445050));
				entity.Property<DateTime>(Database.GetString(-1483572265, -2019005447)).HasColumnName<DateTime>(Database.GetString(-1400064610, -427847632));
				// The builder returned by IsRequired is kept in a local so the value converter and
				// the column name can be chained onto this property further down.
				Microsoft.EntityFrameworkCore.Metadata.Builders.PropertyBuilder<string> requiredProperty = entity.Property<string>(Database.GetString(-1483572260, -71585959)).IsRequired(true);
				// The converter is built from expression trees: each direction is a lambda of one
				// string parameter whose body is a string-typed constant.
				System.Linq.Expressions.ParameterExpression parameter = System.Linq.Expressions.Expression.Parameter(typeof(string), Database.GetString(856095784, -903356109));
				System.Linq.Expressions.Expression<System.Func<string, string>> convertToProvider = System.Linq.Expressions.Expression.Lambda<System.Func<string, string>>(System.Linq.Expressions.Expression.Constant(null, typeof(string)), new System.Linq.Expressions.ParameterExpression[]
                {
                    parameter
                });
				// A fresh ParameterExpression is created for the second lambda instead of reusing
				// the first, so each lambda binds its own parameter object.
				parameter = System.Linq.Expressions.Expression.Parameter(typeof(string), Database.GetString(856095784, -903356109));
				// The ConverterMappingHints constructor receives 1 as its first argument, the size
				// hint, with no precision, scale, unicode or value-generator hints, and
				// HasColumnName then sets the column name of the converted property.
				requiredProperty.HasConversion<string>(new Microsoft.EntityFrameworkCore.Storage.ValueConversion.ValueConverter<string, string>(convertToProvider, System.Linq.Expressions.Expression.Lambda<System.Func<string, string>>(System.Linq.Expressions.Expression.Constant(null, typeof(string)), new System.Linq.Expressions.ParameterExpression[]
                {
                    parameter
                }), new Microsoft.EntityFrameworkCore.Storage.ValueConversion.ConverterMappingHints(new int?(1), null, null, null, null))).HasColumnName<string>(Database.GetString(-1400064618, 166345462));
				entity.HasKey(new string[]
                {
                    Database.GetString(-1483572532, -1441552543)
                });
				// The two-argument ToTable overload sets both the table name and the schema; this
				// schema argument pair is also used by ConfigureEntity2, ConfigureEntity3 and
				// ConfigureEntity5.
				entity.ToTable(Database.GetString(-1400064598, -868934882), Database.GetString(-1400064682, -1467327511));
			}
			/// <summary>
			/// Configures a smaller entity that also has a long key generated on insert with the
			/// identity strategy, plus two int and two string properties mapped to named columns.
			/// </summary>
			internal void ConfigureEntity2(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
			{
				entity.Property<long>(Database.GetString(-1483572532, -1441552543)).ValueGeneratedOnAdd().HasColumnName<long>(Database.GetString(-1400064598, -1248999575)).HasAnnotation(Database.GetString(-1400064742, -2002401392), SqlServerValueGenerationStrategy.IdentityColumn);
				entity.Property<int>(Database.GetString(-1483572516, 1923117363)).HasColumnName<int>(Database.GetString(-1400064598, -1370299291));
				entity.Property<string>(Database.GetString(1887502322, 2090950924)).HasColumnName<string>(Database.GetString(-1400064742, -789953647));
				entity.Property<string>(Database.GetString(1887500478, -547458760)).HasColumnName<string>(Database.GetString(-1400064598, -1207459052));
				// The argument pair for this int property is the same one that ConfigureEntity1
				// uses for a string property.
				entity.Property<int>(Database.GetString(-1483572360, 1599823549)).HasColumnName<int>(Database.GetString(-1400064598, -1858268910));
				entity.HasKey(new string[]
                {
                    Database.GetString(-1483572532, -1441552543)
                });
				entity.ToTable(Database.GetString(-1400064682, -1467094407), Database.GetString(-1400064682, -1467327511));
			}
			/// <summary>
			/// Configures an entity whose key is an int generated on insert with the identity
			/// strategy, followed by two string properties.
			/// </summary>
			internal void ConfigureEntity3(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
			{
				// HasColumnName receives the same argument pair as Property, so the key column is
				// named after the property itself.
				entity.Property<int>(Database.GetString(-1483572295, -2133335952)).ValueGeneratedOnAdd().HasColumnName<int>(Database.GetString(-1483572295, -2133335952)).HasAnnotation(Database.GetString(-1400064742, -2002401392), SqlServerValueGenerationStrategy.IdentityColumn);
				entity.Property<string>(Database.GetString(-352253300, 1513355131)).HasColumnName<string>(Database.GetString(-534088872, 288911643));
				// This string property also reuses one argument pair for both the property and the
				// column name.
				entity.Property<string>(Database.GetString(-1483572331, 1804968338)).HasColumnName<string>(Database.GetString(-1483572331, 1804968338));
				entity.HasKey(new string[]
                {
                    Database.GetString(-1483572295, -2133335952)
                });
				entity.ToTable(Database.GetString(1846547033, 1824212216), Database.GetString(-1400064682, -1467327511));
			}
			/// <summary>
			/// Configures an entity with an identity int key, a DateTime and an int; none of its
			/// properties calls HasColumnName, so EF Core's conventions take column names from the
			/// property names.
			/// </summary>
			internal void ConfigureEntity4(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
			{
				entity.Property<int>(Database.GetString(-1483572330, -2112218109)).ValueGeneratedOnAdd().HasAnnotation(Database.GetString(-1400064742, -2002401392), SqlServerValueGenerationStrategy.IdentityColumn);
				entity.Property<DateTime>(Database.GetString(890898460, 2049742587));
				entity.Property<int>(Database.GetString(730911999, -1910278356));
				entity.HasKey(new string[]
                {
                    Database.GetString(-1483572330, -2112218109)
                });
				// The single-argument ToTable overload gives a table name with no schema, so the
				// model's default schema applies.
				entity.ToTable(Database.GetString(-365399087, 335663999));
			}
			/// <summary>
			/// Configures an entity keyed by a string property, with nullable DateTime and decimal
			/// values, a string, a required DateTime and an int.
			/// </summary>
			internal void ConfigureEntity5(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
			{
				// The key is marked ValueGeneratedOnAdd, but unlike the long and int keys in the
				// other methods it gets no IdentityColumn annotation.
				entity.Property<string>(Database.GetString(-1483572532, -1441552543)).ValueGeneratedOnAdd().HasColumnName<string>(Database.GetString(-365398099, -2119029616));
				entity.Property<DateTime?>(Database.GetString(725360147, 861374459)).HasColumnName<DateTime?>(Database.GetString(-1483572338, 168598446));
				// The nullable decimal properties have no precision or column type set here, so
				// their store type comes from the provider's defaults.
				entity.Property<decimal?>(Database.GetString(1547856104, 1283768956)).HasColumnName<decimal?>(Database.GetString(-352252796, -449478137));
				entity.Property<decimal?>(Database.GetString(1999463638, 1216596186)).HasColumnName<decimal?>(Database.GetString(1025415570, -622291606));
				entity.Property<string>(Database.GetString(-1483572516, 1923117363)).HasColumnName<string>(Database.GetString(1025415570, -968572721));
				entity.Property<decimal?>(Database.GetString(1068728666, 814774019)).HasColumnName<decimal?>(Database.GetString(1025415570, -762918986));
				entity.Property<decimal?>(Database.GetString(2036072524, 1761581815)).HasColumnName<decimal?>(Database.GetString(1025415570, -1874735122));
				entity.Property<DateTime>(Database.GetString(-365399075, 2053072947)).HasColumnName<DateTime>(Database.GetString(-1483572322, 751851897));
				entity.Property<int>(Database.GetString(-670183533, -2058995124)).HasColumnName<int>(Database.GetString(1025415570, -960459985));
				entity.HasKey(new string[]
                {
                    Database.GetString(-1483572532, -1441552543)
                });
				// This entity is placed in the same schema as the first three by passing that
				// shared argument pair as the second ToTable argument.
				entity.ToTable(Database.GetString(-534089967, 763113063), Database.GetString(-1400064682, -1467327511));
			}
			/// <summary>
			/// Configures an entity with the same pattern as ConfigureEntity4: an identity int key,
			/// two DateTime properties, no explicit column names and no schema.
			/// </summary>
			internal void ConfigureEntity6(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
			{
				// This key property uses the same argument pair as the key in ConfigureEntity4.
				entity.Property<int>(Database.GetString(-1483572330, -2112218109)).ValueGeneratedOnAdd().HasAnnotation(Database.GetString(-1400064742, -2002401392), SqlServerValueGenerationStrategy.IdentityColumn);
				entity.Property<DateTime>(Database.GetString(-1483572339, -1500990513));
				entity.Property<DateTime>(Database.GetString(-2038775906, 1727428681));
				entity.HasKey(new string[]
                {
                    Database.GetString(-1483572330, -2112218109)
                });
				// As in ConfigureEntity4, only a table name is given, so the table is created in
				// the default schema.
				entity.ToTable(Database.GetString(1678258039, 1733457578));
			}
		}
    }
}
