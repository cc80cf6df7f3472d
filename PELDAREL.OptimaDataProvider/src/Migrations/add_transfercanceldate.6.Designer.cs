using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20210624104245_add_transfercanceldate")]
    partial class add_transfercanceldate
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("SqlServer:DatabaseMaxSize", "1024")
                .HasAnnotation("SqlServer:PerformanceLevel", "P2")
                .HasAnnotation("SqlServer:ServiceTierSqlDatabaseEdition", "Premium")
                .HasAnnotation("SqlServer:Timezone", "Polish Standard Time");

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Customers", b =>
                {
                    b.Property<int>("ikGIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ik_GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("ikGIDTabela")
                        .HasColumnName("ik_GIDTabela");

                    b.Property<int?>("ikGIDTyp")
                        .HasColumnName("ik_GIDTyp");

                    b.Property<byte>("ikPriorytet")
                        .HasColumnName("ik_Priorytet");

                    b.Property<decimal>("ikWartosc")
                        .HasColumnName("ik_Wartosc")
                        .HasColumnType("decimal(20, 6)");

                    b.Property<int>("ilGIDLp")
                        .HasColumnName("il_GIDLp");

                    b.Property<int?>("ilGIDNumer")
                        .HasColumnName("il_GIDNumer");

                    b.Property<short?>("ilGIDTyp")
                        .HasColumnName("il_GIDTyp");

                    b.Property<int?>("illlGIDNumer")
                        .HasColumnName("ill_ll_GIDNumer");

                    b.Property<string>("inKategoriaOpis")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("in_KategoriaOpis")
                        .HasDefaultValueSql("((102400))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("inNazwa")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("in_Nazwa")
                        .HasDefaultValueSql("((102400))")
                        .HasMaxLength(50);

                    b.Property<int?>("loGIDFirma")
                        .HasColumnName("lo_GIDFirma");

                    b.Property<string>("loKod")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("lo_Kod")
                        .HasDefaultValueSql("((102400))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("loNazwa")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("lo_Nazwa")
                        .HasDefaultValueSql("((102400))")
                        .HasMaxLength(50);

                    b.Property<string>("loNazwaEx")
                        .HasColumnName("lo_NazwaEx")
                        .HasMaxLength(50);

                    b.Property<int>("plGIDTabela")
                        .HasColumnName("pl_GIDTabela");

                    b.Property<short?>("plGIDTyp")
                        .HasColumnName("pl_GIDTyp");

                    b.Property<decimal>("plWartosc")
                        .HasColumnName("pl_Wartosc")
                        .HasColumnType("decimal(20, 6)");

                    b.Property<string>("spKod")
                        .IsRequired()
                        .HasColumnName("sp_Kod")
                        .HasMaxLength(51);

                    b.Property<string>("spKopiujIlosc")
                        .HasColumnName("sp_KopiujIlosc")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasComputedColumnSql("(case when isnumeric([Sp_XLKatalog])=(1) then 'T' else 'N' end)")
                        .HasMaxLength(51);

                    b.Property<byte>("spOdbId")
                        .HasColumnName("sp_OdbId");

                    b.Property<short>("spOdbDokTyp")
                        .HasColumnName("sp_OdbDokTyp");

                    b.Property<int?>("spOdbGidSlownik")
                        .HasColumnName("sp_OdbGidSlownik");

                    b.Property<int?>("spZewnetrznyKodId")
                        .HasColumnName("sp_ZewnetrznyKodId");

                    b.Property<DateTime>("sqSQLLastUse")
                        .HasColumnName("sq_SQLLastUse")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("WapFmIDataDolaczenia")
                        .HasColumnName("WAP_fmIData_Dolaczenia")
                        .HasColumnType("datetime");

                    b.HasKey("ikGIDNumer")
                        .HasName("PK_ew_CustomersImages");

                    b.HasIndex("ikGIDTabela")
                        .HasName("IX_ik_GIDTabela");

                    b.HasIndex("ikGIDTyp")
                        .HasName("il_GIDTabela");

                    b.HasIndex("spKopiujIlosc")
                        .HasName("spKopiujIlosc");

                    b.HasIndex("ilGIDLp", "plGIDTyp", "plGIDTabela")
                        .HasName("IL_LL_GIDNumer_ilGIDTyp_ilGIDLp_Id");

                    b.ToTable("ew_CustomersNowe", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.GUIDTab", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GUIDTab_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("GUIDTabCount")
                        .HasColumnName("GUIDTab_Count");

                    b.Property<int>("Kod")
                        .HasColumnName("GUIDTab_TabID");

                    b.HasKey("Id");

                    b.ToTable("GUIDTab", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Klienci", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Klient_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("CDNAnaAstorNETprLimitZadluzenia")
                        .HasColumnName("CDN_AnaAstorNET_prLimitZadluzenia");

                    b.Property<int?>("CDNStanowiskoKontaktowe")
                        .HasColumnName("CDN_StanowiskoKontaktowe");

                    b.Property<DateTime>("CDNTerminNastepnegoKontaktu")
                        .HasColumnName("CDN_TerminNastepnegoKontaktu");

                    b.Property<int>("GUIDTab_RecCDN_Kontrahent")
                        .HasColumnName("GUIDTab_Rec_CDN_Kontrahent");

                    b.Property<decimal>("CDNUdzialProc")
                        .HasColumnName("CDN_UdzialProc");

                    b.Property<bool>("KAMTransferred")
                        .HasColumnName("KAM_transferred");

                    b.Property<decimal>("KAM_BruttoMinus12")
                        .HasColumnName("KAM_Brutto_minus_12");

                    b.Property<decimal>("KAM_BruttoMinus13")
                        .HasColumnName("KAM_Brutto_minus_13");

                    b.Property<decimal>("KAM_BruttoMinus14")
                        .HasColumnName("KAM_Brutto_minus_14");

                    b.Property<string>("Kod")
                        .HasColumnName("Katalogowe_R_KAM");

                    b.Property<bool>("Aktywny")
                        .HasColumnName("Klient_Aktywny");

                    b.Property<string>("KatalogoweRSpec")
                        .HasColumnName("Katalogowe_r_spec");

                    b.Property<string>("KODASORTYMENTU")
                        .HasColumnName("KOD_ASORTYMENTU");

                    b.Property<string>("KODKLIENTA")
                        .HasColumnName("KOD_KLIENTA");

                    b.Property<string>("KodSklepu")
                        .HasColumnName("Kod_Sklepu");

                    b.Property<DateTime>("OstatniaZmianaData")
                        .HasColumnName("Ostatnia_Zmiana_Data");

                    b.Property<string>("OSÓB_KONTAKTOWYCH")
                        .HasColumnName("OSOB_KONTAKTOWYCH");

                    b.HasKey("Id");

                    b.ToTable("Klienci", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ModyfikacjaWartosci", b =>
                {
                    b.Property<long>("ModyfikacjaWartosciId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ModyfikacjaWartosci_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<bool>("Aktywna")
                        .HasColumnName("Aktywna");

                    b.Property<DateTime?>("AktywnaDo")
                        .HasColumnName("AktywnaDo")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("AktywnaOd")
                        .HasColumnName("AktywnaOd")
                        .HasColumnType("datetime");

                    b.Property<decimal>("Wartosc")
                        .HasColumnName("Wartosc")
                        .HasColumnType("decimal(7, 3)");

                    b.Property<int?>("WartoscId")
                        .HasColumnName("Wartosc_Id");

                    b.Property<decimal?>("WartoscZestawu")
                        .HasColumnName("WartoscZestawu")
                        .HasColumnType("decimal(7, 3)");

                    b.Property<int?>("ZestawCenId")
                        .HasColumnName("ZestawCen_Id");

                    b.HasKey("ModyfikacjaWartosciId");

                    b.ToTable("ModyfikacjaWartosci", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.NrWersjiDB", b =>
                {
                    b.Property<long>("NrWersjiDBId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("NrWersjiDB_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.HasKey("NrWersjiDBId");

                    b.ToTable("NrWersjiDB", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Odbiorca", b =>
                {
                    b.Property<int>("OdbiorcaId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Odbiorca_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("Add_Date")
                        .HasColumnName("Add_Date")
                        .HasColumnType("date");

                    b.Property<decimal?>("CDNAnaAstorNETprLimitZadluzenia")
                        .HasColumnName("CDN_AnaAstorNET_prLimitZadluzenia");

                    b.Property<int?>("CDNStanowiskoKontaktowe")
                        .HasColumnName("CDN_StanowiskoKontaktowe");

                    b.Property<DateTime?>("CDNTerminNastepnegoKontaktu")
                        .HasColumnName("CDN_TerminNastepnegoKontaktu")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("CDNTerminOstatniegoKontaktu")
                        .HasColumnName("CDN_TerminOstatniegoKontaktu")
                        .HasColumnType("datetime");

                    b.Property<decimal>("CDNUdzialProc")
                        .HasColumnName("CDN_UdzialProc")
                        .HasColumnType("decimal(7, 3)");

                    b.Property<string>("Characters")
                        .HasColumnName("Characters")
                        .IsUnicode(false);

                    b.Property<long?>("Click_Pos")
                        .HasColumnName("Click_Pos");

                    b.Property<decimal>("GoldPay")
                        .HasColumnName("GoldPay")
                        .HasColumnType("decimal(5, 2)");

                    b.Property<string>("Kategoria")
                        .IsRequired()
                        .HasColumnName("Kategoria")
                        .IsUnicode(false);

                    b.Property<DateTime?>("KAM_DateLastOrder")
                        .HasColumnName("KAM_Date_Last_order")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("KAM_DateUpdatedKAM")
                        .HasColumnName("KAM_Date_updated_KAM")
                        .HasColumnType("datetime");

                    b.Property<string>("KATALOGOWE_B_KAM")
                        .HasColumnName("KATALOGOWE_B_KAM")
                        .IsUnicode(false);

                    b.Property<string>("KATALOGOWE_B_SPEC")
                        .HasColumnName("KATALOGOWE_B_SPEC")
                        .IsUnicode(false);

                    b.Property<string>("KATALOGOWE_SILVER_KAM")
                        .HasColumnName("KATALOGOWE_SILVER_KAM")
                        .IsUnicode(false);

                    b.Property<string>("KATALOGOWE_SILVER_SPEC")
                        .HasColumnName("KATALOGOWE_SILVER_SPEC")
                        .IsUnicode(false);

                    b.Property<int>("KD_Brutto_minus_1")
                        .HasColumnName("KD_Brutto_minus_1");

                    b.Property<int>("KD_Brutto_minus_10")
                        .HasColumnName("KD_Brutto_minus_10");

                    b.Property<int>("KD_Brutto_minus_11")
                        .HasColumnName("KD_Brutto_minus_11");

                    b.Property<int>("KD_Brutto_minus_12")
                        .HasColumnName("KD_Brutto_minus_12");

                    b.Property<int>("KD_Brutto_minus_2")
                        .HasColumnName("KD_Brutto_minus_2");

                    b.Property<int>("KD_Brutto_minus_3")
                        .HasColumnName("KD_Brutto_minus_3");

                    b.Property<int>("KD_Brutto_minus_4")
                        .HasColumnName("KD_Brutto_minus_4");

                    b.Property<int>("KD_Brutto_minus_5")
                        .HasColumnName("KD_Brutto_minus_5");

                    b.Property<int>("KD_Brutto_minus_6")
                        .HasColumnName("KD_Brutto_minus_6");

                    b.Property<int>("KD_Brutto_minus_7")
                        .HasColumnName("KD_Brutto_minus_7");

                    b.Property<int>("KD_Brutto_minus_8")
                        .HasColumnName("KD_Brutto_minus_8");

                    b.Property<int>("KD_Brutto_minus_9")
                        .HasColumnName("KD_Brutto_minus_9");

                    b.Property<string>("KLIENT_WFIRMIE")
                        .HasColumnName("KLIENT_W_FIRMIE")
                        .IsUnicode(false);

                    b.Property<string>("Kod")
                        .IsRequired()
                        .IsUnicode(false);

                    b.Property<string>("KOD_ASORTYMENTU")
                        .IsRequired()
                        .HasColumnName("KOD_ASORTYMENTU")
                        .IsUnicode(false);

                    b.Property<string>("KOD_BRUTTO")
                        .IsRequired()
                        .HasColumnName("KOD_BRUTTO")
                        .IsUnicode(false);

                    b.Property<string>("KOD_BRUTTO_CAŁKOWITE")
                        .IsRequired()
                        .HasColumnName("KOD_BRUTTO_CAŁKOWITE")
                        .IsUnicode(false);

                    b.Property<string>("KOD_BRUTTO_POPRZ_ROK")
                        .IsRequired()
                        .HasColumnName("KOD_BRUTTO_POPRZ.ROK")
                        .IsUnicode(false);

                    b.Property<string>("KOD_BRUTTO_ROK")
                        .IsRequired()
                        .HasColumnName("KOD_BRUTTO_ROK")
                        .IsUnicode(false);

                    b.Property<string>("KOD_BRUTTO_ROK_POPRZ")
                        .IsRequired()
                        .HasColumnName("KOD_BRUTTO_ROK_POPRZ")
                        .IsUnicode(false);

                    b.Property<string>("KOD_GASTRO")
                        .IsRequired()
                        .HasColumnName("KOD_GASTRO")
                        .IsUnicode(false);

                    b.Property<string>("KOD_REWIX")
                        .IsRequired()
                        .HasColumnName("KOD_REWIX")
                        .IsUnicode(false);

                    b.Property<string>("KOD_UNITED")
                        .IsRequired()
                        .HasColumnName("KOD_UNITED")
                        .IsUnicode(false);

                    b.Property<string>("KOD_WOJEWÓDZTWA")
                        .HasColumnName("KOD_WOJEWÓDZTWA")
                        .IsUnicode(false);

                    b.Property<string>("KOD_WOJ")
                        .HasColumnName("KOD_WOJ")
                        .IsUnicode(false);

                    b.Property<string>("LokalizacjaFTP_Data")
                        .HasColumnName("LokalizacjaFTP_Data")
                        .IsUnicode(false);

                    b.Property<string>("LokalizacjaFTP_Katalog")
                        .HasColumnName("LokalizacjaFTP_Katalog")
                        .IsUnicode(false);

                    b.Property<string>("Makroregion1")
                        .HasColumnName("Makroregion")
                        .IsUnicode(false);

                    b.Property<string>("Makroregion2")
                        .HasColumnName("Makroregion2")
                        .IsUnicode(false);

                    b.Property<string>("Nieaktywny")
                        .IsRequired()
                        .HasColumnName("Nieaktywny")
                        .IsUnicode(false);

                    b.Property<string>("No")
                        .HasColumnName("No")
                        .IsUnicode(false);

                    b.Property<DateTime?>("OstatnieZainteresowanie")
                        .HasColumnName("Ostatnie_Zainteresowanie")
                        .HasColumnType("date");

                    b.Property<int>("OstatnieZainteresowanieILE")
                        .HasColumnName("Ostatnie_Zainteresowanie_ILE");

                    b.Property<string>("OstatnieZainteresowanieTowar")
                        .IsRequired()
                        .HasColumnName("Ostatnie_Zainteresowanie_Towar")
                        .IsUnicode(false);

                    b.Property<DateTime?>("OstatniZakupAsortym")
                        .HasColumnName("Ostatni_Zakup_Asortym")
                        .HasColumnType("date");

                    b.Property<DateTime?>("OstatniZakupBonderol")
                        .HasColumnName("Ostatni_Zakup_Bonderol")
                        .HasColumnType("date");

                    b.Property<DateTime?>("OstatniZakupGastro")
                        .HasColumnName("Ostatni_Zakup_Gastro")
                        .HasColumnType("date");

                    b.Property<DateTime?>("OstatniZakupKAM")
                        .HasColumnName("Ostatni_Zakup_KAM")
                        .HasColumnType("date");

                    b.Property<DateTime?>("OstatniZakupKIS")
                        .HasColumnName("Ostatni_Zakup_KIS")
                        .HasColumnType("date");

                    b.Property<DateTime?>("OstatniZakupLohmann")
                        .HasColumnName("Ostatni_Zakup_Lohmann")
                        .HasColumnType("date");

                    b.Property<DateTime?>("OstatniZakupRewix")
                        .HasColumnName("Ostatni_Zakup_Rewix")
                        .HasColumnType("date");

                    b.Property<DateTime?>("OstatniZakupSpecjal")
                        .HasColumnName("Ostatni_Zakup_Specjal")
                        .HasColumnType("date");

                    b.Property<DateTime?>("OstatniZakupUnited")
                        .HasColumnName("Ostatni_Zakup_United")
                        .HasColumnType("date");

                    b.Property<DateTime?>("OstatniZakupVAPEe")
                        .HasColumnName("Ostatni_Zakup_VAPEe")
                        .HasColumnType("date");

                    b.Property<DateTime?>("OstatniZakupWomenOnly")
                        .HasColumnName("Ostatni_Zakup_WomenOnly")
                        .HasColumnType("date");

                    b.Property<decimal?>("Overdue")
                        .HasColumnName("Overdue");

                    b.Property<decimal>("prLimitZadluzenia")
                        .HasColumnName("pr_LimitZadluzenia");

                    b.Property<string>("SettledSinceCreditStatus")
                        .HasColumnName("Settled_since_credit_status")
                        .IsUnicode(false);

                    b.Property<DateTime?>("SettledSinceStatus")
                        .HasColumnName("Settled_since_status")
                        .HasColumnType("datetime");

                    b.HasKey("OdbiorcaId");

                    b.ToTable("Odbiorca", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Osoba", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Osoba_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("CDNAnaAstorNETprLimitZadluzenia")
                        .HasColumnName("OS_CDN_AnaAstorNET_prLimitZadluzenia");

                    b.Property<int?>("CDNStanowiskoKontaktowe")
                        .HasColumnName("OS_CDN_StanowiskoKontaktowe");

                    b.Property<DateTime>("CDNTerminNastepnegoKontaktu")
                        .HasColumnName("OS_CDN_TerminNastepnegoKontaktu");

                    b.Property<int>("GUIDTab_RecCDN_Kontrahent")
                        .HasColumnName("OS_GUIDTab_Rec_CDN_Kontrahent");

                    b.Property<decimal>("CDNUdzialProc")
                        .HasColumnName("OS_CDN_UdzialProc");

                    b.Property<bool>("KAMTransferred")
                        .HasColumnName("OS_KAM_transferred");

                    b.Property<decimal>("KAM_BruttoMinus12")
                        .HasColumnName("OS_KAM_Brutto_minus_12");

                    b.Property<decimal>("KAM_BruttoMinus13")
                        .HasColumnName("OS_KAM_Brutto_minus_13");

                    b.Property<decimal>("KAM_BruttoMinus14")
                        .HasColumnName("OS_KAM_Brutto_minus_14");

                    b.Property<string>("Kod")
                        .HasColumnName("OS_Kod");

                    b.Property<bool>("Aktywny")
                        .HasColumnName("OS_Aktywny");

                    b.Property<string>("KatalogoweRSpec")
                        .HasColumnName("OS_Katalogowe_r_spec");

                    b.Property<string>("KODASORTYMENTU")
                        .HasColumnName("OS_KOD_ASORTYMENTU");

                    b.Property<string>("KODKLIENTA")
                        .HasColumnName("OS_KOD_KLIENTA");

                    b.Property<string>("KodSklepu")
                        .HasColumnName("OS_KodSklepu");

                    b.Property<DateTime>("OstatniaZmianaData")
                        .HasColumnName("OS_OstatniaZmianaData");

                    b.Property<DateTime?>("OstatniaZmianaDataExport")
                        .HasColumnName("OS_OstatniaZmianaDataExport");

                    b.Property<string>("OSÓB_KONTAKTOWYCH")
                        .HasColumnName("OS_OSOB_KONTAKTOWYCH");

                    b.HasKey("Id");

                    b.ToTable("Osoba", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.RodzajDzialania", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("RodzajDzialania_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("CDNStanowiskoKontaktowe")
                        .HasColumnName("RD_CDN_StanowiskoKontaktowe");

                    b.Property<int>("GUIDTab_RecCDN_Kontrahent")
                        .HasColumnName("RD_GUIDTab_Rec_CDN_Kontrahent");

                    b.Property<decimal?>("prLimitZadluzenia")
                        .HasColumnName("RD_pr_LimitZadluzenia");

                    b.Property<decimal?>("Overdue")
                        .HasColumnName("RD_Overdue");

                    b.Property<decimal?>("Wartosc")
                        .HasColumnName("RD_Wartosc");

                    b.Property<decimal?>("WartoscZestawu")
                        .HasColumnName("RD_WartoscZestawu");

                    b.Property<string>("Kod")
                        .HasColumnName("RD_Kod");

                    b.Property<string>("KatalogoweRSpec")
                        .HasColumnName("RD_Katalogowe_r_spec");

                    b.Property<string>("KODASORTYMENTU")
                        .HasColumnName("RD_KOD_ASORTYMENTU");

                    b.Property<string>("KODKLIENTA")
                        .HasColumnName("RD_KOD_KLIENTA");

                    b.Property<DateTime?>("AktywnaOd")
                        .HasColumnName("RD_AktywnaOd");

                    b.Property<DateTime?>("AktywnaDo")
                        .HasColumnName("RD_AktywnaDo");

                    b.Property<DateTime>("OstatniaZmianaData")
                        .HasColumnName("RD_OstatniaZmianaData");

                    b.HasKey("Id");

                    b.ToTable("RodzajDzialania", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.StanowiskoKontaktowe", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("StanowiskoKontaktowe_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("CDNStanowiskoKontaktowe")
                        .HasColumnName("SK_CDN_StanowiskoKontaktowe");

                    b.Property<int>("GUIDTab_RecCDN_Kontrahent")
                        .HasColumnName("SK_GUIDTab_Rec_CDN_Kontrahent");

                    b.Property<decimal?>("prLimitZadluzenia")
                        .HasColumnName("SK_pr_LimitZadluzenia");

                    b.Property<decimal?>("Overdue")
                        .HasColumnName("SK_Overdue");

                    b.Property<decimal?>("Wartosc")
                        .HasColumnName("SK_Wartosc");

                    b.Property<decimal?>("WartoscZestawu")
                        .HasColumnName("SK_WartoscZestawu");

                    b.Property<string>("Kod")
                        .HasColumnName("SK_Kod");

                    b.Property<string>("KatalogoweRSpec")
                        .HasColumnName("SK_Katalogowe_r_spec");

                    b.Property<string>("KODASORTYMENTU")
                        .HasColumnName("SK_KOD_ASORTYMENTU");

                    b.Property<string>("KODKLIENTA")
                        .HasColumnName("SK_KOD_KLIENTA");

                    b.Property<DateTime?>("AktywnaOd")
                        .HasColumnName("SK_AktywnaOd");

                    b.Property<DateTime?>("AktywnaDo")
                        .HasColumnName("SK_AktywnaDo");

                    b.Property<DateTime>("OstatniaZmianaData")
                        .HasColumnName("SK_OstatniaZmianaData");

                    b.HasKey("Id");

                    b.ToTable("StanowiskoKontaktowe", "CDN");
                });
#pragma warning restore 612, 618
        }
    }
}
