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
    [Migration("20211227093716_stazdoppk_2712202101")]
    partial class stazdoppk_2712202101
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.1-servicing-10028")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DM_Dokument", b =>
                {
                    b.Property<Guid>("DmId")
                        .HasColumnName("dm_id")
                        .HasColumnType("uniqueidentifier");

                    b.Property<int>("DmCalkowity")
                        .HasColumnName("dm_calkowity")
                        .HasColumnType("int");

                    b.Property<int>("DmChFormat")
                        .HasColumnName("dm_ch_format")
                        .HasColumnType("int");

                    b.Property<int>("DmChId")
                        .HasColumnName("dm_ch_id")
                        .HasColumnType("int");

                    b.Property<int>("DmDataindeksu")
                        .HasColumnName("dm_dataindeksu")
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<string>("DmDokument")
                        .HasColumnName("dm_dokument")
                        .HasColumnType("varchar(max)");

                    b.Property<double?>("DmDziesietnaIlosc")
                        .HasColumnName("dm_dziesietna_ilosc")
                        .HasColumnType("float");

                    b.Property<int>("DmDziesietnaJednostkaMiary")
                        .HasColumnName("dm_dziesietna_jednostka_miary")
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<int>("DmEasy")
                        .HasColumnName("dm_easy")
                        .HasColumnType("int");

                    b.Property<DateTime?>("DmEasyData")
                        .HasColumnName("dm_easy_data")
                        .HasColumnType("datetime");

                    b.Property<short>("DmFormat")
                        .HasColumnName("dm_format")
                        .HasColumnType("smallint");

                    b.Property<int>("DmGrupaPod")
                        .HasColumnName("dm_grupa_pod")
                        .HasColumnType("int");

                    b.Property<int>("DmGrupaRef")
                        .HasColumnName("dm_grupa_ref")
                        .HasColumnType("int");

                    b.Property<DateTime>("DmGrupaRefData")
                        .HasColumnName("dm_grupa_ref_data")
                        .HasColumnType("datetime");

                    b.Property<int>("DmId_1")
                        .HasColumnName("dm_id_1")
                        .HasColumnType("int");

                    b.Property<int>("DmId_2")
                        .HasColumnName("dm_id_2")
                        .HasColumnType("int");

                    b.Property<int>("DmId_3")
                        .HasColumnName("dm_id_3")
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<int>("DmKonID")
                        .HasColumnName("dm_kon_id")
                        .HasColumnType("int");

                    b.Property<int>("DmKontrahentTyp")
                        .HasColumnName("dm_kontrahent_typ")
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<int>("DmLakProdID")
                        .HasColumnName("dm_lak_prod_id")
                        .HasColumnType("int");

                    b.Property<string>("DmNumeracja")
                        .HasColumnName("dm_numeracja")
                        .HasColumnType("varchar(max)");

                    b.Property<int>("DmOddzialMKey")
                        .HasColumnName("dm_oddzial_m_key")
                        .HasColumnType("int");

                    b.Property<int>("DmOddzialPKey")
                        .HasColumnName("dm_oddzial_p_key")
                        .HasColumnType("int");

                    b.Property<int>("DmOddzialSKey")
                        .HasColumnName("dm_oddzial_s_key")
                        .HasColumnType("int");

                    b.Property<int>("DmOpeIdModyfik")
                        .HasColumnName("dm_ope_id_modyfik")
                        .HasColumnType("int");

                    b.Property<int>("DmOpeIdWys")
                        .HasColumnName("dm_ope_id_wys")
                        .HasColumnType("int");

                    b.Property<string>("DmOperator")
                        .HasColumnName("dm_operator")
                        .HasColumnType("nvarchar(10)")
                        .HasMaxLength(10);

                    b.Property<int>("DmPowiazany")
                        .HasColumnName("dm_powiazany")
                        .HasColumnType("int");

                    b.Property<int>("DmPozID")
                        .HasColumnName("dm_poz_id")
                        .HasColumnType("int");

                    b.Property<int>("DmProjektPKey")
                        .HasColumnName("dm_projekt_p_key")
                        .HasColumnType("int");

                    b.Property<string>("DmSkrot")
                        .HasColumnName("dm_skrot")
                        .HasColumnType("varchar(64)")
                        .HasMaxLength(64);

                    b.Property<int>("DmSprzedajacyId")
                        .HasColumnName("dm_sprzedajacy_id")
                        .HasColumnType("int");

                    b.Property<int>("DmStatus")
                        .HasColumnName("dm_status")
                        .HasColumnType("int")
                        .HasDefaultValue(1);

                    b.Property<int>("DmTyp")
                        .HasColumnName("dm_typ")
                        .HasColumnType("int");

                    b.Property<DateTime>("DmZalData")
                        .HasColumnName("dm_zal_data")
                        .HasColumnType("datetime");

                    b.HasKey("DmId");

                    b.HasIndex("DmSkrot");

                    b.ToTable("DM__Dokument");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KS_Dokument", b =>
                {
                    b.Property<Guid>("KsId")
                        .HasColumnName("ks_id")
                        .HasColumnType("uniqueidentifier");

                    b.Property<int>("KsAlProcent")
                        .HasColumnName("ks_al_procent")
                        .HasColumnType("int");

                    b.Property<DateTime>("KsData")
                        .HasColumnName("ks_data")
                        .HasColumnType("datetime2");

                    b.Property<int>("KsDataDniWal")
                        .HasColumnName("ks_data_dni_wal")
                        .HasColumnType("int");

                    b.Property<int>("KsDataDniZal")
                        .HasColumnName("ks_data_dni_zal")
                        .HasColumnType("int");

                    b.Property<DateTime>("KsDataWal")
                        .HasColumnName("ks_data_wal")
                        .HasColumnType("datetime2");

                    b.Property<DateTime>("KsDataZal")
                        .HasColumnName("ks_data_zal")
                        .HasColumnType("datetime2");

                    b.Property<int>("KsDodatkiDoCeny")
                        .HasColumnName("ks_dodatki_do_ceny")
                        .HasColumnType("int");

                    b.Property<int>("KsEtap")
                        .HasColumnName("ks_etap")
                        .HasColumnType("int");

                    b.Property<int>("KsGotowkaKwota")
                        .HasColumnName("ks_gotowka_kwota")
                        .HasColumnType("int");

                    b.Property<int>("KsInicjalizacjaOperator")
                        .HasColumnName("ks_inicjalizacja_operator")
                        .HasColumnType("int");

                    b.Property<int>("KsInicjalizacjaOperatorID")
                        .HasColumnName("ks_inicjalizacja_operator_id")
                        .HasColumnType("int");

                    b.Property<string>("KsKsn")
                        .HasColumnName("ks_ksn")
                        .HasColumnType("varchar(64)");

                    b.Property<int>("KsKwotaDlaDostawcow")
                        .HasColumnName("ks_kwota_dla_dostawcow")
                        .HasColumnType("int");

                    b.Property<string>("KsLastErrInf")
                        .HasColumnName("ks_last_err_inf")
                        .HasColumnType("varchar(64)");

                    b.Property<int>("KsNupID")
                        .HasColumnName("ks_nup_id")
                        .HasColumnType("int");

                    b.Property<int>("KsOdrzuceniePrzyPolaczeniu")
                        .HasColumnName("ks_odrzucenie_przy_polaczeniu")
                        .HasColumnType("int");

                    b.Property<int>("KsOgrWaluta")
                        .HasColumnName("ks_ogr_waluta")
                        .HasColumnType("int");

                    b.Property<int>("KsOpeModyfikID")
                        .HasColumnName("ks_ope_modyfik_id")
                        .HasColumnType("int");

                    b.Property<int>("KsOpeWystawialID")
                        .HasColumnName("ks_ope_wystawial_id")
                        .HasColumnType("int");

                    b.Property<string>("KsOpis")
                        .HasColumnName("ks_opis")
                        .HasColumnType("varchar(64)");

                    b.Property<int>("KsOpisDostawy")
                        .HasColumnName("ks_opis_dostawy")
                        .HasColumnType("int");

                    b.Property<int>("KsPrioryt")
                        .HasColumnName("ks_prioryt")
                        .HasColumnType("int");

                    b.Property<string>("KsRabat")
                        .HasColumnName("ks_rabat")
                        .HasColumnType("varchar(512)");

                    b.Property<int>("KsRabatNaProduktach")
                        .HasColumnName("ks_rabat_na_produktach")
                        .HasColumnType("int");

                    b.Property<int>("KsRejestracjaUC")
                        .HasColumnName("ks_rejestracja_u_c")
                        .HasColumnType("int");

                    b.Property<int>("KsRozliczono")
                        .HasColumnName("ks_rozliczono")
                        .HasColumnType("int");

                    b.Property<int>("KsRozliczonoStrona")
                        .HasColumnName("ks_rozliczono_strona")
                        .HasColumnType("int");

                    b.Property<double>("KsSumaKwot")
                        .HasColumnName("ks_suma_kwot")
                        .HasColumnType("float");

                    b.Property<double>("KsSumaKwot2")
                        .HasColumnName("ks_suma_kwot_2")
                        .HasColumnType("float");

                    b.Property<double>("KsSumaKwot3")
                        .HasColumnName("ks_suma_kwot_3")
                        .HasColumnType("float");

                    b.Property<double>("KsSumaKwot4")
                        .HasColumnName("ks_suma_kwot_4")
                        .HasColumnType("float");

                    b.Property<double>("KsSumaKwot5")
                        .HasColumnName("ks_suma_kwot_5")
                        .HasColumnType("float");

                    b.Property<double>("KsSumaKwot6")
                        .HasColumnName("ks_suma_kwot_6")
                        .HasColumnType("float");

                    b.Property<double>("KsSumaMarz")
                        .HasColumnName("ks_suma_marz")
                        .HasColumnType("float");

                    b.Property<int>("KsSymbol")
                        .HasColumnName("ks_symbol")
                        .HasColumnType("int");

                    b.Property<int>("KsSymbolNum")
                        .HasColumnName("ks_symbol_num")
                        .HasColumnType("int");

                    b.Property<int>("KsTResKdPomID")
                        .HasColumnName("ks_t_res_kd_pom_id")
                        .HasColumnType("int");

                    b.Property<int>("KsTRes_KEID")
                        .HasColumnName("ks_t_res_k_e_id")
                        .HasColumnType("int");

                    b.Property<int>("KsTRes_OIID")
                        .HasColumnName("ks_t_res_o_i_id")
                        .HasColumnType("int");

                    b.Property<int>("KsTRes_RSID")
                        .HasColumnName("ks_t_res_r_s_id")
                        .HasColumnType("int");

                    b.Property<int>("KsTyp")
                        .HasColumnName("ks_typ")
                        .HasColumnType("int");

                    b.Property<string>("KsWalSymbol")
                        .HasColumnName("ks_wal_symbol")
                        .HasColumnType("nvarchar(10)")
                        .HasMaxLength(10);

                    b.Property<double>("KsWalTabela")
                        .HasColumnName("ks_wal_tabela")
                        .HasColumnType("float");

                    b.Property<double>("KsWartoscBrutto")
                        .HasColumnName("ks_wartosc_brutto")
                        .HasColumnType("float");

                    b.Property<double>("KsWartoscDostawy")
                        .HasColumnName("ks_wartosc_dostawy")
                        .HasColumnType("float");

                    b.Property<double>("KsWartoscNetto")
                        .HasColumnName("ks_wartosc_netto")
                        .HasColumnType("float");

                    b.Property<double>("KsZaokraglenie")
                        .HasColumnName("ks_zaokraglenie")
                        .HasColumnType("float");

                    b.Property<double>("KsZaokraglenieBrutto")
                        .HasColumnName("ks_zaokraglenie_brutto")
                        .HasColumnType("float");

                    b.Property<double>("KsZaokraglenieNetto")
                        .HasColumnName("ks_zaokraglenie_netto")
                        .HasColumnType("float");

                    b.Property<int>("KsZwiazRehabilitacja")
                        .HasColumnName("ks_zwiaz_rehabilitacja")
                        .HasColumnType("int");

                    b.HasKey("KsId");

                    b.HasIndex("KsDataDniZal");

                    b.HasIndex("KsDataDniWal");

                    b.HasIndex("KsDataZal");

                    b.HasIndex("KsDataZal", "KsOpeWystawialID");

                    b.HasIndex("KsDataZal", "KsTypFSelectUsuniety", "KsOpeWystawialID");

                    b.HasIndex("KsDataZal", "KsTypFSelectUsuniety", "KsWydzialID");

                    b.HasIndex("KsFPSelektUsuniety", "KsDataZal");

                    b.HasIndex("KsLP");

                    b.HasIndex("KsPKWiUSugerWal");

                    b.HasIndex("KsSymbol");

                    b.ToTable("KS__Dokument");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KN_Obiekty", b =>
                {
                    b.Property<int>("KnId")
                        .HasColumnName("kn_id")
                        .HasColumnType("int");

                    b.Property<bool>("Exist")
                        .HasColumnName("EXIST")
                        .HasColumnType("bit");

                    b.Property<short>("KnBilansPower")
                        .HasColumnName("kn_bilans_power")
                        .HasColumnType("smallint")
                        .HasDefaultValue((short)0);

                    b.Property<DateTime?>("KnBilansPowerData")
                        .HasColumnName("kn_bilans_power_data")
                        .HasColumnType("datetime");

                    b.Property<int>("KnBilansPowerOper")
                        .HasColumnName("kn_bilans_power_oper")
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<string>("KnClassID")
                        .HasColumnName("kn_class_id")
                        .HasColumnType("nvarchar(20)")
                        .HasMaxLength(20);

                    b.Property<short>("KnContextID")
                        .HasColumnName("kn_context_id")
                        .HasColumnType("smallint");

                    b.Property<DateTime?>("KnCtxTime")
                        .HasColumnName("kn_ctx_time")
                        .HasColumnType("smalldatetime");

                    b.Property<int>("KnCtxUserID")
                        .HasColumnName("kn_ctx_user_id")
                        .HasColumnType("int");

                    b.Property<bool>("KnEnable")
                        .HasColumnName("kn_enable")
                        .HasColumnType("bit")
                        .HasDefaultValue(true);

                    b.Property<int>("KnEnd1")
                        .HasColumnName("kn_end1")
                        .HasColumnType("int");

                    b.Property<int>("KnEnd2")
                        .HasColumnName("kn_end2")
                        .HasColumnType("int");

                    b.Property<int>("KnKlucz1")
                        .HasColumnName("kn_klucz1")
                        .HasColumnType("int");

                    b.Property<int>("KnKlucz2")
                        .HasColumnName("kn_klucz2")
                        .HasColumnType("int");

                    b.Property<int>("KnLimitPower")
                        .HasColumnName("kn_limit_power")
                        .HasColumnType("int");

                    b.Property<DateTime?>("KnLimitPowerData")
                        .HasColumnName("kn_limit_power_data")
                        .HasColumnType("datetime");

                    b.Property<int>("KnLimitPowerOper")
                        .HasColumnName("kn_limit_power_oper")
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<bool>("KnMultiAccess")
                        .HasColumnName("kn_multi_access")
                        .HasColumnType("bit")
                        .HasDefaultValue(false);

                    b.Property<int>("KnNrObiektu")
                        .HasColumnName("kn_nr_obiektu")
                        .HasColumnType("int");

                    b.Property<int>("KnOdDoOdwPpa")
                        .HasColumnName("kn_od_do_odw_ppa")
                        .HasColumnType("int");

                    b.Property<DateTime?>("KnOdwPpaTime")
                        .HasColumnName("kn_odw_ppa_time")
                        .HasColumnType("smalldatetime");

                    b.Property<string>("KnOpis")
                        .HasColumnName("kn_opis")
                        .HasColumnType("nvarchar(254)")
                        .HasMaxLength(254);

                    b.Property<int>("KnOwnerID")
                        .HasColumnName("kn_owner_id")
                        .HasColumnType("int");

                    b.Property<int>("KnOwnerPPa")
                        .HasColumnName("kn_owner_p_pa")
                        .HasColumnType("int");

                    b.Property<short>("KnPodObw")
                        .HasColumnName("kn_pod_obw")
                        .HasColumnType("smallint");

                    b.Property<int>("KnPodObwOper")
                        .HasColumnName("kn_pod_obw_oper")
                        .HasColumnType("int");

                    b.Property<DateTime>("KnPodObwTime")
                        .HasColumnName("kn_pod_obw_time")
                        .HasColumnType("smalldatetime");

                    b.Property<short>("KnPondObw")
                        .HasColumnName("kn_pond_obw")
                        .HasColumnType("smallint");

                    b.Property<int>("KnPondObwOper")
                        .HasColumnName("kn_pond_obw_oper")
                        .HasColumnType("int");

                    b.Property<DateTime>("KnPondObwTime")
                        .HasColumnName("kn_pond_obw_time")
                        .HasColumnType("smalldatetime");

                    b.Property<int>("KnRodzajID")
                        .HasColumnName("kn_rodzaj_id")
                        .HasColumnType("int");

                    b.Property<short>("KnRodzajPower")
                        .HasColumnName("kn_rodzaj_power")
                        .HasColumnType("smallint")
                        .HasDefaultValue((short)0);

                    b.Property<DateTime?>("KnRodzajPowerData")
                        .HasColumnName("kn_rodzaj_power_data")
                        .HasColumnType("datetime");

                    b.Property<int>("KnRodzajPowerOper")
                        .HasColumnName("kn_rodzaj_power_oper")
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<DateTime>("KnRowversion")
                        .HasColumnName("kn_rowversion")
                        .HasColumnType("timestamp");

                    b.Property<int>("KnSopID")
                        .HasColumnName("kn_sop_id")
                        .HasColumnType("int");

                    b.Property<int>("KnStatus")
                        .HasColumnName("kn_status")
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<string>("KnWersja")
                        .HasColumnName("kn_wersja")
                        .HasColumnType("nvarchar(50)")
                        .HasMaxLength(50);

                    b.HasKey("KnId");

                    b.HasIndex("KnNrObiektu");

                    b.ToTable("KN__Obiekty");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KPK_EsKartyPKInfo", b =>
                {
                    b.Property<int>("KpkEsKindID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kpk_esKind_id")
                        .HasColumnType("int");

                    b.Property<int>("KpkEsAdOpeID")
                        .HasColumnName("kpk_es_ad_ope_id")
                        .HasColumnType("int");

                    b.Property<DateTime>("KpkEsDateAdd")
                        .HasColumnName("kpk_es_date_add")
                        .HasColumnType("datetime2");

                    b.Property<string>("KpkEsDesc")
                        .HasColumnName("kpk_es_desc")
                        .HasColumnType("nvarchar(254)")
                        .HasMaxLength(254);

                    b.Property<int>("KpkEsDomyslny")
                        .HasColumnName("kpk_es_domyslny")
                        .HasColumnType("int");

                    b.Property<int>("KpkEsHelpInfoID")
                        .HasColumnName("kpk_es_help_Info_id")
                        .HasColumnType("int");

                    b.Property<int>("KpkEsModOpeID")
                        .HasColumnName("kpk_es_mod_ope_id")
                        .HasColumnType("int");

                    b.Property<DateTime>("KpkEsModiDate")
                        .HasColumnName("kpk_es_modi_date")
                        .HasColumnType("datetime2");

                    b.Property<string>("KpkName")
                        .HasColumnName("kpk_name")
                        .HasColumnType("nvarchar(254)")
                        .HasMaxLength(254);

                    b.HasKey("KpkEsKindID")
                        .HasName("PK__KPK_EsKa__EAC17009E489BEA1");

                    b.ToTable("KPK__EsKartyPKInfo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KPK_EsObszary", b =>
                {
                    b.Property<int>("KpkES_AreaID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kpk_e_s_area_id")
                        .HasColumnType("int");

                    b.Property<int>("KpkESAreaAdOpeID")
                        .HasColumnName("kpk_es_area_ad_ope_id")
                        .HasColumnType("int");

                    b.Property<DateTime>("KpkESAreaDateAdd")
                        .HasColumnName("kpk_es_area_date_add")
                        .HasColumnType("datetime2");

                    b.Property<string>("KpkESAreaDesc")
                        .HasColumnName("kpk_es_area_desc")
                        .HasColumnType("nvarchar(254)")
                        .HasMaxLength(254);

                    b.Property<int>("KpkESAreaModOpeID")
                        .HasColumnName("kpk_es_area_mod_ope_id")
                        .HasColumnType("int");

                    b.Property<DateTime>("KpkESAreaModiDate")
                        .HasColumnName("kpk_es_area_modi_date")
                        .HasColumnType("datetime2");

                    b.Property<string>("KpkESAreaName")
                        .HasColumnName("kpk_e_s_area_name")
                        .HasColumnType("nvarchar(254)")
                        .HasMaxLength(254);

                    b.HasKey("KpkES_AreaID")
                        .HasName("PK__KPK_EsOb__99A326162944F7E6");

                    b.ToTable("KPK__EsObszary");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KPK_EsPodmieotyIdentyfikacyjne", b =>
                {
                    b.Property<int>("KpkES_EntityID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kpk_es_entity_id")
                        .HasColumnType("int");

                    b.Property<int>("KpkESAreaAdOpeID")
                        .HasColumnName("kpk_es_area_ad_ope_id")
                        .HasColumnType("int");

                    b.Property<DateTime>("KpkESAreaDateAdd")
                        .HasColumnName("kpk_es_area_date_add")
                        .HasColumnType("datetime2");

                    b.Property<string>("KpkESAreaDesc")
                        .HasColumnName("kpk_es_area_desc")
                        .HasColumnType("nvarchar(254)")
                        .HasMaxLength(254);

                    b.Property<int>("KpkESAreaModOpeID")
                        .HasColumnName("kpk_es_area_mod_ope_id")
                        .HasColumnType("int");

                    b.Property<DateTime>("KpkESAreaModiDate")
                        .HasColumnName("kpk_es_area_modi_date")
                        .HasColumnType("datetime2");

                    b.Property<string>("KpkESAreaName")
                        .HasColumnName("kpk_e_s_area_name")
                        .HasColumnType("nvarchar(254)")
                        .HasMaxLength(254);

                    b.HasKey("KpkES_EntityID")
                        .HasName("PK__KPK_EsPo__CC8BE4217B231874");

                    b.ToTable("KPK__EsPodmieotyIdentyfikacyjne");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KPK_EsSkladnikEwidencji", b =>
                {
                    b.Property<int>("KpkESComponentID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kpk_es_component_id")
                        .HasColumnType("int");

                    b.Property<int>("KpkESAreaAdOpeID")
                        .HasColumnName("kpk_es_area_ad_ope_id")
                        .HasColumnType("int");

                    b.Property<DateTime>("KpkESAreaDateAdd")
                        .HasColumnName("kpk_es_area_date_add")
                        .HasColumnType("datetime2");

                    b.Property<string>("KpkESAreaDesc")
                        .HasColumnName("kpk_es_area_desc")
                        .HasColumnType("nvarchar(254)")
                        .HasMaxLength(254);

                    b.Property<int>("KpkESAreaModOpeID")
                        .HasColumnName("kpk_es_area_mod_ope_id")
                        .HasColumnType("int");

                    b.Property<DateTime>("KpkESAreaModiDate")
                        .HasColumnName("kpk_es_area_modi_date")
                        .HasColumnType("datetime2");

                    b.Property<string>("KpkESAreaName")
                        .HasColumnName("kpk_e_s_area_name")
                        .HasColumnType("nvarchar(254)")
                        .HasMaxLength(254);

                    b.HasKey("KpkESComponentID")
                        .HasName("PK__KPK_EsSk__BABDAB4D72910220");

                    b.ToTable("KPK__EsSkladnikEwidencji");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KPK_EsZdarzenie", b =>
                {
                    b.Property<int>("KpkESEventID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kpk_e_s_event_id")
                        .HasColumnType("int");

                    b.Property<int>("KpkESAreaAdOpeID")
                        .HasColumnName("kpk_es_area_ad_ope_id")
                        .HasColumnType("int");

                    b.Property<DateTime>("KpkESAreaDateAdd")
                        .HasColumnName("kpk_es_area_date_add")
                        .HasColumnType("datetime2");

                    b.Property<string>("KpkESAreaDesc")
                        .HasColumnName("kpk_es_area_desc")
                        .HasColumnType("nvarchar(254)")
                        .HasMaxLength(254);

                    b.Property<int>("KpkESAreaModOpeID")
                        .HasColumnName("kpk_es_area_mod_ope_id")
                        .HasColumnType("int");

                    b.Property<DateTime>("KpkESAreaModiDate")
                        .HasColumnName("kpk_es_area_modi_date")
                        .HasColumnType("datetime2");

                    b.Property<string>("KpkESAreaName")
                        .HasColumnName("kpk_e_s_area_name")
                        .HasColumnType("nvarchar(254)")
                        .HasMaxLength(254);

                    b.HasKey("KpkESEventID")
                        .HasName("PK__KPK_EsZd__24342C9297D8C86F");

                    b.ToTable("KPK__EsZdarzenie");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KPK_NupInfo", b =>
                {
                    b.Property<int>("KpkEsNupID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kpk_es_nup_id")
                        .HasColumnType("int");

                    b.Property<int>("KpkEsAdOpeID")
                        .HasColumnName("kpk_es_ad_ope_id")
                        .HasColumnType("int");

                    b.Property<DateTime>("KpkEsDateAdd")
                        .HasColumnName("kpk_es_date_add")
                        .HasColumnType("datetime2");

                    b.Property<string>("KpkEsDesc")
                        .HasColumnName("kpk_es_desc")
                        .HasColumnType("nvarchar(254)")
                        .HasMaxLength(254);

                    b.Property<int>("KpkEsDomyslny")
                        .HasColumnName("kpk_es_domyslny")
                        .HasColumnType("int");

                    b.Property<int>("KpkEsModOpeID")
                        .HasColumnName("kpk_es_mod_ope_id")
                        .HasColumnType("int");

                    b.Property<DateTime>("KpkEsModiDate")
                        .HasColumnName("kpk_es_modi_date")
                        .HasColumnType("datetime2");

                    b.Property<string>("KpkEsTekstNupStart")
                        .HasColumnName("kpk_es_tekst_nup_start")
                        .HasColumnType("nvarchar(254)")
                        .HasMaxLength(254);

                    b.Property<string>("KpkEsTekstNupTyp1")
                        .HasColumnName("kpk_es_tekst_nup_typ1")
                        .HasColumnType("nvarchar(254)")
                        .HasMaxLength(254);

                    b.Property<string>("KpkEsTekstNupTyp2")
                        .HasColumnName("kpk_es_tekst_nup_typ2")
                        .HasColumnType("nvarchar(254)")
                        .HasMaxLength(254);

                    b.Property<string>("KpkEsTekstNupTyp3")
                        .HasColumnName("kpk_es_tekst_nup_typ3")
                        .HasColumnType("nvarchar(254)")
                        .HasMaxLength(254);

                    b.Property<string>("KpkEsTekstNupTyp4")
                        .HasColumnName("kpk_es_tekst_nup_typ4")
                        .HasColumnType("nvarchar(254)")
                        .HasMaxLength(254);

                    b.Property<string>("KpkEsTekstNupTyp5")
                        .HasColumnName("kpk_es_tekst_nup_typ5")
                        .HasColumnType("nvarchar(254)")
                        .HasMaxLength(254);

                    b.HasKey("KpkEsNupID")
                        .HasName("PK__KPK_NupI__C7362AC34117D646");

                    b.ToTable("KPK__NupInfo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KPK_OperatorNaObszarzeEwidencji", b =>
                {
                    b.Property<int>("KpkESAreaOPEID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kpk_es_area_o_pe_id")
                        .HasColumnType("int");

                    b.Property<int>("KpkESAreaOperID")
                        .HasColumnName("kpk_es_area_oper_id")
                        .HasColumnType("int");

                    b.Property<int>("KpkESAreaOperType")
                        .HasColumnName("kpk_es_area_oper_type")
                        .HasColumnType("int");

                    b.Property<int>("KpkESID")
                        .HasColumnName("kpk_es_id")
                        .HasColumnType("int");

                    b.HasKey("KpkESAreaOPEID")
                        .HasName("PK__KPK_Oper__96F1A42683EDB44D");

                    b.ToTable("KPK__OperatorNaObszarzeEwidencji");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KPK_ProponowanyRachunek", b =>
                {
                    b.Property<int>("KpkSumaRabatOkresID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kpk_suma_rabat_okres_id")
                        .HasColumnType("int");

                    b.Property<int>("KpkESID")
                        .HasColumnName("kpk_es_id")
                        .HasColumnType("int");

                    b.HasKey("KpkSumaRabatOkresID")
                        .HasName("PK__KPK_Prop__879C3768241E49C8");

                    b.ToTable("KPK__ProponowanyRachunek");
                });
        }
    }
}
