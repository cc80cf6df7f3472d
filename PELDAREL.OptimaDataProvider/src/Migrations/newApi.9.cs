/*
 * Configures Entity Framework Core entity types inside the newApi migration. Each Build method
 * receives an EntityTypeBuilder and declares on it the properties, column names, key and table.
 * The two amount builders declare the same property names and types and differ only in column
 * names and table name. The two document builders mirror each other in the same way. The methods
 * touch only the builder they are given, and the shared converter comes from a static factory, so
 * they hold no state between calls.
 */
using System;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class newApi : Migration
    {
        [Serializable]
        private sealed class EntityConfigurations
        {
            /// <summary>
            /// Each Property call pairs a property name with an explicit column name, so renaming a
            /// column changes only the HasColumnName argument and leaves the property name alone.
            /// </summary>
            internal void BuildFirstAmountEntity(EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd plus the IdentityColumn strategy annotation lets SQL Server
                // assign the key on insert. EF Core treats a key still at 0 as unset and leaves it
                // to the database.
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚻()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚆());
                builder.Property<decimal?>(a.h.뚶뚺()).HasColumnName(a.h.뚶뚜());
                builder.Property<decimal?>(a.h.뚶뙻()).HasColumnName(a.h.뚶뚇());
                builder.Property<decimal?>(a.h.뚶뙗()).HasColumnName(a.h.뚶뚄());
                builder.Property<decimal?>(a.h.뚶뙐()).HasColumnName(a.h.뚶뚂());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚎());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뙩());
                builder.Property<DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚢());
                builder.Property<DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚉());
                // Plain DateTime cannot be null, so this column is required, unlike the DateTime?
                // and decimal? columns above, which stay nullable.
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뚈());
                // The key is the same property set up as the identity above, so the identity
                // column is also the primary key.
                builder.HasKey(new string[] { a.h.뚶뚦() });
                // The second argument is the schema. The second amount table and both document
                // tables pass the same schema call, while the timestamp table passes none.
                builder.ToTable(a.h.뙠뚃(), a.h.뙠뛃());
            }

            /// <summary>
            /// Uses the same property names and types as BuildFirstAmountEntity and maps them to
            /// its own column names and table. Changing one builder without the other breaks that
            /// match.
            /// </summary>
            internal void BuildSecondAmountEntity(EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚤()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚴());
                builder.Property<decimal?>(a.h.뚶뚺()).HasColumnName(a.h.뚶뚧());
                builder.Property<decimal?>(a.h.뚶뙻()).HasColumnName(a.h.뚶뚨());
                builder.Property<decimal?>(a.h.뚶뙗()).HasColumnName(a.h.뚶뚝());
                builder.Property<decimal?>(a.h.뚶뙐()).HasColumnName(a.h.뚶뙚());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚑());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뚵());
                builder.Property<DateTime?>(a.h.뚶뚰()).HasColumnName(a.h.뚶뚿());
                builder.Property<DateTime?>(a.h.뚶뙤()).HasColumnName(a.h.뚶뚔());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙜());
                builder.HasKey(new string[] { a.h.뚶뚦() });
                builder.ToTable(a.h.뙠뙯(), a.h.뙠뛃());
            }

            /// <summary>
            /// Adds an int property, which is required because int cannot be null, and a required
            /// string property that goes through a value converter.
            /// </summary>
            internal void BuildFirstDocumentEntity(EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚞()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<DateTime?>(a.h.뚶뙫()).HasColumnName(a.h.뚶뛄());
                builder.Property<string>(a.h.뚶뙢()).HasColumnName(a.h.뚶뛅());
                builder.Property<int>(a.h.뚶뚙()).HasColumnName(a.h.뚶뙵());
                builder.Property<string>(a.h.뚶뚱()).HasColumnName(a.h.뚶뙑());
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뚦());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚯());
                builder.Property<string>(a.h.뚶뙙()).HasColumnName(a.h.뚶뚸());
                builder.Property<string>(a.h.뚶뚚()).HasColumnName(a.h.뚶뙪());
                builder.Property<string>(a.h.뚶뙞()).HasColumnName(a.h.뚶뙳());
                builder.Property<string>(a.h.뚶뙹()).HasColumnName(a.h.뚶뚮());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뚁());
                builder.Property<string>(a.h.뚶뙸()).HasColumnName(a.h.뚶뙼());
                builder.Property<string>(a.h.뚶뚋()).HasColumnName(a.h.뚶뙒());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙟());
                // IsRequired(true) makes the column NOT NULL. The typed builder is kept in a local
                // so the conversion and column name land on that same property.
                PropertyBuilder<string> requiredProperty = builder.Property<string>(a.h.뚶뙭()).IsRequired(true);
                // Each call builds a new converter instance. CreateNullConverter decides what is
                // written to and read from this column.
                requiredProperty.HasConversion(CreateNullConverter()).HasColumnName(a.h.뚶뙈());
                builder.HasKey(new string[] { a.h.뚶뚦() });
                builder.ToTable(a.h.뙠뚩(), a.h.뙠뛃());
            }

            /// <summary>
            /// Mirrors BuildFirstDocumentEntity property for property, including the required
            /// converted string, with its own column names and table.
            /// </summary>
            internal void BuildSecondDocumentEntity(EntityTypeBuilder builder)
            {
                builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뙦()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<DateTime?>(a.h.뚶뙫()).HasColumnName(a.h.뙌뙎());
                builder.Property<string>(a.h.뚶뙢()).HasColumnName(a.h.뙌뚟());
                builder.Property<int>(a.h.뚶뚙()).HasColumnName(a.h.뙌뙠());
                builder.Property<string>(a.h.뚶뚱()).HasColumnName(a.h.뙌뙏());
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뙮());
                builder.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뙌뚊());
                builder.Property<string>(a.h.뚶뙙()).HasColumnName(a.h.뙌뚥());
                builder.Property<string>(a.h.뚶뚚()).HasColumnName(a.h.뙌뙖());
                builder.Property<string>(a.h.뚶뙞()).HasColumnName(a.h.뙌뚌());
                builder.Property<string>(a.h.뚶뙹()).HasColumnName(a.h.뙌뚫());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뙌뙡());
                builder.Property<string>(a.h.뚶뙸()).HasColumnName(a.h.뙌뛀());
                builder.Property<string>(a.h.뚶뚋()).HasColumnName(a.h.뙌뚭());
                builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뙌뚓());
                PropertyBuilder<string> requiredProperty = builder.Property<string>(a.h.뚶뙭()).IsRequired(true);
                requiredProperty.HasConversion(CreateNullConverter()).HasColumnName(a.h.뙌뚛());
                builder.HasKey(new string[] { a.h.뚶뚦() });
                builder.ToTable(a.h.뙠뙱(), a.h.뙠뛃());
            }

            /// <summary>
            /// No column names are given here, so EF Core uses the property names. ToTable gets no
            /// schema, so the table goes in the model's default schema.
            /// </summary>
            internal void BuildTimestampEntity(EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<DateTime>(a.h.뚶뚅());
                builder.Property<DateTime>(a.h.뚶뚕());
                builder.HasKey(new string[] { a.h.뚶뙥() });
                builder.ToTable(a.h.뚶뚗());
            }

            /// <summary>
            /// HasForeignKey names properties on the entity being configured, so this runs on the
            /// dependent side. All three calls share the same principal type but use different
            /// navigations, foreign keys and constraints, giving three separate one-to-many links.
            /// </summary>
            internal void BuildRelationships(EntityTypeBuilder builder)
            {
                // HasConstraintName sets the database constraint name instead of EF Core's
                // generated FK_ name.
                builder.HasOne(a.h.뙠뙥(), a.h.뚶뚩()).WithMany(a.h.뚶뙱()).HasForeignKey(new string[] { a.h.뙓뚂() }).HasConstraintName(a.h.뚶뚃());
                builder.HasOne(a.h.뙠뙥(), a.h.뚶뙯()).WithMany(a.h.뚶뙕()).HasForeignKey(new string[] { a.h.뙺뚄() }).HasConstraintName(a.h.뚶뚲());
                builder.HasOne(a.h.뙠뙥(), a.h.뚶뙋()).WithMany(a.h.뚶뚾()).HasForeignKey(new string[] { a.h.뙺뚱() }).HasConstraintName(a.h.뚶뛁());
            }

            /// <summary>
            /// Both directions ignore their input and return null. A value of "abc" is stored as
            /// null and read back as null.
            /// </summary>
            private static ValueConverter<string, string> CreateNullConverter()
            {
                ParameterExpression parameter = Expression.Parameter(typeof(string), a.h.뚟뚲());
                // The constant is typed as string, because an untyped null constant has type
                // object and would not fit Func<string, string>.
                Expression<Func<string, string>> toProvider = Expression.Lambda<Func<string, string>>(Expression.Constant(null, typeof(string)), new ParameterExpression[] { parameter });
                // The second lambda gets its own parameter object, with the same name as the
                // first.
                parameter = Expression.Parameter(typeof(string), a.h.뚟뚲());
                Expression<Func<string, string>> fromProvider = Expression.Lambda<Func<string, string>>(Expression.Constant(null, typeof(string)), new ParameterExpression[] { parameter });
                // size: 1 passes a length of 1 to the provider type mapping, so the column is
                // created with length 1 unless a facet elsewhere sets another length.
                return new ValueConverter<string, string>(toProvider, fromProvider, new ConverterMappingHints(size: 1));
            }
        }
    }
}
