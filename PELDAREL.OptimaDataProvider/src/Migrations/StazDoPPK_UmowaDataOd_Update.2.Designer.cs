using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPPK_UmowaDataOd_Update : Migration
    {
        private static void BuildHistoriaZmianEntity(EntityTypeBuilder entity)
        {
            _ = entity.Property<int>("кв")
                .ValueGeneratedOnAdd()
                .HasColumnName("HZ_Id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            _ = entity.Property<decimal>("Рккапи")
                .HasColumnName("HZ_PPK_PracodawcaBaza");

            _ = entity.Property<DateTime?>("Ркккпкк")
                .HasColumnName("HZ_Mod");

            _ = entity.Property<int>("Ркмкр")
                .HasColumnName("HZ_ModRodzaj");

            _ = entity.Property<DateTime?>("Ркмкк")
                .HasColumnName("HZ_UmowaDataDo");

            _ = entity.Property<byte>("Ркрпи")
                .HasColumnName("HZ_PPK_RodzajInformacji");

            _ = entity.Property<DateTime>("Ркрки")
                .HasColumnName("HZ_DataWyslaniaInformacji");

            _ = entity.Property<DateTime>("Ркркй")
                .HasColumnName("HZ_DataOd");

            _ = entity.Property<DateTime>("Ркркк")
                .HasColumnName("HZ_DataDo");

            _ = entity.Property<int>("Ркркп")
                .HasColumnName("HZ_DokumentId");

            _ = entity.Property<int?>("Property11")
                .HasColumnName("HZ_Column11");

            _ = entity.Property<DateTime?>("Ркри")
                .HasColumnName("HZ_UmD");

            _ = entity.Property<int>("Ркрй")
                .HasColumnName("HZ_KEU_KontoId");

            _ = entity.Property<DateTime?>("Ркркв")
                .HasColumnName("HZ_UmowaDataOd");

            _ = entity.Property<decimal>("Рккпи")
                .HasColumnName("HZ_PPK_PracownikConfigEtatBrutto");

            _ = entity.Property<byte>("РккрО")
                .HasColumnName("HZ_PPK_PracownikConfigFirma");

            _ = entity.Property<byte>("Рккей")
                .HasColumnName("HZ_PPK_PracownikConfigOsobaFizyczna");

            _ = entity.Property<byte>("Рккки")
                .HasColumnName("HZ_PPK_PracownikConfigUmowaNarodowosc");

            _ = entity.Property<byte>("Ркпки")
                .HasColumnName("HZ_PPK_PracownikConfigUmowaObywatelstwo");

            _ = entity.Property<byte>("Рккйи")
                .HasColumnName("HZ_PPK_PracownikConfigUmowaStatus");

            _ = entity.Property<byte>("Property21")
                .HasColumnName("HZ_PPK_PracownikConfigUmowaStatusUE");

            _ = entity.Property<byte>("Рккйк")
                .HasColumnName("HZ_PPK_PracownikConfigPlatnosc");

            _ = entity.Property<byte>("Property23")
                .HasColumnName("HZ_Column23");

            _ = entity.Property<byte>("Property24")
                .HasColumnName("HZ_Column24");

            _ = entity.Property<int>("Ркеки")
                .HasColumnName("HZ_PPK_PracodawcaBazaRodzajJednostkiOrg");

            _ = entity.Property<decimal>("Ркекек")
                .HasColumnName("HZ_PPPK_PracodawcaBazaWielkosc");

            _ = entity.Property<decimal>("Property27")
                .HasColumnName("HZ_Column27");

            _ = entity.Property<decimal?>("Ркекпи")
                .HasColumnName("HZ_PPPK_PracodawcaBazaWielkoscUlamek");

            _ = entity.Property<int?>("Ркекки")
                .HasColumnName("HZ_PPPK_PracodawcaBazaKodPKD");

            _ = entity.Property<byte>("Ркпкк")
                .HasColumnName("HZ_PPK_PlatnikSKLadu");

            _ = entity.Property<int>("Ркпкп")
                .HasColumnName("HZ_PPK_PlatnikPlatnoscSKLaduId");

            _ = entity.Property<string>("Ркпкй")
                .HasColumnName("HZ_PPK_PracownikKodPocztowaKraju");

            _ = entity.Property<string>("Ркпке")
                .HasColumnName("HZ_PPK_PracownikMiejscowoscKodPocztowaKraju");

            _ = entity.Property<byte>("Ркпкн")
                .HasColumnName("HZ_PPK_PracownikMiejscowoscKodPocztowaOferta");

            _ = entity.Property<int?>("Property35")
                .HasColumnName("HZ_PPK_PracowniConfigUprawnienia");

            _ = entity.Property<string>("Ркпкр")
                .HasColumnName("HZ_PPK_PracownikWojewodztoNazwa");

            _ = entity.Property<string>("Мопкт")
                .HasColumnName("HZ_PPK_PracownikGminaNazwa");

            _ = entity.Property<int?>("Ркпкх")
                .HasColumnName("HZ_PPK_PracownikPowtarzaj");

            _ = entity.Property<string>("Ркпкц")
                .HasColumnName("HZ_PPK_PracownikKrajNazwa");

            _ = entity.Property<string>("Ркпчк")
                .HasColumnName("HZ_PPK_PracownikMiejscowoscNazwa");

            _ = entity.Property<string>("Ркппк")
                .HasColumnName("HZ_PPK_PracownikUlica");

            _ = entity.Property<byte>("Мопок")
                .HasColumnName("HZ_PPK_PracownikKodPocztowaZnany");

            _ = entity.Property<int>("Ркпоп")
                .HasColumnName("HZ_PPK_PracownikKodKrajuId");

            _ = entity.Property<string>("Ркпой")
                .HasColumnName("HZ_PPK_PracownikEmail");

            _ = entity.Property<decimal?>("Ркпое")
                .HasColumnName("HZ_PPK_PracodawcaBazaUlamekIlosciEtatow");

            _ = entity.Property<byte?>("Ркпон")
                .HasColumnName("HZ_PPK_PracodawcaBazaRodzajPracodawcyDlaCelowRachunkowosci");

            _ = entity.Property<int?>("Property47")
                .HasColumnName("HZ_PPK_PracownikMiejscowoscKodPocztowaId");

            _ = entity.Property<byte?>("Ркпор")
                .HasColumnName("HZ_PPK_PracowniConfigPracownikSymulacjaIPPK");

            _ = entity.Property<DateTime?>("Ркпот")
                .HasColumnName("HZ_PPK_PlatnikDataPierwszejZakladanejTransziaPPK");

            _ = entity.Property<int>("Ркпоу")
                .HasColumnName("HZ_MAG_DokumentElementId");

            _ = entity.Property<DateTime?>("Ркпоф")
                .HasColumnName("HZ_PPK_PlatnikDataInformacjiOZawieszeniu");

            _ = entity.Property<string>("Ркпох")
                .HasColumnName("HZ_PPK_IndentyfikatorPlatnika");

            _ = entity.Property<byte>("Мопод")
                .HasColumnName("HZ_PPK_PlatnikSkorzystal");

            _ = entity.Property<decimal>("Мопде")
                .HasColumnName("HZ_PPK_PracodawcaBazaKapital");

            _ = entity.Property<int?>("Мопдё")
                .HasColumnName("HZ_Rd_EtatyLiczbaInwalidow");

            _ = entity.Property<int?>("Мопдж")
                .HasColumnName("HZ_Rd_EtatyDokladnosc");

            _ = entity.Property<decimal>("Ркеек")
                .HasColumnName("HZ_PPK_PracodawcaBazaUlamekLiczbyOsob");

            _ = entity.Property<decimal>("Ркекн")
                .HasColumnName("HZ_PPK_PracodawcaBazaUlamekWielkoscWyraona");

            _ = entity.Property<string>("Property59")
                .HasColumnName("HZ_Column59");

            _ = entity.Property<DateTime>("Property60")
                .HasColumnName("HZ_Column60");

            _ = entity.Property<DateTime>("Property61")
                .HasColumnName("HZ_Column61");

            _ = entity.Property<int>("Property62")
                .HasColumnName("HZ_Column62");

            _ = entity.Property<int>("Property63")
                .HasColumnName("HZ_Column63");

            _ = entity.Property<int>("Property64")
                .HasColumnName("HZ_Column64");

            _ = entity.Property<string>("Property65")
                .HasColumnName("HZ_Column65");

            _ = entity.Property<int>("Property66")
                .HasColumnName("HZ_Column66");

            _ = entity.Property<byte>("Property67")
                .HasColumnName("HZ_Column67");

            _ = entity.Property<string>("Property68")
                .HasColumnName("HZ_Column68");

            _ = entity.Property<decimal>("Property69")
                .HasColumnName("HZ_Column69");

            _ = entity.Property<byte>("Property70")
                .HasColumnName("HZ_Column70");

            _ = entity.Property<byte>("Property71")
                .HasColumnName("HZ_Column71");

            _ = entity.Property<DateTime?>("Ркекп")
                .HasColumnName("HZ_PPPK_PracodawcaBazaUlamekDataWaznosci");

            _ = entity.Property<int>("Мопди")
                .HasColumnName("HZ_Rd_EtatyLiczbaGodzinRealnychPracuj");

            _ = entity.Property<DateTime?>("Мопфо")
                .HasColumnName("HZ_DekretycznoKsiegowaHistoria");

            _ = entity.Property<DateTime?>("Мопфе")
                .HasColumnName("HZ_PPK_PlatnikDataInformacjiOZakonczeniu");

            _ = entity.Property<int>("Мопез")
                .HasColumnName("HZ_PPPK_PlatnikKwadrans");

            _ = entity.Property<decimal>("Рккпй")
                .HasColumnName("HZ_PPK_PracownikWezwanyDoZlozeniaDeklaracjiFK");

            _ = entity.Property<DateTime?>("Мопфд")
                .HasColumnName("HZ_DataWyslaniaKorektyStaz");

            _ = entity.Property<decimal>("Мопфз")
                .HasColumnName("HZ_PPK_StazDoPPK_Id");

            _ = entity.Property<DateTime?>("Мопфк")
                .HasColumnName("HZ_UmowaDataZakonczenia");

            _ = entity.Property<DateTime?>("Property81")
                .HasColumnName("HZ_Column81");

            _ = entity.HasKey("кв")
                .HasName("PK_HistoriaZmian");

            _ = entity.ToTable("HistoriaZmian", "CDN");
        }

        private static void BuildPlcsnEntity(EntityTypeBuilder entity)
        {
            _ = entity.Property<int>("Мопфи")
                .ValueGeneratedOnAdd()
                .HasColumnName("PLCSN_ID")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            _ = entity.Property<int>("Ркеюи")
                .HasColumnName("PLCSN_PLCS");

            _ = entity.Property<string>("Ркеюо")
                .IsRequired()
                .HasMaxLength(254)
                .HasColumnName("PLCSN_NazwaFormatotkaPlikuCSN");

            _ = entity.Property<string>("Ркеюе")
                .IsRequired()
                .HasMaxLength(512)
                .HasColumnName("PLCSN_SkladnikSzablonuPlikuZCzlonkami");

            _ = entity.HasKey("Мопфи")
                .HasName("PK_PPK_PLCSN");

            _ = entity.HasIndex("Ркеюи")
                .IsUnique()
                .HasName("Ркеюи");

            _ = entity.ToTable("PPK_PLCSN", "CDN");
        }

        private static void BuildPlcsEntity(EntityTypeBuilder entity)
        {
            _ = entity.Property<int>("Ркеюэ")
                .ValueGeneratedOnAdd()
                .HasColumnName("PLCS_ID")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            _ = entity.Property<int?>("Ркеюа")
                .HasColumnName("PLCS_TypSlownikaId");

            _ = entity.Property<string>("Ркеюс")
                .HasMaxLength(5)
                .IsUnicode(false)
                .HasColumnName("PLCS_Dictionary");

            _ = entity.Property<string>("Ркеюь")
                .HasMaxLength(36)
                .IsUnicode(false)
                .HasColumnName("PLCS_DictionaryGUID");

            _ = entity.Property<string>("Ркеюб")
                .IsRequired()
                .HasMaxLength(20)
                .HasColumnName("PLCS_Value");

            _ = entity.Property<short>("РккеО")
                .HasColumnName("PLCS_ValueEnum");

            _ = entity.Property<int?>("Ркеюх")
                .HasColumnName("PLCS_Ilosc");

            _ = entity.Property<short?>("Ркеюю")
                .HasColumnName("PLCS_Kolejnosc");

            _ = entity.Property<decimal>("Ркеюй")
                .HasColumnType("decimal(35, 9)")
                .HasColumnName("PLCS_IloscMnoznika");

            _ = entity.Property<short>("Ркеюф")
                .HasColumnName("PLCS_IloscMiejscPoPrzecinku");

            _ = entity.Property<short>("Ркеюд")
                .HasColumnName("PLCS_PPK_StazDoPPK");

            _ = entity.Property<DateTime?>("РккекО")
                .HasColumnType("datetime2(0)")
                .HasColumnName("PLCS_PPK_StazDoPPK_Data");

            _ = entity.Property<short>("Ркеюы")
                .HasColumnName("PLCS_PPK_PlanSkladkowy");

            _ = entity.Property<int?>("Ркеюр")
                .HasColumnName("PLCS_PPK_StazDoPPK_Id");

            _ = entity.HasKey("Ркеюэ")
                .HasName("PK_PPK_PLCS");

            _ = entity.HasIndex("Ркеюа")
                .HasName("IDX_PPK_PLCS_TypSlownikaId");

            _ = entity.HasIndex("Ркеюь")
                .IsUnique()
                .HasFilter("PLCS_DictionaryGUID > '00000000-0000-0000-0000-000000000001'")
                .HasName("UK_PPK_PLCS_SlownikIdentyfikator");

            _ = entity.HasIndex("Ркеюб")
                .IsUnique()
                .HasName("UK_PPK_PLCS_TypSlownikaKod");

            _ = entity.ToTable("PPK_PLCS", "CDN");
        }
    }
}
