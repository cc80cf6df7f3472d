using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200225104613_zakrotkistaz2")]
    public partial class zakrotkistaz2 : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.2-servicing-10034")
                .HasAnnotation("Relational:DefaultSchema", "dbo")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.BankAccount", b =>
                {
                    b.Property<int>("BankId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id_Banku")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("BankAccountNumber")
                        .IsRequired()
                        .HasColumnName("NrRachunku")
                        .HasMaxLength(40);

                    b.Property<byte>("BankAutomaticOrderId")
                        .HasColumnName("TrybBankAperta");

                    b.Property<Guid?>("BankBusinessPartnerId")
                        .HasColumnName("Id_PU");

                    b.Property<byte>("BankDefaultTypeId")
                        .HasColumnName("TypCeny");

                    b.Property<int?>("BankEmployeeId")
                        .HasColumnName("Id_PRA");

                    b.Property<short>("BankForeignCurrencyId")
                        .HasColumnName("Id_Waluty");

                    b.Property<byte>("BankIndexNumber")
                        .HasColumnName("Lp");

                    b.Property<int?>("BankPaymentFormId")
                        .HasColumnName("Id_Frm");

                    b.Property<short?>("BankRegisterId")
                        .HasColumnName("Id_Rej");

                    b.Property<DateTime?>("BankRequestOrderFromDate")
                        .HasColumnName("DataZlaAperta")
                        .HasColumnType("DateTime");

                    b.Property<string>("CompanyIdent")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("Identyfikator")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("''");

                    b.Property<string>("CompanyName")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("Nazwa")
                        .HasMaxLength(127)
                        .HasDefaultValueSql("''");

                    b.Property<int?>("DistrictId")
                        .HasColumnName("Id_j");

                    b.Property<string>("IBAN")
                        .IsRequired()
                        .HasColumnName("IBAN")
                        .HasMaxLength(16)
                        .IsUnicode(false);

                    b.Property<string>("IdMMW")
                        .IsRequired()
                        .HasColumnName("Id_MMW")
                        .HasMaxLength(127);

                    b.Property<byte>("IsClosed")
                        .HasColumnName("Zamkniety");

                    b.Property<byte>("IsReserved")
                        .HasColumnName("IsArchival");

                    b.Property<string>("NrMMW")
                        .IsRequired()
                        .HasColumnName("NrMMW")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("Primary")
                        .HasColumnName("Glowny");

                    b.Property<byte>("RowVersion")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Wersja")
                        .HasDefaultValueSql("0");

                    b.Property<byte>("SplitPayment")
                        .HasColumnName("PodzPlatnosci");

                    b.Property<byte>("TransferActionRowVersion")
                        .HasColumnName("TrybDzielRoz");

                    b.Property<int?>("TransferBalanceArticleId")
                        .HasColumnName("Id_KBilans");

                    b.Property<int?>("TransferCorrelationCurrencyId")
                        .HasColumnName("Id_Slownika");

                    b.Property<short?>("TransferCurrencyId")
                        .HasColumnName("Id_WalutyKoncowej");

                    b.Property<int?>("TransferDecreasingId")
                        .HasColumnName("Id_DekrDzielenia");

                    b.Property<short?>("TransferOtherId")
                        .HasColumnName("Id_Inna");

                    b.Property<int?>("TransferRowVersion")
                        .HasColumnName("DzielRozRozlicz");

                    b.Property<string>("RegionID")
                        .IsRequired()
                        .HasColumnName("Id_Rejonu")
                        .HasMaxLength(13)
                        .IsUnicode(false);

                    b.Property<string>("BPAddressLine")
                        .IsRequired()
                        .HasColumnName("Adres")
                        .HasMaxLength(40);

                    b.Property<string>("BPAppointment")
                        .IsRequired()
                        .HasColumnName("Status")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("FirmaSeriaId")
                        .HasColumnName("Id_SeriiFirm");

                    b.Property<string>("BPCodeAddressLine")
                        .HasColumnName("KodPocztowy")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("CompanyString2Symbol")
                        .HasColumnName("Symbol")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<byte>("BPDeliveryTermDays")
                        .HasColumnName("TerminDostawy");

                    b.Property<int?>("BPCategoryId")
                        .HasColumnName("Kategoria");

                    b.Property<int?>("BPClassificationId")
                        .HasColumnName("Klasyfikacja");

                    b.Property<string>("BPCRMClientId")
                        .IsRequired()
                        .HasColumnName("CRM_KlientID")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("DistrictID")
                        .IsRequired()
                        .HasColumnName("Id_Gminy")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("GUSMessageStatus")
                        .IsRequired()
                        .HasColumnName("XMLStatus")
                        .HasMaxLength(2);

                    b.Property<byte>("BPGusStatusId")
                        .HasColumnName("GUSStatusId");

                    b.Property<string>("BPCityAddressLine")
                        .HasColumnName("Miasto")
                        .HasMaxLength(40);

                    b.Property<string>("GFrmOldFirmPath")
                        .HasColumnName("GFrmOldFirmPath")
                        .HasMaxLength(256);

                    b.Property<string>("GFrmOldFirmName")
                        .HasColumnName("GFrmOldFirmName")
                        .HasMaxLength(256);

                    b.Property<string>("PaymentSymbol")
                        .IsRequired()
                        .HasColumnName("SymbolPlatnika")
                        .HasMaxLength(50);

                    b.Property<string>("BPGusSender")
                        .IsRequired()
                        .HasColumnName("XMLNadawca")
                        .HasMaxLength(50);

                    b.Property<string>("BPHouseAddressLine")
                        .HasColumnName("NrDomu")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("BPCommunityAddressLine")
                        .HasColumnName("Gmina")
                        .HasMaxLength(40);

                    b.Property<string>("BPCountry")
                        .HasColumnName("Kraj")
                        .HasMaxLength(40);

                    b.Property<string>("CountryIDSend")
                        .HasColumnName("KrajWysylki")
                        .HasMaxLength(10);

                    b.Property<string>("BPNumberHirePurchasing")
                        .HasColumnName("NrUmowyLeasingu")
                        .HasMaxLength(10);

                    b.Property<string>("BPCountyAddressLine")
                        .HasColumnName("Powiat")
                        .HasMaxLength(40);

                    b.Property<string>("BPFaxNumber")
                        .HasColumnName("Fax1")
                        .HasMaxLength(40);

                    b.Property<string>("Email")
                        .IsRequired()
                        .HasColumnName("Email1")
                        .HasMaxLength(40);

                    b.Property<string>("BPDeliveryAuthorized")
                        .IsRequired()
                        .HasColumnName("UpowaznienieDoOdbioru")
                        .HasMaxLength(9);

                    b.Property<byte>("CompanyPersonId")
                        .HasColumnName("FirmaOsoba");

                    b.Property<decimal>("BPDelayPercent")
                        .HasColumnName("ProcNaliczOdsZaplaty")
                        .HasColumnType("decimal(18,6)");

                    b.Property<string>("BPCurrencySymbol")
                        .IsRequired()
                        .HasColumnName("SymWalutyZlec")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("TermFilterTaken")
                        .HasColumnName("PoprawkaFiltra")
                        .HasColumnType("decimal(18,6)");

                    b.Property<byte>("CustomerTurn")
                        .HasColumnName("PrzeznaczPrzychod");

                    b.Property<decimal>("TermFilterGiven")
                        .HasColumnName("PoprawkaFiltraWyjsc")
                        .HasColumnType("decimal(18,6)");

                    b.Property<string>("LongName")
                        .HasColumnName("NazwaPelna")
                        .HasMaxLength(256);

                    b.Property<int>("BPWorkerID")
                        .HasColumnName("IDPrac");

                    b.Property<byte>("DeliveryConditionId")
                        .HasColumnName("TypWarunkuDostawy");

                    b.Property<short>("ExportStatus")
                        .HasColumnName("FRStatusEksportu");

                    b.Property<byte>("DeliveryTermDateType")
                        .HasColumnName("TrybLiczeniaTerminuDostawy");

                    b.Property<byte>("GusResult")
                        .HasColumnName("GUSResult");

                    b.Property<string>("Fax2Number")
                        .IsRequired()
                        .HasColumnName("Fax2")
                        .HasMaxLength(40);

                    b.Property<int?>("BPGusUserID")
                        .HasColumnName("IDUzytkownika");

                    b.Property<byte>("Payer")
                        .HasColumnName("CechaPlatnika");

                    b.Property<string>("HomepageAddress")
                        .IsRequired()
                        .HasColumnName("StronaWWW")
                        .HasMaxLength(50);

                    b.Property<string>("MobilePhoneNumber")
                        .IsRequired()
                        .HasColumnName("Telefon2")
                        .HasMaxLength(50);

                    b.Property<string>("XMLPostReason")
                        .IsRequired()
                        .HasColumnName("XMLPrzyczynaWpisu")
                        .HasMaxLength(250);

                    b.Property<byte>("PaymenttermsRowVersion")
                        .HasColumnName("WTransakcjiTermPlatnosci");

                    b.Property<byte>("PaymentTurn")
                        .HasColumnName("PrzeznaczWplaty");

                    b.Property<byte>("PersonCategory")
                        .HasColumnName("KategoriaOsoby");

                    b.Property<byte>("QualityClass")
                        .HasColumnName("KlasaJakosciowa");

                    b.Property<string>("BPFirstName")
                        .IsRequired()
                        .HasColumnName("Imie")
                        .HasMaxLength(20);

                    b.Property<string>("GusMessageErrorCodes")
                        .IsRequired()
                        .HasColumnName("XMLKodyBledow")
                        .HasMaxLength(20);

                    b.Property<string>("BPNIP")
                        .IsRequired()
                        .HasColumnName("NIP")
                        .HasMaxLength(2)
                        .IsUnicode(false);

                    b.Property<string>("HouseAddressLine")
                        .IsRequired()
                        .HasColumnName("AdNrDomu")
                        .HasMaxLength(10);

                    b.Property<string>("FlatAddressLine")
                        .IsRequired()
                        .HasColumnName("AdNrLokalu")
                        .HasMaxLength(10);

                    b.Property<int?>("BPWeeklyReportID")
                        .HasColumnName("IDRaportuTygodniowego");

                    b.Property<int?>("CashRegisterID")
                        .HasColumnName("Id_Kasy");

                    b.Property<string>("Regon")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("REGON")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<string>("BPKodID")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("KodID")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("''");

                    b.Property<int?>("CountyID")
                        .HasColumnName("Id_Powiatu");

                    b.Property<string>("AddCompanyID")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("FRAddCompanyID")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<string>("AddGidTable")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("FRAddGidTable")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("''");

                    b.Property<byte?>("XMLMethod")
                        .HasColumnName("XMLTrybIdentyfikacji");

                    b.Property<int?>("PartnerId")
                        .HasColumnName("PartnersLink");

                    b.Property<byte?>("SettlementMethod")
                        .HasColumnName("TrybRozliczania");

                    b.Property<int?>("PhoneID")
                        .HasColumnName("Id_Telefonu");

                    b.Property<short?>("FirmaTypeId")
                        .HasColumnName("Id_TypuFirm");

                    b.Property<byte?>("CompanyType")
                        .HasColumnName("TypSpolki");

                    b.Property<int?>("PKDId")
                        .HasColumnName("Id_PKD");

                    b.Property<short?>("GofChargeId")
                        .HasColumnName("Id_RozGalezi");

                    b.Property<short?>("GofInputChargeId")
                        .HasColumnName("Id_RozGalezi_Wplata");

                    b.Property<string>("ConnectGID")
                        .IsRequired()
                        .HasColumnName("FRConnectGID");

                    b.Property<string>("MemoLine")
                        .IsRequired()
                        .HasColumnName("AdMemo")
                        .HasMaxLength(256);

                    b.Property<string>("PostAddressLine")
                        .IsRequired()
                        .HasColumnName("Poczta")
                        .HasMaxLength(40);

                    b.Property<string>("BPSalesman")
                        .IsRequired()
                        .HasColumnName("Osoba")
                        .HasMaxLength(40);

                    b.Property<string>("BPRegonSpoleczny")
                        .IsRequired()
                        .HasColumnName("RegonSpoleczny")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("ClassificationPKD")
                        .IsRequired()
                        .HasColumnName("Klasyfikacja_PKD")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("AdressLine")
                        .IsRequired()
                        .HasColumnName("AdLinia_1")
                        .HasMaxLength(40);

                    b.Property<string>("AdressLine2")
                        .IsRequired()
                        .HasColumnName("AdLinia_2")
                        .HasMaxLength(40);

                    b.Property<string>("AdressLine3")
                        .IsRequired()
                        .HasColumnName("AdLinia_3")
                        .HasMaxLength(40);

                    b.Property<string>("PersonalIdentityCard")
                        .IsRequired()
                        .HasColumnName("FRNumerIDOsobistego")
                        .HasMaxLength(10);

                    b.Property<string>("PostCode")
                        .IsRequired()
                        .HasColumnName("AdKod")
                        .HasMaxLength(10);

                    b.Property<byte>("Type")
                        .HasColumnName("Typ");

                    b.Property<string>("MyCompanyName")
                        .IsRequired()
                        .HasColumnName("AdZlecenieNazwaFirmy")
                        .HasMaxLength(40);

                    b.Property<string>("CityAddressLine")
                        .IsRequired()
                        .HasColumnName("AdMiasto")
                        .HasMaxLength(40);

                    b.Property<string>("SurName")
                        .IsRequired()
                        .HasColumnName("Nazwisko")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("NIP")
                        .IsRequired()
                        .HasColumnName("AdNIP")
                        .HasMaxLength(20);

                    b.Property<string>("PhoneNumber")
                        .IsRequired()
                        .HasColumnName("AdTelefon")
                        .HasMaxLength(40);

                    b.Property<string>("BPChangedDateTime")
                        .IsRequired()
                        .HasColumnName("FRChangeGIDGuid")
                        .HasMaxLength(40);

                    b.Property<string>("PESEL")
                        .IsRequired()
                        .HasColumnName("AdPESEL")
                        .HasMaxLength(11);

                    b.Property<string>("ProvinceCode")
                        .IsRequired()
                        .HasColumnName("AdWojewodztwo")
                        .HasMaxLength(40);

                    b.Property<byte>("Ue")
                        .HasColumnName("UE");

                    b.Property<short?>("SettlementDaysID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IdRozlDnia")
                        .HasDefaultValueSql("0");

                    b.Property<string>("SurroundingsID")
                        .IsRequired()
                        .HasColumnName("AdOtoczenieFirmy")
                        .HasMaxLength(40);

                    b.Property<byte>("UsePartnersAddress")
                        .HasColumnName("AdrPU");

                    b.Property<string>("ShipmentAddressLine")
                        .IsRequired()
                        .HasColumnName("AdresWysylki")
                        .HasMaxLength(51);

                    b.Property<string>("FullName")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("NazwaFull")
                        .HasComputedColumnSql("")
                        .HasMaxLength(51);

                    b.Property<string>("WebPage")
                        .IsRequired()
                        .HasColumnName("www")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("AccountReceivableTurn")
                        .HasColumnName("PrzeznaczZobow");

                    b.Property<byte>("AccountPayableTurn")
                        .HasColumnName("PrzeznaczRozch");

                    b.Property<byte>("UseDeliveryTermDays")
                        .HasColumnName("RrlglTerminDostawy");

                    b.Property<byte>("AddressTypeId")
                        .HasColumnName("AdTyp");

                    b.Property<byte>("AdDelayID")
                        .HasColumnName("AdZaleglosci");

                    b.Property<byte>("AdPurpose")
                        .HasColumnName("AdPrzeznacz");

                    b.Property<byte>("CommunicationStatus")
                        .HasColumnName("AdStatusKom");

                    b.Property<byte>("CountryBase")
                        .HasColumnName("AdKrajBazowy");

                    b.Property<int?>("RouteID")
                        .HasColumnName("Id_Trasy");

                    b.Property<int?>("ServicePointCode")
                        .HasColumnName("KodPunktuObslugi");

                    b.Property<string>("WebPage2")
                        .IsRequired()
                        .HasColumnName("www2")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("GlnCode")
                        .IsRequired()
                        .HasColumnName("AdGlnCode")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("CompanyStringIdent")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("Klucz")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<short>("AdRouteID")
                        .HasColumnName("ID_TrasAd");

                    b.Property<byte>("FiscText")
                        .HasColumnName("AdFiscText");

                    b.Property<short>("LandCodeEmis")
                        .HasColumnName("AdKodKrajuEmis");

                    b.Property<DateTime?>("PaymentCategoryExpireDate")
                        .HasColumnName("DataWygasnieciaKategoriiPlatn")
                        .HasColumnType("DateTime");

                    b.Property<DateTime>("XMLDataWyslania")
                        .HasColumnName("XMLDataWyslania")
                        .HasColumnType("DateTime");

                    b.Property<DateTime>("BPCreatedDateTime")
                        .HasColumnName("FRCreated")
                        .HasColumnType("DateTime");

                    b.Property<byte?>("IsPersonalId")
                        .HasColumnName("FRRodzajIDOsobistego");

                    b.Property<string>("RetunAddressFiscal")
                        .IsRequired()
                        .HasColumnName("AdAdresyZwrotFiskalne")
                        .HasMaxLength(40);

                    b.Property<byte>("IsArchival")
                        .HasColumnName("FRArchiwalny");

                    b.Property<decimal>("LandRegistryState")
                        .HasColumnName("FRAdStanEwidencjiGruntow")
                        .HasColumnType("decimal(18,2)");

                    b.Property<string>("RowStatus")
                        .IsRequired()
                        .HasColumnName("FRRekordAktywny")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("IsShipment")
                        .HasColumnName("AdWysylka")
                        .HasMaxLength(30);

                    b.Property<int?>("AddPrefix")
                        .HasColumnName("FRAddPrefix");

                    b.Property<string>("IsTransport")
                        .HasColumnName("AdTsped")
                        .HasMaxLength(10);

                    b.Property<string>("IsOrder")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("AdZamow")
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<string>("NamePrevious")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("AdNazwaPoprzednia")
                        .HasMaxLength(127)
                        .HasDefaultValueSql("''");

                    b.Property<int?>("MailingChangeID")
                        .HasColumnName("FRMailingChange");

                    b.Property<int?>("GFrmHistoryID")
                        .HasColumnName("GFrmHistoryID");

                    b.Property<string>("IsOffer")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("AdOferta")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("''");

                    b.Property<string>("IsWFirmaMobileActive")
                        .IsRequired()
                        .HasColumnName("FRwFirmaMOBILE")
                        .HasMaxLength(40);

                    b.Property<byte>("IsCreatedFromLandRegistry")
                        .HasColumnName("FRZUdzialemEwidencjiGruntow");

                    b.Property<string>("IsWFirmaWebActive")
                        .IsRequired()
                        .HasColumnName("FRwFirmaWEBAGENT")
                        .HasMaxLength(40);

                    b.Property<byte>("IsDelivery")
                        .HasColumnName("AdCMR");

                    b.Property<byte>("IsInvoice")
                        .HasColumnName("AdFaktura");

                    b.HasKey("BankId")
                        .HasName("PK_KNF_BankAccount");

                    b.HasIndex("BankEmployeeId")
                        .HasName("_djaIndex20");

                    b.HasIndex("BankPaymentFormId");

                    b.HasIndex("IBAN")
                        .HasName("_djaIndex21");

                    b.HasIndex("TransferBalanceArticleId")
                        .HasName("_Wojewodztwo");

                    b.HasIndex("CompanyString2Symbol")
                        .IsUnique()
                        .HasName("_Symbol")
                        .HasFilter("([Symbol]<>'')");

                    b.HasIndex("BPCategoryId")
                        .HasName("_Kategoria");

                    b.HasIndex("BPClassificationId")
                        .HasName("_Klasyfikacja");

                    b.HasIndex("BPCRMClientId")
                        .IsUnique()
                        .HasName("BPCRMClientId");

                    b.HasIndex("BPGusUserID");

                    b.HasIndex("BPWeeklyReportID")
                        .HasName("_IDPartnera");

                    b.HasIndex("FullName")
                        .HasName("FullName");

                    b.HasIndex("BPAppointment", "BPCRMClientId")
                        .IsUnique()
                        .HasName("_Symbol_NazwaFull");

                    b.HasIndex("BankId", "TransferRowVersion")
                        .HasName("_bp_id_guid_symbol");

                    b.HasIndex("BankId", "BPGusUserID")
                        .HasName("_bp_guid_symbol");

                    b.HasIndex("HomepageAddress", "BankId")
                        .IsUnique()
                        .HasName("_bp_symbol_guid");

                    b.HasIndex("BPFirstName", "BankId")
                        .IsUnique()
                        .HasName("_bp_symbol_ident");

                    b.HasIndex("PartnerId", "GofInputChargeId")
                        .HasName("_PartnersLink");

                    b.HasIndex("TransferOtherId", "TransferCorrelationCurrencyId", "TransferDecreasingId")
                        .HasName("_add_f_ident");

                    b.HasIndex("BPAppointment", "HomepageAddress", "BankId")
                        .IsUnique()
                        .HasName("_kod_id_symbol");

                    b.HasIndex("BankId", "BPCRMClientId", "BPFirstName", "HomepageAddress", "QualityClass")
                        .HasName("QualityClass");

                    b.HasIndex("QualityClass", "HomepageAddress", "BPFirstName", "BPCRMClientId", "BankId")
                        .IsUnique()
                        .HasName("_kod_id_idpartner");

                    b.HasIndex("BPCRMClientId", "WebPage2", "GlnCode", "IdMMW", "RowStatus", "BankBusinessPartnerId")
                        .HasName("_bp_guid_nazwafull");

                    b.ToTable("aBanki_Konta20", "CDN");
                });
        }
    }
}
