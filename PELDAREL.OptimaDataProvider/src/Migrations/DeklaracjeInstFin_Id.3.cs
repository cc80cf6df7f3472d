/*
 * Declares, by string name and CLR type, the column layout of an entity mapped to the
 * dbo.IPPK2_DeklaracjeInstFin table, the way a migration's model description does. Two static
 * helpers each take an EntityTypeBuilder and add properties, an identity key with a named
 * primary-key constraint, and the table mapping. They share no state and can run in any order on
 * separate builders. Their column sets overlap in most names but differ in a few, so each helper
 * describes a different shape of the same table. Neither returns anything, so the configured
 * builder is their only effect.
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
    [Migration("20200707093325_DeklaracjeInstFin_Id")]
    public partial class DeklaracjeInstFin_Id : Migration
    {
        /// <summary>
        /// Configures the wider of the two shapes. Besides the shared columns, it adds
        /// Int_EmployeePESEL, the Int_Pole_22 to Int_Pole_28 and Int_Pole_48/Int_Pole_49 text
        /// fields, separate RA1A and RA1B count columns, and the SWIADCZENIA columns in upper case.
        /// Every call goes to the passed builder, which the caller owns and which holds all the
        /// changes. Calling this twice on one builder repeats the same settings rather than adding
        /// columns, because EF Core finds an existing property by its name.
        /// </summary>
        private static void ConfigureDeklaracjeInstFinEntity(EntityTypeBuilder tableBuilder)
        {
            // ValueGeneratedOnAdd makes EF Core leave Int_ID out of INSERT statements and read
            // back the value the database creates. The SqlServer annotation makes that value come
            // from an IDENTITY column. For example, with SQL Server's default seed and step of 1,
            // two inserts into an empty table get keys 1 and 2, chosen by the server rather than
            // set in code.
            tableBuilder.Property<int>("Int_ID").ValueGeneratedOnAdd().HasColumnName("Int_ID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // The nullable byte maps to a nullable tinyint column holding 0 to 255 or NULL,
            // whereas the plain int and DateTime properties below become NOT NULL columns.
            tableBuilder.Property<byte?>("Int_ZewnetrznyTyp").HasColumnName("Int_ZewnetrznyTyp");
            tableBuilder.Property<int>("Int_EmployeeId").HasColumnName("Int_EmployeeId");
            // String properties get no length or required setting here, so EF Core conventions
            // decide their type and nullability: under SQL Server that is nvarchar(max), allowing
            // NULL.
            tableBuilder.Property<string>("Int_EmployeePESEL").HasColumnName("Int_EmployeePESEL");
            tableBuilder.Property<DateTime>("Int_DataOd").HasColumnName("Int_DataOd");
            tableBuilder.Property<DateTime>("Int_DataDo").HasColumnName("Int_DataDo");
            tableBuilder.Property<string>("Int_PodmiotRAD_123456789").HasColumnName("Int_PodmiotRAD_123456789");
            tableBuilder.Property<string>("Int_Pelna_nazwa_podmiotu_RAD").HasColumnName("Int_Pelna_nazwa_podmiotu_RAD");
            tableBuilder.Property<string>("Int_TO").HasColumnName("Int_TO");
            tableBuilder.Property<string>("Int_Nazwa_RAD").HasColumnName("Int_Nazwa_RAD");
            tableBuilder.Property<string>("Int_Imie_pierwsze_RAD").HasColumnName("Int_Imie_pierwsze_RAD");
            tableBuilder.Property<string>("Int_Nazwisko_RAD").HasColumnName("Int_Nazwisko_RAD");
            tableBuilder.Property<string>("Int_Numer_telefonu_RAD").HasColumnName("Int_Numer_telefonu_RAD");
            tableBuilder.Property<string>("Int_Ulica_RAD").HasColumnName("Int_Ulica_RAD");
            tableBuilder.Property<string>("Int_Nr_budynku_RAD").HasColumnName("Int_Nr_budynku_RAD");
            tableBuilder.Property<string>("Int_Nr_lokalu_RAD").HasColumnName("Int_Nr_lokalu_RAD");
            tableBuilder.Property<string>("Int_Miejscowosc_RAD").HasColumnName("Int_Miejscowosc_RAD");
            tableBuilder.Property<string>("Int_Kod_pocztowy_RAD").HasColumnName("Int_Kod_pocztowy_RAD");
            tableBuilder.Property<string>("Int_Poczta_RAD").HasColumnName("Int_Poczta_RAD");
            tableBuilder.Property<string>("Int_IdO_RAD").HasColumnName("Int_IdO_RAD");
            tableBuilder.Property<string>("Int_Adres_poczty_elektronicznej_RAD").HasColumnName("Int_Adres_poczty_elektronicznej_RAD");
            tableBuilder.Property<string>("Int_Pole_22").HasColumnName("Int_Pole_22");
            tableBuilder.Property<string>("Int_Pole_23").HasColumnName("Int_Pole_23");
            tableBuilder.Property<string>("Int_Pole_24").HasColumnName("Int_Pole_24");
            tableBuilder.Property<string>("Int_Pole_25").HasColumnName("Int_Pole_25");
            tableBuilder.Property<string>("Int_Pole_26").HasColumnName("Int_Pole_26");
            tableBuilder.Property<string>("Int_Pole_27").HasColumnName("Int_Pole_27");
            tableBuilder.Property<string>("Int_Pole_28").HasColumnName("Int_Pole_28");
            // The int? counts accept NULL, so a missing count stays distinct from a stored zero.
            tableBuilder.Property<int?>("Int_RA1A_LiczbaPracownikowZUlgamiPodAngaz").HasColumnName("Int_RA1A_LiczbaPracownikowZUlgamiPodAngaz");
            tableBuilder.Property<string>("Int_RA1B_C").HasColumnName("Int_RA1B_C");
            tableBuilder.Property<string>("Int_RA1B_D").HasColumnName("Int_RA1B_D");
            tableBuilder.Property<int?>("Int_RA1B_LiczbaPracownikowZUlgamiPodAngaz").HasColumnName("Int_RA1B_LiczbaPracownikowZUlgamiPodAngaz");
            tableBuilder.Property<string>("Int_RA1E_C").HasColumnName("Int_RA1E_C");
            tableBuilder.Property<string>("Int_RA1E_D").HasColumnName("Int_RA1E_D");
            tableBuilder.Property<string>("Int_RA1F_C").HasColumnName("Int_RA1F_C");
            tableBuilder.Property<string>("Int_RA1F_D").HasColumnName("Int_RA1F_D");
            tableBuilder.Property<string>("Int_RA1_RodzajPlanu").HasColumnName("Int_RA1_RodzajPlanu");
            tableBuilder.Property<string>("Int_RA3_C").HasColumnName("Int_RA3_C");
            tableBuilder.Property<string>("Int_RA3_PESEL").HasColumnName("Int_RA3_PESEL");
            tableBuilder.Property<int?>("Int_RA3_l_pracZUlgami").HasColumnName("Int_RA3_l_pracZUlgami");
            tableBuilder.Property<int?>("Int_RA3_l_pracownikow").HasColumnName("Int_RA3_l_pracownikow");
            tableBuilder.Property<string>("Int_RA4_C").HasColumnName("Int_RA4_C");
            tableBuilder.Property<DateTime?>("Int_RA4_DataDo").HasColumnName("Int_RA4_DataDo");
            // These two dates are non-nullable DateTime, so every row must carry a value, unlike
            // Int_RA4_DataDo just above, which may be NULL.
            tableBuilder.Property<DateTime>("Int_SWIADCZENIA_DataOd").HasColumnName("Int_SWIADCZENIA_DataOd");
            tableBuilder.Property<DateTime>("Int_SWIADCZENIA_DataDo").HasColumnName("Int_SWIADCZENIA_DataDo");
            tableBuilder.Property<string>("Int_SWIADCZENIA_PodmiotRAD_123456789").HasColumnName("Int_SWIADCZENIA_PodmiotRAD_123456789");
            tableBuilder.Property<string>("Int_SWIADCZENIA_Pelna_nazwa_podmiotu_RAD").HasColumnName("Int_SWIADCZENIA_Pelna_nazwa_podmiotu_RAD");
            tableBuilder.Property<string>("Int_Pole_48").HasColumnName("Int_Pole_48");
            tableBuilder.Property<string>("Int_Pole_49").HasColumnName("Int_Pole_49");
            // Puts the key on the identity column and gives its constraint a fixed name, which
            // both helpers use, so the same primary key is described either way.
            tableBuilder.HasKey("Int_ID").HasName("PK_IPPK2_DeklaracjeInstFin");
            // Names the dbo schema explicitly rather than relying on the context's default schema.
            tableBuilder.ToTable("IPPK2_DeklaracjeInstFin", "dbo");
        }

        /// <summary>
        /// Configures the narrower shape. It drops the PESEL, Pole and RA1A columns, replaces the
        /// per-section count columns with Int_RA1_LiczbaPracownikowZUlgamiPodAngaz and
        /// Int_RA1_ProcentOsobPrzyst, and spells the benefit columns SWiadczenia in mixed case.
        /// Like the first helper, it works only through the builder it is given.
        /// </summary>
        private static void ConfigureOtherDeklaracjeInstFinEntity(EntityTypeBuilder tableBuilder)
        {
            tableBuilder.Property<int>("Int_ID").ValueGeneratedOnAdd().HasColumnName("Int_ID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            tableBuilder.Property<byte?>("Int_ZewnetrznyTyp").HasColumnName("Int_ZewnetrznyTyp");
            tableBuilder.Property<int>("Int_EmployeeId").HasColumnName("Int_EmployeeId");
            tableBuilder.Property<DateTime>("Int_DataOd").HasColumnName("Int_DataOd");
            tableBuilder.Property<DateTime>("Int_DataDo").HasColumnName("Int_DataDo");
            // EF Core property names are case-sensitive, so this string property Int_dataod is a
            // separate property from the DateTime Int_DataOd two lines above, not a redefinition
            // of it.
            tableBuilder.Property<string>("Int_dataod").HasColumnName("Int_dataod");
            tableBuilder.Property<string>("Int_PodmiotRAD_123456789").HasColumnName("Int_PodmiotRAD_123456789");
            tableBuilder.Property<string>("Int_Pelna_nazwa_podmiotu_RAD").HasColumnName("Int_Pelna_nazwa_podmiotu_RAD");
            tableBuilder.Property<string>("Int_TO").HasColumnName("Int_TO");
            tableBuilder.Property<string>("Int_Nazwa_RAD").HasColumnName("Int_Nazwa_RAD");
            tableBuilder.Property<string>("Int_Imie_pierwsze_RAD").HasColumnName("Int_Imie_pierwsze_RAD");
            tableBuilder.Property<string>("Int_Nazwisko_RAD").HasColumnName("Int_Nazwisko_RAD");
            tableBuilder.Property<string>("Int_Numer_telefonu_RAD").HasColumnName("Int_Numer_telefonu_RAD");
            tableBuilder.Property<string>("Int_Ulica_RAD").HasColumnName("Int_Ulica_RAD");
            tableBuilder.Property<string>("Int_Nr_budynku_RAD").HasColumnName("Int_Nr_budynku_RAD");
            tableBuilder.Property<string>("Int_Nr_lokalu_RAD").HasColumnName("Int_Nr_lokalu_RAD");
            tableBuilder.Property<string>("Int_Miejscowosc_RAD").HasColumnName("Int_Miejscowosc_RAD");
            tableBuilder.Property<string>("Int_Kod_pocztowy_RAD").HasColumnName("Int_Kod_pocztowy_RAD");
            tableBuilder.Property<string>("Int_Poczta_RAD").HasColumnName("Int_Poczta_RAD");
            tableBuilder.Property<string>("Int_IdO_RAD").HasColumnName("Int_IdO_RAD");
            tableBuilder.Property<string>("Int_Adres_poczty_elektronicznej_RAD").HasColumnName("Int_Adres_poczty_elektronicznej_RAD");
            // A single RA1-level count takes the place of the RA1A and RA1B counts that the first
            // helper declares; it is nullable like them.
            tableBuilder.Property<int?>("Int_RA1_LiczbaPracownikowZUlgamiPodAngaz").HasColumnName("Int_RA1_LiczbaPracownikowZUlgamiPodAngaz");
            tableBuilder.Property<string>("Int_RA1B_C").HasColumnName("Int_RA1B_C");
            tableBuilder.Property<string>("Int_RA1B_D").HasColumnName("Int_RA1B_D");
            // A nullable int, so a percentage here holds whole numbers only, or NULL.
            tableBuilder.Property<int?>("Int_RA1_ProcentOsobPrzyst").HasColumnName("Int_RA1_ProcentOsobPrzyst");
            tableBuilder.Property<string>("Int_RA1E_C").HasColumnName("Int_RA1E_C");
            tableBuilder.Property<string>("Int_RA1E_D").HasColumnName("Int_RA1E_D");
            tableBuilder.Property<string>("Int_RA1F_C").HasColumnName("Int_RA1F_C");
            tableBuilder.Property<string>("Int_RA1F_D").HasColumnName("Int_RA1F_D");
            tableBuilder.Property<string>("Int_RA1_RodzajPlanu").HasColumnName("Int_RA1_RodzajPlanu");
            tableBuilder.Property<int?>("Int_RA3_l_pracZUlgami").HasColumnName("Int_RA3_l_pracZUlgami");
            tableBuilder.Property<int?>("Int_RA3_l_pracownikow").HasColumnName("Int_RA3_l_pracownikow");
            tableBuilder.Property<string>("Int_RA4_C").HasColumnName("Int_RA4_C");
            tableBuilder.Property<DateTime?>("Int_RA4_DataDo").HasColumnName("Int_RA4_DataDo");
            // These names differ from the first helper's Int_SWIADCZENIA_ names only in letter
            // case, which EF Core treats as different properties; both are non-nullable dates.
            tableBuilder.Property<DateTime>("Int_SWiadczenia_DataOd").HasColumnName("Int_SWiadczenia_DataOd");
            tableBuilder.Property<DateTime>("Int_SWiadczenia_DataDo").HasColumnName("Int_SWiadczenia_DataDo");
            tableBuilder.Property<string>("Int_SWiadczenia_PodmiotRAD_123456789").HasColumnName("Int_SWiadczenia_PodmiotRAD_123456789");
            tableBuilder.Property<string>("Int_SWiadczenia_Pelna_nazwa_podmiotu_RAD").HasColumnName("Int_SWiadczenia_Pelna_nazwa_podmiotu_RAD");
            // The RA3 text columns sit after the benefit columns here but beside the other RA3
            // columns in the first helper; either placement declares the same two properties.
            tableBuilder.Property<string>("Int_RA3_C").HasColumnName("Int_RA3_C");
            tableBuilder.Property<string>("Int_RA3_PESEL").HasColumnName("Int_RA3_PESEL");
            // Same key column and constraint name as the first helper, so moving between the two
            // shapes leaves the primary key unchanged.
            tableBuilder.HasKey("Int_ID").HasName("PK_IPPK2_DeklaracjeInstFin");
            // Both shapes target the same table and schema, so whichever helper configures the
            // builder, the entity maps to dbo.IPPK2_DeklaracjeInstFin.
            tableBuilder.ToTable("IPPK2_DeklaracjeInstFin", "dbo");
        }
    }
}
