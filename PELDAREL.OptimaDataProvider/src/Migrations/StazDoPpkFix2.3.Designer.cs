using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200319081455_StazDoPpkFix2")]
    partial class StazDoPpkFix2
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.Data.Model.Insurance.InsuranceCompanyModel", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cc_Identyfikator")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("ActivityCode")
                        .IsRequired()
                        .HasColumnName("cc_Kod_PKD")
                        .HasMaxLength(40);

                    b.Property<byte>("ActivityIfOtherThanPkd")
                        .HasColumnName("cc_Dzialalnosc_inna_niz_PKD");

                    b.Property<Guid?>("CompanyId")
                        .HasColumnName("cc_Id_podmiotu");

                    b.Property<byte>("CorporatePurpose")
                        .HasColumnName("cc_Cel_statutowy");

                    b.Property<int?>("CreatingUserId")
                        .HasColumnName("cc_Operator_wprowadzajacy");

                    b.Property<short>("DeactivatedInsurance")
                        .HasColumnName("cc_Zakonczyl_prowadzenie_ubezpieczen");

                    b.Property<byte>("HasInsuranceAgents")
                        .HasColumnName("cc_Posiada_agentow_ubezpieczeniowych");

                    b.Property<int?>("HasInsuranceActivityAsAdditionalActivityId")
                        .HasColumnName("cc_Id_dzialalnosc_ubezp_jako_dodatkowa");

                    b.Property<short?>("HasInsuranceOperationsOtherThanInsuranceActivity")
                        .HasColumnName("cc_Prowadzi_inne_niz_dzialanosc_ubezp");

                    b.Property<DateTime?>("LastUpdate")
                        .HasColumnName("cc_Potwierdzenie_aktualnosci")
                        .HasColumnType("decimal(14, 0)");

                    b.Property<string>("Journals")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cc_Prowadzone_ksiegi")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(50);

                    b.Property<string>("LegalForm")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cc_Forma_prawna")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(127);

                    b.Property<int?>("Limit")
                        .HasColumnName("cc_Limit");

                    b.Property<string>("AgentNumber")
                        .IsRequired()
                        .HasColumnName("cc_Numer_agenta")
                        .HasMaxLength(16)
                        .IsUnicode(false);

                    b.Property<string>("CompanyType")
                        .IsRequired()
                        .HasColumnName("cc_Typ_podmiotu")
                        .HasMaxLength(127);

                    b.Property<byte>("ModelUpdate")
                        .HasColumnName("cc_Aktualizacja_modelu");

                    b.Property<byte>("NotPKD")
                        .HasColumnName("cc_Niesklasyfikowany_PKD");

                    b.Property<string>("NipSrc")
                        .IsRequired()
                        .HasColumnName("cc_NipSrc")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("PkdAssignmentDiscrepancy")
                        .HasColumnName("cc_Rozbieznosc_w_przyporzadkowaniu_PKD");

                    b.Property<byte>("PrimaryAccounting")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cc_Rachunkowosc_podstawowa")
                        .HasDefaultValueSql("((1))");

                    b.Property<byte>("PrimaryActivity")
                        .HasColumnName("cc_Podstawowa_działalnosc");

                    b.Property<byte>("PublicInstitution")
                        .HasColumnName("cc_Publiczna_instytucja");

                    b.Property<int?>("ReportId")
                        .HasColumnName("cc_Id_sprawozdania");

                    b.Property<int?>("RepresentativeId")
                        .HasColumnName("cc_ID_reprezentanta");

                    b.Property<short?>("RiskFundVersion")
                        .HasColumnName("cc_Kasa_rizyk_wersja");

                    b.Property<int?>("RiskFundId")
                        .HasColumnName("cc_Id_kasy_ryzyka");

                    b.Property<short?>("IncomeNetHazardWorkLoadPerc")
                        .HasColumnName("cc_Praca_w_szczegolnych_warunkach_wynosi_proc_50_i_wiecej");

                    b.Property<int?>("DebtorInterventionType")
                        .HasColumnName("cc_DluznikZlecenieRodzajInt");

                    b.Property<string>("Pkd")
                        .IsRequired()
                        .HasColumnName("cc_PKD")
                        .HasMaxLength(13)
                        .IsUnicode(false);

                    b.Property<string>("CustomerNumber")
                        .IsRequired()
                        .HasColumnName("cc_Numer_Podmiotu")
                        .HasMaxLength(40);

                    b.Property<string>("Nip")
                        .IsRequired()
                        .HasColumnName("cc_NIP")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("InsuranceStatus")
                        .HasColumnName("cc_Status_podmiotu_na_potrzeby_ubezpieczen");

                    b.Property<string>("InsuranceControlAccount")
                        .HasColumnName("cc_SpecPlan_Konto")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("CashflowControlAccount")
                        .HasColumnName("cc_Przeplywy_Utw_Wn_Konto")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<byte>("TransferOwnCosts")
                        .HasColumnName("cc_Refakturowanie_kosztow_wlasnych");

                    b.Property<int?>("StatutePurposeId")
                        .HasColumnName("cc_Id_celu_statutowego");

                    b.Property<int?>("AggregatorTypeId")
                        .HasColumnName("cc_Id_rodzaju_agregatora");

                    b.Property<string>("Regon")
                        .IsRequired()
                        .HasColumnName("cc_REGON")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("SurveySource")
                        .IsRequired()
                        .HasColumnName("cc_ZapytanieKEUR_Formularz")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("VatCode")
                        .IsRequired()
                        .HasColumnName("cc_Kod_VAT")
                        .HasMaxLength(2);

                    b.Property<byte>("CustomerNumberFormat")
                        .HasColumnName("cc_Format_numeru_podmiotu");

                    b.Property<string>("Company")
                        .HasColumnName("cc_Podmiot_ewidencjonujacy")
                        .HasMaxLength(40);

                    b.Property<string>("Email")
                        .HasColumnName("cc_EMail")
                        .HasMaxLength(256);

                    b.Property<string>("WebSite")
                        .HasColumnName("cc_strona_WWW")
                        .HasMaxLength(256);

                    b.Property<string>("InstitutionAddress")
                        .IsRequired()
                        .HasColumnName("cc_Ulica_instytucji")
                        .HasMaxLength(50);

                    b.Property<string>("BuildingNumberInstitution")
                        .IsRequired()
                        .HasColumnName("cc_Nr_domu_instytucji")
                        .HasMaxLength(50);

                    b.Property<string>("TaxInspectionCode")
                        .HasColumnName("cc_US_Kod")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("RouteCode")
                        .HasColumnName("cc_Trasa_wyjazdu")
                        .HasMaxLength(40);

                    b.Property<string>("RouteName")
                        .HasColumnName("cc_Trasa_wyjazdu_nazwa")
                        .HasMaxLength(40);

                    b.Property<string>("Type")
                        .HasColumnName("cc_Warunki_dostawy")
                        .HasMaxLength(10);

                    b.Property<string>("DeliveryTime")
                        .HasColumnName("cc_Czas_dostawy")
                        .HasMaxLength(10);

                    b.Property<string>("ResponsiblePersonCode")
                        .HasColumnName("cc_Osoba_odpowiedzialna_ze_strony_instytucji")
                        .HasMaxLength(40);

                    b.Property<string>("ResponsiblePersonName")
                        .HasColumnName("cc_Osoba_odpowiedzialna_ze_strony_instytucji_nazwa")
                        .HasMaxLength(40);

                    b.Property<string>("LastTransactionCustomer")
                        .IsRequired()
                        .HasColumnName("cc_Podmiot_ostatniej_do_windykacji")
                        .HasMaxLength(40);

                    b.Property<string>("Kso")
                        .IsRequired()
                        .HasColumnName("cc_Dluznik_KSO")
                        .HasMaxLength(9);

                    b.Property<byte>("AdditionalAttribute")
                        .HasColumnName("cc_Atrybut_dodatkowy");

                    b.Property<decimal>("SumRefExpirationSelfCostAmount")
                        .HasColumnName("cc_Prolongata_kosztow_wlasnych")
                        .HasColumnType("decimal(20, 4)");

                    b.Property<string>("CurrencyCode")
                        .IsRequired()
                        .HasColumnName("cc_Kod_waluty")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("RegularLoanAmount")
                        .HasColumnName("cc_Regularna_pozyczka")
                        .HasColumnType("decimal(20, 4)");

                    b.Property<byte>("DeliveryDocTypDestination")
                        .HasColumnName("cc_Przeznaczenie_paczki");

                    b.Property<decimal>("CashflowRest")
                        .HasColumnName("cc_Przeplywy_Utw_Wn_Rozliczenie")
                        .HasColumnType("decimal(20, 4)");

                    b.Property<string>("SurveySourcingSymbol")
                        .HasColumnName("cc_ZapytanieKEUR_Symbol_zrodla")
                        .HasMaxLength(256);

                    b.Property<int>("AttributeFlags")
                        .HasColumnName("cc_Atrybut_podmiotu");

                    b.Property<byte>("SpecStatus")
                        .HasColumnName("cc_Status_do_specplanu");

                    b.Property<short>("PfronCode")
                        .HasColumnName("cc_Kod_PFRON");

                    b.Property<byte>("DoNotSort")
                        .HasColumnName("cc_Tylko_do_wyswietlania");

                    b.Property<byte>("AutoCommunicationBlock")
                        .HasColumnName("cc_Blok_autokomunikacji");

                    b.Property<string>("ClientNumber")
                        .IsRequired()
                        .HasColumnName("cc_Nr_klienta_w_biurze_rachunkowym_mBank_MAKLER")
                        .HasMaxLength(40);

                    b.Property<int?>("SurveyFormId")
                        .HasColumnName("cc_ZapytanieKEUR_IDFormularza");

                    b.Property<byte>("AutoPayment")
                        .HasColumnName("cc_Auto_platnosc");

                    b.Property<string>("ClientAccountNumberBic")
                        .IsRequired()
                        .HasColumnName("cc_Nr_rachunku_klienta_BIC")
                        .HasMaxLength(50);

                    b.Property<string>("ClientAccountNumberMbank")
                        .IsRequired()
                        .HasColumnName("cc_Nr_rachunku_klienta_MBank")
                        .HasMaxLength(50);

                    b.Property<string>("InstitutionFullName")
                        .IsRequired()
                        .HasColumnName("cc_Instytucja_pelna_nazwa")
                        .HasMaxLength(250);

                    b.Property<byte>("CashierPaymentReversal")
                        .HasColumnName("cc_Blok_autokomunikacji_storno_platnosci");

                    b.Property<byte>("TaxOfficeType")
                        .HasColumnName("cc_US_Typ");

                    b.Property<byte>("CharityActivity")
                        .HasColumnName("cc_Prowadzenie_dzialalnosci_pozytku_publicznego");

                    b.Property<byte>("TaxOfficeProvenNotification")
                        .HasColumnName("cc_US_Zgloszeni_potwierdzone");

                    b.Property<string>("UpcReferenceNo")
                        .IsRequired()
                        .HasColumnName("cc_Upc_Reference_No")
                        .HasMaxLength(20);

                    b.Property<string>("DeposVkCode")
                        .IsRequired()
                        .HasColumnName("cc_Kod_żyrosortu_instytucji")
                        .HasMaxLength(20);

                    b.Property<string>("BranchDestinationId")
                        .IsRequired()
                        .HasColumnName("cc_Id_VAS_oddzialu_docelowego")
                        .HasMaxLength(2)
                        .IsUnicode(false);

                    b.Property<string>("AccountBuildingNumber")
                        .IsRequired()
                        .HasColumnName("cc_Nr_domu_Rachunku_instytucji")
                        .HasMaxLength(10);

                    b.Property<string>("AccountLocalNumber")
                        .IsRequired()
                        .HasColumnName("cc_Nr_lokalu_Rachunku_instytucji")
                        .HasMaxLength(10);

                    b.Property<int?>("InstitutionPremiumAccount")
                        .HasColumnName("cc_Rachunek_premii_instytucji");

                    b.Property<int?>("InstitutionId")
                        .HasColumnName("cc_Instytucja_ID");

                    b.Property<string>("AccountingInstitutionNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cc_Nr_w_rozlicz_instytucji")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("CurrencyContributionAccount")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cc_Rachunek_premii_waluty")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(50);

                    b.Property<int?>("InstitutionAccountNumber")
                        .HasColumnName("cc_Rachunek_bankowy_instytucji");

                    b.Property<string>("CustomerNumberPrefix")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cc_Format_Numeru_Podmiotu_prefiks")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("CurrencyCractivationFee")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cc_Rachunek_oplaty_aktywacyjnej_waluty")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(50);

                    b.Property<byte?>("RiskProfile")
                        .HasColumnName("cc_Profil_ryzyka");

                    b.Property<int?>("CustomerSegment")
                        .HasColumnName("cc_Segment_Klienta");

                    b.Property<byte?>("TaxpayerStatus")
                        .HasColumnName("cc_Status_podatnika");

                    b.Property<int?>("ContractCount")
                        .HasColumnName("cc_Ilosc_umow");

                    b.Property<short?>("DebtFinancialPeriod")
                        .HasColumnName("cc_Wymagalna_naleznosc_okres_fin");

                    b.Property<byte?>("AdjustmentRates")
                        .HasColumnName("cc_Stawki_dostosowane");

                    b.Property<int?>("DecisionPeriod")
                        .HasColumnName("cc_Okreslenie_ktu");

                    b.Property<short?>("FkMigratedActivationFee")
                        .HasColumnName("cc_Instytucja_Oplata_ob_pobrana");

                    b.Property<short?>("DateResignedFromSettlementOfSalaryInZl")
                        .HasColumnName("cc_Rezygnacja_z_list_plac_wyplacanych_w_zl");

                    b.Property<string>("State")
                        .IsRequired()
                        .HasColumnName("cc_Wojewodztwo_nazwa");

                    b.Property<string>("Town")
                        .IsRequired()
                        .HasColumnName("cc_Miasto")
                        .HasMaxLength(256);

                    b.Property<string>("SurveySignature")
                        .IsRequired()
                        .HasColumnName("cc_ZapytanieKEUR_Podmiot")
                        .HasMaxLength(40);

                    b.Property<string>("SurveySelection")
                        .IsRequired()
                        .HasColumnName("cc_ZapytanieKEUR_Zestawienie")
                        .HasMaxLength(40);

                    b.Property<string>("SurveyVk")
                        .IsRequired()
                        .HasColumnName("cc_ZapytanieKEUR_VK")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("SurveyUk")
                        .IsRequired()
                        .HasColumnName("cc_ZapytanieKEUR_UK")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("SurveyPurpose")
                        .IsRequired()
                        .HasColumnName("cc_ZapytanieKEUR_CelDelegacji")
                        .HasMaxLength(40);

                    b.Property<string>("SurveyComment")
                        .IsRequired()
                        .HasColumnName("cc_ZapytanieKEUR_Komentarz")
                        .HasMaxLength(40);

                    b.Property<string>("SurveyWarrant")
                        .IsRequired()
                        .HasColumnName("cc_ZapytanieKEUR_Ref")
                        .HasMaxLength(40);

                    b.Property<string>("SurveyError")
                        .IsRequired()
                        .HasColumnName("cc_ZapytanieKEUR_Blad")
                        .HasMaxLength(10);

                    b.Property<string>("SurveyStatus")
                        .IsRequired()
                        .HasColumnName("cc_ZapytanieKEUR_Status")
                        .HasMaxLength(10);

                    b.Property<byte>("FkVisibleInSingleReport")
                        .HasColumnName("cc_FK_Widocznosc_w_pojedynczej_pozycji_sprawozdania");

                    b.Property<string>("GbStatisticalSymbolInstitutionGroup")
                        .IsRequired()
                        .HasColumnName("cc_Symbol_statystyczny_GB_grupy_instytucji")
                        .HasMaxLength(40);

                    b.Property<string>("GbStatisticalSymbolCurrencyGroup")
                        .IsRequired()
                        .HasColumnName("cc_Symbol_statystyczny_GB_grupy_waluty")
                        .HasMaxLength(40);

                    b.Property<string>("ModificationUser")
                        .IsRequired()
                        .HasColumnName("cc_Modyfikujacy")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("AccountPostOffice")
                        .IsRequired()
                        .HasColumnName("cc_Miasto_Poczty_Rachunku_instytucji")
                        .HasMaxLength(20);

                    b.Property<string>("AccountPostalCode")
                        .IsRequired()
                        .HasColumnName("cc_Kod_pocztowy_Rachunku_instytucji")
                        .HasMaxLength(40);

                    b.Property<string>("DocumentIdentifier")
                        .IsRequired()
                        .HasColumnName("cc_ZapytanieKEUR_Identyfikator_dokumentu")
                        .HasMaxLength(40);

                    b.Property<string>("Pesel")
                        .IsRequired()
                        .HasColumnName("cc_PESEL")
                        .HasMaxLength(11);

                    b.Property<string>("GatheringId")
                        .IsRequired()
                        .HasColumnName("cc_ZapytanieKEUR_Zbiorczy_identyfikator")
                        .HasMaxLength(40);

                    b.Property<byte>("ForeignMarkets")
                        .HasColumnName("cc_Rynki_zagraniczne");

                    b.Property<short?>("MigrationPeriodicity")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cc_Czestotliwosc_minionych_miesiecy")
                        .HasDefaultValueSql("((1))");

                    b.Property<string>("SurveyIdentifierShortcut")
                        .IsRequired()
                        .HasColumnName("cc_ZapytanieKEUR_Idetyfikator_skrócony")
                        .HasMaxLength(40);

                    b.Property<byte>("SourceCustomerType")
                        .HasColumnName("cc_Rodzaj_Podmiotu_Zrodlowy");

                    b.Property<string>("DisplayName")
                        .IsRequired()
                        .HasColumnName("cc_PelnaNazwa")
                        .HasMaxLength(51);

                    b.Property<string>("CompanyFullName")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("cc_US_PelnaNazwa")
                        .HasComputedColumnSql("([cc_PelnaNazwa])")
                        .HasMaxLength(51);

                    b.Property<string>("TelekomId")
                        .IsRequired()
                        .HasColumnName("cc_Zasoby_Identyfikator")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("Street1")
                        .HasColumnName("cc_Wlica_ul");

                    b.Property<byte>("IsCard")
                        .HasColumnName("cc_Czy_karta");

                    b.Property<byte>("Street3")
                        .HasColumnName("cc_Wlica_ul_trzy");

                    b.Property<byte>("DebtorStopInt")
                        .HasColumnName("cc_DluznikZlecenieStop_INT");

                    b.Property<byte>("XplPayOffPb")
                        .HasColumnName("cc_Odbiera_zas_PB");

                    b.Property<byte>("XplFromAnotherEmployer")
                        .HasColumnName("cc_Odbiera_zas_PB_dziecko_w_wieku_ponizej_2_lat");

                    b.Property<byte>("XplHighRisk")
                        .HasColumnName("cc_Odbiera_zas_PB_z_innego_tytulu_niz_stos_pracy");

                    b.Property<byte>("IncomeWorkPersonHazardAvtEEB")
                        .HasColumnName("cc_Wymiar_czasu_pracy_w_szczegolnych_warunkach_wynika_z_przepisow_odrebnych");

                    b.Property<int?>("DebtorGroupId")
                        .HasColumnName("cc_DluznikGrupaId");

                    b.Property<int?>("DebtorInterventionStatusId")
                        .HasColumnName("cc_DluznikZlecenieStatusId");

                    b.Property<string>("FormatSkipForUpcWayBillNo")
                        .IsRequired()
                        .HasColumnName("cc_Format_pomijania_numeru_listu_przewozowego_upc")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("PostalCodeInstitution")
                        .IsRequired()
                        .HasColumnName("cc_Kod_pocztowy_instutucji")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("InstitutionNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cc_Numer_instytucji")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("MigrationLeftovers")
                        .HasColumnName("cc_Zaleglosci_minionych_miesiecy");

                    b.Property<byte>("RqpInsuranceCoPersonIndividualLocationInfo_PerAlwaysAtRiskInArea")
                        .HasColumnName("cc_Stale_i_nieprzerwane_wykonywanie_pracy_w_wyodrebnionym_miejscu_wykonywania_stanowiska_pracy");

                    b.Property<short>("InterventionCost")
                        .HasColumnName("cc_Koszt_interwencji");

                    b.Property<DateTime?>("ClosingDate")
                        .HasColumnName("cc_Data_zamknięcia")
                        .HasColumnType("decimal(14, 0)");

                    b.Property<DateTime>("CreationDate")
                        .HasColumnName("cc_Data_utworzenia")
                        .HasColumnType("decimal(14, 0)");

                    b.Property<DateTime>("ModificationDate")
                        .HasColumnName("cc_Data_modyfikacji")
                        .HasColumnType("decimal(14, 0)");

                    b.Property<byte?>("BillOfExchangeCart")
                        .HasColumnName("cc_Karnet_weksli");

                    b.Property<string>("SurveyIdentifier")
                        .IsRequired()
                        .HasColumnName("cc_ZapytanieKEUR_Identyfikator")
                        .HasMaxLength(40);

                    b.Property<byte>("RqpInsuranceCoPersonIndividualLocationInfo_AlwaysAtRiskInArea")
                        .HasColumnName("cc_Nie_pracuje_dla_innych_nas_ubezpieczon_lub_wyb_ubezp");

                    b.Property<decimal>("SuchExportPrice")
                        .HasColumnName("cc_Cena_eksportu_takiego")
                        .HasColumnType("decimal(1, 0)");

                    b.Property<string>("InstructionForUse")
                        .IsRequired()
                        .HasColumnName("cc_ZapytanieKEUR_Nota")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("CustomerPassengerNameAccountNumber")
                        .HasColumnName("cc_Rachunek_do_wpłat_podróżnego")
                        .HasMaxLength(30);

                    b.Property<int?>("IncomeTz")
                        .HasColumnName("cc_Id_typu_z");

                    b.Property<string>("NexoSourceCode")
                        .HasColumnName("cc_Kod_w_tabeli_zrodel_w_Nexo")
                        .HasMaxLength(10);

                    b.Property<string>("AgentOrigin")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cc_Pochodzenie_agenta")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<string>("Country")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cc_Kraj")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(127);

                    b.Property<int?>("Voivodship")
                        .HasColumnName("cc_Wojewodztwo");

                    b.Property<int?>("RegionalOffice")
                        .HasColumnName("cc_Oddzial_regionalny");

                    b.Property<string>("TaxInspectionControlAccount")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cc_US_Konto")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("AccountAddress")
                        .IsRequired()
                        .HasColumnName("cc_Ulica_Rachunku_instytucji")
                        .HasMaxLength(40);

                    b.Property<byte>("DebtorFsdp")
                        .HasColumnName("cc_odsetki_wg_indeksu_GUS");

                    b.Property<string>("ActWithDrwName")
                        .IsRequired()
                        .HasColumnName("cc_Nazwa_Clienta_zr_danych")
                        .HasMaxLength(40);

                    b.Property<byte>("DebtorXpInt")
                        .HasColumnName("cc_Indeks_procentowy");

                    b.Property<byte>("DeliveryDocTypCode")
                        .HasColumnName("cc_Rodzaj_paczki_w_systemie_obsługi_przesyłek");

                    b.HasKey("Id")
                        .HasName("PK__cc_Kontr__BF68378B7F45ADFA");

                    b.HasIndex("CreatingUserId")
                        .HasName("IX_CC_Operator_wprowadzajacy");

                    b.HasIndex("HasInsuranceActivityAsAdditionalActivityId");

                    b.HasIndex("AgentNumber")
                        .HasName("IX_CC_Numer_agenta");

                    b.HasIndex("ReportId")
                        .HasName("IX_CC_Id_sprawozdania");

                    b.HasIndex("CashflowControlAccount")
                        .IsUnique()
                        .HasName("IX_CC_Przeplywy_Utw_Wn_Konto")
                        .HasFilter("([cc_Przeplywy_Utw_Wn_Konto]<>'')");

                    b.HasIndex("StatutePurposeId")
                        .HasName("IX_CC_Id_celu_statutowego");

                    b.HasIndex("AggregatorTypeId")
                        .HasName("IX_CC_Id_rodzaju_agregatora");

                    b.HasIndex("Regon")
                        .IsUnique()
                        .HasName("Regon");

                    b.HasIndex("SurveyFormId");

                    b.HasIndex("InstitutionPremiumAccount")
                        .HasName("IX_CC_Rachunek_premii_instytucji");

                    b.HasIndex("CompanyFullName")
                        .HasName("CompanyFullName");

                    b.HasIndex("Nip", "Regon")
                        .IsUnique()
                        .HasName("IX_CC_NIP");

                    b.HasIndex("Id", "DebtorInterventionType")
                        .HasName("IX_CC_Identyfikator_DluznikZlecenieRodzajInt");

                    b.HasIndex("Id", "SurveyFormId")
                        .HasName("IX_CC_Identyfikator_ZapytanieKEUR_IDFormularza");

                    b.HasIndex("ClientAccountNumberBic", "Id")
                        .IsUnique()
                        .HasName("IX_CC_Nr_rachunku_klienta_BIC_Identyfikator");

                    b.HasIndex("UpcReferenceNo", "Id")
                        .IsUnique()
                        .HasName("IX_CC_Upc_Reference_No_Identyfikator");

                    b.HasIndex("CustomerSegment", "DateResignedFromSettlementOfSalaryInZl")
                        .HasName("IX_CC_Segment_Klienta_Rezygnacja");

                    b.HasIndex("IncomeNetHazardWorkLoadPerc", "RepresentativeId", "RiskFundId")
                        .HasName("IX_CC_Praca_ID_reprezentanta_Id_kasy_ryzyka");

                    b.HasIndex("Nip", "ClientAccountNumberBic", "Id")
                        .IsUnique()
                        .HasName("IX_CC_NIP_Nr_rachunku_klienta_BIC_Identyfikator");

                    b.HasIndex("Id", "Regon", "UpcReferenceNo", "ClientAccountNumberBic", "TaxOfficeProvenNotification")
                        .HasName("TaxOfficeProvenNotification");

                    b.HasIndex("TaxOfficeProvenNotification", "ClientAccountNumberBic", "UpcReferenceNo", "Regon", "Id")
                        .IsUnique()
                        .HasName("IX_CC_Identyfikator_Numer_TrsIsn_IdKP");

                    b.HasIndex("Regon", "FormatSkipForUpcWayBillNo", "PostalCodeInstitution", "CompanyType", "InstructionForUse", "CompanyId")
                        .HasName("IX_Identifikator_Numer_TrsIsn_IdKP");

                    b.ToTable("cc_Kontrahent", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
