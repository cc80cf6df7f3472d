using System;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191112143001_Ubezpieczony")]
    partial class Ubezpieczony
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Ubezpieczony", b =>
                {
                    b.Property<int>("IdUbezpieczony")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("id_ubezpieczony")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("Abonament")
                        .HasColumnName("abonament")
                        .HasColumnType("decimal(11, 2)");

                    b.Property<byte>("CzyDodatekEmerytura")
                        .HasColumnName("czy_dodatek_emerytura");

                    b.Property<string>("DodatekLekkaPraca")
                        .IsRequired()
                        .HasColumnName("dodatek_lekka_praca")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("Dzialalnosc")
                        .IsRequired()
                        .HasColumnName("dzialalnosc")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("DzialalnoscZaliczkaZdrowotna")
                        .IsRequired()
                        .HasColumnName("dzialalnosc_zaliczka_zdrowotna")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("ETat")
                        .IsRequired()
                        .HasColumnName("e_tat")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<byte>("FinansowaniePracodawca")
                        .HasColumnName("finansowanie_pracodawca");

                    b.Property<short>("FunduszAplikacji")
                        .HasColumnName("fundusz_aplikacji");

                    b.Property<string>("Funkcja")
                        .HasColumnName("funkcja")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("Imie")
                        .HasColumnName("imie")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<string>("Nazwisko")
                        .IsRequired()
                        .HasColumnName("nazwisko")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("NazwiskoRodowe")
                        .IsRequired()
                        .HasColumnName("nazwisko_rodowe")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("OpodatkowanieFunduszZagraniczny")
                        .HasColumnName("opodatkowanie_fundusz_zagraniczny");

                    b.Property<byte>("OpodatkowanieUmowaZaMiedza")
                        .HasColumnName("opodatkowanie_umowa_za_miedza");

                    b.Property<string>("Pesel")
                        .IsRequired()
                        .HasColumnName("pesel")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<string>("PierwiszyNr")
                        .IsRequired()
                        .HasColumnName("pierwiszy_nr")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>("Pit2Otrzymany")
                        .HasColumnName("pit_2_otrzymany");

                    b.Property<decimal>("Plec")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("plec")
                        .HasColumnType("decimal(11, 3)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("PodatekDochodowyFunduszZagraniczny")
                        .HasColumnName("podatek_dochodowy_fundusz_zagraniczny")
                        .HasColumnType("decimal(11, 2)");

                    b.Property<byte>("PodstawaWymAutorskich")
                        .HasColumnName("podstawa_wym_autorskich");

                    b.Property<short>("Rodzaj")
                        .HasColumnName("rodzaj");

                    b.Property<int?>("RodzajUmowyZlecenie")
                        .HasColumnName("rodzaj_umowy_zlecenie");

                    b.Property<string>("Stanowisko")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("stanowisko")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Status")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("status")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("Symbol")
                        .HasColumnName("symbol");

                    b.Property<string>("TerminalSymbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("terminal_symbol")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("TerminalSymbolZawodu")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("terminal_symbol_zawodu")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<string>("TytulUb")
                        .IsRequired()
                        .HasColumnName("tytul_ub")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<int?>("TytulUzaleznienie")
                        .HasColumnName("tytul_uzaleznienie");

                    b.Property<byte>("UbezpieczenieChorobowe")
                        .HasColumnName("ubezpieczenie_chorobowe");

                    b.Property<decimal>("URzeczywistWymiaru")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("u_rzeczywist_wymiaru")
                        .HasColumnType("decimal(11, 3)")
                        .HasDefaultValueSql("((0))");

                    b.Property<short>("UczwUmowaZleceniePraktykaTryb")
                        .HasColumnName("uczw_umowa_zlecenie_praktyka_tryb");

                    b.Property<short>("UczwUmowaZleceniePraktykaUprawnienia")
                        .HasColumnName("uczw_umowa_zlecenie_praktyka_uprawnienia");

                    b.Property<int?>("UczwUmowaZlecenieRoznica")
                        .HasColumnName("uczw_umowa_zlecenie_roznica");

                    b.Property<int?>("UczwUmowaZlecenieZlecenia")
                        .HasColumnName("uczw_umowa_zlecenie_zlecenia");

                    b.Property<decimal>("UpamDurTerminReal")
                        .HasColumnName("upam_dur_termin_real")
                        .HasColumnType("decimal(11, 3)");

                    b.Property<DateTime?>("UpamPodTerm")
                        .HasColumnName("upam_pod_term")
                        .HasColumnType("date");

                    b.Property<DateTime>("UpamPodTermWymiar")
                        .HasColumnName("upam_pod_term_wymiar")
                        .HasColumnType("date");

                    b.Property<DateTime?>("UpamPodTermZagr")
                        .HasColumnName("upam_pod_term_zagr")
                        .HasColumnType("date");

                    b.Property<DateTime>("UpamPodTermZagrWymiar")
                        .HasColumnName("upam_pod_term_zagr_wymiar")
                        .HasColumnType("date");

                    b.Property<short>("UpamPracOdTerm")
                        .HasColumnName("upam_prac_od_term");

                    b.Property<decimal>("UrzeczywistWymiaruWzor")
                        .HasColumnName("u_rzeczywist_wymiaru_wzor")
                        .HasColumnType("decimal(11, 3)");

                    b.Property<short?>("wzor_zbieznosc_dokument_zrodlowy")
                        .HasColumnName("wzor_zbieznosc_dokument_zrodlowy");

                    b.Property<decimal>("WspolczynnikPolaczonychUmowFunArt10131")
                        .HasColumnName("wspolczynnik_polaczonych_umow_fun_art_10131")
                        .HasColumnType("decimal(11, 3)");

                    b.HasKey("IdUbezpieczony")
                        .HasName("PK__ubezpiec__A9DE5C2F9D0E8F6C");

                    b.HasIndex("Nazwisko")
                        .IsUnique()
                        .HasFilter("([rodzaj]=(0))")
                        .HasName("ubezpiec - nazwisko");

                    b.HasIndex("Pesel")
                        .IsUnique()
                        .HasName("ubezpiec - pesel");

                    b.HasIndex("UpamPracOdTerm", "Nazwisko", "UczwUmowaZleceniePraktykaTryb", "NazwiskoRodowe")
                        .IsUnique()
                        .HasName("ubezpiec - pracownik1");

                    b.HasIndex("UpamPracOdTerm", "UczwUmowaZleceniePraktykaTryb", "Nazwisko", "NazwiskoRodowe")
                        .IsUnique()
                        .HasName("ubezpiec - pracownik");

                    b.ToTable("ubezpieczony", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
