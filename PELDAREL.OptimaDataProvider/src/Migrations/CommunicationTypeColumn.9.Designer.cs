using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200318083715_CommunicationTypeColumn")]
    partial class CommunicationTypeColumn
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder.HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Entities.Kontrahent", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id_Kontrahenta")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("A1SaldoBiezace")
                        .HasColumnName("A1_Saldo_BIEZACE");

                    b.Property<DateTime?>("AAAzmianaDoPliku")
                        .HasColumnName("AAA_Zmiana_Do_Pliku");

                    b.Property<int>("AAAAkceptant")
                        .HasColumnName("AAA_Akceptant");

                    b.Property<DateTime?>("AAAZmiana")
                        .HasColumnName("AAA_Zmiana");

                    b.Property<byte>("AAADoPliku")
                        .HasColumnName("AAA_Do_Pliku");

                    b.Property<DateTime>("AAADataModUnixUtc")
                        .HasColumnName("AAA_Data_Mod_Unix_UTC");

                    b.Property<DateTime>("AAADataNUTC")
                        .HasColumnName("AAA_DataN_UTC");

                    b.Property<DateTime>("AAADataModUTC")
                        .HasColumnName("AAA_Data_Mod_UTC");

                    b.Property<int>("AAAWersja")
                        .HasColumnName("AAA_Wersja");

                    b.Property<int?>("AAABlokada")
                        .HasColumnName("AAA_Blokada");

                    b.Property<DateTime?>("AAADataModSys")
                        .HasColumnName("AAA_Data_Mod_Sys");

                    b.Property<int>("AAAOdPliku")
                        .HasColumnName("AAA_OdPliku");

                    b.Property<DateTime?>("AAADataMod")
                        .HasColumnName("AAA_Data_Mod");

                    b.Property<decimal>("PLimitKredytu")
                        .HasColumnName("P_Limit_kredytu");

                    b.Property<byte>("PFlaga")
                        .HasColumnName("P_Flaga");

                    b.Property<byte>("PPobranoFormatowanie")
                        .HasColumnName("P_PobranoFormatowanie");

                    b.Property<byte>("CRodzajEwidencji")
                        .HasColumnName("C_Rodzaj_Ewidencji");

                    b.Property<byte>("CRekord")
                        .HasColumnName("C_Rekord");

                    b.Property<byte>("CKredytowany")
                        .HasColumnName("C_Kredytowany");

                    b.Property<byte>("CPlatnik")
                        .HasColumnName("C_Platnik");

                    b.Property<byte>("CNiewyplaszczajPrzy")
                        .HasColumnName("C_Niewyplaszczaj_Przy");

                    b.Property<byte>("CMinusSaldogrMaPnNs")
                        .HasColumnName("C_Minus_saldogr_MaPnNs");

                    b.Property<byte>("CZawieszony")
                        .HasColumnName("C_Zawieszony");

                    b.Property<int>("IdformaPlatnosci")
                        .HasColumnName("ID_Forma_Platnosci");

                    b.Property<decimal>("ZobowiazaniaRazemUn4")
                        .HasColumnName("ZOBOWIAZANIA_RAZEM_UN4");

                    b.Property<decimal>("NaleznosciRazemUn3")
                        .HasColumnName("NALEZNOSCI_RAZEM_UN3");

                    b.Property<decimal?>("Pole28")
                        .HasColumnName("Pole_28");

                    b.Property<int?>("IdFormRozliczeniaSpr")
                        .HasColumnName("ID_FormRozliczenia_Spr");

                    b.Property<byte>("CMasowyWyborBlokady")
                        .HasColumnName("C_Masowy_Wybor_Blokady");

                    b.Property<int>("IdlimitRozliczeniaSpr")
                        .HasColumnName("ID_limitRozliczenia_spr");

                    b.Property<string>("Adres")
                        .HasColumnName("Adres");

                    b.Property<string>("Symbol")
                        .HasColumnName("Symbol");

                    b.Property<byte>("Xxrr7")
                        .HasColumnName("XXRR7");

                    b.Property<int?>("IdcentrumPowstania")
                        .HasColumnName("ID_Centrum_Powstania");

                    b.Property<string>("Jk")
                        .HasColumnName("JK");

                    b.Property<string>("Klucz")
                        .HasColumnName("Klucz");

                    b.Property<int?>("Popypu")
                        .HasColumnName("POPYPU");

                    b.Property<string>("Nazwa2")
                        .HasColumnName("Nazwa2");

                    b.Property<string>("KodKraju2")
                        .HasColumnName("KodKraju2");

                    b.Property<string>("NumerTelefonu2")
                        .HasColumnName("NumerTelefonu2");

                    b.Property<byte>("Postbank")
                        .HasColumnName("Postbank");

                    b.Property<int>("Seks2")
                        .HasColumnName("Seks2");

                    b.Property<string>("Email2")
                        .HasColumnName("Email2");

                    b.Property<decimal?>("Pole45")
                        .HasColumnName("Pole_45");

                    b.Property<byte?>("Pole46")
                        .HasColumnName("Pole_46");

                    b.Property<int?>("IdCentrala")
                        .HasColumnName("ID_Centrala");

                    b.Property<byte?>("Pole48")
                        .HasColumnName("Pole_48");

                    b.Property<DateTime?>("DataZakonczeniaRozliczen")
                        .HasColumnName("DataZakonczeniaRozliczen");

                    b.Property<int>("Idstatus")
                        .HasColumnName("ID_Status");

                    b.Property<DateTime?>("Zmiana")
                        .HasColumnName("Zmiana");

                    b.Property<string>("Pole52")
                        .HasColumnName("Pole_52");

                    b.Property<byte>("Sekjsm2")
                        .HasColumnName("SEKJSM2");

                    b.Property<decimal>("Saldo")
                        .HasColumnName("SALDO");

                    b.Property<int?>("IdCentrumPowstania")
                        .HasColumnName("IdCentrum_Powstania");

                    b.Property<int?>("Pole56")
                        .HasColumnName("Pole_56");

                    b.Property<decimal>("Pole57")
                        .HasColumnName("Pole_57");

                    b.Property<decimal>("Pole58")
                        .HasColumnName("Pole_58");

                    b.Property<string>("Pole59")
                        .HasColumnName("Pole_59");

                    b.Property<DateTime>("DataZak")
                        .HasColumnName("DataZak");

                    b.Property<DateTime>("DataPow")
                        .HasColumnName("DataPow");

                    b.Property<int>("IdguscOperator")
                        .HasColumnName("ID_GUSC_Operator");

                    b.Property<int>("RabatFinansowy")
                        .HasColumnName("RabatFinansowy");

                    b.Property<int>("Pole64")
                        .HasColumnName("Pole_64");

                    b.Property<string>("Pole65")
                        .HasColumnName("Pole_65");

                    b.Property<int>("Pole66")
                        .HasColumnName("Pole_66");

                    b.Property<byte>("Jmarza")
                        .HasColumnName("JMarza");

                    b.Property<string>("Pole68")
                        .HasColumnName("Pole_68");

                    b.Property<decimal>("Pole69")
                        .HasColumnName("Pole_69");

                    b.Property<byte>("RabatFinansowyZG")
                        .HasColumnName("Rabat_FinansowyZG");

                    b.Property<byte>("CRabatPoAkordz")
                        .HasColumnName("C_Rabat_PoAkordz");

                    b.Property<DateTime?>("Pole72")
                        .HasColumnName("Pole_72");

                    b.Property<int>("Pole73")
                        .HasColumnName("Pole_73");

                    b.Property<DateTime?>("Pole74")
                        .HasColumnName("Pole_74");

                    b.Property<DateTime?>("Pole75")
                        .HasColumnName("Pole_75");

                    b.Property<int>("Pole76")
                        .HasColumnName("Pole_76");

                    b.Property<decimal>("Pole77")
                        .HasColumnName("Pole_77");

                    b.Property<DateTime?>("Pole78")
                        .HasColumnName("Pole_78");

                    b.Property<decimal>("Pole79")
                        .HasColumnName("Pole_79");

                    b.Property<DateTime?>("Pole80")
                        .HasColumnName("Pole_80");

                    b.Property<DateTime?>("Pole81")
                        .HasColumnName("Pole_81");

                    b.HasKey("Id")
                        .HasName("PK_Kontrahent");

                    b.ToTable("Kontrahent", "dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Entities.Magazyny", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id_Magazynu")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("IdaydZakupMagPlk")
                        .HasColumnName("ID_AYD_Zakup_Mag_Plk");

                    b.Property<string>("Nazwa")
                        .IsRequired()
                        .HasMaxLength(254)
                        .HasColumnName("Nazwa");

                    b.Property<string>("Opis")
                        .IsRequired()
                        .HasMaxLength(512)
                        .HasColumnName("Opis");

                    b.HasKey("Id")
                        .HasName("PK_Magazyny");

                    b.HasIndex("IdaydZakupMagPlk")
                        .IsUnique()
                        .HasName("IdaydZakupMagPlk");

                    b.ToTable("Magazyny", "dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.SerialNumber", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id_NumerSeryjny")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("Idtowaru")
                        .HasColumnName("IDTOWARU");

                    b.Property<string>("Pole3")
                        .HasMaxLength(5)
                        .IsUnicode(false)
                        .HasColumnName("POLE3");

                    b.Property<string>("Symbol")
                        .HasMaxLength(36)
                        .IsUnicode(false)
                        .HasColumnName("SYMBOL");

                    b.Property<string>("IdtowaruPojemnik")
                        .IsRequired()
                        .HasMaxLength(20)
                        .HasColumnName("IDTOWARU_POJEMNIK");

                    b.Property<short>("Flag")
                        .HasColumnName("FLAG");

                    b.Property<int?>("Liltowaru")
                        .HasColumnName("LILTOWARU");

                    b.Property<short?>("Status")
                        .HasColumnName("STATUS");

                    b.Property<decimal>("TowarCena")
                        .HasColumnType("money")
                        .HasColumnName("TOWAR_CENA");

                    b.Property<short>("TowarVat")
                        .HasColumnName("TOWAR_VAT");

                    b.Property<short>("TowarVatZawartyWCenie")
                        .HasColumnName("TOWAR_VAT_ZAWARTY_W_CENIE");

                    b.Property<DateTime?>("Datadok")
                        .HasColumnType("datetime")
                        .HasColumnName("DATADOK");

                    b.Property<short>("Trn")
                        .HasColumnName("TRN");

                    b.Property<int?>("Iddokelem")
                        .HasColumnName("IDDOKELEM");

                    b.HasKey("Id")
                        .HasName("PK_NumerySeryjne");

                    b.HasIndex("IdtowaruPojemnik")
                        .IsUnique()
                        .HasName("NumerSeryjny_IdTowaruPojemnik_Indeks");

                    b.HasIndex("Idtowaru")
                        .HasName("NumerySeryjne_idtowaru_indeks");

                    b.HasIndex("Symbol")
                        .IsUnique()
                        .HasName("NumerySeryjne_Symbol_Indeks")
                        .HasFilter("[SYMBOL] IS NOT NULL");

                    b.ToTable("NumerySeryjne", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
