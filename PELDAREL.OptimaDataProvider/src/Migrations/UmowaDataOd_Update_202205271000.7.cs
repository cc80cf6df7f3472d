/*
 * Declares an Entity Framework Core migration bound to CompanyDbContext by its attributes, plus a
 * nested helper that describes seven entity shapes through untyped EntityTypeBuilder calls. Each
 * ConfigureEntity method takes a builder, declares properties by name and CLR type, maps most of
 * them to columns, names the primary key and maps the entity to a table, with every name taken
 * from ModelStrings. The methods share no state and touch only the builder passed in, so they can
 * run in any order. The first two methods declare the same property set against different columns
 * and tables.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;
using System;
using System.Linq.Expressions;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220527080208_UmowaDataOd_Update_202205271000")]
    public partial class UmowaDataOd_Update_202205271000 : Migration
    {
        /// <summary>
        /// Holds one configuration method per entity; it has no fields, so one instance can serve
        /// every call.
        /// </summary>
        private sealed class EntityConfigurations
        {
            /// <summary>
            /// Builds an expression that ignores its string argument and always yields a typed
            /// null, so a converter built from it maps any input, for example "abc", to null.
            /// </summary>
            private static Expression<Func<string, string>> NullValue()
            {
                // The parameter exists only so the lambda has the Func<string, string> signature
                // that ValueConverter requires; its name comes from ModelStrings.
                var parameter = Expression.Parameter(typeof(string), ModelStrings.ConverterParameter());
                // The constant is typed as string so the lambda body matches the declared return
                // type; an untyped null constant would be of type object.
                return Expression.Lambda<Func<string, string>>(Expression.Constant(null, typeof(string)), parameter);
            }

            /// <summary>
            /// Configures a table keyed by a long identity column, with a mix of nullable and
            /// required scalar columns.
            /// </summary>
            internal void ConfigureEntity1(EntityTypeBuilder b)
            {
                // The key gets its value on insert, and the SQL Server identity strategy is
                // recorded under the annotation name ModelStrings supplies.
                b.Property<long>(ModelStrings.KeyProperty())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(ModelStrings.Column01())
                    .HasAnnotation(ModelStrings.ValueGenerationAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                // Nullable CLR types such as int? and DateTime? make the column optional; the
                // plain int and DateTime properties further down are required.
                b.Property<int?>(ModelStrings.Property01()).HasColumnName(ModelStrings.Column02());
                b.Property<DateTime?>(ModelStrings.Property02()).HasColumnName(ModelStrings.Column03());
                b.Property<DateTime?>(ModelStrings.Property03()).HasColumnName(ModelStrings.Column04());
                b.Property<DateTime?>(ModelStrings.Property04()).HasColumnName(ModelStrings.Column05());
                b.Property<string>(ModelStrings.Property05()).HasColumnName(ModelStrings.Column06());
                b.Property<int?>(ModelStrings.Property06()).HasColumnName(ModelStrings.Column07());
                b.Property<string>(ModelStrings.Property07()).HasColumnName(ModelStrings.Column08());
                b.Property<int>(ModelStrings.Property08()).HasColumnName(ModelStrings.Column09());
                b.Property<string>(ModelStrings.Property09()).HasColumnName(ModelStrings.Column10());
                b.Property<string>(ModelStrings.Property10()).HasColumnName(ModelStrings.Column11());
                b.Property<string>(ModelStrings.Property11()).HasColumnName(ModelStrings.Column12());
                b.Property<string>(ModelStrings.Property12()).HasColumnName(ModelStrings.Column13());
                b.Property<string>(ModelStrings.Property13()).HasColumnName(ModelStrings.Column14());
                b.Property<string>(ModelStrings.Property14()).HasColumnName(ModelStrings.Column15());
                b.Property<string>(ModelStrings.Property15()).HasColumnName(ModelStrings.Column16());
                b.Property<string>(ModelStrings.Property16()).HasColumnName(ModelStrings.Column17());
                b.Property<string>(ModelStrings.Property17()).HasColumnName(ModelStrings.Column18());
                b.Property<string>(ModelStrings.Property18()).HasColumnName(ModelStrings.Column19());
                b.Property<DateTime>(ModelStrings.Property19()).HasColumnName(ModelStrings.Column20());
                // The same NullValue expression is used for both directions, so whatever the
                // entity holds is written as null and whatever is read becomes null; the size hint
                // of 1 is passed as mapping metadata for the column.
                b.Property<string>(ModelStrings.Property20())
                    .IsRequired()
                    .HasConversion(new ValueConverter<string, string>(NullValue(), NullValue(), new ConverterMappingHints(size: 1)))
                    .HasColumnName(ModelStrings.Column21());
                // The key is given by name, so it refers to the long property declared at the top
                // of this method.
                b.HasKey(ModelStrings.KeyProperty());
                // Unlike Entity5 and Entity7, this table is placed in the schema named by
                // ModelStrings.Schema().
                b.ToTable(ModelStrings.Table1(), ModelStrings.Schema());
            }

            /// <summary>
            /// Uses the same property names, types and conversion as ConfigureEntity1 but its own
            /// column names and table, so the two entities can be changed independently.
            /// </summary>
            internal void ConfigureEntity2(EntityTypeBuilder b)
            {
                b.Property<long>(ModelStrings.KeyProperty())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(ModelStrings.Column22())
                    .HasAnnotation(ModelStrings.ValueGenerationAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<int?>(ModelStrings.Property01()).HasColumnName(ModelStrings.Column23());
                b.Property<DateTime?>(ModelStrings.Property02()).HasColumnName(ModelStrings.Column24());
                b.Property<DateTime?>(ModelStrings.Property03()).HasColumnName(ModelStrings.Column25());
                b.Property<DateTime?>(ModelStrings.Property04()).HasColumnName(ModelStrings.Column26());
                b.Property<string>(ModelStrings.Property05()).HasColumnName(ModelStrings.Column27());
                b.Property<int?>(ModelStrings.Property06()).HasColumnName(ModelStrings.Column28());
                b.Property<string>(ModelStrings.Property07()).HasColumnName(ModelStrings.Column29());
                b.Property<int>(ModelStrings.Property08()).HasColumnName(ModelStrings.Column30());
                b.Property<string>(ModelStrings.Property09()).HasColumnName(ModelStrings.Column31());
                b.Property<string>(ModelStrings.Property10()).HasColumnName(ModelStrings.Column32());
                b.Property<string>(ModelStrings.Property11()).HasColumnName(ModelStrings.Column33());
                b.Property<string>(ModelStrings.Property12()).HasColumnName(ModelStrings.Column34());
                b.Property<string>(ModelStrings.Property13()).HasColumnName(ModelStrings.Column35());
                b.Property<string>(ModelStrings.Property14()).HasColumnName(ModelStrings.Column36());
                b.Property<string>(ModelStrings.Property15()).HasColumnName(ModelStrings.Column37());
                b.Property<string>(ModelStrings.Property16()).HasColumnName(ModelStrings.Column38());
                b.Property<string>(ModelStrings.Property17()).HasColumnName(ModelStrings.Column39());
                b.Property<string>(ModelStrings.Property18()).HasColumnName(ModelStrings.Column40());
                b.Property<DateTime>(ModelStrings.Property19()).HasColumnName(ModelStrings.Column41());
                b.Property<string>(ModelStrings.Property20())
                    .IsRequired()
                    .HasConversion(new ValueConverter<string, string>(NullValue(), NullValue(), new ConverterMappingHints(size: 1)))
                    .HasColumnName(ModelStrings.Column42());
                b.HasKey(ModelStrings.KeyProperty());
                b.ToTable(ModelStrings.Table2(), ModelStrings.Schema());
            }

            /// <summary>
            /// Reuses the long identity key and the name Property09, but here Property09 is an int
            /// rather than a string; the types stay separate because each call configures its own
            /// entity.
            /// </summary>
            internal void ConfigureEntity3(EntityTypeBuilder b)
            {
                b.Property<long>(ModelStrings.KeyProperty())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(ModelStrings.Column43())
                    .HasAnnotation(ModelStrings.ValueGenerationAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<int>(ModelStrings.Property21()).HasColumnName(ModelStrings.Column44());
                b.Property<string>(ModelStrings.Property22()).HasColumnName(ModelStrings.Column45());
                b.Property<string>(ModelStrings.Property23()).HasColumnName(ModelStrings.Column46());
                b.Property<int>(ModelStrings.Property09()).HasColumnName(ModelStrings.Column47());
                b.HasKey(ModelStrings.KeyProperty());
                b.ToTable(ModelStrings.Table3(), ModelStrings.Schema());
            }

            /// <summary>
            /// Unlike the entities above, the key here is an int property with its own name, not
            /// the shared KeyProperty.
            /// </summary>
            internal void ConfigureEntity4(EntityTypeBuilder b)
            {
                b.Property<int>(ModelStrings.Property24())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(ModelStrings.Column48())
                    .HasAnnotation(ModelStrings.ValueGenerationAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<string>(ModelStrings.Property25()).HasColumnName(ModelStrings.Column49());
                b.Property<string>(ModelStrings.Property26()).HasColumnName(ModelStrings.Column50());
                // The key name must match the property declared above it; changing one without the
                // other would leave the key pointing at a different property.
                b.HasKey(ModelStrings.Property24());
                b.ToTable(ModelStrings.Table4(), ModelStrings.Schema());
            }

            /// <summary>
            /// No HasColumnName calls are made, so by EF convention the columns take the property
            /// names.
            /// </summary>
            internal void ConfigureEntity5(EntityTypeBuilder b)
            {
                b.Property<int>(ModelStrings.Property27())
                    .ValueGeneratedOnAdd()
                    .HasAnnotation(ModelStrings.ValueGenerationAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<DateTime>(ModelStrings.Property28());
                b.Property<int>(ModelStrings.Property29());
                b.HasKey(ModelStrings.Property27());
                // No schema is passed, so the table lands in the database's default schema rather
                // than the one the other entities use.
                b.ToTable(ModelStrings.Table5());
            }

            /// <summary>
            /// The key here is a string marked ValueGeneratedOnAdd with no identity annotation,
            /// because a string column cannot be a SQL Server identity.
            /// </summary>
            internal void ConfigureEntity6(EntityTypeBuilder b)
            {
                b.Property<string>(ModelStrings.KeyProperty())
                    .ValueGeneratedOnAdd()
                    .HasColumnName(ModelStrings.Column51());
                b.Property<DateTime?>(ModelStrings.Property30()).HasColumnName(ModelStrings.Column52());
                // All four decimal properties are nullable, so rows may leave these amounts empty;
                // the DateTime and int properties below are required.
                b.Property<decimal?>(ModelStrings.Property31()).HasColumnName(ModelStrings.Column53());
                b.Property<decimal?>(ModelStrings.Property32()).HasColumnName(ModelStrings.Column54());
                b.Property<string>(ModelStrings.Property21()).HasColumnName(ModelStrings.Column55());
                b.Property<decimal?>(ModelStrings.Property33()).HasColumnName(ModelStrings.Column56());
                b.Property<decimal?>(ModelStrings.Property34()).HasColumnName(ModelStrings.Column57());
                b.Property<DateTime>(ModelStrings.Property35()).HasColumnName(ModelStrings.Column58());
                b.Property<int>(ModelStrings.Property36()).HasColumnName(ModelStrings.Column59());
                b.HasKey(ModelStrings.KeyProperty());
                b.ToTable(ModelStrings.Table6(), ModelStrings.Schema());
            }

            /// <summary>
            /// Shaped like ConfigureEntity5: an int identity key and two required DateTime
            /// properties, stored under the property names.
            /// </summary>
            internal void ConfigureEntity7(EntityTypeBuilder b)
            {
                b.Property<int>(ModelStrings.Property27())
                    .ValueGeneratedOnAdd()
                    .HasAnnotation(ModelStrings.ValueGenerationAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<DateTime>(ModelStrings.Property37());
                b.Property<DateTime>(ModelStrings.Property38());
                b.HasKey(ModelStrings.Property27());
                // Like Entity5, this table gets no schema argument.
                b.ToTable(ModelStrings.Table7());
            }
        }
    }
}
