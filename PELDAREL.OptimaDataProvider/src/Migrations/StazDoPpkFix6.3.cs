/*
 * Records Entity Framework Core model settings for three SQL Server tables in one schema, each
 * through a static helper that takes a non-generic EntityTypeBuilder and names every property by
 * string. Each helper maps properties to columns, sets types, lengths, nullability, defaults and
 * generated values, then declares the primary key, any indexes and the table. The helpers only
 * describe the model on the builder they receive, and no SQL runs inside them. Keys and indexes
 * refer to properties by the same strings used in the Property calls, so renaming one string means
 * changing every call that uses it.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200324141732_StazDoPpkFix6")]
    public partial class StazDoPpkFix6 : Migration
    {
        /// <summary>
        /// Maps the widest of the three tables, with explicit SQL types and lengths, several
        /// server-side defaults, one computed column, and nine indexes in addition to the primary
        /// key.
        /// </summary>
        private static void ConfigureFirstEntity(EntityTypeBuilder b)
        {
            // The IdentityColumn strategy makes SQL Server generate the key on insert, so EF Core
            // leaves this column out of INSERT statements and reads the new value back afterwards.
            b.Property<int>("Property01")
                .ValueGeneratedOnAdd()
                .HasColumnName("Column01")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // With HasColumnType("datetime"), the column uses the older SQL Server datetime type
            // instead of the provider's default datetime2; the nullable CLR type decides whether
            // the column allows NULL.
            b.Property<DateTime?>("Property02")
                .HasColumnName("Column02")
                .HasColumnType("datetime");

            b.Property<DateTime>("Property03")
                .HasColumnName("Column03")
                .HasColumnType("datetime");

            b.Property<DateTime>("Property04")
                .HasColumnName("Column04")
                .HasColumnType("datetime");

            b.Property<DateTime?>("Property05")
                .HasColumnName("Column05")
                .HasColumnType("datetime");

            b.Property<DateTime?>("Property06")
                .HasColumnName("Column06")
                .HasColumnType("datetime");

            b.Property<DateTime>("Property07")
                .HasColumnName("Column07")
                .HasColumnType("datetime");

            b.Property<int>("Property08")
                .HasColumnName("Column08");

            b.Property<int?>("Property09")
                .HasColumnName("Column09");

            b.Property<int>("Property10")
                .HasColumnName("Column10");

            // IsUnicode(false) together with HasMaxLength(5) gives a varchar(5) column, so at most
            // five single-byte characters fit and text is not stored as nvarchar.
            b.Property<string>("Property11")
                .HasColumnName("Column11")
                .HasMaxLength(5)
                .IsUnicode(false);

            b.Property<string>("Property12")
                .HasColumnName("Column12")
                .HasMaxLength(36)
                .IsUnicode(false);

            b.Property<int>("Property13")
                .HasColumnName("Column13");

            b.Property<int?>("Property14")
                .HasColumnName("Column14");

            // Because the property is ValueGeneratedOnAdd with a SQL default, EF Core skips it on
            // insert while it holds the CLR default, and the database default fills it; for
            // example, inserting with Property15 == 0m stores the default, not zero.
            b.Property<decimal>("Property15")
                .ValueGeneratedOnAdd()
                .HasColumnName("Column15")
                .HasColumnType("DecimalTypeA")
                .HasDefaultValueSql("DecimalDefault");

            b.Property<decimal>("Property16")
                .ValueGeneratedOnAdd()
                .HasColumnName("Column16")
                .HasColumnType("DecimalTypeA")
                .HasDefaultValueSql("DecimalDefault");

            b.Property<decimal>("Property17")
                .ValueGeneratedOnAdd()
                .HasColumnName("Column17")
                .HasColumnType("DecimalTypeB")
                .HasDefaultValueSql("DecimalDefault");

            b.Property<decimal>("Property18")
                .ValueGeneratedOnAdd()
                .HasColumnName("Column18")
                .HasColumnType("DecimalTypeB")
                .HasDefaultValueSql("DecimalDefault");

            // Works the same way as the decimal defaults above: an int left at 0 is omitted on
            // insert, so the database default is stored.
            b.Property<int>("Property19")
                .ValueGeneratedOnAdd()
                .HasColumnName("Column19")
                .HasDefaultValueSql("IntDefault");

            b.Property<int>("Property20")
                .ValueGeneratedOnAdd()
                .HasColumnName("Column20")
                .HasDefaultValueSql("IntDefault");

            // A short maps to smallint on SQL Server and is required because the CLR type cannot
            // be null.
            b.Property<short>("Property21")
                .HasColumnName("Column21");

            b.Property<int>("Property22")
                .HasColumnName("Column22");

            // IsRequired makes the column NOT NULL; with no IsUnicode(false), the string keeps the
            // Unicode default and becomes nvarchar(128).
            b.Property<string>("Property23")
                .IsRequired()
                .HasColumnName("Column23")
                .HasMaxLength(128);

            b.Property<int>("Property24")
                .HasColumnName("Column24");

            // A computed column is never written by EF Core; ValueGeneratedOnAddOrUpdate makes EF
            // read it back after every insert and update, and HasMaxLength(30) only sets the
            // declared length of the mapped string.
            b.Property<string>("Property25")
                .ValueGeneratedOnAddOrUpdate()
                .HasColumnName("Column25")
                .HasComputedColumnSql("ComputedSql")
                .HasMaxLength(30);

            b.Property<string>("Property26")
                .IsRequired()
                .HasColumnName("Column26")
                .HasMaxLength(31)
                .IsUnicode(false);

            // A byte maps to tinyint, which holds values from 0 to 255.
            b.Property<byte>("Property27")
                .HasColumnName("Column27");

            // A required string that has a SQL default: if the property is null on insert, EF Core
            // omits it and the database default is stored, so the NOT NULL rule is not broken.
            b.Property<string>("Property28")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("Column28")
                .HasDefaultValueSql("StringDefault")
                .HasMaxLength(40);

            b.Property<int?>("Property29")
                .HasColumnName("Column29");

            // Same pattern as the string above, but non-Unicode, so this becomes a NOT NULL
            // varchar(20) with a server default.
            b.Property<string>("Property30")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("Column30")
                .HasDefaultValueSql("StringDefault")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("Property31")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("Column31")
                .HasDefaultValueSql("StringDefault")
                .HasMaxLength(50);

            b.Property<int?>("Property32")
                .HasColumnName("Column32");

            b.Property<string>("Property33")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("Column33")
                .HasDefaultValueSql("StringDefault")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("Property34")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("Column34")
                .HasDefaultValueSql("StringDefault")
                .HasMaxLength(50);

            b.Property<int?>("Property35")
                .HasColumnName("Column35");

            b.Property<int?>("Property36")
                .HasColumnName("Column36");

            b.Property<int>("Property37")
                .HasColumnName("Column37");

            b.Property<int?>("Property38")
                .HasColumnName("Column38");

            b.Property<int?>("Property39")
                .HasColumnName("Column39");

            b.Property<string>("Property40")
                .IsRequired()
                .HasColumnName("Column40")
                .HasMaxLength(5)
                .IsUnicode(false);

            b.Property<int>("Property41")
                .HasColumnName("Column41");

            b.Property<DateTime?>("Property42")
                .HasColumnName("Column42")
                .HasColumnType("datetime");

            b.Property<DateTime?>("Property43")
                .HasColumnName("Column43")
                .HasColumnType("datetime");

            b.Property<DateTime>("Property44")
                .HasColumnName("Column44")
                .HasColumnType("datetime");

            b.Property<DateTime>("Property45")
                .HasColumnName("Column45")
                .HasColumnType("datetime");

            b.Property<byte>("Property46")
                .HasColumnName("Column46");

            // Both three-character codes here and below are NOT NULL varchar(3) columns that fall
            // back to the SQL default when left null.
            b.Property<string>("Property47")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("Column47")
                .HasDefaultValueSql("StringDefault")
                .HasMaxLength(3)
                .IsUnicode(false);

            b.Property<string>("Property48")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("Column48")
                .HasDefaultValueSql("StringDefault")
                .HasMaxLength(3)
                .IsUnicode(false);

            b.Property<int?>("Property49")
                .HasColumnName("Column49");

            b.Property<byte>("Property50")
                .HasColumnName("Column50");

            b.Property<DateTime?>("Property51")
                .HasColumnName("Column51")
                .HasColumnType("datetime");

            // The explicit name sets the constraint name in the database instead of the one EF
            // Core would derive.
            b.HasKey("Property01")
                .HasName("PK_Table1");

            // Each single-column index below carries an explicit name, so the names must stay
            // unique within the table.
            b.HasIndex("Property08")
                .HasName("IX_Table1_01");

            b.HasIndex("Property09")
                .HasName("IX_Table1_02");

            b.HasIndex("Property10")
                .HasName("IX_Table1_03");

            b.HasIndex("Property14")
                .HasName("IX_Table1_04");

            // A unique filtered index on the computed column: uniqueness is enforced only for rows
            // that match the filter SQL, and rows outside it may share values.
            b.HasIndex("Property25")
                .IsUnique()
                .HasName("IX_Table1_05")
                .HasFilter("IndexFilter");

            b.HasIndex("Property35")
                .HasName("IX_Table1_06");

            b.HasIndex("Property36")
                .HasName("IX_Table1_07");

            b.HasIndex("Property49")
                .HasName("IX_Table1_08");

            // Column order matters in this composite index: a query filtering on Property37 alone,
            // or on Property37 and Property21 together, can seek on it, but one filtering only on
            // Property21 cannot.
            b.HasIndex("Property37", "Property21")
                .HasName("IX_Table1_09");

            // Places the entity in table Table1 under schema Schema, which the other two helpers
            // also use.
            b.ToTable("Table1", "Schema");
        }

        /// <summary>
        /// Maps a simpler table: no property sets a column type, length or default, so each column
        /// takes the provider's default mapping, and the table has no secondary indexes.
        /// </summary>
        private static void ConfigureSecondEntity(EntityTypeBuilder b)
        {
            b.Property<int>("Property01")
                .ValueGeneratedOnAdd()
                .HasColumnName("Column01")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // With no HasMaxLength or IsUnicode, a string maps to nvarchar(max); it stays nullable
            // because IsRequired is not set.
            b.Property<string>("Property02")
                .HasColumnName("Column02");

            // Without HasColumnType, DateTime maps to the provider default, datetime2, unlike the
            // datetime columns in the first table.
            b.Property<DateTime>("Property03")
                .HasColumnName("Column03");

            b.Property<DateTime>("Property04")
                .HasColumnName("Column04");

            b.Property<int?>("Property05")
                .HasColumnName("Column05");

            b.Property<string>("Property06")
                .HasColumnName("Column06");

            b.Property<string>("Property07")
                .HasColumnName("Column07");

            b.Property<int?>("Property08")
                .HasColumnName("Column08");

            b.Property<string>("Property09")
                .HasColumnName("Column09");

            b.Property<string>("Property10")
                .HasColumnName("Column10");

            b.Property<int>("Property11")
                .HasColumnName("Column11");

            b.Property<int?>("Property12")
                .HasColumnName("Column12");

            b.Property<int?>("Property13")
                .HasColumnName("Column13");

            b.Property<DateTime?>("Property14")
                .HasColumnName("Column14");

            b.Property<DateTime?>("Property15")
                .HasColumnName("Column15");

            // The primary key is the identity property declared first, with an explicit constraint
            // name.
            b.HasKey("Property01")
                .HasName("PK_Table2");

            b.ToTable("Table2", "Schema");
        }

        /// <summary>
        /// Follows the same pattern as the second table: an identity key, provider-default column
        /// types, no indexes and no server defaults.
        /// </summary>
        private static void ConfigureThirdEntity(EntityTypeBuilder b)
        {
            b.Property<int>("Property01")
                .ValueGeneratedOnAdd()
                .HasColumnName("Column01")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<int>("Property02")
                .HasColumnName("Column02");

            b.Property<string>("Property03")
                .HasColumnName("Column03");

            b.Property<int?>("Property04")
                .HasColumnName("Column04");

            b.Property<string>("Property05")
                .HasColumnName("Column05");

            b.Property<string>("Property06")
                .HasColumnName("Column06");

            b.Property<int?>("Property07")
                .HasColumnName("Column07");

            b.Property<string>("Property08")
                .HasColumnName("Column08");

            b.Property<string>("Property09")
                .HasColumnName("Column09");

            b.Property<int?>("Property10")
                .HasColumnName("Column10");

            b.Property<int?>("Property11")
                .HasColumnName("Column11");

            b.Property<DateTime?>("Property12")
                .HasColumnName("Column12");

            b.Property<DateTime?>("Property13")
                .HasColumnName("Column13");

            // The only non-nullable column here besides the two int properties is this byte,
            // stored as a tinyint NOT NULL.
            b.Property<byte>("Property14")
                .HasColumnName("Column14");

            b.Property<string>("Property15")
                .HasColumnName("Column15");

            b.HasKey("Property01")
                .HasName("PK_Table3");

            // Maps to Table3 in the same schema as the two tables above.
            b.ToTable("Table3", "Schema");
        }
    }
}
