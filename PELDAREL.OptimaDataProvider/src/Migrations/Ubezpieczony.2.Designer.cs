using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191112143001_Ubezpieczony")]
    public class Ubezpieczony : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.Sql(MigrationScripts.Ubezpieczony.Up(), false);
        }
        
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.Sql(MigrationScripts.Ubezpieczony.Down(), false);
        }
        
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
 
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Bambino", b =>
                {
                    b.Property<decimal>("Bambino_BambinoInLine")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("BAMBINO_BAMBINOINLINE");
 
                    b.Property<decimal>("Bambino_BhrInLine")
                        .HasColumnName("BAMBINO_BHRINLINE");
 
                    b.Property<DateTime>("Bambino_DataAnulowania")
                        .HasColumnName("BAMBINO_DATAANULOWANIA");
 
                    b.Property<DateTime>("Bambino_DataUrodzenia")
                        .HasColumnName("BAMBINO_DATAURODZENIA");
 
                    b.Property<DateTime>("Bambino_DataWystawienia")
                        .HasColumnName("BAMBINO_DATAWYSTAWIENIA");
 
                    b.Property<bool>("Bambino_OdmowaUbezpieczeniesZUS")
                        .HasColumnName("BAMBINO_ODMOWAUBEZPIECZENIESZUS");
 
                    b.Property<string>("Bambino_OsobaInLine")
                        .HasMaxLength(20);
 
                    b.Property<decimal>("Bambino_Utworzyl");
 
                    b.Property<DateTime>("Bambino_UtworzylData")
                        .HasColumnName("BAMBINO_UTWORZYLDATA");
 
                    b.HasKey("Bambino_BambinoInLine");
 
                    b.ToTable("Bambino");
                });
 
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EwRekord", b =>
                {
                    b.Property<decimal>("EwRekord_EwRekordInLine")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("EWREKORD_EWREKORDINLINE");
 
                    b.Property<string>("EwRekord_Cecha")
                        .HasColumnName("EWREKORD_CECHA")
                        .HasMaxLength(4);
 
                    b.Property<decimal>("EwRekord_EwHeaderInLine")
                        .HasColumnName("EWREKORD_EWHEADERINLINE");
 
                    b.Property<decimal>("EwRekord_EwSystrafyPozycjeInLine")
                        .HasColumnName("EWREKORD_EWSYSTRAFYPOZYCJEINLINE");
 
                    b.Property<decimal>("EwRekord_Ilosc")
                        .HasColumnName("EWREKORD_ILOSC");
 
                    b.Property<bool>("EwRekord_NaZmiany")
                        .HasColumnName("EWREKORD_NAZMIANY");
 
                    b.Property<decimal>("EwRekord_Pietnastki")
                        .HasColumnName("EWREKORD_PIETNASTKI");
 
                    b.Property<decimal>("EwRekord_Rzad")
                        .HasColumnName("EWREKORD_RZAD");
 
                    b.Property<string>("EwRekord_StanowiskoPracyNazwa")
                        .HasColumnName("EWREKORD_STANOWISKOPRACYNAZWA")
                        .HasMaxLength(200);
 
                    b.Property<decimal>("EwRekord_StawkaGodz")
                        .HasColumnName("EWREKORD_STAWKAGODZ");
 
                    b.Property<decimal>("EwRekord_Typ")
                        .HasColumnName("EWREKORD_TYP");
 
                    b.Property<decimal>("EwRekord_Utworzyl");
 
                    b.Property<DateTime>("EwRekord_UtworzylData")
                        .HasColumnName("EWREKORD_UTWORZYLDATA");
 
                    b.Property<decimal>("EwRekord_Wartosc")
                        .HasColumnName("EWREKORD_WARTOSC");
 
                    b.Property<decimal>("EwRekord_WydzialAkrn")
                        .HasColumnName("EWREKORD_WYDZIALAKRN");
 
                    b.Property<string>("EwRekord_WydzialNazwa")
                        .HasColumnName("EWREKORD_WYDZIALNAZWA")
                        .HasMaxLength(200);
 
                    b.Property<string>("EwRekord_Zmiana")
                        .HasColumnName("EWREKORD_ZMIANA")
                        .HasMaxLength(1);
 
                    b.HasKey("EwRekord_EwRekordInLine");
 
                    b.ToTable("EwRekord");
                });
 
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Kwalifikatory", b =>
                {
                    b.Property<decimal>("Kwalifikatory_PELInLine")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Kwalifikatory_PELINLINE");
 
                    b.Property<string>("Kwalifikatory_Akronim")
                        .HasColumnName("KWALIFIKATORY_AKRONIM")
                        .HasMaxLength(15);
 
                    b.Property<string>("Kwalifikatory_Kod")
                        .HasColumnName("KWALIFIKATORY_KOD")
                        .HasMaxLength(3);
 
                    b.Property<string>("Kwalifikatory_Kompetencja")
                        .HasColumnName("KWALIFIKATORY_KOMPETENCJA")
                        .HasMaxLength(40);
 
                    b.Property<bool>("Kwalifikatory_OgolnyLubBezPoziomu")
                        .HasColumnName("KWALIFIKATORY_OGOLNYLUBBEZPOZIOMU");
 
                    b.Property<string>("Kwalifikatory_OpisPelny")
                        .HasColumnName("KWALIFIKATORY_OPISPELNY");
 
                    b.Property<decimal>("Kwalifikatory_PodstawaPEL")
                        .HasColumnName("KWALIFIKATORY_PODSTAWAPEL");
 
                    b.Property<short>("Kwalifikatory_Poziom");
 
                    b.Property<decimal>("Kwalifikatory_TypKwalifikacjiOgolnej")
                        .HasColumnName("KWALIFIKATORY_TYPKWALIFIKACJIOGOLNEJ");
 
                    b.Property<decimal>("Kwalifikatory_Utworzyl");
 
                    b.Property<DateTime>("Kwalifikatory_UtworzylData")
                        .HasColumnName("KWALIFIKATORY_UTWORZYLDATA");
 
                    b.HasKey("Kwalifikatory_PELInLine");
 
                    b.ToTable("KWALIFIKATORY");
                });
 
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KwalifikatoryGd", b =>
                {
                    b.Property<decimal>("KwalifikatoryGd_KwalifikatoryGdInLine")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KWALIFIKATORYGD_KWALIFIKATORYGDINLINE");
 
                    b.Property<decimal>("KwalifikatoryGd_Pel")
                        .HasColumnName("KWALIFIKATORYGD_PEL");
 
                    b.Property<decimal>("KwalifikatoryGd_Rok");
 
                    b.Property<decimal>("KwalifikatoryGd_Utworzyl");
 
                    b.Property<DateTime>("KwalifikatoryGd_UtworzylData")
                        .HasColumnName("KWALIFIKATORYGD_UTWORZYLDATA");
 
                    b.HasKey("KwalifikatoryGd_KwalifikatoryGdInLine");
 
                    b.ToTable("KwalifikatoryGd");
                });
 
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KwalifikatoryJo", b =>
                {
                    b.Property<decimal>("KwalifikatoryJo_KwalifikatoryJoInLine")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KWALIFIKATORYJO_KWALIFIKATORYJOINLINE");
 
                    b.Property<decimal>("KwalifikatoryJo_Pel")
                        .HasColumnName("KWALIFIKATORYJO_PEL");
 
                    b.Property<decimal>("KwalifikatoryJo_Rok");
 
                    b.Property<decimal>("KwalifikatoryJo_Utworzyl");
 
                    b.Property<DateTime>("KwalifikatoryJo_UtworzylData")
                        .HasColumnName("KWALIFIKATORYJO_UTWORZYLDATA");
 
                    b.HasKey("KwalifikatoryJo_KwalifikatoryJoInLine");
 
                    b.ToTable("KwalifikatoryJo");
                });
 
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KwalifikatoryRo", b =>
                {
                    b.Property<decimal>("KwalifikatoryRo_KwalifikatoryRoInLine")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KWALIFIKATORYRO_KWALIFIKATORYROINLINE");
 
                    b.Property<decimal>("KwalifikatoryRo_Pel")
                        .HasColumnName("KWALIFIKATORYRO_PEL");
 
                    b.Property<decimal>("KwalifikatoryRo_Rok");
 
                    b.Property<decimal>("KwalifikatoryRo_Utworzyl");
 
                    b.Property<DateTime>("KwalifikatoryRo_UtworzylData")
                        .HasColumnName("KWALIFIKATORYRO_UTWORZYLDATA");
 
                    b.HasKey("KwalifikatoryRo_KwalifikatoryRoInLine");
 
                    b.ToTable("KwalifikatoryRo");
                });
 
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KwalifikatoryZz", b =>
                {
                    b.Property<decimal>("KwalifikatoryZz_KwalifikatoryZzInLine")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KWALIFIKATORYZZ_KWALIFIKATORYZZINLINE");
 
                    b.Property<decimal>("KwalifikatoryZz_Pel")
                        .HasColumnName("KWALIFIKATORYZZ_PEL");
 
                    b.Property<decimal>("KwalifikatoryZz_Rok");
 
                    b.Property<decimal>("KwalifikatoryZz_Utworzyl");
 
                    b.Property<DateTime>("KwalifikatoryZz_UtworzylData")
                        .HasColumnName("KWALIFIKATORYZZ_UTWORZYLDATA");
 
                    b.HasKey("KwalifikatoryZz_KwalifikatoryZzInLine");
 
                    b.ToTable("KwalifikatoryZz");
                });
 
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.MiejscaInstruktazu", b =>
                {
                    b.Property<decimal>("MiejscaInstruktazu_MiejscaInstruktazuInLine")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MIEJSCAINSTRUKTAZU_MIEJSCAINSTRUKTAZUINLINE");
 
                    b.Property<decimal>("MiejscaInstruktazu_Nazwa");
 
                    b.Property<decimal>("MiejscaInstruktazu_Utworzyl");
 
                    b.Property<DateTime>("MiejscaInstruktazu_UtworzylData")
                        .HasColumnName("MIEJSCAINSTRUKTAZU_UTWORZYLDATA");
 
                    b.HasKey("MiejscaInstruktazu_MiejscaInstruktazuInLine");
 
                    b.ToTable("MiejscaInstruktazu");
                });
 
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PracownikCechy", b =>
                {
                    b.Property<decimal>("PracownikCechy_PracownikCechyInLine")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PRACOWNIKCECHY_PRACOWNIKCECHYINLINE");
 
                    b.Property<bool>("PracownikCechy_CzyAktywna")
                        .HasColumnName("PRACOWNIKCECHY_CZYAKTYWNA");
 
                    b.Property<DateTime>("PracownikCechy_DataDo")
                        .HasColumnName("PRACOWNIKCECHY_DATADO");
 
                    b.Property<DateTime>("PracownikCechy_DataOd")
                        .HasColumnName("PRACOWNIKCECHY_DATAOD");
 
                    b.Property<string>("PracownikCechy_DodatkoweDane")
                        .HasColumnName("PRACOWNIKCECHY_DODATKOWEDANE")
                        .HasMaxLength(4000);
 
                    b.Property<decimal>("PracownikCechy_NumerUprawnien")
                        .HasColumnName("PRACOWNIKCECHY_NUMERUPRAWNIEN");
 
                    b.Property<decimal>("PracownikCechy_OdpowInLine")
                        .HasColumnName("PRACOWNIKCECHY_ODPOWINLINE");
 
                    b.Property<short>("PracownikCechy_Rok");
 
                    b.Property<decimal>("PracownikCechy_Utworzyl");
 
                    b.Property<DateTime>("PracownikCechy_UtworzylData")
                        .HasColumnName("PRACOWNIKCECHY_UTWORZYLDATA");
 
                    b.HasKey("PracownikCechy_PracownikCechyInLine");
 
                    b.ToTable("Pracownik_Cechy");
                });
 
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PracownikDzialCechy", b =>
                {
                    b.Property<decimal>("PracownikDzialCechy_PracownikDzialCechyInLine")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PRACOWNIKDZIALCECHY_PRACOWNIKDZIALCECHYINLINE");
 
                    b.Property<decimal>("PracownikDzialCechy_Ilosc")
                        .HasColumnName("PRACOWNIKDZIALCECHY_ILOSC");
 
                    b.Property<DateTime>("PracownikDzialCechy_IstniejeOd")
                        .HasColumnName("PRACOWNIKDZIALCECHY_ISTNIEJEOD");
 
                    b.Property<DateTime>("PracownikDzialCechy_IstniejeDo")
                        .HasColumnName("PRACOWNIKDZIALCECHY_ISTNIEJEDO");
 
                    b.Property<decimal>("PracownikDzialCechy_PracownikDzialInLine")
                        .HasColumnName("PRACOWNIKDZIALCECHY_PRACOWNIKDZIALINLINE");
 
                    b.Property<decimal>("PracownikDzialCechy_Utworzyl");
 
                    b.Property<DateTime>("PracownikDzialCechy_UtworzylData")
                        .HasColumnName("PRACOWNIKDZIALCECHY_UTWORZYLDATA");
 
                    b.HasKey("PracownikDzialCechy_PracownikDzialCechyInLine");
 
                    b.ToTable("PRACOWNIK_DZIAL_CECHY");
                });
 
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.UmowaZlecenie", b =>
                {
                    b.Property<decimal>("UmowaZlecenie_UmowaZlecenieInLine")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("UMOWAZLECENIE_UMOWAZLECENIEINLINE");
 
                    b.Property<int?>("UmowaZlecenie_KodSwiadczenia");
 
                    b.Property<decimal>("UmowaZlecenie_Okres");
 
                    b.Property<decimal>("UmowaZlecenie_Rok");
 
                    b.Property<decimal>("UmowaZlecenie_TypUmowyGlownej");
 
                    b.Property<decimal>("UmowaZlecenie_UbezpieczeniaInLine")
                        .HasColumnName("UMOWAZLECENIE_UBEZPIECZENIAINLINE");
 
                    b.Property<decimal?>("UmowaZlecenie_Utworzyl");
 
                    b.Property<DateTime>("UmowaZlecenie_UtworzylData")
                        .HasColumnName("UMOWAZLECENIE_UTWORZYLDATA");
 
                    b.Property<decimal>("UmowaZlecenie_WariantUbezpieczenia");
 
                    b.Property<decimal?>("UmowaZlecenie_WniosekAnnulInLine")
                        .HasColumnName("UMOWAZLECENIE_WNIOSEKANNULINLINE");
 
                    b.Property<decimal>("UmowaZlecenie_WniosekInLine")
                        .HasColumnName("UMOWAZLECENIE_WNIOSEKINLINE");
 
                    b.HasKey("UmowaZlecenie_UmowaZlecenieInLine");
 
                    b.ToTable("UMOWAZLECENIE");
                });
#pragma warning restore 612, 618
        }
    }
}
