using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190927074348_opeName2")]
    partial class opeName2
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.Data.Model.Entity.ADR_ADRESY", b =>
                {
                    b.Property<int>("ADR_ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ADR_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("ADR_GIDNumer")
                        .HasColumnName("ADR_GIDNumer");

                    b.Property<int>("ADR_GIDTyp")
                        .HasColumnName("ADR_GIDTyp");

                    b.Property<int>("ADR_GIDFirma")
                        .HasColumnName("ADR_GIDFirma");

                    b.Property<byte>("ADR_GIDLp")
                        .HasColumnName("ADR_GIDLp");

                    b.Property<DateTime?>("ADR_Rodzaj")
                        .HasColumnName("ADR_Rodzaj");

                    b.Property<byte>("ADR_DataWprow")
                        .HasColumnName("ADR_DataWprow");

                    b.Property<int>("ADR_Sprawdzony")
                        .HasColumnName("ADR_Sprawdzony");

                    b.Property<DateTime?>("ADR_OpeIdMod")
                        .HasColumnName("ADR_OpeIdMod");

                    b.Property<int>("ADR_DataMod")
                        .HasColumnName("ADR_DataMod");

                    b.Property<int>("ADR_OpeIdWyd")
                        .HasColumnName("ADR_OpeIdWyd");

                    b.Property<int>("ADR_WprId")
                        .HasColumnName("ADR_WprId");

                    b.Property<int>("ADR_ModId")
                        .HasColumnName("ADR_ModId");

                    b.Property<byte>("ADR_GIDTypDodatkowy")
                        .HasColumnName("ADR_GIDTypDodatkowy");

                    b.Property<DateTime?>("ADR_GIDNumerDodatkowy")
                        .HasColumnName("ADR_GIDNumerDodatkowy");

                    b.Property<decimal>("ADR_Typ")
                        .HasColumnName("ADR_Typ");

                    b.Property<byte>("ADR_GUSDataWyst")
                        .HasColumnName("ADR_GUSDataWyst");

                    b.Property<int>("ADR_GUSZaposlenie")
                        .HasColumnName("ADR_GUSZaposlenie");

                    b.Property<byte>("ADR_GUSTypZatrudnienia")
                        .HasColumnName("ADR_GUSTypZatrudnienia");

                    b.Property<string>("ADR_GUSFormaWlasnosci")
                        .HasColumnName("ADR_GUSFormaWlasnosci");

                    b.Property<string>("ADR_GUSDataOd")
                        .HasColumnName("ADR_GUSDataOd");

                    b.Property<int?>("ADR_GUSDataDo")
                        .HasColumnName("ADR_GUSDataDo");

                    b.Property<int?>("ADR_GUSOrgRejestrujacy")
                        .HasColumnName("ADR_GUSOrgRejestrujacy");

                    b.Property<int?>("ADR_GUSIdWydzialu")
                        .HasColumnName("ADR_GUSIdWydzialu");

                    b.Property<DateTime>("ADR_GUSNumerWewnetrzny")
                        .HasColumnName("ADR_GUSNumerWewnetrzny");

                    b.Property<DateTime>("ADR_GUSIdUrzedu")
                        .HasColumnName("ADR_GUSIdUrzedu");

                    b.Property<DateTime?>("ADR_GUSTak?")
                        .HasColumnName("ADR_GUSTak?");

                    b.Property<int?>("ADR_GUSDataNawiazania")
                        .HasColumnName("ADR_GUSDataNawiazania");

                    b.Property<int?>("ADR_WartoscUmowy")
                        .HasColumnName("ADR_WartoscUmowy");

                    b.Property<string>("ADR_Identyfikator")
                        .HasColumnName("ADR_Identyfikator");

                    b.Property<DateTime?>("ADR_RVKwota")
                        .HasColumnName("ADR_RVKwota");

                    b.Property<string>("ADR_RVWymagajKontroliRezerw")
                        .HasColumnName("ADR_RVWymagajKontroliRezerw");

                    b.Property<string>("ADR_RVKwotaOstPrzegladu")
                        .HasColumnName("ADR_RVKwotaOstPrzegladu");

                    b.Property<DateTime?>("ADR_RVRodzaj")
                        .HasColumnName("ADR_RVRodzaj");

                    b.Property<int?>("ADR_Protokol")
                        .HasColumnName("ADR_Protokol");

                    b.Property<DateTime?>("ADR_KpoTyp")
                        .HasColumnName("ADR_KpoTyp");

                    b.Property<DateTime?>("ADR_KpoIdPrzeksieg")
                        .HasColumnName("ADR_KpoIdPrzeksieg");

                    b.Property<int?>("ADR_KpoIdPowiazania")
                        .HasColumnName("ADR_KpoIdPowiazania");

                    b.Property<int?>("ADR_KpoNumerUniquePrzeksieg")
                        .HasColumnName("ADR_KpoNumerUniquePrzeksieg");

                    b.Property<int?>("ADR_KpoDataProtokolu")
                        .HasColumnName("ADR_KpoDataProtokolu");

                    b.Property<short>("ADR_KpoDataPrzegladu")
                        .HasColumnName("ADR_KpoDataPrzegladu");

                    b.Property<short>("ADR_KpoDataProceduryRezerw")
                        .HasColumnName("ADR_KpoDataProceduryRezerw");

                    b.Property<decimal>("ADR_KpoIdZalacznik")
                        .HasColumnName("ADR_KpoIdZalacznik");

                    b.Property<byte>("ADR_KpoidSzablonu")
                        .HasColumnName("ADR_KpoidSzablonu");

                    b.Property<decimal>("ADR_KpoIdWyboruGeStruktur")
                        .HasColumnName("ADR_KpoIdWyboruGeStruktur");

                    b.Property<string>("ADR_KpoSkrot")
                        .HasColumnName("ADR_KpoSkrot");

                    b.Property<byte>("ADR_KpoDataWprow")
                        .HasColumnName("ADR_KpoDataWprow");

                    b.Property<DateTime>("ADR_KpoOpeIdWprow")
                        .HasColumnName("ADR_KpoOpeIdWprow");

                    b.Property<decimal>("ADR_KpoDataMod")
                        .HasColumnName("ADR_KpoDataMod");

                    b.Property<string>("ADR_KpoOpeIdMod")
                        .HasColumnName("ADR_KpoOpeIdMod");

                    b.Property<int>("ADR_KpoDataUsun")
                        .HasColumnName("ADR_KpoDataUsun");

                    b.Property<int>("ADR_KpoOpeIdUsun")
                        .HasColumnName("ADR_KpoOpeIdUsun");

                    b.Property<byte>("ADR_KpoRozpoznaneModulem")
                        .HasColumnName("ADR_KpoRozpoznaneModulem");

                    b.Property<decimal>("ADR_ODORozliczony")
                        .HasColumnName("ADR_ODORozliczony");

                    b.Property<byte>("ADR_ODOKoszt")
                        .HasColumnName("ADR_ODOKoszt");

                    b.Property<byte>("ADR_ODORozliczenieKursowe")
                        .HasColumnName("ADR_ODORozliczenieKursowe");

                    b.Property<byte>("ADR_ODOTypRozliczenia")
                        .HasColumnName("ADR_ODOTypRozliczenia");

                    b.Property<int>("ADR_ODONumerDokumentu")
                        .HasColumnName("ADR_ODONumerDokumentu");

                    b.Property<int?>("ADR_ODODataDokumentu")
                        .HasColumnName("ADR_ODODataDokumentu");

                    b.Property<byte>("ADR_ODOLokalizacjaKurs")
                        .HasColumnName("ADR_ODOLokalizacjaKurs");

                    b.Property<DateTime?>("ADR_ODOPKWiU")
                        .HasColumnName("ADR_ODOPKWiU");

                    b.Property<DateTime?>("ADR_ODODataKursu")
                        .HasColumnName("ADR_ODODataKursu");

                    b.Property<DateTime?>("ADR_ODOKursObliczony")
                        .HasColumnName("ADR_ODOKursObliczony");

                    b.Property<DateTime?>("ADR_ODORodzajKursu")
                        .HasColumnName("ADR_ODORodzajKursu");

                    b.Property<byte>("ADR_ODOTabelaKursow")
                        .HasColumnName("ADR_ODOTabelaKursow");

                    b.Property<int?>("ADR_ODOSymbolWaluty")
                        .HasColumnName("ADR_ODOSymbolWaluty");

                    b.Property<int>("ADR_ODOKursWaluty")
                        .HasColumnName("ADR_ODOKursWaluty");

                    b.Property<DateTime?>("ADR_ODOKursWalPrzeliczenia")
                        .HasColumnName("ADR_ODOKursWalPrzeliczenia");

                    b.Property<int?>("ADR_ODODataOdebrania")
                        .HasColumnName("ADR_ODODataOdebrania");

                    b.Property<DateTime?>("ADR_ODOUzytkownik")
                        .HasColumnName("ADR_ODOUzytkownik");

                    b.Property<DateTime?>("ADR_ODOKolejnyNumer")
                        .HasColumnName("ADR_ODOKolejnyNumer");

                    b.Property<DateTime?>("ADR_ODOMiesiac")
                        .HasColumnName("ADR_ODOMiesiac");

                    b.Property<string>("ADR_ODORok")
                        .HasColumnName("ADR_ODORok");

                    b.Property<string>("ADR_ODOZmianaKurs")
                        .HasColumnName("ADR_ODOZmianaKurs");

                    b.Property<byte>("ADR_WPOType")
                        .HasColumnName("ADR_WPOType");

                    b.Property<byte>("ADR_WPOKeyno")
                        .HasColumnName("ADR_WPOKeyno");

                    b.Property<byte>("ADR_WPOEntityId")
                        .HasColumnName("ADR_WPOEntityId");

                    b.Property<byte>("ADR_KAS_ModulID")
                        .HasColumnName("ADR_KAS_ModulID");

                    b.Property<int>("ADR_Pole079")
                        .HasColumnName("ADR_Pole079");

                    b.Property<int>("ADR_Pole080")
                        .HasColumnName("ADR_Pole080");

                    b.Property<byte>("ADR_Pole081")
                        .HasColumnName("ADR_Pole081");

                    b.Property<string>("ADR_Pole082")
                        .HasColumnName("ADR_Pole082");

                    b.Property<byte>("ADR_Pole083")
                        .HasColumnName("ADR_Pole083");

                    b.Property<string>("ADR_Pole084")
                        .HasColumnName("ADR_Pole084");

                    b.Property<string>("ADR_Pole085")
                        .HasColumnName("ADR_Pole085");

                    b.Property<string>("ADR_Pole086")
                        .HasColumnName("ADR_Pole086");

                    b.Property<string>("ADR_Pole087")
                        .HasColumnName("ADR_Pole087");

                    b.Property<string>("ADR_Pole088")
                        .HasColumnName("ADR_Pole088");

                    b.Property<string>("ADR_Pole089")
                        .HasColumnName("ADR_Pole089");

                    b.Property<DateTime?>("ADR_Pole090")
                        .HasColumnName("ADR_Pole090");

                    b.Property<string>("ADR_Pole091")
                        .HasColumnName("ADR_Pole091");

                    b.Property<string>("ADR_Pole092")
                        .HasColumnName("ADR_Pole092");

                    b.Property<string>("ADR_Pole093")
                        .HasColumnName("ADR_Pole093");

                    b.Property<string>("ADR_Pole094")
                        .HasColumnName("ADR_Pole094");

                    b.Property<string>("ADR_Pole095")
                        .HasColumnName("ADR_Pole095");

                    b.Property<string>("ADR_Pole096")
                        .HasColumnName("ADR_Pole096");

                    b.Property<string>("ADR_Pole097")
                        .HasColumnName("ADR_Pole097");

                    b.Property<string>("ADR_Pole098")
                        .HasColumnName("ADR_Pole098");

                    b.Property<string>("ADR_Pole099")
                        .HasColumnName("ADR_Pole099");

                    b.Property<short>("ADR_Pole100")
                        .HasColumnName("ADR_Pole100");

                    b.Property<string>("ADR_Pole101")
                        .HasColumnName("ADR_Pole101");

                    b.Property<string>("ADR_Pole102")
                        .HasColumnName("ADR_Pole102");

                    b.Property<string>("ADR_Pole103")
                        .HasColumnName("ADR_Pole103");

                    b.Property<string>("ADR_Pole104")
                        .HasColumnName("ADR_Pole104");

                    b.Property<byte>("ADR_Pole105")
                        .HasColumnName("ADR_Pole105");

                    b.Property<byte>("ADR_Pole106")
                        .HasColumnName("ADR_Pole106");

                    b.Property<int?>("ADR_Pole107")
                        .HasColumnName("ADR_Pole107");

                    b.Property<string>("ADR_Pole108")
                        .HasColumnName("ADR_Pole108");

                    b.Property<DateTime?>("ADR_Pole109")
                        .HasColumnName("ADR_Pole109");

                    b.Property<int?>("ADR_Pole110")
                        .HasColumnName("ADR_Pole110");

                    b.Property<string>("ADR_Pole111")
                        .HasColumnName("ADR_Pole111");

                    b.Property<string>("ADR_Pole112")
                        .HasColumnName("ADR_Pole112");

                    b.Property<int>("ADR_Pole113")
                        .HasColumnName("ADR_Pole113");

                    b.Property<string>("ADR_Pole114")
                        .HasColumnName("ADR_Pole114");

                    b.Property<int>("ADR_Pole115")
                        .HasColumnName("ADR_Pole115");

                    b.Property<string>("ADR_Pole116")
                        .HasColumnName("ADR_Pole116");

                    b.Property<int>("ADR_Pole117")
                        .HasColumnName("ADR_Pole117");

                    b.Property<int>("ADR_Pole118")
                        .HasColumnName("ADR_Pole118");

                    b.Property<string>("ADR_Pole119")
                        .HasColumnName("ADR_Pole119");

                    b.Property<int>("ADR_Pole120")
                        .HasColumnName("ADR_Pole120");

                    b.Property<int>("ADR_Pole121")
                        .HasColumnName("ADR_Pole121");

                    b.Property<string>("ADR_Pole122")
                        .HasColumnName("ADR_Pole122");

                    b.Property<string>("ADR_Pole123")
                        .HasColumnName("ADR_Pole123");

                    b.Property<string>("ADR_Pole124")
                        .HasColumnName("ADR_Pole124");

                    b.Property<string>("ADR_Pole125")
                        .HasColumnName("ADR_Pole125");

                    b.Property<string>("ADR_Pole126")
                        .HasColumnName("ADR_Pole126");

                    b.Property<string>("ADR_Pole127")
                        .HasColumnName("ADR_Pole127");

                    b.Property<string>("ADR_Pole128")
                        .HasColumnName("ADR_Pole128");

                    b.Property<string>("ADR_Pole129")
                        .HasColumnName("ADR_Pole129");

                    b.Property<string>("ADR_Pole130")
                        .HasColumnName("ADR_Pole130");

                    b.Property<string>("ADR_Pole131")
                        .HasColumnName("ADR_Pole131");

                    b.Property<string>("ADR_Pole132")
                        .HasColumnName("ADR_Pole132");

                    b.Property<string>("ADR_Pole133")
                        .HasColumnName("ADR_Pole133");

                    b.Property<string>("ADR_Pole134")
                        .HasColumnName("ADR_Pole134");

                    b.Property<string>("ADR_Pole135")
                        .HasColumnName("ADR_Pole135");

                    b.Property<DateTime?>("ADR_Pole136")
                        .HasColumnName("ADR_Pole136");

                    b.Property<string>("ADR_Pole137")
                        .HasColumnName("ADR_Pole137");

                    b.Property<string>("ADR_Pole138")
                        .HasColumnName("ADR_Pole138");

                    b.Property<string>("ADR_Pole139")
                        .HasColumnName("ADR_Pole139");

                    b.Property<int>("ADR_Pole140")
                        .HasColumnName("ADR_Pole140");

                    b.Property<string>("ADR_Pole141")
                        .HasColumnName("ADR_Pole141");

                    b.Property<string>("ADR_Pole142")
                        .HasColumnName("ADR_Pole142");

                    b.Property<string>("ADR_Pole143")
                        .HasColumnName("ADR_Pole143");

                    b.Property<string>("ADR_Pole144")
                        .HasColumnName("ADR_Pole144");

                    b.Property<string>("ADR_Pole145")
                        .HasColumnName("ADR_Pole145");

                    b.Property<string>("ADR_Pole146")
                        .HasColumnName("ADR_Pole146");

                    b.Property<string>("ADR_Pole147")
                        .HasColumnName("ADR_Pole147");

                    b.Property<string>("ADR_Pole148")
                        .HasColumnName("ADR_Pole148");

                    b.Property<string>("ADR_Pole149")
                        .HasColumnName("ADR_Pole149");

                    b.Property<string>("ADR_Pole150")
                        .HasColumnName("ADR_Pole150");

                    b.Property<int?>("ADR_Pole151")
                        .HasColumnName("ADR_Pole151");

                    b.Property<int?>("ADR_Pole152")
                        .HasColumnName("ADR_Pole152");

                    b.Property<int?>("ADR_Pole153")
                        .HasColumnName("ADR_Pole153");

                    b.Property<int?>("ADR_Pole154")
                        .HasColumnName("ADR_Pole154");

                    b.Property<int?>("ADR_Pole155")
                        .HasColumnName("ADR_Pole155");

                    b.Property<int?>("ADR_Pole156")
                        .HasColumnName("ADR_Pole156");

                    b.Property<int?>("ADR_Pole157")
                        .HasColumnName("ADR_Pole157");

                    b.Property<byte>("ADR_Pole158")
                        .HasColumnName("ADR_Pole158");

                    b.Property<string>("ADR_Pole159")
                        .HasColumnName("ADR_Pole159");

                    b.Property<string>("ADR_Pole160")
                        .HasColumnName("ADR_Pole160");

                    b.Property<string>("ADR_Pole161")
                        .HasColumnName("ADR_Pole161");

                    b.Property<byte>("ADR_Pole162")
                        .HasColumnName("ADR_Pole162");

                    b.Property<byte>("ADR_Pole163")
                        .HasColumnName("ADR_Pole163");

                    b.Property<byte>("ADR_Pole164")
                        .HasColumnName("ADR_Pole164");

                    b.Property<byte>("ADR_Pole165")
                        .HasColumnName("ADR_Pole165");

                    b.Property<DateTime?>("ADR_Pole166")
                        .HasColumnName("ADR_Pole166");

                    b.Property<DateTime?>("ADR_Pole167")
                        .HasColumnName("ADR_Pole167");

                    b.Property<DateTime?>("ADR_Pole168")
                        .HasColumnName("ADR_Pole168");

                    b.Property<DateTime?>("ADR_Pole169")
                        .HasColumnName("ADR_Pole169");

                    b.Property<string>("ADR_Pole170")
                        .HasColumnName("ADR_Pole170");

                    b.Property<string>("ADR_Pole171")
                        .HasColumnName("ADR_Pole171");

                    b.Property<string>("ADR_Pole172")
                        .HasColumnName("ADR_Pole172");

                    b.Property<DateTime?>("ADR_Pole173")
                        .HasColumnName("ADR_Pole173");

                    b.Property<string>("ADR_Pole174")
                        .HasColumnName("ADR_Pole174");

                    b.Property<string>("ADR_Pole175")
                        .HasColumnName("ADR_Pole175");

                    b.Property<byte>("ADR_Pole176")
                        .HasColumnName("ADR_Pole176");

                    b.Property<decimal>("ADR_Pole177")
                        .HasColumnName("ADR_Pole177");

                    b.Property<byte>("ADR_Pole178")
                        .HasColumnName("ADR_Pole178");

                    b.Property<string>("ADR_Pole179")
                        .HasColumnName("ADR_Pole179");

                    b.Property<string>("ADR_Pole180")
                        .HasColumnName("ADR_Pole180");

                    b.Property<string>("ADR_Pole181")
                        .HasColumnName("ADR_Pole181");

                    b.Property<byte>("ADR_Pole182")
                        .HasColumnName("ADR_Pole182");

                    b.Property<int?>("ADR_Pole183")
                        .HasColumnName("ADR_Pole183");

                    b.Property<string>("ADR_Pole184")
                        .HasColumnName("ADR_Pole184");

                    b.Property<string>("ADR_Pole185")
                        .HasColumnName("ADR_Pole185");

                    b.Property<int?>("ADR_Pole186")
                        .HasColumnName("ADR_Pole186");

                    b.Property<string>("ADR_Pole187")
                        .HasColumnName("ADR_Pole187");

                    b.Property<string>("ADR_Pole188")
                        .HasColumnName("ADR_Pole188");

                    b.Property<string>("ADR_Pole189")
                        .HasColumnName("ADR_Pole189");

                    b.Property<string>("ADR_Pole190")
                        .HasColumnName("ADR_Pole190");

                    b.Property<byte>("ADR_Pole191")
                        .HasColumnName("ADR_Pole191");

                    b.Property<string>("ADR_Pole192")
                        .HasColumnName("ADR_Pole192");

                    b.Property<string>("ADR_Pole193")
                        .HasColumnName("ADR_Pole193");

                    b.Property<int>("ADR_Pole194")
                        .HasColumnName("ADR_Pole194");

                    b.Property<short?>("ADR_Pole195")
                        .HasColumnName("ADR_Pole195");

                    b.Property<decimal>("ADR_Pole196")
                        .HasColumnName("ADR_Pole196");

                    b.Property<decimal>("ADR_Pole197")
                        .HasColumnName("ADR_Pole197");

                    b.Property<byte>("ADR_Pole198")
                        .HasColumnName("ADR_Pole198");

                    b.Property<byte>("ADR_Pole199")
                        .HasColumnName("ADR_Pole199");

                    b.Property<string>("ADR_Pole200")
                        .HasColumnName("ADR_Pole200");

                    b.Property<int>("ADR_Pole201")
                        .HasColumnName("ADR_Pole201");

                    b.Property<decimal>("ADR_Pole202")
                        .HasColumnName("ADR_Pole202");

                    b.Property<string>("ADR_Pole203")
                        .HasColumnName("ADR_Pole203");

                    b.Property<int?>("ADR_Pole204")
                        .HasColumnName("ADR_Pole204");

                    b.Property<int>("ADR_Pole205")
                        .HasColumnName("ADR_Pole205");

                    b.Property<byte>("ADR_Pole206")
                        .HasColumnName("ADR_Pole206");

                    b.Property<DateTime?>("ADR_Pole207")
                        .HasColumnName("ADR_Pole207");

                    b.Property<byte>("ADR_Pole208")
                        .HasColumnName("ADR_Pole208");

                    b.Property<decimal>("ADR_Pole209")
                        .HasColumnName("ADR_Pole209");

                    b.Property<DateTime?>("ADR_Pole210")
                        .HasColumnName("ADR_Pole210");

                    b.Property<byte>("ADR_Pole211")
                        .HasColumnName("ADR_Pole211");

                    b.Property<DateTime?>("ADR_Pole212")
                        .HasColumnName("ADR_Pole212");

                    b.Property<DateTime?>("ADR_Pole213")
                        .HasColumnName("ADR_Pole213");

                    b.Property<byte>("ADR_Pole214")
                        .HasColumnName("ADR_Pole214");

                    b.Property<decimal>("ADR_Pole215")
                        .HasColumnName("ADR_Pole215");

                    b.Property<decimal>("ADR_Pole216")
                        .HasColumnName("ADR_Pole216");

                    b.Property<int>("ADR_Pole217")
                        .HasColumnName("ADR_Pole217");

                    b.Property<int>("ADR_Pole218")
                        .HasColumnName("ADR_Pole218");

                    b.Property<short>("ADR_Pole219")
                        .HasColumnName("ADR_Pole219");

                    b.Property<short>("ADR_Pole220")
                        .HasColumnName("ADR_Pole220");

                    b.Property<int?>("ADR_Pole221")
                        .HasColumnName("ADR_Pole221");

                    b.Property<byte>("ADR_Pole222")
                        .HasColumnName("ADR_Pole222");

                    b.Property<byte>("ADR_Pole223")
                        .HasColumnName("ADR_Pole223");

                    b.Property<decimal>("ADR_Pole224")
                        .HasColumnName("ADR_Pole224");

                    b.Property<byte>("ADR_Pole225")
                        .HasColumnName("ADR_Pole225");

                    b.Property<byte?>("ADR_Pole226")
                        .HasColumnName("ADR_Pole226");

                    b.Property<decimal?>("ADR_Pole227")
                        .HasColumnName("ADR_Pole227");

                    b.Property<byte?>("ADR_Pole228")
                        .HasColumnName("ADR_Pole228");

                    b.Property<int?>("ADR_Pole229")
                        .HasColumnName("ADR_Pole229");

                    b.Property<byte?>("ADR_Pole230")
                        .HasColumnName("ADR_Pole230");

                    b.Property<string>("ADR_Pole231")
                        .HasColumnName("ADR_Pole231");

                    b.Property<decimal>("ADR_Pole232")
                        .HasColumnName("ADR_Pole232");

                    b.Property<string>("ADR_Pole233")
                        .HasColumnName("ADR_Pole233");

                    b.Property<DateTime?>("ADR_Pole234")
                        .HasColumnName("ADR_Pole234");

                    b.Property<DateTime?>("ADR_Pole235")
                        .HasColumnName("ADR_Pole235");

                    b.Property<decimal?>("ADR_Pole236")
                        .HasColumnName("ADR_Pole236");

                    b.Property<byte>("ADR_Pole237")
                        .HasColumnName("ADR_Pole237");

                    b.Property<int>("ADR_Pole238")
                        .HasColumnName("ADR_Pole238");

                    b.Property<int?>("ADR_Pole239")
                        .HasColumnName("ADR_Pole239");

                    b.Property<int?>("ADR_Pole240")
                        .HasColumnName("ADR_Pole240");

                    b.Property<string>("ADR_Pole241")
                        .HasColumnName("ADR_Pole241");

                    b.Property<int>("ADR_Pole242")
                        .HasColumnName("ADR_Pole242");

                    b.Property<string>("ADR_Pole243")
                        .HasColumnName("ADR_Pole243");

                    b.Property<DateTime>("ADR_Pole244")
                        .HasColumnName("ADR_Pole244");

                    b.Property<DateTime>("ADR_Pole245")
                        .HasColumnName("ADR_Pole245");

                    b.Property<byte>("ADR_Pole246")
                        .HasColumnName("ADR_Pole246");

                    b.Property<byte>("ADR_Pole247")
                        .HasColumnName("ADR_Pole247");

                    b.Property<DateTime?>("ADR_Pole248")
                        .HasColumnName("ADR_Pole248");

                    b.Property<int?>("ADR_Pole249")
                        .HasColumnName("ADR_Pole249");

                    b.Property<DateTime?>("ADR_Pole250")
                        .HasColumnName("ADR_Pole250");

                    b.Property<DateTime?>("ADR_Pole251")
                        .HasColumnName("ADR_Pole251");

                    b.Property<int?>("ADR_Pole252")
                        .HasColumnName("ADR_Pole252");

                    b.Property<DateTime?>("ADR_Pole253")
                        .HasColumnName("ADR_Pole253");

                    b.Property<byte>("ADR_Pole254")
                        .HasColumnName("ADR_Pole254");

                    b.Property<byte>("ADR_Pole255")
                        .HasColumnName("ADR_Pole255");

                    b.Property<byte>("ADR_Pole256")
                        .HasColumnName("ADR_Pole256");

                    b.Property<byte>("ADR_Pole257")
                        .HasColumnName("ADR_Pole257");

                    b.Property<byte>("ADR_Pole258")
                        .HasColumnName("ADR_Pole258");

                    b.Property<byte>("ADR_Pole259")
                        .HasColumnName("ADR_Pole259");

                    b.Property<byte>("ADR_Pole260")
                        .HasColumnName("ADR_Pole260");

                    b.Property<byte>("ADR_Pole261")
                        .HasColumnName("ADR_Pole261");

                    b.Property<byte>("ADR_Pole262")
                        .HasColumnName("ADR_Pole262");

                    b.Property<DateTime?>("ADR_Pole263")
                        .HasColumnName("ADR_Pole263");

                    b.Property<int?>("ADR_Pole264")
                        .HasColumnName("ADR_Pole264");

                    b.Property<DateTime?>("ADR_Pole265")
                        .HasColumnName("ADR_Pole265");

                    b.Property<int>("ADR_Pole266")
                        .HasColumnName("ADR_Pole266");

                    b.Property<DateTime?>("ADR_Pole267")
                        .HasColumnName("ADR_Pole267");

                    b.Property<int?>("ADR_Pole268")
                        .HasColumnName("ADR_Pole268");

                    b.Property<DateTime?>("ADR_Pole269")
                        .HasColumnName("ADR_Pole269");

                    b.Property<DateTime?>("ADR_Pole270")
                        .HasColumnName("ADR_Pole270");

                    b.Property<int?>("ADR_Pole271")
                        .HasColumnName("ADR_Pole271");

                    b.Property<decimal>("ADR_Pole272")
                        .HasColumnName("ADR_Pole272");

                    b.Property<DateTime?>("ADR_Pole273")
                        .HasColumnName("ADR_Pole273");

                    b.Property<DateTime?>("ADR_Pole274")
                        .HasColumnName("ADR_Pole274");

                    b.Property<string>("ADR_Pole275")
                        .HasColumnName("ADR_Pole275");

                    b.Property<DateTime?>("ADR_Pole276")
                        .HasColumnName("ADR_Pole276");

                    b.Property<DateTime?>("ADR_Pole277")
                        .HasColumnName("ADR_Pole277");

                    b.Property<DateTime?>("ADR_Pole278")
                        .HasColumnName("ADR_Pole278");

                    b.Property<int?>("ADR_Pole279")
                        .HasColumnName("ADR_Pole279");

                    b.Property<byte>("ADR_Pole280")
                        .HasColumnName("ADR_Pole280");

                    b.Property<decimal>("ADR_Pole281")
                        .HasColumnName("ADR_Pole281");

                    b.Property<DateTime?>("ADR_Pole282")
                        .HasColumnName("ADR_Pole282");

                    b.Property<byte>("ADR_Pole283")
                        .HasColumnName("ADR_Pole283");

                    b.Property<byte>("ADR_Pole284")
                        .HasColumnName("ADR_Pole284");

                    b.Property<int?>("ADR_Pole285")
                        .HasColumnName("ADR_Pole285");

                    b.Property<byte>("ADR_Pole286")
                        .HasColumnName("ADR_Pole286");

                    b.Property<string>("ADR_Pole287")
                        .HasColumnName("ADR_Pole287");

                    b.Property<string>("ADR_Pole288")
                        .HasColumnName("ADR_Pole288");

                    b.Property<string>("ADR_Pole289")
                        .HasColumnName("ADR_Pole289");

                    b.Property<string>("ADR_Pole290")
                        .HasColumnName("ADR_Pole290");

                    b.Property<string>("ADR_Pole291")
                        .HasColumnName("ADR_Pole291");

                    b.Property<string>("ADR_Pole292")
                        .HasColumnName("ADR_Pole292");

                    b.Property<string>("ADR_Pole293")
                        .HasColumnName("ADR_Pole293");

                    b.Property<string>("ADR_Pole294")
                        .HasColumnName("ADR_Pole294");

                    b.Property<string>("ADR_Pole295")
                        .HasColumnName("ADR_Pole295");

                    b.Property<string>("ADR_Pole296")
                        .HasColumnName("ADR_Pole296");

                    b.Property<string>("ADR_Pole297")
                        .HasColumnName("ADR_Pole297");

                    b.Property<string>("ADR_Pole298")
                        .HasColumnName("ADR_Pole298");

                    b.Property<string>("ADR_Pole299")
                        .HasColumnName("ADR_Pole299");

                    b.Property<int?>("ADR_Pole300")
                        .HasColumnName("ADR_Pole300");

                    b.Property<byte>("ADR_Pole301")
                        .HasColumnName("ADR_Pole301");

                    b.Property<byte>("ADR_Pole302")
                        .HasColumnName("ADR_Pole302");

                    b.Property<DateTime?>("ADR_Pole303")
                        .HasColumnName("ADR_Pole303");

                    b.Property<DateTime?>("ADR_Pole304")
                        .HasColumnName("ADR_Pole304");

                    b.Property<byte>("ADR_Pole305")
                        .HasColumnName("ADR_Pole305");

                    b.Property<int?>("ADR_Pole306")
                        .HasColumnName("ADR_Pole306");

                    b.HasKey("ADR_ID")
                        .HasName("PK_ADR_KluczGi");

                    b.ToTable("ADR_ADRESY", "dbo");
                });

            modelBuilder.Entity("PPK.Data.Model.Entity.TWR_KARTOTEKA", b =>
                {
                    b.Property<int>("TWR_Gidnumer")
                        .HasColumnName("TWR_GIDNumer");

                    b.Property<short>("TWR_Gidtyp")
                        .HasColumnName("TWR_GIDTyp");

                    b.Property<short>("TWR_Gidfirma")
                        .HasColumnName("TWR_GIDFirma");

                    b.Property<int>("TWR_Gidlp")
                        .HasColumnName("TWR_GIDLp");

                    b.Property<string>("TWR_Kod")
                        .IsRequired()
                        .HasColumnName("TWR_Kod");

                    b.Property<string>("TWR_Kod2")
                        .HasColumnName("TWR_Kod2");

                    b.Property<string>("TWR_Fabryka")
                        .IsRequired()
                        .HasColumnName("TWR_Fabryka");

                    b.Property<byte>("TWR_Rodzaj")
                        .HasColumnName("TWR_Rodzaj");

                    b.Property<string>("TWR_Bufor")
                        .HasColumnName("TWR_Bufor");

                    b.Property<string>("TWR_Nazwa")
                        .HasColumnName("TWR_Nazwa");

                    b.Property<string>("TWR_CNazwa")
                        .IsRequired()
                        .HasColumnName("TWR_CNazwa");

                    b.Property<string>("TWR_JM")
                        .HasColumnName("TWR_JM");

                    b.Property<string>("TWR_Gratis")
                        .HasColumnName("TWR_Gratis");

                    b.Property<byte>("TWR_OpcjePrint")
                        .HasColumnName("TWR_OpcjePrint");

                    b.Property<byte>("TWR_OpcjePriorytet")
                        .HasColumnName("TWR_OpcjePriorytet");

                    b.Property<byte>("TWR_OpcjeHasla")
                        .HasColumnName("TWR_OpcjeHasla");

                    b.Property<byte>("TWR_OpcjeNowa")
                        .HasColumnName("TWR_OpcjeNowa");

                    b.Property<int>("TWR_BkPodstawowy")
                        .HasColumnName("TWR_BkPodstawowy");

                    b.Property<int>("TWR_BkVat")
                        .HasColumnName("TWR_BkVat");

                    b.Property<string>("TWR_Zakup")
                        .HasColumnName("TWR_Zakup");

                    b.Property<string>("TWR_Sprzedaz")
                        .HasColumnName("TWR_Sprzedaz");

                    b.Property<byte>("TWR_Nieaktywny")
                        .HasColumnName("TWR_Nieaktywny");

                    b.Property<DateTime>("TWR_DataWprow")
                        .HasColumnName("TWR_DataWprow");

                    b.Property<decimal>("TWR_StanPoczatkowy")
                        .HasColumnName("TWR_StanPoczatkowy");

                    b.Property<byte>("TWR_StanPoczRok")
                        .HasColumnName("TWR_StanPoczRok");

                    b.Property<byte>("TWR_StanPoczMiesiac")
                        .HasColumnName("TWR_StanPoczMiesiac");

                    b.Property<byte>("TWR_StanPoczPM")
                        .HasColumnName("TWR_StanPoczPM");

                    b.Property<byte>("TWR_Czasowy")
                        .HasColumnName("TWR_Czasowy");

                    b.Property<decimal>("TWR_PlatnoscProcent")
                        .HasColumnName("TWR_PlatnoscProcent");

                    b.Property<string>("TWR_PListaSymbol")
                        .HasColumnName("TWR_PListaSymbol");

                    b.Property<decimal>("TWR_PPomDodtKwota")
                        .HasColumnName("TWR_PPomDodtKwota");

                    b.Property<byte>("TWR_PPomDodtTyp")
                        .HasColumnName("TWR_PPomDodtTyp");

                    b.Property<byte>("TWR_PPomDodtObrKwProc")
                        .HasColumnName("TWR_PPomDodtObrKwProc");

                    b.Property<DateTime?>("TWR_PPomDodtOd")
                        .HasColumnName("TWR_PPomDodtOd");

                    b.Property<DateTime?>("TWR_PPomDodtDo")
                        .HasColumnName("TWR_PPomDodtDo");

                    b.Property<byte>("TWR_PPomDodtEtat")
                        .HasColumnName("TWR_PPomDodtEtat");

                    b.Property<byte>("TWR_PPromocja")
                        .HasColumnName("TWR_PPromocja");

                    b.Property<byte>("TWR_PRedukowany")
                        .HasColumnName("TWR_PRedukowany");

                    b.Property<byte>("TWR_PProcent")
                        .HasColumnName("TWR_PProcent");

                    b.Property<int>("TWR_CenaL1")
                        .HasColumnName("TWR_CenaL1");

                    b.Property<int>("TWR_CenaL2")
                        .HasColumnName("TWR_CenaL2");

                    b.Property<int>("TWR_CenaL3")
                        .HasColumnName("TWR_CenaL3");

                    b.Property<int>("TWR_CenaL4")
                        .HasColumnName("TWR_CenaL4");

                    b.Property<int>("TWR_CenaL5")
                        .HasColumnName("TWR_CenaL5");

                    b.Property<int>("TWR_CenaL6")
                        .HasColumnName("TWR_CenaL6");

                    b.Property<int?>("TWR_CenaSzty")
                        .HasColumnName("TWR_CenaSzty");

                    b.Property<int>("TWR_Prow")
                        .HasColumnName("TWR_Prow");

                    b.Property<string>("TWR_WalSymbol")
                        .HasColumnName("TWR_WalSymbol");

                    b.Property<string>("TWR_WalSymbol2")
                        .HasColumnName("TWR_WalSymbol2");

                    b.Property<string>("TWR_WalSymbol3")
                        .HasColumnName("TWR_WalSymbol3");

                    b.Property<string>("TWR_WalSymbol4")
                        .HasColumnName("TWR_WalSymbol4");

                    b.Property<string>("TWR_WalSymbol5")
                        .HasColumnName("TWR_WalSymbol5");

                    b.Property<string>("TWR_WalSymbol6")
                        .HasColumnName("TWR_WalSymbol6");

                    b.Property<DateTime?>("TWR_DataKalkulacji")
                        .HasColumnName("TWR_DataKalkulacji");

                    b.Property<decimal>("TWR_Marza")
                        .HasColumnName("TWR_Marza");

                    b.Property<decimal>("TWR_PDokMagKwotaProc")
                        .HasColumnName("TWR_PDokMagKwotaProc");

                    b.Property<byte>("TWR_PDokMagTypKwProc")
                        .HasColumnName("TWR_PDokMagTypKwProc");

                    b.Property<decimal>("TWR_Akcyza")
                        .HasColumnName("TWR_Akcyza");

                    b.Property<string>("TWR_AkcyzaWaluta")
                        .HasColumnName("TWR_AkcyzaWaluta");

                    b.Property<DateTime?>("TWR_AkcyzaOd")
                        .HasColumnName("TWR_AkcyzaOd");

                    b.Property<byte>("TWR_AkcyzaTyp")
                        .HasColumnName("TWR_AkcyzaTyp");

                    b.Property<string>("TWR_Producent")
                        .HasColumnName("TWR_Producent");

                    b.Property<string>("TWR_POkres")
                        .HasColumnName("TWR_POkres");

                    b.Property<byte>("TWR_PMarzaMin")
                        .HasColumnName("TWR_PMarzaMin");

                    b.Property<decimal>("TWR_PKwMarzaMin")
                        .HasColumnName("TWR_PKwMarzaMin");

                    b.Property<DateTime?>("TWR_PMarzaMinOd")
                        .HasColumnName("TWR_PMarzaMinOd");

                    b.Property<DateTime?>("TWR_PMarzaMinDo")
                        .HasColumnName("TWR_PMarzaMinDo");

                    b.Property<byte>("TWR_PMarzaMinAkt")
                        .HasColumnName("TWR_PMarzaMinAkt");

                    b.Property<byte>("TWR_PMarzaMinImportTyp")
                        .HasColumnName("TWR_PMarzaMinImportTyp");

                    b.Property<int>("TWR_PMarzaMinMethod")
                        .HasColumnName("TWR_PMarzaMinMethod");

                    b.Property<string>("TWR_WagaNetto")
                        .HasColumnName("TWR_WagaNetto");

                    b.Property<byte>("TWR_Uwagi1")
                        .HasColumnName("TWR_Uwagi1");

                    b.Property<byte>("TWR_Uwagi2")
                        .HasColumnName("TWR_Uwagi2");

                    b.Property<byte>("TWR_Uwagi3")
                        .HasColumnName("TWR_Uwagi3");

                    b.Property<byte>("TWR_Uwagi4")
                        .HasColumnName("TWR_Uwagi4");

                    b.Property<byte>("TWR_Uwagi5")
                        .HasColumnName("TWR_Uwagi5");

                    b.Property<byte>("TWR_Uwagi6")
                        .HasColumnName("TWR_Uwagi6");

                    b.Property<int>("TWR_Ean_Id")
                        .HasColumnName("TWR_Ean_Id");

                    b.Property<byte>("TWR_Eans")
                        .HasColumnName("TWR_Eans");

                    b.Property<byte>("TWR_EanTyp")
                        .HasColumnName("TWR_EanTyp");

                    b.Property<string>("TWR_EanPref")
                        .HasColumnName("TWR_EanPref");

                    b.Property<string>("TWR_SymPol")
                        .HasColumnName("TWR_SymPol");

                    b.Property<byte>("TWR_Kaucja")
                        .HasColumnName("TWR_Kaucja");

                    b.Property<decimal>("TWR_KaucjaKwota")
                        .HasColumnName("TWR_KaucjaKwota");

                    b.Property<int>("TWR_KaucjaTid")
                        .HasColumnName("TWR_KaucjaTid");

                    b.Property<byte>("TWR_KaucjaAutomat")
                        .HasColumnName("TWR_KaucjaAutomat");

                    b.Property<byte>("TWR_RecepturaAlarm")
                        .HasColumnName("TWR_RecepturaAlarm");

                    b.Property<byte>("TWR_PData")
                        .HasColumnName("TWR_PData");

                    b.Property<byte>("TWR_Plu")
                        .HasColumnName("TWR_Plu");

                    b.Property<int?>("TWR_PluNumer")
                        .HasColumnName("TWR_PluNumer");

                    b.Property<string>("TWR_SkrotPL")
                        .HasColumnName("TWR_SkrotPL");

                    b.Property<string>("TWR_SkrotL2")
                        .HasColumnName("TWR_SkrotL2");

                    b.Property<string>("TWR_UrzWazKg")
                        .HasColumnName("TWR_UrzWazKg");

                    b.Property<DateTime>("TWR_DataOstMod")
                        .HasColumnName("TWR_DataOstMod");

                    b.Property<string>("TWR_Nazwa2")
                        .HasColumnName("TWR_Nazwa2");

                    b.Property<byte>("TWR_ExportETykiety")
                        .HasColumnName("TWR_ExportETykiety");

                    b.Property<byte>("TWR_Hierarchia1_Nazwa")
                        .HasColumnName("TWR_Hierarchia1_Nazwa");

                    b.Property<byte>("TWR_Hierarchia2_Nazwa")
                        .HasColumnName("TWR_Hierarchia2_Nazwa");

                    b.Property<byte>("TWR_Hierarchia3_Nazwa")
                        .HasColumnName("TWR_Hierarchia3_Nazwa");

                    b.Property<byte>("TWR_Hierarchia4_Nazwa")
                        .HasColumnName("TWR_Hierarchia4_Nazwa");

                    b.Property<int>("TWR_Hierarchia1_Id")
                        .HasColumnName("TWR_Hierarchia1_Id");

                    b.Property<int>("TWR_Hierarchia2_Id")
                        .HasColumnName("TWR_Hierarchia2_Id");

                    b.Property<int>("TWR_Hierarchia3_Id")
                        .HasColumnName("TWR_Hierarchia3_Id");

                    b.Property<int>("TWR_Hierarchia4_Id")
                        .HasColumnName("TWR_Hierarchia4_Id");

                    b.Property<string>("TWR_KpoUnitSymbol")
                        .HasColumnName("TWR_KpoUnitSymbol");

                    b.Property<int>("TWR_Ing_Idt_09_03_00_3")
                        .HasColumnName("TWR_Ing_Idt_09_03_00_3");

                    b.Property<int>("TWR_Min_Prc")
                        .HasColumnName("TWR_Min_Prc");

                    b.Property<decimal>("TWR_Min_Prc_PocLmt")
                        .HasColumnName("TWR_Min_Prc_PocLmt");

                    b.Property<byte>("TWR_Min_Prc_Metoda")
                        .HasColumnName("TWR_Min_Prc_Metoda");

                    b.Property<decimal>("TWR_Min_Prc_Kalkulacja")
                        .HasColumnName("TWR_Min_Prc_Kalkulacja");

                    b.Property<byte>("TWR_Min_Prc_KalDok")
                        .HasColumnName("TWR_Min_Prc_KalDok");

                    b.Property<byte>("TWR_Min_Prc_KalDokTyp")
                        .HasColumnName("TWR_Min_Prc_KalDokTyp");

                    b.Property<byte>("TWR_Min_Prc_KalCenaZat")
                        .HasColumnName("TWR_Min_Prc_KalCenaZat");

                    b.Property<byte>("TWR_KasPotwMask")
                        .HasColumnName("TWR_KasPotwMask");

                    b.Property<decimal>("TWR_SklepWasKw")
                        .HasColumnName("TWR_SklepWasKw");

                    b.Property<decimal>("TWR_SklepWasKwMin")
                        .HasColumnName("TWR_SklepWasKwMin");

                    b.Property<decimal>("TWR_KaucjaAutomatKwota")
                        .HasColumnName("TWR_KaucjaAutomatKwota");

                    b.Property<byte>("TWR_Tna_Tryb")
                        .HasColumnName("TWR_Tna_Tryb");

                    b.Property<int>("TWR_Bnu_Configuration_Id")
                        .HasColumnName("TWR_Bnu_Configuration_Id");

                    b.Property<string>("TWR_Wyroznik")
                        .HasColumnName("TWR_Wyroznik");

                    b.Property<DateTime?>("TWR_DataKoniec")
                        .HasColumnName("TWR_DataKoniec");

                    b.Property<byte>("TWR_Typ")
                        .HasColumnName("TWR_Typ");

                    b.Property<decimal>("TWR_PDokMagKwotaMin")
                        .HasColumnName("TWR_PDokMagKwotaMin");

                    b.Property<decimal>("TWR_SklepWasPrcS")
                        .HasColumnName("TWR_SklepWasPrcS");

                    b.Property<decimal>("TWR_SklepWasPrcM")
                        .HasColumnName("TWR_SklepWasPrcM");

                    b.Property<decimal>("TWR_Koszt")
                        .HasColumnName("TWR_Koszt");

                    b.Property<byte>("TWR_Expirable")
                        .HasColumnName("TWR_Expirable");

                    b.Property<decimal>("TWR_PiepRezerwa")
                        .HasColumnName("TWR_PiepRezerwa");

                    b.Property<DateTime?>("TWR_PiepRezerwaData")
                        .HasColumnName("TWR_PiepRezerwaData");

                    b.Property<string>("TWR_PiepRezerwaGrupa")
                        .HasColumnName("TWR_PiepRezerwaGrupa");

                    b.Property<DateTime?>("TWR_DataRepRokBazowy")
                        .HasColumnName("TWR_DataRepRokBazowy");

                    b.Property<DateTime?>("TWR_DataRepRokBiez")
                        .HasColumnName("TWR_DataRepRokBiez");

                    b.Property<DateTime?>("TWR_DataRepRokAktualizacji")
                        .HasColumnName("TWR_DataRepRokAktualizacji");

                    b.Property<decimal>("TWR_RepRokBazowy")
                        .HasColumnName("TWR_RepRokBazowy");

                    b.Property<decimal>("TWR_RepRokBiez")
                        .HasColumnName("TWR_RepRokBiez");

                    b.Property<decimal>("TWR_RepRokMnoznik")
                        .HasColumnName("TWR_RepRokMnoznik");

                    b.HasKey("TWR_Gidnumer", "TWR_Gidtyp", "TWR_Gidfirma", "TWR_Gidlp")
                        .HasName("PK_TWR_KluczGi");

                    b.HasIndex("TWR_Kod")
                        .HasName("KOD");

                    b.ToTable("TWR_KARTOTEKA");
                });

            modelBuilder.Entity("PPK.Data.Model.Entity.HLP_HANDLOWIEC", b =>
                {
                    b.Property<float>("HLP_Numer");

                    b.Property<short>("HLP_Filia");

                    b.Property<string>("HLP_Nazwa");

                    b.Property<string>("HLP_Skrot");

                    b.Property<string>("HLP_KodKraju")
                        .IsRequired();

                    b.Property<string>("HLP_Kraj");

                    b.Property<string>("HLP_Kodp");

                    b.Property<string>("HLP_Miasto");

                    b.Property<string>("HLP_Ulica");

                    b.Property<string>("HLP_Telefon");

                    b.Property<string>("HLP_Fax");

                    b.Property<string>("HLP_Email");

                    b.Property<string>("HLP_Strona");

                    b.Property<string>("HLP_HasloKP");

                    b.Property<byte>("HLP_Atrybut");

                    b.Property<int>("HLP_CechaId");

                    b.Property<int>("HLP_OpeId");

                    b.Property<DateTime>("HLP_DataWprow");

                    b.Property<byte>("HLP_NipKodKraju");

                    b.Property<string>("HLP_Nip");

                    b.Property<string>("HLP_Regon");

                    b.Property<string>("HLP_KodKrajuPocztowy");

                    b.Property<string>("HLP_KodPocztowy");

                    b.Property<string>("HLP_MiastoPocztowy");

                    b.Property<string>("HLP_UlicaPocztowy");

                    b.Property<string>("HLP_IdRozliczeniowy");

                    b.Property<int>("HLP_Wsp_Bank_Id");

                    b.Property<string>("HLP_KodImport");

                    b.Property<int>("HLP_Wys_Filia");

                    b.Property<byte>("HLP_KPOStatus");

                    b.Property<string>("HLP_LinkEcm");

                    b.HasKey("HLP_Numer", "HLP_Filia")
                        .HasName("PK_HLP_HANDLOWIEC");

                    b.ToTable("HLP_HANDLOWIEC");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entity.HLP_USTAWIENIA_ODDZIALU", b =>
                {
                    b.Property<string>("HLP_USO_Klucz")
                        .HasColumnType("varchar(128)");

                    b.Property<short>("HLP_USO_OddzialId")
                        .HasColumnType("smallint");

                    b.Property<string>("HLP_USO_Wartosc")
                        .HasColumnType("varchar(max)");

                    b.HasKey("HLP_USO_Klucz", "HLP_USO_OddzialId");

                    b.ToTable("HLP_USTAWIENIA_ODDZIALU");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entity.OptixCompanyList", b =>
                {
                    b.Property<int>("OID")
                        .HasColumnType("int");

                    b.Property<string>("OptimaId")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("OptimaLsp")
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("OID");

                    b.HasIndex("OptimaId");

                    b.ToTable("OptixCompanyList");
                });

            modelBuilder.Entity("PPK.Data.Model.Entity.ADR_ADRESY", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.Entity.OptixCompanyList", "OptixCompanyId")
                        .WithMany()
                        .HasForeignKey("ADR_GIDFirma");
                });

            modelBuilder.Entity("PPK.Data.Model.Entity.TWR_KARTOTEKA", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.Entity.OptixCompanyList", "OptixCompanyId")
                        .WithMany()
                        .HasForeignKey("TWR_Gidfirma");
                });

            modelBuilder.Entity("PPK.Data.Model.Entity.HLP_HANDLOWIEC", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.Entity.OptixCompanyList", "OptixCompanyId")
                        .WithMany()
                        .HasForeignKey("HLP_Filia");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entity.HLP_USTAWIENIA_ODDZIALU", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.Entity.OptixCompanyList", "OptixCompanyId")
                        .WithMany()
                        .HasForeignKey("HLP_USO_OddzialId")
                        .OnDelete(DeleteBehavior.Cascade);
                });
#pragma warning restore 612, 618
        }
    }
}
