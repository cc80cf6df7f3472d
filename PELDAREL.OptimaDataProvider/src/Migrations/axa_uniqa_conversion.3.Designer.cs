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
    [Migration("20210316070235_axa_uniqa_conversion")]
    partial class axa_uniqa_conversion
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.客Kartoteka", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("客_GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("Aktywny")
                        .HasColumnName("客_CzyAktywny");

                    b.Property<byte>("Cecha")
                        .HasColumnName("客_Cecha");

                    b.Property<DateTime?>("CreatedAt")
                        .HasColumnName("客_CreatedAt");

                    b.Property<DateTime?>("CreatedBy")
                        .HasColumnName("客_CreatedBy");

                    b.Property<string>("E_mail")
                        .HasColumnName("客_EMail");

                    b.Property<string>("FormaPrawna")
                        .HasColumnName("客_FormaPrawna");

                    b.Property<string>("GPS")
                        .HasColumnName("客_GPS");

                    b.Property<string>("KodGLN")
                        .HasColumnName("客_KodGLN");

                    b.Property<string>("KodPocztowy")
                        .HasColumnName("客_KodPocztowy");

                    b.Property<string>("KodSWIFT")
                        .HasColumnName("客_KodSWIFT");

                    b.Property<string>("Kontrahent")
                        .HasColumnName("客_Kontrahent");

                    b.Property<byte>("KontrahentType")
                        .HasColumnName("客_EleListaTyp");

                    b.Property<int?>("Kraj")
                        .HasColumnName("客_IDKraj");

                    b.Property<DateTime?>("ModifiedAt")
                        .HasColumnName("客_ModifiedAt");

                    b.Property<DateTime?>("ModifiedBy")
                        .HasColumnName("客_ModifiedBy");

                    b.Property<int?>("Mowa")
                        .HasColumnName("客_IDMowa");

                    b.HasKey("ID")
                        .HasName("PK_客_Kartoteka");

                    b.ToTable("客_Kartoteka",  (string)null);
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.płatnik.Faktury_TMP", b =>
                {
                    b.Property<int>("GIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("GIDTimestamp")
                        .HasColumnName("_GIDTimestamp");

                    b.Property<decimal>("KursWaluty")
                        .HasColumnName("_WalutaKurs");

                    b.Property<byte>("Oplacona")
                        .HasColumnName("_Oplacona");

                    b.Property<byte>("Przeterminowana")
                        .HasColumnName("_Przeterminowana");

                    b.Property<DateTime>("Rozliczona")
                        .HasColumnName("_Rozliczona");

                    b.Property<decimal>("WartoscOplacona")
                        .HasColumnName("_WartoscOplacona");

                    b.Property<byte>("ZaplataCzesciowa")
                        .HasColumnName("_ZaplataCzesciowa");

                    b.Property<int>("nagtabNumer")
                        .HasColumnName("_GIDTabela");

                    b.Property<int>("nagtabTyp")
                        .HasColumnName("_GIDTyp");

                    b.Property<int>("plat_trsNumer")
                        .HasColumnName("_plat_trsNumer");

                    b.Property<int>("plat_Typ")
                        .HasColumnName("_plat_Typ");

                    b.Property<DateTime>("strefVATDataPryw")
                        .HasColumnName("_strefVATDataPryw");

                    b.Property<decimal>("strefVATKwotaPryw")
                        .HasColumnName("_strefVATKwotaPryw");

                    b.Property<DateTime>("termin")
                        .HasColumnName("_Termin");

                    b.Property<DateTime>("utwDzien")
                        .HasColumnName("_utwDzien");

                    b.Property<decimal>("wartoscNDozaplaty")
                        .HasColumnName("_doZaplaty");

                    b.Property<decimal>("wartoscNetto")
                        .HasColumnName("_RazemNetto");

                    b.Property<decimal>("wartoscOdEwidencji")
                        .HasColumnName("_wOdEwidencji");

                    b.Property<decimal>("wartoscOryg")
                        .HasColumnName("_walOryg");

                    b.Property<DateTime>("zlecenieData")
                        .HasColumnName("_zlecenieData");

                    b.Property<decimal>("zlecenieWartosc")
                        .HasColumnName("_zlecenieWartosc");

                    b.HasKey("GIDNumer")
                        .HasName("PK_Faktury_TMP ");

                    b.ToTable("Faktury_TMP");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.płatnik.Kontrahenci_TMP", b =>
                {
                    b.Property<int>("GIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("Cecha")
                        .HasColumnName("_Cecha");

                    b.Property<decimal>("KwotaTransakcji")
                        .HasColumnName("_KwotaTransakcji");

                    b.Property<int?>("MaxPrzetermWartosc")
                        .HasColumnName("_MaxPrzetermWartosc");

                    b.Property<int?>("MaxPrzetermWartosc90")
                        .HasColumnName("_MaxPrzetermWartosc90");

                    b.Property<DateTime?>("MaxPrzetermWartosc90Dt")
                        .HasColumnName("_MaxPrzetermWartosc90Dt");

                    b.Property<DateTime?>("MaxPrzetermWartoscDt")
                        .HasColumnName("_MaxPrzetermWartoscDt");

                    b.Property<DateTime?>("MaxPrzetermWartoscPlat")
                        .HasColumnName("_MaxPrzetermWartoscPlat");

                    b.Property<int?>("MaxPrzetermWartoscPlatDays")
                        .HasColumnName("_MaxPrzetermWartoscPlatDays");

                    b.Property<int?>("MaxPrzetermWartoscPlatVal")
                        .HasColumnName("_MaxPrzetermWartoscPlatVal");

                    b.Property<int?>("MaxPrzetermWartoscPlatVal90")
                        .HasColumnName("_MaxPrzetermWartoscPlatVal90");

                    b.Property<decimal>("MczValFaktury")
                        .HasColumnName("_MczValFaktury");

                    b.Property<decimal>("MczWartAVGDays")
                        .HasColumnName("_MczWartAVGDays");

                    b.Property<decimal>("MczWartAVGDays365")
                        .HasColumnName("_MczWartAVGDays365");

                    b.Property<decimal>("MczWartMcsSum")
                        .HasColumnName("_MczWartMcsSum");

                    b.Property<decimal>("NieRozliczoneValue")
                        .HasColumnName("_NieRozliczoneValue");

                    b.Property<decimal>("NieRozliczoneValueWIN")
                        .HasColumnName("_NieRozliczoneValueWIN");

                    b.Property<decimal?>("NieZaplaconeKredyty")
                        .HasColumnName("_NieZaplaconeKredyty");

                    b.Property<decimal?>("NieZaplaconeKredytyCnt")
                        .HasColumnName("_NieZaplaconeKredytyCnt");

                    b.Property<decimal>("NizszyStatus")
                        .HasColumnName("_NizszyStatus");

                    b.Property<decimal?>("Obciazenie")
                        .HasColumnName("_Obciazenie");

                    b.Property<string>("PrefixKodBanku")
                        .HasColumnName("_PrefixKodBanku");

                    b.Property<decimal?>("ProcentPrzeterminowanych")
                        .HasColumnName("_ProcentPrzeterminowanych");

                    b.Property<decimal?>("ProcentPrzeterminowanych90")
                        .HasColumnName("_ProcentPrzeterminowanych90");

                    b.Property<decimal?>("PrzeterminowaneKredyty")
                        .HasColumnName("_PrzeterminowaneKredyty");

                    b.Property<decimal?>("PrzeterminowaneKredyty90")
                        .HasColumnName("_PrzeterminowaneKredyty90");

                    b.Property<decimal?>("PrzeterminowaneKredytyCnt")
                        .HasColumnName("_PrzeterminowaneKredytyCnt");

                    b.Property<decimal?>("PrzeterminowaneKredytyCnt90")
                        .HasColumnName("_PrzeterminowaneKredytyCnt90");

                    b.HasKey("GIDNumer")
                        .HasName("PK_Kontrahenci_TMP ");

                    b.ToTable("Kontrahenci_TMP");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.płatnik.NaglowkiDokumentow_TMP", b =>
                {
                    b.Property<int>("GIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("CrDat")
                        .HasColumnName("_CrDat");

                    b.Property<DateTime>("CrDatTim")
                        .HasColumnName("_CrDatTim");

                    b.Property<int?>("DokumentPlatnika")
                        .HasColumnName("_Numer");

                    b.Property<DateTime?>("DokumentPlatnikaData")
                        .HasColumnName("_PlatData");

                    b.Property<decimal>("ExVATValue")
                        .HasColumnName("_ExVATValue");

                    b.Property<string>("Flaga")
                        .HasColumnName("_flaga");

                    b.Property<DateTime?>("Gi_OplKijTerminRozwiazania")
                        .HasColumnName("_gi_spl_kij__gi_TerminRozwiazania");

                    b.Property<string>("Kategoria")
                        .HasColumnName("_Kategoria");

                    b.Property<string>("KonectrahGidTyp")
                        .HasColumnName("_KonectrahGidTyp");

                    b.Property<DateTime>("LastModifyTimestamp")
                        .HasColumnName("_LastModifyTimestamp");

                    b.Property<string>("NumerOryginalny")
                        .HasColumnName("_NumerOryginalny");

                    b.Property<decimal>("RateValue")
                        .HasColumnName("_Rate");

                    b.Property<string>("ReferenceCode")
                        .HasColumnName("_Uwagi");

                    b.Property<string>("SprawozdaniePisemne1")
                        .HasColumnName("_SprawozdaniePisemne1");

                    b.Property<string>("SprawozdaniePisemne2")
                        .HasColumnName("_SprawozdaniePisemne2");

                    b.Property<string>("SprawozdaniePisemne3")
                        .HasColumnName("_SprawozdaniePisemne3");

                    b.Property<string>("Symbol")
                        .HasColumnName("_Symbol");

                    b.Property<int>("TypDostawcy")
                        .HasColumnName("_TypDostawcy");

                    b.Property<string>("UserName")
                        .HasColumnName("_UserName");

                    b.Property<string>("Waluta")
                        .HasColumnName("_Waluta");

                    b.Property<decimal>("WartoscBrutto")
                        .HasColumnName("_RazemBrutto");

                    b.Property<decimal>("WartoscBruttoWaluta")
                        .HasColumnName("_RazemBruttoWaluta");

                    b.Property<decimal>("WartoscDoZaplaty")
                        .HasColumnName("_doZaplaty");

                    b.Property<decimal>("WartoscVat")
                        .HasColumnName("_RazemVAT");

                    b.Property<int>("Wystawil")
                        .HasColumnName("_Wystawil");

                    b.Property<int>("chainKod_tmp")
                        .HasColumnName("_chainKod_tmp");

                    b.Property<int>("gidnumer_korzenia")
                        .HasColumnName("_gidnumer_korzenia");

                    b.Property<int?>("gi_OplKijOpiniaButModyf")
                        .HasColumnName("_gi_spl_kij__gi_OpiniaButModyf");

                    b.Property<int?>("gi_OplKijOpiniaMenProg")
                        .HasColumnName("_gi_spl_kij__gi_OpiniaMenProg");

                    b.Property<decimal>("saldo")
                        .HasColumnName("_Saldo");

                    b.Property<decimal>("wartoscNetto")
                        .HasColumnName("_RazemNetto");

                    b.Property<decimal>("wartoscOriginalna")
                        .HasColumnName("_IloscWersjiObca");

                    b.Property<decimal>("wartoscTolerancji")
                        .HasColumnName("_wartoscTolerancji");

                    b.HasKey("GIDNumer")
                        .HasName("PK_NaglowkiDokumentow_TMP ");

                    b.ToTable("NaglowkiDokumentow_TMP");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.płatnik.Operator_Users_TMP", b =>
                {
                    b.Property<int>("GIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("UserEmail")
                        .HasColumnName("_UserEmail");

                    b.Property<string>("UserGUID")
                        .HasColumnName("_UserGUID");

                    b.Property<int?>("UserGidnumer")
                        .HasColumnName("_GIDNumer_Ur__GIDNumer");

                    b.Property<string>("UserID")
                        .HasColumnName("_UserID");

                    b.Property<string>("UserImieNazwisko")
                        .HasColumnName("_UserImieNazwisko");

                    b.Property<string>("UserLogin")
                        .HasColumnName("_UserLogin");

                    b.Property<string>("UserName")
                        .HasColumnName("_UserName");

                    b.Property<string>("UserNazwa")
                        .HasColumnName("_UserNazwa");

                    b.Property<int?>("UserOperatorGIDTyp")
                        .HasColumnName("_UserGIDTyp");

                    b.Property<decimal?>("kursAkceptacji")
                        .HasColumnName("_kursAkceptacji");

                    b.Property<byte>("secAnulacjeRealizacji")
                        .HasColumnName("_secAnulacjeRealizacji");

                    b.Property<byte>("secCzyDyspozytor")
                        .HasColumnName("_secCzyDyspozytor");

                    b.Property<byte>("secDysponowanieUchac")
                        .HasColumnName("_secDysponowanieUchac");

                    b.Property<byte>("secDysponowanieWyciag")
                        .HasColumnName("_secDysponowanieWyciag");

                    b.Property<byte>("secPlatnicy")
                        .HasColumnName("_secPlatnicy");

                    b.Property<byte>("secPlatnosci")
                        .HasColumnName("_secPlatnosci");

                    b.Property<byte>("secUstawieniaZaawansowane")
                        .HasColumnName("_secUstawieniaZaawansowane");

                    b.Property<byte>("secUstawieniaZwykle")
                        .HasColumnName("_secUstawieniaZwykle");

                    b.Property<byte>("secWalutaStandardowa")
                        .HasColumnName("_secWalutaStandardowa");

                    b.HasKey("GIDNumer")
                        .HasName("PK_Operator_Users_TMP ");

                    b.ToTable("Operator_Users_TMP");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.płatnik.Rozrachunki_TMP", b =>
                {
                    b.Property<int>("GIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("RozrachunekPlatnika")
                        .HasColumnName("_Numer");

                    b.Property<DateTime?>("RozrachunekPlatnikaData")
                        .HasColumnName("_Data");

                    b.Property<DateTime>("Strefa_VATTermin")
                        .HasColumnName("_Strefa_Termin");

                    b.Property<decimal>("Strefa_VATWartosc")
                        .HasColumnName("_Strefa_Wartosc");

                    b.Property<string>("Symbol")
                        .HasColumnName("_Symbol");

                    b.Property<DateTime>("Termin")
                        .HasColumnName("_Termin");

                    b.Property<int>("chainKod_tmp")
                        .HasColumnName("_chainKod_tmp");

                    b.Property<int>("gidnumer_korzenia")
                        .HasColumnName("_gidnumer_korzenia");

                    b.Property<int>("gidnumer_ostatniego")
                        .HasColumnName("_gidnumer_ostatniego");

                    b.Property<int>("platGIDNumer")
                        .HasColumnName("_roz_plat_GIDNumer");

                    b.Property<string>("rozPlat_Reference")
                        .HasColumnName("_roz_plat_Reference");

                    b.HasKey("GIDNumer")
                        .HasName("PK_Rozrachunki_TMP ");

                    b.ToTable("Rozrachunki_TMP");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.płatnik.Status_TMP", b =>
                {
                    b.Property<int>("GIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Uuid")
                        .HasColumnName("_Uuid");

                    b.HasKey("GIDNumer")
                        .HasName("PK_Status_TMP ");

                    b.ToTable("Status_TMP");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.płatnik.TransakcjeWalutoweTmp", b =>
                {
                    b.Property<int>("GIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("CreatedAt")
                        .HasColumnName("_CreatedAt");

                    b.Property<decimal>("CursApply")
                        .HasColumnName("_CursApply");

                    b.Property<string>("CurType")
                        .HasColumnName("_CurType");

                    b.Property<int>("DictDestId")
                        .HasColumnName("_DictDestId");

                    b.Property<int>("DictGIDNumer")
                        .HasColumnName("_DictGIDNumer");

                    b.Property<int>("DictGIDTyp")
                        .HasColumnName("_DictGIDType");

                    b.Property<int>("DictOddzialId")
                        .HasColumnName("_DictOddzialId");

                    b.Property<int>("DictPlatnikId")
                        .HasColumnName("_DictPlatnikId");

                    b.Property<decimal>("Kurs")
                        .HasColumnName("_kursL");

                    b.Property<DateTime>("ModifiedAt")
                        .HasColumnName("_ModifiedAt");

                    b.Property<bool>("Oplacona")
                        .HasColumnName("_Oplacona");

                    b.Property<bool>("Przeterminowana")
                        .HasColumnName("_Przeterminowana");

                    b.Property<DateTime>("Rozliczona")
                        .HasColumnName("_Rozliczona");

                    b.Property<bool>("ZaplataCzesciowa")
                        .HasColumnName("_CzesciowoOplacona");

                    b.Property<decimal>("ZaplataWaluta")
                        .HasColumnName("_doZaplWaluta");

                    b.Property<decimal>("ZobowiazanieWaluta")
                        .HasColumnName("_walOryg");

                    b.HasKey("GIDNumer")
                        .HasName("PK_TransakcjeWalutoweTmp ");

                    b.ToTable("TransakcjeWalutoweTmp");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.płatnik.Uzytkownicy_TMP", b =>
                {
                    b.Property<int?>("UserGidnumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("UserDomena")
                        .HasColumnName("_UserDomena");

                    b.Property<string>("UserImieNazwisko")
                        .HasColumnName("_UserImieNazwisko");

                    b.Property<string>("UserLogin")
                        .HasColumnName("_UserLogin");

                    b.Property<string>("UserName")
                        .HasColumnName("_UserName");

                    b.Property<string>("email")
                        .HasColumnName("_email");

                    b.Property<string>("uwagi")
                        .HasColumnName("_Uwagi");

                    b.HasKey("UserGidnumer")
                        .HasName("PK_Uzytkownicy_TMP ");

                    b.ToTable("Uzytkownicy_TMP");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.płatnik.ZaplatyRozrachunkow_TMP", b =>
                {
                    b.Property<int>("GIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("Data")
                        .HasColumnName("_Data");

                    b.Property<int?>("RozNumer")
                        .HasColumnName("_RozNumer");

                    b.Property<decimal>("Wartosc")
                        .HasColumnName("_Wartosc");

                    b.Property<decimal>("WartoscWaluta")
                        .HasColumnName("_WartoscWaluta");

                    b.HasKey("GIDNumer")
                        .HasName("PK_ZaplatyRozrachunkow_TMP ");

                    b.ToTable("ZaplatyRozrachunkow_TMP");
                });
#pragma warning restore 612, 618
        }
    }
}
