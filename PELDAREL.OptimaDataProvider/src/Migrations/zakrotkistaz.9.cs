/*
 * Builds the Entity Framework Core model configuration for six entity types. Each method takes an
 * untyped EntityTypeBuilder and declares scalar properties, column names, a primary key and a
 * table mapping. Every property, column, table and schema name comes from a call on a.h rather
 * than from a literal. Four methods map their tables under the schema returned by a.h.뙠뛃(), while
 * 뚠 and 뙲 pass only a table name and so use the model's default schema. The methods share no state
 * and touch only the builder passed in, so they can run in any order.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class zakrotkistaz : Migration
    {
        private sealed partial class 뙎
        {
            /// <summary>
            /// Maps a long identity key plus nullable DateTime, int and string columns and one
            /// non-nullable DateTime column. Property names and column names come from separate
            /// calls, so the CLR name and the database name can differ.
            /// </summary>
            internal void 뚼(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
            {
                // The annotation named by a.h.뙠뙊() carries
                // SqlServerValueGenerationStrategy.IdentityColumn, so SQL Server generates this
                // key on insert.
                b.Property<long>(a.h.뚶뚦()).HasColumnName(a.h.뚶뙦()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<DateTime?>(a.h.뚶뙫()).HasColumnName(a.h.뙌뙎());
                b.Property<DateTime?>(a.h.뙋뙨()).HasColumnName(a.h.뙠뚞());
                b.Property<DateTime?>(a.h.뙋뚽()).HasColumnName(a.h.뙠뙫());
                b.Property<string>(a.h.뚶뙢()).HasColumnName(a.h.뙌뚟());
                b.Property<int?>(a.h.뚶뚙()).HasColumnName(a.h.뙌뙠());
                b.Property<string>(a.h.뚶뚱()).HasColumnName(a.h.뙌뙏());
                b.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙏뙮());
                b.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뙌뚊());
                b.Property<string>(a.h.뚶뙙()).HasColumnName(a.h.뙌뚥());
                b.Property<string>(a.h.뚶뚚()).HasColumnName(a.h.뙌뙖());
                b.Property<string>(a.h.뚶뙞()).HasColumnName(a.h.뙌뚌());
                b.Property<string>(a.h.뚶뙹()).HasColumnName(a.h.뙌뚫());
                b.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뙌뙡());
                b.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뙐());
                b.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뚯());
                b.Property<string>(a.h.뚶뙸()).HasColumnName(a.h.뙌뛀());
                b.Property<string>(a.h.뚶뚋()).HasColumnName(a.h.뙌뚭());
                b.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뙌뚓());
                // IsRequired makes this string column non-nullable, and it is the only property in
                // this method that gets a value converter.
                var requiredProperty = b.Property<string>(a.h.뚶뙭()).IsRequired();
                // ValueConverter takes Expression<Func<string,string>> arguments, so both
                // directions are built as expression trees whose body is a null string constant
                // that ignores the parameter.
                var conversionParameter = System.Linq.Expressions.Expression.Parameter(typeof(string), a.h.뚟뚲());
                var toProvider = System.Linq.Expressions.Expression.Lambda<System.Func<string, string>>(System.Linq.Expressions.Expression.Constant(null, typeof(string)), conversionParameter);
                // A new ParameterExpression is created so the second lambda does not share the
                // first lambda's parameter object.
                conversionParameter = System.Linq.Expressions.Expression.Parameter(typeof(string), a.h.뚟뚲());
                var fromProvider = System.Linq.Expressions.Expression.Lambda<System.Func<string, string>>(System.Linq.Expressions.Expression.Constant(null, typeof(string)), conversionParameter);
                // ConverterMappingHints with size 1 tells the provider which column length to use
                // for the converted value.
                requiredProperty.HasConversion<string>(new Microsoft.EntityFrameworkCore.Storage.ValueConversion.ValueConverter<string, string>(toProvider, fromProvider, new Microsoft.EntityFrameworkCore.Storage.ValueConversion.ConverterMappingHints(size: 1))).HasColumnName(a.h.뙌뚛());
                // The key is the identity property configured first in this method, referenced by
                // the same name call.
                b.HasKey(a.h.뚶뚦());
                b.ToTable(a.h.뙠뙱(), a.h.뙠뛃());
            }

            internal void 뚷(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
            {
                // Uses the same key property name as 뚼 but a different column name, a.h.뙋뙱(), so
                // the key column here is named separately.
                b.Property<long>(a.h.뚶뚦()).HasColumnName(a.h.뙋뙱()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<int>(a.h.뚶뙘()).HasColumnName(a.h.뙋뚃());
                b.Property<string>(a.h.뙋뚾()).HasColumnName(a.h.뙠뚑());
                b.Property<string>(a.h.뙋뙯()).HasColumnName(a.h.뙋뙕());
                b.Property<int>(a.h.뚶뚪()).HasColumnName(a.h.뙋뚲());
                b.HasKey(a.h.뚶뚦());
                b.ToTable(a.h.뙠뚨(), a.h.뙠뛃());
            }

            internal void 뚒(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
            {
                // This entity has an int key rather than a long one, with the same identity
                // annotation applied.
                b.Property<int>(a.h.뚶뙾()).HasColumnName(a.h.뚶뚖()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<string>(a.h.뚶뙰()).HasColumnName(a.h.뚶뚳());
                b.Property<string>(a.h.뚶뛂()).HasColumnName(a.h.뚶뙛());
                b.HasKey(a.h.뚶뙾());
                b.ToTable(a.h.뙠뙍(), a.h.뙠뛃());
            }

            /// <summary>
            /// Since no HasColumnName is given, each column takes its property name. The
            /// one-argument ToTable leaves the schema at the default.
            /// </summary>
            internal void 뚠(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
            {
                b.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<DateTime>(a.h.뙋뙉());
                b.Property<int>(a.h.뚬뙗());
                b.HasKey(a.h.뚶뙥());
                b.ToTable(a.h.뙋뚐());
            }

            internal void 뚘(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
            {
                // This key is a string, so it carries no identity annotation, because SQL Server
                // identity columns must be numeric.
                b.Property<string>(a.h.뚶뚦()).HasColumnName(a.h.뙋뚺()).ValueGeneratedOnAdd();
                b.Property<DateTime?>(a.h.뚬뚂()).HasColumnName(a.h.뙋뙩());
                // None of the decimal? properties in this method sets a precision or scale.
                b.Property<decimal?>(a.h.뚬뚎()).HasColumnName(a.h.뙋뚜());
                b.Property<decimal?>(a.h.뚬뙤()).HasColumnName(a.h.뙋뙻());
                b.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뙋뚇());
                b.Property<decimal?>(a.h.뚬뚈()).HasColumnName(a.h.뙋뙗());
                b.Property<decimal?>(a.h.뚬뚧()).HasColumnName(a.h.뙋뚄());
                b.Property<DateTime>(a.h.뙋뙐()).HasColumnName(a.h.뙋뚂());
                b.Property<int>(a.h.뙋뚪()).HasColumnName(a.h.뙋뚎());
                b.HasKey(a.h.뚶뚦());
                b.ToTable(a.h.뙠뛅(), a.h.뙠뛃());
            }

            /// <summary>
            /// Has the same shape as 뚠: an int identity key, two non-nullable DateTime columns
            /// named after their properties, and the default schema.
            /// </summary>
            internal void 뙲(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder b)
            {
                b.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property<DateTime>(a.h.뚶뚅());
                b.Property<DateTime>(a.h.뚶뚕());
                b.HasKey(a.h.뚶뙥());
                b.ToTable(a.h.뚶뚗());
            }
        }
    }
}
