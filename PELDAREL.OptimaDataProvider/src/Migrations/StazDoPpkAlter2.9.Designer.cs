using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkAlter2 : Migration
    {
        #pragma warning disable 612, 618
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Client", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IdKhta")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("CompanyName")
                        .IsRequired()
                        .HasColumnName("FirmaNazwa1")
                        .HasMaxLength(40);

                    b.Property<string>("CountryCode")
                        .IsRequired()
                        .HasColumnName("KodKraju")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("DeliveryAddress")
                        .HasColumnName("FirmaUlicaDoreczen")
                        .HasMaxLength(140);

                    b.Property<string>("DeliveryCity")
                        .HasColumnName("FirmaMiejscowoscDoreczen")
                        .HasMaxLength(140);

                    b.Property<byte?>("Disabled")
                        .HasColumnName("IdStatus");

                    b.Property<string>("ExternalId")
                        .IsRequired()
                        .HasColumnName("IdKhtaExt")
                        .HasMaxLength(3);

                    b.Property<short>("HasChanges")
                        .HasColumnName("Zmiana");

                    b.Property<string>("HomeAddress")
                        .IsRequired()
                        .HasColumnName("FirmaUlica")
                        .HasMaxLength(127);

                    b.Property<string>("HomePhone")
                        .IsRequired()
                        .HasColumnName("FirmaTelefon1")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short?>("IsBuyer")
                        .HasColumnName("IsOdbiorca");

                    b.Property<short?>("IsCompany")
                        .HasColumnName("IsFirma");

                    b.Property<short?>("IsCustomer")
                        .HasColumnName("IsOdbiorca");

                    b.Property<short?>("IsPerson")
                        .HasColumnName("IsOsoba");

                    b.Property<short?>("IsProvider")
                        .HasColumnName("IsDostawca");

                    b.Property<int?>("KhtmId")
                        .HasColumnName("KhtmId");

                    b.Property<short?>("KhtmIdGlobalny")
                        .HasColumnName("KhtmIdGlobalny");

                    b.Property<int?>("KhtmIdNadrzedny")
                        .HasColumnName("KhtmIdNadrzedny");

                    b.Property<short?>("KhtmIdOpiekun")
                        .HasColumnName("KhtmIdOpiekun");

                    b.Property<string>("KhtmKod")
                        .IsRequired()
                        .HasColumnName("KhtmKod")
                        .HasMaxLength(40);

                    b.Property<short>("Klasa")
                        .HasColumnName("Klasa");

                    b.Property<string>("Kod")
                        .HasColumnName("Kod")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("Kontrahent_PlatnoscNazwa")
                        .HasColumnName("Kontrahent_PlatnoscNazwa")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<int?>("KraId")
                        .HasColumnName("KraId");

                    b.Property<string>("Krk")
                        .IsRequired()
                        .HasColumnName("Krk")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("KsefUlica")
                        .IsRequired()
                        .HasColumnName("KsefUlica")
                        .HasMaxLength(40);

                    b.Property<string>("Miejsce")
                        .IsRequired()
                        .HasColumnName("Miejsce")
                        .HasMaxLength(40);

                    b.Property<string>("NIP")
                        .IsRequired()
                        .HasColumnName("NIP")
                        .HasMaxLength(20);

                    b.Property<string>("Nazwa1")
                        .IsRequired()
                        .HasColumnName("Nazwa1")
                        .HasMaxLength(50);

                    b.Property<string>("Nazwa2")
                        .IsRequired()
                        .HasColumnName("Nazwa2")
                        .HasMaxLength(50);

                    b.Property<byte>("Operator")
                        .HasColumnName("Operator");

                    b.Property<byte>("OstatniOperator")
                        .HasColumnName("OstatniOperator");

                    b.Property<string>("PlatnoscNazwa")
                        .IsRequired()
                        .HasColumnName("Kontrahent_PlatnoscNazwa")
                        .HasMaxLength(10);

                    b.Property<string>("SposobDostawy")
                        .IsRequired()
                        .HasColumnName("Kontrahent_DostawaNazwa")
                        .HasMaxLength(10);

                    b.Property<string>("SposobZaplaty")
                        .IsRequired()
                        .HasColumnName("Kontrahent_SposobZaplatyNazwa")
                        .HasMaxLength(10);

                    b.Property<int?>("Utd")
                        .HasColumnName("Utd");

                    b.Property<string>("WalutaDomyslna")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("FirmaWaluta")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("PLN");

                    b.Property<string>("WalutaDomyslnaDostawa")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DostawcaWaluta_Dst")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("PLN");

                    b.Property<int?>("WlUzyt")
                        .HasColumnName("WlUzyt");

                    b.Property<string>("WspolneDanePodstawoweWalutaDomyslna")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("WspolneDanePodstawoweFirmaWaluta")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("PLN");

                    b.Property<string>("WspolneDanePodstawoweWalutaDomyslnaDostawa")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("WspolneDanePodstawoweDostawcaWaluta_Dst")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("PLN");

                    b.Property<string>("WspolneDanePodstawoweWalutaId")
                        .IsRequired()
                        .HasColumnName("WspolneDanePodstawoweWalutaId")
                        .HasMaxLength(40);

                    b.Property<short?>("WspolneDanePodstawoweWplywDniaNaPlatnosc")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("WspolneDanePodstawoweWplywDniaNaPlatnosc")
                        .HasDefaultValueSql("1");

                    b.Property<string>("WynikWyszykiwaniaIndeks")
                        .IsRequired()
                        .HasColumnName("WynikWyszykiwaniaIndeks")
                        .HasMaxLength(40);

                    b.Property<string>("WynikWyszykiwaniaJsonCompile")
                        .IsRequired()
                        .HasColumnName("WynikWyszykiwaniaJsonCompile")
                        .HasMaxLength(30);

                    b.Property<string>("WynikWyszykiwaniaKodWaluty")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("WynikWyszykiwaniaKodWaluty")
                        .HasMaxLength(51)
                        .HasDefaultValueSql("PLN");

                    b.Property<int?>("WynikWyszykiwaniaStatus")
                        .HasColumnName("WynikWyszykiwaniaStatus");

                    b.Property<int?>("WynikWyszykiwaniaStatus_f")
                        .HasColumnName("WynikWyszykiwaniaStatus_f");

                    b.Property<string>("WynikWyszykiwaniaTyp")
                        .IsRequired()
                        .HasColumnName("WynikWyszykiwaniaTyp")
                        .HasMaxLength(20);

                    b.Property<string>("Θ䧜•€Þ")
                        .IsRequired()
                        .HasColumnName("ξ”ŠÖ")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Διść１ь")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ö©ìÌ")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("PLN");

                    b.Property<DateTime?>("DataModyfikacji")
                        .HasColumnName("DataModyfikacji")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DataUtworzenia")
                        .HasColumnName("DataUtworzenia")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DataWaznosci")
                        .HasColumnName("DataWaznosci")
                        .HasColumnType("datetime");

                    b.Property<string>("Opis")
                        .IsRequired()
                        .HasColumnName("Opis")
                        .HasMaxLength(30);

                    b.Property<string>("årŸĎî陁µ")
                        .IsRequired()
                        .HasColumnName("åÆ˘“ Œ”¢")
                        .HasMaxLength(40);

                    b.Property<string>("Email")
                        .IsRequired()
                        .HasColumnName("Email")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("₋１...цΕДπ")
                        .IsRequired()
                        .HasColumnName("¸âòȱɲ¦ňˀϚќ")
                        .HasMaxLength(40);

                    b.Property<short>("Archiwalny")
                        .HasColumnName("Archiwalny");

                    b.HasKey("Id")
                        .HasName("PK_Khta");

                    b.HasIndex("CountryCode")
                        .IsUnique()
                        .HasName("IX_Khta_KodKraju");

                    b.HasIndex("Kontrahent_PlatnoscNazwa")
                        .IsUnique()
                        .HasName("IX_Khta_Kod")
                        .HasFilter("([Kod]<>'')");

                    b.HasIndex("KraId")
                        .HasName("IX_Khta_KraId");

                    b.HasIndex("SposobZaplaty")
                        .IsUnique()
                        .HasName("IX_Khta_Kontrahent_SposobZaplatyNazwa");

                    b.HasIndex("KhtmIdOpiekun", "KhtmId", "KhtmIdNadrzedny")
                        .HasName("IX_Khta_KodOpiekunaZaklad_KodNadrzednyZakladu_NIP");

                    b.HasIndex("Nazwa1", "SposobZaplaty", "CountryCode", "Id")
                        .IsUnique()
                        .HasName("IX_Khta_IsKsiegowy_Nazwa1_FirmaNazwa1_IdKhta");

                    b.ToTable("Khta", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Employee", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KadCechaID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("FirstName")
                        .HasColumnName("WynikWyszykiwaniaOpiekunZaklad");

                    b.Property<string>("LastName")
                        .HasColumnName("WynikWyszykiwaniaNadrzednyZaklad");

                    b.Property<string>("Phone")
                        .HasColumnName("WynikWyszykiwaniaIndeksW");

                    b.Property<int>("Status")
                        .HasColumnName("WynikWyszykiwaniaStatus");

                    b.Property<string>("UserName")
                        .HasColumnName("NotatkaSys");

                    b.Property<string>("WynikWyszykiwaniaAdres")
                        .HasColumnName("WynikWyszykiwaniaAdres");

                    b.Property<string>("WynikWyszykiwaniaCecha")
                        .HasColumnName("WynikWyszykiwaniaCecha");

                    b.Property<DateTime>("WynikWyszykiwaniaDataWazity")
                        .HasColumnName("WynikWyszykiwaniaDataWazity");

                    b.HasKey("Id");

                    b.ToTable("KADCechyAnalizy", "CDN");
                });
        }
        #pragma warning restore 612, 618
    }
}
