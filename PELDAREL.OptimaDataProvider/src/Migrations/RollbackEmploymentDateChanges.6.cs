/*
 * Declares, as part of a migration class, how three tables in the dbo schema are modelled:
 * DkEmployees, PpkEmployees and CapitalTaxGroups. Each private static helper receives an
 * EntityTypeBuilder and fills it in the same order: properties with their column names, then the
 * primary key, then any indexes, then the table mapping. The keys and indexes name their
 * properties by string, so they match only while those strings equal the property names declared
 * above them. The helpers share no state, so each builder gets exactly what its own helper
 * declares.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class RollbackEmploymentDateChanges : Migration
    {
        /// <summary>
        /// Maps every property to a column of the same name and sets no lengths or types, so SQL
        /// Server provider defaults apply: string becomes nvarchar(max), decimal becomes
        /// decimal(18,2), and DateTime becomes datetime2. Nullable CLR types such as DateTime? or
        /// int? give NULL columns. Non-nullable value types give NOT NULL columns. Strings stay
        /// nullable because IsRequired is never called here.
        /// </summary>
        private static void ConfigureDkEmployee(EntityTypeBuilder table)
        {
            // ValueGeneratedOnAdd together with the IdentityColumn strategy makes SQL Server
            // assign Id on insert. With the default seed and increment of 1, the first three rows
            // get 1, 2 and 3, and the application never supplies the value.
            table.Property<int>("Id")
                .ValueGeneratedOnAdd()
                .HasColumnName("Id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            table.Property<decimal>("ZapisanyWiersz").HasColumnName("ZapisanyWiersz");
            table.Property<DateTime?>("KiedyUtworzono").HasColumnName("KiedyUtworzono");
            table.Property<int>("KtoUtworzyl").HasColumnName("KtoUtworzyl");
            table.Property<DateTime?>("KiedyZmodyfikowano").HasColumnName("KiedyZmodyfikowano");
            table.Property<byte>("KtoZmodyfikowal").HasColumnName("KtoZmodyfikowal");
            table.Property<DateTime>("Wersja").HasColumnName("Wersja");
            table.Property<DateTime>("DataNaliczeniaFaktury").HasColumnName("DataNaliczeniaFaktury");
            table.Property<DateTime>("DataNaliczeniaPracownika").HasColumnName("DataNaliczeniaPracownika");
            table.Property<int>("DataNaliczeniaProp").HasColumnName("DataNaliczeniaProp");
            table.Property<int?>("DataNaliczeniaDelegacji").HasColumnName("DataNaliczeniaDelegacji");
            table.Property<DateTime?>("DelegacjaDo").HasColumnName("DelegacjaDo");
            table.Property<int>("DelegacjaOd").HasColumnName("DelegacjaOd");
            table.Property<DateTime?>("DzienZatrudnia").HasColumnName("DzienZatrudnia");
            table.Property<decimal>("Firma").HasColumnName("Firma");
            table.Property<byte>("IdBanku").HasColumnName("IdBanku");
            table.Property<byte>("Kalendarz").HasColumnName("Kalendarz");
            table.Property<byte>("Kosztownosc").HasColumnName("Kosztownosc");
            table.Property<byte>("KosztownoscTryb").HasColumnName("KosztownoscTryb");
            table.Property<byte>("Мax_99999").HasColumnName("Мax_99999");
            table.Property<byte>("StatusCzasu").HasColumnName("StatusCzasu");
            table.Property<byte>("StatusFaktura").HasColumnName("StatusFaktura");
            table.Property<byte>("StatusLimit").HasColumnName("StatusLimit");
            table.Property<byte>("StatusSkladki").HasColumnName("StatusSkladki");
            table.Property<int>("StatusUrlopu").HasColumnName("StatusUrlopu");
            table.Property<decimal>("StatusWyplaty").HasColumnName("StatusWyplaty");
            table.Property<decimal>("Email1aUkryty").HasColumnName("Email1aUkryty");
            table.Property<decimal?>("IdDepartmentu").HasColumnName("IdDepartmentu");
            table.Property<int?>("KodPocztowyIdDaneUrzSkarbowy").HasColumnName("KodPocztowyIdDaneUrzSkarbowy");
            table.Property<byte>("PodmiotWyplaty").HasColumnName("PodmiotWyplaty");
            table.Property<int>("Stanowisko").HasColumnName("Stanowisko");
            table.Property<string>("TelKorespondencyjnyRownyTelKom").HasColumnName("TelKorespondencyjnyRownyTelKom");
            table.Property<string>("SzablonCzasuPracy").HasColumnName("SzablonCzasuPracy");
            table.Property<byte>("ModOpisEwidencji").HasColumnName("ModOpisEwidencji");
            table.Property<int?>("RodzCzlonkostwaZus").HasColumnName("RodzCzlonkostwaZus");
            table.Property<string>("OkresEwidencjiZus").HasColumnName("OkresEwidencjiZus");
            table.Property<string>("КtoNadałUprawnienieWOptimie").HasColumnName("КtoNadałUprawnienieWOptimie");
            table.Property<int?>("KosztownoscLimit").HasColumnName("KosztownoscLimit");
            table.Property<string>("Отпуск_оплачиваемый_в_размере_100_процентов_411").HasColumnName("Отпуск_оплачиваемый_в_размере_100_процентов_411");
            table.Property<string>("Отпуск_оплачиваемый_в_размере_100_процентов_364").HasColumnName("Отпуск_оплачиваемый_в_размере_100_процентов_364");
            table.Property<string>("WyrownanieDoL4").HasColumnName("WyrownanieDoL4");
            table.Property<byte>("NumerRachunkuBankowego").HasColumnName("NumerRachunkuBankowego");
            table.Property<int>("Identyfikatorokresu").HasColumnName("Identyfikatorokresu");
            table.Property<string>("WysylanyNaeuemailowy").HasColumnName("WysylanyNaeuemailowy");
            table.Property<decimal?>("CzyPracownikSkladkiRozliczany").HasColumnName("CzyPracownikSkladkiRozliczany");
            table.Property<byte?>("Identyfikatortloczetelefonu").HasColumnName("Identyfikatortloczetelefonu");
            table.Property<int?>("ImieOjca").HasColumnName("ImieOjca");
            table.Property<byte?>("Column48").HasColumnName("Column48");
            table.Property<DateTime?>("Column49").HasColumnName("Column49");
            table.Property<int>("Column50").HasColumnName("Column50");
            table.Property<DateTime?>("Column51").HasColumnName("Column51");
            table.Property<string>("Column52").HasColumnName("Column52");
            table.Property<byte>("Column53").HasColumnName("Column53");
            table.Property<decimal>("Column54").HasColumnName("Column54");
            table.Property<int?>("Column55").HasColumnName("Column55");
            table.Property<int?>("Column56").HasColumnName("Column56");
            table.Property<decimal>("Column57").HasColumnName("Column57");
            table.Property<decimal>("Column58").HasColumnName("Column58");
            table.Property<string>("Column59").HasColumnName("Column59");
            table.Property<DateTime>("Column60").HasColumnName("Column60");
            table.Property<DateTime>("Column61").HasColumnName("Column61");
            table.Property<int>("Column62").HasColumnName("Column62");
            table.Property<int>("Column63").HasColumnName("Column63");
            table.Property<int>("Column64").HasColumnName("Column64");
            table.Property<string>("Column65").HasColumnName("Column65");
            table.Property<int>("Column66").HasColumnName("Column66");
            table.Property<byte>("Column67").HasColumnName("Column67");
            table.Property<string>("Column68").HasColumnName("Column68");
            table.Property<decimal>("Column69").HasColumnName("Column69");
            table.Property<byte>("Column70").HasColumnName("Column70");
            table.Property<byte>("Column71").HasColumnName("Column71");
            table.Property<DateTime?>("Column72").HasColumnName("Column72");
            table.Property<int>("Column73").HasColumnName("Column73");
            table.Property<DateTime?>("Column74").HasColumnName("Column74");
            table.Property<DateTime?>("Column75").HasColumnName("Column75");
            table.Property<int>("Column76").HasColumnName("Column76");
            table.Property<decimal>("Column77").HasColumnName("Column77");
            table.Property<DateTime?>("Column78").HasColumnName("Column78");
            table.Property<decimal>("Column79").HasColumnName("Column79");
            table.Property<DateTime?>("Column80").HasColumnName("Column80");
            table.Property<DateTime?>("Column81").HasColumnName("Column81");

            // The primary key constraint is named PK_DK_PRA rather than after the table, so this
            // name has to match the constraint that exists in the database.
            table.HasKey("Id").HasName("PK_DK_PRA");

            // The entity maps to DkEmployees in the dbo schema; other code can reach the table
            // only by this name and schema.
            table.ToTable("DkEmployees", "dbo");
        }

        /// <summary>
        /// Models a small table with an identity key, an int column Wersja and two required text
        /// columns.
        /// </summary>
        private static void ConfigurePpkEmployee(EntityTypeBuilder table)
        {
            table.Property<int>("Id")
                .ValueGeneratedOnAdd()
                .HasColumnName("Id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            table.Property<int>("Wersja").HasColumnName("Wersja");
            // IsRequired makes Login NOT NULL, and HasMaxLength(254) with the default Unicode
            // setting gives nvarchar(254). The next line does the same for Haslo with
            // nvarchar(512).
            table.Property<string>("Login").IsRequired().HasColumnName("Login").HasMaxLength(254);
            table.Property<string>("Haslo").IsRequired().HasColumnName("Haslo").HasMaxLength(512);

            table.HasKey("Id").HasName("PK_PpkEmployees");

            // The unique index allows no two rows to share a Wersja value. The index itself is
            // named "Wersja", the same as the column.
            table.HasIndex("Wersja").IsUnique().HasName("Wersja");

            table.ToTable("PpkEmployees", "dbo");
        }

        /// <summary>
        /// Unlike the employee helpers, this one fixes several SQL types explicitly and adds three
        /// indexes, including one filtered unique index.
        /// </summary>
        private static void ConfigureCapitalTaxGroup(EntityTypeBuilder table)
        {
            table.Property<int>("Id")
                .ValueGeneratedOnAdd()
                .HasColumnName("Id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            table.Property<int?>("ZapisanyWiersz").HasColumnName("ZapisanyWiersz");
            // IsUnicode(false) turns these columns into varchar instead of nvarchar: varchar(5)
            // for Guid and varchar(36) for GuidWriter. 36 is the length of a GUID written as 32
            // hex digits with four hyphens.
            table.Property<string>("Guid").HasColumnName("Guid").HasMaxLength(5).IsUnicode(false);
            table.Property<string>("GuidWriter").HasColumnName("GuidWriter").HasMaxLength(36).IsUnicode(false);
            table.Property<string>("Kod").IsRequired().HasColumnName("Kod").HasMaxLength(20);
            table.Property<short>("KtoUtworzyl").HasColumnName("KtoUtworzyl");
            table.Property<int?>("IdWBank").HasColumnName("IdWBank");
            table.Property<short?>("Klasyfikacja").HasColumnName("Klasyfikacja");
            // decimal(18, 2) keeps 18 digits in total, 2 of them after the point, so SQL Server
            // rounds 1234.567 to 1234.57 when it stores it.
            table.Property<decimal>("IdSlDokumentKosztu").HasColumnName("IdSlDokumentKosztu").HasColumnType("decimal(18, 2)");
            table.Property<short>("KtoZmodyfikowal").HasColumnName("KtoZmodyfikowal");
            table.Property<short>("Firma").HasColumnName("Firma");
            // The column uses datetime rather than the default datetime2, so stored values have
            // datetime's coarser precision of about 3 ms and cannot be earlier than 1753.
            table.Property<DateTime?>("KiedyZmodyfikowano").HasColumnName("KiedyZmodyfikowano").HasColumnType("datetime");
            table.Property<short>("NieLimituj").HasColumnName("NieLimituj");
            table.Property<int?>("PodzialKoszty").HasColumnName("PodzialKoszty");

            table.HasKey("Id").HasName("PK_DK_LPG");

            // This index is not unique, so many rows may share a ZapisanyWiersz value, including
            // NULL.
            table.HasIndex("ZapisanyWiersz").HasName("DK_LPG_1");

            // The filter limits uniqueness to rows where Firma is 0. Two rows with the same
            // GuidWriter are allowed when one has Firma = 1, but not when both have Firma = 0. SQL
            // Server also counts NULL as a value here, so at most one Firma = 0 row may have a
            // NULL GuidWriter.
            table.HasIndex("GuidWriter").IsUnique().HasName("DK_LPG_2").HasFilter("[Firma]=0");

            // Kod is required and unique across the whole table with no filter, so a second row
            // with the same Kod fails on insert no matter what its Firma is.
            table.HasIndex("Kod").IsUnique().HasName("DK_LPG_IS_38_WPIS_UNIQUE");

            // The table name and dbo schema here must match the existing table for the mapping to
            // point at the right place.
            table.ToTable("CapitalTaxGroups", "dbo");
        }
    }
}
