/*
 * Holds two static helpers that each configure an EF Core entity type on the EntityTypeBuilder
 * they are given, for the CommunicationTypeColumn migration bound to CompanyDbContext. Each helper
 * first declares every property by string name with its CLR type, column name, length, Unicode and
 * nullability. It then declares the key and indexes over those names and finally maps the entity
 * to a table in the "Schema" schema. The helpers share no state and use only the builder passed
 * in. Because the key and indexes refer to properties by name, renaming a property means updating
 * every HasKey and HasIndex that lists it.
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
    /// <inheritdoc />
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200318083715_CommunicationTypeColumn")]
    public partial class CommunicationTypeColumn : Migration
    {
        /// <summary>
        /// Maps the larger entity: 59 properties, a named primary key, six named indexes and the
        /// table. Value-type properties such as short or byte are non-nullable through their CLR
        /// type. Nullable ones such as short? or int? map to optional columns, and strings are
        /// optional unless IsRequired is called.
        /// </summary>
        internal static void ConfigureCompany(EntityTypeBuilder b)
        {
            // Integer key whose value the database assigns on insert; the annotation is given
            // SqlServerValueGenerationStrategy.IdentityColumn, so EF sends no value for it and
            // reads the generated one back.
            b.Property<int>("Property01")
                .ValueGeneratedOnAdd()
                .HasColumnName("였둵")
                .HasAnnotation("ಇಀ", SqlServerValueGenerationStrategy.IdentityColumn);

            // IsRequired on a string makes the column non-nullable, and HasMaxLength(40) bounds it
            // to 40 characters, so longer values fail at the database.
            b.Property<string>("Property02")
                .IsRequired()
                .HasColumnName("였둶")
                .HasMaxLength(40);

            // IsUnicode(false) asks for a non-Unicode column; characters outside the column's code
            // page may not round-trip.
            b.Property<string>("Property03")
                .IsRequired()
                .HasColumnName("였둷")
                .HasMaxLength(20)
                .IsUnicode(false);

            // No IsRequired here, so unlike the string properties above, this column accepts null.
            b.Property<string>("Property04")
                .HasColumnName("Xrk")
                .HasMaxLength(140);

            b.Property<string>("Property05")
                .HasColumnName("D1")
                .HasMaxLength(140);

            // A nullable byte keeps values 0 to 255 or null.
            b.Property<byte?>("Property06")
                .HasColumnName("Country");

            b.Property<string>("Property07")
                .IsRequired()
                .HasColumnName("였둸")
                .HasMaxLength(3);

            b.Property<short>("Property08")
                .HasColumnName("였둹");

            b.Property<string>("Property09")
                .IsRequired()
                .HasColumnName("였둺")
                .HasMaxLength(127);

            b.Property<string>("Property10")
                .IsRequired()
                .HasColumnName("였둻")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<short>("Property11")
                .HasColumnName("였둼");

            b.Property<short?>("Property12")
                .HasColumnName("였둽");

            b.Property<short?>("Property13")
                .HasColumnName("배둾");

            b.Property<short?>("Property14")
                .HasColumnName("배둿");

            b.Property<short?>("Property15")
                .HasColumnName("배둶");

            b.Property<int?>("Property16")
                .HasColumnName("였둾");

            b.Property<short?>("Property17")
                .HasColumnName("였둿");

            b.Property<int?>("Property18")
                .HasColumnName("您殺");

            b.Property<short?>("Property19")
                .HasColumnName("您殻");

            b.Property<string>("Property20")
                .IsRequired()
                .HasColumnName("您殼")
                .HasMaxLength(40);

            b.Property<short>("Property21")
                .HasColumnName("您殽");

            b.Property<string>("Property22")
                .HasColumnName("您殾")
                .HasMaxLength(5)
                .IsUnicode(false);

            b.Property<string>("Property23")
                .HasColumnName("您殿")
                .HasMaxLength(36)
                .IsUnicode(false);

            b.Property<int?>("Property24")
                .HasColumnName("您敀");

            b.Property<string>("Property25")
                .IsRequired()
                .HasColumnName("您敁")
                .HasMaxLength(10)
                .IsUnicode(false);

            b.Property<string>("Property26")
                .IsRequired()
                .HasColumnName("您敂")
                .HasMaxLength(40);

            b.Property<string>("Property27")
                .IsRequired()
                .HasColumnName("您敃")
                .HasMaxLength(40);

            b.Property<string>("Property28")
                .IsRequired()
                .HasColumnName("您敄")
                .HasMaxLength(20);

            b.Property<string>("Property29")
                .IsRequired()
                .HasColumnName("您故")
                .HasMaxLength(50);

            b.Property<string>("Property30")
                .IsRequired()
                .HasColumnName("您敆")
                .HasMaxLength(50);

            b.Property<byte>("Property31")
                .HasColumnName("您敇");

            b.Property<byte>("Property32")
                .HasColumnName("您效");

            b.Property<string>("Property33")
                .IsRequired()
                .HasColumnName("您敉")
                .HasMaxLength(10);

            b.Property<string>("Property34")
                .IsRequired()
                .HasColumnName("您敊")
                .HasMaxLength(10);

            b.Property<string>("Property35")
                .IsRequired()
                .HasColumnName("您敋")
                .HasMaxLength(10);

            b.Property<int?>("Property36")
                .HasColumnName("您敌");

            // ValueGeneratedOnAdd with HasDefaultValueSql means that when this string is still
            // null on insert, EF leaves it out of the INSERT so the SQL default fills it, then
            // reads the stored value back. An explicit value is sent as is. The same pattern
            // repeats on Property38, 40, 41, 46 and 51.
            b.Property<string>("Property37")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("您敍")
                .HasDefaultValueSql("DefaultSql")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("Property38")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("您敎")
                .HasDefaultValueSql("DefaultSql")
                .HasMaxLength(50);

            b.Property<int?>("Property39")
                .HasColumnName("您敐");

            b.Property<string>("Property40")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("您敏")
                .HasDefaultValueSql("DefaultSql")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("Property41")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("您敒")
                .HasDefaultValueSql("DefaultSql")
                .HasMaxLength(50);

            b.Property<string>("Property42")
                .IsRequired()
                .HasColumnName("您敓")
                .HasMaxLength(40);

            // For this nullable short, leaving null on insert yields the SQL default rather than a
            // null column, so null cannot be stored through an EF insert.
            b.Property<short?>("Property43")
                .ValueGeneratedOnAdd()
                .HasColumnName("您敔")
                .HasDefaultValueSql("DefaultShortSql");

            b.Property<string>("Property44")
                .IsRequired()
                .HasColumnName("您敕")
                .HasMaxLength(40);

            b.Property<string>("Property45")
                .IsRequired()
                .HasColumnName("您敖")
                .HasMaxLength(30);

            b.Property<string>("Property46")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("您敘")
                .HasDefaultValueSql("DefaultSql")
                .HasMaxLength(51);

            b.Property<int?>("Property47")
                .HasColumnName("您敚");

            b.Property<int?>("Property48")
                .HasColumnName("您敜");

            b.Property<string>("Property49")
                .IsRequired()
                .HasColumnName("您敝")
                .HasMaxLength(20);

            b.Property<string>("Property50")
                .IsRequired()
                .HasColumnName("您敞")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("Property51")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("您敟")
                .HasDefaultValueSql("DefaultSql")
                .HasMaxLength(20)
                .IsUnicode(false);

            // HasColumnType fixes the store type explicitly instead of the provider's default
            // DateTime mapping. Property53 and Property54 use the same type but are non-nullable.
            b.Property<DateTime?>("Property52")
                .HasColumnName("您敠")
                .HasColumnType("ಆ般");

            b.Property<DateTime>("Property53")
                .HasColumnName("您敡")
                .HasColumnType("ಆ般");

            b.Property<DateTime>("Property54")
                .HasColumnName("您敢")
                .HasColumnType("ಆ般");

            b.Property<string>("Property55")
                .IsRequired()
                .HasColumnName("您散")
                .HasMaxLength(30);

            b.Property<string>("Property56")
                .IsRequired()
                .HasColumnName("您敥")
                .HasMaxLength(40);

            b.Property<string>("Property57")
                .IsRequired()
                .HasColumnName("您敤")
                .HasMaxLength(254)
                .IsUnicode(false);

            b.Property<string>("Property58")
                .IsRequired()
                .HasColumnName("您斃")
                .HasMaxLength(40);

            b.Property<short>("Property59")
                .HasColumnName("您敦");

            // The primary key is the identity column, given an explicit constraint name.
            b.HasKey("Property01")
                .HasName("ಆ散");

            // Unique index: inserting a second row with the same Property03 value fails.
            b.HasIndex("Property03")
                .IsUnique()
                .HasName("Index1");

            // Uniqueness on Property23 holds only for rows matching the filter, so rows outside it
            // may repeat values.
            b.HasIndex("Property23")
                .IsUnique()
                .HasName("Index2")
                .HasFilter("IndexFilter");

            // A plain non-unique index used for lookups on Property24.
            b.HasIndex("Property24")
                .HasName("Index3");

            b.HasIndex("Property35")
                .IsUnique()
                .HasName("Index4");

            // Composite non-unique index; its column order Property19, Property16, Property18
            // matters because the index serves searches on a leading prefix of these columns.
            b.HasIndex("Property19", "Property16", "Property18")
                .HasName("Index5");

            // Unique over four columns. Property01 is the primary key and therefore already
            // unique, so this index rejects no extra rows; its order still decides which prefixes
            // it can serve.
            b.HasIndex("Property29", "Property35", "Property03", "Property01")
                .IsUnique()
                .HasName("Index6");

            // Table name and schema are set last, after all columns, the key and the indexes are
            // declared.
            b.ToTable("ಆಀ", "Schema");
        }

        /// <summary>
        /// Maps the smaller entity: ten properties, a long identity key and the table, with no
        /// indexes and no length or Unicode limits, so its strings use the provider's default
        /// string mapping.
        /// </summary>
        internal static void ConfigureLog(EntityTypeBuilder b)
        {
            // Same identity pattern as Property01, but with long, allowing a far larger range of
            // generated values.
            b.Property<long>("LogProperty01")
                .ValueGeneratedOnAdd()
                .HasColumnName("KCw")
                .HasAnnotation("ಇಀ", SqlServerValueGenerationStrategy.IdentityColumn);

            // No IsRequired, so this column and the other unlimited string columns here accept
            // null.
            b.Property<string>("LogProperty02")
                .HasColumnName("KCLM");

            b.Property<string>("LogProperty03")
                .HasColumnName("Nazwa");

            b.Property<string>("LogProperty04")
                .HasColumnName("Znaleziono");

            b.Property<string>("LogProperty05")
                .HasColumnName("DataBlokady");

            // Unlike its neighbours this property is a non-nullable int, so the column requires a
            // number, and an unset property is stored as 0.
            b.Property<int>("LogProperty06")
                .HasColumnName("Komentarz");

            b.Property<string>("LogProperty07")
                .HasColumnName("Uzytkownik");

            b.Property<string>("LogProperty08")
                .HasColumnName("Program");

            b.Property<string>("LogProperty09")
                .HasColumnName("Uwagi");

            b.Property<DateTime>("LogProperty10")
                .HasColumnName("DataZmiany");

            // The key takes the default constraint name because HasName is not called.
            b.HasKey("LogProperty01");

            // Mapped to the same "Schema" schema as the larger entity's table.
            b.ToTable("ಆ斃", "Schema");
        }
    }
}
