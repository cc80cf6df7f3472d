using System;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200225092706_zakrotkistaz")]
    partial class zakrotkistaz
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:Cyclic", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Akpozp", b =>
            {
                b.Property<int>("IDOpisuPozycjiZamowienia")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");

                b.Property<int?>("AkAkop")
                    .HasColumnType("int");

                b.Property<int?>("AkAkpoz")
                    .HasColumnType("int");

                b.Property<int?>("AkDkpoz")
                    .HasColumnType("int");

                b.Property<int?>("AkIlosc")
                    .HasColumnType("int");

                b.Property<int?>("AkKlucz")
                    .HasColumnType("int");

                b.Property<int?>("AkStop")
                    .HasColumnType("int");

                b.Property<string>("IDWewnetrznyOpisuPozycjiZamowienia")
                    .HasColumnType("nvarchar(10)")
                    .HasMaxLength(10);

                b.Property<DateTime>("Timestamp")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnType("datetime");

                b.HasKey("IDOpisuPozycjiZamowienia");

                b.ToTable("akpozp");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Akzam", b =>
            {
                b.Property<int>("ID")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");

                b.Property<int?>("AkKlamroz")
                    .HasColumnType("int");

                b.Property<int?>("AkKlzam")
                    .HasColumnType("int");

                b.Property<int?>("AkMagzam")
                    .HasColumnType("int");

                b.Property<int?>("AkOpisz")
                    .HasColumnType("int");

                b.Property<int?>("AkPowzam")
                    .HasColumnType("int");

                b.Property<int?>("AkTyzam")
                    .HasColumnType("int");

                b.Property<string>("IDWewnetrznyZamowienia")
                    .HasColumnType("nvarchar(10)")
                    .HasMaxLength(10);

                b.Property<DateTime>("Timestamp")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnType("datetime");

                b.HasKey("ID");

                b.ToTable("akzam");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Artykuly_dodatkowe", b =>
            {
                b.Property<int>("ID")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");

                b.Property<int>("ID_PAR_ARTYKULU")
                    .HasColumnType("int");

                b.Property<string>("ID_WEW_ARTYKULU")
                    .IsRequired()
                    .HasColumnType("nvarchar(28)")
                    .HasMaxLength(28);

                b.Property<int>("ID_WEW_PAR_ARTYKULU")
                    .HasColumnType("int");

                b.Property<string>("KOD_EAN_ARTYKULU")
                    .HasColumnType("nvarchar(30)")
                    .HasMaxLength(30);

                b.Property<int>("KOD_EAN_ARTYKULU_MAG_PPRC_ID")
                    .HasColumnType("int");

                b.Property<string>("KOD_SKROCONY__ARTYKULU")
                    .HasColumnType("nvarchar(18)")
                    .HasMaxLength(18);

                b.Property<int>("KOD_SKROCONY__ARTYKULU_MAG_PPRC_ID")
                    .HasColumnType("int");

                b.Property<DateTime>("Timestamp")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnType("datetime");

                b.HasKey("ID");

                b.ToTable("artykuly_dodatkowe");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Cells", b =>
            {
                b.Property<int>("ID")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");

                b.Property<int?>("CelB")
                    .HasColumnType("int");

                b.Property<string>("Celdok1Cld")
                    .HasColumnType("nvarchar(22)")
                    .HasMaxLength(22);

                b.Property<string>("Celdok1Za")
                    .HasColumnType("nvarchar(15)")
                    .HasMaxLength(15);

                b.Property<string>("Celdok2Cld")
                    .HasColumnType("nvarchar(22)")
                    .HasMaxLength(22);

                b.Property<string>("Celdok2Za")
                    .HasColumnType("nvarchar(15)")
                    .HasMaxLength(15);

                b.Property<int?>("CELDOKZA")
                    .HasColumnType("int");

                b.Property<int?>("CelId")
                    .HasColumnType("int");

                b.Property<int?>("CELIDTWA")
                    .HasColumnType("int");

                b.Property<int?>("CelIop")
                    .HasColumnType("int");

                b.Property<int?>("CelIpp")
                    .HasColumnType("int");

                b.Property<string>("CelIppCld")
                    .HasColumnType("nvarchar(30)")
                    .HasMaxLength(30);

                b.Property<string>("CelKrPlan")
                    .HasColumnType("nvarchar(30)")
                    .HasMaxLength(30);

                b.Property<string>("CelKrPlan2")
                    .HasColumnType("nvarchar(30)")
                    .HasMaxLength(30);

                b.Property<DateTime?>("CelOppl")
                    .HasColumnType("datetime");

                b.Property<string>("CELSERYJNY")
                    .HasColumnType("nvarchar(2)")
                    .HasMaxLength(2);

                b.Property<int?>("CelStatus")
                    .HasColumnType("int");

                b.Property<int?>("CelWl")
                    .HasColumnType("int");

                b.Property<byte?>("CePriority")
                    .HasColumnType("tinyint");

                b.Property<short?>("CeSt")
                    .HasColumnType("smallint");

                b.Property<DateTime>("Timestamp")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnType("datetime");

                b.HasKey("ID");

                b.ToTable("cells");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.CompanyDbContext+IMrp_grupy_obciazenia_zasobu", b =>
            {
                b.Property<string>("MrpGObNazwa")
                    .HasColumnName("MrpGObNazwa")
                    .HasColumnType("nvarchar(128)")
                    .HasMaxLength(128);

                b.Property<int?>("MrpGrupyObciazeniaZasobu")
                    .HasColumnType("int");

                b.Property<int?>("MrpGrupyObciazeniaZasobuID")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("MrpGrupyObciazeniaZasobuID")
                    .HasColumnType("int");

                b.Property<DateTime>("Timestamp")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnType("datetime");

                b.HasKey("MrpGObNazwa");

                b.ToTable("mrp_grupy_obciazenia_zasobu");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Dekrety", b =>
            {
                b.Property<int>("DE_BkSplId")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");

                b.Property<decimal?>("DE_BkSplSaldoOBrutto")
                    .HasColumnType("bigint");

                b.Property<decimal?>("DE_BkSplSaldoOWaluta")
                    .HasColumnType("bigint");

                b.Property<DateTime?>("DE_LoDataObr")
                    .HasColumnType("datetime");

                b.Property<string>("DE_LoKontoKh")
                    .HasColumnType("nvarchar(24)")
                    .HasMaxLength(24);

                b.Property<string>("DE_LoKontoSimKh")
                    .HasColumnType("nvarchar(12)")
                    .HasMaxLength(12);

                b.Property<int?>("DE_LoStPlat")
                    .HasColumnType("int");

                b.Property<DateTime>("Timestamp")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnType("datetime");

                b.HasKey("DE_BkSplId");

                b.ToTable("dekrety");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.History", b =>
            {
                b.Property<int>("ID")
                    .HasColumnName("Id_Historia")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");

                b.Property<string>("Dzial")
                    .HasColumnType("nvarchar(10)")
                    .HasMaxLength(10);

                b.Property<string>("Identyfikator")
                    .HasColumnType("nvarchar(255)")
                    .HasMaxLength(255);

                b.Property<string>("Id_User")
                    .HasColumnName("Id_uzytkownika")
                    .HasColumnType("nvarchar(255)")
                    .HasMaxLength(255);

                b.Property<decimal?>("Id_param")
                    .HasColumnName("Id_param")
                    .HasColumnType("bigint");

                b.Property<string>("Komunikat")
                    .HasColumnName("Komunikat")
                    .HasColumnType("nvarchar(MAX)");

                b.Property<DateTime?>("Opened")
                    .HasColumnType("datetime");

                b.Property<DateTime>("Timestamp")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnType("datetime");

                b.Property<string>("Typ")
                    .HasColumnName("Typ")
                    .HasColumnType("nvarchar(255)")
                    .HasMaxLength(255);

                b.HasKey("ID");

                b.ToTable("PELDARELOpen");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Kpo_archiwum", b =>
            {
                b.Property<int>("ID")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");

                b.Property<string>("DOKUMENT_DATA_OTWARCIA_KONTA")
                    .HasColumnType("nvarchar(10)")
                    .HasMaxLength(10);

                b.Property<DateTime>("Timestamp")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnType("datetime");

                b.HasKey("ID");

                b.ToTable("kpo_archiwum");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Mapowanie_CLA_CCN_CLP_CTW", b =>
            {
                b.Property<decimal?>("CLA_CCNID")
                    .HasColumnType("bigint");

                b.Property<decimal?>("CLA_CCNID_2")
                    .HasColumnType("bigint");

                b.Property<int?>("CLA_CCNKodSymbol")
                    .HasColumnType("int");

                b.Property<string>("CLA_CCNKodSymbol_2")
                    .HasColumnType("nvarchar(4)")
                    .HasMaxLength(4);

                b.Property<int>("CLP_CTWId")
                    .HasColumnType("int");

                b.Property<string>("CLO_CTWIdE")
                    .IsRequired()
                    .HasColumnType("nvarchar(100)")
                    .HasMaxLength(100);

                b.Property<DateTime>("Timestamp")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnType("datetime");

                b.Property<string>("Ref_External_Table")
                    .HasColumnType("nvarchar(4000)")
                    .HasMaxLength(4000);

                b.HasKey("CLP_CTWId");

                b.ToTable("mapowanie_cla_ccn_clp_ctw");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Mapowanie_cla_ccn", b =>
            {
                b.Property<int>("CLA_CCNZapisId")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");

                b.Property<int>("CLA_CCNAkGra")
                    .HasColumnType("int");

                b.Property<int>("CLA_CCNAkZak")
                    .HasColumnType("int");

                b.Property<int>("CLA_CCNIdCllgnn")
                    .HasColumnType("int");

                b.Property<decimal>("CLA_CCNKodID")
                    .HasColumnType("decimal(20,0)");

                b.Property<int>("CLA_CCNKodIloscZn")
                    .HasColumnType("int");

                b.Property<int>("CLA_CCNKodIloscZnJP")
                    .HasColumnType("int");

                b.Property<byte>("CLA_CCNKodIsUse")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNKodIsUseJP")
                    .HasColumnType("tinyint");

                b.Property<int>("CLA_CCNKodKolejnyNumerATK")
                    .HasColumnType("int");

                b.Property<int>("CLA_CCNKodKolejnyNumerATK_JP")
                    .HasColumnType("int");

                b.Property<byte>("CLA_CCNKodNumeracjaPaniedz")
                    .HasColumnType("tinyint");

                b.Property<string>("CLA_CCNKodOpis")
                    .IsRequired()
                    .HasColumnType("nvarchar(120)")
                    .HasMaxLength(120);

                b.Property<string>("CLA_CCNKodOpisCeli")
                    .HasColumnType("nvarchar(50)")
                    .HasMaxLength(50);

                b.Property<string>("CLA_CCNKodOpisJednostekProd")
                    .HasColumnType("nvarchar(50)")
                    .HasMaxLength(50);

                b.Property<string>("CLA_CCNKodOpisZlecen")
                    .HasColumnType("nvarchar(50)")
                    .HasMaxLength(50);

                b.Property<int>("CLA_CCNKodSymbol")
                    .HasColumnType("int");

                b.Property<int>("CLA_CCNKodZnInit")
                    .HasColumnType("int");

                b.Property<string>("CLA_CCNKodZnPocz")
                    .HasColumnType("nvarchar(100)")
                    .HasMaxLength(100);

                b.Property<int>("CLA_CCNKrSp")
                    .HasColumnType("int");

                b.Property<int>("CLA_CCNKrZak")
                    .HasColumnType("int");

                b.Property<byte>("CLA_CCNMrpGrOb")
                    .HasColumnType("tinyint");

                b.Property<decimal>("CLA_CCNOb")
                    .HasColumnType("decimal(18,2)");

                b.Property<int>("CLA_CCNOpro")
                    .HasColumnType("int");

                b.Property<byte>("CLA_CCNPpKoCeOp")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoMdChZa")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoMdWstCzZa")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoMdWstTrZa")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoMdWyRzZa")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoMdZaChPalRep")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoMdZaChSurRep")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoOpWylGrWL_ToDo")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoOpWylGrWPDoZL")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoOpWylGrWZ_ToDo")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoPniezCzaGum_ToDo")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoPWylPalinkl_ToDo")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoTryb")
                    .HasColumnType("tinyint");

                b.Property<DateTime>("CLA_CCNPpKoWaznDo")
                    .HasColumnType("datetime");

                b.Property<DateTime>("CLA_CCNPpKoWaznOd")
                    .HasColumnType("datetime");

                b.Property<decimal>("CLA_CCNPpKoWylDzienMax")
                    .HasColumnType("decimal(18,2)");

                b.Property<decimal>("CLA_CCNPpKoWylDzienMaxJP")
                    .HasColumnType("decimal(18,2)");

                b.Property<decimal>("CLA_CCNPpKoWylDzienMin")
                    .HasColumnType("decimal(18,2)");

                b.Property<decimal>("CLA_CCNPpKoWylDzienMinJP")
                    .HasColumnType("decimal(18,2)");

                b.Property<byte>("CLA_CCNPpKoWylTyg1")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoWylTyg2")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoWylTyg3")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoWylTyg4")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoWylTyg5")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoWylTyg6")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoWylTyg7")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoWymagFizWl")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoWymagFizWPoZ")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoWymagFizWZ")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoWymagGwWL")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoWymagRmWL")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoWymagRmWPoZ")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNPpKoWymagRmWZ")
                    .HasColumnType("tinyint");

                b.Property<byte>("CLA_CCNSpId")
                    .HasColumnType("tinyint");

                b.Property<int>("CLA_CCNSpNn")
                    .HasColumnType("int");

                b.Property<DateTime>("Timestamp")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnType("datetime");

                b.HasKey("CLA_CCNZapisId");

                b.ToTable("mapowanie_cla_ccn");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Operacje", b =>
            {
                b.Property<bool>("zatw")
                    .HasColumnType("bit");

                b.Property<bool>("zuzyte")
                    .HasColumnType("bit");

                b.Property<int>("ID")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");

                b.Property<decimal?>("AT_AtkId")
                    .HasColumnType("bigint");

                b.Property<decimal?>("BR_Id_BufferPELDAREL")
                    .HasColumnType("bigint");

                b.Property<decimal?>("CA_CnpId")
                    .HasColumnType("bigint");

                b.Property<decimal?>("CLA_CCNID")
                    .HasColumnType("bigint");

                b.Property<int?>("CelID")
                    .HasColumnType("int");

                b.Property<DateTime?>("GR_dataGrafVS2G600")
                    .HasColumnType("datetime");

                b.Property<decimal?>("GR_grafIDVS2G600")
                    .HasColumnType("bigint");

                b.Property<string>("GR_opLewaMapInnyVS2G600")
                    .HasColumnType("nvarchar(60)")
                    .HasMaxLength(60);

                b.Property<int?>("GR_opPkiVS2G600")
                    .HasColumnType("int");

                b.Property<int?>("GR_opProdProcesVS2G600")
                    .HasColumnType("int");

                b.Property<int?>("GR_opProdSkasowVS2G600")
                    .HasColumnType("int");

                b.Property<decimal?>("GR_opTypWartosc1VS2G600")
                    .HasColumnType("decimal(18,4)");

                b.Property<decimal?>("GR_opTypWartosc2VS2G600")
                    .HasColumnType("decimal(18,4)");

                b.Property<int?>("GR_pozId")
                    .HasColumnType("int");

                b.Property<decimal?>("GR_symGrupaVS2G600")
                    .HasColumnType("bigint");

                b.Property<string>("IDPozycjiZamowienia")
                    .HasColumnType("nvarchar(24)")
                    .HasMaxLength(24);

                b.Property<string>("IDWewnetrznyZamowienia")
                    .HasColumnType("nvarchar(10)")
                    .HasMaxLength(10);

                b.Property<DateTime?>("Op_DataWykonania")
                    .HasColumnType("datetime2");

                b.Property<decimal?>("Op_Id")
                    .HasColumnType("bigint");

                b.Property<int?>("Op_TimeStampDbDateAsInt")
                    .HasColumnType("int");

                b.Property<int?>("Op_TimeStampDbTimeAsInt")
                    .HasColumnType("int");

                b.Property<int?>("PELDAREL_ID")
                    .HasColumnName("PELDAREL_ID")
                    .HasColumnType("int");

                b.Property<decimal?>("PR_PtwId")
                    .HasColumnType("bigint");

                b.Property<decimal?>("PWE_PweId")
                    .HasColumnType("bigint");

                b.Property<int?>("PodwId")
                    .HasColumnType("int");

                b.Property<decimal>("PrcreatorOpId")
                    .HasColumnType("decimal(20,0)");

                b.Property<int?>("PrcreatorOpTimestamp")
                    .HasColumnType("int");

                b.Property<int?>("PrcreatorPraId")
                    .HasColumnType("int");

                b.Property<DateTime>("Timestamp")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnType("datetime");

                b.Property<short?>("Zam_NumerElementuWKalkulacjiPowiazanejZPozZam")
                    .HasColumnType("smallint");

                b.Property<string>("Zm1IdWewData")
                    .IsRequired()
                    .HasColumnType("nvarchar(8)")
                    .HasMaxLength(8);

                b.Property<string>("Zm1Nazwa")
                    .IsRequired()
                    .HasColumnType("nvarchar(120)")
                    .HasMaxLength(120);

                b.HasKey("ID");

                b.ToTable("operacje");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.PlaniPrzyj_Zd", b =>
            {
                b.Property<bool>("DoPrzyjecia")
                    .HasColumnType("bit");

                b.Property<bool>("odstw")
                    .HasColumnType("bit");

                b.Property<bool>("przyjety")
                    .HasColumnType("bit");

                b.Property<int>("PPZ_ID")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");

                b.Property<decimal?>("PFAP_FapKlucz")
                    .HasColumnType("bigint");

                b.Property<string>("PPZ_ADR_Adres_Odstawienia")
                    .HasColumnType("nvarchar(8)")
                    .HasMaxLength(8);

                b.Property<string>("PPZ_ADR_Adres_Przyjecia")
                    .HasColumnType("nvarchar(8)")
                    .HasMaxLength(8);

                b.Property<int?>("PPZ_COC_ID")
                    .HasColumnType("int");

                b.Property<int?>("PPZ_DE_BkSplId")
                    .HasColumnType("int");

                b.Property<DateTime?>("PPZ_DataKsiegowania")
                    .HasColumnType("datetime");

                b.Property<DateTime>("PPZ_DataPrzyjecia")
                    .HasColumnType("date");

                b.Property<int?>("PPZ_DokumentMagazynowyId")
                    .HasColumnType("int");

                b.Property<DateTime?>("PPZ_Odstawione")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("PPZ_Przyjeto")
                    .HasColumnType("datetime");

                b.Property<string>("PPZ_PrzyjecieWewnetrzne")
                    .HasColumnType("nvarchar(10)")
                    .HasMaxLength(10);

                b.Property<int?>("PPZ_StatusKsiegowania")
                    .HasColumnType("int");

                b.Property<string>("PPZ_Wystawca")
                    .HasColumnType("nvarchar(5)")
                    .HasMaxLength(5);

                b.Property<int?>("PPZ_WystawcaId")
                    .HasColumnName("PPZ_Wystawca_ID")
                    .HasColumnType("int");

                b.Property<DateTime>("Timestamp")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnType("datetime");

                b.HasKey("PPZ_ID");

                b.ToTable("plani_przyj_zd");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Prdnag", b =>
            {
                b.Property<int>("IDPrdnag")
                    .HasColumnType("int");

                b.Property<string>("PrkKlucz")
                    .IsRequired()
                    .HasColumnType("nvarchar(18)")
                    .HasMaxLength(18);

                b.Property<DateTime>("Timestamp")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnType("datetime");

                b.HasKey("IDPrdnag");

                b.ToTable("prdnag");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Tw__Towar", b =>
            {
                b.Property<int>("ID")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");

                b.Property<int?>("KeyNumberSet")
                    .HasColumnType("int");

                b.Property<int?>("SetCounter")
                    .HasColumnType("int");

                b.Property<DateTime>("Timestamp")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnType("datetime");

                b.Property<string>("TwIdWwDate")
                    .HasColumnType("nvarchar(8)")
                    .HasMaxLength(8);

                b.Property<string>("TwKod")
                    .HasColumnType("nvarchar(16)")
                    .HasMaxLength(16);

                b.Property<string>("TwNazwa1")
                    .HasColumnType("nvarchar(60)")
                    .HasMaxLength(60);

                b.HasKey("ID");

                b.ToTable("tw__towar");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.TwJm", b =>
            {
                b.Property<int>("ID")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");

                b.Property<string>("JmJednostka")
                    .IsRequired()
                    .HasColumnType("nvarchar(30)")
                    .HasMaxLength(30);

                b.Property<int?>("KeyNumberSet")
                    .HasColumnType("int");

                b.Property<DateTime>("Timestamp")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnType("datetime");

                b.Property<bool?>("TwKmKodZrodla")
                    .IsRequired()
                    .HasColumnType("bit");

                b.Property<int?>("TwKm_KeyNumber")
                    .HasColumnType("int");

                b.Property<decimal?>("TwKm_TwId")
                    .HasColumnType("bigint");

                b.HasKey("ID");

                b.ToTable("tw_jm");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.UP_PRODCNF", b =>
            {
                b.Property<string>("ConfigOptionName")
                    .HasColumnType("nvarchar(450)");

                b.Property<decimal>("GH_ConfigGuid")
                    .HasColumnType("decimal(20,0)");

                b.Property<DateTime?>("GH_ConfigLastSave")
                    .HasColumnType("datetime2");

                b.Property<decimal>("GH_ConfigNumber")
                    .HasColumnType("decimal(20,0)");

                b.Property<int>("GH_ConfigScope")
                    .HasColumnType("int");

                b.Property<int>("ID")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");

                b.Property<DateTime>("Timestamp")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnType("datetime");

                b.Property<string>("User")
                    .HasColumnType("nvarchar(20)")
                    .HasMaxLength(20);

                b.HasKey("ConfigOptionName");

                b.ToTable("UP_PRODCNF");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Uzytkownik", b =>
            {
                b.Property<int>("ID")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");

                b.Property<string>("Identyfikator")
                    .HasColumnType("nvarchar(255)")
                    .HasMaxLength(255);

                b.Property<string>("KartaID")
                    .HasColumnType("nvarchar(255)")
                    .HasMaxLength(255);

                b.Property<string>("Logowanie")
                    .HasColumnType("nvarchar(255)")
                    .HasMaxLength(255);

                b.Property<decimal?>("Operator_ID")
                    .HasColumnType("bigint");

                b.Property<decimal?>("Pracownik")
                    .HasColumnType("bigint");

                b.Property<decimal?>("PracownikIdENC")
                    .HasColumnType("bigint");

                b.Property<DateTime?>("Ttime")
                    .HasColumnType("datetime");

                b.Property<DateTime>("Timestamp")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnType("datetime");

                b.HasKey("ID");

                b.ToTable("UPO_Kody");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Vw_konta_zespoleN", b =>
            {
                b.Property<int>("LpAkGra")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("LpAkGra")
                    .HasColumnType("int");

                b.Property<int?>("AkGra")
                    .HasColumnType("int");

                b.Property<int?>("AkZak")
                    .HasColumnType("int");

                b.Property<int?>("CrZasAtkId")
                    .HasColumnType("int");

                b.Property<int?>("CzasBud")
                    .HasColumnType("int");

                b.Property<string>("Imie")
                    .HasColumnType("nvarchar(15)")
                    .HasMaxLength(15);

                b.Property<string>("ImieNazwisko")
                    .HasColumnType("nvarchar(33)")
                    .HasMaxLength(33);

                b.Property<string>("Nazwisko")
                    .HasColumnType("nvarchar(18)")
                    .HasMaxLength(18);

                b.Property<decimal?>("Op_Id")
                    .HasColumnType("bigint");

                b.Property<decimal?>("Prc_ID")
                    .HasColumnType("bigint");

                b.Property<int?>("SzcKodPracownika")
                    .HasColumnType("int");

                b.Property<DateTime?>("Tczyn")
                    .HasColumnType("datetime");

                b.Property<decimal?>("ZesId")
                    .HasColumnType("bigint");

                b.HasKey("LpAkGra");

                b.ToTable("v_Konta_Zespolen");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Vw_konta_zespoleN_Pracownikow_Dzialow", b =>
            {
                b.Property<int>("ID_przypisania")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ID_przypisania")
                    .HasColumnType("int");

                b.Property<int>("AkGra")
                    .HasColumnType("int");

                b.Property<int?>("AkGra_Nadrzednego")
                    .HasColumnType("int");

                b.Property<int>("AkZak")
                    .HasColumnType("int");

                b.Property<string>("Imie")
                    .HasColumnType("nvarchar(15)")
                    .HasMaxLength(15);

                b.Property<string>("ImieNazwisko")
                    .HasColumnType("nvarchar(33)")
                    .HasMaxLength(33);

                b.Property<int>("IsOperator")
                    .HasColumnType("int");

                b.Property<string>("Nazwisko")
                    .HasColumnType("nvarchar(18)")
                    .HasMaxLength(18);

                b.Property<decimal?>("Operator_Id")
                    .HasColumnType("bigint");

                b.Property<decimal?>("Op_Id")
                    .HasColumnType("bigint");

                b.Property<decimal?>("Prc_ID")
                    .HasColumnType("bigint");

                b.Property<int?>("PRC_ID_dzialu")
                    .HasColumnType("int");

                b.Property<int?>("SzcKodPracownika")
                    .HasColumnType("int");

                b.Property<decimal?>("ZesId")
                    .HasColumnType("bigint");

                b.HasKey("ID_przypisania");

                b.ToTable("v_Konta_Zespolen_Pracownikow_Dzialow");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Wersja", b =>
            {
                b.Property<int>("Id_Wersja")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("int");

                b.Property<string>("Akeptuj_BZonly")
                    .HasColumnType("nvarchar(MAX)");

                b.Property<string>("Filtruj_Komunikaty")
                    .HasColumnType("nvarchar(MAX)");

                b.Property<string>("Nie_Akeptuj")
                    .HasColumnType("nvarchar(MAX)");

                b.Property<decimal>("Version")
                    .HasColumnType("decimal(18,0)");

                b.HasKey("Id_Wersja");

                b.ToTable("Wersja");
            });
#pragma warning restore 612, 618
        }
    }
}
