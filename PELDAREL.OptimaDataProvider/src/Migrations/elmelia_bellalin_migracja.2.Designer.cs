using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

#pragma warning disable 1591

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220610094711_elmelia_bellalin_migracja")]
    partial class elmelia_bellalin_migracja
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "3.0.1")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPKAmbulatoryCard", b =>
                {
                    b.Property<int>("AmbulatoryCardId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AmbulatoryCardId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("AmbulatoryAmount")
                        .HasColumnName("AmbulatoryAmount");

                    b.Property<DateTime?>("AmbulatoryEndDate")
                        .HasColumnName("AmbulatoryEndDate");

                    b.Property<int>("AmbulatoryServiceAmount")
                        .HasColumnName("AmbulatoryServiceAmount");

                    b.Property<DateTime?>("AmbulatoryStartDate")
                        .HasColumnName("AmbulatoryStartDate");

                    b.Property<byte>("AmbulatoryType")
                        .HasColumnName("AmbulatoryType");

                    b.Property<DateTime>("CreatedDate")
                        .HasColumnName("CreatedDate");

                    b.Property<DateTime>("DateCreated")
                        .HasColumnName("DateCreated");

                    b.Property<DateTime>("DateUpdate")
                        .HasColumnName("DateUpdate");

                    b.Property<int>("dsmsoperator")
                        .HasColumnName("dsmsoperator");

                    b.Property<int?>("dsmsparent")
                        .HasColumnName("dsmsparent");

                    b.Property<DateTime?>("DsOddDataKon")
                        .HasColumnName("Ds_Odd_DataKon");

                    b.Property<int>("dsOddzialId")
                        .HasColumnName("Ds_Oddzial_Id");

                    b.Property<DateTime?>("DsrnoEKonsultacjePpk")
                        .HasColumnName("Dsrno_EKonsultacje_PPK");

                    b.Property<int>("EDUserId")
                        .HasColumnName("EDUser_Id");

                    b.Property<decimal?>("InsurerPrice")
                        .HasColumnName("InsurerPrice");

                    b.Property<decimal>("Pfi_wnp")
                        .HasColumnName("pfi_wnp");

                    b.Property<byte>("pfinc_added_manually")
                        .HasColumnName("pfinc_added_manually");

                    b.Property<byte>("pfinc_id_sto")
                        .HasColumnName("pfinc_id_sto");

                    b.Property<byte>("pfinc_is_working")
                        .HasColumnName("pfinc_is_working");

                    b.Property<byte>("pfinc_konsultacja")
                        .HasColumnName("pfinc_konsultacja");

                    b.Property<byte>("pfinc_pfro_id")
                        .HasColumnName("pfinc_pfro_id");

                    b.Property<byte>("pfinc_zmiana_operatora")
                        .HasColumnName("pfinc_zmiana_operatora");

                    b.Property<int>("PfiNumer")
                        .HasColumnName("pfi_numer");

                    b.Property<decimal>("pfi_wynik")
                        .HasColumnName("pfi_wynik");

                    b.Property<int?>("PfiZaSiC")
                        .HasColumnName("pfi_za_si_c");

                    b.Property<string>("Procedures")
                        .HasColumnName("Procedures");

                    b.Property<byte>("Status")
                        .HasColumnName("Status");

                    b.Property<byte>("Property22")
                        .HasColumnName("Property22");

                    b.Property<byte>("Property23")
                        .HasColumnName("Property23");

                    b.Property<byte>("Property24")
                        .HasColumnName("Property24");

                    b.Property<decimal>("Property27")
                        .HasColumnName("Property27");

                    b.Property<string>("Property33")
                        .HasColumnName("Property33");

                    b.Property<byte>("Property34")
                        .HasColumnName("Property34");

                    b.Property<int?>("Property35")
                        .HasColumnName("Property35");

                    b.Property<string>("Property36")
                        .HasColumnName("Property36");

                    b.Property<string>("Property37")
                        .HasColumnName("Property37");

                    b.Property<int?>("Property38")
                        .HasColumnName("Property38");

                    b.Property<string>("Property39")
                        .HasColumnName("Property39");

                    b.Property<string>("Property40")
                        .HasColumnName("Property40");

                    b.Property<string>("Property41")
                        .HasColumnName("Property41");

                    b.Property<byte>("Property42")
                        .HasColumnName("Property42");

                    b.Property<int>("Property43")
                        .HasColumnName("Property43");

                    b.Property<string>("Property44")
                        .HasColumnName("Property44");

                    b.Property<decimal?>("Property45")
                        .HasColumnName("Property45");

                    b.Property<byte?>("Property46")
                        .HasColumnName("Property46");

                    b.Property<int?>("Property47")
                        .HasColumnName("Property47");

                    b.Property<byte?>("Property48")
                        .HasColumnName("Property48");

                    b.Property<DateTime?>("Property49")
                        .HasColumnName("Property49");

                    b.Property<int>("Property50")
                        .HasColumnName("Property50");

                    b.Property<DateTime?>("Property51")
                        .HasColumnName("Property51");

                    b.Property<string>("Property52")
                        .HasColumnName("Property52");

                    b.Property<byte>("Property53")
                        .HasColumnName("Property53");

                    b.Property<decimal>("Property54")
                        .HasColumnName("Property54");

                    b.Property<int?>("Property55")
                        .HasColumnName("Property55");

                    b.Property<int?>("Property56")
                        .HasColumnName("Property56");

                    b.Property<decimal>("Property57")
                        .HasColumnName("Property57");

                    b.Property<decimal>("Property58")
                        .HasColumnName("Property58");

                    b.Property<string>("Property59")
                        .HasColumnName("Property59");

                    b.Property<DateTime>("Property60")
                        .HasColumnName("Property60");

                    b.Property<DateTime>("Property61")
                        .HasColumnName("Property61");

                    b.Property<int>("Property62")
                        .HasColumnName("Property62");

                    b.Property<int>("Property63")
                        .HasColumnName("Property63");

                    b.Property<int>("Property64")
                        .HasColumnName("Property64");

                    b.Property<string>("Property65")
                        .HasColumnName("Property65");

                    b.Property<int>("Property66")
                        .HasColumnName("Property66");

                    b.Property<byte>("Property67")
                        .HasColumnName("Property67");

                    b.Property<string>("Property68")
                        .HasColumnName("Property68");

                    b.Property<decimal>("Property69")
                        .HasColumnName("Property69");

                    b.Property<byte>("Property70")
                        .HasColumnName("Property70");

                    b.Property<byte>("Property71")
                        .HasColumnName("Property71");

                    b.Property<DateTime?>("Property72")
                        .HasColumnName("Property72");

                    b.Property<int>("Property73")
                        .HasColumnName("Property73");

                    b.Property<DateTime?>("Property74")
                        .HasColumnName("Property74");

                    b.Property<DateTime?>("Property75")
                        .HasColumnName("Property75");

                    b.Property<int>("Property76")
                        .HasColumnName("Property76");

                    b.Property<decimal>("Property77")
                        .HasColumnName("Property77");

                    b.Property<DateTime?>("Property78")
                        .HasColumnName("Property78");

                    b.Property<decimal>("Property79")
                        .HasColumnName("Property79");

                    b.Property<DateTime?>("Property80")
                        .HasColumnName("Property80");

                    b.Property<DateTime?>("Property81")
                        .HasColumnName("Property81");

                    b.HasKey("AmbulatoryCardId")
                        .HasName("PK_PPKA_IDAmbulatoryCard");

                    b.ToTable("__CDN_PPKAmbulatoryCard", "PPK_Data");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPKConfigurationEntry", b =>
                {
                    b.Property<int>("ConfigurationEntryId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ConfigurationEntryId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("EntryNumber")
                        .HasColumnName("EntryNumber");

                    b.Property<string>("EntryName")
                        .IsRequired()
                        .HasColumnName("EntryName")
                        .HasMaxLength(254);

                    b.Property<string>("EntryValue")
                        .IsRequired()
                        .HasColumnName("EntryValue")
                        .HasMaxLength(512);

                    b.HasKey("ConfigurationEntryId")
                        .HasName("PK_PPKConfiguration_ConfigurationEntryId");

                    b.HasIndex("EntryNumber")
                        .IsUnique()
                        .HasName("EntryNumber");

                    b.ToTable("PPKConfiguration", "PPK_Data");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPKDictionaryEntry", b =>
                {
                    b.Property<int>("DictionaryEntryId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DictionaryEntryId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Code")
                        .HasColumnName("Code")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<short>("DictionaryType")
                        .HasColumnName("DictionaryType");

                    b.Property<string>("DictionaryTypeValue")
                        .HasColumnName("DictionaryTypeValue")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<int?>("PfroProceduresGroup")
                        .HasColumnName("pfro_ProceduresGroup");

                    b.Property<DateTime?>("InPatientSpecifyDate")
                        .HasColumnName("InPatientSpecifyDate")
                        .HasColumnType("date");

                    b.Property<int?>("InsurerPriceCode")
                        .HasColumnName("InsurerPriceCode");

                    b.Property<int?>("PersonalContributionCode")
                        .HasColumnName("PersonalContributionCode");

                    b.Property<string>("PfroCode")
                        .IsRequired()
                        .HasColumnName("pfro_Code")
                        .HasMaxLength(20);

                    b.Property<short?>("PfroCount1Value")
                        .HasColumnName("pfro_Count1Value");

                    b.Property<short>("PfroCount2Value")
                        .HasColumnName("pfro_Count2Value");

                    b.Property<short>("PfroCount3Value")
                        .HasColumnName("pfro_Count3Value");

                    b.Property<decimal>("PfroIndividualInsurerPrice")
                        .HasColumnName("pfro_IndividualInsurerPrice")
                        .HasColumnType("decimal(10,2)");

                    b.Property<short>("PfroPeriodLimit")
                        .HasColumnName("pfro_PeriodLimit");

                    b.HasKey("DictionaryEntryId")
                        .HasName("PK_PPKDictionary_DictionaryEntryId");

                    b.HasIndex("PfroProceduresGroup")
                        .HasName("IX_PPKDictionary_pfro_ProceduresGroup");

                    b.HasIndex("Code")
                        .IsUnique()
                        .HasName("IX_PPKDictionary_Code")
                        .HasFilter("([Code] IS NOT NULL)");

                    b.HasIndex("PfroCode")
                        .IsUnique()
                        .HasName("IX_PPKDictionary_pfro_Code");

                    b.ToTable("PPKDictionary", "PPK_Data");
                });
#pragma warning restore 612, 618
        }
    }
}
