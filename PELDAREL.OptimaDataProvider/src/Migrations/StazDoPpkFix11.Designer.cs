using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20201124105435_StazDoPpkFix11")]
    public partial class StazDoPpkFix11 : Migration
    {
        [Serializable]
        private sealed partial class ModelBuilderActions
        {
            internal void ConfigureEntity11_1(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뚶뙦()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<int>>(builder.Property<Nullable<int>>(a.h.뚼뙫()), a.h.뙏뙺());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<DateTime>>(builder.Property<Nullable<DateTime>>(a.h.뚶뙫()), a.h.뙌뙎());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<DateTime>>(builder.Property<Nullable<DateTime>>(a.h.뙋뙨()), a.h.뙠뚞());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<DateTime>>(builder.Property<Nullable<DateTime>>(a.h.뙋뚽()), a.h.뙠뙫());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(builder.Property<String>(a.h.뚶뙢()), a.h.뙌뚟());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<int>>(builder.Property<Nullable<int>>(a.h.뚶뚙()), a.h.뙌뙠());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(builder.Property<String>(a.h.뚶뚱()), a.h.뙌뙏());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚷뙎()), a.h.뙏뙮());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(builder.Property<String>(a.h.뚶뚪()), a.h.뙌뚊());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(builder.Property<String>(a.h.뚶뙙()), a.h.뙌뚥());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(builder.Property<String>(a.h.뚶뚚()), a.h.뙌뙖());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(builder.Property<String>(a.h.뚶뙞()), a.h.뙌뚌());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(builder.Property<String>(a.h.뚶뙹()), a.h.뙌뚫());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(builder.Property<String>(a.h.뚶뙬()), a.h.뙌뙡());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(builder.Property<String>(a.h.뙌뚰()), a.h.뙠뙐());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(builder.Property<String>(a.h.뙋뚰()), a.h.뙠뚯());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(builder.Property<String>(a.h.뚶뙸()), a.h.뙌뛀());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(builder.Property<String>(a.h.뚶뚋()), a.h.뙌뚭());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(a.h.뚶뙆()), a.h.뙌뚓());
                Microsoft.EntityFrameworkCore.Metadata.Builders.PropertyBuilder<String> propertyBuilder = builder.Property<String>(a.h.뚶뙭()).IsRequired(true);
                System.Linq.Expressions.ParameterExpression parameter = System.Linq.Expressions.Expression.Parameter(typeof(String), a.h.뚟뚲());
                System.Linq.Expressions.Expression<Func<String, String>> convertToProvider = System.Linq.Expressions.Expression.Lambda<Func<String, String>>(System.Linq.Expressions.Expression.Constant(null, typeof(String)), new System.Linq.Expressions.ParameterExpression[] { parameter });
                parameter = System.Linq.Expressions.Expression.Parameter(typeof(String), a.h.뚟뚲());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(propertyBuilder.HasConversion<String>(new Microsoft.EntityFrameworkCore.Storage.ValueConversion.ValueConverter<String, String>(convertToProvider, System.Linq.Expressions.Expression.Lambda<Func<String, String>>(System.Linq.Expressions.Expression.Constant(null, typeof(String)), new System.Linq.Expressions.ParameterExpression[] { parameter }), new Microsoft.EntityFrameworkCore.Storage.ValueConversion.ConverterMappingHints(new Nullable<int>(0x1), null, null, null, null))), a.h.뙌뚛());
                builder.HasKey(new String[] { a.h.뚶뚦() });
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뙠뙱(), a.h.뙠뛃());
            }

            internal void ConfigureEntity11_2(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<long>(builder.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뙋뙱()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚶뙘()), a.h.뙋뚃());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(builder.Property<String>(a.h.뙋뚾()), a.h.뙠뚑());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(builder.Property<String>(a.h.뙋뙯()), a.h.뙋뙕());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚶뚪()), a.h.뙋뚲());
                builder.HasKey(new String[] { a.h.뚶뚦() });
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뙠뚨(), a.h.뙠뛃());
            }

            internal void ConfigureEntity11_3(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뚶뙾()).ValueGeneratedOnAdd(), a.h.뚶뚖()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(builder.Property<String>(a.h.뚶뙰()), a.h.뚶뚳());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(builder.Property<String>(a.h.뚶뛂()), a.h.뚶뙛());
                builder.HasKey(new String[] { a.h.뚶뙾() });
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뙠뙍(), a.h.뙠뛃());
            }

            internal void ConfigureEntity11_4(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<DateTime>(a.h.뙋뙉());
                builder.Property<int>(a.h.뚬뙗());
                builder.HasKey(new String[] { a.h.뚶뙥() });
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뙋뚐());
            }

            internal void ConfigureEntity11_5(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(builder.Property<String>(a.h.뚶뚦()).ValueGeneratedOnAdd(), a.h.뙋뚺());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<DateTime>>(builder.Property<Nullable<DateTime>>(a.h.뚬뚂()), a.h.뙋뙩());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<decimal>>(builder.Property<Nullable<decimal>>(a.h.뚬뚎()), a.h.뙋뚜());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<decimal>>(builder.Property<Nullable<decimal>>(a.h.뚬뙤()), a.h.뙋뙻());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<String>(builder.Property<String>(a.h.뚶뙘()), a.h.뙋뚇());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<decimal>>(builder.Property<Nullable<decimal>>(a.h.뚬뚈()), a.h.뙋뙗());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<Nullable<decimal>>(builder.Property<Nullable<decimal>>(a.h.뚬뚧()), a.h.뙋뚄());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<DateTime>(builder.Property<DateTime>(a.h.뙋뙐()), a.h.뙋뚂());
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>(a.h.뙋뚪()), a.h.뙋뚎());
                builder.HasKey(new String[] { a.h.뚶뚦() });
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뙠뛅(), a.h.뙠뛃());
            }

            internal void ConfigureEntity11_6(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                builder.Property<DateTime>(a.h.뚶뚅());
                builder.Property<DateTime>(a.h.뚶뚕());
                builder.HasKey(new String[] { a.h.뚶뙥() });
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, a.h.뚶뚗());
            }
        }
    }
}
