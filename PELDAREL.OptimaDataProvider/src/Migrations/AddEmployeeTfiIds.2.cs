/*
 * Describes the target database model for a migration attached to CompanyDbContext. Three builder
 * methods each configure one entity type on an EntityTypeBuilder that is passed in. Each method
 * first declares the entity's properties with their column names, nullability, lengths, column
 * types and database defaults. It then sets the primary key, adds any indexes, and maps the entity
 * to a table. The methods share no state and do not call each other. All three ToTable calls pass
 * the same schema string, so the three tables sit in one schema.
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
    [Migration("20191118121317_AddEmployeeTfiIds")]
    public partial class AddEmployeeTfiIds : Migration
    {
        [Serializable]
        private sealed partial class EntityTypeBuilders
        {
            /// <summary>
            /// Configures the largest of the three entities. Its key and indexes name only
            /// properties that are declared earlier in this method, so renaming a property means
            /// updating those calls too.
            /// </summary>
            internal void BuildFirstEntityType(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // The key value is generated on insert, and the annotation carries the hi-lo
                // sequence strategy value.
                entity.Property<int>("뙒")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("뙓")
                    .HasAnnotation("뙔", SqlServerValueGenerationStrategy.SequenceHiLo);

                // A DateTime? property maps to a nullable column, while a plain DateTime maps to
                // NOT NULL. All date properties in this method use the same explicit column type
                // string.
                entity.Property<DateTime?>("뙕")
                    .HasColumnName("뙖")
                    .HasColumnType("뙗");

                entity.Property<DateTime>("뙘")
                    .HasColumnName("뙙")
                    .HasColumnType("뙗");

                entity.Property<DateTime>("뙚")
                    .HasColumnName("뙛")
                    .HasColumnType("뙗");

                entity.Property<DateTime?>("뙜")
                    .HasColumnName("뙝")
                    .HasColumnType("뙗");

                entity.Property<DateTime?>("뙞")
                    .HasColumnName("뙟")
                    .HasColumnType("뙗");

                entity.Property<DateTime>("뙠")
                    .HasColumnName("뙡")
                    .HasColumnType("뙗");

                // An int property is NOT NULL and an int? property is nullable. Each of the
                // properties here gets its own single-column index further down.
                entity.Property<int>("뙢")
                    .HasColumnName("뙣");

                entity.Property<int?>("뙤")
                    .HasColumnName("뙥");

                entity.Property<int>("뙦")
                    .HasColumnName("뙧");

                // With max length 5 and IsUnicode(false), SQL Server stores this as varchar(5)
                // rather than nvarchar(5). A longer value is rejected when the row is saved.
                entity.Property<string>("뙨")
                    .HasColumnName("뙩")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                entity.Property<string>("뙪")
                    .HasColumnName("뙫")
                    .HasMaxLength(36)
                    .IsUnicode(false);

                entity.Property<int>("뙬")
                    .HasColumnName("뙭");

                entity.Property<int?>("뙮")
                    .HasColumnName("뙯");

                // With ValueGeneratedOnAdd and a SQL default, EF leaves the column out of the
                // INSERT when the value is the CLR default 0m, so the database writes 0. A value
                // such as 12.5m is sent as given. The first two of these decimals share one column
                // type and the last two share another.
                entity.Property<decimal>("뙱")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("뙲")
                    .HasColumnType("뙳")
                    .HasDefaultValueSql("((0))");

                entity.Property<decimal>("뙴")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("뙵")
                    .HasColumnType("뙳")
                    .HasDefaultValueSql("((0))");

                entity.Property<decimal>("뙶")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("뙷")
                    .HasColumnType("뜈")
                    .HasDefaultValueSql("((0))");

                entity.Property<decimal>("뙸")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("뙹")
                    .HasColumnType("뜈")
                    .HasDefaultValueSql("((0))");

                // The default here comes from a SQL expression. Because 0 is the CLR default for
                // int, an explicit 0 set in code is not sent on insert, and the database default
                // is stored instead.
                entity.Property<int>("뙺")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("뙻")
                    .HasDefaultValueSql("뜉");

                entity.Property<int>("뙼")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("뙽")
                    .HasDefaultValueSql("뜉");

                // This short property is the second column of the composite index declared below.
                entity.Property<short>("뙾")
                    .HasColumnName("뙿");

                entity.Property<int>("뚀")
                    .HasColumnName("뚁");

                // Required with no IsUnicode(false), so it is a NOT NULL Unicode column of up to
                // 128 characters.
                entity.Property<string>("뚂")
                    .IsRequired(true)
                    .HasColumnName("뚃")
                    .HasMaxLength(128);

                entity.Property<int>("뚄")
                    .HasColumnName("뚅");

                // The database computes this value from the SQL expression, which applies the
                // named SQL function to the Code column. EF never writes it and reads it back
                // after every insert and update. The unique filtered index below is built on this
                // property.
                entity.Property<string>("뚆")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnName("뚇")
                    .HasComputedColumnSql("([dbo].[RemoveNonAlphanumericCharacters]([Code]))")
                    .HasMaxLength(30);

                // A required non-Unicode string of up to 31 characters with no default, so it must
                // be set before the row is inserted.
                entity.Property<string>("뚈")
                    .IsRequired(true)
                    .HasColumnName("뚉")
                    .HasMaxLength(31)
                    .IsUnicode(false);

                entity.Property<byte>("뚊")
                    .HasColumnName("뚋");

                // Required, but also generated on add with a '' default. A null left in code is
                // therefore left out of the INSERT, and the database stores an empty string.
                entity.Property<string>("뚌")
                    .IsRequired(true)
                    .ValueGeneratedOnAdd()
                    .HasColumnName("뚍")
                    .HasDefaultValueSql("('')")
                    .HasMaxLength(40);

                entity.Property<int?>("뚎")
                    .HasColumnName("뚏");

                entity.Property<string>("뚐")
                    .IsRequired(true)
                    .ValueGeneratedOnAdd()
                    .HasColumnName("뚑")
                    .HasDefaultValueSql("('')")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property<string>("뚒")
                    .IsRequired(true)
                    .ValueGeneratedOnAdd()
                    .HasColumnName("뚓")
                    .HasDefaultValueSql("('')")
                    .HasMaxLength(50);

                entity.Property<int?>("뚔")
                    .HasColumnName("뚕");

                entity.Property<string>("뚖")
                    .IsRequired(true)
                    .ValueGeneratedOnAdd()
                    .HasColumnName("뚗")
                    .HasDefaultValueSql("('')")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property<string>("뚘")
                    .IsRequired(true)
                    .ValueGeneratedOnAdd()
                    .HasColumnName("뚙")
                    .HasDefaultValueSql("('')")
                    .HasMaxLength(50);

                entity.Property<int?>("뚚")
                    .HasColumnName("뚛");

                entity.Property<int?>("뚜")
                    .HasColumnName("뚝");

                entity.Property<int>("뚞")
                    .HasColumnName("뚟");

                entity.Property<int?>("뚠")
                    .HasColumnName("뚡");

                entity.Property<int?>("뚢")
                    .HasColumnName("뚣");

                // Required varchar(5) with no database default, so unlike the defaulted strings
                // above it has to be assigned before saving.
                entity.Property<string>("뚤")
                    .IsRequired(true)
                    .HasColumnName("뚥")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                entity.Property<int>("뚦")
                    .HasColumnName("뚧");

                entity.Property<DateTime?>("뚨")
                    .HasColumnName("뚩")
                    .HasColumnType("뙗");

                entity.Property<DateTime?>("뚪")
                    .HasColumnName("뚫")
                    .HasColumnType("뙗");

                entity.Property<DateTime>("뚬")
                    .HasColumnName("뚭")
                    .HasColumnType("뙗");

                entity.Property<DateTime>("뚮")
                    .HasColumnName("뚯")
                    .HasColumnType("뙗");

                entity.Property<byte>("뚰")
                    .HasColumnName("뚱");

                // This property and the next are three-character non-Unicode codes. Each falls
                // back to '' when it is not set on insert.
                entity.Property<string>("뚲")
                    .IsRequired(true)
                    .ValueGeneratedOnAdd()
                    .HasColumnName("뚳")
                    .HasDefaultValueSql("('')")
                    .HasMaxLength(3)
                    .IsUnicode(false);

                entity.Property<string>("뚴")
                    .IsRequired(true)
                    .ValueGeneratedOnAdd()
                    .HasColumnName("뚵")
                    .HasDefaultValueSql("('')")
                    .HasMaxLength(3)
                    .IsUnicode(false);

                entity.Property<int?>("뚶")
                    .HasColumnName("뚷");

                entity.Property<byte>("뚸")
                    .HasColumnName("뚹");

                entity.Property<DateTime?>("뚺")
                    .HasColumnName("뚻")
                    .HasColumnType("뙗");

                // The primary key uses the hi-lo generated property and names its constraint
                // explicitly.
                entity.HasKey("뙒")
                    .HasName("뚽");

                // These single-column indexes are not unique, so duplicate values are allowed.
                entity.HasIndex("뙢")
                    .HasName("뚾");

                entity.HasIndex("뙤")
                    .HasName("뚿");

                entity.HasIndex("뙦")
                    .HasName("뛀");

                entity.HasIndex("뙮")
                    .HasName("뛁");

                // Uniqueness is enforced only on rows whose Code is not an empty string. Any
                // number of rows with an empty Code can coexist, but two non-empty Codes whose
                // computed values match will collide.
                entity.HasIndex("뚆")
                    .IsUnique(true)
                    .HasName("뛂")
                    .HasFilter("([Code]<>N'')");

                entity.HasIndex("뚚")
                    .HasName("뛃");

                entity.HasIndex("뚜")
                    .HasName("뛄");

                entity.HasIndex("뚶")
                    .HasName("뛅");

                // A composite index whose int column leads. It helps lookups that filter on the
                // int alone or on both columns, but not on the short column alone.
                entity.HasIndex("뚞", "뙾")
                    .HasName("뛆");

                // The first argument is the table name and the second is the schema.
                entity.ToTable("뜋", "뜊");
            }

            /// <summary>
            /// Configures an entity with no lengths, column types or defaults, so provider
            /// conventions decide the column types. Strings become nullable, unbounded Unicode
            /// columns on SQL Server.
            /// </summary>
            internal void BuildSecondEntityType(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // Uses the same generated hi-lo key pattern as the first entity.
                entity.Property<int>("뛈")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("뛉")
                    .HasAnnotation("뙔", SqlServerValueGenerationStrategy.SequenceHiLo);

                entity.Property<string>("뛊")
                    .HasColumnName("뛋");

                // Unlike the dates in the first entity, this DateTime has no explicit column type,
                // so the provider's default date type applies. It is still NOT NULL because it is
                // not nullable.
                entity.Property<DateTime>("뛌")
                    .HasColumnName("뛍");

                entity.Property<DateTime>("뛎")
                    .HasColumnName("뛏");

                entity.Property<int?>("뛐")
                    .HasColumnName("뛑");

                entity.Property<string>("뛒")
                    .HasColumnName("뛓");

                entity.Property<string>("뛔")
                    .HasColumnName("뛕");

                entity.Property<int?>("뛖")
                    .HasColumnName("뛗");

                entity.Property<string>("뛘")
                    .HasColumnName("뛙");

                entity.Property<string>("뛚")
                    .HasColumnName("뛛");

                entity.Property<int>("뛜")
                    .HasColumnName("뛝");

                entity.Property<int?>("뛞")
                    .HasColumnName("뛟");

                entity.Property<int?>("뛠")
                    .HasColumnName("뛡");

                entity.Property<DateTime?>("뛢")
                    .HasColumnName("뛣");

                entity.Property<DateTime?>("뛤")
                    .HasColumnName("뛥");

                // The key is declared after all the properties, and its constraint is named
                // explicitly.
                entity.HasKey("뛈")
                    .HasName("뛦");

                // Uses the same schema string as the other two tables.
                entity.ToTable("뜌", "뜊");
            }

            /// <summary>
            /// Configures a third entity with the same shape as the second: a hi-lo key,
            /// convention-typed columns and a named key, but no indexes.
            /// </summary>
            internal void BuildThirdEntityType(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                entity.Property<int>("뛨")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("뛩")
                    .HasAnnotation("뙔", SqlServerValueGenerationStrategy.SequenceHiLo);

                // A non-nullable int, unlike the int? columns that follow it.
                entity.Property<int>("뛪")
                    .HasColumnName("뛫");

                entity.Property<string>("뛬")
                    .HasColumnName("뛭");

                entity.Property<int?>("뛮")
                    .HasColumnName("뛯");

                entity.Property<string>("뛰")
                    .HasColumnName("뛱");

                entity.Property<string>("뛲")
                    .HasColumnName("뛳");

                entity.Property<int?>("뛴")
                    .HasColumnName("뛵");

                entity.Property<string>("뛶")
                    .HasColumnName("뛷");

                entity.Property<string>("뛸")
                    .HasColumnName("뛹");

                entity.Property<int?>("뛺")
                    .HasColumnName("뛻");

                entity.Property<int?>("뛼")
                    .HasColumnName("뛽");

                entity.Property<DateTime?>("뛾")
                    .HasColumnName("뛿");

                entity.Property<DateTime?>("뜀")
                    .HasColumnName("뜁");

                // A non-nullable byte, so the column is NOT NULL and stores 0 through 255.
                entity.Property<byte>("뜂")
                    .HasColumnName("뜃");

                entity.Property<string>("뜄")
                    .HasColumnName("뜅");

                // Names the key constraint explicitly, as the other two entities do.
                entity.HasKey("뛨")
                    .HasName("뜆");

                entity.ToTable("뜇", "뜊");
            }
        }
    }
}
