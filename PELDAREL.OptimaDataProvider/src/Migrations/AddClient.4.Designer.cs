using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191216120652_AddClient")]
    partial class AddClient
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("DokumentMag", b =>
                {
                    b.Property<int>("DokumentMagId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("dok_DokMagID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("Autor")
                        .HasColumnName("dok_Autor");

                    b.Property<byte>("Autoryzacja")
                        .HasColumnName("dok_Autoryzacja");

                    b.Property<DateTime?>("DataObrotu")
                        .HasColumnName("dok_DataObrot");

                    b.Property<DateTime?>("DataWystawienia")
                        .HasColumnName("dok_DataWyst");

                    b.Property<string>("Fmd")
                        .HasColumnName("dok_FmdTyp");

                    b.Property<string>("FmdLp")
                        .HasColumnName("dok_FmdLp");

                    b.Property<string>("Flaga")
                        .HasColumnName("dok_Flaga");

                    b.Property<string>("Flags")
                        .HasColumnName("dok_Flags");

                    b.Property<string>("Kategoria")
                        .HasColumnName("dok_Kategoria");

                    b.Property<string>("NumerPelny")
                        .HasColumnName("dok_NumerPelny");

                    b.Property<byte>("KsiegaRej")
                        .HasColumnName("dok_KsiegaRej");

                    b.Property<int?>("Kurs")
                        .HasColumnName("dok_Kurs");

                    b.Property<DateTime?>("KursDataWyst")
                        .HasColumnName("dok_KursData");

                    b.HasKey("DokumentMagId")
                        .HasName("PK_dok_DokMagID");

                    b.ToTable("TraNag", "optima");
                });

            modelBuilder.Entity("DokumentMagElement", b =>
                {
                    b.Property<int>("DokumentMagElementId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ob_ObiektId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("Data")
                        .HasColumnName("ob_ObiektData");

                    b.Property<decimal>("Ean")
                        .HasColumnName("ob_Ean");

                    b.Property<byte>("Felga")
                        .HasColumnName("ob_Felga");

                    b.Property<byte>("Flags")
                        .HasColumnName("ob_Flags");

                    b.Property<DateTime>("IloscData")
                        .HasColumnName("ob_IlData");

                    b.Property<decimal>("IloscRoczna")
                        .HasColumnName("ob_IlRok");

                    b.Property<byte>("Kanal")
                        .HasColumnName("ob_Kanal");

                    b.Property<byte>("Kpceu")
                        .HasColumnName("ob_KpceU");

                    b.Property<int>("KpkId")
                        .HasColumnName("jm_IdProdukt");

                    b.Property<int>("Lp")
                        .HasColumnName("ob_Lp");

                    b.Property<byte>("Opcja")
                        .HasColumnName("ob_Opcja");

                    b.Property<int>("ProdId")
                        .HasColumnName("ob_ProdID");

                    b.Property<int>("DokMagNagId")
                        .HasColumnName("ob_DoMNagID");

                    b.Property<DateTime>("RezerwacjaData")
                        .HasColumnName("ob_RzData");

                    b.Property<decimal>("RezerwacjaIlosc")
                        .HasColumnName("ob_RzIlosc");

                    b.Property<DateTime>("RezerwacjaTerminData")
                        .HasColumnName("ob_RzTerminData");

                    b.Property<decimal>("RezerwacjaTerminIlosc")
                        .HasColumnName("ob_RzTerminIlosc");

                    b.Property<string>("Uwagi")
                        .HasColumnName("ob_Uwagi");

                    b.Property<DateTime>("ZamowienieData")
                        .HasColumnName("ob_ZaData");

                    b.Property<DateTime>("ZamowienieTerminData")
                        .HasColumnName("ob_ZaTerminData");

                    b.Property<int?>("ZamowienieIlosc")
                        .HasColumnName("ob_ZaIlosc");

                    b.Property<string>("ZamowienieInfo1")
                        .HasColumnName("ob_ZaInfoI");

                    b.Property<string>("ZamowienieInfo2")
                        .HasColumnName("ob_ZaInfoII");

                    b.Property<int?>("ZamowienieMiara")
                        .HasColumnName("ob_ZaMiara");

                    b.Property<string>("ZamowienieKomentarz1")
                        .HasColumnName("ob_ZaKom1");

                    b.Property<string>("ZamowienieKomentarz2")
                        .HasColumnName("ob_ZaKom2");

                    b.Property<string>("ZamowienieOdbiorca1")
                        .HasColumnName("ob_ZaOd1");

                    b.Property<int?>("ZamowienieWalutaId")
                        .HasColumnName("ob_ZaWalID");

                    b.Property<byte>("ZamowienieStatus")
                        .HasColumnName("ob_ZaStatus");

                    b.Property<DateTime>("ZleceniaData")
                        .HasColumnName("ob_ZlData");

                    b.Property<decimal>("ZleceniaIlosc")
                        .HasColumnName("ob_ZlIlosc");

                    b.Property<DateTime>("ZleceniaTerminData")
                        .HasColumnName("ob_ZlTerminData");

                    b.Property<decimal>("ZleceniaTerminIlosc")
                        .HasColumnName("ob_ZlTerminIlosc");

                    b.Property<int>("ZleceniaId")
                        .HasColumnName("ob_ZlID");

                    b.Property<DateTime>("DostawaData")
                        .HasColumnName("ob_DsData");

                    b.Property<decimal>("DostawaIlosc")
                        .HasColumnName("ob_DsIlosc");

                    b.Property<DateTime>("DostawaTerminData")
                        .HasColumnName("ob_DsTerminData");

                    b.Property<decimal>("DostawaTerminIlosc")
                        .HasColumnName("ob_DsTerminIlosc");

                    b.Property<int>("DostawaId")
                        .HasColumnName("ob_DsID");

                    b.Property<int?>("ZamowienieWalutaIlosc")
                        .HasColumnName("ob_ZaWalIlosc");

                    b.Property<int?>("MagazynId")
                        .HasColumnName("ob_MagID");

                    b.Property<DateTime>("DataUtworzenia")
                        .HasColumnName("ob_DataUtw");

                    b.Property<DateTime>("DataModyfikacji")
                        .HasColumnName("ob_DataMod");

                    b.Property<DateTime>("DataRealizacji")
                        .HasColumnName("ob_DataReal");

                    b.Property<DateTime>("DataWaznosci")
                        .HasColumnName("ob_DataWazn");

                    b.Property<decimal>("Cena")
                        .HasColumnName("ob_Cena");

                    b.Property<byte>("Status")
                        .HasColumnName("ob_Status");

                    b.HasKey("DokumentMagElementId")
                        .HasName("PK_ob_ObiektID");

                    b.ToTable("TraElem", "optima");
                });

            modelBuilder.Entity("HasloUzytkownika", b =>
                {
                    b.Property<int>("HasloUzytkownikaId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ha_hasID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Flaga")
                        .HasColumnName("ha_flaga");

                    b.Property<string>("HasloKod")
                        .HasColumnName("ha_kod");

                    b.Property<byte>("Typ")
                        .HasColumnName("ha_groupTyp");

                    b.Property<int?>("HasloPozId")
                        .HasColumnName("ha_pozID");

                    b.Property<DateTime?>("Data")
                        .HasColumnName("ha_data");

                    b.Property<DateTime?>("UzytkownikModified")
                        .HasColumnName("ha_uzzData");

                    b.Property<int?>("UzytkownikId")
                        .HasColumnName("ha_uzyID");

                    b.Property<string>("HasloNazwa")
                        .HasColumnName("ha_nazwa");

                    b.Property<string>("Haslo")
                        .HasColumnName("ha_haslo");

                    b.Property<byte>("Status")
                        .HasColumnName("ha_status");

                    b.Property<string>("Uwagi")
                        .HasColumnName("ha_uwagi");

                    b.Property<string>("UzytkownikKod")
                        .HasColumnName("ha_uzyKod");

                    b.Property<int?>("UzytkownikLastModifiedId")
                        .HasColumnName("ha_uzzID");

                    b.Property<string>("UzytkownikNazwa")
                        .HasColumnName("ha_uzyNazwa");

                    b.Property<int>("HasloId")
                        .HasColumnName("ha_groupID");

                    b.Property<int>("HasloLp")
                        .HasColumnName("ha_lp");

                    b.HasKey("HasloUzytkownikaId")
                        .HasName("PK_HasloUzytkownika");

                    b.ToTable("HasloUzytkownika", "optima");
                });

            modelBuilder.Entity("Kontrahent", b =>
                {
                    b.Property<int>("KontrahentId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("adr_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("AkwizycjaData")
                        .HasColumnName("adr_AkData");

                    b.Property<byte>("AkwizycjaStatus")
                        .HasColumnName("adr_AkStatus");

                    b.Property<string>("Archiwizacja")
                        .HasColumnName("adr_Archiwum");

                    b.Property<DateTime>("AktualizacjaData")
                        .HasColumnName("adr_DataMod");

                    b.Property<string>("Analityk")
                        .HasColumnName("adr_Analityk");

                    b.Property<string>("Aparat")
                        .HasColumnName("adr_Aparat");

                    b.Property<int?>("BankLogId")
                        .HasColumnName("adr_BraID");

                    b.Property<int?>("BankMainId")
                        .HasColumnName("adr_BnkID");

                    b.Property<string>("Bank")
                        .HasColumnName("adr_BnkName");

                    b.Property<DateTime>("CzasUtworzenia")
                        .HasColumnName("adr_Cdate");

                    b.Property<byte?>("Dokument")
                        .HasColumnName("adr_Dokument");

                    b.Property<string>("Email")
                        .HasColumnName("adr_EMail");

                    b.Property<string>("Faks")
                        .HasColumnName("adr_Fax");

                    b.Property<int?>("Grupa")
                        .HasColumnName("adr_GrupaID");

                    b.Property<string>("GlnKo")
                        .HasColumnName("adr_GlnKO");

                    b.Property<string>("GlnMestO")
                        .HasColumnName("adr_GlnMestO");

                    b.Property<string>("GlnMestN")
                        .HasColumnName("adr_GlnMestN");

                    b.Property<byte>("GlownyDostawca")
                        .HasColumnName("adr_Priorytet");

                    b.Property<string>("Inicjaly")
                        .HasColumnName("adr_Inicjaly");

                    b.Property<string>("Identyfikator")
                        .HasColumnName("adr_IdentyfikatorDodatk");

                    b.Property<int?>("Jezyk")
                        .HasColumnName("adr_JNStatus");

                    b.Property<string>("KodKrajuNadania")
                        .HasColumnName("adr_KodKrajuNadania");

                    b.Property<int?>("KontrahentLogId")
                        .HasColumnName("adr_IdPomoc");

                    b.Property<string>("Kraj")
                        .HasColumnName("adr_Kraj");

                    b.Property<string>("Kurs")
                        .HasColumnName("adr_DomyslnyKurs");

                    b.Property<decimal>("Kwota1")
                        .HasColumnName("adr_MaxDlugPrzet");

                    b.Property<decimal>("Kwota2")
                        .HasColumnName("adr_MaxDlug");

                    b.Property<string>("Miasto")
                        .HasColumnName("adr_Miasto");

                    b.Property<string>("Nazwa1")
                        .HasColumnName("adr_Nazwa1");

                    b.Property<string>("Nazwa2")
                        .HasColumnName("adr_Nazwa2");

                    b.Property<byte>("Nieaktywny")
                        .HasColumnName("adr_Nieaktywny");

                    b.Property<decimal>("Nip")
                        .HasColumnName("adr_NIP");

                    b.Property<string>("NumerKontaBankowego")
                        .HasColumnName("adr_NrBankowy");

                    b.Property<decimal>("NumerOdbiorcy")
                        .HasColumnName("adr_NrOdbiorcy");

                    b.Property<string>("Operator")
                        .HasColumnName("adr_Wprowadzil");

                    b.Property<decimal?>("OswiadczenieKod")
                        .HasColumnName("adr_OswiadczenieKod");

                    b.Property<string>("OswiadczenieOddzial")
                        .HasColumnName("adr_OswiadczenieOddzial");

                    b.Property<string>("PanstwoCudzoziemskie")
                        .HasColumnName("adr_PanstwoCudzoziemskie");

                    b.Property<int>("PlatnoscId")
                        .HasColumnName("adr_Typ");

                    b.Property<string>("Poczta")
                        .HasColumnName("adr_Poczta");

                    b.Property<string>("Regon")
                        .HasColumnName("adr_REGON");

                    b.Property<decimal>("Rabat")
                        .HasColumnName("adr_Rabat");

                    b.Property<byte?>("FormatZapisu")
                        .HasColumnName("adr_AdresFormat");

                    b.Property<byte>("RodzajCeny")
                        .HasColumnName("adr_TypCennika");

                    b.Property<string>("Rodzaj")
                        .HasColumnName("adr_Rodzaj");

                    b.Property<byte>("Sposob")
                        .HasColumnName("adr_SposobDostawy");

                    b.Property<string>("Telefon1")
                        .HasColumnName("adr_Telefon1");

                    b.Property<string>("Telefon2")
                        .HasColumnName("adr_Telefon2");

                    b.Property<string>("Ulica")
                        .HasColumnName("adr_Ulica");

                    b.Property<string>("WWW")
                        .HasColumnName("adr_EWWW");

                    b.Property<string>("Waluta")
                        .HasColumnName("adr_Kurs");

                    b.HasKey("KontrahentId");

                    b.ToTable("KntKarty", "optima");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Wiersz", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("jm_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("GrupaOpt")
                        .HasColumnName("jm_GrupaOpt");

                    b.Property<int>("GrupaOptSort")
                        .HasColumnName("jm_GrupaOptSort");

                    b.Property<int>("Innowacja")
                        .HasColumnName("jm_Innowacja");

                    b.Property<string>("Item1")
                        .HasColumnName("jm_I1");

                    b.Property<DateTime?>("DataWaznosci")
                        .HasColumnName("jm_DataWazn");

                    b.Property<string>("MagazynSymbol")
                        .HasColumnName("jm_MagSymbol");

                    b.Property<byte?>("CenaJaob")
                        .HasColumnName("jm_CenaJEnrBrutKcs");

                    b.Property<byte>("DataType")
                        .HasColumnName("jm_DaNTyp");

                    b.Property<string>("MagazynNazwa")
                        .HasColumnName("jm_MagNazwa");

                    b.Property<DateTime>("DataModDate")
                        .HasColumnName("jm_ZmiannaDataM");

                    b.Property<DateTime>("DataModTime")
                        .HasColumnName("jm_ZmiannaDataC");

                    b.Property<int?>("DostawaId")
                        .HasColumnName("jm_DostID");

                    b.Property<string>("Miara")
                        .HasColumnName("jm_Miara");

                    b.Property<string>("ProductCode")
                        .HasColumnName("jm_Kod");

                    b.Property<int?>("Item4")
                        .HasColumnName("jm_I4");

                    b.Property<string>("ReservationInfo")
                        .HasColumnName("jm_RezerwacjaInfo");

                    b.Property<string>("Uwagi")
                        .HasColumnName("jm_Uwagi");

                    b.Property<string>("WwwUrl")
                        .HasColumnName("jm_AdresWWW");

                    b.Property<int?>("Item5")
                        .HasColumnName("jm_I5");

                    b.Property<byte?>("CenaPoob")
                        .HasColumnName("jm_CenaPEnrBrutKcs");

                    b.Property<byte?>("VatNagTyp")
                        .HasColumnName("jm_EnrTyp");

                    b.Property<int>("NumerLp")
                        .HasColumnName("jm_Lp");

                    b.Property<byte>("GrupaInt")
                        .HasColumnName("jm_StatusInt");

                    b.Property<byte?>("TipDisplayType")
                        .HasColumnName("jm_TipWyswietlanieCen");

                    b.Property<int>("ProductId")
                        .HasColumnName("jm_IdProd");

                    b.Property<DateTime?>("DataRezerwacji")
                        .HasColumnName("jm_DataRez");

                    b.Property<byte?>("Jmenr")
                        .HasColumnName("jm_Enr");

                    b.Property<string>("Nazwa")
                        .HasColumnName("jm_Nazwa");

                    b.Property<int?>("Item6")
                        .HasColumnName("jm_I6");

                    b.Property<int?>("JmIdMag")
                        .HasColumnName("jm_IDMag");

                    b.Property<int?>("MagazynId")
                        .HasColumnName("jm_MagID");

                    b.Property<byte?>("TipCenaDodPoKursTyp")
                        .HasColumnName("jm_TipCenaDodPoKursTyp");

                    b.Property<DateTime>("LastChangeData")
                        .HasColumnName("jm_OstZmianaData");

                    b.Property<DateTime>("TowarData")
                        .HasColumnName("jm_TowarData");

                    b.Property<int>("PropertyId")
                        .HasColumnName("jm_IdWlasciwosc");

                    b.Property<byte>("MagazynTyp")
                        .HasColumnName("jm_MagTyp");

                    b.Property<int?>("GrupaId")
                        .HasColumnName("jm_GrupaID");

                    b.Property<int?>("KategoriaId")
                        .HasColumnName("jm_KatID");

                    b.Property<byte>("Item7")
                        .HasColumnName("jm_I7");

                    b.Property<byte>("Item8")
                        .HasColumnName("jm_I8");

                    b.Property<DateTime?>("DataOd")
                        .HasColumnName("jm_DataOd");

                    b.Property<DateTime?>("DataDo")
                        .HasColumnName("jm_DataDo");

                    b.HasKey("Id")
                        .HasName("PK_jm_ID");

                    b.ToTable("TwrJM", "optima");
                });
#pragma warning restore 612, 618
        }
    }
}
