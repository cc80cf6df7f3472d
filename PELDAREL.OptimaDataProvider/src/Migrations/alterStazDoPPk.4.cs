/*
 * Describes, through EF Core's fluent API, the columns, SQL types, lengths, nullability, keys and
 * indexes of two tables, one helper per table. Each helper writes into the EntityTypeBuilder it is
 * handed. Properties are declared by name and CLR type, so each column's SQL type follows from
 * that type plus any HasMaxLength, IsUnicode or HasColumnType call. The helpers keep no state and
 * only record model metadata, so they can be called in either order.
 */
namespace PELDAREL.OptimaDataProvider.Migrations
{
    using System;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    using Microsoft.EntityFrameworkCore.Migrations;

    public partial class alterStazDoPPk : Migration
    {
        /// <summary>
        /// Maps fifty-nine properties onto Pracownicy_PPK: a generated int key, strings with fixed
        /// maximum lengths, small integer codes and three datetime columns, plus six indexes.
        /// </summary>
        private static void ConfigurePracownikPPK(EntityTypeBuilder b)
        {
            // IdentityColumn lets SQL Server assign Id on insert; EF leaves it out of the INSERT
            // while it holds 0 and reads the generated value back afterwards.
            b.Property<int>("Property01").ValueGeneratedOnAdd().HasColumnName("Id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // IsRequired gives NOT NULL, and a string without IsUnicode(false) maps to nvarchar,
            // so this column is nvarchar(40) NOT NULL.
            b.Property<string>("Property02").IsRequired().HasColumnName("Column02").HasMaxLength(40);
            // IsUnicode(false) switches to varchar, here varchar(20), at one byte per character.
            b.Property<string>("Property03").IsRequired().HasColumnName("Column03").HasMaxLength(20).IsUnicode(false);
            b.Property<string>("Property04").HasColumnName("Adres1_Ulica").HasMaxLength(140);
            b.Property<string>("Property05").HasColumnName("Adres1_Budynek").HasMaxLength(140);
            // byte maps to tinyint (0 to 255) and short to smallint; the ? forms make the column
            // NULL-able.
            b.Property<byte?>("Property06").HasColumnName("Column06");
            b.Property<string>("Property07").IsRequired().HasColumnName("Column07").HasMaxLength(3);
            b.Property<short>("Property08").HasColumnName("Adres1_KrajId");
            b.Property<string>("Property09").IsRequired().HasColumnName("Column09").HasMaxLength(127);
            b.Property<string>("Property10").IsRequired().HasColumnName("Column10").HasMaxLength(20).IsUnicode(false);
            b.Property<short>("Property11").HasColumnName("Domena_Id");
            b.Property<short?>("Property12").HasColumnName("Identyfikatory_Id");
            b.Property<short?>("Property13").HasColumnName("Prawa_Id");
            b.Property<short?>("Property14").HasColumnName("PracaGrupa_Id");
            b.Property<short?>("Property15").HasColumnName("PracaGrupa2_Id");
            b.Property<int?>("Property16").HasColumnName("Column16");
            b.Property<short?>("Property17").HasColumnName("Column17");
            b.Property<int?>("Property18").HasColumnName("UmowaNr_DataWaznosc");
            b.Property<short?>("Property19").HasColumnName("UmowaPraca_Id");
            b.Property<string>("Property20").IsRequired().HasColumnName("Column20").HasMaxLength(40);
            b.Property<short>("Property21").HasColumnName("Column21");
            b.Property<string>("Property22").HasColumnName("Column22").HasMaxLength(5).IsUnicode(false);
            b.Property<string>("Property23").HasColumnName("Column23").HasMaxLength(36).IsUnicode(false);
            b.Property<int?>("Property24").HasColumnName("Column24");
            b.Property<string>("Property25").IsRequired().HasColumnName("Column25").HasMaxLength(10).IsUnicode(false);
            b.Property<string>("Property26").IsRequired().HasColumnName("Column26").HasMaxLength(40);
            b.Property<string>("Property27").IsRequired().HasColumnName("Column27").HasMaxLength(40);
            b.Property<string>("Property28").IsRequired().HasColumnName("Column28").HasMaxLength(20);
            b.Property<string>("Property29").IsRequired().HasColumnName("Column29").HasMaxLength(50);
            b.Property<string>("Property30").IsRequired().HasColumnName("Column30").HasMaxLength(50);
            b.Property<byte>("Property31").HasColumnName("Column31");
            b.Property<byte>("Property32").HasColumnName("Column32");
            b.Property<string>("Property33").IsRequired().HasColumnName("Column33").HasMaxLength(10);
            b.Property<string>("Property34").IsRequired().HasColumnName("Column34").HasMaxLength(10);
            b.Property<string>("Property35").IsRequired().HasColumnName("Column35").HasMaxLength(10);
            b.Property<int?>("Property36").HasColumnName("Column36");
            // ValueGeneratedOnAdd with HasDefaultValueSql puts a SQL DEFAULT on the column and
            // makes EF leave it out of an INSERT while the property holds null. Several string
            // columns below repeat this pattern.
            b.Property<string>("Property37").IsRequired().ValueGeneratedOnAdd().HasColumnName("Reserv1").HasDefaultValueSql("NULL").HasMaxLength(20).IsUnicode(false);
            b.Property<string>("Property38").IsRequired().ValueGeneratedOnAdd().HasColumnName("UserCre").HasDefaultValueSql("NULL").HasMaxLength(50);
            b.Property<int?>("Property39").HasColumnName("Column39");
            b.Property<string>("Property40").IsRequired().ValueGeneratedOnAdd().HasColumnName("Reserv2").HasDefaultValueSql("NULL").HasMaxLength(20).IsUnicode(false);
            b.Property<string>("Property41").IsRequired().ValueGeneratedOnAdd().HasColumnName("Column41").HasDefaultValueSql("NULL").HasMaxLength(50);
            b.Property<string>("Property42").IsRequired().HasColumnName("Column42").HasMaxLength(40);
            // The string is used as-is as the SQL expression in this column's DEFAULT clause.
            b.Property<short?>("Property43").ValueGeneratedOnAdd().HasColumnName("Column43").HasDefaultValueSql("DefaultValueSql43");
            b.Property<string>("Property44").IsRequired().HasColumnName("Column44").HasMaxLength(40);
            b.Property<string>("Property45").IsRequired().HasColumnName("Column45").HasMaxLength(30);
            b.Property<string>("Property46").IsRequired().ValueGeneratedOnAdd().HasColumnName("Column46").HasDefaultValueSql("NULL").HasMaxLength(51);
            b.Property<int?>("Property47").HasColumnName("Column47");
            b.Property<int?>("Property48").HasColumnName("Column48");
            b.Property<string>("Property49").IsRequired().HasColumnName("Column49").HasMaxLength(20);
            b.Property<string>("Property50").IsRequired().HasColumnName("Column50").HasMaxLength(20).IsUnicode(false);
            b.Property<string>("Property51").IsRequired().ValueGeneratedOnAdd().HasColumnName("Column51").HasDefaultValueSql("NULL").HasMaxLength(20).IsUnicode(false);
            // HasColumnType forces SQL Server datetime instead of EF's default datetime2, so
            // stored times are rounded to .000, .003 or .007 seconds. The next two lines are the
            // NOT NULL variants.
            b.Property<DateTime?>("Property52").HasColumnName("Column52").HasColumnType("datetime");
            b.Property<DateTime>("Property53").HasColumnName("Column53").HasColumnType("datetime");
            b.Property<DateTime>("Property54").HasColumnName("Column54").HasColumnType("datetime");
            b.Property<string>("Property55").IsRequired().HasColumnName("Column55").HasMaxLength(30);
            b.Property<string>("Property56").IsRequired().HasColumnName("Column56").HasMaxLength(40);
            b.Property<string>("Property57").IsRequired().HasColumnName("Column57").HasMaxLength(254).IsUnicode(false);
            b.Property<string>("Property58").IsRequired().HasColumnName("Column58").HasMaxLength(40);
            b.Property<short>("Property59").HasColumnName("Column59");
            b.HasKey("Property01").HasName("Key01");
            // Column03 is NOT NULL, so every row takes part, and a second row with the same value
            // fails the insert.
            b.HasIndex("Property03").IsUnique().HasName("Index01");
            // Uniqueness covers only rows where Column23 is not NULL, so any number of rows may
            // leave Column23 unset.
            b.HasIndex("Property23").IsUnique().HasName("Index02").HasFilter("[Column23] IS NOT NULL");
            b.HasIndex("Property24").HasName("Index03");
            b.HasIndex("Property35").IsUnique().HasName("Index04");
            // Non-unique, led by UmowaPraca_Id. It serves filters on UmowaPraca_Id alone or with
            // Column16 and UmowaNr_DataWaznosc, but not filters on the later columns alone.
            b.HasIndex("Property19", "Property16", "Property18").HasName("IndexByPracaGrupaAndNazwisk");
            // Column order sets the seek path, so lookups must lead with Column29.
            b.HasIndex("Property29", "Property35", "Property03", "Property01").IsUnique().HasName("Index06");
            b.ToTable("Pracownicy_PPK", "SchemaName");
        }

        // Stanowiska ppk pracowników
        private static void ConfigureStanowiskoPPK(EntityTypeBuilder b)
        {
            // The key is a bigint IDENTITY, so the table can hold more than int's 2,147,483,647
            // generated ids.
            b.Property<long>("Property01").ValueGeneratedOnAdd().HasColumnName("Id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // No maximum length is set on these strings, so they map to nvarchar(max).
            b.Property<string>("Property02").HasColumnName("Nazwa");
            b.Property<string>("Property03").HasColumnName("Opis");
            b.Property<string>("Property04").HasColumnName("UserCre");
            b.Property<int>("Property05").HasColumnName("Column05");
            b.Property<string>("Property06").HasColumnName("Column06");
            b.Property<string>("Property07").HasColumnName("Column07");
            b.Property<string>("Property08").HasColumnName("UserLastMod");
            // DateTime has no column type set here, so it keeps EF's default datetime2.
            b.Property<DateTime>("Property09").HasColumnName("DateLastMod");
            // With no HasName, the constraint takes EF's conventional name, PK_ followed by the
            // table name, here PK_TableName.
            b.HasKey("Property01");
            b.ToTable("TableName", "SchemaName");
        }
    }
}
