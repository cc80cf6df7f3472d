using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPPK_UmowaDataOd_Update : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            #pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079");

            modelBuilder.Entity("KonektorERPOptima.Model.DeklaracjaPPK", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DeP_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("DeP_Adnotacja")
                        .IsRequired()
                        .HasColumnName("DeP_Adnotacja")
                        .HasMaxLength(40);

                    b.Property<string>("DeP_BankWaplYWyplDok")
                        .IsRequired()
                        .HasColumnName("DeP_BankWaplWaluta1")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("DeP_BankWaplYWyplDom")
                        .HasColumnName("DeP_BankWaplWaluta2")
                        .HasMaxLength(140);

                    b.Property<string>("DeP_BankWaplYWyplWaluta3")
                        .HasColumnName("DeP_BankWaplWaluta3")
                        .HasMaxLength(140);

                    b.Property<byte?>("DeP_BankWaplYWyplWaluta4")
                        .HasColumnName("DeP_BankWaplWaluta4");

                    b.Property<string>("DeP_Kraj")
                        .IsRequired()
                        .HasColumnName("DeP_Kraj")
                        .HasMaxLength(3);

                    b.Property<short>("DeP_KwotaStrataDok")
                        .HasColumnName("DeP_KwotaStrataWaluta1");

                    b.Property<string>("DeP_KwotaStrataWalutaSymbol")
                        .IsRequired()
                        .HasColumnName("DeP_KwotaStrataWalutaSymbol")
                        .HasMaxLength(127);

                    b.Property<string>("DeP_Miejscowosc")
                        .IsRequired()
                        .HasColumnName("DeP_Miejscowosc")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("DeP_NarodowPochodzenia")
                        .HasColumnName("DeP_NarodowPochodzenia");

                    b.Property<short?>("DeP_OpodatkPrzychZwolnDok")
                        .HasColumnName("DeP_OpodatkPrzychZwolnWaluta1");

                    b.Property<short?>("DeP_OpodatkPrzychZwolnDom")
                        .HasColumnName("DeP_OpodatkPrzychZwolnWaluta2");

                    b.Property<short?>("DeP_OpodatkPrzychZwolnWaluta3")
                        .HasColumnName("DeP_OpodatkPrzychZwolnWaluta3");

                    b.Property<short?>("DeP_OpodatkPrzychZwolnWaluta4")
                        .HasColumnName("DeP_OpodatkPrzychZwolnWaluta4");

                    b.Property<int?>("DeP_PodOdlicznyKosztDok")
                        .HasColumnName("DeP_PodOdlicznyKosztWaluta1");

                    b.Property<short?>("DeP_PodOdlicznyKosztDom")
                        .HasColumnName("DeP_PodOdlicznyKosztWaluta2");

                    b.Property<int?>("DeP_PodOdlicznyKosztWaluta3")
                        .HasColumnName("DeP_PodOdlicznyKosztWaluta3");

                    b.Property<short?>("DeP_PodOdlicznyKosztWaluta4")
                        .HasColumnName("DeP_PodOdlicznyKosztWaluta4");

                    b.Property<string>("DeP_Miasto")
                        .IsRequired()
                        .HasColumnName("DeP_PoczMiasto")
                        .HasMaxLength(40);

                    b.Property<short>("DeP_PoczNazKraj")
                        .HasColumnName("DeP_PoczNazKraj");

                    b.Property<string>("DeP_PoczNazKrajISO")
                        .HasColumnName("DeP_PoczNazKrajISO")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("DeP_PoczNazKrajISONum")
                        .HasColumnName("DeP_PoczNazKrajISONum")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<int?>("DeP_PoczNazKrajNazwaID")
                        .HasColumnName("DeP_PoczNazKrajNazwaID");

                    b.Property<string>("DeP_PoczNazKrajNazwaKod")
                        .IsRequired()
                        .HasColumnName("DeP_PoczNazKrajNazwaKod")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("DeP_PoczNazNAzwaPelna")
                        .IsRequired()
                        .HasColumnName("DeP_PoczNazNAzwaPelna")
                        .HasMaxLength(40);

                    b.Property<string>("DeP_PranawnaLubImie")
                        .IsRequired()
                        .HasColumnName("DeP_PranawnaLubImie")
                        .HasMaxLength(40);

                    b.Property<string>("DeP_Nazwa")
                        .IsRequired()
                        .HasColumnName("DeP_PranawnaLubNazwa")
                        .HasMaxLength(20);

                    b.Property<string>("DeP_KodPocztowy")
                        .IsRequired()
                        .HasColumnName("DeP_PranawnaLubKodPocztowy")
                        .HasMaxLength(50);

                    b.Property<string>("DeP_Ulica")
                        .IsRequired()
                        .HasColumnName("DeP_PranawnaLubUlica")
                        .HasMaxLength(50);

                    b.Property<byte>("DeP_Rodzaj")
                        .HasColumnName("DeP_Rodzaj");

                    b.Property<byte>("DeP_Rozliczenie")
                        .HasColumnName("DeP_Rozliczenie");

                    b.Property<string>("DeP_SystemId")
                        .IsRequired()
                        .HasColumnName("DeP_SystemId")
                        .HasMaxLength(10);

                    b.Property<string>("DeP_SystemNazwa")
                        .IsRequired()
                        .HasColumnName("DeP_SystemNazwa")
                        .HasMaxLength(10);

                    b.Property<string>("DeP_SystemWersja")
                        .IsRequired()
                        .HasColumnName("DeP_SystemWersja")
                        .HasMaxLength(10);

                    b.Property<int?>("DeP_TypDokumID")
                        .HasColumnName("DeP_TypDokumID");

                    b.Property<string>("DeP_UrzadSkarbowyNazwa")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DeP_UrzadSkarbowyNazwa")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("DeP_UrzadSkarbowySymbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DeP_UrzadSkarbowySymbol")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("DeP_UtrataDokumID")
                        .HasColumnName("DeP_UtrataDokumID");

                    b.Property<string>("DeP_UtrataFormaPlatSymbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DeP_UtrataFormaPlatSymbol")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("DeP_UtrataKodKraju")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DeP_UtrataNazKraj")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<string>("DeP_UtrataURZDKrajDefinicjaID")
                        .IsRequired()
                        .HasColumnName("DeP_UtrataURZDKrajDefinicjaID")
                        .HasMaxLength(40);

                    b.Property<short?>("DeP_UtrataURZDKrajISO")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DeP_UtrataURZDKrajISO")
                        .HasDefaultValueSql("('ISO');");

                    b.Property<string>("DeP_UtrataURZDSymbol")
                        .IsRequired()
                        .HasColumnName("DeP_UtrataURZDSymbol")
                        .HasMaxLength(40);

                    b.Property<string>("DeP_UtrataURZDWydzial")
                        .IsRequired()
                        .HasColumnName("DeP_UtrataURZDWydzial")
                        .HasMaxLength(30);

                    b.Property<string>("DeP_UtrataURZDNazwa")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DeP_UtrataURZDNazwa")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(51);

                    b.Property<int?>("DeP_UtrataUU_URZDId")
                        .HasColumnName("DeP_UtrataUU_URZDId");

                    b.Property<int?>("DeP_UtrataUU_URZDKrajDefinicjaID")
                        .HasColumnName("DeP_UtrataUU_URZDKrajDefinicjaID");

                    b.Property<string>("DeP_UtrataKod")
                        .IsRequired()
                        .HasColumnName("DeP_UtrataUU_Kod")
                        .HasMaxLength(20);

                    b.Property<string>("DeP_UtrataKodUrzedu")
                        .IsRequired()
                        .HasColumnName("DeP_UtrataUU_KodUrzedu")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("DeP_UtrataUU_KrajISO")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DeP_UtrataUU_KrajISO")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<DateTime?>("DeP_UtrataUzyskanieTerminRwpDok")
                        .HasColumnName("DeP_UtrataUzyskanieTerminRwpDom")
                        .HasColumnType("smalldatetime");

                    b.Property<DateTime>("DeP_UtrataWypTerminRwapPobrania")
                        .HasColumnName("DeP_UtrataWypTerminRwapPobrania")
                        .HasColumnType("smalldatetime");

                    b.Property<DateTime>("DeP_UtrataWypTerminRwapZestawien")
                        .HasColumnName("DeP_UtrataWypTerminRwapZestawien")
                        .HasColumnType("smalldatetime");

                    b.Property<string>("DeP_RodzajDokumentu")
                        .IsRequired()
                        .HasColumnName("DeP_RodzajDokumentu")
                        .HasMaxLength(30);

                    b.Property<string>("DeP_PelnaNazwaUrzaduSkarbowego")
                        .IsRequired()
                        .HasColumnName("DeP_PelnaNazwaUrzaduSkarbowego")
                        .HasMaxLength(40);

                    b.Property<string>("DeP_Email")
                        .IsRequired()
                        .HasColumnName("DeP_Email")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("DeP_KodTelefonu")
                        .IsRequired()
                        .HasColumnName("DeP_Telefon")
                        .HasMaxLength(40);

                    b.Property<short>("DeP_UtrataNrUrzedu")
                        .HasColumnName("DeP_UtrataNrUrzedu");

                    b.HasKey("Id")
                        .HasName("PK_DeklaracjaR");

                    b.HasIndex("DeP_BankWaplYWyplDok")
                        .IsUnique()
                        .HasName("RP_IDENTYFIKACJA");

                    b.HasIndex("DeP_PoczNazKrajISONum")
                        .IsUnique()
                        .HasName("RP_PLATNIK")
                        .HasFilter("([DeP_UtrataDokumID] IS NOT NULL)");

                    b.HasIndex("DeP_PoczNazKrajNazwaID")
                        .HasName("OPT_DeklRPoczNazKrajNazwaID");

                    b.HasIndex("DeP_TypDokumID")
                        .HasName("OPT_DeklRTypDokum");

                    b.HasIndex("DeP_PodOdlicznyKosztWaluta4", "DeP_PodOdlicznyKosztDok", "DeP_PodOdlicznyKosztWaluta3")
                        .HasName("OPT_DeklUrzdKrajKodUrzd");

                    b.HasIndex("DeP_KodPocztowy", "DeP_SystemWersja", "DeP_BankWaplYWyplDok", "Id")
                        .IsUnique()
                        .HasName("OPT_DeklaracjaRIdentyfikator");

                    b.ToTable("Deklaracja", "CDN");
                });

            modelBuilder.Entity("KonektorERPOptima.Model.DeklaracjaPozycjaPPK", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DeP_DePPozId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("DeP_PelneImie")
                        .HasColumnName("DeP_PelneImie");

                    b.Property<string>("DeP_Nazwisko")
                        .HasColumnName("DeP_PelneNazwisko");

                    b.Property<string>("DeP_PESEL")
                        .HasColumnName("DeP_PESEL");

                    b.Property<string>("DeP_PESELRodzajDokTozsamosci")
                        .HasColumnName("DeP_PESELRodzajDokTozsamosci");

                    b.Property<string>("DeP_Obywatelstwo")
                        .HasColumnName("DeP_Obywatelstwo");

                    b.Property<DateTime>("DeP_Data")
                        .HasColumnName("DeP_PESELTerminWaznosci");

                    b.Property<int>("DeP_RodzajDokumentu")
                        .HasColumnName("DeP_RodzajDokumentu");

                    b.HasKey("Id");

                    b.ToTable("DeklaracjaPozycjaPPK", "CDN");
                });

            modelBuilder.Entity("KonektorERPOptima.Model.DeklaracjaPozycjaR", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DeP_DePPozId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("Id_Dok")
                        .HasColumnName("DeP_DeId");

                    b.Property<string>("DeP_PelneImie")
                        .HasColumnName("DeP_PELNEIMIE");

                    b.Property<string>("DeP_Nazwisko")
                        .HasColumnName("DeP_PELNENAZWISKO");

                    b.Property<string>("DeP_PESEL")
                        .HasColumnName("DeP_PESEL");

                    b.Property<string>("DeP_PESELRodzajDokTozsamosci")
                        .HasColumnName("DeP_PESELRodzajDokTozsamosci");

                    b.Property<string>("DeP_Obywatelstwo")
                        .HasColumnName("DeP_OBYWATELSTWO");

                    b.Property<string>("DeP_Plec")
                        .HasColumnName("DeP_PLEC");

                    b.Property<DateTime>("DeP_PESELTerminWaznosci")
                        .HasColumnName("DeP_PESELTerminWaznosci");

                    b.Property<string>("DeP_Uwagi")
                        .HasColumnName("DeP_UWAGI");

                    b.Property<int>("DeP_RodzajDokumentu")
                        .HasColumnName("DeP_RodzajDokumentu");

                    b.HasKey("Id");

                    b.ToTable("DeklaracjaPozycja", "CDN");
                });

            modelBuilder.Entity("KonektorERPOptima.Model.DeklaracjaPozycjaZ", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DeZ_DePPozId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("DeP_Imie")
                        .HasColumnName("DeP_IMIE");

                    b.Property<string>("DeP_DrugieImie")
                        .HasColumnName("DeP_DRUGIEIMIE");

                    b.Property<string>("DeP_NazwiskoRodowe")
                        .HasColumnName("DeP_NAZWISKORODOWE");

                    b.Property<string>("DeP_NIP")
                        .HasColumnName("DeP_NIP");

                    b.Property<int>("DeP_Lp")
                        .HasColumnName("DeP_LP");

                    b.Property<string>("DeP_Adres")
                        .HasColumnName("DeP_ADRES");

                    b.Property<string>("DeP_Poczta")
                        .HasColumnName("DeP_POCZTA");

                    b.Property<string>("DeP_NrTelefonu")
                        .HasColumnName("DeP_NRTELEFONU");

                    b.Property<DateTime>("DeP_PESELTerminWaznosci")
                        .HasColumnName("DeP_TerminWaznosci");

                    b.HasKey("Id");

                    b.ToTable("DeklaracjaPozycjaZ", "CDN");
                });
            #pragma warning restore 612, 618
        }
    }
}
