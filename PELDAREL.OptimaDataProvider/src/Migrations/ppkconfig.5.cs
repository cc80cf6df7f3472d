/*
 * Declares Entity Framework Core model configuration for a migration. Each method receives an
 * EntityTypeBuilder and sets properties, column names, keys and table mapping, or foreign-key
 * relationships, on it. The methods keep no shared state. Several integer properties get SQL
 * Server HiLo sequence value generation through an annotation rather than identity columns.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ppkconfig : Migration
    {
        private sealed class EntityConfigurations
        {
            /// <summary>
            /// Gives the entity two unique identifiers: a string primary key generated on add, and
            /// a HiLo-sequenced integer alternate key. The table is mapped with an explicit schema.
            /// </summary>
            internal void ConfigureProcessEntity(EntityTypeBuilder builder)
            {
                builder.Property<string>(a.h.뚶뚦()).ValueGeneratedOnAdd();
                builder.Property<DateTime?>(a.h.뚶뚍()).HasColumnName(a.h.뚶뙧());
                builder.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뚶뚣());
                builder.Property<string>(a.h.뚶뙴()).HasColumnName(a.h.뚶뙿());
                builder.Property<string>(a.h.뚶뙍()).HasColumnName(a.h.뚶뛃());
                builder.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚶뚏());
                builder.Property<DateTime?>(a.h.뚶뙆()).HasColumnName(a.h.뚶뙊());
                // With SequenceHiLo, EF Core reserves blocks of values from a database sequence,
                // so it can assign keys on the client before inserting.
                builder.Property<int>(a.h.뚶뙽()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뙔())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<int>(a.h.뚶뙷()).HasColumnName(a.h.뚶뙝());
                builder.HasKey(a.h.뚶뚦());
                // An alternate key enforces uniqueness and lets other entities use this integer as
                // a foreign-key target instead of the string key.
                builder.HasAlternateKey(a.h.뚶뙽());
                builder.ToTable(a.h.뚶뚡(), a.h.뙠뛃());
            }

            /// <summary>
            /// Follows the same HiLo pattern, except that the sequenced integer is itself the
            /// primary key.
            /// </summary>
            internal void ConfigureStatusEntity(EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뚶뙾()).ValueGeneratedOnAdd().HasColumnName(a.h.뚶뚖())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<string>(a.h.뚶뙰()).HasColumnName(a.h.뚶뚳());
                builder.Property<string>(a.h.뚶뛂()).HasColumnName(a.h.뚶뙛());
                builder.HasKey(a.h.뚶뙾());
                builder.ToTable(a.h.뙠뙍(), a.h.뙠뛃());
            }

            /// <summary>
            /// Passes no column names or schema, so EF Core's default naming and default schema
            /// apply. Both DateTime properties are non-nullable.
            /// </summary>
            internal void ConfigureTimestampedEntity(EntityTypeBuilder builder)
            {
                builder.Property<int>(a.h.뚶뙥()).ValueGeneratedOnAdd()
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
                builder.Property<DateTime>(a.h.뚶뚅());
                builder.Property<DateTime>(a.h.뚶뚕());
                builder.HasKey(a.h.뚶뙥());
                builder.ToTable(a.h.뚶뚗());
            }

            /// <summary>
            /// Declares three many-to-one relationships. Each has its own navigation, inverse
            /// collection, foreign-key property and constraint name, so they stay distinct in the
            /// model.
            /// </summary>
            internal void ConfigureRelationships(EntityTypeBuilder builder)
            {
                builder.HasOne(a.h.뙠뙥(), a.h.뚶뚩())
                    .WithMany(a.h.뚶뙱())
                    .HasForeignKey(a.h.뙓뚂())
                    .HasConstraintName(a.h.뚶뚃());

                builder.HasOne(a.h.뙠뙥(), a.h.뚶뙯())
                    .WithMany(a.h.뚶뙕())
                    .HasForeignKey(a.h.뙺뚄())
                    .HasConstraintName(a.h.뚶뚲());

                builder.HasOne(a.h.뙠뙥(), a.h.뚶뙋())
                    .WithMany(a.h.뚶뚾())
                    .HasForeignKey(a.h.뙺뚱())
                    .HasConstraintName(a.h.뚶뛁());
            }
        }
    }
}
