using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220527080208_UmowaDataOd_Update_202205271000")]
    partial class UmowaDataOd_Update_202205271000
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EpiUmowaN", b =>
                {
                    b.Property<int>("NId").ValueGeneratedOnAdd().HasColumnName("Epi_Us_ID_2_UpgradeSql").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte?>("NAuditMask").HasColumnName("Epi_Us_AuditMask_2_UpgradeSql");

                    b.Property<int>("NDlaPracownikaId").HasColumnName("Epi_Us_DlaPracownikaId_2_UpgradeSql");

                    b.Property<string>("NDlaPracownikaNazwa").HasColumnName("Epi_Us_DlaPracownikaNazwa_2_UpgradeSql");

                    b.Property<DateTime>("NDokBkDataDokumentu").HasColumnName("Epi_Us_DokBkDataDokumentu_2_UpgradeSql");

                    b.Property<DateTime>("NDokBkDataOperacji").HasColumnName("Epi_Us_DokBkDataOperacji_2_UpgradeSql");

                    b.Property<string>("NDokBkEwyJpkVatKsefGuid").HasColumnName("Epi_Us_DokBkEwyJpkVatKsefGuid_2_UpgradeSql");

                    b.Property<string>("NDokHeaderArchiwalny").HasColumnName("Epi_Us_DokHeaderArchiwalny_2_UpgradeSql");

                    b.Property<string>("NDokHeaderBkTypEwidencji").HasColumnName("Epi_Us_DokHeaderBkTypEwidencji_2_UpgradeSql");

                    b.Property<string>("NDokHeaderEwyJpkVatTytul").HasColumnName("Epi_Us_DokHeaderEwyJpkVatTytul_2_UpgradeSql");

                    b.Property<string>("NDokHeaderHdrGrupa").HasColumnName("Epi_Us_DokHeaderHdrGrupa_2_UpgradeSql");

                    b.Property<string>("NDokHeaderHdrRejestr").HasColumnName("Epi_Us_DokHeaderHdrRejestr_2_UpgradeSql");

                    b.Property<string>("NDokHeaderHdrTyp").HasColumnName("Epi_Us_DokHeaderHdrTyp_2_UpgradeSql");

                    b.Property<string>("NDokHeaderJednMagSymbol").HasColumnName("Epi_Us_DokHeaderJednMagSymbol_2_UpgradeSql");

                    b.Property<string>("NDokHeaderKntNip").HasColumnName("Epi_Us_DokHeaderKntNip_2_UpgradeSql");

                    b.Property<string>("NDokHeaderKntNipE").HasColumnName("Epi_Us_DokHeaderKntNipE_2_UpgradeSql");

                    b.Property<string>("NDokHeaderKntNipEPrzedrostek").HasColumnName("Epi_Us_DokHeaderKntNipE_Przedrostek_2_UpgradeSql");

                    b.Property<string>("NDokHeaderKraj").HasColumnName("Epi_Us_DokHeaderKraj_2_UpgradeSql");

                    b.Property<string>("NDokHeaderOpcja").HasColumnName("Epi_Us_DokHeaderOpcja_2_UpgradeSql");

                    b.Property<string>("NDokHeaderOpeModKod").HasColumnName("Epi_Us_DokHeaderOpeModKod_2_UpgradeSql");

                    b.Property<string>("NDokHeaderOpeModNazwa").HasColumnName("Epi_Us_DokHeaderOpeModNazwa_2_UpgradeSql");

                    b.Property<string>("NDokHeaderOpeModNazwiskoImie").HasColumnName("Epi_Us_DokHeaderOpeModNazwiskoImie_2_UpgradeSql");

                    b.Property<string>("NDokHeaderOpeModSymbol").HasColumnName("Epi_Us_DokHeaderOpeModSymbol_2_UpgradeSql");

                    b.Property<string>("NDokHeaderOpeWprKod").HasColumnName("Epi_Us_DokHeaderOpeWprKod_2_UpgradeSql");

                    b.Property<string>("NDokHeaderOpeWprNazwa").HasColumnName("Epi_Us_DokHeaderOpeWprNazwa_2_UpgradeSql");

                    b.Property<string>("NDokHeaderOpeWprNazwiskoImie").HasColumnName("Epi_Us_DokHeaderOpeWprNazwiskoImie_2_UpgradeSql");

                    b.Property<string>("NDokHeaderOpeWprSymbol").HasColumnName("Epi_Us_DokHeaderOpeWprSymbol_2_UpgradeSql");

                    b.Property<string>("NDokHeaderPlatnikJpkVat").HasColumnName("Epi_Us_DokHeaderPlatnikJpkVat_2_UpgradeSql");

                    b.Property<int?>("NDokHeaderJednMagId").HasColumnName("Epi_Us_DokHeaderJednMagId_2_UpgradeSql");

                    b.Property<string>("NDokHeaderPodatnikKrajKod").HasColumnName("Epi_Us_DokHeaderPodatnikKrajKod_2_UpgradeSql");

                    b.Property<string>("NGrupaDokSymbol").HasColumnName("Epi_Us_GrupaDokSymbol_2_UpgradeSql");

                    b.Property<int?>("NDokHeaderKntId").HasColumnName("Epi_Us_DokHeaderKntId_2_UpgradeSql");

                    b.Property<string>("NStanowisko").HasColumnName("Epi_Us_Stanowisko_2_UpgradeSql");

                    b.Property<string>("NTwrKod").HasColumnName("Epi_Us_TwrKod_2_UpgradeSql");

                    b.Property<string>("NTwrNazwa").HasColumnName("Epi_Us_TwrNazwa_2_UpgradeSql");

                    b.Property<string>("NUodoNazwa").HasColumnName("Epi_Us_UodoNazwa_2_UpgradeSql");

                    b.Property<string>("NUwagi").HasColumnName("Epi_Us_Uwagi_2_UpgradeSql");

                    b.Property<string>("NWalutaSymbol").HasColumnName("Epi_Us_WalutaSymbol_2_UpgradeSql");

                    b.Property<string>("NPole39").HasColumnName("Epi_Us_Pole39_2_UpgradeSql");

                    b.Property<int?>("NDokHeaderMagId").HasColumnName("Epi_Us_DokHeaderMagId_2_UpgradeSql");

                    b.Property<int?>("NGrupaDokId").HasColumnName("Epi_Us_GrupaDokId_2_UpgradeSql");

                    b.Property<string>("NPole42").HasColumnName("Epi_Us_Pole42_2_UpgradeSql");

                    b.Property<DateTime?>("NPole43").HasColumnName("Epi_Us_Pole43_2_UpgradeSql");

                    b.Property<DateTime>("NPole44").HasColumnName("Epi_Us_Pole44_2_UpgradeSql");

                    b.Property<DateTime>("NPole45").HasColumnName("Epi_Us_Pole45_2_UpgradeSql");

                    b.Property<string>("NPole46").HasColumnName("Epi_Us_Pole46_2_UpgradeSql");

                    b.Property<string>("NPole47").HasColumnName("Epi_Us_Pole47_2_UpgradeSql");

                    b.Property<string>("NPole48").HasColumnName("Epi_Us_Pole48_2_UpgradeSql");

                    b.Property<string>("NPole49").HasColumnName("Epi_Us_Pole49_2_UpgradeSql");

                    b.HasKey("NId").HasName("PK_EPI_UMOWAN");

                    b.ToTable("Epi_UmowaN", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EpiUmowaNp", b =>
                {
                    b.Property<int>("NId").ValueGeneratedOnAdd().HasColumnName("Epi_Us_ID_2_UpgradeSql").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte?>("NAuditMask").HasColumnName("Epi_Us_AuditMask_2_UpgradeSql");

                    b.Property<int>("NDlaPracownikaId").HasColumnName("Epi_Us_DlaPracownikaId_2_UpgradeSql");

                    b.Property<DateTime>("NDokBkDataDokumentu").HasColumnName("Epi_Us_DokBkDataDokumentu_2_UpgradeSql");

                    b.Property<DateTime>("NDokBkDataOperacji").HasColumnName("Epi_Us_DokBkDataOperacji_2_UpgradeSql");

                    b.Property<string>("NDlaPracownikaCline").HasColumnName("Epi_Us_DlaPracownikaCLine_2_UpgradeSql");

                    b.Property<string>("NDokBkEwyJpkVatKsefGuid").HasColumnName("Epi_Us_DokBkEwyJpkVatKsefGuid_2_UpgradeSql");

                    b.Property<string>("NDokHeaderArchiwalny").HasColumnName("Epi_Us_DokHeaderArchiwalny_2_UpgradeSql");

                    b.Property<string>("NDokHeaderBkTypEwidencji").HasColumnName("Epi_Us_DokHeaderBkTypEwidencji_2_UpgradeSql");

                    b.Property<string>("NDokHeaderEwyJpkVatTytul").HasColumnName("Epi_Us_DokHeaderEwyJpkVatTytul_2_UpgradeSql");

                    b.Property<string>("NDokHeaderHdrGrupa").HasColumnName("Epi_Us_DokHeaderHdrGrupa_2_UpgradeSql");

                    b.Property<string>("NDokHeaderHdrRejestr").HasColumnName("Epi_Us_DokHeaderHdrRejestr_2_UpgradeSql");

                    b.Property<string>("NDokHeaderHdrTyp").HasColumnName("Epi_Us_DokHeaderHdrTyp_2_UpgradeSql");

                    b.Property<string>("NDokHeaderJednMagSymbol").HasColumnName("Epi_Us_DokHeaderJednMagSymbol_2_UpgradeSql");

                    b.Property<string>("NDokHeaderKntNip").HasColumnName("Epi_Us_DokHeaderKntNip_2_UpgradeSql");

                    b.Property<string>("NDokHeaderKntNipE").HasColumnName("Epi_Us_DokHeaderKntNipE_2_UpgradeSql");

                    b.Property<string>("NDokHeaderKntNipEPrzedrostek").HasColumnName("Epi_Us_DokHeaderKntTelefon1_2_UpgradeSql");

                    b.Property<string>("NDokHeaderKraj").HasColumnName("Epi_Us_DokHeaderKraj_2_UpgradeSql");

                    b.Property<string>("NDokHeaderOpcja").HasColumnName("Epi_Us_DokHeaderOpcja_2_UpgradeSql");

                    b.Property<string>("NDokHeaderOpeModKod").HasColumnName("Epi_Us_DokHeaderOpeModKod_2_UpgradeSql");

                    b.Property<string>("NDokHeaderOpeModNazwa").HasColumnName("Epi_Us_DokHeaderOpeModNazwa_2_UpgradeSql");

                    b.Property<int?>("NDokHeaderJednMagId").HasColumnName("Epi_Us_DokHeaderJednMagId_2_UpgradeSql");

                    b.Property<string>("NDokHeaderOpeModNazwiskoImie").HasColumnName("Epi_Us_DokHeaderOpeModNazwiskoImie_2_UpgradeSql");

                    b.Property<string>("NDokHeaderOpeModSymbol").HasColumnName("Epi_Us_DokHeaderOpeModSymbol_2_UpgradeSql");

                    b.Property<int?>("NDokHeaderKntId").HasColumnName("Epi_Us_DokHeaderKntId_2_UpgradeSql");

                    b.Property<string>("NDokHeaderOpeWprKod").HasColumnName("Epi_Us_DokHeaderOpeWprKod_2_UpgradeSql");

                    b.Property<string>("NDokHeaderOpeWprNazwa").HasColumnName("Epi_Us_DokHeaderOpeWprNazwa_2_UpgradeSql");

                    b.Property<string>("NDokHeaderOpeWprNazwiskoImie").HasColumnName("Epi_Us_DokHeaderOpeWprNazwiskoImie_2_UpgradeSql");

                    b.Property<string>("NDokHeaderOpeWprSymbol").HasColumnName("Epi_Us_DokHeaderOpeWprSymbol_2_UpgradeSql");

                    b.Property<string>("NDokHeaderPlatnikJpkVat").HasColumnName("Epi_Us_DokHeaderPlatnikJpkVat_2_UpgradeSql");

                    b.Property<int?>("NDokHeaderMagId").HasColumnName("Epi_Us_DokHeaderMagId_2_UpgradeSql");

                    b.Property<int?>("NGrupaDokId").HasColumnName("Epi_Us_GrupaDokId_2_UpgradeSql");

                    b.Property<string>("NDokHeaderPodatnikKrajKod").HasColumnName("Epi_Us_DokHeaderPodatnikKrajKod_2_UpgradeSql");

                    b.Property<DateTime?>("NPole34").HasColumnName("Epi_Us_Pole34_2_UpgradeSql");

                    b.Property<DateTime>("NPole35").HasColumnName("Epi_Us_Pole35_2_UpgradeSql");

                    b.Property<DateTime>("NPole36").HasColumnName("Epi_Us_Pole36_2_UpgradeSql");

                    b.Property<string>("NGrupaDokSymbol").HasColumnName("Epi_Us_GrupaDokSymbol_2_UpgradeSql");

                    b.Property<string>("NStanowisko").HasColumnName("Epi_Us_Stanowisko_2_UpgradeSql");

                    b.Property<string>("NTwrKod").HasColumnName("Epi_Us_TwrKod_2_UpgradeSql");

                    b.Property<string>("NTwrNazwa").HasColumnName("Epi_Us_TwrNazwa_2_UpgradeSql");

                    b.HasKey("NId").HasName("PK_EPI_UMOWANP");

                    b.ToTable("Epi_UmowaNP", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
