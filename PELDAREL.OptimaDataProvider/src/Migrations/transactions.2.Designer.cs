using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190913070903_transactions")]
    partial class transactions
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Entities.OptimaAnalytic", b =>
                {
                    b.Property<int>("ANA_AnaId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ANA_AnaId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("ANA_AnaIdPadre")
                        .HasColumnName("ANA_AnaIdPadre");

                    b.Property<int>("ANA_AnaIdPoziom")
                        .HasColumnName("ANA_AnaIdPoziom");

                    b.Property<int>("ANA_AnaIdTyp")
                        .HasColumnName("ANA_AnaIdTyp");

                    b.Property<byte>("ANA_AnaStatus")
                        .HasColumnName("ANA_AnaStatus");

                    b.Property<DateTime?>("ANA_DM_DataModyfikacji")
                        .HasColumnName("ANA_DM_DataModyfikacji");

                    b.Property<byte>("ANA_DM_Status")
                        .HasColumnName("ANA_DM_Status");

                    b.Property<int>("ANA_DM_UzC_UzC_Id")
                        .HasColumnName("ANA_DM_UzC_UzC_Id");

                    b.Property<DateTime?>("ANA_DataDodania")
                        .HasColumnName("ANA_DataDodania");

                    b.Property<int>("ANA_DodUzC_Id")
                        .HasColumnName("ANA_DodUzC_Id");

                    b.Property<int>("ANA_GidNumer")
                        .HasColumnName("ANA_GidNumer");

                    b.Property<int>("ANA_KntId")
                        .HasColumnName("ANA_KntId");

                    b.Property<int>("ANA_KntKnAId")
                        .HasColumnName("ANA_KntKnAId");

                    b.Property<int?>("ANA_KntTyp")
                        .HasColumnName("ANA_KntTyp");

                    b.Property<int?>("ANA_ObrId")
                        .HasColumnName("ANA_ObrId");

                    b.Property<int?>("ANA_ObrStId")
                        .HasColumnName("ANA_ObrStId");

                    b.Property<int>("ANA_SuDataOtwarcia")
                        .HasColumnName("ANA_SuDataOtwarcia");

                    b.Property<int>("ANA_SuDataZamkniecia")
                        .HasColumnName("ANA_SuDataZamkniecia");

                    b.Property<DateTime?>("ANA_SuDataZamknieciaGlobalny")
                        .HasColumnName("ANA_SuDataZamknieciaGlobalny");

                    b.Property<int?>("ANA_SuOpiekun_OpeId")
                        .HasColumnName("ANA_SuOpiekun_OpeId");

                    b.Property<int?>("ANA_SuOpiekun_OpeIdUp")
                        .HasColumnName("ANA_SuOpiekun_OpeIdUp");

                    b.Property<string>("ANA_SuOpis")
                        .HasColumnName("ANA_SuOpis");

                    b.Property<string>("ANA_SuSymbol")
                        .HasColumnName("ANA_SuSymbol");

                    b.Property<DateTime?>("ANA_SuTerminRealizacjiEnd")
                        .HasColumnName("ANA_SuTerminRealizacjiEnd");

                    b.Property<int?>("ANA_SuTerminRealizacjiStart")
                        .HasColumnName("ANA_SuTerminRealizacjiStart");

                    b.Property<string>("ANA_TS_Guid")
                        .HasColumnName("ANA_TS_Guid");

                    b.Property<DateTime?>("ANA_TS_Stamp")
                        .HasColumnName("ANA_TS_Stamp");

                    b.Property<string>("ANA_UwEMail")
                        .HasColumnName("ANA_UwEMail");

                    b.Property<DateTime?>("ANA_UzC_DataZmianyPrzezUzytkownika")
                        .HasColumnName("ANA_UzC_DataZmianyPrzezUzytkownika");

                    b.Property<string>("ANA_UzC_Guid")
                        .HasColumnName("ANA_UzC_Guid");

                    b.Property<int?>("ANA_UzC_Id")
                        .HasColumnName("ANA_UzC_Id");

                    b.HasKey("ANA_AnaId")
                        .HasName("_dta_index_KAnal2_11_1240625973__K1_K28_K2_K3_K4_K51_K5_K17_25_49_80_90_K36_128");

                    b.ToTable("KAnal2", "Optima");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Entities.OptimaDecree", b =>
                {
                    b.Property<int>("DEK_ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DEK_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("DEK_AkcyzaKG")
                        .HasColumnName("DEK_AkcyzaKG");

                    b.Property<byte>("DEK_ApiLock")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DEK_ApiLock")
                        .HasDefaultValueSql("('0')");

                    b.Property<byte>("DEK_BlokadaKG")
                        .HasColumnName("DEK_BlokadaKG");

                    b.Property<DateTime?>("DEK_DM_DataModyfikacji")
                        .HasColumnName("DEK_DM_DataModyfikacji");

                    b.Property<byte>("DEK_DM_Status")
                        .HasColumnName("DEK_DM_Status");

                    b.Property<int?>("DEK_DM_UzC_UzC_Id")
                        .HasColumnName("DEK_DM_UzC_UzC_Id");

                    b.Property<DateTime?>("DEK_DO_KG_Data")
                        .HasColumnName("DEK_DO_KG_Data");

                    b.Property<DateTime?>("DEK_DataDodania")
                        .HasColumnName("DEK_DataDodania");

                    b.Property<decimal?>("DEK_DoZaplaty")
                        .HasColumnName("DEK_DoZaplaty");

                    b.Property<int?>("DEK_DodUzC_Id")
                        .HasColumnName("DEK_DodUzC_Id");

                    b.Property<byte?>("DEK_DoplataDoWartosci")
                        .HasColumnName("DEK_DoplataDoWartosci");

                    b.Property<byte?>("DEK_Drukowany")
                        .HasColumnName("DEK_Drukowany");

                    b.Property<int?>("DEK_Eksport_OkrID")
                        .HasColumnName("DEK_Eksport_OkrID");

                    b.Property<int?>("DEK_Eksport_OkrWartosc")
                        .HasColumnName("DEK_Eksport_OkrWartosc");

                    b.Property<int?>("DEK_EvdLp")
                        .HasColumnName("DEK_EvdLp");

                    b.Property<int?>("DEK_EvdNumerIdent")
                        .HasColumnName("DEK_EvdNumerIdent");

                    b.Property<decimal?>("DEK_EvdRegimImp")
                        .HasColumnName("DEK_EvdRegimImp");

                    b.Property<DateTime?>("DEK_EvdUtworzono")
                        .HasColumnName("DEK_EvdUtworzono");

                    b.Property<int?>("DEK_EvdWysylkaReturn")
                        .HasColumnName("DEK_EvdWysylkaReturn");

                    b.Property<string>("DEK_EvdWysylkaToken")
                        .HasColumnName("DEK_EvdWysylkaToken");

                    b.Property<DateTime?>("DEK_EvdZgloszonoDnia")
                        .HasColumnName("DEK_EvdZgloszonoDnia");

                    b.Property<int?>("DEK_EwidencjaVat_EV_DekID")
                        .HasColumnName("DEK_EwidencjaVat_EV_DekID");

                    b.Property<int?>("DEK_ImportCsType")
                        .HasColumnName("DEK_ImportCsType");

                    b.Property<int?>("DEK_ImportCsVal")
                        .HasColumnName("DEK_ImportCsVal");

                    b.Property<int?>("DEK_ImportDeklType")
                        .HasColumnName("DEK_ImportDeklType");

                    b.Property<int?>("DEK_ImportDeklVal")
                        .HasColumnName("DEK_ImportDeklVal");

                    b.Property<DateTime?>("DEK_ImportEdiCreationDateTime")
                        .HasColumnName("DEK_ImportEdiCreationDateTime");

                    b.Property<int?>("DEK_ImportExpressKonosVal")
                        .HasColumnName("DEK_ImportExpressKonosVal");

                    b.Property<int?>("DEK_ImportFromSped")
                        .HasColumnName("DEK_ImportFromSped");

                    b.Property<byte>("DEK_ImportKasa")
                        .HasColumnName("DEK_ImportKasa");

                    b.Property<byte>("DEK_ImportKasaRaport")
                        .HasColumnName("DEK_ImportKasaRaport");

                    b.Property<string>("DEK_Kod")
                        .HasColumnName("DEK_Kod");

                    b.Property<int?>("DEK_KorektaDekID")
                        .HasColumnName("DEK_KorektaDekID");

                    b.Property<string>("DEK_NumerWlasny")
                        .IsRequired()
                        .HasColumnName("DEK_NumerWlasny");

                    b.Property<int?>("DEK_NumerWlasnyNr")
                        .HasColumnName("DEK_NumerWlasnyNr");

                    b.Property<string>("DEK_NumerWlasnyRok")
                        .IsRequired()
                        .HasColumnName("DEK_NumerWlasnyRok")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<decimal?>("DEK_NumerWlasnyRtKraj")
                        .HasColumnName("DEK_NumerWlasnyRtKraj");

                    b.Property<int?>("DEK_OkrId")
                        .HasColumnName("DEK_OkrId");

                    b.Property<int?>("DEK_OkrWartosc")
                        .HasColumnName("DEK_OkrWartosc");

                    b.Property<decimal?>("DEK_OpoznieniaKG")
                        .HasColumnName("DEK_OpoznieniaKG");

                    b.Property<decimal?>("DEK_PIT_ImportZeroSzczegoly")
                        .HasColumnName("DEK_PIT_ImportZeroSzczegoly");

                    b.Property<byte?>("DEK_PIT_ImportZeroSzczegolyCzyImport")
                        .HasColumnName("DEK_PIT_ImportZeroSzczegolyCzyImport");

                    b.Property<decimal?>("DEK_PIT_JednostkiNaliczone")
                        .HasColumnName("DEK_PIT_JednostkiNaliczone");

                    b.Property<byte?>("DEK_PIT_RodzPlatn")
                        .HasColumnName("DEK_PIT_RodzPlatn");

                    b.Property<byte?>("DEK_PIT_SytOsoby")
                        .HasColumnName("DEK_PIT_SytOsoby");

                    b.Property<DateTime?>("DEK_PIT_TerminPlatnosci")
                        .HasColumnName("DEK_PIT_TerminPlatnosci");

                    b.Property<DateTime?>("DEK_PIT_TerminPlatnosciOrg")
                        .HasColumnName("DEK_PIT_TerminPlatnosciOrg");

                    b.Property<decimal?>("DEK_PIT_WartoscZasilkuZdrowotnego")
                        .HasColumnName("DEK_PIT_WartoscZasilkuZdrowotnego");

                    b.Property<byte?>("DEK_PIT_ZwrotOpodatkDetalicznieWgPodstawOpodatkowania")
                        .HasColumnName("DEK_PIT_ZwrotOpodatkDetalicznieWgPodstawOpodatkowania");

                    b.Property<byte?>("DEK_PIT_ZwrotOpodatkDwuetapem")
                        .HasColumnName("DEK_PIT_ZwrotOpodatkDwuetapem");

                    b.Property<DateTime?>("DEK_PIT_ZwrotOpodatkDwuetapemDataPrzeliczenia")
                        .HasColumnName("DEK_PIT_ZwrotOpodatkDwuetapemDataPrzeliczenia");

                    b.Property<DateTime?>("DEK_PIT_ZwrotOpodatkDwuetapemDataPrzelicz")
                        .HasColumnName("DEK_PIT_ZwrotOpodatkDwuetapemDataPrzelicz");

                    b.Property<decimal?>("DEK_PIT_ZwrotOpodatkDwuetapemZaplataIstniejaca")
                        .HasColumnName("DEK_PIT_ZwrotOpodatkDwuetapemZaplataIstniejaca");

                    b.Property<byte?>("DEK_PIT_ZwrotOpodatkDwuetapemZaplataNadawania")
                        .HasColumnName("DEK_PIT_ZwrotOpodatkDwuetapemZaplataNadawania");

                    b.Property<DateTime?>("DEK_PIT_ZwrotOpodatkDwuetapemZaplataTermin")
                        .HasColumnName("DEK_PIT_ZwrotOpodatkDwuetapemZaplataTermin");

                    b.Property<string>("DEK_PITJPK_VIN")
                        .HasColumnName("DEK_PITJPK_VIN");

                    b.Property<decimal?>("DEK_PlanWartosc")
                        .HasColumnName("DEK_PlanWartosc");

                    b.Property<decimal>("DEK_PlatnoscDokumentuSynchroPlatPos")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DEK_PlatnoscDokumentuSynchroPlatPos")
                        .HasDefaultValueSql("('0')");

                    b.Property<int?>("DEK_PojazdyPrzeznajeniePojazuId")
                        .HasColumnName("DEK_PojazdyPrzeznajeniePojazuId");

                    b.Property<string>("DEK_PrzKSeF_NrRef")
                        .HasColumnName("DEK_PrzKSeF_NrRef");

                    b.Property<int?>("DEK_PrzNadRejestracja_PRD_ID")
                        .HasColumnName("DEK_PrzNadRejestracja_PRD_ID");

                    b.Property<string>("DEK_PrzNrDostawy")
                        .HasColumnName("DEK_PrzNrDostawy");

                    b.Property<int?>("DEK_PrzNrKwitka")
                        .HasColumnName("DEK_PrzNrKwitka");

                    b.Property<int?>("DEK_PrzResponseImportProductsAbsent")
                        .HasColumnName("DEK_PrzResponseImportProductsAbsent");

                    b.Property<int?>("DEK_PrzResponseImportProductsError")
                        .HasColumnName("DEK_PrzResponseImportProductsError");

                    b.Property<int?>("DEK_PrzResponseImportProductsSuccess")
                        .HasColumnName("DEK_PrzResponseImportProductsSuccess");

                    b.Property<int?>("DEK_PrzResponseImportProductsSummary")
                        .HasColumnName("DEK_PrzResponseImportProductsSummary");

                    b.Property<DateTime?>("DEK_SAD_DataRejestraImp")
                        .HasColumnName("DEK_SAD_DataRejestraImp");

                    b.Property<DateTime?>("DEK_SAD_DataRejestraImpFiltr")
                        .HasColumnName("DEK_SAD_DataRejestraImpFiltr");

                    b.Property<DateTime?>("DEK_SAD_DataRejestraImpPlan")
                        .HasColumnName("DEK_SAD_DataRejestraImpPlan");

                    b.Property<DateTime?>("DEK_SAD_DataTransportu")
                        .HasColumnName("DEK_SAD_DataTransportu");

                    b.Property<decimal?>("DEK_SAD_DodajMasyZew")
                        .HasColumnName("DEK_SAD_DodajMasyZew");

                    b.Property<decimal?>("DEK_SAD_DokObcMas")
                        .HasColumnName("DEK_SAD_DokObcMas");

                    b.Property<decimal?>("DEK_SAD_DolaczoneMasy")
                        .HasColumnName("DEK_SAD_DolaczoneMasy");

                    b.Property<string>("DEK_SAD_GłówniOdbiorcy")
                        .HasColumnName("DEK_SAD_GłówniOdbiorcy");

                    b.Property<int?>("DEK_SAD_Nadzor")
                        .HasColumnName("DEK_SAD_Nadzor");

                    b.Property<decimal?>("DEK_SAD_NumerLiniiDep")
                        .HasColumnName("DEK_SAD_NumerLiniiDep");

                    b.Property<int?>("DEK_SAD_OddzialRej")
                        .HasColumnName("DEK_SAD_OddzialRej");

                    b.Property<decimal?>("DEK_SAD_SumaPozWolnoc")
                        .HasColumnName("DEK_SAD_SumaPozWolnoc");

                    b.Property<decimal?>("DEK_SAD_SumaVATAkcyzaMagwat")
                        .HasColumnName("DEK_SAD_SumaVATAkcyzaMagwat");

                    b.Property<decimal?>("DEK_SAD_SumaVATUE")
                        .HasColumnName("DEK_SAD_SumaVATUE");

                    b.Property<int?>("DEK_SAD_SzacTransportu")
                        .HasColumnName("DEK_SAD_SzacTransportu");

                    b.Property<decimal?>("DEK_SAD_ZgloszenieMas")
                        .HasColumnName("DEK_SAD_ZgloszenieMas");

                    b.Property<int?>("DEK_SAD_ZgloszenieV2")
                        .HasColumnName("DEK_SAD_ZgloszenieV2");

                    b.Property<int?>("DEK_SAD_ZgloszenieWiel")
                        .HasColumnName("DEK_SAD_ZgloszenieWiel");

                    b.Property<decimal?>("DEK_SadINFOzPow")
                        .HasColumnName("DEK_SadINFOzPow");

                    b.Property<byte?>("DEK_Sprzedajacy")
                        .HasColumnName("DEK_Sprzedajacy");

                    b.Property<decimal>("DEK_Symbol")
                        .HasColumnName("DEK_Symbol");

                    b.Property<int?>("DEK_Synchronizacja")
                        .HasColumnName("DEK_Synchronizacja");

                    b.Property<int?>("DEK_SynchronizacjaUrzadzenId")
                        .HasColumnName("DEK_SynchronizacjaUrzadzenId");

                    b.Property<int?>("DEK_SynchronizacjaUrzadzenInstalacjaId")
                        .HasColumnName("DEK_SynchronizacjaUrzadzenInstalacjaId");

                    b.Property<int?>("DEK_SynchronizacjaUrzadzenSymbol")
                        .HasColumnName("DEK_SynchronizacjaUrzadzenSymbol");

                    b.Property<int?>("DEK_SynchronizacjaUrzadzenWersja")
                        .HasColumnName("DEK_SynchronizacjaUrzadzenWersja");

                    b.Property<DateTime>("DEK_SystemID")
                        .HasColumnName("DEK_SystemID");

                    b.Property<int?>("DEK_Tlo")
                        .HasColumnName("DEK_Tlo");

                    b.Property<string>("DEK_TraGuid")
                        .HasColumnName("DEK_TraGuid");

                    b.Property<int?>("DEK_TraMagZrdID")
                        .HasColumnName("DEK_TraMagZrdID");

                    b.Property<int?>("DEK_TraMagZrdType")
                        .HasColumnName("DEK_TraMagZrdType");

                    b.Property<int?>("DEK_TraOplata")
                        .HasColumnName("DEK_TraOplata");

                    b.Property<int?>("DEK_TraShipping1HAdditionalSad")
                        .HasColumnName("DEK_TraShipping1HAdditionalSad");

                    b.Property<int?>("DEK_TraShipping1HDispatchInDestination")
                        .HasColumnName("DEK_TraShipping1HDispatchInDestination");

                    b.Property<int?>("DEK_TraShipping1HWfm")
                        .HasColumnName("DEK_TraShipping1HWfm");

                    b.Property<int?>("DEK_TraShipping2HAdditionalSad")
                        .HasColumnName("DEK_TraShipping2HAdditionalSad");

                    b.Property<int?>("DEK_TraShipping2HDispatchInDestination")
                        .HasColumnName("DEK_TraShipping2HDispatchInDestination");

                    b.Property<int?>("DEK_TraShipping2HWfm")
                        .HasColumnName("DEK_TraShipping2HWfm");

                    b.Property<DateTime?>("DEK_TraShippingSentDate1H")
                        .HasColumnName("DEK_TraShippingSentDate1H");

                    b.Property<DateTime?>("DEK_TraShippingSentDate2H")
                        .HasColumnName("DEK_TraShippingSentDate2H");

                    b.Property<int?>("DEK_TrybFakturDEK_ID")
                        .HasColumnName("DEK_TrybFakturDEK_ID");

                    b.Property<int?>("DEK_TrybFakturTrF_ID")
                        .HasColumnName("DEK_TrybFakturTrF_ID");

                    b.Property<int>("DEK_TwrId")
                        .HasColumnName("DEK_TwrId");

                    b.Property<int?>("DEK_UE")
                        .HasColumnName("DEK_UE");

                    b.Property<decimal?>("DEK_UEVATEMagWart")
                        .HasColumnName("DEK_UEVATEMagWart");

                    b.Property<string>("DEK_URL")
                        .HasColumnName("DEK_URL");

                    b.Property<int?>("DEK_UZC_DEK_UrzadzenieId")
                        .HasColumnName("DEK_UZC_DEK_UrzadzenieId");

                    b.Property<int?>("DEK_UZC_ID")
                        .HasColumnName("DEK_UZC_ID");

                    b.Property<byte>("DEK_Understawka")
                        .HasColumnName("DEK_Understawka");

                    b.Property<decimal?>("DEK_VATAkcyzaKG")
                        .HasColumnName("DEK_VATAkcyzaKG");

                    b.Property<decimal?>("DEK_VatDoZaplaty")
                        .HasColumnName("DEK_VatDoZaplaty");

                    b.Property<DateTime?>("DEK_ZS_DataEtykiet")
                        .HasColumnName("DEK_ZS_DataEtykiet");

                    b.Property<decimal?>("DEK_ZS_Wartosc")
                        .HasColumnName("DEK_ZS_Wartosc");

                    b.Property<decimal?>("DEK_ZgloszenieMasy")
                        .HasColumnName("DEK_ZgloszenieMasy");

                    b.HasKey("DEK_ID")
                        .HasName("DEK_ID");

                    b.HasIndex("DEK_DM_UzC_UzC_Id")
                        .HasName("IDX__DM_UzC");

                    b.HasIndex("DEK_DO_KG_Data")
                        .HasName("_dta_index_DekRet_11_1688291959__K40");

                    b.HasIndex("DEK_NumerWlasnyRok", "DEK_NumerWlasnyNr")
                        .HasName("_dta_index_DekRet_11_1688291959__K7_6_49_30_39_33");

                    b.HasIndex("DEK_TwrId", "DEK_ID")
                        .HasName("_dta_index_DekRet_11_1688291959__K2_1_3_4_5_6_8_10_11_12_13_14_15_16_17_18_19_20_21_");

                    b.ToTable("DekretyExp", "Optima");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Entities.OptimaDocument", b =>
                {
                    b.Property<int>("TrN_GIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TrN_GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("TrN_ACK")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TrN_ACK")
                        .HasDefaultValueSql("('0')");

                    b.Property<byte>("TrN_ALR")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TrN_ALR")
                        .HasDefaultValueSql("('0')");

                    b.Property<int?>("TrN_Analityka")
                        .HasColumnName("TrN_Analityka");

                    b.Property<byte?>("TrN_ApiFilename")
                        .HasColumnName("TrN_ApiFilename");

                    b.Property<string>("TrN_ApiFilenameHash")
                        .HasColumnName("TrN_ApiFilenameHash");

                    b.Property<byte>("TrN_ApiLock")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TrN_ApiLock")
                        .HasDefaultValueSql("('0')");

                    b.Property<int?>("TrN_ArchSrcID")
                        .HasColumnName("TrN_ArchSrcID");

                    b.Property<byte?>("TrN_Blokada")
                        .HasColumnName("TrN_Blokada");

                    b.Property<string>("TrN_BrutN2")
                        .HasColumnName("TrN_BrutN2");

                    b.Property<DateTime>("TrN_Data")
                        .HasColumnName("TrN_Data");

                    b.Property<int>("TrN_DataRealizacji")
                        .HasColumnName("TrN_DataRealizacji");

                    b.Property<int?>("TrN_DekretID")
                        .HasColumnName("TrN_DekretID");

                    b.Property<byte?>("TrN_DekretTowaru")
                        .HasColumnName("TrN_DekretTowaru");

                    b.Property<byte?>("TrN_Dok_Status")
                        .HasColumnName("TrN_Dok_Status");

                    b.Property<string>("TrN_Dok_Typ")
                        .HasColumnName("TrN_Dok_Typ");

                    b.Property<byte?>("TrN_DoplataDoWartosci")
                        .HasColumnName("TrN_DoplataDoWartosci");

                    b.Property<byte>("TrN_Drukowany")
                        .HasColumnName("TrN_Drukowany");

                    b.Property<byte?>("TrN_Edi")
                        .HasColumnName("TrN_Edi");

                    b.Property<int?>("TrN_EdiIdEntryKind")
                        .HasColumnName("TrN_EdiIdEntryKind");

                    b.Property<int?>("TrN_ErpID")
                        .HasColumnName("TrN_ErpID");

                    b.Property<byte?>("TrN_FormPlat_Id")
                        .HasColumnName("TrN_FormPlat_Id");

                    b.Property<int?>("TrN_GIDTyp")
                        .HasColumnName("TrN_GIDTyp");

                    b.Property<int?>("TrN_GenDokId")
                        .HasColumnName("TrN_GenDokId");

                    b.Property<byte?>("TrN_GenRCSD")
                        .HasColumnName("TrN_GenRCSD");

                    b.Property<byte?>("TrN_GenWartosci")
                        .HasColumnName("TrN_GenWartosci");

                    b.Property<short?>("TrN_IDZwinDokumentu")
                        .HasColumnName("TrN_IDZwinDokumentu");

                    b.Property<string>("TrN_KodWaluty")
                        .HasColumnName("TrN_KodWaluty");

                    b.Property<string>("TrN_KodZwalnieniaVat")
                        .HasColumnName("TrN_KodZwalnieniaVat");

                    b.Property<int?>("TrN_Korekta")
                        .HasColumnName("TrN_Korekta");

                    b.Property<string>("TrN_KorektaNrRef")
                        .HasColumnName("TrN_KorektaNrRef");

                    b.Property<DateTime?>("TrN_KorektaTerminPlat")
                        .HasColumnName("TrN_KorektaTerminPlat");

                    b.Property<int?>("TrN_KpId")
                        .HasColumnName("TrN_KpId");

                    b.Property<byte?>("TrN_LOKAL")
                        .HasColumnName("TrN_LOKAL");

                    b.Property<string>("TrN_Lokalizacja_nr")
                        .HasColumnName("TrN_Lokalizacja_nr");

                    b.Property<string>("TrN_Lokalizacja_wydanie")
                        .HasColumnName("TrN_Lokalizacja_wydanie");

                    b.Property<string>("TrN_Lokalizacja_wystawiona_ilosc")
                        .HasColumnName("TrN_Lokalizacja_wystawiona_ilosc");

                    b.Property<string>("TrN_Lp")
                        .HasColumnName("TrN_Lp");

                    b.Property<string>("TrN_LpSZ")
                        .HasColumnName("TrN_LpSZ");

                    b.Property<string>("TrN_Marza")
                        .HasColumnName("TrN_Marza");

                    b.Property<byte>("TrN_Masa")
                        .HasColumnName("TrN_Masa");

                    b.Property<string>("TrN_MasaJednost")
                        .IsRequired()
                        .HasColumnName("TrN_MasaJednost");

                    b.Property<int?>("TrN_MetodaKp")
                        .HasColumnName("TrN_MetodaKp");

                    b.Property<decimal?>("TrN_NarzutProc")
                        .HasColumnName("TrN_NarzutProc");

                    b.Property<string>("TrN_NumerOryginalu")
                        .HasColumnName("TrN_NumerOryginalu");

                    b.Property<string>("TrN_NumerOryginaluComp")
                        .HasColumnName("TrN_NumerOryginaluComp");

                    b.Property<int>("TrN_NumerPelny")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TrN_NumerPelny")
                        .HasDefaultValueSql("('0')");

                    b.Property<string>("TrN_NumerPelnyNT")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TrN_NumerPelnyNT")
                        .HasDefaultValueSql("('0')");

                    b.Property<string>("TrN_NumerWlasny")
                        .HasColumnName("TrN_NumerWlasny");

                    b.Property<int?>("TrN_NumerWlasnyNr")
                        .HasColumnName("TrN_NumerWlasnyNr");

                    b.Property<string>("TrN_NumerWlasnyRok")
                        .HasColumnName("TrN_NumerWlasnyRok");

                    b.Property<decimal?>("TrN_ObrotMarza")
                        .HasColumnName("TrN_ObrotMarza");

                    b.Property<byte?>("TrN_OdliczenieVAT")
                        .HasColumnName("TrN_OdliczenieVAT");

                    b.Property<byte?>("TrN_OksztalcenieWTyt")
                        .HasColumnName("TrN_OksztalcenieWTyt");

                    b.Property<string>("TrN_Opis")
                        .HasColumnName("TrN_Opis");

                    b.Property<string>("TrN_OryginalnyNumerWlasny")
                        .HasColumnName("TrN_OryginalnyNumerWlasny");

                    b.Property<byte>("TrN_PLA")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TrN_PLA")
                        .HasDefaultValueSql("('0')");

                    b.Property<decimal?>("TrN_Podatek1wart")
                        .HasColumnName("TrN_Podatek1wart");

                    b.Property<decimal?>("TrN_Podatek2wart")
                        .HasColumnName("TrN_Podatek2wart");

                    b.Property<int?>("TrN_PodatekIdent")
                        .HasColumnName("TrN_PodatekIdent");

                    b.Property<decimal?>("TrN_PodatekProc")
                        .HasColumnName("TrN_PodatekProc");

                    b.Property<string>("TrN_PodatekSymb")
                        .HasColumnName("TrN_PodatekSymb");

                    b.Property<byte>("TrN_PotencjalnaWysylka")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TrN_PotencjalnaWysylka")
                        .HasDefaultValueSql("('0')");

                    b.Property<decimal?>("TrN_PozostaloDoZaplaty")
                        .HasColumnName("TrN_PozostaloDoZaplaty");

                    b.Property<decimal?>("TrN_PozostaloDoZaplatyPLN")
                        .HasColumnName("TrN_PozostaloDoZaplatyPLN");

                    b.Property<decimal?>("TrN_PozostaloDoZaplatyWal")
                        .HasColumnName("TrN_PozostaloDoZaplatyWal");

                    b.Property<byte?>("TrN_Przeksieg")
                        .HasColumnName("TrN_Przeksieg");

                    b.Property<int?>("TrN_RKTyp")
                        .HasColumnName("TrN_RKTyp");

                    b.Property<byte?>("TrN_Rezerwacja")
                        .HasColumnName("TrN_Rezerwacja");

                    b.Property<decimal?>("TrN_Rozliczono")
                        .HasColumnName("TrN_Rozliczono");

                    b.Property<decimal?>("TrN_RozliczonoWal")
                        .HasColumnName("TrN_RozliczonoWal");

                    b.Property<byte?>("TrN_SMTPWysylkaError")
                        .HasColumnName("TrN_SMTPWysylkaError");

                    b.Property<byte?>("TrN_SMTPWysylkaSended")
                        .HasColumnName("TrN_SMTPWysylkaSended");

                    b.Property<string>("TrN_Sad_BiezaceKsiegi")
                        .HasColumnName("TrN_Sad_BiezaceKsiegi");

                    b.Property<byte?>("TrN_Sad_FakturaDodatkowa")
                        .HasColumnName("TrN_Sad_FakturaDodatkowa");

                    b.Property<byte?>("TrN_Sad_InnaPodstawa")
                        .HasColumnName("TrN_Sad_InnaPodstawa");

                    b.Property<byte?>("TrN_Sad_LiczbaPojemnikow")
                        .HasColumnName("TrN_Sad_LiczbaPojemnikow");

                    b.Property<string>("TrN_Sad_NrLiniiKont")
                        .HasColumnName("TrN_Sad_NrLiniiKont");

                    b.Property<byte?>("TrN_SeL_LOKAL")
                        .HasColumnName("TrN_SeL_LOKAL");

                    b.Property<int?>("TrN_SkadCOd")
                        .HasColumnName("TrN_SkadCOd");

                    b.Property<int?>("TrN_SkadCZgl")
                        .HasColumnName("TrN_SkadCZgl");

                    b.Property<int?>("TrN_SkadId")
                        .HasColumnName("TrN_SkadId");

                    b.Property<byte?>("TrN_SkadOKod")
                        .HasColumnName("TrN_SkadOKod");

                    b.Property<byte?>("TrN_SkadOWart")
                        .HasColumnName("TrN_SkadOWart");

                    b.Property<byte?>("TrN_SkadOZgl")
                        .HasColumnName("TrN_SkadOZgl");

                    b.Property<int?>("TrN_SpiId")
                        .HasColumnName("TrN_SpiId");

                    b.Property<byte?>("TrN_SrcArch")
                        .HasColumnName("TrN_SrcArch");

                    b.Property<byte?>("TrN_StatusDokumentu")
                        .HasColumnName("TrN_StatusDokumentu");

                    b.Property<byte>("TrN_StatusTransportu")
                        .HasColumnName("TrN_StatusTransportu");

                    b.Property<string>("TrN_StawkaPodatku")
                        .HasColumnName("TrN_StawkaPodatku");

                    b.Property<byte?>("TrN_SyncReason")
                        .HasColumnName("TrN_SyncReason");

                    b.Property<DateTime?>("TrN_SyncReasonData")
                        .HasColumnName("TrN_SyncReasonData");

                    b.Property<DateTime?>("TrN_SyncReasonDataSkad")
                        .HasColumnName("TrN_SyncReasonDataSkad");

                    b.Property<DateTime?>("TrN_SyncReasonDataTyg")
                        .HasColumnName("TrN_SyncReasonDataTyg");

                    b.Property<byte?>("TrN_SyncReasonPozY1")
                        .HasColumnName("TrN_SyncReasonPozY1");

                    b.Property<byte?>("TrN_SyncReasonPozY2")
                        .HasColumnName("TrN_SyncReasonPozY2");

                    b.Property<byte?>("TrN_SyncReasonPozY4")
                        .HasColumnName("TrN_SyncReasonPozY4");

                    b.Property<byte?>("TrN_SyncReasonPozY5")
                        .HasColumnName("TrN_SyncReasonPozY5");

                    b.Property<decimal?>("TrN_SyncReasonPozYDecimal1")
                        .HasColumnName("TrN_SyncReasonPozYDecimal1");

                    b.Property<decimal?>("TrN_SyncReasonPozYDecimal2")
                        .HasColumnName("TrN_SyncReasonPozYDecimal2");

                    b.Property<decimal?>("TrN_SyncReasonPozYDecimal3")
                        .HasColumnName("TrN_SyncReasonPozYDecimal3");

                    b.Property<string>("TrN_SyncReasonPozYString1")
                        .HasColumnName("TrN_SyncReasonPozYString1");

                    b.Property<string>("TrN_SyncReasonPozYString3")
                        .HasColumnName("TrN_SyncReasonPozYString3");

                    b.Property<int?>("TrN_SyncReasonPozYZasil1")
                        .HasColumnName("TrN_SyncReasonPozYZasil1");

                    b.Property<string>("TrN_SyncReasonString")
                        .HasColumnName("TrN_SyncReasonString");

                    b.Property<DateTime?>("TrN_SyncStamp")
                        .HasColumnName("TrN_SyncStamp");

                    b.Property<DateTime?>("TrN_TerminPlatnosci")
                        .HasColumnName("TrN_TerminPlatnosci");

                    b.Property<string>("TrN_TreNazwa")
                        .HasColumnName("TrN_TreNazwa");

                    b.Property<string>("TrN_TrybB2B")
                        .HasColumnName("TrN_TrybB2B");

                    b.Property<byte>("TrN_Twierdzenie")
                        .HasColumnName("TrN_Twierdzenie");

                    b.Property<decimal?>("TrN_WPLATA")
                        .HasColumnName("TrN_WPLATA");

                    b.Property<string>("TrN_Waluta")
                        .HasColumnName("TrN_Waluta");

                    b.Property<int?>("TrN_WartoscDoWyplatyPLWal")
                        .HasColumnName("TrN_WartoscDoWyplatyPLWal");

                    b.Property<string>("TrN_WartoscDoWyplatyWal")
                        .HasColumnName("TrN_WartoscDoWyplatyWal");

                    b.Property<decimal?>("TrN_WartoscNettoPrzedUpustami")
                        .HasColumnName("TrN_WartoscNettoPrzedUpustami");

                    b.Property<byte?>("TrN_Wersja")
                        .HasColumnName("TrN_Wersja");

                    b.Property<byte?>("TrN_WewnetrznyIlosc")
                        .HasColumnName("TrN_WewnetrznyIlosc");

                    b.Property<decimal?>("TrN_ZaplataKG")
                        .HasColumnName("TrN_ZaplataKG");

                    b.Property<byte>("TrN_Zaplacono")
                        .HasColumnName("TrN_Zaplacono");

                    b.Property<DateTime?>("TrN_ZmOstTransport")
                        .HasColumnName("TrN_ZmOstTransport");

                    b.Property<int?>("TrN_ZnakZalCzyGeneruj")
                        .HasColumnName("TrN_ZnakZalCzyGeneruj");

                    b.Property<string>("TrN_ZrdTyp")
                        .HasColumnName("TrN_ZrdTyp");

                    b.Property<int?>("TrN_ZrdempDodawaniePozycji")
                        .HasColumnName("TrN_ZrdempDodawaniePozycji");

                    b.Property<int?>("TrN_ZrdempImportGrupTrasaId")
                        .HasColumnName("TrN_ZrdempImportGrupTrasaId");

                    b.Property<int?>("TrN_ZrdempImportNoweTrasy")
                        .HasColumnName("TrN_ZrdempImportNoweTrasy");

                    b.Property<int?>("TrN_ZrdempImportNumerWSkustp")
                        .HasColumnName("TrN_ZrdempImportNumerWSkustp");

                    b.Property<int?>("TrN_ZrdempInteg")
                        .HasColumnName("TrN_ZrdempInteg");

                    b.Property<int?>("TrN_ZrdempInteg2Oft")
                        .HasColumnName("TrN_ZrdempInteg2Oft");

                    b.Property<int?>("TrN_ZrdempInteg3Oft2")
                        .HasColumnName("TrN_ZrdempInteg3Oft2");

                    b.Property<int?>("TrN_ZrdempInteg4Oft3")
                        .HasColumnName("TrN_ZrdempInteg4Oft3");

                    b.Property<int?>("TrN_ZrdempOFT2")
                        .HasColumnName("TrN_ZrdempOFT2");

                    b.Property<int?>("TrN_ZrdempOFT3")
                        .HasColumnName("TrN_ZrdempOFT3");

                    b.Property<int?>("TrN_ZrdempOFT4")
                        .HasColumnName("TrN_ZrdempOFT4");

                    b.Property<int?>("TrN_ZrdempOdbiorca")
                        .HasColumnName("TrN_ZrdempOdbiorca");

                    b.Property<string>("TrN_ZrdempOdczyt1")
                        .HasColumnName("TrN_ZrdempOdczyt1");

                    b.Property<string>("TrN_ZrdempOdczyt2")
                        .HasColumnName("TrN_ZrdempOdczyt2");

                    b.Property<int?>("TrN_ZrdempPoprzCzyStare")
                        .HasColumnName("TrN_ZrdempPoprzCzyStare");

                    b.Property<int?>("TrN_ZrdempPoprzNowa")
                        .HasColumnName("TrN_ZrdempPoprzNowa");

                    b.Property<int?>("TrN_ZrdempPoprzStara")
                        .HasColumnName("TrN_ZrdempPoprzStara");

                    b.Property<int?>("TrN_ZrdempPrzychodWartosc")
                        .HasColumnName("TrN_ZrdempPrzychodWartosc");

                    b.Property<int?>("TrN_ZrdempRCplus")
                        .HasColumnName("TrN_ZrdempRCplus");

                    b.Property<string>("TrN_ZrdempRCzyDodacTowar")
                        .HasColumnName("TrN_ZrdempRCzyDodacTowar");

                    b.Property<int?>("TrN_ZrdempRodzajRaprotrozchod")
                        .HasColumnName("TrN_ZrdempRodzajRaprotrozchod");

                    b.Property<string>("TrN_ZrdempRozpocznijDzienODATY")
                        .HasColumnName("TrN_ZrdempRozpocznijDzienODATY");

                    b.Property<int?>("TrN_ZrdempRozpocznijDzienODLE")
                        .HasColumnName("TrN_ZrdempRozpocznijDzienODLE");

                    b.Property<int?>("TrN_ZrdempRozpocznijDzienOILO")
                        .HasColumnName("TrN_ZrdempRozpocznijDzienOILO");

                    b.Property<int?>("TrN_ZrdempRozpocznijDzienOIST")
                        .HasColumnName("TrN_ZrdempRozpocznijDzienOIST");

                    b.Property<int?>("TrN_ZrdempRozpocznijDzienOKOR")
                        .HasColumnName("TrN_ZrdempRozpocznijDzienOKOR");

                    b.Property<int?>("TrN_ZrdempRozpocznijDzienORLOD")
                        .HasColumnName("TrN_ZrdempRozpocznijDzienORLOD");

                    b.Property<int?>("TrN_ZrdempRozpocznijDzienOTRAK")
                        .HasColumnName("TrN_ZrdempRozpocznijDzienOTRAK");

                    b.Property<int?>("TrN_ZrdempRozpocznijDzienOZERW")
                        .HasColumnName("TrN_ZrdempRozpocznijDzienOZERW");

                    b.Property<int?>("TrN_ZrdempRozpocznijDzienODODA")
                        .HasColumnName("TrN_ZrdempRozpocznijDzienODODA");

                    b.Property<string>("TrN_ZrdempTransakcja")
                        .HasColumnName("TrN_ZrdempTransakcja");

                    b.Property<int?>("TrN_ZrdempUserNumber")
                        .HasColumnName("TrN_ZrdempUserNumber");

                    b.Property<int?>("TrN_ZrdempWartoscPrzychodu")
                        .HasColumnName("TrN_ZrdempWartoscPrzychodu");

                    b.Property<int?>("TrN_ZrdempWcisnietyPrzyciskOFTy")
                        .HasColumnName("TrN_ZrdempWcisnietyPrzyciskOFTy");

                    b.Property<byte?>("TrN_ZwrotBelek")
                        .HasColumnName("TrN_ZwrotBelek");

                    b.HasKey("TrN_GIDNumer")
                        .HasName("TrN_GIDNumer");

                    b.HasIndex("TrN_DataRealizacji", "TrN_GIDNumer")
                        .HasName("_dta_index_TraNag_11_1624721616__K4_1");

                    b.HasIndex("TrN_GIDNumer", "TrN_DekretID")
                        .HasName("_dta_index_TraNag_11_1624721616__K1_K38");

                    b.HasIndex("TrN_GIDNumer", "TrN_GIDTyp", "TrN_DataRealizacji")
                        .HasName("_dta_index_TraNag_11_1624721616__K1_K3_K1_K4");

                    b.HasIndex("TrN_NumerOryginalu", "TrN_GIDTyp", "TrN_NumerWlasnyNr", "TrN_GIDNumer")
                        .HasName("_dta_index_TraNag_11_1624721616__K12_K3_K14_K1");

                    b.ToTable("TraNag", "Optima");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Entities.OptimaDocumentPosition", b =>
                {
                    b.Property<int>("TrT_GIDNumer")
                        .HasColumnName("TrT_GIDNumer");

                    b.Property<byte>("TrT_GIDTyp")
                        .HasColumnName("TrT_GIDTyp");

                    b.Property<decimal?>("TrT_BruttoBezUpustu")
                        .HasColumnName("TrT_BruttoBezUpustu");

                    b.Property<byte?>("TrT_BruttoPron")
                        .HasColumnName("TrT_BruttoPron");

                    b.Property<decimal?>("TrT_CenaNetto0")
                        .HasColumnName("TrT_CenaNetto0");

                    b.Property<decimal?>("TrT_CenaNetto1")
                        .HasColumnName("TrT_CenaNetto1");

                    b.Property<decimal?>("TrT_CenaNetto2")
                        .HasColumnName("TrT_CenaNetto2");

                    b.Property<decimal>("TrT_CenaNetto3")
                        .HasColumnName("TrT_CenaNetto3");

                    b.Property<decimal?>("TrT_CenaNetto4")
                        .HasColumnName("TrT_CenaNetto4");

                    b.Property<decimal?>("TrT_CenaNetto5")
                        .HasColumnName("TrT_CenaNetto5");

                    b.Property<decimal?>("TrT_CenaNetto6")
                        .HasColumnName("TrT_CenaNetto6");

                    b.Property<decimal?>("TrT_CenaNetto7")
                        .HasColumnName("TrT_CenaNetto7");

                    b.Property<decimal?>("TrT_CenaNetto8")
                        .HasColumnName("TrT_CenaNetto8");

                    b.Property<decimal?>("TrT_CenaNetto9")
                        .HasColumnName("TrT_CenaNetto9");

                    b.Property<decimal?>("TrT_DataKursuWaluty")
                        .HasColumnName("TrT_DataKursuWaluty");

                    b.Property<DateTime?>("TrT_DataWaryacjiKursu")
                        .HasColumnName("TrT_DataWaryacjiKursu");

                    b.Property<int?>("TrT_DokNag_GIDNumer")
                        .HasColumnName("TrT_DokNag_GIDNumer");

                    b.Property<byte?>("TrT_ELPSplData")
                        .HasColumnName("TrT_ELPSplData");

                    b.Property<int?>("TrT_ELPSplDokID")
                        .HasColumnName("TrT_ELPSplDokID");

                    b.Property<byte?>("TrT_ELPSplIlosc")
                        .HasColumnName("TrT_ELPSplIlosc");

                    b.Property<byte?>("TrT_ELPSplikacja")
                        .HasColumnName("TrT_ELPSplikacja");

                    b.Property<decimal?>("TrT_EV_YR")
                        .HasColumnName("TrT_EV_YR");

                    b.Property<decimal?>("TrT_EV_YW")
                        .HasColumnName("TrT_EV_YW");

                    b.Property<string>("TrT_EV_YWWymagany")
                        .HasColumnName("TrT_EV_YWWymagany");

                    b.Property<decimal?>("TrT_EkstraList")
                        .HasColumnName("TrT_EkstraList");

                    b.Property<int?>("TrT_EwidencjaVAT_EV_ID")
                        .HasColumnName("TrT_EwidencjaVAT_EV_ID");

                    b.Property<decimal?>("TrT_EwidencjaVAT_EV_Ilosc")
                        .HasColumnName("TrT_EwidencjaVAT_EV_Ilosc");

                    b.Property<int?>("TrT_FaNumer")
                        .HasColumnName("TrT_FaNumer");

                    b.Property<string>("TrT_Grupa")
                        .HasColumnName("TrT_Grupa");

                    b.Property<byte?>("TrT_IMP")
                        .HasColumnName("TrT_IMP");

                    b.Property<decimal?>("TrT_IloscDo")
                        .HasColumnName("TrT_IloscDo");

                    b.Property<decimal?>("TrT_IloscDoWM")
                        .HasColumnName("TrT_IloscDoWM");

                    b.Property<decimal?>("TrT_IloscPrzychWM")
                        .HasColumnName("TrT_IloscPrzychWM");

                    b.Property<decimal>("TrT_IloscZFaKZ")
                        .HasColumnName("TrT_IloscZFaKZ");

                    b.Property<int?>("TrT_Jm")
                        .HasColumnName("TrT_Jm");

                    b.Property<int?>("TrT_KlpId")
                        .HasColumnName("TrT_KlpId");

                    b.Property<int?>("TrT_Korekta")
                        .HasColumnName("TrT_Korekta");

                    b.Property<string>("TrT_KursOd")
                        .HasColumnName("TrT_KursOd");

                    b.Property<string>("TrT_KursSNajLtU")
                        .HasColumnName("TrT_KursSNajLtU");

                    b.Property<string>("TrT_KursSred")
                        .HasColumnName("TrT_KursSred");

                    b.Property<byte?>("TrT_LKP")
                        .HasColumnName("TrT_LKP");

                    b.Property<int>("TrT_Lp")
                        .HasColumnName("TrT_Lp");

                    b.Property<int?>("TrT_Marza")
                        .HasColumnName("TrT_Marza");

                    b.Property<string>("TrT_Netto0")
                        .HasColumnName("TrT_Netto0");

                    b.Property<decimal?>("TrT_Netto1")
                        .HasColumnName("TrT_Netto1");

                    b.Property<decimal?>("TrT_Netto2")
                        .HasColumnName("TrT_Netto2");

                    b.Property<decimal?>("TrT_Netto3")
                        .HasColumnName("TrT_Netto3");

                    b.Property<decimal?>("TrT_Netto4")
                        .HasColumnName("TrT_Netto4");

                    b.Property<decimal?>("TrT_Netto5")
                        .HasColumnName("TrT_Netto5");

                    b.Property<decimal?>("TrT_Netto6")
                        .HasColumnName("TrT_Netto6");

                    b.Property<decimal?>("TrT_Netto7")
                        .HasColumnName("TrT_Netto7");

                    b.Property<decimal?>("TrT_Netto8")
                        .HasColumnName("TrT_Netto8");

                    b.Property<decimal?>("TrT_Netto9")
                        .HasColumnName("TrT_Netto9");

                    b.Property<decimal?>("TrT_NettoPierwotne")
                        .HasColumnName("TrT_NettoPierwotne");

                    b.Property<int?>("TrT_NrSeryjny")
                        .HasColumnName("TrT_NrSeryjny");

                    b.Property<string>("TrT_ObrAsocType")
                        .HasColumnName("TrT_ObrAsocType");

                    b.Property<int?>("TrT_OpeId")
                        .HasColumnName("TrT_OpeId");

                    b.Property<string>("TrT_PCN_Opis")
                        .HasColumnName("TrT_PCN_Opis");

                    b.Property<byte?>("TrT_Podatek1Reg")
                        .HasColumnName("TrT_Podatek1Reg");

                    b.Property<decimal?>("TrT_Podatek1cena")
                        .HasColumnName("TrT_Podatek1cena");

                    b.Property<DateTime?>("TrT_PojProdStart1")
                        .HasColumnName("TrT_PojProdStart1");

                    b.Property<string>("TrT_PojProdStart2")
                        .HasColumnName("TrT_PojProdStart2");

                    b.Property<DateTime?>("TrT_PojProdStart3")
                        .HasColumnName("TrT_PojProdStart3");

                    b.Property<DateTime?>("TrT_PojProdStart4")
                        .HasColumnName("TrT_PojProdStart4");

                    b.Property<decimal?>("TrT_PojProdStart5")
                        .HasColumnName("TrT_PojProdStart5");

                    b.Property<decimal?>("TrT_PojProdValue1")
                        .HasColumnName("TrT_PojProdValue1");

                    b.Property<decimal?>("TrT_PojProdValue2")
                        .HasColumnName("TrT_PojProdValue2");

                    b.Property<decimal?>("TrT_PojProdValue3")
                        .HasColumnName("TrT_PojProdValue3");

                    b.Property<decimal?>("TrT_PojProdValue4")
                        .HasColumnName("TrT_PojProdValue4");

                    b.Property<decimal?>("TrT_PojProdValue5")
                        .HasColumnName("TrT_PojProdValue5");

                    b.Property<decimal?>("TrT_PozostaliOdbiorcySAD")
                        .HasColumnName("TrT_PozostaliOdbiorcySAD");

                    b.Property<decimal?>("TrT_PozostaloDoZaplaty")
                        .HasColumnName("TrT_PozostaloDoZaplaty");

                    b.Property<byte?>("TrT_ProCena")
                        .HasColumnName("TrT_ProCena");

                    b.Property<decimal?>("TrT_ProDostawaProcent")
                        .HasColumnName("TrT_ProDostawaProcent");

                    b.Property<byte?>("TrT_PrzyczynaOdwrotnegoObciazenia")
                        .HasColumnName("TrT_PrzyczynaOdwrotnegoObciazenia");

                    b.Property<int?>("TrT_Rabat")
                        .HasColumnName("TrT_Rabat");

                    b.Property<string>("TrT_RabatProc")
                        .HasColumnName("TrT_RabatProc");

                    b.Property<decimal?>("TrT_Rozliczono")
                        .HasColumnName("TrT_Rozliczono");

                    b.Property<decimal?>("TrT_SAD_DataRejestProcAkcyz")
                        .HasColumnName("TrT_SAD_DataRejestProcAkcyz");

                    b.Property<byte?>("TrT_SAD_ProceduraAkcyza")
                        .HasColumnName("TrT_SAD_ProceduraAkcyza");

                    b.Property<string>("TrT_Sad_NrLiniiRoz")
                        .HasColumnName("TrT_Sad_NrLiniiRoz");

                    b.Property<int?>("TrT_SadNrLiniiOdpad")
                        .HasColumnName("TrT_SadNrLiniiOdpad");

                    b.Property<int?>("TrT_SadNrZgloszeniaOdpad")
                        .HasColumnName("TrT_SadNrZgloszeniaOdpad");

                    b.Property<int?>("TrT_SadOddzialRejestracji")
                        .HasColumnName("TrT_SadOddzialRejestracji");

                    b.Property<decimal?>("TrT_SadVatStawka")
                        .HasColumnName("TrT_SadVatStawka");

                    b.Property<decimal?>("TrT_SetStStanDok")
                        .HasColumnName("TrT_SetStStanDok");

                    b.Property<decimal?>("TrT_TrPlanIlosc")
                        .HasColumnName("TrT_TrPlanIlosc");

                    b.Property<byte?>("TrT_TransportTransaType")
                        .HasColumnName("TrT_TransportTransaType");

                    b.Property<int?>("TrT_TwrCCN_CCN_ID")
                        .HasColumnName("TrT_TwrCCN_CCN_ID");

                    b.Property<int?>("TrT_TwrId")
                        .HasColumnName("TrT_TwrId");

                    b.Property<string>("TrT_TwrNazwa")
                        .HasColumnName("TrT_TwrNazwa");

                    b.Property<int>("TrT_Typ")
                        .HasColumnName("TrT_Typ");

                    b.Property<int?>("TrT_TypDokumentu")
                        .HasColumnName("TrT_TypDokumentu");

                    b.Property<string>("TrT_UE_GIDSeries")
                        .HasColumnName("TrT_UE_GIDSeries");

                    b.Property<byte?>("TrT_UE_TrybTransferu")
                        .HasColumnName("TrT_UE_TrybTransferu");

                    b.Property<decimal?>("TrT_UslOkrKwota2TS")
                        .HasColumnName("TrT_UslOkrKwota2TS");

                    b.Property<decimal?>("TrT_UslOkrKwotaTS")
                        .HasColumnName("TrT_UslOkrKwotaTS");

                    b.Property<decimal?>("TrT_UslugaKwotaLimituBC")
                        .HasColumnName("TrT_UslugaKwotaLimituBC");

                    b.Property<int?>("TrT_UstUrzadzenId")
                        .HasColumnName("TrT_UstUrzadzenId");

                    b.Property<int?>("TrT_UstUsId")
                        .HasColumnName("TrT_UstUsId");

                    b.Property<DateTime?>("TrT_VATMDocumentDocDate")
                        .HasColumnName("TrT_VATMDocumentDocDate");

                    b.Property<int?>("TrT_VATMDocumentID")
                        .HasColumnName("TrT_VATMDocumentID");

                    b.Property<int?>("TrT_VATMDocumentStatus")
                        .HasColumnName("TrT_VATMDocumentStatus");

                    b.Property<int?>("TrT_VATMDocumentTyp")
                        .HasColumnName("TrT_VATMDocumentTyp");

                    b.Property<int?>("TrT_VATMID")
                        .HasColumnName("TrT_VATMID");

                    b.Property<int?>("TrT_VATMTyp")
                        .HasColumnName("TrT_VATMTyp");

                    b.Property<int?>("TrT_WAL_ID")
                        .HasColumnName("TrT_WAL_ID");

                    b.Property<decimal?>("TrT_WartoscCTR")
                        .HasColumnName("TrT_WartoscCTR");

                    b.Property<int?>("TrT_Wersja")
                        .HasColumnName("TrT_Wersja");

                    b.Property<decimal?>("TrT_WylKG")
                        .HasColumnName("TrT_WylKG");

                    b.Property<int?>("TrT_Zwrot0Kom1")
                        .HasColumnName("TrT_Zwrot0Kom1");

                    b.Property<int?>("TrT_invref")
                        .HasColumnName("TrT_invref");

                    b.Property<int>("TrT_rabat_und")
                        .HasColumnName("TrT_rabat_und");

                    b.HasKey("TrT_GIDNumer", "TrT_GIDTyp", "TrT_Lp");

                    b.HasIndex("TrT_DokNag_GIDNumer")
                        .HasName("_dta_index_TraElem_11_67330622__K1");

                    b.ToTable("TraElem", "Optima");
                });
#pragma warning restore 612, 618
        }
    }
}
