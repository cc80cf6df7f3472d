/*
 * Configures, through the Entity Framework Core fluent API, how one entity is stored in table
 * dbo.OPT600, inside a migration class. The static helper gets an EntityTypeBuilder and sets
 * everything in one pass. It declares each property by its string name with a CLR type, column
 * name, SQL type, length and nullability. It then sets the primary key, adds four unique indexes
 * and maps the entity to its table. The key and indexes use the same property name strings as the
 * declarations above them, so a rename must change both places.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class stazDoPPK_221220211 : Migration
    {
        /// <summary>
        /// Changes the given builder in place and returns nothing, so its only effect is on that
        /// builder. Being static, it reads and writes no instance state of the migration.
        /// </summary>
        private static void BuildOpt600Entity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd together with the SequenceHiLo strategy makes SQL Server take
            // key values from a database sequence in reserved blocks, which EF hands out to new
            // rows on the client side.
            b.Property<int>("idOpt600")
                .ValueGeneratedOnAdd()
                .HasColumnName("idOpt600")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // decimal(5, 2) holds three digits before the point and two after: 123.45 fits, but
            // 1000.00 does not.
            b.Property<decimal>("Wiek")
                .HasColumnName("Wiek")
                .HasColumnType("decimal(5, 2)");

            b.Property<byte>("RodzajUmowy")
                .HasColumnName("RodzajUmowy");

            // IsRequired makes the column NOT NULL, and HasMaxLength(35) with IsUnicode(false)
            // gives varchar(35) on SQL Server rather than nvarchar.
            b.Property<string>("NazwiskoRodowe")
                .IsRequired()
                .HasColumnName("NazwiskoRodowe")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>("NazwiskoAlfanumeryczne")
                .IsRequired()
                .HasColumnName("NazwiskoAlfanumeryczne")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>("ImieAlfanumeryczne")
                .IsRequired()
                .HasColumnName("ImieAlfanumeryczne")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>("NazwiskoAlfanumerycznie")
                .IsRequired()
                .HasColumnName("NazwiskoAlfanumerycznie")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<byte>("Plec")
                .HasColumnName("Plec");

            b.Property<short>("Staz")
                .HasColumnName("Staz");

            // There is no IsRequired on this string, so the column allows NULL; length 5 caps it
            // at varchar(5).
            b.Property<string>("KodPoczty")
                .HasColumnName("KodPoczty")
                .HasMaxLength(5)
                .IsUnicode(false);

            b.Property<string>("KodPocztowy")
                .HasColumnName("KodPocztowy")
                .HasMaxLength(36)
                .IsUnicode(false);

            b.Property<string>("Miejscowosc")
                .IsRequired()
                .HasColumnName("Miejscowosc")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("Miejscowość")
                .IsRequired()
                .HasColumnName("Miejscowość")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<byte>("Rodzajrachunkuzus")
                .HasColumnName("Rodzajrachunkuzus");

            b.Property<byte>("Procent")
                .HasColumnName("Procent");

            b.Property<string>("Trybpotrzym")
                .IsRequired()
                .HasColumnName("Trybpotrzym")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<string>("Trybpotrzyów")
                .IsRequired()
                .HasColumnName("Trybpotrzyów")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<byte>("Ukswiecpraca")
                .HasColumnName("Ukswiecpraca");

            // The SQL default ((0)) applies when EF leaves the column out of an insert, which it
            // does when the property still holds the CLR default 0.
            b.Property<decimal>("KwotaPotr")
                .ValueGeneratedOnAdd()
                .HasColumnName("KwotaPotr")
                .HasColumnType("decimal(16, 2)")
                .HasDefaultValueSql("((0))");

            b.Property<decimal>("KwotaZK")
                .HasColumnName("KwotaZK")
                .HasColumnType("decimal(5, 2)");

            b.Property<byte>("EtatLiczbowo")
                .HasColumnName("EtatLiczbowo");

            b.Property<short>("IloscGodzin")
                .HasColumnName("IloscGodzin");

            // Nullable value types such as int? give NULL-able columns, while plain byte, short
            // and int properties give NOT NULL columns.
            b.Property<int?>("PU")
                .HasColumnName("PU");

            // Required column with a database-side default, so an insert that leaves it out still
            // meets the NOT NULL rule.
            b.Property<string>("Kodinneopt")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("Kodinneopt")
                .HasDefaultValueSql("''")
                .HasMaxLength(20)
                .IsUnicode(false);

            // Without IsUnicode(false) this string maps to nvarchar(50), unlike the varchar
            // columns around it; KontoAnalityczne1 below is the same.
            b.Property<string>("KodOperacjiWyplaty")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("KodOperacjiWyplaty")
                .HasDefaultValueSql("''")
                .HasMaxLength(50);

            b.Property<int?>("SKLADNIK_OPTIMA_ID")
                .HasColumnName("SKLADNIK_OPTIMA_ID");

            b.Property<string>("Konto")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("Konto")
                .HasDefaultValueSql("''")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("KontoAnalityczne1")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("KontoAnalityczne1")
                .HasDefaultValueSql("''")
                .HasMaxLength(50);

            b.Property<string>("Typwyp")
                .IsRequired()
                .HasColumnName("Typwyp")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<int?>("PU_NAZWA")
                .HasColumnName("PU_NAZWA");

            b.Property<byte>("Pracownikstaly")
                .HasColumnName("Pracownikstaly");

            b.Property<decimal>("MaksdoZUSDrugProc")
                .ValueGeneratedOnAdd()
                .HasColumnName("MaksdoZUSDrugProc")
                .HasColumnType("decimal(16, 2)")
                .HasDefaultValueSql("((0))");

            b.Property<short>("TypDzialalnosciSkladkowej")
                .HasColumnName("TypDzialalnosciSkladkowej");

            b.Property<short>("PodstStudenta_ID")
                .HasColumnName("PodstStudenta_ID");

            b.Property<int?>("CechaPraw_id")
                .HasColumnName("CechaPraw_id");

            b.Property<int?>("Zusnalcyklperpers")
                .HasColumnName("Zusnalcyklperpers");

            b.Property<decimal>("PodstStudenta_Kwota")
                .HasColumnName("PodstStudenta_Kwota")
                .HasColumnType("decimal(16, 2)");

            // datetime2(3) keeps millisecond precision. The DateTime? columns allow NULL, while
            // the DateTime ones are NOT NULL.
            b.Property<DateTime?>("PodstStudenta_ZaliczkaData")
                .HasColumnName("PodstStudenta_ZaliczkaData")
                .HasColumnType("datetime2(3)");

            b.Property<DateTime>("PodstStudenta_ZaliczkaData_Koniec")
                .HasColumnName("PodstStudenta_ZaliczkaData_Koniec")
                .HasColumnType("datetime2(3)");

            b.Property<DateTime?>("PodstStudenta_ZaliczkaWartość")
                .HasColumnName("PodstStudenta_ZaliczkaWartość")
                .HasColumnType("datetime2(3)");

            b.Property<DateTime>("PodstStudenta_ZaliczkaŹródłoDokIdtyp")
                .HasColumnName("PodstStudenta_ZaliczkaŹródłoDokIdtyp")
                .HasColumnType("datetime2(3)");

            b.Property<short>("ExKrokrach")
                .HasColumnName("ExKrokrach");

            b.Property<decimal>("LimitStawkiProcDrugPotracenia")
                .HasColumnName("LimitStawkiProcDrugPotracenia")
                .HasColumnType("decimal(16, 2)");

            b.Property<short?>("FuP_ID")
                .HasColumnName("FuP_ID");

            b.Property<decimal>("EmeryturaNettoRazem")
                .HasColumnName("EmeryturaNettoRazem")
                .HasColumnType("decimal(16, 2)");

            // HasName fixes the primary key constraint name as OPT600_PK, so EF does not generate
            // one.
            b.HasKey("idOpt600")
                .HasName("OPT600_PK");

            // Filtered unique index: KodPocztowy must be unique only among rows that pass the SQL
            // Server filter on Kodinneopt. Rows outside the filter may share KodPocztowy values.
            b.HasIndex("KodPocztowy")
                .IsUnique()
                .HasName("Index1")
                .HasFilter("(([Kodinneopt]<>'' AND [Kodinneopt] IS NOT NULL))");

            // Unfiltered unique index: every row needs a distinct Miejscowość, and the column is
            // required, so NULL cannot occur.
            b.HasIndex("Miejscowość")
                .IsUnique()
                .HasName("Indeks_unikalny1");

            // Uniqueness applies to the four-column combination. Two rows may share ExKrokrach as
            // long as any of the other three columns differs.
            b.HasIndex("ExKrokrach", "Miejscowosc", "TypDzialalnosciSkladkowej", "Miejscowość")
                .IsUnique()
                .HasName("IX_Szukaj_wedlug_nazwiska");

            // These are the same four columns in a different order, so both indexes enforce the
            // same uniqueness. Their leading columns differ, though, which changes which column
            // prefixes each index can seek on.
            b.HasIndex("ExKrokrach", "TypDzialalnosciSkladkowej", "Miejscowosc", "Miejscowość")
                .IsUnique()
                .HasName("OPT600_KonInnejOptWyid");

            // Sets the table name OPT600 and the schema dbo for every column and index declared
            // above.
            b.ToTable("OPT600", "dbo");
        }
    }
}
