using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class PPKUmowaDataOd_20220627 : Migration
    {
        #region Migration generated code

        private void ConfigureBaPoz(EntityTypeBuilder entity)
        {
            entity.Property<int>("Id").ValueGeneratedOnAdd().HasColumnName("ID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<decimal>("AptRTankaMaterial").HasColumnName("APT_RTankaMaterial");
            entity.Property<DateTime?>("BaPromocjaDo").HasColumnName("BA_PromocjaDo");
            entity.Property<int>("BapId").HasColumnName("BAP_ID");
            entity.Property<DateTime?>("BaPromocjaOd").HasColumnName("BA_PromocjaOd");
            entity.Property<byte>("DokId").HasColumnName("DOK_ID");
            entity.Property<DateTime>("DoEstyDataGodzPlanRealizacji").HasColumnName("DOE_Esty_DataGodzPlanRealizacji");
            entity.Property<DateTime>("DoEstyDataGodzWykonania").HasColumnName("DOE_Esty_DataGodzWykonania");
            entity.Property<DateTime>("DoEstyDataGodzZakonczenia").HasColumnName("DOE_Esty_DataGodzZakonczenia");
            entity.Property<int>("DoEstyDwzUserId").HasColumnName("DOE_Esty_DwzUserId");
            entity.Property<int?>("DoEstyMagId").HasColumnName("DOE_Esty_MagId");
            entity.Property<DateTime?>("DoEstyTsKoniec").HasColumnName("DOE_Esty_TsKoniec");
            entity.Property<int>("DoEstyTsKoniecUserId").HasColumnName("DOE_Esty_TsKoniecUserId");
            entity.Property<DateTime?>("DoEstyTsStart").HasColumnName("DOE_Esty_TsStart");
            entity.Property<decimal>("DoExportMasa").HasColumnName("DOE_ExportMasa");
            entity.Property<byte>("DoExportWys").HasColumnName("DOE_ExportWys");
            entity.Property<byte>("DoExportSzer").HasColumnName("DOE_ExportSzer");
            entity.Property<byte>("DoExportDl").HasColumnName("DOE_ExportDl");
            entity.Property<byte>("DoExportBrutRWgMatOpk").HasColumnName("DOE_ExportBrutRWgMatOpk");
            entity.Property<byte>("DoExportRMgSt").HasColumnName("DOE_ExportRMgSt");
            entity.Property<byte>("DoExportStEu").HasColumnName("DOE_ExportStEu");
            entity.Property<byte>("DoExportWalType").HasColumnName("DOE_ExportWalType");
            entity.Property<byte>("DokMgUwzgledniajRabaty").HasColumnName("DOK_MG_UwzgledniajRabaty");
            entity.Property<int>("DoEstyPrDoNazMgId").HasColumnName("DOE_Esty_PrDoNazMgId");
            entity.Property<decimal>("DoEstyIloscWykonana").HasColumnName("DOE_Esty_IloscWykonana");
            entity.Property<decimal>("DoEstyPrOperTsStopEstras").HasColumnName("DOE_Esty_PrOperTsStopEstras");
            entity.Property<decimal?>("DoEstyPrOperTsStopKalkPrP").HasColumnName("DOE_Esty_PrOperTsStopKalkPrP");
            entity.Property<int?>("DoEstyPrOperTsStopKalkPrL").HasColumnName("DOE_Esty_PrOperTsStopKalkPrL");
            entity.Property<byte>("DoEstyPrOperTsStopOdwroty").HasColumnName("DOE_Esty_PrOperTsStopOdwroty");
            entity.Property<int>("DoEstyPrIloscJMZlec").HasColumnName("DOE_Esty_PrIloscJMZlec");
            entity.Property<string>("DoEstyPrIloscJMZlecWews").HasColumnName("DOE_Esty_PrIloscJMZlecWews");
            entity.Property<string>("PraRImIlosc").HasColumnName("PRA_RImIlosc");
            entity.Property<byte>("DoEstyPrKoszt").HasColumnName("DOE_Esty_PrKoszt");
            entity.Property<int?>("DoEstyPrKosztJM").HasColumnName("DOE_Esty_PrKosztJM");
            entity.Property<string>("DoEstyPrCena").HasColumnName("DOE_Esty_PrCena");
            entity.Property<string>("DoEstyPrCenaOplacona").HasColumnName("DOE_Esty_PrCenaOplacona");
            entity.Property<int?>("PraId").HasColumnName("PRA_ID");
            entity.Property<string>("DoEstyPrTypRealizacji").HasColumnName("DOE_Esty_PrTypRealizacji");
            entity.Property<string>("DoEstyPrSumaPrac").HasColumnName("DOE_Esty_PrSumaPrac");
            entity.Property<string>("DoEstyPrSkalaSumowExport").HasColumnName("DOE_Esty_PrSkalaSumowExport");
            entity.Property<byte>("DoEstyPrKoWspolDost").HasColumnName("DOE_Esty_PrKoWspolDost");
            entity.Property<int>("DoEstyPrSkalaSumowWersOpen").HasColumnName("DOE_Esty_PrSkalaSumowWersOpen");
            entity.Property<string>("DoEstyPrDataGodzFaktycznegoRealizacji").HasColumnName("DOE_Esty_PrDataGodzFaktycznegoRealizacji");
            entity.Property<decimal?>("DoEstyPrDataGodzOplacenia").HasColumnName("DOE_Esty_PrDataGodzOplacenia");
            entity.Property<byte?>("CeIdRabat").HasColumnName("CE_IdRabat");
            entity.Property<int?>("DoEstyPrOdwrot1Ilosc").HasColumnName("DOE_Esty_PrOdwrot1Ilosc");
            entity.Property<byte?>("RozliczeniePricingIlosc").HasColumnName("Rozl_Pricing_Ilosc");
            entity.Property<DateTime?>("DoEstyMrDoNazMgId").HasColumnName("DOE_Esty_MrDoNazMgId");
            entity.Property<int>("DoEstyPrStatus").HasColumnName("DOE_Esty_PrStatus");
            entity.Property<DateTime?>("DoEstyPrMagNazwa").HasColumnName("DOE_Esty_PrMagNazwa");
            entity.Property<string>("DoEsty2PrMagNazwa").HasColumnName("DOE_Esty_2_PrMagNazwa");
            entity.Property<byte>("PraUwzglednijWWycenie").HasColumnName("PRA_UwzglednijWWycenie");
            entity.Property<decimal>("DoEstyPrRsLNo").HasColumnName("DOE_Esty_PrRsLNo");
            entity.Property<int?>("RozliczeniePricingKategoria").HasColumnName("Rozl_Pricing_Kategoria");
            entity.Property<int?>("DoEstyPrIJZamId").HasColumnName("DOE_Esty_PrIJZamId");
            entity.Property<decimal>("DoEsty2PrIJZamId").HasColumnName("DOE_Esty_2_PrIJZamId");
            entity.Property<decimal>("PraRMMag").HasColumnName("PRA_RMMag");
            entity.Property<string>("DoEstyPrRsGrNo").HasColumnName("DOE_Esty_PrRsGrNo");
            entity.Property<DateTime>("DoEstyPrIJPozId").HasColumnName("DOE_Esty_PrIJPozId");
            entity.Property<DateTime>("DoEsty2PrIJPozId").HasColumnName("DOE_Esty_2_PrIJPozId");
            entity.Property<int>("PraPRe3PartTyp").HasColumnName("PRA_PRe3PartTyp");
            entity.Property<int>("U_SzablProd").HasColumnName("U_SzablProd");
            entity.Property<int>("PraSL2StatusSieciowy").HasColumnName("PRA_SL2StatusSieciowy");
            entity.Property<string>("PraSL3Jak").HasColumnName("PRA_SL3Jak");
            entity.Property<int>("PraRCzasOperacji").HasColumnName("PRA_RCzasOperacji");
            entity.Property<byte>("PraReBbSLId").HasColumnName("PRA_ReBbSLId");
            entity.Property<string>("DokMgRozliczoneKoszty").HasColumnName("DOK_MG_RozliczoneKoszty");
            entity.Property<decimal>("DoExportBrutRWgTwKarton").HasColumnName("DOE_ExportBrutRWgTwKarton");
            entity.Property<byte>("DoExportBrutWGDlugosc").HasColumnName("DOE_ExportBrutWGDlugosc");
            entity.Property<byte>("DoExportBrutWGSzerokosc").HasColumnName("DOE_ExportBrutWGSzerokosc");
            entity.Property<DateTime?>("DoExportBrutWGWysokosc").HasColumnName("DOE_ExportBrutWGWysokosc");
            entity.Property<int>("DoEstyMrMoNrDokumentu").HasColumnName("DOE_Esty_MrMoNrDokumentu");
            entity.Property<DateTime?>("DoEstyMrMoSkrot").HasColumnName("DOE_Esty_MrMoSkrot");
            entity.Property<DateTime?>("DoEstyDataGodzWprowadzenia").HasColumnName("DOE_Esty_DataGodzWprowadzenia");
            entity.Property<int>("DoEstyDwzUserId2").HasColumnName("DOE_Esty_DwzUserId_2");
            entity.Property<decimal>("PrSklId").HasColumnName("PR_SklId");
            entity.Property<DateTime?>("BaKolejkaLimit").HasColumnName("BA_KolejkaLimit");
            entity.Property<decimal>("BaPPNDefiniowanaR").HasColumnName("BA_PPNDefiniowanaR");
            entity.Property<DateTime?>("BaKolejkaTyp").HasColumnName("BA_KolejkaTyp");
            entity.Property<DateTime?>("BaPPNDefiniowana").HasColumnName("BA_PPNDefiniowana");
            entity.HasKey("Id").HasName("BA_POZ_PK");
            entity.ToTable("BA_POZ", "CDN");
        }
        private void ConfigureBaWartoscPola(EntityTypeBuilder entity)
        {
            entity.Property<int>("Id").ValueGeneratedOnAdd().HasColumnName("ID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<int>("FieldId").HasColumnName("POLE_ID");
            entity.Property<string>("FieldName").IsRequired().HasColumnName("POLE_NAZWA").HasMaxLength(254);
            entity.Property<string>("FieldValue").IsRequired().HasColumnName("POLE_WARTOSC").HasMaxLength(512);
            entity.HasKey("Id").HasName("BA_WARTOSCPOLA_PK");
            entity.HasIndex("FieldId").IsUnique().HasName("FieldId");
            entity.ToTable("BA_WARTOSCPOLA", "CDN");
        }
        private void ConfigureGwDokumentySkonsolidowane(EntityTypeBuilder entity)
        {
            entity.Property<int>("TrnId").ValueGeneratedOnAdd().HasColumnName("TrN_TrnId").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<int?>("RmId").HasColumnName("TrN_RMId");
            entity.Property<string>("DmRIndeks").HasColumnName("DM_RIndeks").HasMaxLength(5).IsUnicode(false);
            entity.Property<string>("DmKatITowar").HasColumnName("DM_KatITowar").HasMaxLength(36).IsUnicode(false);
            entity.Property<string>("KhSymbol").IsRequired().HasColumnName("KH_Symbol").HasMaxLength(20);
            entity.Property<short>("TrNAkwizytorId").HasColumnName("TrN_AkwizytorId");
            entity.Property<int?>("TrNKhNr").HasColumnName("TrN_KhNr");
            entity.Property<short?>("KhMaxOpoznienie").HasColumnName("KH_MaxOpoznienie");
            entity.Property<decimal>("PraRSumaIlosc").HasColumnType("decimal(28, 6)").HasColumnName("PRA_RSumaIlosc");
            entity.Property<short>("TrnPodmiotWiodacyTyp").HasColumnName("Trn_PodmiotWiodacyTyp");
            entity.Property<short>("PraRCzasCzynnosci").HasColumnName("PRA_RCzasCzynnosci");
            entity.Property<DateTime?>("BAShRealOd").HasColumnType("datetime").HasColumnName("BA_ShRealOd");
            entity.Property<short>("PraRStan").HasColumnName("PRA_RStan");
            entity.Property<int?>("KhGrupaBiznesowaId").HasColumnName("KH_GrupaBiznesowaId");
            entity.HasKey("TrnId").HasName("BA_Raport_GwDokumentySkonsolidowane_PK");
            entity.HasIndex("RmId").HasName("BA_Raport_GwDokumentySkonsolidowane_IMIDCAN12264951");
            entity.HasIndex("DmKatITowar").IsUnique().HasName("BA_Raport_GwDokumentySkonsolidowane_IMIDCAN62201681").HasFilter("([DM_KatITowar] IS NOT NULL)");
            entity.HasIndex("KhSymbol").IsUnique().HasName("BA_Raport_GwDokumentySkonsolidowane_IMIDCAN2063557086");
            entity.ToTable("BA_Raport_GwDokumentySkonsolidowane", "CDN");
        }
        #endregion
    }
}
