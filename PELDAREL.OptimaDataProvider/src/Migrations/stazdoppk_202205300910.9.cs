/*
 * Declares the Entity Framework Core model for seven entity types inside a migration class, with
 * one static method per type. Each method takes the builder for a single entity and declares its
 * properties with their CLR types, maps them to column names, sets the primary key and binds the
 * entity to a table. The methods share no state and do not call each other, so their order does
 * not matter. Property, column and table names come from calls rather than literals. Six of the
 * seven keys are SQL Server identity columns.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class stazdoppk_202205300910 : Migration
    {
        /// <summary>
        /// Maps an entity with a long identity key. By EF Core convention, nullable CLR types such
        /// as int? and DateTime? become nullable columns, while plain int and DateTime properties
        /// become non-nullable ones.
        /// </summary>
        internal static void ConfigureEntity1(EntityTypeBuilder b)
        {
            // The key is marked ValueGeneratedOnAdd and given the IdentityColumn strategy, so EF
            // Core leaves it out of inserts and reads back the value the database assigns.
            b.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚞()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뙣());
            b.Property<DateTime?>(a.h.뚶뙫()).HasColumnName(a.h.뚶뛄());
            b.Property<DateTime?>(a.h.뙋뙨()).HasColumnName(a.h.뙠뛄());
            b.Property<DateTime?>(a.h.뙋뚽()).HasColumnName(a.h.뙠뙢());
            b.Property<string>(a.h.뚶뙢()).HasColumnName(a.h.뚶뛅());
            b.Property<int?>(a.h.뚶뚙()).HasColumnName(a.h.뚶뙵());
            b.Property<string>(a.h.뚶뚱()).HasColumnName(a.h.뚶뙑());
            b.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뚦());
            b.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚶뚯());
            b.Property<string>(a.h.뚶뙙()).HasColumnName(a.h.뚶뚸());
            b.Property<string>(a.h.뚶뚚()).HasColumnName(a.h.뚶뙪());
            b.Property<string>(a.h.뚶뙞()).HasColumnName(a.h.뚶뙳());
            b.Property<string>(a.h.뚶뙹()).HasColumnName(a.h.뚶뚮());
            b.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뚁());
            b.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚂());
            b.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뙠뙙());
            b.Property<string>(a.h.뚶뙸()).HasColumnName(a.h.뚶뙼());
            b.Property<string>(a.h.뚶뚋()).HasColumnName(a.h.뚶뙒());
            b.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙟());
            b.Property<string>(a.h.뚶뙭())
                .IsRequired()
                .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                .HasColumnName(a.h.뚶뙈());
            // HasKey receives the same name call as the first property, so the identity column
            // declared above becomes the primary key.
            b.HasKey(a.h.뚶뚦());
            // The two-argument ToTable sets both the table name and the schema. Every
            // schema-qualified table in this class passes the same schema call.
            b.ToTable(a.h.뙠뚩(), a.h.뙠뛃());
        }

        /// <summary>
        /// Declares the same property-name calls and CLR types as ConfigureEntity1, but supplies
        /// different column-name and table-name calls. The two entities therefore share one shape
        /// but are mapped to separate storage.
        /// </summary>
        internal static void ConfigureEntity2(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뙦()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int?>(a.h.뚼뙫()).HasColumnName(a.h.뙏뙺());
            b.Property<DateTime?>(a.h.뚶뙫()).HasColumnName(a.h.뙌뙎());
            b.Property<DateTime?>(a.h.뙋뙨()).HasColumnName(a.h.뙠뚞());
            b.Property<DateTime?>(a.h.뙋뚽()).HasColumnName(a.h.뙠뙫());
            b.Property<string>(a.h.뚶뙢()).HasColumnName(a.h.뙌뚟());
            b.Property<int?>(a.h.뚶뚙()).HasColumnName(a.h.뙌뙠());
            b.Property<string>(a.h.뚶뚱()).HasColumnName(a.h.뙌뙏());
            b.Property<int>(a.h.뚷뙎()).HasColumnName(a.h.뙏뙮());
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
            b.Property<string>(a.h.뚶뙭())
                .IsRequired()
                .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                .HasColumnName(a.h.뙌뚛());
            b.HasKey(a.h.뚶뚦());
            b.ToTable(a.h.뙠뙱(), a.h.뙠뛃());
        }

        /// <summary>
        /// A smaller entity with a long identity key, two string properties and two non-nullable
        /// int properties.
        /// </summary>
        internal static void ConfigureEntity3(EntityTypeBuilder b)
        {
            b.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙱()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int>(a.h.뚶뙘()).HasColumnName(a.h.뙋뚃());
            b.Property<string>(a.h.뙋뚾()).HasColumnName(a.h.뙠뚑());
            b.Property<string>(a.h.뙋뙯()).HasColumnName(a.h.뙋뙕());
            b.Property<int>(a.h.뚶뚪()).HasColumnName(a.h.뙋뚲());
            b.HasKey(a.h.뚶뚦());
            b.ToTable(a.h.뙠뚨(), a.h.뙠뛃());
        }

        internal static void ConfigureEntity4(EntityTypeBuilder b)
        {
            // The identity key here is an int rather than a long, so its values are limited to the
            // int range.
            b.Property<int>(a.h.뚶뙾()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚖()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<string>(a.h.뚶뙰()).HasColumnName(a.h.뚶뚳());
            b.Property<string>(a.h.뚶뛂()).HasColumnName(a.h.뚶뙛());
            b.HasKey(a.h.뚶뙾());
            b.ToTable(a.h.뙠뙍(), a.h.뙠뛃());
        }

        internal static void ConfigureEntity5(EntityTypeBuilder b)
        {
            // No HasColumnName is given for any property here, so EF Core names each column after
            // its property.
            b.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<DateTime>(a.h.뙋뙉());
            b.Property<int>(a.h.뚬뙗());
            b.HasKey(a.h.뚶뙥());
            // The single-argument ToTable leaves this table in the default schema, unlike the
            // schema-qualified tables in the other methods.
            b.ToTable(a.h.뙋뚐());
        }

        internal static void ConfigureEntity6(EntityTypeBuilder b)
        {
            // This key is a string marked ValueGeneratedOnAdd. Unlike every other key in this
            // class, it carries no identity-column annotation.
            b.Property<string>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚺());
            b.Property<DateTime?>(a.h.뚬뚂()).HasColumnName(a.h.뙋뙩());
            // The decimal? properties map to nullable decimal columns. No precision or scale is
            // configured for them here.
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
        /// Follows the same pattern as ConfigureEntity5: an int identity key, two non-nullable
        /// DateTime properties with convention-based column names, and a table in the default
        /// schema.
        /// </summary>
        internal static void ConfigureEntity7(EntityTypeBuilder b)
        {
            b.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<DateTime>(a.h.뚶뚅());
            b.Property<DateTime>(a.h.뚶뚕());
            b.HasKey(a.h.뚶뙥());
            b.ToTable(a.h.뚶뚗());
        }
    }
}
