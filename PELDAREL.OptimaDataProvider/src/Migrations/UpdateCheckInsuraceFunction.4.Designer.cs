using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

#nullable disable

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20240214081840_UpdateCheckInsuraceFunction")]
    partial class UpdateCheckInsuraceFunction
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.BankAccount", b =>
                {
                    b.Property<int>("NrKonta")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Nr_konta")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<string>("Aktywne")
                        .IsRequired()
                        .HasColumnName("Aktywne")
                        .HasMaxLength(40);

                    b.Property<byte>("BkTyp")
                        .HasColumnName("Bk_Typ");

                    b.Property<Guid?>("BkUpIdOp")
                        .HasColumnName("Bk_Up_Id_op");

                    b.Property<byte>("Bl")
                        .HasColumnName("bl");

                    b.Property<int?>("IdKontrahenta")
                        .HasColumnName("Id_Kontrahenta");

                    b.Property<short>("Idks")
                        .HasColumnName("idks");

                    b.Property<byte>("IdwWlk")
                        .HasColumnName("Idw_wlk");

                    b.Property<int?>("Koi")
                        .HasColumnName("koi");

                    b.Property<short?>("Koibpp")
                        .HasColumnName("koibpp");

                    b.Property<DateTime?>("Koikupdt")
                        .HasColumnName("koikupdt")
                        .HasColumnType("datetime");

                    b.Property<string>("LnBitBy")
                        .IsRequired()
                        .HasColumnName("LnBitBy")
                        .HasMaxLength(50)
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("('')");

                    b.Property<string>("LnEmail")
                        .IsRequired()
                        .HasColumnName("LnEMail")
                        .HasMaxLength(127)
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("LnEntryID")
                        .HasColumnName("LnEntryID");

                    b.Property<string>("LnFax")
                        .IsRequired()
                        .HasColumnName("LnFax")
                        .HasMaxLength(16)
                        .IsUnicode(false);

                    b.Property<string>("LnFirma")
                        .IsRequired()
                        .HasColumnName("LnFirma")
                        .HasMaxLength(127);

                    b.Property<byte>("LnFontColor")
                        .HasColumnName("LnFontColor");

                    b.Property<byte>("LnFontStyle")
                        .HasColumnName("LnFontStyle");

                    b.Property<string>("LnIDSenderInst")
                        .IsRequired()
                        .HasColumnName("Ln_IDSenderInst")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("LnPlainErrors")
                        .HasColumnName("LnPlainErrors");

                    b.Property<byte>("LnShowHints")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("LnShowHints")
                        .HasDefaultValueSql("(1)");

                    b.Property<byte>("LnToolTips")
                        .HasColumnName("LnToolTips");

                    b.Property<byte>("LnProviderType")
                        .HasColumnName("lnProviderType");

                    b.Property<int?>("LnUserID")
                        .HasColumnName("LnUserID");

                    b.Property<int?>("LsAktualizacjaRownoleglaEntryID")
                        .HasColumnName("ls_aktualizacjaRownoleglaEntryID");

                    b.Property<short?>("IdOddzialu")
                        .HasColumnName("IdOddzialu");

                    b.Property<int?>("LsAktualizacjaRownoleglaUserID")
                        .HasColumnName("ls_aktualizacjaRownoleglaUserID");

                    b.Property<short?>("Zzkrj")
                        .HasColumnName("Zzkrj");

                    b.Property<int?>("LsEntryID")
                        .HasColumnName("LsEntryID");

                    b.Property<string>("NrAdresowy")
                        .IsRequired()
                        .HasColumnName("Nr_Adresowy")
                        .HasMaxLength(13)
                        .IsUnicode(false);

                    b.Property<string>("NrBank")
                        .IsRequired()
                        .HasColumnName("Nr_Bank")
                        .HasMaxLength(40);

                    b.Property<string>("NrKarty")
                        .IsRequired()
                        .HasColumnName("Nr_Karty")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("NumerOStatus")
                        .HasColumnName("NumerOStatus");

                    b.Property<string>("OpWEwidencji")
                        .HasColumnName("OpWEwidencji")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("OstatnaOperacja")
                        .HasColumnName("OstatnaOperacja")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<byte>("Para")
                        .HasColumnName("Para");

                    b.Property<int?>("RwEntryID")
                        .HasColumnName("RwEntryID");

                    b.Property<int?>("RwUserID")
                        .HasColumnName("RwUserID");

                    b.Property<string>("Serwer")
                        .IsRequired()
                        .HasColumnName("Serwer")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("SzmeshType")
                        .IsRequired()
                        .HasColumnName("szmesh_type")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("SnRodzajRozraBanknotowego")
                        .IsRequired()
                        .HasColumnName("Sn_RodzajRozraBanknotowego")
                        .HasMaxLength(2);

                    b.Property<byte>("SnRozliczacCrazWszystkieFaktury")
                        .HasColumnName("Sn_RozliczacCrazWszystkieFaktury");

                    b.Property<string>("Ulica")
                        .HasColumnName("Ulica")
                        .HasMaxLength(40);

                    b.Property<string>("UzUp")
                        .HasColumnName("UzUp")
                        .HasMaxLength(256);

                    b.Property<string>("UzUpWew")
                        .HasColumnName("UzUpWew")
                        .HasMaxLength(256);

                    b.Property<string>("ZnKodSwift")
                        .IsRequired()
                        .HasColumnName("Zn_KodSwift")
                        .HasMaxLength(50);

                    b.Property<string>("ZnNrRachunku2Cz")
                        .IsRequired()
                        .HasColumnName("Zn_NrRachunku2Cz")
                        .HasMaxLength(50);

                    b.Property<string>("ZwrotWplaconejLubPobranej")
                        .HasColumnName("ZwrotWplaconejLubPobranej")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("ZwrotWydatkuLubWplaty")
                        .HasColumnName("ZwrotWydatkuLubWplaty")
                        .HasMaxLength(40);

                    b.Property<string>("ZwrotZobPrzych")
                        .HasColumnName("ZwrotZobPrzych")
                        .HasMaxLength(40);

                    b.Property<string>("UrzadSkarbowy2")
                        .HasColumnName("urzadSkarbowy2")
                        .HasMaxLength(10);

                    b.Property<string>("UrzadSkarbowy3")
                        .HasColumnName("urzadSkarbowy3")
                        .HasMaxLength(10);

                    b.Property<string>("ZwrotZobRozch")
                        .HasColumnName("ZwrotZobRozch")
                        .HasMaxLength(40);

                    b.Property<string>("GlobalbankingKey")
                        .HasColumnName("globalbanking_key")
                        .HasMaxLength(40);

                    b.Property<string>("ZzNazwa")
                        .IsRequired()
                        .HasColumnName("Zz_nazwa")
                        .HasMaxLength(40);

                    b.Property<string>("ZzNazwaSkr")
                        .IsRequired()
                        .HasColumnName("Zz_nazwaS")
                        .HasMaxLength(9);

                    b.Property<byte>("ZzRodzajPodpisu")
                        .HasColumnName("Zz_RodzajPodpisu");

                    b.Property<decimal>("Zzsaldo")
                        .HasColumnName("Zzsaldo")
                        .HasColumnType("numeric(18, 2)");

                    b.Property<string>("Zzsw")
                        .IsRequired()
                        .HasColumnName("Zzsw")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("ZzsStanPoP")
                        .HasColumnName("Zzs_StanPoP")
                        .HasColumnType("numeric(18, 2)");

                    b.Property<byte>("Zztyp")
                        .HasColumnName("Zztyp");

                    b.Property<decimal>("ZzUwOk")
                        .HasColumnName("ZzUwOk")
                        .HasColumnType("numeric(18, 2)");

                    b.Property<string>("ZzuZew")
                        .HasColumnName("ZzuZew")
                        .HasMaxLength(256);

                    b.Property<int>("ZzuserId")
                        .HasColumnName("Zzuser_id");

                    b.Property<byte>("ZzZam")
                        .HasColumnName("Zzzam");

                    b.Property<short>("Odsetki")
                        .HasColumnName("odsetki");

                    b.Property<byte>("ZzPodEl")
                        .HasColumnName("ZzPodEl");

                    b.Property<byte>("ZzBankLocalCurrency")
                        .HasColumnName("zzBankLocalCurrency");

                    b.Property<string>("Ztr1Nazwa")
                        .IsRequired()
                        .HasColumnName("Ztr1_Nazwa")
                        .HasMaxLength(40);

                    b.Property<int?>("ZZLVALUE")
                        .HasColumnName("ZZLVALUE");

                    b.Property<byte>("ZkRodzaj")
                        .HasColumnName("Zzk_Rodzaj");

                    b.Property<string>("NumerRachunkuDoAgregacjiInstytucja")
                        .IsRequired()
                        .HasColumnName("numerRachunkuDoAgregacjiInstytucja")
                        .HasMaxLength(50);

                    b.Property<string>("LnDomyslnauzupelnicTyp")
                        .IsRequired()
                        .HasColumnName("lnDomyslnauzupelnicTyp")
                        .HasMaxLength(50);

                    b.Property<string>("KodBicwewnetrzny")
                        .IsRequired()
                        .HasColumnName("KodBICWewnetrzny")
                        .HasMaxLength(250);

                    b.Property<byte>("DodacOdsetkiDoSzczegolowegoRozrachunkuBankowego")
                        .HasColumnName("dodacOdsetkiDoSzczegolowegoRozrachunkuBankowego");

                    b.Property<byte>("DodacProwizjeDoSzczegolowegoRozrachunkuBankowego")
                        .HasColumnName("dodacProwizjeDoSzczegolowegoRozrachunkuBankowego");

                    b.Property<byte>("DodacProwizjeDoRecznegoRozliczeniaBiezacegoRozrachunku")
                        .HasColumnName("dodacProwizjePrzyRecznymRoz");

                    b.Property<byte>("OdwroconaKsiegowosc")
                        .HasColumnName("odwroconaKsiegowosc");

                    b.Property<string>("ZkaStatusSerwerBank")
                        .IsRequired()
                        .HasColumnName("Zzka_StatusSerwerBank")
                        .HasMaxLength(20);

                    b.Property<string>("ZkaStatusSerwerERP")
                        .IsRequired()
                        .HasColumnName("Zzka_StatusSerwerERP")
                        .HasMaxLength(20);

                    b.Property<string>("ZkaStatusSerwerERPWithkey")
                        .IsRequired()
                        .HasColumnName("Zzka_StatusSerwerERPWithkey")
                        .HasMaxLength(2)
                        .IsUnicode(false);

                    b.Property<string>("ZkaSymbol")
                        .IsRequired()
                        .HasColumnName("Zzka_Symbol")
                        .HasMaxLength(10);

                    b.Property<string>("ZkaTypTransakcji")
                        .IsRequired()
                        .HasColumnName("Zzka_TypTransakcji")
                        .HasMaxLength(10);

                    b.Property<int?>("ZzglId")
                        .HasColumnName("Zzgl_id");

                    b.Property<int?>("ZzkgrpId")
                        .HasColumnName("Zzkgrp_id");

                    b.Property<string>("ZzNaglowkaZL")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ZzNaglowkaZL")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("ZzNaglowkaZP")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ZzNaglowkaZP")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("ZzPodElZestaw")
                        .HasColumnName("ZzPodEl_Zestaw");

                    b.Property<string>("KurTransakcjiRwZrodlowyKurs")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kurTransakcjiRwZrodlowyKurs")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("ZwiazekZTabela")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ZwiazekZTabela")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<byte?>("ZwiazekZTyp")
                        .HasColumnName("ZwiazekZTyp");

                    b.Property<int?>("ZwiazekZIDRekord")
                        .HasColumnName("ZwiazekZIDRekord");

                    b.Property<byte?>("ZzkodbNrRach1")
                        .HasColumnName("ZZKODBNRRACH1");

                    b.Property<int?>("ZzkodbnrrachId")
                        .HasColumnName("ZZKODBNRRACHID");

                    b.Property<short?>("KurTransakcjiRwZrodlowyPrzelicznik")
                        .HasColumnName("kurTransakcjiRwZrodlowyPrzelicznik");

                    b.Property<byte?>("ZzkodnKodSwift1")
                        .HasColumnName("ZZKODNKODSWIFT1");

                    b.Property<int?>("ZzkodnkodswiftId")
                        .HasColumnName("ZZKODNKODSWIFTID");

                    b.Property<short?>("Zzk_Grp")
                        .HasColumnName("Zzk_Grp");

                    b.Property<short?>("Nazwa_kursu")
                        .HasColumnName("Nazwa_kursu");

                    b.Property<string>("ZzkjNazwa")
                        .IsRequired()
                        .HasColumnName("Zzkj_Nazwa");

                    b.Property<string>("ZvigpGlobalID")
                        .IsRequired()
                        .HasColumnName("ZVIGPGLOBALID")
                        .HasMaxLength(256);

                    b.Property<string>("ZzkRwK1")
                        .IsRequired()
                        .HasColumnName("Zzk_RwK1")
                        .HasMaxLength(40);

                    b.Property<string>("ZzkRwK2")
                        .IsRequired()
                        .HasColumnName("Zzk_RwK2")
                        .HasMaxLength(40);

                    b.Property<string>("ZkSymbol")
                        .IsRequired()
                        .HasColumnName("Zzk_Symbol")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("ZwrotWplaconejLubPobranejZ1")
                        .IsRequired()
                        .HasColumnName("ZwrotWplaconejLubPobranej_Z1")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("ZzkRwK3")
                        .IsRequired()
                        .HasColumnName("Zzk_RwK3")
                        .HasMaxLength(40);

                    b.Property<string>("ZzkTrN1")
                        .IsRequired()
                        .HasColumnName("Zzk_TrN1")
                        .HasMaxLength(40);

                    b.Property<string>("ZzkTrN2")
                        .IsRequired()
                        .HasColumnName("Zzk_TrN2")
                        .HasMaxLength(40);

                    b.Property<string>("ZkTrSW1")
                        .IsRequired()
                        .HasColumnName("Zzk_TrSW1")
                        .HasMaxLength(10);

                    b.Property<string>("ZkTrSW2")
                        .IsRequired()
                        .HasColumnName("Zzk_TrSW2")
                        .HasMaxLength(10);

                    b.Property<byte>("ZzkWartoscAutomatyczna")
                        .HasColumnName("Zzk_WartoscAutomatyczna");

                    b.Property<string>("ZkaOpis")
                        .IsRequired()
                        .HasColumnName("Zzka_OPIS")
                        .HasMaxLength(40);

                    b.Property<string>("ZkaOpisSkrocony")
                        .IsRequired()
                        .HasColumnName("Zzka_OPISSkr")
                        .HasMaxLength(40);

                    b.Property<string>("ZkaRejestr")
                        .IsRequired()
                        .HasColumnName("Zzka_Rejestr")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("ZkrBlokadaStatus")
                        .IsRequired()
                        .HasColumnName("ZZKRYS_BlokadaStatus")
                        .HasMaxLength(20);

                    b.Property<string>("ZkNazwa")
                        .IsRequired()
                        .HasColumnName("Zzk_nazwa")
                        .HasMaxLength(40);

                    b.Property<string>("ZkTrN3")
                        .IsRequired()
                        .HasColumnName("Zzk_TrN3")
                        .HasMaxLength(40);

                    b.Property<string>("ZkNazwaSkr")
                        .IsRequired()
                        .HasColumnName("Zzk_nazwaS")
                        .HasMaxLength(11);

                    b.Property<string>("ZkOpis")
                        .IsRequired()
                        .HasColumnName("Zzk_OPIS")
                        .HasMaxLength(40);

                    b.Property<byte>("ZkrWysl")
                        .HasColumnName("ZKRYS_Wysl");

                    b.Property<short?>("DruSecurityManagerExtensionPropertiesCustomAttributesId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DRU_SecurityManagerExtensionProperties_CUSTOM_ATTRIBUTES_ID")
                        .HasDefaultValueSql("(1)");

                    b.Property<string>("KodBicwewnetrznyZ1")
                        .IsRequired()
                        .HasColumnName("KodBICWewnetrzny_Z1")
                        .HasMaxLength(40);

                    b.Property<byte>("HbciMtype")
                        .HasColumnName("hbciMtype");

                    b.Property<string>("ZkTrSW3")
                        .IsRequired()
                        .HasColumnName("Zzk_TrSW3")
                        .HasMaxLength(51);

                    b.Property<string>("ZkIdentyfikacjaPlatnosci")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("Zzk_IdentyfikacjaPlatnosci")
                        .HasMaxLength(51)
                        .HasComputedColumnSql("((CONVERT([numeric](4),[zzk_id])+'_')+[ZZK_TrN1])");

                    b.Property<string>("FormatDatyImportRb")
                        .IsRequired()
                        .HasColumnName("formatDatyImportRb")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("Zzwart_WewMaWzoryOP")
                        .HasColumnName("Zzwart_WewMaWzoryOP");

                    b.Property<byte>("IntegraApi")
                        .HasColumnName("IntegraApi");

                    b.Property<byte>("PlatnoscSplitPayment")
                        .HasColumnName("PlatnoscSplitPayment");

                    b.Property<byte>("SEPA")
                        .HasColumnName("SEPA");

                    b.Property<byte>("Separator")
                        .HasColumnName("Separator");

                    b.Property<byte>("RenderLauncherCzyWcale")
                        .HasColumnName("RenderLauncher_CzyWcale");

                    b.Property<byte>("ZnNumerAdresuWInstytucjiZdominowanej")
                        .HasColumnName("ZN_NumerAdresuWInstytucjiZdominowanej");

                    b.Property<byte>("Zzwart_UzuZewMaWzoryOP")
                        .HasColumnName("Zzwart_UzuZewMaWzoryOP");

                    b.Property<int?>("ZzbilanaEntryId")
                        .HasColumnName("ZZBILANA_EntryID");

                    b.Property<int?>("ZzbilanaUserId")
                        .HasColumnName("ZZBILANA_UserID");

                    b.Property<string>("OpisBankowaRezerw")
                        .IsRequired()
                        .HasColumnName("opisBankowaRezerw")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("SzmeshTitle")
                        .IsRequired()
                        .HasColumnName("szmesh_title")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("KarnetNaZakupy")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("karnetNaZakupy")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<short>("KodPlatnoci")
                        .HasColumnName("kod_platnoci");

                    b.Property<byte>("PrettyPrint")
                        .HasColumnName("prettyPrint");

                    b.Property<short>("SzerokoscOpisuKolumnyOdsetki")
                        .HasColumnName("SzerokoscOpisuKolumnyOdsetki");

                    b.Property<DateTime?>("DataOstatniegoPolaczeniaZBankiem")
                        .HasColumnName("DataOstatniegoPolaczeniaZBankiem")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DataOstPowod")
                        .HasColumnName("DataOstPowod")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DataOstSpr")
                        .HasColumnName("DataOstSpr")
                        .HasColumnType("datetime");

                    b.Property<byte?>("PlatnoscMasowaArchiwum")
                        .HasColumnName("PlatnoscMasowaArchiwum");

                    b.Property<string>("Ztr2Nazwa")
                        .IsRequired()
                        .HasColumnName("Ztr2_Nazwa")
                        .HasMaxLength(40);

                    b.Property<byte>("KontoMambu")
                        .HasColumnName("KontoMambu");

                    b.Property<decimal>("WartoscWnLimitUstalonyZe")
                        .HasColumnName("wartoscWnLimitUstalonyZe")
                        .HasColumnType("numeric(18, 4)");

                    b.Property<string>("Nadpisanie1")
                        .IsRequired()
                        .HasColumnName("nadpisanie_1")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("UrzadSkarbowy")
                        .HasColumnName("urzadSkarbowy")
                        .HasMaxLength(30);

                    b.Property<int?>("StraKontaktEntryId")
                        .HasColumnName("stra_kontakt_EntryID");

                    b.Property<string>("Id")
                        .HasColumnName("id")
                        .HasMaxLength(10);

                    b.Property<string>("KurTransakcjiRwZrodlowyTabela")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kurTransakcjiRwZrodlowyTabela")
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("LnWWW")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("LnWWW")
                        .HasMaxLength(127)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("StraKontaktUserId")
                        .HasColumnName("stra_kontakt_UserID");

                    b.Property<int?>("ZzkUserId")
                        .HasColumnName("zzkUserId");

                    b.Property<string>("Nadpisanie")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("nadpisanie")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("KarnetTransportowy")
                        .IsRequired()
                        .HasColumnName("karnetTransportowy")
                        .HasMaxLength(40);

                    b.Property<byte>("SnMt940CzyInformacyjDowolnyOpis")
                        .HasColumnName("Sn_MT940CzyInformacyjDowolnyOpis");

                    b.Property<string>("ZkKodUdf")
                        .IsRequired()
                        .HasColumnName("Zzk_KOD_UDF")
                        .HasMaxLength(40);

                    b.Property<byte>("SnMt940UzyjRodzajuTransakcjiBic")
                        .HasColumnName("Sn_MT940UzyjRodzajuTRansakcjiBIC");

                    b.Property<byte>("RozliczanieAutomatyczne")
                        .HasColumnName("RozliczanieAutomatyczne");

                    b.HasKey("NrKonta")
                        .HasName("PK_Nr_konta");

                    b.HasIndex("IdKontrahenta")
                        .HasName("Nr_konta_idx_idKontrahenta");

                    b.HasIndex("Koi");

                    b.HasIndex("LnFax")
                        .HasName("Nr_konta_idx_lnFax");

                    b.HasIndex("LnUserID")
                        .HasName("Nr_konta_idx_lnUserID");

                    b.HasIndex("OstatnaOperacja")
                        .IsUnique()
                        .HasName("Nr_konta_idx_OstatnaOperacja")
                        .HasFilter("([OstatnaOperacja] IS NOT NULL)");

                    b.HasIndex("RwEntryID")
                        .HasName("Nr_konta_idx_rwEntryID");

                    b.HasIndex("RwUserID")
                        .HasName("Nr_konta_idx_rwUserID");

                    b.HasIndex("Serwer")
                        .IsUnique()
                        .HasName("Serwer");

                    b.HasIndex("ZZLVALUE");

                    b.HasIndex("ZzglId")
                        .HasName("Nr_konta_idx_ZzglId");

                    b.HasIndex("ZkIdentyfikacjaPlatnosci")
                        .HasName("ZkIdentyfikacjaPlatnosci");

                    b.HasIndex("NrKarty", "Serwer")
                        .IsUnique()
                        .HasName("Nr_konta_idx_NrKartySerwer");

                    b.HasIndex("NrKonta", "LsEntryID")
                        .HasName("Nr_konta_idx_NrKontaLsEntryID");

                    b.HasIndex("NrKonta", "ZZLVALUE")
                        .HasName("Nr_konta_idx_NrKontaZZLVALUE");

                    b.HasIndex("NumerRachunkuDoAgregacjiInstytucja", "NrKonta")
                        .IsUnique()
                        .HasName("Nr_konta_idx_NumerRachunkuNrKonta");

                    b.HasIndex("ZkaStatusSerwerBank", "NrKonta")
                        .IsUnique()
                        .HasName("Nr_konta_idx_StatusSerwerBankNrKonta");

                    b.HasIndex("ZwiazekZIDRekord", "Nazwa_kursu")
                        .HasName("Nr_konta_idx_ZwiazekZIDRekordNazwaKursu");

                    b.HasIndex("Zzkrj", "LsAktualizacjaRownoleglaEntryID", "LsAktualizacjaRownoleglaUserID")
                        .HasName("Nr_konta_idx_ZzkrjAktualizacjaRownolegla");

                    b.HasIndex("NrKarty", "NumerRachunkuDoAgregacjiInstytucja", "NrKonta")
                        .IsUnique()
                        .HasName("Nr_konta_idx_NrKartyNumerRachunkuNrKonta");

                    b.HasIndex("NrKonta", "Serwer", "ZkaStatusSerwerBank", "NumerRachunkuDoAgregacjiInstytucja", "OdwroconaKsiegowosc")
                        .HasName("OdwroconaKsiegowosc");

                    b.HasIndex("OdwroconaKsiegowosc", "NumerRachunkuDoAgregacjiInstytucja", "ZkaStatusSerwerBank", "Serwer", "NrKonta")
                        .IsUnique()
                        .HasName("Nr_konta_idx_Status");

                    b.HasIndex("Serwer", "OpisBankowaRezerw", "SzmeshTitle", "LnFirma", "Nadpisanie1", "BkUpIdOp")
                        .HasName("Nr_konta_idx_idx_");

                    b.ToTable("Nr_konta", "CDN");
                });
#pragma warning restore 612, 618
        }
    }
}
