/*
 * Configures seven entity types on a SQL Server model for an Entity Framework Core migration. Each
 * method receives an EntityTypeBuilder and changes it in place. Each one declares an int key that
 * the database fills as an identity column, maps every other property to an explicit column name,
 * names the primary key and some indexes, then maps the entity to a table in a schema that all
 * seven share. The methods share no state and can run in any order.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Migrations.ConfigurationDb
{
    public partial class KonfiguracjaUzytkownika : Migration
    {
        [Serializable]
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Models a row holding two int values and a byte. The composite unique index lets a
            /// given pair of the two ints occur in at most one row, and the single-column index
            /// covers lookups on the first int alone.
            /// </summary>
            internal void BuildLinkEntityWithByte(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // ValueGeneratedOnAdd with the identity-column strategy annotation makes SQL
                // Server assign this key on insert, so new rows leave it at its default.
                entity.Property<int>(a.h.뙘뙮()).ValueGeneratedOnAdd().HasColumnName(a.h.뙘뚦())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int>(a.h.뙘뚍()).HasColumnName(a.h.뙘뙧());
                entity.Property<int>(a.h.뙘뙘()).HasColumnName(a.h.뙘뚣());
                entity.Property<byte>(a.h.뙘뙴()).HasColumnName(a.h.뙘뙿());
                entity.HasKey(a.h.뙘뙮()).HasName(a.h.뙘뙍());
                entity.HasIndex(a.h.뙘뚍()).HasName(a.h.뙘뛃());
                entity.HasIndex(a.h.뙘뚍(), a.h.뙘뙘()).IsUnique().HasName(a.h.뙘뙬());
                entity.ToTable(a.h.뙘뚏(), a.h.뙠뛃());
            }
            /// <summary>
            /// Maps four string columns, of which only one is required.
            /// </summary>
            internal void BuildNamedEntityWithFilter(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뙘뙆()).ValueGeneratedOnAdd().HasColumnName(a.h.뙘뙊())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<string>(a.h.뙘뙽()).HasColumnName(a.h.뙘뙔());
                // IsRequired makes this column non-nullable and HasMaxLength(255) bounds it.
                // Strings given no length, like the neighbouring ones, map to nvarchar(max) on SQL
                // Server.
                entity.Property<string>(a.h.뙘뙷()).IsRequired().HasMaxLength(255)
                    .HasColumnName(a.h.뙘뙝());
                entity.Property<string>(a.h.뙘뚡()).HasColumnName(a.h.뙘뙾());
                entity.Property<string>(a.h.뙘뚖()).HasMaxLength(50).HasColumnName(a.h.뙘뙰());
                entity.HasKey(a.h.뙘뙆()).HasName(a.h.뙘뚳());
                // Uniqueness over this pair holds only for rows that match the index filter, so
                // rows outside the filter may repeat the pair.
                entity.HasIndex(a.h.뙘뚖(), a.h.뙘뙷()).IsUnique().HasName(a.h.뙘뚖()).HasFilter(a.h.뙘뛂())
                    ;
                entity.ToTable(a.h.뙘뙛(), a.h.뙠뛃());
            }
            /// <summary>
            /// Holds three byte columns and a required 50-character string. No index is declared
            /// beyond the primary key.
            /// </summary>
            internal void BuildEntityWithFlags(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뙘뙥()).ValueGeneratedOnAdd().HasColumnName(a.h.뙘뚅())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<string>(a.h.뙘뚕()).HasColumnName(a.h.뙘뚗());
                entity.Property<byte>(a.h.뙘뚩()).HasColumnName(a.h.뙘뙱());
                entity.Property<string>(a.h.뙘뚃()).IsRequired().HasMaxLength(50)
                    .HasColumnName(a.h.뙘뙯());
                entity.Property<byte>(a.h.뙘뙕()).HasColumnName(a.h.뙘뚲());
                entity.Property<byte>(a.h.뙘뚾()).HasColumnName(a.h.뙘뛁());
                entity.HasKey(a.h.뙘뙥()).HasName(a.h.뙘뙉());
                entity.ToTable(a.h.뙘뚐(), a.h.뙠뛃());
            }
            /// <summary>
            /// Each int column gets its own non-unique, unnamed index, so EF Core's default index
            /// names apply and the same pair may repeat across rows.
            /// </summary>
            internal void BuildPairEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뙘뙨()).ValueGeneratedOnAdd().HasColumnName(a.h.뙘뚽())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int>(a.h.뙘뚻()).HasColumnName(a.h.뙘뚺());
                entity.Property<int>(a.h.뙘뚜()).HasColumnName(a.h.뙘뙻());
                entity.HasKey(a.h.뙘뙨()).HasName(a.h.뙘뚇());
                entity.HasIndex(a.h.뙘뚻());
                entity.HasIndex(a.h.뙘뚜());
                entity.ToTable(a.h.뙘뙗(), a.h.뙠뛃());
            }
            internal void BuildDatedEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뙘뚄()).ValueGeneratedOnAdd().HasColumnName(a.h.뙘뙐())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int>(a.h.뙘뚂()).HasColumnName(a.h.뙘뚪());
                // The nullable DateTime is given an explicit store column type instead of the
                // provider's default mapping.
                entity.Property<DateTime?>(a.h.뙘뚎()).HasColumnName(a.h.뙘뙩()).HasColumnType(a.h.뙓뙤());
                entity.Property<int>(a.h.뙘뚰()).HasColumnName(a.h.뙘뚢());
                entity.HasKey(a.h.뙘뚄()).HasName(a.h.뙘뙤());
                entity.HasIndex(a.h.뙘뚂()).HasName(a.h.뙘뚉());
                // The unique index on the two ints lets each combination appear once. For example,
                // the values 5 and 7 may occur together in only one row.
                entity.HasIndex(a.h.뙘뚰(), a.h.뙘뚂()).IsUnique().HasName(a.h.뙘뚈());
                entity.ToTable(a.h.뙘뚤(), a.h.뙠뛃());
            }
            internal void BuildTripleLinkEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뙘뚧()).ValueGeneratedOnAdd().HasColumnName(a.h.뙘뚨())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // This nullable reference takes part in the filtered unique index below, so only
                // rows that pass the filter are checked for duplicate triples.
                entity.Property<int?>(a.h.뙘뚝()).HasColumnName(a.h.뙘뙚());
                entity.Property<int>(a.h.뙘뚑()).HasColumnName(a.h.뙘뚵());
                entity.Property<byte>(a.h.뙘뚿()).HasColumnName(a.h.뙘뚔());
                entity.Property<int>(a.h.뙘뙜()).HasColumnName(a.h.뙘뚞());
                entity.HasKey(a.h.뙘뚧()).HasName(a.h.뙘뙫());
                entity.HasIndex(a.h.뙘뚝()).HasName(a.h.뙘뛄());
                entity.HasIndex(a.h.뙘뚑()).HasName(a.h.뙘뙢());
                // The three-column uniqueness applies only to rows that match the filter
                // expression.
                entity.HasIndex(a.h.뙘뙜(), a.h.뙘뚑(), a.h.뙘뚝()).IsUnique().HasName(a.h.뙘뛅()).HasFilter(a.h.뙘뚙())
                    ;
                entity.ToTable(a.h.뙘뙵(), a.h.뙠뛃());
            }
            internal void BuildCodedEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<int>(a.h.뙘뚱()).ValueGeneratedOnAdd().HasColumnName(a.h.뙘뙑())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // A required code of at most 30 characters; a longer value fails at save time in
                // the database.
                entity.Property<string>(a.h.뙘뚯()).IsRequired().HasMaxLength(30).HasColumnName(a.h.뙘뙙());
                entity.Property<int>(a.h.뙘뚸()).HasColumnName(a.h.뙘뚚());
                entity.Property<short>(a.h.뙘뙪()).HasColumnName(a.h.뙘뙞());
                entity.Property<string>(a.h.뙘뙳()).IsRequired().HasMaxLength(256)
                    .HasColumnName(a.h.뙘뙹());
                entity.HasKey(a.h.뙘뚱()).HasName(a.h.뙘뚮());
                // Rows are unique on the int, short and code together, so the same code may repeat
                // under a different int or short value.
                entity.HasIndex(a.h.뙘뚸(), a.h.뙘뙪(), a.h.뙘뚯()).IsUnique().HasName(a.h.뙘뚁());
                entity.ToTable(a.h.뙘뙸(), a.h.뙠뛃());
            }
        }
    }
}
