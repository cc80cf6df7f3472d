/*
 * Describes one EF Core entity's table shape for the StazDoPpkFix8 migration, which is a partial
 * class. BuildPpkStaz takes an EntityTypeBuilder and records each column's CLR type, column name,
 * store type, nullability, length and default, then the primary key, four indexes and the target
 * table. Nothing is read or written at run time; the builder only collects metadata for EF Core to
 * compare against or turn into SQL Server DDL. The property calls can be reordered freely, but
 * each key and index must name a property already declared in this method.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix8 : Migration
    {
        /// <summary>
        /// Configures the entity only through string property names, so each name passed to HasKey
        /// and HasIndex must match a Property call here exactly, including case, or model building
        /// fails.
        /// </summary>
        private static void BuildPpkStaz(EntityTypeBuilder b)
        {
            // With the SequenceHiLo strategy, EF Core reserves blocks of values from a database
            // sequence and assigns STAZ_ID on the client before INSERT, so keys are known before
            // SaveChanges finishes; an unset key of 0 counts as "no value yet".
            b.Property<int>("STAZ_ID").ValueGeneratedOnAdd().HasColumnName("STAZ_ID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
            // A non-nullable byte maps to a NOT NULL tinyint on SQL Server, while byte? (as for
            // STAZ_PRZELICZ_NA_NIWELATOR) allows NULL.
            b.Property<byte>("STAZ_AKTYWNY").HasColumnName("STAZ_AKTYWNY");
            // decimal(18,2) keeps 18 digits with 2 after the point, so 12.345 is stored with only
            // two decimals and the largest value is 9999999999999999.99; decimal? makes the column
            // nullable, plain decimal makes it NOT NULL.
            b.Property<decimal?>("STAZ_ZAPL_PODSTAWOWE").HasColumnName("STAZ_ZAPL_PODSTAWOWE").HasColumnType("decimal(18,2)");
            b.Property<int?>("STAZ_DNI_REALIZACJI").HasColumnName("STAZ_DNI_REALIZACJI");
            // IsRequired with IsUnicode(false) and a length of 50 gives a NOT NULL varchar(50)
            // rather than nvarchar.
            b.Property<string>("STAZ_KOD").IsRequired().HasColumnName("STAZ_KOD").HasMaxLength(50).IsUnicode(false);
            b.Property<byte?>("STAZ_PRZELICZ_NA_NIWELATOR").HasColumnName("STAZ_PRZELICZ_NA_NIWELATOR");
            b.Property<decimal>("STAZ_KWOTA_ZA_MIESIAC").HasColumnName("STAZ_KWOTA_ZA_MIESIAC").HasColumnType("decimal(18,2)");
            b.Property<decimal?>("STAZ_KWOTA_ZA_GODZINE").HasColumnName("STAZ_KWOTA_ZA_GODZINE").HasColumnType("decimal(18,2)");
            b.Property<decimal>("STAZ_PROCENT_KOSZTOW_UZYSKANIA_PRZYCHODU").HasColumnName("STAZ_PROCENT_KOSZTOW_UZYSKANIA_PRZYCHODU").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Column10").HasColumnName("Column10").HasColumnType("decimal(18,2)");
            // Without IsUnicode(false) this string stays Unicode, giving nvarchar(128) NOT NULL.
            b.Property<string>("STAZ_FORMULA").IsRequired().HasColumnName("STAZ_FORMULA").HasMaxLength(128);
            b.Property<decimal>("STAZ_ZAPL_NADGODZINY_150").HasColumnName("STAZ_ZAPL_NADGODZINY_150").HasColumnType("decimal(18,2)");
            b.Property<decimal>("STAZ_ZAPL_NADGODZ_NOCNE_150").HasColumnName("STAZ_ZAPL_NADGODZ_NOCNE_150").HasColumnType("decimal(18,2)");
            b.Property<int?>("STAZ_CON_NADGODZ_NOCNE_150").HasColumnName("STAZ_CON_NADGODZ_NOCNE_150");
            b.Property<int?>("STAZ_CON_NADGODZ_NIEDZIELE_I_SWIETA_150").HasColumnName("STAZ_CON_NADGODZ_NIEDZIELE_I_SWIETA_150");
            // The database default ((0)) plus ValueGeneratedOnAdd means EF Core leaves the column
            // out of INSERT while the property holds its CLR default (null), so the server stores
            // '0' even though the column is required.
            b.Property<string>("STAZ_BO_TYP").IsRequired().ValueGeneratedOnAdd().HasColumnName("STAZ_BO_TYP").HasDefaultValueSql("((0))").HasMaxLength(20).IsUnicode(false);
            // Same default pattern as STAZ_BO_TYP, but Unicode and up to 50 characters.
            b.Property<string>("STAZ_BO_ODDZIAL").IsRequired().ValueGeneratedOnAdd().HasColumnName("STAZ_BO_ODDZIAL").HasDefaultValueSql("((0))").HasMaxLength(50);
            b.Property<int?>("STAZ_BO_KOD_URP").HasColumnName("STAZ_BO_KOD_URP");
            b.Property<string>("STAZ_ZUS_KOD_TYTULU").IsRequired().ValueGeneratedOnAdd().HasColumnName("STAZ_ZUS_KOD_TYTULU").HasDefaultValueSql("((0))").HasMaxLength(20).IsUnicode(false);
            b.Property<string>("STAZ_ZUS_OPODATKOWANE_EMERYT_PENSJE_50").IsRequired().ValueGeneratedOnAdd().HasColumnName("STAZ_ZUS_OPODATKOWANE_EMERYT_PENSJE_50").HasDefaultValueSql("((0))").HasMaxLength(50);
            b.Property<decimal>("STAZ_ZAPL_POZOSTALE_50").HasColumnName("STAZ_ZAPL_POZOSTALE_50").HasColumnType("decimal(18,2)");
            b.Property<decimal>("STAZ_ZAPL_SW_ZABEZPIECZONE_50").HasColumnName("STAZ_ZAPL_SW_ZABEZPIECZONE_50").HasColumnType("decimal(18,2)");
            b.Property<decimal>("STAZ_ZAPL_SW_POLICZONE_50").HasColumnName("STAZ_ZAPL_SW_POLICZONE_50").HasColumnType("decimal(18,2)");
            b.Property<decimal?>("STAZ_POZOSTALE_KOSZTY_UZYSKANIA_50").HasColumnName("STAZ_POZOSTALE_KOSZTY_UZYSKANIA_50").HasColumnType("decimal(18,2)");
            b.Property<decimal>("STAZ_ZAPL_SW_ZABEZPIECZONE_POZOSTALE_50").HasColumnName("STAZ_ZAPL_SW_ZABEZPIECZONE_POZOSTALE_50").HasColumnType("decimal(18,2)");
            b.Property<decimal>("STAZ_ZAPL_SW_GRUPOWE_UBEZPIECZENIE_50").HasColumnName("STAZ_ZAPL_SW_GRUPOWE_UBEZPIECZENIE_50").HasColumnType("decimal(18,2)");
            b.Property<decimal>("STAZ_ZAPL_PRAWA_AUTORSKIE_50").HasColumnName("STAZ_ZAPL_PRAWA_AUTORSKIE_50").HasColumnType("decimal(18,2)");
            b.Property<decimal?>("STAZ_ZAPL_NAJEM_50").HasColumnName("STAZ_ZAPL_NAJEM_50").HasColumnType("decimal(18,2)");
            b.Property<decimal?>("STAZ_ZAPL_ODSETKI_POZYCZKI_50").HasColumnName("STAZ_ZAPL_ODSETKI_POZYCZKI_50").HasColumnType("decimal(18,2)");
            b.Property<int?>("STAZ_CON_83_WYSOKOSC_50").HasColumnName("STAZ_CON_83_WYSOKOSC_50");
            b.Property<decimal>("STAZ_ZAPL_PRZERWY_W_PRACY_50").HasColumnName("STAZ_ZAPL_PRZERWY_W_PRACY_50").HasColumnType("decimal(18,2)");
            // Column32 and Column45 are the only ColumnNN decimals declared nullable; the others
            // in this run are NOT NULL.
            b.Property<decimal?>("Column32").HasColumnName("Column32").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Column33").HasColumnName("Column33").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Column34").HasColumnName("Column34").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Column35").HasColumnName("Column35").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Column36").HasColumnName("Column36").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Column37").HasColumnName("Column37").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Column38").HasColumnName("Column38").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Column39").HasColumnName("Column39").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Column40").HasColumnName("Column40").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Column41").HasColumnName("Column41").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Column42").HasColumnName("Column42").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Column43").HasColumnName("Column43").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Column44").HasColumnName("Column44").HasColumnType("decimal(18,2)");
            b.Property<decimal?>("Column45").HasColumnName("Column45").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Column46").HasColumnName("Column46").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Column47").HasColumnName("Column47").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Column48").HasColumnName("Column48").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Column49").HasColumnName("Column49").HasColumnType("decimal(18,2)");
            b.Property<int?>("STAZ_CON_NADGODZ_NIEDZIELE_I_SWIETA_50").HasColumnName("STAZ_CON_NADGODZ_NIEDZIELE_I_SWIETA_50");
            b.Property<int?>("Column51").HasColumnName("Column51");
            b.Property<int>("Column52").HasColumnName("Column52");
            // The HasColumnType string goes into the column definition as given, so the target
            // database must accept "DateTimeColumnType" as a type name for the DDL to run.
            b.Property<DateTime>("Column53").HasColumnName("Column53").HasColumnType("DateTimeColumnType");
            b.Property<DateTime>("Column54").HasColumnName("Column54").HasColumnType("DateTimeColumnType");
            b.Property<int?>("Column55").HasColumnName("Column55");
            b.Property<int>("Column56").HasColumnName("Column56");
            b.Property<decimal>("STAZ_WYN_ZAPL_DODATKOWO_50").HasColumnName("STAZ_WYN_ZAPL_DODATKOWO_50").HasColumnType("decimal(18,2)");
            // A required non-Unicode string of at most 3 characters, so varchar(3) NOT NULL.
            b.Property<string>("STAZ_LPOW_KODIP").IsRequired().HasColumnName("STAZ_LPOW_KODIP").HasMaxLength(3).IsUnicode(false);
            b.Property<decimal>("STAZ_ZAPL_PRZYZN_ZATRUDN_KWOTA_FP").HasColumnName("STAZ_ZAPL_PRZYZN_ZATRUDN_KWOTA_FP").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Column60").HasColumnName("Column60").HasColumnType("decimal(18,2)");
            // A NOT NULL int that Index4 below covers.
            b.Property<int>("STAZ_OP_ZAT_ID").HasColumnName("STAZ_OP_ZAT_ID");
            b.Property<decimal>("STAZ_ZAPL_WYSOKOSC_STAWEK_FP").HasColumnName("STAZ_ZAPL_WYSOKOSC_STAWEK_FP").HasColumnType("decimal(18,2)");

            // Names the primary key constraint STAZ_IKEY instead of the name EF Core would
            // generate.
            b.HasKey("STAZ_ID").HasName("STAZ_IKEY");

            // These indexes are non-unique because IsUnique is never called; the explicit names
            // Index1 to Index4 fix the database index names, and three of the four columns are
            // nullable ints.
            b.HasIndex("STAZ_DNI_REALIZACJI").HasName("Index1");
            b.HasIndex("STAZ_CON_83_WYSOKOSC_50").HasName("Index2");
            b.HasIndex("Column55").HasName("Index3");
            b.HasIndex("STAZ_OP_ZAT_ID").HasName("Index4");

            // Maps the entity to table PpkStaz in the schema literally named "Schema", not the
            // default dbo.
            b.ToTable("PpkStaz", "Schema");
        }
    }
}
