using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191105094031_alterStazDoPPk")]
    partial class alterStazDoPPk
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CDKFIRMA", b =>
                {
                    b.Property<int>("KFR_Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KFR_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("KFR_Nazwa")
                        .IsRequired()
                        .HasColumnName("KFR_Nazwa")
                        .HasMaxLength(40);

                    b.Property<byte>("KFR_WalKod")
                        .HasColumnName("KFR_WalKod");

                    b.Property<Guid?>("KFR_WalUid")
                        .HasColumnName("KFR_WalUid");

                    b.Property<byte>("KFR_Wlasna")
                        .HasColumnName("KFR_Wlasna");

                    b.Property<int?>("KFR_WniosekPonHurtuId")
                        .HasColumnName("KFR_WniosekPonHurtuId");

                    b.Property<short>("KFR_WspId")
                        .HasColumnName("KFR_WspId");

                    b.Property<byte>("KFR_WspKod")
                        .HasColumnName("KFR_WspKod");

                    b.Property<int?>("KFR_ZapWeFaId")
                        .HasColumnName("KFR_ZapWeFaId");

                    b.Property<short?>("KFR_ZasadyBramkowaniaId")
                        .HasColumnName("KFR_ZasadyBramkowaniaId");

                    b.Property<DateTime?>("KFR_ZmianaTimestamp")
                        .HasColumnName("KFR_ZmianaTimestamp")
                        .HasColumnType("datetime");

                    b.Property<string>("KFR_ZmianaTimestampStr")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KFR_ZmianaTimestampStr")
                        .HasDefaultValueSql("'0'")
                        .HasMaxLength(50);

                    b.Property<string>("KFR_ZmianaUzytkownik")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KFR_ZmianaUzytkownik")
                        .HasDefaultValueSql("'0'")
                        .HasMaxLength(127);

                    b.Property<int?>("KFR_ZobId")
                        .HasColumnName("KFR_ZobId");

                    b.Property<string>("KFR_ZobKod")
                        .IsRequired()
                        .HasColumnName("KFR_ZobKod")
                        .HasMaxLength(16)
                        .IsUnicode(false);

                    b.Property<string>("KFR_ZobNazwa")
                        .IsRequired()
                        .HasColumnName("KFR_ZobNazwa")
                        .HasMaxLength(127);

                    b.Property<byte>("KFR_Zysk")
                        .HasColumnName("KFR_Zysk");

                    b.Property<byte>("KFR_ZyskFlag")
                        .HasColumnName("KFR_ZyskFlag");

                    b.Property<string>("KPH_NazwaSkrocona")
                        .IsRequired()
                        .HasColumnName("KPH_NazwaSkrocona")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("KPH_NumerPierwOczy")
                        .HasColumnName("KPH_NumerPierwOczy");

                    b.Property<byte>("KPH_NumerPierwOddz")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KPH_NumerPierwOddz")
                        .HasDefaultValueSql("((0))");

                    b.Property<byte>("KPH_NumerPierwProm")
                        .HasColumnName("KPH_NumerPierwProm");

                    b.Property<byte>("KPH_NumerPierwUprz")
                        .HasColumnName("KPH_NumerPierwUprz");

                    b.Property<int?>("PRK_Adres")
                        .HasColumnName("PRK_Adres");

                    b.Property<int?>("PRK_AdresWww")
                        .HasColumnName("PRK_AdresWww");

                    b.Property<short?>("PRK_Bufor")
                        .HasColumnName("PRK_Bufor");

                    b.Property<int?>("PRK_Bufor2")
                        .HasColumnName("PRK_Bufor2");

                    b.Property<short?>("PRK_BufforRok1")
                        .HasColumnName("PRK_BufforRok1");

                    b.Property<int?>("PRK_BufforRok2")
                        .HasColumnName("PRK_BufforRok2");

                    b.Property<string>("PRK_Dni")
                        .IsRequired()
                        .HasColumnName("PRK_Dni")
                        .HasMaxLength(13)
                        .IsUnicode(false);

                    b.Property<string>("PRK_DniFlag1")
                        .IsRequired()
                        .HasColumnName("PRK_DniFlag1")
                        .HasMaxLength(40);

                    b.Property<string>("PRK_Dzien1Dzien")
                        .IsRequired()
                        .HasColumnName("PRK_Dzien1Dzien")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("PRK_Dzien1DzienTyg")
                        .HasColumnName("PRK_Dzien1DzienTyg");

                    b.Property<string>("PRK_Dzien2Dzien")
                        .HasColumnName("PRK_Dzien2Dzien")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("PRK_Dzien2DzienTyg")
                        .HasColumnName("PRK_Dzien2DzienTyg")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<byte>("PRK_Dzien4Dzien")
                        .HasColumnName("PRK_Dzien4Dzien");

                    b.Property<int?>("PRK_Dzien4DzienTyg")
                        .HasColumnName("PRK_Dzien4DzienTyg");

                    b.Property<int?>("PRK_Dzien5DzienTyg")
                        .HasColumnName("PRK_Dzien5DzienTyg");

                    b.Property<string>("PRK_ERP")
                        .IsRequired()
                        .HasColumnName("PRK_ERP")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("PRK_Email")
                        .IsRequired()
                        .HasColumnName("PRK_Email")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("PRK_Faks")
                        .IsRequired()
                        .HasColumnName("PRK_Faks")
                        .HasMaxLength(2);

                    b.Property<byte>("PRK_FormaPlatnosci")
                        .HasColumnName("PRK_FormaPlatnosci");

                    b.Property<string>("PRK_Gmina")
                        .HasColumnName("PRK_Gmina")
                        .HasMaxLength(40);

                    b.Property<string>("PRK_GminaNazwa")
                        .HasColumnName("PRK_GminaNazwa")
                        .HasMaxLength(256);

                    b.Property<string>("PRK_Kod")
                        .HasColumnName("PRK_Kod")
                        .HasMaxLength(256);

                    b.Property<string>("PRK_KodPocztowy")
                        .IsRequired()
                        .HasColumnName("PRK_KodPocztowy")
                        .HasMaxLength(50);

                    b.Property<string>("PRK_Kraj")
                        .IsRequired()
                        .HasColumnName("PRK_Kraj")
                        .HasMaxLength(50);

                    b.Property<string>("PRK_KryterRozrachOd")
                        .HasColumnName("PRK_KryterRozrachOd")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("PRK_Miejscowosc")
                        .HasColumnName("PRK_Miejscowosc")
                        .HasMaxLength(40);

                    b.Property<string>("PRK_Msc")
                        .HasColumnName("PRK_Msc")
                        .HasMaxLength(40);

                    b.Property<string>("PRK_NFz")
                        .HasColumnName("PRK_NFz")
                        .HasMaxLength(10);

                    b.Property<string>("PRK_NIP")
                        .HasColumnName("PRK_NIP")
                        .HasMaxLength(10);

                    b.Property<string>("PRK_Nazwa")
                        .HasColumnName("PRK_Nazwa")
                        .HasMaxLength(40);

                    b.Property<string>("PRK_Negocjacje")
                        .HasColumnName("PRK_Negocjacje")
                        .HasMaxLength(40);

                    b.Property<string>("PRK_NrKonta1")
                        .IsRequired()
                        .HasColumnName("PRK_NrKonta1")
                        .HasMaxLength(40);

                    b.Property<string>("PRK_NrKonta2")
                        .IsRequired()
                        .HasColumnName("PRK_NrKonta2")
                        .HasMaxLength(9);

                    b.Property<byte>("PRK_NrKraju")
                        .HasColumnName("PRK_NrKraju");

                    b.Property<decimal>("PRK_Panstwo")
                        .HasColumnName("PRK_Panstwo")
                        .HasColumnType("decimal(14,2)");

                    b.Property<string>("PRK_Powiat")
                        .IsRequired()
                        .HasColumnName("PRK_Powiat")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("PRK_ProponPrzyj")
                        .HasColumnName("PRK_ProponPrzyj")
                        .HasColumnType("decimal(14,2)");

                    b.Property<byte>("PRK_PropozCzasu")
                        .HasColumnName("PRK_PropozCzasu");

                    b.Property<decimal>("PRK_ProwizjaKlasa")
                        .HasColumnName("PRK_ProwizjaKlasa")
                        .HasColumnType("decimal(14,2)");

                    b.Property<string>("PRK_ProwizjaKlient")
                        .HasColumnName("PRK_ProwizjaKlient")
                        .HasMaxLength(256);

                    b.Property<int>("PRK_Region")
                        .HasColumnName("PRK_Region");

                    b.Property<byte>("PRK_SWIFT")
                        .HasColumnName("PRK_SWIFT");

                    b.Property<short>("PRK_Symbol")
                        .HasColumnName("PRK_Symbol");

                    b.Property<byte>("PRK_SzablonOpisu")
                        .HasColumnName("PRK_SzablonOpisu");

                    b.Property<byte>("PRK_SzablonOpisuFFVAT")
                        .HasColumnName("PRK_SzablonOpisuFFVAT");

                    b.Property<string>("PRK_SzablonOpisuUprosz")
                        .IsRequired()
                        .HasColumnName("PRK_SzablonOpisuUprosz")
                        .HasMaxLength(40);

                    b.Property<int?>("PRK_TerminPlat")
                        .HasColumnName("PRK_TerminPlat");

                    b.Property<byte>("PRK_TerminPlatTyp")
                        .HasColumnName("PRK_TerminPlatTyp");

                    b.Property<string>("PRK_TerminWyst")
                        .IsRequired()
                        .HasColumnName("PRK_TerminWyst")
                        .HasMaxLength(50);

                    b.Property<string>("PRK_Todo")
                        .IsRequired()
                        .HasColumnName("PRK_Todo")
                        .HasMaxLength(50);

                    b.Property<string>("PRK_UID")
                        .IsRequired()
                        .HasColumnName("PRK_UID")
                        .HasMaxLength(250);

                    b.Property<byte>("PRK_Ulica")
                        .HasColumnName("PRK_Ulica");

                    b.Property<byte>("PRK_WalId")
                        .HasColumnName("PRK_WalId");

                    b.Property<byte>("PRK_WalKod")
                        .HasColumnName("PRK_WalKod");

                    b.Property<byte>("PRK_WalKodWynikow")
                        .HasColumnName("PRK_WalKodWynikow");

                    b.Property<string>("PRK_WalUid")
                        .IsRequired()
                        .HasColumnName("PRK_WalUid")
                        .HasMaxLength(20);

                    b.Property<string>("PRK_WalWynikow")
                        .IsRequired()
                        .HasColumnName("PRK_WalWynikow")
                        .HasMaxLength(20);

                    b.Property<string>("PRK_WalWynikowUid")
                        .IsRequired()
                        .HasColumnName("PRK_WalWynikowUid")
                        .HasMaxLength(2)
                        .IsUnicode(false);

                    b.Property<string>("PRK_Wlasna")
                        .IsRequired()
                        .HasColumnName("PRK_Wlasna")
                        .HasMaxLength(10);

                    b.Property<string>("PRK_WspId")
                        .IsRequired()
                        .HasColumnName("PRK_WspId")
                        .HasMaxLength(10);

                    b.Property<int?>("PRK_WspUID")
                        .HasColumnName("PRK_WspUID");

                    b.Property<int?>("PRK_WspUIDPrzyjecia")
                        .HasColumnName("PRK_WspUIDPrzyjecia");

                    b.Property<string>("PRK_WynikKasa")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PRK_WynikKasa")
                        .HasDefaultValueSql("'0'")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("PRK_WynikKasaNastepnyOkres")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PRK_WynikKasaNastepnyOkres")
                        .HasDefaultValueSql("'0'")
                        .HasMaxLength(50);

                    b.Property<int?>("PRK_WynikKasaUOddTranDatada")
                        .HasColumnName("PRK_WynikKasaUOddTranDatada");

                    b.Property<string>("PRK_WynikKasaUOddTranID")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PRK_WynikKasaUOddTranID")
                        .HasDefaultValueSql("'0'")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("PRK_WynikKasaUOddTranIle")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PRK_WynikKasaUOddTranIle")
                        .HasDefaultValueSql("'0'")
                        .HasMaxLength(50);

                    b.Property<byte?>("PRK_WynikKasaUOddTranPato")
                        .HasColumnName("PRK_WynikKasaUOddTranPato");

                    b.Property<int?>("PRK_WynikKB")
                        .HasColumnName("PRK_WynikKB");

                    b.Property<byte?>("PRK_WynikKBKwotaGor")
                        .HasColumnName("PRK_WynikKBKwotaGor");

                    b.Property<int?>("PRK_WynikKBOpcje")
                        .HasColumnName("PRK_WynikKBOpcje");

                    b.Property<short?>("PRK_WynikKBWielkGor")
                        .HasColumnName("PRK_WynikKBWielkGor");

                    b.Property<byte?>("PRK_WynikKBZFi")
                        .HasColumnName("PRK_WynikKBZFi");

                    b.Property<int?>("PRK_WynikKBZZ")
                        .HasColumnName("PRK_WynikKBZZ");

                    b.Property<short?>("PRK_WynikKBZlecFil")
                        .HasColumnName("PRK_WynikKBZlecFil");

                    b.Property<short?>("PRK_WynikKBZlecZrodlo")
                        .HasColumnName("PRK_WynikKBZlecZrodlo");

                    b.Property<string>("PRK_WynikKBZlecZrodloTemplate")
                        .IsRequired()
                        .HasColumnName("PRK_WynikKBZlecZrodloTemplate");

                    b.Property<string>("PRK_WynikKBZlecZrodloUid")
                        .IsRequired()
                        .HasColumnName("PRK_WynikKBZlecZrodloUid")
                        .HasMaxLength(256);

                    b.Property<string>("PRK_WynikKBZrodFil")
                        .IsRequired()
                        .HasColumnName("PRK_WynikKBZrodFil")
                        .HasMaxLength(40);

                    b.Property<string>("PRK_WynikKBZrodZrodlo")
                        .IsRequired()
                        .HasColumnName("PRK_WynikKBZrodZrodlo")
                        .HasMaxLength(40);

                    b.Property<string>("PRK_WynikKBZrodZrodloTemplate")
                        .IsRequired()
                        .HasColumnName("PRK_WynikKBZrodZrodloTemplate")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("PRK_WynikKBZrodZrodloUid")
                        .IsRequired()
                        .HasColumnName("PRK_WynikKBZrodZrodloUid")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("PRK_WynikUjPoz")
                        .IsRequired()
                        .HasColumnName("PRK_WynikUjPoz")
                        .HasMaxLength(40);

                    b.Property<string>("PRK_WynikVatKasy")
                        .IsRequired()
                        .HasColumnName("PRK_WynikVatKasy")
                        .HasMaxLength(40);

                    b.Property<string>("PRK_WynikVatKwit")
                        .IsRequired()
                        .HasColumnName("PRK_WynikVatKwit")
                        .HasMaxLength(40);

                    b.Property<string>("PRK_Wynikfifo")
                        .IsRequired()
                        .HasColumnName("PRK_Wynikfifo")
                        .HasMaxLength(10);

                    b.Property<string>("PRK_ZobKod")
                        .IsRequired()
                        .HasColumnName("PRK_ZobKod")
                        .HasMaxLength(10);

                    b.Property<byte>("PRK_ZobNazwa")
                        .HasColumnName("PRK_ZobNazwa");

                    b.Property<string>("PRK_ZobPH")
                        .IsRequired()
                        .HasColumnName("PRK_ZobPH")
                        .HasMaxLength(40);

                    b.Property<string>("PRK_ZobPK")
                        .IsRequired()
                        .HasColumnName("PRK_ZobPK")
                        .HasMaxLength(40);

                    b.Property<string>("PRK_ZobPP")
                        .IsRequired()
                        .HasColumnName("PRK_ZobPP")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("PRK_ZobWspId")
                        .IsRequired()
                        .HasColumnName("PRK_ZobWspId")
                        .HasMaxLength(20);

                    b.Property<string>("PRK_ZobWspUID")
                        .IsRequired()
                        .HasColumnName("PRK_ZobWspUID")
                        .HasMaxLength(40);

                    b.Property<string>("PRK_ZrdKod")
                        .IsRequired()
                        .HasColumnName("PRK_ZrdKod")
                        .HasMaxLength(40);

                    b.Property<string>("PRK_ZrdKodUpr")
                        .IsRequired()
                        .HasColumnName("PRK_ZrdKodUpr")
                        .HasMaxLength(11);

                    b.Property<string>("PRK_ZrdNazwa")
                        .IsRequired()
                        .HasColumnName("PRK_ZrdNazwa")
                        .HasMaxLength(40);

                    b.Property<byte>("PRK_ZrdNazwaUpr")
                        .HasColumnName("PRK_ZrdNazwaUpr");

                    b.Property<short?>("PRK_ZrdWspId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PRK_ZrdWspId")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("PRK_ZrdWspKod")
                        .IsRequired()
                        .HasColumnName("PRK_ZrdWspKod")
                        .HasMaxLength(40);

                    b.Property<byte>("PRK_ZrdWspNazwa")
                        .HasColumnName("PRK_ZrdWspNazwa");

                    b.Property<string>("PRK_ZrdWspUID")
                        .IsRequired()
                        .HasColumnName("PRK_ZrdWspUID")
                        .HasMaxLength(51);

                    b.Property<string>("PRM_Aktywna")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("PRM_Aktywna")
                        .HasComputedColumnSql("([PXO_WalUID]+' '+[PXO_WhsUID])")
                        .HasMaxLength(51);

                    b.Property<string>("PRM_Definicja")
                        .IsRequired()
                        .HasColumnName("PRM_Definicja")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("PRM_Typ")
                        .HasColumnName("PRM_Typ");

                    b.Property<byte>("PRM_UID")
                        .HasColumnName("PRM_UID");

                    b.Property<byte>("PRM_WID")
                        .HasColumnName("PRM_WID");

                    b.Property<byte>("PRM_Wlasna")
                        .HasColumnName("PRM_Wlasna");

                    b.Property<byte>("PXK_Polecenie")
                        .HasColumnName("PXK_Polecenie");

                    b.Property<byte>("PXK_Status")
                        .HasColumnName("PXK_Status");

                    b.Property<byte>("PXK_Typ")
                        .HasColumnName("PXK_Typ");

                    b.Property<byte>("PXK_UzyteSystemyZewnetrzne")
                        .HasColumnName("PXK_UzyteSystemyZewnetrzne");

                    b.Property<int?>("PXK_ZlecenieWysylkaID")
                        .HasColumnName("PXK_ZlecenieWysylkaID");

                    b.Property<int?>("PXO_UID")
                        .HasColumnName("PXO_UID");

                    b.Property<string>("PXO_WalUID")
                        .IsRequired()
                        .HasColumnName("PXO_WalUID")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("PXO_WhsUID")
                        .IsRequired()
                        .HasColumnName("PXO_WhsUID")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("PXO_ZablokujCeny")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PXO_ZablokujCeny")
                        .HasDefaultValueSql("'0'")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("PXS_Pole01")
                        .HasColumnName("PXS_Pole01");

                    b.Property<byte>("PXS_Pole02")
                        .HasColumnName("PXS_Pole02");

                    b.Property<short>("PXS_Pole03")
                        .HasColumnName("PXS_Pole03");

                    b.Property<DateTime?>("PXS_Pole04")
                        .HasColumnName("PXS_Pole04")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("PXS_Pole05")
                        .HasColumnName("PXS_Pole05")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("PXS_Pole06")
                        .HasColumnName("PXS_Pole06")
                        .HasColumnType("datetime");

                    b.Property<byte?>("PXS_Pole07")
                        .HasColumnName("PXS_Pole07");

                    b.Property<string>("PXS_Pole08")
                        .IsRequired()
                        .HasColumnName("PXS_Pole08")
                        .HasMaxLength(40);

                    b.Property<byte>("PXS_Pole09")
                        .HasColumnName("PXS_Pole09");

                    b.Property<decimal>("PXS_Pole10")
                        .HasColumnName("PXS_Pole10")
                        .HasColumnType("decimal(18,2)");

                    b.Property<string>("PXS_Pole11")
                        .IsRequired()
                        .HasColumnName("PXS_Pole11")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("PXS_Pole12")
                        .HasColumnName("PXS_Pole12")
                        .HasMaxLength(30);

                    b.Property<int?>("PXS_Pole13")
                        .HasColumnName("PXS_Pole13");

                    b.Property<string>("PXS_Pole14")
                        .HasColumnName("PXS_Pole14")
                        .HasMaxLength(10);

                    b.Property<string>("PXS_Pole15")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PXS_Pole15")
                        .HasDefaultValueSql("'0'")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<string>("PXS_Pole16")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PXS_Pole16")
                        .HasDefaultValueSql("'0'")
                        .HasMaxLength(127);

                    b.Property<int?>("PXS_Pole17")
                        .HasColumnName("PXS_Pole17");

                    b.Property<int?>("PXS_Pole18")
                        .HasColumnName("PXS_Pole18");

                    b.Property<string>("PXS_Pole19")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PXS_Pole19")
                        .HasDefaultValueSql("'0'")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("PXS_Pole20")
                        .IsRequired()
                        .HasColumnName("PXS_Pole20")
                        .HasMaxLength(40);

                    b.Property<byte>("PXS_Pole21")
                        .HasColumnName("PXS_Pole21");

                    b.Property<string>("PXS_Pole22")
                        .IsRequired()
                        .HasColumnName("PXS_Pole22")
                        .HasMaxLength(40);

                    b.Property<byte>("PXS_Pole23")
                        .HasColumnName("PXS_Pole23");

                    b.Property<byte>("PXS_Pole24")
                        .HasColumnName("PXS_Pole24");

                    b.HasKey("KFR_Id")
                        .HasName("PK_CDN.Firma");

                    b.HasIndex("KFR_WniosekPonHurtuId")
                        .HasName("IDX_FIRMA_ZASADY_ID");

                    b.HasIndex("KFR_ZapWeFaId");

                    b.HasIndex("KFR_ZobKod")
                        .HasName("iwal_uid");

                    b.HasIndex("PRK_Adres")
                        .HasName("IDX_PRK_NIP");

                    b.HasIndex("PRK_Dzien2DzienTyg")
                        .IsUnique()
                        .HasName("INDEX_6")
                        .HasFilter("[PRK_Dzien2DzienTyg] IS NOT NULL");

                    b.HasIndex("PRK_Dzien4DzienTyg")
                        .HasName("INDEX_7");

                    b.HasIndex("PRK_Dzien5DzienTyg")
                        .HasName("UK_PRK_ZOB_KOD_Nazwa");

                    b.HasIndex("PRK_ERP")
                        .IsUnique()
                        .HasName("PRK_ERP");

                    b.HasIndex("PRK_TerminPlat");

                    b.HasIndex("PRK_WspUID")
                        .HasName("UK_KFR_WSP_Nazwa");

                    b.HasIndex("PRM_Aktywna")
                        .HasName("PRM_Aktywna");

                    b.HasIndex("PRK_Dzien1Dzien", "PRK_ERP")
                        .IsUnique()
                        .HasName("IDX_PRK_ZOB_KFR");

                    b.HasIndex("KFR_Id", "PRK_BufforRok2")
                        .HasName("UK_Nazwa");

                    b.HasIndex("KFR_Id", "PRK_TerminPlat")
                        .HasName("UK_PRK_ZOB_KOD");

                    b.HasIndex("PRK_TerminWyst", "KFR_Id")
                        .IsUnique()
                        .HasName("UK_KPH_NazwaSkrocona");

                    b.HasIndex("PRK_WalUid", "KFR_Id")
                        .IsUnique()
                        .HasName("UK_PRK_ZrdNazwaUpr");

                    b.HasIndex("PRK_WynikKB", "PRK_WynikKBZlecZrodlo")
                        .HasName("UK_PRK_WSP_KOD");

                    b.HasIndex("PRK_BufforRok1", "PRK_AdresWww", "PRK_Bufor2")
                        .HasName("UQ_PRK_KOD_ZRDWSP");

                    b.HasIndex("PRK_Dzien1Dzien", "PRK_TerminWyst", "KFR_Id")
                        .IsUnique()
                        .HasName("UK_KFR_PRK_WSP");

                    b.HasIndex("KFR_Id", "PRK_ERP", "PRK_WalUid", "PRK_TerminWyst", "PRK_WalKodWynikow")
                        .HasName("PRK_WalKodWynikow");

                    b.HasIndex("PRK_WalKodWynikow", "PRK_TerminWyst", "PRK_WalUid", "PRK_ERP", "KFR_Id")
                        .IsUnique()
                        .HasName("UK_PRK_WSP_ZOB");

                    b.HasIndex("PRK_ERP", "PXO_WalUID", "PXO_WhsUID", "KFR_ZobNazwa", "PXS_Pole11", "KFR_WalUid")
                        .HasName("IDX_PXO_SZUKAJ");

                    b.ToTable("Firma", "CDN");
                });
#pragma warning restore 612, 618
        }
    }
}
