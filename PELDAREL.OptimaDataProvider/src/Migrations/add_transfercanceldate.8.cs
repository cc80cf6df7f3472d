/*
 * Describes the shape of seven entity types for Entity Framework Core, one per private method.
 * Each method takes an EntityTypeBuilder, declares typed properties and maps them to columns, then
 * sets the primary key and the table. The methods never call one another, and each works only
 * through the builder it is handed. r0 and r1 declare the same properties with the same types but
 * map them to different columns and tables. r4 and r6 leave column names at their defaults and set
 * no schema.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations 
{
    public partial class add_transfercanceldate : 
        Migration
    {
        void r0(EntityTypeBuilder builder)
        {
            // The long key is filled in by the database on insert. ValueGeneratedOnAdd keeps EF
            // Core from sending a value, and the annotation selects SQL Server's IDENTITY strategy
            // for the column.
            builder.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚶뚞())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            // Nullable value types such as int? and DateTime? give nullable columns. The plain int
            // and DateTime properties further down give NOT NULL columns, and strings stay
            // nullable unless marked required.
            builder.Property<int?>(a.h.뚼뙫())
                .HasColumnName(a.h.뙏뙣());

            builder.Property<DateTime?>(a.h.뚶뙫())
                .HasColumnName(a.h.뚶뛄());

            builder.Property<DateTime?>(a.h.뙋뙨())
                .HasColumnName(a.h.뙠뛄());

            builder.Property<DateTime?>(a.h.뙋뚽())
                .HasColumnName(a.h.뙠뙢());

            builder.Property<string>(a.h.뚶뙢())
                .HasColumnName(a.h.뚶뛅());

            builder.Property<int?>(a.h.뚶뚙())
                .HasColumnName(a.h.뚶뙵());

            builder.Property<string>(a.h.뚶뚱())
                .HasColumnName(a.h.뚶뙑());

            builder.Property<int>(a.h.뚷뙎())
                .HasColumnName(a.h.뙏뚦());

            builder.Property<string>(a.h.뚶뚪())
                .HasColumnName(a.h.뚶뚯());

            builder.Property<string>(a.h.뚶뙙())
                .HasColumnName(a.h.뚶뚸());

            builder.Property<string>(a.h.뚶뚚())
                .HasColumnName(a.h.뚶뙪());

            builder.Property<string>(a.h.뚶뙞())
                .HasColumnName(a.h.뚶뙳());

            builder.Property<string>(a.h.뚶뙹())
                .HasColumnName(a.h.뚶뚮());

            builder.Property<string>(a.h.뚶뙬())
                .HasColumnName(a.h.뚶뚁());

            builder.Property<string>(a.h.뙌뚰())
                .HasColumnName(a.h.뙠뚂());

            builder.Property<string>(a.h.뙋뚰())
                .HasColumnName(a.h.뙠뙙());

            builder.Property<string>(a.h.뚶뙸())
                .HasColumnName(a.h.뚶뙼());

            builder.Property<string>(a.h.뚶뚋())
                .HasColumnName(a.h.뚶뙒());

            builder.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙟());

            // IsRequired makes this string column NOT NULL. The converter's two lambdas ignore
            // their input and yield null in both directions, and the hints declare a size of 1 for
            // the stored value.
            builder.Property<string>(a.h.뚶뙭())
                .IsRequired()
                .HasConversion(new ValueConverter<string, string>(
                    v => default(string),
                    v => default(string),
                    new ConverterMappingHints(size: 1)))
                .HasColumnName(a.h.뚶뙈());

            // The key is set by property name and names the identity property declared first. r1,
            // r2 and r5 key on that same property name call.
            builder.HasKey(a.h.뚶뚦());

            // The table and schema names come from separate calls. r1, r2, r3 and r5 pass the same
            // schema call, so their tables share one schema while their table names differ.
            builder.ToTable(a.h.뙠뚩(), schema: a.h.뙠뛃());
        }

        /// <summary>
        /// Declares the same property list and CLR types as r0 but maps them to another set of
        /// columns and another table. Changing a type or mapping here does not change r0, so the
        /// two must be edited together to stay aligned.
        /// </summary>
        void r1(EntityTypeBuilder builder)
        {
            builder.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚶뙦())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            builder.Property<int?>(a.h.뚼뙫())
                .HasColumnName(a.h.뙏뙺());

            builder.Property<DateTime?>(a.h.뚶뙫())
                .HasColumnName(a.h.뙌뙎());

            builder.Property<DateTime?>(a.h.뙋뙨())
                .HasColumnName(a.h.뙠뚞());

            builder.Property<DateTime?>(a.h.뙋뚽())
                .HasColumnName(a.h.뙠뙫());

            builder.Property<string>(a.h.뚶뙢())
                .HasColumnName(a.h.뙌뚟());

            builder.Property<int?>(a.h.뚶뚙())
                .HasColumnName(a.h.뙌뙠());

            builder.Property<string>(a.h.뚶뚱())
                .HasColumnName(a.h.뙌뙏());

            builder.Property<int>(a.h.뚷뙎())
                .HasColumnName(a.h.뙏뙮());

            builder.Property<string>(a.h.뚶뚪())
                .HasColumnName(a.h.뙌뚊());

            builder.Property<string>(a.h.뚶뙙())
            .HasColumnName(a.h.뙌뚥());

            builder.Property<string>(a.h.뚶뚚())
            .HasColumnName(a.h.뙌뙖());

            builder.Property<string>(a.h.뚶뙞())
            .HasColumnName(a.h.뙌뚌());

            builder.Property<string>(a.h.뚶뙹())
            .HasColumnName(a.h.뙌뚫());

            builder.Property<string>(a.h.뚶뙬())
                .HasColumnName(a.h.뙌뙡());

            builder.Property<string>(a.h.뙌뚰())
                .HasColumnName(
                    a.h.뙠뙐());

            builder.Property<string>(a.h.뙋뚰())
                .HasColumnName(
                    a.h.뙠뚯());

            builder.Property<string>(
                    a.h.뚶뙸())
                .HasColumnName(a.h.뙌뛀());

            builder.Property<string>(a.h.뚶뚋())
                .HasColumnName(a.h.뙌뚭());

            builder.Property<DateTime>(a.h.뚶뙆())
                .HasColumnName(a.h.뙌뚓());

            builder.Property<string>(a.h.뚶뙭())
                .IsRequired()
                .HasConversion(new ValueConverter<string, string>(
                    v => default(string),
                    v => default(string),
                    new ConverterMappingHints(size: 1)))
                .HasColumnName(a.h.뙌뚛());

            builder.HasKey(a.h.뚶뚦());

            builder.ToTable(a.h.뙠뙱(), schema: a.h.뙠뛃());
        }

        /// <summary>
        /// Configures a smaller entity with a long identity key, two int properties and two string
        /// properties. Its key uses the same property name call as r0, but the key maps to its own
        /// column.
        /// </summary>
        void r2(EntityTypeBuilder builder)
        {
            builder.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(
                    a.h.뙋뙱())
                .HasAnnotation(
                    a.h.뙠뙊(),
                    SqlServerValueGenerationStrategy.IdentityColumn);

            builder.Property<int>(
                    a.h.뚶뙘())
                .HasColumnName(a.h.뙋뚃());

            builder.Property<string>(a.h.뙋뚾())
                .HasColumnName(
                    a.h.뙠뚑());

            builder.Property<string>(
                    a.h.뙋뙯())
                .HasColumnName(
                    a.h.뙋뙕());

            builder.Property<int>(a.h.뚶뚪())
                .HasColumnName(a.h.뙋뚲());

            builder.HasKey(a.h.뚶뚦());

            builder.ToTable(
                    a.h.뙠뚨(),
                    schema: a.h.뙠뛃());
        }

        /// <summary>
        /// Configures an int identity key plus two string columns. Its key uses a different
        /// property name call from r0 to r2.
        /// </summary>
        void r3(EntityTypeBuilder builder)
        {
            builder.Property<int>(a.h.뚶뙾())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚶뚖())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            builder.Property<string>(a.h.뚶뙰())
                .HasColumnName(a.h.뚶뚳());

            builder.Property<string>(a.h.뚶뛂())
                .HasColumnName(a.h.뚶뙛());

            builder.HasKey(a.h.뚶뙾());

            builder.ToTable(a.h.뙠뙍(), schema: a.h.뙠뛃());
        }

        /// <summary>
        /// Leaves every column name at EF Core's default, which is the property name. ToTable gets
        /// no schema here, so the table lands in the model's default schema.
        /// </summary>
        void r4(EntityTypeBuilder builder)
        {
            builder.Property<int>(a.h.뚶뙥())
                .ValueGeneratedOnAdd()
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            // Declares non-nullable date and int columns without explicit column names.
            builder.Property<DateTime>(a.h.뙋뙉());

            builder.Property<int>(a.h.뚬뙗());

            builder.HasKey(a.h.뚶뙥());

            builder.ToTable(a.h.뙋뚐());
        }
        
        /// <summary>
        /// Unlike the other keyed entities, this key is a string. It is marked ValueGeneratedOnAdd
        /// but carries no IDENTITY annotation, since SQL Server identity applies only to numeric
        /// columns.
        /// </summary>
        void r5(EntityTypeBuilder builder)
        {
            builder.Property<string>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙋뚺());

            builder.Property<DateTime?>(a.h.뚬뚂())
                .HasColumnName(a.h.뙋뙩());

            // The decimal? properties map to nullable columns. No precision or scale is set, so EF
            // Core's default decimal mapping applies to each.
            builder.Property<decimal?>(a.h.뚬뚎())
                .HasColumnName(a.h.뙋뚜());

            builder.Property<decimal?>(a.h.뚬뙤())
                .HasColumnName(a.h.뙋뙻());

            builder.Property<string>(
                    a.h.뚶뙘())
                .HasColumnName(a.h.뙋뚇());

            builder.Property<decimal?>(a.h.뚬뚈())
                .HasColumnName(a.h.뙋뙗());

            builder.Property<decimal?>(a.h.뚬뚧())
                .HasColumnName(a.h.뙋뚄());

            // Two non-nullable values end the property list, and the key is set only after all
            // properties are declared.
            builder.Property<DateTime>(a.h.뙋뙐())
                .HasColumnName(a.h.뙋뚂());

            builder.Property<int>(a.h.뙋뚪()).HasColumnName(a.h.뙋뚎());

            builder.HasKey(a.h.뚶뚦());

            builder.ToTable(a.h.뙠뛅(), schema: a.h.뙠뛃());
        }

        /// <summary>
        /// Has the same shape as r4: an int identity key, two non-nullable DateTime properties,
        /// default column names and a table with no schema.
        /// </summary>
        void r6(EntityTypeBuilder builder)
        {
            builder.Property<int>(a.h.뚶뙥())
                .ValueGeneratedOnAdd()
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

            builder.Property<DateTime>(a.h.뚶뚅());

            builder.Property<DateTime>(a.h.뚶뚕());

            builder.HasKey(a.h.뚶뙥());

            builder.ToTable(a.h.뚶뚗());
        }
    }
}
