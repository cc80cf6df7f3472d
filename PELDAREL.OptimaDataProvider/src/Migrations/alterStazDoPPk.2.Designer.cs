using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191105094031_alterStazDoPPk")]
    partial class alterStazDoPPk
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {  
            modelBuilder.Entity("PPK.OptimaDataProvider.OptimaEntities.RaportDoPPK.TabelaListaStazyNanoszonychDoPPK", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("fst_StzDoPPKID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("AplikacjaModul")
                        .HasColumnName("fst_AplikacjaModul");

                    b.Property<byte>("AplikacjaWersja")
                        .HasColumnName("fst_AplikacjaWersja");

                    b.Property<DateTime?>("DataPlatnosci")
                        .HasColumnName("fdt_DataPlatnosci");

                    b.Property<DateTime?>("DataPrzeslaniaZewnetrznego")
                        .HasColumnName("fdt_DataPrzeslaniaZewnetrznego");

                    b.Property<string>("KodDostawcy")
                        .HasColumnName("fst_KodDostawcy");

                    b.Property<string>("KodKursu")
                        .HasColumnName("fst_KodKursu");

                    b.Property<string>("KodOperatora")
                        .HasColumnName("fst_KodZlecajacego");

                    b.Property<string>("KodOperatoraModyfikujacego")
                        .HasColumnName("fst_KodModyfikujacego");

                    b.Property<string>("KodOperatoraWprowadzajacego")
                        .HasColumnName("fst_KodWprowadzajacego");

                    b.Property<string>("KryterumPraw")
                        .HasColumnName("fst_KryteriumPraw");

                    b.Property<byte>("Operator")
                        .HasColumnName("fcs_OperatorNadajacyWModule");

                    b.Property<int?>("PlatnoscoID")
                        .HasColumnName("fln_PlatnoscID");

                    b.Property<DateTime?>("RodzajDatyDokumentu")
                        .HasColumnName("fdt_RodzajDatyDokumentu");

                    b.HasKey("ID")
                        .HasName("PK_st_StazDoPPK");

                    b.ToTable("stazy_do_ppk", "PPK");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.OptimaEntities.RaportDoPPK.tReportDoPPKBaza", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ReportDoPPKBazaID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("DataAktualizacji")
                        .HasColumnName("fdt_DataAktualizacji");

                    b.Property<decimal>("DataAktualizacji2")
                        .HasColumnName("fdt_DataAktualizacji2");

                    b.Property<byte>("Demo")
                        .HasColumnName("fcs_Demo");

                    b.Property<byte>("EwyslKsiegiHandlowej")
                        .HasColumnName("fcs_EwyslKsiegiHandlowej");

                    b.Property<DateTime>("FormalnieUtworzonyDo")
                        .HasColumnName("fdt_FormalnieUtworzonyDo");

                    b.Property<decimal>("FormalnieUtworzonyDo2")
                        .HasColumnName("fdt_FormalnieUtworzonyDo2");

                    b.Property<byte>("GeneratorID")
                        .HasColumnName("fln_GeneratorID");

                    b.Property<byte>("GenType")
                        .HasColumnName("fcs_GenType");

                    b.Property<int>("GfaID")
                        .HasColumnName("fln_GfaID");

                    b.Property<int>("IloscPlatnosci")
                        .HasColumnName("fln_IloscPlatnosci");

                    b.Property<byte>("InformacjeOKontach")
                        .HasColumnName("fcs_InformacjeOKontach");

                    b.Property<int>("KontrZlecajacs")
                        .HasColumnName("fln_KontrZlecajacs");

                    b.Property<int>("KontrZlecajcaID")
                        .HasColumnName("fln_KontrZlecajcaID");

                    b.Property<DateTime>("kpir_boof_id")
                        .HasColumnName("fdt_kpir_boof_id");

                    b.Property<decimal>("kpir_modified")
                        .HasColumnName("fdt_kpir_modified");

                    b.Property<DateTime>("MagGfa_boof_id")
                        .HasColumnName("fdt_MagGfa_boof_id");

                    b.Property<decimal>("MagGfaID")
                        .HasColumnName("fln_MagGfaID");

                    b.Property<string>("MagKpir_boof_id")
                        .HasColumnName("fdt_MagKpir_boof_id");

                    b.Property<DateTime>("Modyfikacja2")
                        .HasColumnName("fdt_Modyfikacja2");

                    b.Property<DateTime>("Modyfikacja")
                        .HasColumnName("fdt_Modyfikacja");

                    b.Property<int?>("Modul")
                        .HasColumnName("fcs_Modul");

                    b.Property<string>("NazwaFirmy")
                        .HasColumnName("fst_NazwaFirmy");

                    b.Property<string>("NumerWklejonejPozycjiNaLiscieDokumentow")
                        .HasColumnName("fln_NumerWklejonejPozycjiNaLiscieDokumentow");

                    b.Property<int?>("NumerWKSEF")
                        .HasColumnName("fln_NumerWKSEF");

                    b.Property<string>("st_boof_stcInformacji2")
                        .HasColumnName("fdt_st_boof_stcInformacji2");

                    b.Property<string>("st_boof_stcInformacji")
                        .HasColumnName("fdt_st_boof_stcInformacji");

                    b.Property<string>("st_boof_stcInformacjiHuman")
                        .HasColumnName("fdt_st_boof_stcInformacjiHuman");

                    b.Property<int?>("st_boof_stcInformacjiHuman2")
                        .HasColumnName("fdt_st_boof_stcInformacjiHuman2");

                    b.Property<byte>("st_boof_stcInformacjiUstawId2")
                        .HasColumnName("fdt_st_boof_stcInformacjiUstawId2");

                    b.Property<DateTime>("st_boofModified2")
                        .HasColumnName("fdt_st_boofModified2");

                    b.Property<decimal>("st_int_ml2")
                        .HasColumnName("fdt_st_int_ml2");

                    b.Property<DateTime>("st_int_ml")
                        .HasColumnName("fdt_st_int_ml");

                    b.Property<decimal>("st_odl_dt2")
                        .HasColumnName("fdt_st_odl_dt2");

                    b.Property<int>("t_data2")
                        .HasColumnName("fdt_t_data2");

                    b.Property<DateTime>("t_data")
                        .HasColumnName("fdt_t_data");

                    b.Property<decimal>("tb_modifyFiscalProtect2")
                        .HasColumnName("fdt_tb_modifyFiscalProtect2");

                    b.Property<DateTime>("tb_modifyFiscalProtect")
                        .HasColumnName("fdt_tb_modifyFiscalProtect");

                    b.Property<decimal>("TowarOpisoID")
                        .HasColumnName("fln_TowarOpisoID");

                    b.Property<int>("TrybUtworzeniaRPD")
                        .HasColumnName("fln_TrybUtworzeniaRPD");

                    b.Property<int?>("TwrZ_boof_id")
                        .HasColumnName("fdt_TwrZ_boof_id");

                    b.Property<int?>("TwrZID")
                        .HasColumnName("fln_TwrZID");

                    b.Property<DateTime>("Upl_boof_id")
                        .HasColumnName("fdt_Upl_boof_id");

                    b.Property<DateTime>("UplID")
                        .HasColumnName("fln_UplID");

                    b.Property<DateTime>("ValueNoVATDays")
                        .HasColumnName("fln_ValueNoVATDays");

                    b.Property<DateTime>("VATChargeType")
                        .HasColumnName("fcs_VATChargeType");

                    b.Property<decimal>("seq")
                        .HasColumnName("fln_seq");

                    b.Property<byte>("UDevUtlPradj")
                        .HasColumnName("fcs_UDevUtlPradj");

                    b.HasKey("ID")
                        .HasName("PK_ReportDoPPKBaza");

                    b.ToTable("report_do_ppk_baza", "PPK");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.OptimaEntities.RaportDoPPK.tSterownaikKwotPraw", b =>
                {
                    b.Property<int>("NumerID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("fln_NumerID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AdresDoID")
                        .HasColumnName("fln_AdresDoID");

                    b.Property<int>("BIuroLiceDoDanyChNumerID")
                        .HasColumnName("fln_BIuroLiceDoDanyChNumerID");

                    b.Property<int>("BIuroLiceDoDanychDoDaty")
                        .HasColumnName("fdt_BIuroLiceDoDanychDoDaty");

                    b.Property<string>("BIuroRachunekKontoBancarne")
                        .HasColumnName("fst_BIuroRachunekKontoBancarne");

                    b.Property<DateTime?>("BIuroRachunekLp")
                        .HasColumnName("fdt_BIuroRachunekLp");

                    b.Property<string>("BRachunekKontoBancarneDoDaty")
                        .HasColumnName("fdt_BRachunekKontoBancarneDoDaty");

                    b.Property<byte?>("BRachunekKontoBancarneOdDaty")
                        .HasColumnName("fdt_BRachunekKontoBancarneOdDaty");

                    b.Property<byte>("BRachunekNumerID")
                        .HasColumnName("fln_BRachunekNumerID");

                    b.Property<string>("BRachunekRachunekKontoBancarne")
                        .HasColumnName("fst_BRachunekRachunekKontoBancarne");

                    b.Property<DateTime>("BRachunekRachunekKontoefID")
                        .HasColumnName("fln_BRachunekRachunekKontoefID");

                    b.Property<DateTime>("BSpolkaDoDaty")
                        .HasColumnName("fdt_BSpolkaDoDaty");

                    b.Property<int?>("BSpolkaOdDaty")
                        .HasColumnName("fdt_BSpolkaOdDaty");

                    b.Property<string>("B_SpolkaNumerID")
                        .HasColumnName("fln_B_SpolkaNumerID");

                    b.Property<string>("KSiegID")
                        .HasColumnName("fln_KSiegID");

                    b.Property<int?>("LiczbaMiesiecyBieg")
                        .HasColumnName("fcs_LiczbaMiesiecyBieg");

                    b.Property<string>("PLNInstKwotID")
                        .HasColumnName("fln_PLNInstKwotID");

                    b.Property<string>("PLOSRIdentyfikatorPodmiotu")
                        .HasColumnName("fln_PLOSRIdentyfikatorPodmiotu");

                    b.Property<string>("PLOSRLicencjaDevelopera")
                        .HasColumnName("fst_PLOSRLicencjaDevelopera");

                    b.Property<int?>("PLOSRNumerSWbHandlowej")
                        .HasColumnName("fcs_PLOSRNumerSWbHandlowej");

                    b.Property<byte?>("PLOSRWersjaSWbHandlowej")
                        .HasColumnName("fln_PLOSRWersjaSWbHandlowej");

                    b.Property<byte?>("Przeznaczenie")
                        .HasColumnName("fst_Przeznaczenie");

                    b.Property<int>("SIPMDataGodzinaObslugiWiu")
                        .HasColumnName("fdt_SIPMDataGodzinaObslugiWiu");

                    b.Property<byte>("FSInformacjaUproszczona")
                        .HasColumnName("fst_FSInformacjaUproszczona");

                    b.Property<byte?>("FSInformskaUproszczonaDlaKsiagiHandlowej")
                        .HasColumnName("fst_FSInformskaUproszczonaDlaKsiagiHandlowej");

                    b.Property<int>("FSNazwaHandlowaInternetowaFF")
                        .HasColumnName("fst_FSNazwaHandlowaInternetowaFF");

                    b.Property<DateTime?>("FSNumerWewnetrznyKontaSRrS")
                        .HasColumnName("fst_NumerWewnetrznyKontaSRrS");

                    b.Property<byte?>("SPkBandSmtpId")
                        .HasColumnName("fln_SPkBandSmtpId");

                    b.Property<string>("SPrgWartoscProgowa")
                        .HasColumnName("fdt_SPrgWartoscProgowa");

                    b.Property<int?>("SST_KST_1K")
                        .HasColumnName("fst_BSST_KST_1K");

                    b.Property<int?>("SST_KST_1KOpis")
                        .HasColumnName("fst_SST_KST_1KOpis");

                    b.Property<int?>("SST_KST_2K")
                        .HasColumnName("fst_SST_KST_2K");

                    b.Property<byte?>("SST_KST_2KOpis")
                        .HasColumnName("fst_SST_KST_2KOpis");

                    b.Property<DateTime>("SST_KST_3K")
                        .HasColumnName("fst_SST_KST_3K");

                    b.Property<DateTime>("SST_KST_3KOpis")
                        .HasColumnName("fst_SST_KST_3KOpis");

                    b.Property<int>("SST_KST_4K")
                        .HasColumnName("fst_SST_KST_4K");

                    b.Property<byte>("SST_KST_4KOpis")
                        .HasColumnName("fst_SST_KST_4KOpis");

                    b.Property<int?>("StandaryAktualData")
                        .HasColumnName("fdt_StandaryAktualData");

                    b.Property<int?>("StandaryAktualGodzina")
                        .HasColumnName("fdt_StandaryAktualGodzina");

                    b.Property<byte>("WEBAdresKonta")
                        .HasColumnName("fst_WEBAdresKonta");

                    b.Property<byte>("WEBHaslo")
                        .HasColumnName("fst_WEBHaslo");

                    b.Property<DateTime?>("WYDamSpIlRazy")
                        .HasColumnName("fln_WYDamSpIlRazy");

                    b.Property<DateTime?>("WYDamSpInterwal")
                        .HasColumnName("fln_WYDamSpInterwal");

                    b.HasKey("NumerID")
                        .HasName("PK_st_SterownaikKwotPraw");

                    b.ToTable("SterownaikKwotPraw", "PPK");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.OptimaEntities.RaportDoPPK.tStrojeKas", b =>
                {
                    b.Property<int>("NumerID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("fln_NumerID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Nazwa")
                        .HasColumnName("fst_Nazwa");

                    b.Property<string>("NumerFabryczny")
                        .HasColumnName("fst_NumerFabryczny");

                    b.Property<byte>("Nieaktywny")
                        .HasColumnName("fcs_Nieaktywny");

                    b.Property<int?>("Stacja")
                        .HasColumnName("fln_Stacja");

                    b.Property<DateTime?>("DataUtworzenia")
                        .HasColumnName("fdt_DataUtworzenia");

                    b.Property<DateTime?>("DataModyfikacji")
                        .HasColumnName("fdt_DataModyfikacji");

                    b.Property<int?>("Port")
                        .HasColumnName("fln_Port");

                    b.Property<string>("Opis")
                        .HasColumnName("fst_Opis");

                    b.Property<string>("Urzadzenie")
                        .HasColumnName("fst_Urzadzenie");

                    b.Property<byte>("Fiskalna")
                        .HasColumnName("fcs_Fiskalna");

                    b.Property<string>("Kod")
                        .HasColumnName("fst_Kod");

                    b.Property<string>("Symbol")
                        .HasColumnName("fst_Symbol");

                    b.Property<int?>("Predkosc")
                        .HasColumnName("fln_Predkosc");

                    b.Property<string>("Parametry")
                        .HasColumnName("fst_Parametry");

                    b.Property<int>("Typ")
                        .HasColumnName("fln_Typ");

                    b.Property<int>("Wersja")
                        .HasColumnName("fln_Wersja");

                    b.HasKey("NumerID")
                        .HasName("PK_StrojeKas");

                    b.ToTable("tStrojeKas", "PPK");
                });
        }
    }
}
