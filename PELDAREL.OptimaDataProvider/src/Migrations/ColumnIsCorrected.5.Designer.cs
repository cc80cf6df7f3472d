using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200120143747_ColumnIsCorrected")]
    public partial class ColumnIsCorrected : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062");

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Declaration", b =>
                {
                    b.Property<int>("id_OPT")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_OPT")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<string>("Creator")
                        .IsRequired()
                        .HasColumnName("Creator")
                        .HasMaxLength(40);

                    b.Property<byte>("DefDayFrom")
                        .HasColumnName("DefDayFrom");

                    b.Property<Guid?>("DefEntityInvoice")
                        .HasColumnName("DefEntityInvoice");

                    b.Property<byte>("DefMonthFrom")
                        .HasColumnName("DefMonthFrom");

                    b.Property<int?>("Den_Tr_OPT")
                        .HasColumnName("Den_Tr_OPT");

                    b.Property<short>("Den_TypeUstTwrId")
                        .HasColumnName("Den_TypeUstTwrID");

                    b.Property<byte>("Den_TypeUstTwrSymb")
                        .HasColumnName("Den_TypeUstTwrSymb");

                    b.Property<int?>("Den_UstPrc_OPT")
                        .HasColumnName("Den_UstPrc_OPT");

                    b.Property<short?>("Den_idDekUrzedy")
                        .HasColumnName("Den_idDekUrzedy");

                    b.Property<DateTime?>("DyspLastSyncEndDate")
                        .HasColumnType("datetime")
                        .HasColumnName("Dysp_LastSyncEndDate");

                    b.Property<string>("KodPocztowyFirmy")
                        .IsRequired()
                        .HasColumnName("KodPocztowyFirmy")
                        .HasMaxLength(50)
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("(NULL)");

                    b.Property<string>("KodPocztowyUrzedy")
                        .IsRequired()
                        .HasColumnName("KodPocztowyUrzedy")
                        .HasMaxLength(127)
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("(NULL)");

                    b.Property<int?>("KonfigOpt_IdRodzajUrzedu")
                        .HasColumnName("KonfigOpt_IdRodzajUrzedu");

                    b.Property<string>("NumerWlsny")
                        .IsRequired()
                        .HasColumnName("NumerWlsny")
                        .HasMaxLength(16)
                        .IsUnicode(false);

                    b.Property<string>("NumerWlunk")
                        .IsRequired()
                        .HasColumnName("NumerWlunk")
                        .HasMaxLength(127);

                    b.Property<byte>("Odb_RezimOdb")
                        .HasColumnName("Odb_RezimOdb");

                    b.Property<byte>("Odb_typOdb")
                        .HasColumnName("Odb_typOdb");

                    b.Property<string>("PostCode")
                        .IsRequired()
                        .HasColumnName("PostCode")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("Przedst_PrzedstCelnegoKod")
                        .HasColumnName("Przedst_PrzedstCelnegoKod");

                    b.Property<byte>("Przedst_idKowTowUstalonaPrzezDeklaranta")
                        .HasColumnName("Przedst_idKowTowUstalona_PrzezDeklaranta")
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("((0))");

                    b.Property<byte>("Przedst_idRodzZlup")
                        .HasColumnName("Przedst_idRodzZlup");

                    b.Property<byte>("Przedst_idTypWarDoPrzedstCelnego")
                        .HasColumnName("Przedst_idTypWarDoPrzedstCelnego");

                    b.Property<int?>("Rozl_WysZap")
                        .HasColumnName("Rozl_WysZap");

                    b.Property<int?>("Rozl_idRodZab")
                        .HasColumnName("Rozl_idRodZab");

                    b.Property<short?>("Rozl_idSposZab")
                        .HasColumnName("Rozl_idSposZab");

                    b.Property<int?>("SadRef_idSad")
                        .HasColumnName("SadRef_idSad");

                    b.Property<short?>("cha_Super_Typ")
                        .HasColumnName("cha_Super_Typ");

                    b.Property<int?>("cha_Super_Numer")
                        .HasColumnName("cha_Super_Numer");

                    b.Property<string>("Column30")
                        .IsRequired()
                        .HasColumnName("Column30")
                        .HasMaxLength(13)
                        .IsUnicode(false);

                    b.Property<string>("kon_AdId")
                        .IsRequired()
                        .HasColumnName("kon_AdId")
                        .HasMaxLength(40);

                    b.Property<string>("cna_CheckFirst")
                        .IsRequired()
                        .HasColumnName("cna_CheckFirst")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("kon_KonfId")
                        .HasColumnName("kon_KonfId");

                    b.Property<string>("Column34")
                        .HasColumnName("Column34")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("twr_Ident")
                        .HasColumnName("twr_Ident")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<byte>("Column36")
                        .HasColumnName("Column36");

                    b.Property<int?>("Column37")
                        .HasColumnName("Column37");

                    b.Property<int?>("Column38")
                        .HasColumnName("Column38");

                    b.Property<string>("cna_KodKraju")
                        .IsRequired()
                        .HasColumnName("cna_KodKraju")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("cnHeader_Historical_SposobRejestracjiId_StworzonyLokalnieDla")
                        .IsRequired()
                        .HasColumnName("cnHeader_Historical_SposobRejestracjiId_StworzonyLokalnieDla")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("cnHeader_Historical_SposobRejestracjiId_TrybLokalnyDla")
                        .IsRequired()
                        .HasColumnName("cnHeader_Historical_SposobRejestracjiId_TrybLokalnyDla")
                        .HasMaxLength(2);

                    b.Property<byte>("cnHeader_Historical_SposobRejestracjiId_StworzonyLokalnie")
                        .HasColumnName("cnHeader_Historical_SposobRejestracjiId_StworzonyLokalnie");

                    b.Property<string>("Column43")
                        .HasColumnName("Column43")
                        .HasMaxLength(40);

                    b.Property<string>("Title")
                        .HasColumnName("Title")
                        .HasMaxLength(256);

                    b.Property<string>("Column45")
                        .HasColumnName("Column45")
                        .HasMaxLength(256);

                    b.Property<string>("Column46")
                        .IsRequired()
                        .HasColumnName("Column46")
                        .HasMaxLength(50);

                    b.Property<string>("Column47")
                        .IsRequired()
                        .HasColumnName("Column47")
                        .HasMaxLength(50);

                    b.Property<string>("Column48")
                        .HasColumnName("Column48")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("Column49")
                        .HasColumnName("Column49")
                        .HasMaxLength(40);

                    b.Property<string>("Column50")
                        .HasColumnName("Column50")
                        .HasMaxLength(40);

                    b.Property<string>("Column51")
                        .HasColumnName("Column51")
                        .HasMaxLength(10);

                    b.Property<string>("Column52")
                        .HasColumnName("Column52")
                        .HasMaxLength(10);

                    b.Property<string>("Column53")
                        .HasColumnName("Column53")
                        .HasMaxLength(40);

                    b.Property<string>("Column54")
                        .HasColumnName("Column54")
                        .HasMaxLength(40);

                    b.Property<string>("Towar_Opis")
                        .IsRequired()
                        .HasColumnName("Towar_Opis")
                        .HasMaxLength(40);

                    b.Property<string>("Column56")
                        .IsRequired()
                        .HasColumnName("Column56")
                        .HasMaxLength(9);

                    b.Property<byte>("StrNat_PMW")
                        .HasColumnName("StrNat_PMW");

                    b.Property<decimal>("Towar_Wartosc")
                        .HasColumnType("money")
                        .HasColumnName("Towar_Wartosc");

                    b.Property<string>("Waluta")
                        .IsRequired()
                        .HasColumnName("Waluta")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("WartPrzywoz")
                        .HasColumnType("money")
                        .HasColumnName("WartPrzywoz");

                    b.Property<byte>("WartosciDeklarowane")
                        .HasColumnName("WartosciDeklarowane");

                    b.Property<decimal>("WklWalPartia")
                        .HasColumnType("money")
                        .HasColumnName("WklWalPartia");

                    b.Property<string>("Zalacznik")
                        .HasColumnName("Zalacznik")
                        .HasMaxLength(256);

                    b.Property<int>("cha_CzynZmiany_Id")
                        .HasColumnName("cha_CzynZmiany_Id");

                    b.Property<byte>("cha_CzynZmiany_TypDokumentu")
                        .HasColumnName("cha_CzynZmiany_TypDokumentu");

                    b.Property<short>("cha_CzynZmiany_TypZapisu_TypKarta")
                        .HasColumnName("cha_CzynZmiany_TypZapisu_TypKarta");

                    b.Property<byte>("cha_CzynZmiany_TypDok_SymbolZrodl")
                        .HasColumnName("cha_CzynZmiany_TypDok_SymbolZrodl");

                    b.Property<byte>("cha_CzynZmiany_TypZapisu")
                        .HasColumnName("cha_CzynZmiany_TypZapisu");

                    b.Property<string>("Column69")
                        .IsRequired()
                        .HasColumnName("Column69")
                        .HasMaxLength(40);

                    b.Property<int?>("cha_Gid_Numer")
                        .HasColumnName("cha_Gid_Numer");

                    b.Property<byte>("cha_MagicznyDokumentZrodl")
                        .HasColumnName("cha_MagicznyDokumentZrodl");

                    b.Property<string>("Column72")
                        .IsRequired()
                        .HasColumnName("Column72")
                        .HasMaxLength(50);

                    b.Property<string>("Column73")
                        .IsRequired()
                        .HasColumnName("Column73")
                        .HasMaxLength(50);

                    b.Property<string>("Column74")
                        .IsRequired()
                        .HasColumnName("Column74")
                        .HasMaxLength(250);

                    b.Property<byte>("cno_Edit_NIP")
                        .HasColumnName("cno_Edit_NIP");

                    b.Property<byte>("Typ")
                        .HasColumnName("Typ");

                    b.Property<byte>("Wal_kod_liczby")
                        .HasColumnName("Wal_kod_liczby");

                    b.Property<byte>("wex_CzyPobrano")
                        .HasColumnName("wex_CzyPobrano");

                    b.Property<string>("Wys_Indywidualny_NIP")
                        .IsRequired()
                        .HasColumnName("Wys_Indywidualny_NIP")
                        .HasMaxLength(20);

                    b.Property<string>("Wys_Indywidualny_TIN")
                        .IsRequired()
                        .HasColumnName("Wys_Indywidualny_TIN")
                        .HasMaxLength(20);

                    b.Property<string>("Urz_KodUrzeduGranicznego")
                        .IsRequired()
                        .HasColumnName("Urz_KodUrzeduGranicznego")
                        .HasMaxLength(2)
                        .IsUnicode(false);

                    b.Property<string>("Urz_KodZastosowanejProcedury")
                        .IsRequired()
                        .HasColumnName("Urz_KodZastosowanejProcedury")
                        .HasMaxLength(10);

                    b.Property<string>("Title_OPT")
                        .IsRequired()
                        .HasColumnName("Title_OPT")
                        .HasMaxLength(10);

                    b.Property<int?>("Wal_modul_waluta")
                        .HasColumnName("Wal_modul_waluta");

                    b.Property<int?>("ceElem_Wys_PrzydzialCN")
                        .HasColumnName("ceElem_Wys_PrzydzialCN");

                    b.Property<string>("ceHeader_Pisownia_BlokadaCN_SposobKod")
                        .IsRequired()
                        .HasColumnName("ceHeader_Pisownia_BlokadaCN_SposobKod")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("(NULL)");

                    b.Property<string>("ceHeader_Pisownia_BlokadaCN_SposobOpis")
                        .IsRequired()
                        .HasColumnName("ceHeader_Pisownia_BlokadaCN_SposobOpis")
                        .HasMaxLength(50)
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("(NULL)");

                    b.Property<int?>("ceHeader_SkorygowaneDok_Lp")
                        .HasColumnName("ceHeader_SkorygowaneDok_Lp");

                    b.Property<string>("ceHeader_SkorygowaneDok_TrybLokalny")
                        .IsRequired()
                        .HasColumnName("ceHeader_SkorygowaneDok_TrybLokalny")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("(NULL)");

                    b.Property<string>("ceHeader_SkorygowaneDok_TrybPrzegl")
                        .IsRequired()
                        .HasColumnName("ceHeader_SkorygowaneDok_TrybPrzegl")
                        .HasMaxLength(50)
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("(NULL)");

                    b.Property<byte?>("ceHeader_SkorygowaneDok_TryprzegLokWG_TrybLokalnyDlaWyswGlow")
                        .HasColumnName("ceHeader_SkorygowaneDok_TryprzegLokWG_TrybLokalnyDlaWyswGlow");

                    b.Property<int?>("ceHeader_SkorygowaneDok_TryprzegLokWG_TrywLoklnyPotjmrkGl")
                        .HasColumnName("ceHeader_SkorygowaneDok_TryprzegLokWG_TrywLoklnyPotjmrkGl");

                    b.Property<byte?>("ceHeader_SkorygowaneDok_TryprzegLokWG_TrywLoklnyPotjmrkGl_TrybLoklnyDlaJmk")
                        .HasColumnName("ceHeader_SkorygowaneDok_TryprzegLokWG_TrywLoklnyPotjmrkGl_TrybLoklnyDlaJmk");

                    b.Property<int?>("ceHeader_SkorygowaneDok_TryprzegLokWG_TrywLoklnyPotjmrkGl_Jmp")
                        .HasColumnName("ceHeader_SkorygowaneDok_TryprzegLokWG_TrywLoklnyPotjmrkGl_Jmp");

                    b.Property<short?>("ceHeader_SkorygowaneDok_TryprzegLokWG_TrywLoklnyPotjmrkGl_Jmk")
                        .HasColumnName("ceHeader_SkorygowaneDok_TryprzegLokWG_TrywLoklnyPotjmrkGl_Jmk");

                    b.Property<byte?>("ceHeader_SkorygowaneDok_TryprzegLokWnG_TrybLokalnyDlaWyswGlow")
                        .HasColumnName("ceHeader_SkorygowaneDok_TryprzegLokWnG_TrybLokalnyDlaWyswGlow");

                    b.Property<int?>("ceHeader_SkorygowaneDok_TryprzegLokWnG_TrywLklPotjmrkGl")
                        .HasColumnName("ceHeader_SkorygowaneDok_TryprzegLokWnG_TrywLklPotjmrkGl");

                    b.Property<short?>("ceHeader_SkorygowaneDok_TryprzegLokWnG_TrywLklPotjmrkGl_Jmk")
                        .HasColumnName("ceHeader_SkorygowaneDok_TryprzegLokWnG_TrywLklPotjmrkGl_Jmk");

                    b.Property<short?>("ceHeader_Urzad")
                        .HasColumnName("ceHeader_Urzad");

                    b.Property<string>("Shipment_Carrier")
                        .IsRequired()
                        .HasColumnName("Shipment_Carrier");

                    b.Property<string>("Shipment_DestinationCountry")
                        .IsRequired()
                        .HasColumnName("Shipment_DestinationCountry")
                        .HasMaxLength(256);

                    b.Property<string>("Shipment_TransportType")
                        .IsRequired()
                        .HasColumnName("Shipment_TransportType")
                        .HasMaxLength(40);

                    b.Property<string>("Shipment_TransportTypeDescription")
                        .IsRequired()
                        .HasColumnName("Shipment_TransportTypeDescription")
                        .HasMaxLength(40);

                    b.Property<string>("Shipment_VehicleIDCountry")
                        .IsRequired()
                        .HasColumnName("Shipment_VehicleIDCountry")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Shipment_VehicleIDNumber")
                        .IsRequired()
                        .HasColumnName("Shipment_VehicleIDNumber")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("Column106")
                        .IsRequired()
                        .HasColumnName("Column106")
                        .HasMaxLength(40);

                    b.Property<string>("Column107")
                        .IsRequired()
                        .HasColumnName("Column107")
                        .HasMaxLength(40);

                    b.Property<string>("Column108")
                        .IsRequired()
                        .HasColumnName("Column108")
                        .HasMaxLength(40);

                    b.Property<string>("cno_Prefix")
                        .IsRequired()
                        .HasColumnName("cno_Prefix")
                        .HasMaxLength(10);

                    b.Property<string>("Den_IdUrzedu")
                        .IsRequired()
                        .HasColumnName("Den_IdUrzedu")
                        .HasMaxLength(10);

                    b.Property<byte>("Column111")
                        .HasColumnName("Column111");

                    b.Property<string>("Column112")
                        .IsRequired()
                        .HasColumnName("Column112")
                        .HasMaxLength(40);

                    b.Property<string>("Column113")
                        .IsRequired()
                        .HasColumnName("Column113")
                        .HasMaxLength(40);

                    b.Property<string>("Column114")
                        .IsRequired()
                        .HasColumnName("Column114")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Column115")
                        .IsRequired()
                        .HasColumnName("Column115")
                        .HasMaxLength(20);

                    b.Property<string>("Column116")
                        .IsRequired()
                        .HasColumnName("Column116")
                        .HasMaxLength(40);

                    b.Property<string>("Column117")
                        .IsRequired()
                        .HasColumnName("Column117")
                        .HasMaxLength(40);

                    b.Property<string>("Column118")
                        .IsRequired()
                        .HasColumnName("Column118")
                        .HasMaxLength(11);

                    b.Property<string>("Column119")
                        .IsRequired()
                        .HasColumnName("Column119")
                        .HasMaxLength(40);

                    b.Property<byte>("Column120")
                        .HasColumnName("Column120");

                    b.Property<short?>("ceHeader_Zalacznik_PlikLp")
                        .HasColumnName("ceHeader_Zalacznik_PlikLp")
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("Column122")
                        .IsRequired()
                        .HasColumnName("Column122")
                        .HasMaxLength(40);

                    b.Property<byte>("Column123")
                        .HasColumnName("Column123");

                    b.Property<string>("Column124")
                        .IsRequired()
                        .HasColumnName("Column124")
                        .HasMaxLength(51);

                    b.Property<string>("Column125")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("Column125")
                        .HasComputedColumnSql("([Column124])")
                        .HasMaxLength(51);

                    b.Property<string>("Column126")
                        .IsRequired()
                        .HasColumnName("Column126")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("Column127")
                        .HasColumnName("Column127");

                    b.Property<byte>("Column128")
                        .HasColumnName("Column128");

                    b.Property<byte>("Column129")
                        .HasColumnName("Column129");

                    b.Property<byte>("Column130")
                        .HasColumnName("Column130");

                    b.Property<byte>("Column131")
                        .HasColumnName("Column131");

                    b.Property<byte>("Column132")
                        .HasColumnName("Column132");

                    b.Property<byte>("Column133")
                        .HasColumnName("Column133");

                    b.Property<byte>("Column134")
                        .HasColumnName("Column134");

                    b.Property<int?>("ceHeader_Uwagi_Lp")
                        .HasColumnName("ceHeader_Uwagi_Lp");

                    b.Property<int?>("ceHeader_Vat_GrupId")
                        .HasColumnName("ceHeader_Vat_GrupId");

                    b.Property<string>("Column137")
                        .IsRequired()
                        .HasColumnName("Column137")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Column138")
                        .IsRequired()
                        .HasColumnName("Column138")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Column139")
                        .IsRequired()
                        .HasColumnName("Column139")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("(NULL)");

                    b.Property<short>("cha_CzynZmiany_TypZapisu_TypPadre")
                        .HasColumnName("cha_CzynZmiany_TypZapisu_TypPadre");

                    b.Property<byte>("Column141")
                        .HasColumnName("Column141");

                    b.Property<short>("cha_CzynZmiany_TypZapisu_TypPole")
                        .HasColumnName("cha_CzynZmiany_TypZapisu_TypPole");

                    b.Property<DateTime?>("Column143")
                        .HasColumnType("datetime")
                        .HasColumnName("Column143");

                    b.Property<DateTime>("ceHeader_ZaplataDok_TerminyPlatnosci_TerminPlatnosciPierwszy")
                        .HasColumnType("datetime")
                        .HasColumnName("ceHeader_ZaplataDok_TerminyPlatnosci_TerminPlatnosciPierwszy");

                    b.Property<DateTime>("ceHeader_ZaplataDok_WaluNieOrgWOdczytPopUzupTerminPlatnosciPierwszy")
                        .HasColumnType("datetime")
                        .HasColumnName("ceHeader_ZaplataDok_WaluNieOrgWOdczytPopUzupTerminPlatnosciPierwszy");

                    b.Property<byte?>("ceHeader_ZaplataDok_WaluNieOrgWOdczytPopUzupTerminyPlatnosciPlatnosci_TypZaliczek")
                        .HasColumnName("ceHeader_ZaplataDok_WaluNieOrgWOdczytPopUzupTerminyPlatnosciPlatnosci_TypZaliczek");

                    b.Property<string>("Column147")
                        .IsRequired()
                        .HasColumnName("Column147")
                        .HasMaxLength(40);

                    b.Property<byte>("Column148")
                        .HasColumnName("Column148");

                    b.Property<decimal>("Column149")
                        .HasColumnType("decimal(18, 2)")
                        .HasColumnName("Column149");

                    b.Property<string>("Column150")
                        .IsRequired()
                        .HasColumnName("Column150")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("Column151")
                        .HasColumnName("Column151")
                        .HasMaxLength(30);

                    b.Property<int?>("ceHeader_Vat_KlasaId")
                        .HasColumnName("ceHeader_Vat_KlasaId");

                    b.Property<string>("t_rejstracyjny_OPT")
                        .HasColumnName("t_rejstracyjny_OPT")
                        .HasMaxLength(10);

                    b.Property<string>("Column154")
                        .IsRequired()
                        .HasColumnName("Column154")
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("(NULL)");

                    b.Property<string>("Column155")
                        .IsRequired()
                        .HasColumnName("Column155")
                        .HasMaxLength(127)
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("(NULL)");

                    b.Property<int?>("ceHeader_ZostawMagId")
                        .HasColumnName("ceHeader_ZostawMagId");

                    b.Property<int?>("cnHeader_FiltrOWartosci_Id")
                        .HasColumnName("cnHeader_FiltrOWartosci_Id");

                    b.Property<string>("Column158")
                        .IsRequired()
                        .HasColumnName("Column158")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("(NULL)");

                    b.Property<string>("Column159")
                        .IsRequired()
                        .HasColumnName("Column159")
                        .HasMaxLength(40);

                    b.Property<byte>("Column160")
                        .HasColumnName("Column160");

                    b.Property<string>("Column161")
                        .IsRequired()
                        .HasColumnName("Column161")
                        .HasMaxLength(40);

                    b.Property<byte>("Column162")
                        .HasColumnName("Column162");

                    b.Property<byte>("Column163")
                        .HasColumnName("Column163");

                    b.HasKey("id_OPT")
                        .HasName("PK_TEwid");

                    b.HasIndex("Den_Tr_OPT")
                        .HasName("Ind_ID");

                    b.HasIndex("Den_UstPrc_OPT");

                    b.HasIndex("NumerWlsny")
                        .HasName("Ind_SadReferencyjny");

                    b.HasIndex("Rozl_WysZap")
                        .HasName("Ind_Rozliczenie");

                    b.HasIndex("twr_Ident")
                        .HasName("Ind_tWRident")
                        .IsUnique()
                        .HasFilter("(([twr_Ident]<>N'') AND ([twr_Ident]<>N'Braki w Optimie!'))");

                    b.HasIndex("Column37")
                        .HasName("Ind_kon_AdID");

                    b.HasIndex("Column38")
                        .HasName("Ind_SubelementId");

                    b.HasIndex("cna_KodKraju")
                        .IsUnique()
                        .HasName("cna_KodKraju");

                    b.HasIndex("cha_Gid_Numer");

                    b.HasIndex("Wal_modul_waluta")
                        .HasName("Ind_Waluta");

                    b.HasIndex("Column125")
                        .HasName("Column125");

                    b.HasIndex("cna_CheckFirst", "cna_KodKraju")
                        .IsUnique()
                        .HasName("Ind_KodAdm");

                    b.HasIndex("id_OPT", "cha_Super_Numer")
                        .HasName("Ind_Super");

                    b.HasIndex("id_OPT", "cha_Gid_Numer")
                        .HasName("Ind_Gid");

                    b.HasIndex("Column72", "id_OPT")
                        .IsUnique()
                        .HasName("Ind_Column72");

                    b.HasIndex("Wys_Indywidualny_NIP", "id_OPT")
                        .IsUnique()
                        .HasName("Ind_NIP");

                    b.HasIndex("ceHeader_SkorygowaneDok_TryprzegLokWG_TrywLoklnyPotjmrkGl", "ceHeader_Urzad")
                        .HasName("Ind_TrybPrzegl");

                    b.HasIndex("cha_Super_Typ", "Rozl_idRodZab", "SadRef_idSad")
                        .HasName("Ind_Zabezpieczenie");

                    b.HasIndex("cna_CheckFirst", "Column72", "id_OPT")
                        .IsUnique()
                        .HasName("Ind_CheckFirst");

                    b.HasIndex("id_OPT", "cna_KodKraju", "Wys_Indywidualny_NIP", "Column72", "wex_CzyPobrano")
                        .HasName("wex_CzyPobrano");

                    b.HasIndex("wex_CzyPobrano", "Column72", "Wys_Indywidualny_NIP", "cna_KodKraju", "id_OPT")
                        .IsUnique()
                        .HasName("ix_deklaracje_format");

                    b.HasIndex("cna_KodKraju", "Column137", "Column138", "NumerWlunk", "Column150", "DefEntityInvoice")
                        .HasName("ix_deklaracje_UstalonaDet");

                    b.ToTable("TEwid","PPK_NEXO_IMPORTER");
                });
#pragma warning restore 612, 618
        }
    }
}
