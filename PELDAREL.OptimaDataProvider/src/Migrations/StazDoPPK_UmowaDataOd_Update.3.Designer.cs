using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220525065823_StazDoPPK_UmowaDataOd_Update")]
    partial class StazDoPPK_UmowaDataOd_Update
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.Country", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cou_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("HandlowiecId")
                        .HasColumnName("cou_HaID");

                    b.Property<int?>("OpiekunId")
                        .HasColumnName("cou_OpID");

                    b.Property<byte>("Stan")
                        .HasColumnName("cou_Stan");

                    b.Property<decimal>("Stawka")
                        .HasColumnName("cou_Stawka")
                        .HasColumnType("decimal(19, 4)");

                    b.Property<int>("Sync")
                        .HasColumnName("cou_Sync");

                    b.Property<int?>("WalutaId")
                        .HasColumnName("cou_WaluID");

                    b.Property<short?>("Witryna")
                        .HasColumnName("cou_Witryna");

                    b.Property<int?>("ZwolnienieId")
                        .HasColumnName("cou_ZwolID");

                    b.Property<string>("NazwaKraju1")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cou_NazwaKraju1")
                        .HasDefaultValueSql("0x")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("NazwaKraju2")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cou_NazwaKraju2")
                        .HasDefaultValueSql("0x")
                        .HasMaxLength(50);

                    b.Property<int?>("OperatorModyfId")
                        .HasColumnName("cou_OpeModId");

                    b.Property<string>("Skrot")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cou_Skrot")
                        .HasDefaultValueSql("0x")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Symbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cou_Symbol")
                        .HasDefaultValueSql("0x")
                        .HasMaxLength(50);

                    b.Property<string>("UwagiDoKontrahenta")
                        .HasColumnName("cou_UwagiDoKont")
                        .HasMaxLength(50);

                    b.Property<int>("WysylkaId")
                        .HasColumnName("cou_WysID");

                    b.Property<short?>("WzorcowyFlag")
                        .HasColumnName("cou_WzorcowyFlag");

                    b.Property<decimal>("ZwolnienieStawka")
                        .HasColumnName("cou_ZwolStawka")
                        .HasColumnType("decimal(19, 4)");

                    b.Property<string>("_Search_Name")
                        .IsRequired()
                        .HasColumnName("_Search_Name")
                        .HasMaxLength(51);

                    b.Property<string>("_Search_Name_Comp")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("_Search_Name_Comp")
                        .HasMaxLength(51)
                        .HasComputedColumnSql("(l.._w_slowa_alfanum([cou_NazwaKraju1]))");

                    b.Property<byte>("archiwalny")
                        .HasColumnName("_1_archiwalny");

                    b.Property<short>("bktStartOd")
                        .HasColumnName("_1_eventStartMinutes");

                    b.Property<int?>("cou_BranzaId")
                        .HasColumnName("cou_BranzaId");

                    b.Property<int?>("cou_UkladId")
                        .HasColumnName("cou_UkladId");

                    b.Property<DateTime>("cou_WprowDataCzas")
                        .HasColumnName("cou_WprowDataCzas")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("cou_ZmianaDataCzas")
                        .HasColumnName("cou_ZmianaDataCzas")
                        .HasColumnType("datetime");

                    b.HasKey("Id")
                        .HasName("PK_PPK_Pracownik_Umowa");

                    b.HasIndex("HandlowiecId")
                        .HasName("cou_HaID");

                    b.HasIndex("OpiekunId")
                        .HasName("cou_OpID");

                    b.HasIndex("_Search_Name_Comp")
                        .HasName("_Search_Name_Comp");

                    b.HasIndex("Stan", "Witryna")
                        .HasName("cou_StanWitryna");

                    b.ToTable("cou", "CDN");
                });

                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_Pracownik_Umowa", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id");

                    b.Property<decimal?>("DefinicjaStopy")
                        .HasColumnName("DefinicjaStopy");

                    b.Property<int?>("DefinicjaStopyTyp")
                        .HasColumnName("DefinicjaStopyTyp");

                    b.Property<DateTime?>("KorektaDataOd")
                        .HasColumnName("KorektaDataOd");

                    b.Property<int>("KorektaLiczbaMiesiecy")
                        .HasColumnName("KorektaLiczbaMiesiecy");

                    b.Property<decimal?>("PPKW_BL_S_k")
                        .HasColumnName("PPKW_BL_S_k");

                    b.Property<decimal?>("PPKW_BL_S_n")
                        .HasColumnName("PPKW_BL_S_n");

                    b.Property<decimal?>("PPKW_BL_W_k")
                        .HasColumnName("PPKW_BL_W_k");

                    b.Property<decimal?>("PPKW_BL_W_n")
                        .HasColumnName("PPKW_BL_W_n");

                    b.Property<decimal?>("PPKW_BL_WE_k")
                        .HasColumnName("PPKW_BL_WE_k");

                    b.Property<decimal?>("PPKW_BL_WE_n")
                        .HasColumnName("PPKW_BL_WE_n");

                    b.Property<decimal?>("PPKW_M_S")
                        .HasColumnName("PPKW_M_S");

                    b.Property<decimal?>("PPKW_M_W")
                        .HasColumnName("PPKW_M_W");

                    b.Property<decimal?>("PPKW_M_WE")
                        .HasColumnName("PPKW_M_WE");

                    b.Property<decimal?>("PPKW_R_S")
                        .HasColumnName("PPKW_R_S");

                    b.Property<decimal?>("PPKW_R_W")
                        .HasColumnName("PPKW_R_W");

                    b.Property<decimal?>("PPKW_R_WE")
                        .HasColumnName("PPKW_R_WE");

                    b.Property<int>("Pracownik_GIDNumer")
                        .HasColumnName("Pracownik_GIDNumer");

                    b.Property<decimal?>("StopaProcentowa")
                        .HasColumnName("StopaProcentowa");

                    b.Property<int>("StopaProcentowaTyp")
                        .HasColumnName("StopaProcentowaTyp");

                    b.Property<DateTime?>("UWAGIDataWcieniaDziedzicz")
                        .HasColumnName("UWAGIDataWcieniaDziedzicz");

                    b.Property<bool>("UWAGIDziedziczDanePlacyBrutto")
                        .HasColumnName("UWAGIDziedziczDanePlacyBrutto");

                    b.Property<decimal?>("UWAGIDziedziczDanePlacyBruttoPFRON")
                        .HasColumnName("UWAGIDziedziczDanePlacyBruttoPFRON");

                    b.Property<decimal?>("UWAGIDziedziczDanePlacyBruttoPIT")
                        .HasColumnName("UWAGIDziedziczDanePlacyBruttoPIT");

                    b.Property<decimal?>("UWAGIDziedziczDanePlacyBruttoPODATEK")
                        .HasColumnName("UWAGIDziedziczDanePlacyBruttoPODATEK");

                    b.Property<bool>("UWAGIDziedziczDanePlacyBruttoPersonalizacja")
                        .HasColumnName("UWAGIDziedziczDanePlacyBruttoPersonalizacja");

                    b.Property<decimal?>("UWAGIDziedziczDanePlacyBruttoRATA100")
                        .HasColumnName("UWAGIDziedziczDanePlacyBruttoRATA100");

                    b.Property<string>("UWAGIJestPodatnikiem")
                        .HasColumnName("UWAGIJestPodatnikiem");

                    b.Property<string>("UWAGIJestPodatnikiemGRUPA_KOD")
                        .HasColumnName("UWAGIJestPodatnikiemGRUPA_KOD");

                    b.Property<string>("UWAGIJestPodatnikiemGRUPA_OPIS")
                        .HasColumnName("UWAGIJestPodatnikiemGRUPA_OPIS");

                    b.Property<string>("UWAGIJestPodatnikiemGRUPA_OPIS_ROZSZ")
                        .HasColumnName("UWAGIJestPodatnikiemGRUPA_OPIS_ROZSZ");

                    b.Property<DateTime?>("UWAGIPobranieOD")
                        .HasColumnName("UWAGIPobranieOD");

                    b.Property<bool>("czy_wykorzystuje_kalkulator_ppk")
                        .HasColumnName("czy_wykorzystuje_kalkulator_ppk");

                    b.Property<DateTime>("data_od")
                        .HasColumnName("data_od")
                        .HasColumnType("date");

                    b.HasKey("ID")
                        .HasName("PK_PPK_Pracownik_Umowa");

                    b.ToTable("PPK_Pracownik_Umowa", "dbo");
                });
            }
    }
}
