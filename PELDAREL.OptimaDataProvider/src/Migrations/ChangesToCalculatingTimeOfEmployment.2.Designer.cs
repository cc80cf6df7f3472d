using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241021104835_ChangesToCalculatingTimeOfEmployment")]
    public partial class ChangesToCalculatingTimeOfEmployment : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .ForSqlServerUseIdentityColumns()
                .HasAnnotation("ProductVersion", "2.0.2-rtm-10011");

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Company", b =>
                {
                    b.Property<int>("IDfirmy")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IDfirmy")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Nazwa")
                        .IsRequired()
                        .HasColumnName("Nazwa")
                        .HasMaxLength(40);

                    b.Property<string>("Symbol")
                        .IsRequired()
                        .HasColumnName("Symbol")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("NazwaFirmy1")
                        .HasColumnName("NazwaFirmy1")
                        .HasMaxLength(140);

                    b.Property<string>("NazwaFirmy2")
                        .HasColumnName("NazwaFirmy2")
                        .HasMaxLength(140);

                    b.Property<byte?>("Platnik_Nip")
                        .HasColumnName("Platnik_Nip");

                    b.Property<string>("Platnik_Nr")
                        .IsRequired()
                        .HasColumnName("Platnik_Nr")
                        .HasMaxLength(3);

                    b.Property<short>("Platnik_Poczta")
                        .HasColumnName("Platnik_Poczta");

                    b.Property<string>("Platnik_Dystr")
                        .IsRequired()
                        .HasColumnName("Platnik_Dystr")
                        .HasMaxLength(127);

                    b.Property<string>("Platnik_UL")
                        .IsRequired()
                        .HasColumnName("Platnik_UL")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("Platnik_Woj")
                        .HasColumnName("Platnik_Woj");

                    b.Property<short?>("Platnik_IDKraju")
                        .HasColumnName("Platnik_IDKraju");

                    b.Property<short?>("Platnik_MiTle")
                        .HasColumnName("Platnik_MiTle");

                    b.Property<short?>("Platnik_Gmina")
                        .HasColumnName("Platnik_Gmina");

                    b.Property<short?>("Platnik_Powiat")
                        .HasColumnName("Platnik_Powiat");

                    b.Property<int?>("JPK_Dzialalnosc")
                        .HasColumnName("JPK_Dzialalnosc");

                    b.Property<short?>("Platnik_AdrAngNrId")
                        .HasColumnName("Platnik_AdrAngNrId");

                    b.Property<int?>("Platnik_AdrId")
                        .HasColumnName("Platnik_AdrId");

                    b.Property<short?>("Platnik_AdrNrId")
                        .HasColumnName("Platnik_AdrNrId");

                    b.Property<string>("Symbol2")
                        .IsRequired()
                        .HasColumnName("Symbol2")
                        .HasMaxLength(40);

                    b.Property<short>("RodzajPlatnikaV7")
                        .HasColumnName("RodzajPlatnikaV7");

                    b.Property<string>("Waluta")
                        .HasColumnName("Waluta")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("KodEu")
                        .HasColumnName("KodEu")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<int?>("KodykStatBranzowyFirmyKontrol_BranzaId")
                        .HasColumnName("KodykStatBranzowyFirmyKontrol_BranzaId");

                    b.Property<string>("KodStatBranzowyFirmy")
                        .IsRequired()
                        .HasColumnName("KodStatBranzowyFirmy")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("NrWgSgHaFirmy")
                        .IsRequired()
                        .HasColumnName("NrWgSgHaFirmy")
                        .HasMaxLength(40);

                    b.Property<string>("Platnik_Miasto")
                        .IsRequired()
                        .HasColumnName("Platnik_Miasto")
                        .HasMaxLength(40);

                    b.Property<string>("Platnik_NrDomu")
                        .IsRequired()
                        .HasColumnName("Platnik_NrDomu")
                        .HasMaxLength(20);

                    b.Property<string>("Platnik_NrLokalu")
                        .IsRequired()
                        .HasColumnName("Platnik_NrLokalu")
                        .HasMaxLength(50);

                    b.Property<string>("Platnik_Ulica")
                        .IsRequired()
                        .HasColumnName("Platnik_Ulica")
                        .HasMaxLength(50);

                    b.Property<byte>("Platnik_RejId")
                        .HasColumnName("Platnik_RejId");

                    b.Property<byte>("Platnik_RaExt")
                        .HasColumnName("Platnik_RaExt");

                    b.Property<string>("Platnik_Miasto_RaKod")
                        .IsRequired()
                        .HasColumnName("Platnik_Miasto_RaKod")
                        .HasMaxLength(10);

                    b.Property<string>("Platnik_Ulica_RaKod")
                        .IsRequired()
                        .HasColumnName("Platnik_Ulica_RaKod")
                        .HasMaxLength(10);

                    b.Property<string>("Platnik_Poczta_RaKod")
                        .IsRequired()
                        .HasColumnName("Platnik_Poczta_RaKod")
                        .HasMaxLength(10);

                    b.Property<int?>("Platnik_Gmina_RaKod")
                        .HasColumnName("Platnik_Gmina_RaKod");

                    b.Property<string>("DodajNaNazwaObcyTyp")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DodajNaNazwaObcyTyp")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("BankSwift")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("BankSwift")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("((0))");

                    b.Property<int?>("SADContractor_ListenerGLN")
                        .HasColumnName("SADContractor_ListenerGLN");

                    b.Property<string>("PlatnikRegon")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PlatnikRegon")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("Platnik_LocId")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Platnik_LocId")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("Platnik_Regon_Pref")
                        .IsRequired()
                        .HasColumnName("Platnik_Regon_Pref")
                        .HasMaxLength(40);

                    b.Property<short?>("Platnik_Poczta_Poza")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Platnik_Poczta_Poza")
                        .HasDefaultValueSql("((1))");

                    b.Property<string>("Platnik_Nip_Kraj_RaKod")
                        .IsRequired()
                        .HasColumnName("Platnik_Nip_Kraj_RaKod")
                        .HasMaxLength(40);

                    b.Property<string>("Platnik_RaKod_Rozszerzony")
                        .IsRequired()
                        .HasColumnName("Platnik_RaKod_Rozszerzony")
                        .HasMaxLength(30);

                    b.Property<string>("Platnik_ULAdd")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Platnik_ULAdd")
                        .HasMaxLength(51)
                        .HasDefaultValueSql("((0))");

                    b.Property<int?>("HasZUS")
                        .HasColumnName("HasZUS");

                    b.Property<int?>("Platnik_IDKraju_CRD")
                        .HasColumnName("Platnik_IDKraju_CRD");

                    b.Property<string>("Platnik_Pesel_Pref")
                        .IsRequired()
                        .HasColumnName("Platnik_Pesel_Pref")
                        .HasMaxLength(20);

                    b.Property<string>("Platnik_Email2")
                        .IsRequired()
                        .HasColumnName("Platnik_Email2")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("EmpRecruitingOrganizationCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("EmpRecruitingOrganizationCode")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("((0))");

                    b.Property<DateTime?>("UpokLicznikLastDate")
                        .HasColumnName("UpokLicznikLastDate")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("KzdDataFirmyKont")
                        .HasColumnName("KzdDataFirmyKont")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("UpokPlatKZUALastDate")
                        .HasColumnName("UpokPlatKZUALastDate")
                        .HasColumnType("datetime");

                    b.Property<string>("Platnik_AdrFlags")
                        .IsRequired()
                        .HasColumnName("Platnik_AdrFlags")
                        .HasMaxLength(30);

                    b.Property<string>("Platnik_Nip_Pref")
                        .IsRequired()
                        .HasColumnName("Platnik_Nip_Pref")
                        .HasMaxLength(40);

                    b.Property<string>("Platnik_Email")
                        .IsRequired()
                        .HasColumnName("Platnik_Email")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("Platnik_Telex")
                        .IsRequired()
                        .HasColumnName("Platnik_Telex")
                        .HasMaxLength(40);

                    b.Property<short>("Platnik_Status")
                        .HasColumnName("Platnik_Status");

                    b.HasKey("IDfirmy")
                        .HasName("PK__FIRMY__49B2D601B02D99D4");

                    b.HasIndex("Symbol")
                        .IsUnique()
                        .HasName("UC_FIRMY_Symbol");

                    b.HasIndex("KodEu")
                        .IsUnique()
                        .HasFilter("([UpokLicznikLastDate] IS NULL) AND ([Platnik_Poczta] = 0)")
                        .HasName("UC_FIRMY_KodEu");

                    b.HasIndex("KodykStatBranzowyFirmyKontrol_BranzaId")
                        .HasName("FK_CRD_FIRMY_Branze");

                    b.HasIndex("Platnik_Poczta_RaKod")
                        .IsUnique()
                        .HasName("UC_FIRMY_Platnik_Poczta_RaKod");

                    b.HasIndex("Platnik_AdrNrId", "JPK_Dzialalnosc", "Platnik_AdrId")
                        .HasName("IX_FIRMY_Platnik_Adr");

                    b.HasIndex("Platnik_NrLokalu", "Platnik_Poczta_RaKod", "Symbol", "IDfirmy")
                        .IsUnique()
                        .HasName("UC_FIRMY_Nazwa");

                    b.ToTable("FIRMA", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employee", b =>
                {
                    b.Property<long>("IDPracownika")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IDPracownika")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Imie1")
                        .HasColumnName("Imie1");

                    b.Property<string>("Nazwisko")
                        .HasColumnName("Nazwisko");

                    b.Property<string>("Imie2")
                        .HasColumnName("Imie2");

                    b.Property<string>("Nazwa")
                        .HasColumnName("Nazwa");

                    b.Property<string>("Zwolniony")
                        .HasColumnName("Zwolniony");

                    b.Property<DateTime>("DataZatrud")
                        .HasColumnName("DataZatrud");

                    b.Property<int>("NrEwidencji")
                        .HasColumnName("NrEwidencji");

                    b.HasKey("IDPracownika");

                    b.ToTable("PRACOWNIK", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PersonAbsence", b =>
                {
                    b.Property<long>("IDPracownika")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IDPrac")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("RodzajNB")
                        .HasColumnName("RodzajNB");

                    b.Property<string>("Imie1")
                        .HasColumnName("Imie1");

                    b.Property<string>("Nazwisko")
                        .HasColumnName("Nazwisko");

                    b.Property<string>("Imie2")
                        .HasColumnName("Imie2");

                    b.Property<string>("Nazwa")
                        .HasColumnName("Nazwa");

                    b.Property<string>("Zwolniony")
                        .HasColumnName("Zwolniony");

                    b.Property<string>("Opis")
                        .HasColumnName("Opis");

                    b.Property<DateTime>("DataZdarzenia")
                        .HasColumnName("DataZdarzenia");

                    b.Property<string>("Podtyp")
                        .HasColumnName("Podtyp");

                    b.Property<int>("Stan")
                        .HasColumnName("Stan");

                    b.HasKey("IDPracownika");

                    b.ToTable("PRAC_N_BEZ", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PersonFile", b =>
                {
                    b.Property<long>("IDPracownika")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IDPracownika")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Pracownik")
                        .HasColumnName("Pracownik");

                    b.Property<string>("Numer")
                        .HasColumnName("Numer");

                    b.Property<string>("Kod")
                        .HasColumnName("Kod");

                    b.Property<string>("Typ")
                        .HasColumnName("Typ");

                    b.Property<int>("WersjaV7Operacja")
                        .HasColumnName("WersjaV7Operacja");

                    b.Property<string>("Podtyp")
                        .HasColumnName("Podtyp");

                    b.Property<string>("Akronim")
                        .HasColumnName("Akronim");

                    b.Property<string>("Email")
                        .HasColumnName("Email");

                    b.Property<string>("DaneOsobowe")
                        .HasColumnName("DaneOsobowe");

                    b.Property<DateTime>("DataZdarzenia")
                        .HasColumnName("DataZdarzenia");

                    b.HasKey("IDPracownika");

                    b.ToTable("CARD_N", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
