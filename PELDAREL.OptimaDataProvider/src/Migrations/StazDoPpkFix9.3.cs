/*
 * Describes to Entity Framework Core, through a ModelBuilder, how the HistoriaPracyImport entity
 * maps onto the SQL Server table imp.HistoriaPracyImport. It covers each property's column name,
 * SQL type, length, nullability and database default, then the primary key and four unique
 * indexes. The class is tied to CompanyDbContext and to the migration id given in its attributes.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200326103617_StazDoPpkFix9")]
    public partial class StazDoPpkFix9 : Migration
    {
        /// <summary>
        /// Configures the entity by its CLR type and its properties by string name, so each name
        /// passed to Property must match a property on HistoriaPracyImport.
        /// </summary>
        private static void Run(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity(typeof(HistoriaPracyImport), entity =>
            {
                // The key is an IDENTITY column, so SQL Server assigns its value on insert and EF
                // reads it back.
                entity.Property<int>("IdHistoriaPracyImport").HasColumnName("id_historia_pracy_import").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", (object)SqlServerValueGenerationStrategy.IdentityColumn);

                // decimal(14, 3) keeps 11 digits before the point and 3 after, so 12345678901.234
                // fits but 123456789012.0 overflows.
                entity.Property<decimal>("DzwigniaDomyslna").HasColumnName("dzwignia_domyslna").HasColumnType("decimal(14, 3)");

                // A byte property maps to tinyint, so only 0 to 255 can be stored.
                entity.Property<byte>("EtatL").HasColumnName("etat_l");

                // With IsUnicode(false) and a 35-character limit, this string column is
                // varchar(35) and not null.
                entity.Property<string>("ISin").IsRequired(true).HasColumnName("i_sin").HasMaxLength(35).IsUnicode(false);

                entity.Property<string>("Isin").IsRequired(true).HasColumnName("isin").HasMaxLength(35).IsUnicode(false);

                entity.Property<string>("Nazwa").IsRequired(true).HasColumnName("nazwa").HasMaxLength(35).IsUnicode(false);

                entity.Property<string>("OriginalIsin").IsRequired(true).HasColumnName("Original_ISIN").HasMaxLength(35).IsUnicode(false);

                entity.Property<byte>("SprCzyUkryte").HasColumnName("SprCzyUkryte");

                entity.Property<short>("SprNazwaFunduszuIdFun").HasColumnName("SprNazwaFunduszu_Id_Fun");

                entity.Property<string>("Symfun").HasColumnName("symfun").HasMaxLength(5).IsUnicode(false);

                entity.Property<string>("Unique_Name").HasColumnName("Unique_Name").HasMaxLength(36).IsUnicode(false);

                entity.Property<string>("Waluta").IsRequired(true).HasColumnName("waluta").HasMaxLength(20).IsUnicode(false);

                entity.Property<string>("WalutaId").IsRequired(true).HasColumnName("WalutaId").HasMaxLength(20).IsUnicode(false);

                entity.Property<byte>("WybfUm").HasColumnName("wybfUM");

                entity.Property<byte>("Wyg_Cz").HasColumnName("WYG_CZ");

                entity.Property<string>("Z_Nazwa").IsRequired(true).HasColumnName("Z_nazwa").HasMaxLength(50).IsUnicode(false);

                entity.Property<string>("Znazwa").IsRequired(true).HasColumnName("znazwa").HasMaxLength(50).IsUnicode(false);

                entity.Property<byte>("ZwrMarza").HasColumnName("zwrMarza");

                // ValueGeneratedOnAdd with a SQL default means that when the value is still the
                // CLR default 0, EF leaves it out of the INSERT and the database default ((0))
                // fills it.
                entity.Property<decimal>("ISwap").ValueGeneratedOnAdd().HasColumnName("i_swap").HasColumnType("decimal(35, 18)").HasDefaultValueSql("((0))");

                entity.Property<decimal>("KoszytTer").HasColumnName("koszyt_ter").HasColumnType("decimal(14, 3)");

                entity.Property<byte>("LiczbaMsc").HasColumnName("liczbaMSC");

                entity.Property<short>("PozGr").HasColumnName("poz_gr");

                entity.Property<System.Nullable<int>>("Series").HasColumnName("SERIES");

                // The database supplies a single space when EF leaves this column out of an insert
                // because the value is null, so the NOT NULL rule still holds.
                entity.Property<string>("SymInt").ValueGeneratedOnAdd().IsRequired(true).HasColumnName("sym_int").HasMaxLength(20).IsUnicode(false).HasDefaultValueSql("(' ')");

                // Without IsUnicode(false) this column becomes nvarchar(50), unlike its varchar
                // neighbours.
                entity.Property<string>("SymOpisw").ValueGeneratedOnAdd().IsRequired(true).HasColumnName("sym_opisw").HasMaxLength(50).HasDefaultValueSql("(' ')");

                entity.Property<System.Nullable<int>>("Timestamp").HasColumnName("TIMESTAMP");

                entity.Property<string>("Wci").ValueGeneratedOnAdd().IsRequired(true).HasColumnName("WCI").HasMaxLength(20).IsUnicode(false).HasDefaultValueSql("(' ')");

                entity.Property<string>("Wybf").ValueGeneratedOnAdd().IsRequired(true).HasColumnName("WYBF").HasMaxLength(50).HasDefaultValueSql("(' ')");

                entity.Property<string>("Ynazwa").IsRequired(true).HasColumnName("ynazwa").HasMaxLength(50).IsUnicode(false);

                entity.Property<System.Nullable<int>>("YtTimestamp").HasColumnName("YT_TIMESTAMP");

                entity.Property<byte>("ZZapis").HasColumnName("zzapis");

                entity.Property<decimal>("AktualnaCena").ValueGeneratedOnAdd().HasColumnName("aktualna_cena").HasColumnType("decimal(35, 18)").HasDefaultValueSql("((0))");

                entity.Property<short>("BtGrMin").HasColumnName("bt_gr_min");

                entity.Property<short>("BtGrPln").HasColumnName("bt_gr_pln");

                entity.Property<System.Nullable<int>>("BtTimestamp").HasColumnName("BT_TIMESTAMP");

                entity.Property<System.Nullable<int>>("BtgrUs").HasColumnName("BTGRUS");

                entity.Property<decimal>("CenaPoprzednia").HasColumnName("cena_poprzednia").HasColumnType("decimal(35, 18)");

                // The nullable DateTime maps to a nullable SQL datetime, while the non-nullable
                // date columns below must always be set.
                entity.Property<System.Nullable<System.DateTime>>("DataWykupuUmorzenia").HasColumnName("data_wykupu_umorzenia").HasColumnType("datetime");

                entity.Property<System.DateTime>("DzienModyfikacji").HasColumnName("dzien_modyfikacji").HasColumnType("datetime");

                entity.Property<System.Nullable<System.DateTime>>("DzienNotowania").HasColumnName("dzien_notowania").HasColumnType("datetime");

                entity.Property<System.DateTime>("DzienWprowadzenia").HasColumnName("dzien_wprowadzenia").HasColumnType("datetime");

                entity.Property<short>("OdchylTe").HasColumnName("odchyl_te");

                entity.Property<decimal>("OpBody").HasColumnName("op_body").HasColumnType("decimal(35, 18)");

                entity.Property<System.Nullable<short>>("PzalPln").HasColumnName("pzal_pln");

                entity.Property<decimal>("WycenaChwilowa").HasColumnName("wycena_chwilowa").HasColumnType("decimal(35, 18)");

                // The primary key is named explicitly so the constraint keeps this name in the
                // database.
                entity.HasKey(new string[]{"IdHistoriaPracyImport"}).HasName("PK__HistoriaPracyImport");

                // The filter makes the index unique only for rows that pass the condition, so rows
                // the filter excludes may repeat the value.
                entity.HasIndex(new string[]{"Unique_Name"}).IsUnique(true).HasName("UX_SYMFUN").HasFilter("([Symfun] IS NOT NULL)");

                entity.HasIndex(new string[]{"WalutaId"}).IsUnique(true).HasName("UX_ISIN");

                // The four columns are unique as a combination: two rows may share any three of
                // them if the fourth differs.
                entity.HasIndex(new string[]{"OdchylTe", "Waluta", "BtGrMin", "WalutaId"}).IsUnique(true).HasName("UX_IMPORT_ISIN");

                // Same columns as the index above in a different order, and the order sets which
                // leading columns a query can seek on.
                entity.HasIndex(new string[]{"OdchylTe", "BtGrMin", "Waluta", "WalutaId"}).IsUnique(true).HasName("UX_IMPORT_SYMFUN");

                // Placing the table in the imp schema keeps it apart from tables in the default
                // schema.
                entity.ToTable("HistoriaPracyImport", "imp");
            });
        }
    }
}
