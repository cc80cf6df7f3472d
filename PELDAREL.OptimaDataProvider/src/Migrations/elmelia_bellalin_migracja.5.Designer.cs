using System;
using KonektorERPOptima;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

// ReSharper disable once RedundantNameQualifier
namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class elmelia_bellalin_migracja : Migration
    {
        private static void BuildPptPracownicyEvent(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder.Entity("KonektorERPOptima.PptPracownicyEvent", b =>
                {
                    b.Property<int>("PptPracownicyEventId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PPT_Pracownicy_Event_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("ProcessFlag")
                        .HasColumnName("Process_Flag");

                    b.Property<decimal?>("RBazowaIpe2r")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("RBazowaIPE2R");

                    b.Property<int?>("RWarunkiEventId")
                        .HasColumnName("RWarunki_Event_Id");

                    b.Property<string>("RKodPanstwa")
                        .IsRequired()
                        .HasMaxLength(50)
                        .IsUnicode(false)
                        .HasColumnName("RKodPanstwa");

                    b.Property<byte?>("RKodTytuluUbezpieczenia")
                        .HasColumnName("RKodTytuluUbezpieczenia");

                    b.Property<decimal>("RNaliczonaPpk")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("RNaliczonaPPK");

                    b.Property<decimal?>("RPracodawcaAsg")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("RPracodawcaASG");

                    b.Property<decimal>("RPracodawcaBaz")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("RPracodawcaBAZ");

                    b.Property<decimal>("RPracodawcaDod")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("RPracodawcaDOD");

                    b.Property<string>("RPracownicyEventTypeCode")
                        .IsRequired()
                        .HasMaxLength(128)
                        .HasColumnName("RPracownicy_Event_Type_Code");

                    b.Property<decimal>("RPracownikAsg")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("RPracownikASG");

                    b.Property<decimal>("RPracownikBaz")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("RPracownikBAZ");

                    b.Property<int?>("RCzyTuPrzyszly")
                        .HasColumnName("RCzy_Tu_Przyszly");

                    b.Property<int?>("REGId")
                        .HasColumnName("REG_Id");

                    b.Property<string>("REGKod")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("REG_Kod")
                        .HasDefaultValueSql("((0))")
                        ;

                    b.Property<string>("REGNazwa")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(50)
                        .HasColumnName("REG_Nazwa")
                        .HasDefaultValueSql("((0))")
                        ;

                    b.Property<int?>("RODDId")
                        .HasColumnName("ROD_Id");

                    b.Property<string>("RODDKod")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("ROD_Kod")
                        .HasDefaultValueSql("((0))")
                        ;

                    b.Property<string>("RODDNazwa")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(50)
                        .HasColumnName("ROD_Nazwa")
                        .HasDefaultValueSql("((0))")
                        ;

                    b.Property<decimal>("_2PWynagrodzenieOgolne")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2_PWynagrodzenie_Ogolne");

                    b.Property<decimal>("_2R1500")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_15_00");

                    b.Property<decimal>("_2R1580")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_15_80");

                    b.Property<decimal?>("_2R9800")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_98_00");

                    b.Property<decimal>("_2R1800")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_18_00");

                    b.Property<decimal>("_2R9900")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_99_00");

                    b.Property<decimal>("_2R9920")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_99_20");

                    b.Property<decimal?>("_2R9910")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_99_10");

                    b.Property<decimal?>("_2R9931")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_99_31");

                    b.Property<int?>("_2RILChorob")
                        .HasColumnName("2R_IL_Chorob");

                    b.Property<decimal>("_2R9941")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_99_41");

                    b.Property<decimal?>("_2R9932")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_99_32");

                    b.Property<decimal>("_2R9942")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_99_42");

                    b.Property<decimal>("_2R9943")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_99_43");

                    b.Property<decimal>("_2R9944")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_99_44");

                    b.Property<decimal>("_2R9945")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_99_45");

                    b.Property<decimal>("_2R9946")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_99_46");

                    b.Property<decimal>("_2R9951")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_99_51");

                    b.Property<decimal>("_2R9952")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_99_52");

                    b.Property<decimal>("_2RPuProspoleczny")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_PU_Prospoleczny");

                    b.Property<decimal>("_2RSalPodstawa")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_Sal_Podstawa");

                    b.Property<decimal>("_2RSalPodstawaE3")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_Sal_Podstawa_E3");

                    b.Property<decimal>("_2RSkladekNaEdukacjeZus")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_Skladek_Na_Edukacje_ZUS");

                    b.Property<decimal>("_2RSkladkaDoDobrowolnegoFp")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_Skladka_Do_Dobrowolnego_FP");

                    b.Property<decimal?>("_2RWynagrodzenieEdukacjeZus")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_Wynagrodzenie_Edukacje_ZUS");

                    b.Property<decimal>("_2RSkladkaEmerytalnaApB")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_Skladka_Emerytalna_ApB");

                    b.Property<decimal>("_2RSkladkaEmerytalnaWynikowa")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_Skladka_Emerytalna_Wynikowa");

                    b.Property<decimal>("_2RSkladkaFeFs")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_Skladka_FE_FS");

                    b.Property<decimal>("_2RSkladkaRentowaApB")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_Skladka_Rentowa_ApB");

                    b.Property<int?>("_2RILMacierz")
                        .HasColumnName("2R_IL_Macierz");

                    b.Property<int?>("_2RPrzyczynaNieobecnosci")
                        .HasColumnName("2R_Przyczyna_Nieobecnosci");

                    b.Property<int>("_2RIdPracownika")
                        .HasColumnName("2R_Id_Pracownika");

                    b.Property<DateTime>("_2RPracownikImie")
                        .HasColumnType("SMALLDATETIME")
                        .HasColumnName("2R_Pracownik_Imie");

                    b.Property<DateTime>("_2RPracownikNazwisko")
                        .HasColumnType("SMALLDATETIME")
                        .HasColumnName("2R_Pracownik_Nazwisko");

                    b.Property<int?>("_2RSwiadczeniaID")
                        .HasColumnName("2R_Swiadczenia_ID");

                    b.Property<int>("_2RWynagrodzenieId")
                        .HasColumnName("2R_Wynagrodzenie_Id");

                    b.Property<decimal>("_2RSumaSkladekEmerytalnaRentowa")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_Suma_Skladek_Emerytalna_Rentowa");

                    b.Property<string>("_2RWalutaNazwa")
                        .IsRequired()
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasColumnName("2R_Waluta_Nazwa");

                    b.Property<decimal>("_2RSumaSkladkiChorobowaWypadkowa")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_Suma_Skladki_Chorobowa_Wypadkowa");

                    b.Property<decimal>("_2RWynagrodzenieOgolne")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_Wynagrodzenie_Ogolne");

                    b.Property<int>("_2RPusCloneId")
                        .HasColumnName("2R_PUS_CloneId");

                    b.Property<decimal>("_2RWynagrodzenieSkladki")
                        .HasColumnType("decimal(15, 2)")
                        .HasColumnName("2R_Wynagrodzenie_Skladki");

                    b.HasKey("PptPracownicyEventId")
                        .HasName("PK_PPT_Pracownicy_Event_Id");

                    b.HasIndex("RWarunkiEventId")
                        .HasName("IX_RWarunki_Event_Id");

                    b.HasIndex("_2RILChorob")
                        .HasName("_dta_index_PPT_Pracownicy_Event_8_1559041182__K24");

                    b.HasIndex("_2RSwiadczeniaID")
                        .HasName("IX_2R_Swiadczenia_ID");

                    b.HasIndex("_2RPusCloneId")
                        .HasName("_dta_index_PPT_Pracownicy_Event_8_1559041182__K7");

                    b.ToTable("PPT_Pracownicy_Event", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
