/*
 * EF Core migration metadata that describes, through the fluent builder API, the column names, CLR
 * types, lengths, keys, indexes and tables of four entities. The nested class holds one method per
 * entity, and each method configures only the EntityTypeBuilder passed to it. The methods share no
 * state and do not depend on each other, so they can be called in any order. Every property,
 * column, index and table name is passed in as the result of a method call instead of a literal
 * string.
 */
namespace PELDAREL.OptimaDataProvider.Migrations
{
    using System;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    using Microsoft.EntityFrameworkCore.Migrations;
    using PELDAREL.OptimaDataProvider.Model;
#pragma warning disable
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241010112106_ChangeApiForElmeliaTFIToDorronix")]
    public partial class ChangeApiForElmeliaTFIToDorronix : Migration
    {
        /// <summary>
        /// Groups the per-entity configuration methods. The class is private and sealed and has no
        /// fields, so each method works only through its builder argument.
        /// </summary>
        private sealed class EntityConfigurations
        {
            /// <summary>
            /// Maps the widest entity: an int identity key, many length-limited string columns,
            /// several SQL-defaulted columns, six indexes and a table placed in an explicit schema.
            /// </summary>
            internal void ConfigureEntity1(EntityTypeBuilder entity)
            {
                // ValueGeneratedOnAdd together with the IdentityColumn strategy annotation makes
                // SQL Server assign this key on insert, so new entities should leave it unset.
                entity.Property<int>(a.h.뙋뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뙒()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<string>(a.h.뙋뙟()).IsRequired().HasColumnName(a.h.뙋뙭()).HasMaxLength(40);
                // IsUnicode(false) with HasMaxLength(20) maps to varchar(20) instead of
                // nvarchar(20). This property also appears in the unique index below and in the
                // four-column unique index.
                entity.Property<string>(a.h.뙋뙈()).IsRequired().HasColumnName(a.h.뙋뙦()).HasMaxLength(20).IsUnicode(false);
                entity.Property<string>(a.h.뚀뙎()).HasColumnName(a.h.뚀뚟()).HasMaxLength(140);
                entity.Property<string>(a.h.뚀뙠()).HasColumnName(a.h.뚀뙏()).HasMaxLength(140);
                // A nullable byte maps to a nullable tinyint column, and the nullable short and
                // int properties that follow map the same way to smallint and int.
                entity.Property<byte?>(a.h.뚀뚊()).HasColumnName(a.h.뚀뚥());
                entity.Property<string>(a.h.뚀뙖()).IsRequired().HasColumnName(a.h.뚀뚌()).HasMaxLength(3);
                entity.Property<short>(a.h.뚀뚫()).HasColumnName(a.h.뚀뙡());
                entity.Property<string>(a.h.뚀뛀()).IsRequired().HasColumnName(a.h.뚀뚭()).HasMaxLength(127);
                entity.Property<string>(a.h.뚀뚓()).IsRequired().HasColumnName(a.h.뚀뚛()).HasMaxLength(20).IsUnicode(false);
                entity.Property<short>(a.h.뚀뙓()).HasColumnName(a.h.뚀뙺());
                entity.Property<short?>(a.h.뚀뙣()).HasColumnName(a.h.뚀뚶());
                entity.Property<short?>(a.h.뚀뙌()).HasColumnName(a.h.뚀뚬());
                entity.Property<short?>(a.h.뚀뚹()).HasColumnName(a.h.뚀뙇());
                entity.Property<short?>(a.h.뚀뙋()).HasColumnName(a.h.뚀뚀());
                entity.Property<int?>(a.h.뚀뚼()).HasColumnName(a.h.뚀뚷());
                entity.Property<short?>(a.h.뚀뚒()).HasColumnName(a.h.뚀뚠());
                entity.Property<int?>(a.h.뚀뚘()).HasColumnName(a.h.뚀뙲());
                entity.Property<short?>(a.h.뚀뙶()).HasColumnName(a.h.뚀뚆());
                entity.Property<string>(a.h.뚀뚴()).IsRequired().HasColumnName(a.h.뚀뙮()).HasMaxLength(40);
                entity.Property<short>(a.h.뚀뚦()).HasColumnName(a.h.뚀뚍());
                entity.Property<string>(a.h.뚀뙧()).HasColumnName(a.h.뚀뙘()).HasMaxLength(5).IsUnicode(false);
                entity.Property<string>(a.h.뚀뚣()).HasColumnName(a.h.뚀뙴()).HasMaxLength(36).IsUnicode(false);
                entity.Property<int?>(a.h.뚀뙿()).HasColumnName(a.h.뚀뙍());
                entity.Property<string>(a.h.뚀뛃()).IsRequired().HasColumnName(a.h.뚀뙬()).HasMaxLength(10).IsUnicode(false);
                entity.Property<string>(a.h.뚀뚏()).IsRequired().HasColumnName(a.h.뚀뙆()).HasMaxLength(40);
                entity.Property<string>(a.h.뚀뙊()).IsRequired().HasColumnName(a.h.뚀뙽()).HasMaxLength(40);
                entity.Property<string>(a.h.뚀뙔()).IsRequired().HasColumnName(a.h.뚀뙷()).HasMaxLength(20);
                entity.Property<string>(a.h.뚀뙝()).IsRequired().HasColumnName(a.h.뚀뚡()).HasMaxLength(50);
                entity.Property<string>(a.h.뚀뙾()).IsRequired().HasColumnName(a.h.뚀뚖()).HasMaxLength(50);
                entity.Property<byte>(a.h.뚀뙰()).HasColumnName(a.h.뚀뚳());
                entity.Property<byte>(a.h.뚀뛂()).HasColumnName(a.h.뚀뙛());
                entity.Property<string>(a.h.뚀뙥()).IsRequired().HasColumnName(a.h.뚀뚅()).HasMaxLength(10);
                entity.Property<string>(a.h.뚀뚕()).IsRequired().HasColumnName(a.h.뚀뚗()).HasMaxLength(10);
                entity.Property<string>(a.h.뚀뚩()).IsRequired().HasColumnName(a.h.뚀뙱()).HasMaxLength(10);
                entity.Property<int?>(a.h.뚀뚃()).HasColumnName(a.h.뚀뙯());
                entity.Property<string>(a.h.뚀뙕()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚲()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                entity.Property<string>(a.h.뚀뚾()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뛁()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                entity.Property<int?>(a.h.뚀뙉()).HasColumnName(a.h.뚀뚐());
                entity.Property<string>(a.h.뚀뙨()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚽()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                entity.Property<string>(a.h.뚀뚻()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚺()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                entity.Property<string>(a.h.뚀뚜()).IsRequired().HasColumnName(a.h.뚀뙻()).HasMaxLength(40);
                // Unlike the required string defaults, this column stays nullable, and its default
                // comes from a different SQL argument.
                entity.Property<short?>(a.h.뚀뚇()).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뙗()).HasDefaultValueSql(a.h.뚀뚄());
                entity.Property<string>(a.h.뚀뙐()).IsRequired().HasColumnName(a.h.뚀뚂()).HasMaxLength(40);
                entity.Property<string>(a.h.뚀뚪()).IsRequired().HasColumnName(a.h.뚀뚎()).HasMaxLength(30);
                entity.Property<string>(a.h.뚀뙩()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚰()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(51);
                entity.Property<int?>(a.h.뚀뚢()).HasColumnName(a.h.뚀뙤());
                entity.Property<int?>(a.h.뚀뚉()).HasColumnName(a.h.뚀뚈());
                entity.Property<string>(a.h.뚀뚤()).IsRequired().HasColumnName(a.h.뚀뚧()).HasMaxLength(20);
                entity.Property<string>(a.h.뚀뚨()).IsRequired().HasColumnName(a.h.뚀뚝()).HasMaxLength(20).IsUnicode(false);
                entity.Property<string>(a.h.뚀뙚()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚀뚑()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                entity.Property<DateTime?>(a.h.뚀뚵()).HasColumnName(a.h.뚀뚿()).HasColumnType(a.h.뙓뙤());
                entity.Property<DateTime>(a.h.뚀뚔()).HasColumnName(a.h.뚀뙜()).HasColumnType(a.h.뙓뙤());
                entity.Property<DateTime>(a.h.뚀뚞()).HasColumnName(a.h.뚀뙫()).HasColumnType(a.h.뙓뙤());
                entity.Property<string>(a.h.뚀뛄()).IsRequired().HasColumnName(a.h.뚀뙢()).HasMaxLength(30);
                entity.Property<string>(a.h.뚀뛅()).IsRequired().HasColumnName(a.h.뚀뚙()).HasMaxLength(40);
                entity.Property<string>(a.h.뚀뙵()).IsRequired().HasColumnName(a.h.뚀뚱()).HasMaxLength(254).IsUnicode(false);
                entity.Property<string>(a.h.뚀뙑()).IsRequired().HasColumnName(a.h.뚀뚯()).HasMaxLength(40);
                entity.Property<short>(a.h.뚀뙙()).HasColumnName(a.h.뚀뚸());
                entity.HasKey(a.h.뙋뚋()).HasName(a.h.뚀뚚());
                entity.HasIndex(a.h.뙋뙈()).IsUnique().HasName(a.h.뚀뙪());
                entity.HasIndex(a.h.뚀뚣()).IsUnique().HasName(a.h.뚀뙞()).HasFilter(a.h.뚀뙳());
                entity.HasIndex(a.h.뚀뙿()).HasName(a.h.뚀뙹());
                entity.HasIndex(a.h.뚀뚩()).IsUnique().HasName(a.h.뚀뚮());
                entity.HasIndex(a.h.뚀뙶(), a.h.뚀뚼(), a.h.뚀뚘()).HasName(a.h.뚀뚁());
                entity.HasIndex(a.h.뚀뙝(), a.h.뚀뚩(), a.h.뙋뙈(), a.h.뙋뚋()).IsUnique().HasName(a.h.뚀뙸());
                // The second ToTable argument is the schema. All four methods pass the same schema
                // argument.
                entity.ToTable(a.h.뚀뙼(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps an entity with a long identity key, unbounded nullable strings, one DateTime
            /// and one int, placed in the same schema as the other entities.
            /// </summary>
            internal void ConfigureEntity2(EntityTypeBuilder entity)
            {
                // A long identity property maps to a bigint IDENTITY column.
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뛅()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // With no IsRequired and no HasMaxLength, this string becomes a nullable
                // nvarchar(max) column.
                entity.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뚼뚙());
                entity.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚼뙵());
                entity.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚼뚱());
                entity.Property<string>(a.h.뚼뙑()).HasColumnName(a.h.뚼뚯());
                entity.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뚼뙙());
                entity.Property<DateTime>(a.h.뚼뚸()).HasColumnName(a.h.뚼뚚());
                entity.Property<int>(a.h.뚶뙷()).HasColumnName(a.h.뙏뙶());
                // With no HasName, the primary key constraint name comes from EF Core's
                // convention.
                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙏뚒(), a.h.뙠뛃());
            }

            /// <summary>
            /// Uses several of the same property-name arguments as ConfigureEntity2 but maps them
            /// to different column names in a different table.
            /// </summary>
            internal void ConfigureEntity3(EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙪()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<int>(a.h.뚼뙫()).HasColumnName(a.h.뚼뙞());
                entity.Property<string>(a.h.뚶뙘()).HasColumnName(a.h.뚼뙳());
                entity.Property<string>(a.h.뚶뚪()).HasColumnName(a.h.뚼뙹());
                entity.Property<string>(a.h.뚶뙬()).HasColumnName(a.h.뚼뚮());
                entity.Property<string>(a.h.뚼뙑()).HasColumnName(a.h.뚼뚁());
                entity.Property<string>(a.h.뙋뚰()).HasColumnName(a.h.뚼뙸());
                entity.Property<string>(a.h.뚼뙼()).HasColumnName(a.h.뚼뚋());
                entity.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뚼뙒());
                entity.Property<string>(a.h.뚼뙟()).HasColumnName(a.h.뚼뙭());
                // Value-type properties like this int are non-nullable by type, so the column is
                // NOT NULL without an IsRequired call.
                entity.Property<int>(a.h.뚼뙈()).HasColumnName(a.h.뚼뙦());
                entity.HasKey(a.h.뚶뚦());
                entity.ToTable(a.h.뙏뚠(), a.h.뙠뛃());
            }

            /// <summary>
            /// Maps an entity with a long identity key, mostly unbounded nullable string columns,
            /// one int and one DateTime.
            /// </summary>
            internal void ConfigureEntity4(EntityTypeBuilder entity)
            {
                entity.Property<long>(a.h.뚶뚦()).ValueGeneratedOnAdd().HasColumnName(a.h.뙌뙺()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                entity.Property<string>(a.h.뙌뚹()).HasColumnName(a.h.뙌뙇());
                entity.Property<string>(a.h.뙌뙌()).HasColumnName(a.h.뙌뚬());
                entity.Property<string>(a.h.뚼뙚()).HasColumnName(a.h.뙠뙒());
                entity.Property<string>(a.h.뙌뙣()).HasColumnName(a.h.뙌뚶());
                // The int column is NOT NULL because the CLR type is not nullable. Every other
                // column here except the key and the DateTime allows NULL.
                entity.Property<int>(a.h.뙌뙩()).HasColumnName(a.h.뙠뚻());
                entity.Property<string>(a.h.뙌뚰()).HasColumnName(a.h.뙠뚺());
                entity.Property<string>(a.h.뙌뙋()).HasColumnName(a.h.뙌뚀());
                entity.Property<string>(a.h.뙋뚢()).HasColumnName(a.h.뙠뚚());
                entity.Property<string>(a.h.뚷뚫()).HasColumnName(a.h.뙏뚃());
                entity.Property<DateTime>(a.h.뚶뙆()).HasColumnName(a.h.뙠뚜());
                entity.HasKey(a.h.뚶뚦());
                // Places the table in the same schema as the other three entities.
                entity.ToTable(a.h.뙠뙉(), a.h.뙠뛃());
            }
        }
    }
}
