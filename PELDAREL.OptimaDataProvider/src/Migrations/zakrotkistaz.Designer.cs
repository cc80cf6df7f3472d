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
    [Migration("20200225092706_zakrotkistaz")]
    partial class zakrotkistaz
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.0-rtm-35687")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.cdn_DmDokumenty", b =>
                {
                    b.Property<int>("dmD_DeGIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DmD_DeGIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("dmD_DMDIDKategoria")
                        .HasColumnName("DmD_DMDIDKategoria");

                    b.Property<byte>("dmD_DMRIDRejestr")
                        .HasColumnName("DmD_DMRIDRejestr");

                    b.Property<DateTime?>("dmD_DataModyfikacji")
                        .HasColumnName("DmD_DataModyfikacji");

                    b.Property<DateTime?>("dmD_DataPodpisania")
                        .HasColumnName("DmD_DataPodpisania");

                    b.Property<string>("dmD_Nazwa")
                        .HasColumnName("DmD_Nazwa");

                    b.Property<string>("dmD_NazwaPliku")
                        .HasColumnName("DmD_NazwaPliku");

                    b.Property<string>("dmD_NazwaUzytkownika")
                        .HasColumnName("DmD_NazwaUzytkownika");

                    b.Property<string>("dmD_NumerFizyczny")
                        .HasColumnName("DmD_NumerFizyczny");

                    b.Property<string>("dmD_NumerWirtualny")
                        .HasColumnName("DmD_NumerWirtualny");

                    b.Property<string>("dmD_Pole11")
                        .HasColumnName("DmD_Pole11");

                    b.Property<byte>("dmD_Podpisany")
                        .HasColumnName("DmD_Podpisany");

                    b.Property<int?>("dmD_RejestrIDNumer")
                        .HasColumnName("DmD_RejestrIDNumer");

                    b.Property<DateTime?>("dmD_Utworzenie")
                        .HasColumnName("DmD_Utworzenie");

                    b.HasKey("dmD_DeGIDNumer")
                        .HasName("PK__cdn_DmDo__1D56900F65ED25C8");

                    b.ToTable("cdn_DmDokumenty", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.cdn_TraElementy", b =>
                {
                    b.Property<int>("tre_GIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Tre_GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("tre_DataModyfikacji")
                        .HasColumnName("Tre_DataModyfikacji");

                    b.Property<decimal>("tre_KursL")
                        .HasColumnName("Tre_KursL");

                    b.Property<byte>("tre_ObcyKlucz")
                        .HasColumnName("Tre_ObcyKlucz");

                    b.Property<byte>("tre_Ordynal")
                        .HasColumnName("Tre_Ordynal");

                    b.Property<DateTime>("tre_TraData")
                        .HasColumnName("Tre_TraData");

                    b.Property<decimal>("tre_TraIlosc")
                        .HasColumnName("Tre_TraIlosc");

                    b.Property<byte>("tre_TraResztaDoPrzyjetia")
                        .HasColumnName("Tre_TraResztaDoPrzyjetia");

                    b.Property<byte>("tre_TraSkrot")
                        .HasColumnName("Tre_TraSkrot");

                    b.Property<int>("tre_TreIDNumer")
                        .HasColumnName("Tre_TreIDNumer");

                    b.Property<int>("tre_TrsIDNumer")
                        .HasColumnName("Tre_TrsIDNumer");

                    b.Property<byte>("tre_TypObcegoKlucza")
                        .HasColumnName("Tre_TypObcegoKlucza");

                    b.Property<int>("tre_ZwrGIDNumer")
                        .HasColumnName("Tre_ZwrGIDNumer");

                    b.Property<int>("tre_ZwrTyp")
                        .HasColumnName("Tre_ZwrTyp");

                    b.Property<DateTime>("tre_dataPotwOdbioru")
                        .HasColumnName("Tre_dataPotwOdbioru");

                    b.Property<decimal>("tre_prd_DataMag")
                        .HasColumnName("tre_prd_DataMag");

                    b.Property<DateTime>("tre_trsDataWyk")
                        .HasColumnName("tre_trsDataWyk");

                    b.Property<decimal>("tre_trsWartosc")
                        .HasColumnName("tre_trsWartosc");

                    b.Property<string>("tre_trsdatamag")
                        .HasColumnName("tre_trsdatamag");

                    b.Property<DateTime>("tre_twr_GIDFirma")
                        .HasColumnName("tre_twr_GIDFirma");

                    b.Property<DateTime>("tre_twr_Waga")
                        .HasColumnName("tre_twr_Waga");

                    b.Property<int?>("tre_twr_gidnumer")
                        .HasColumnName("tre_twr_gidnumer");

                    b.Property<string>("tre_twr_stanmin")
                        .HasColumnName("tre_twr_stanmin");

                    b.Property<string>("tre_typantrzar")
                        .HasColumnName("tre_typantrzar");

                    b.Property<int?>("tre_waluta")
                        .HasColumnName("tre_waluta");

                    b.Property<string>("tre_webGidnumer")
                        .HasColumnName("tre_webGidnumer");

                    b.Property<string>("tre_Pole27")
                        .HasColumnName("Tre_Pole27");

                    b.Property<string>("tre_Pole28")
                        .HasColumnName("Tre_Pole28");

                    b.Property<int?>("tre_Pole29")
                        .HasColumnName("Tre_Pole29");

                    b.Property<byte>("tre_Pole30")
                        .HasColumnName("Tre_Pole30");

                    b.Property<DateTime>("tre_Pole31")
                        .HasColumnName("Tre_Pole31");

                    b.Property<decimal>("tre_Pole32")
                        .HasColumnName("Tre_Pole32");

                    b.Property<DateTime>("tre_Pole33")
                        .HasColumnName("Tre_Pole33");

                    b.Property<decimal>("tre_Pole34")
                        .HasColumnName("Tre_Pole34");

                    b.Property<int>("tre_Pole35")
                        .HasColumnName("Tre_Pole35");

                    b.Property<DateTime>("tre_Pole36")
                        .HasColumnName("Tre_Pole36");

                    b.Property<decimal>("tre_Pole37")
                        .HasColumnName("Tre_Pole37");

                    b.Property<DateTime>("tre_Pole38")
                        .HasColumnName("Tre_Pole38");

                    b.Property<decimal>("tre_Pole39")
                        .HasColumnName("Tre_Pole39");

                    b.Property<int>("tre_Pole40")
                        .HasColumnName("Tre_Pole40");

                    b.Property<int?>("tre_Pole41")
                        .HasColumnName("Tre_Pole41");

                    b.Property<int?>("tre_Pole42")
                        .HasColumnName("Tre_Pole42");

                    b.Property<DateTime>("tre_Pole43")
                        .HasColumnName("Tre_Pole43");

                    b.Property<DateTime>("tre_Pole44")
                        .HasColumnName("Tre_Pole44");

                    b.Property<DateTime>("tre_Pole45")
                        .HasColumnName("Tre_Pole45");

                    b.Property<DateTime>("tre_Pole46")
                        .HasColumnName("Tre_Pole46");

                    b.Property<decimal>("tre_Pole47")
                        .HasColumnName("Tre_Pole47");

                    b.Property<byte>("tre_Pole48")
                        .HasColumnName("Tre_Pole48");

                    b.HasKey("tre_GIDNumer")
                        .HasName("PK__cdn_Tr__1980D8D9DE3E50FB");

                    b.ToTable("cdn_TraElementy", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.cdn_TraNag", b =>
                {
                    b.Property<int>("trn_GidNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Trn_GidNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("trn_NumerPelny")
                        .HasColumnName("Trn_NumerPelny");

                    b.Property<int>("trn_TraDataPow")
                        .HasColumnName("Trn_TraDataPow");

                    b.Property<int>("trn_TraGIDNumer")
                        .HasColumnName("Trn_TraGIDNumer");

                    b.Property<string>("trn_TraLp")
                        .HasColumnName("Trn_TraLp");

                    b.Property<DateTime?>("trn_TraOpis")
                        .HasColumnName("Trn_TraOpis");

                    b.Property<string>("trn_TraTyt")
                        .HasColumnName("Trn_TraTyt");

                    b.Property<byte?>("trn_TraTytData")
                        .HasColumnName("Trn_TraTytData");

                    b.Property<byte>("trn_TraTytDok")
                        .HasColumnName("Trn_TraTytDok");

                    b.Property<string>("trn_TraUwagi")
                        .HasColumnName("Trn_TraUwagi");

                    b.Property<DateTime>("trn_TyDNumer")
                        .HasColumnName("Trn_TyDNumer");

                    b.Property<DateTime>("trn_TyldGIDNumer")
                        .HasColumnName("Trn_TyldGIDNumer");

                    b.Property<int?>("trn_WalID")
                        .HasColumnName("Trn_WalID");

                    b.Property<string>("trn_WalIDNumer")
                        .HasColumnName("Trn_WalIDNumer");

                    b.Property<string>("trn_dataMag")
                        .HasColumnName("Trn_dataMag");

                    b.Property<int?>("trn_dataOst")
                        .HasColumnName("Trn_dataOst");

                    b.Property<string>("trn_docdst")
                        .HasColumnName("trn_docdst");

                    b.Property<string>("trn_docscr")
                        .HasColumnName("trn_docscr");

                    b.Property<string>("trn_holGIDNumer")
                        .HasColumnName("TrN_holGIDNumer");

                    b.Property<int?>("trn_lastdataMag")
                        .HasColumnName("Trn_lastdataMag");

                    b.Property<byte?>("trn_lastoperator")
                        .HasColumnName("Trn_lastoperator");

                    b.Property<byte?>("trn_magscr")
                        .HasColumnName("trn_magscr");

                    b.Property<int>("trn_mro_operacja")
                        .HasColumnName("trn_mro_operacja");

                    b.Property<byte>("trn_obrazWyslany")
                        .HasColumnName("trn_obrazWyslany");

                    b.Property<byte?>("trn_odbPrzychod")
                        .HasColumnName("trn_odbPrzychod");

                    b.Property<int>("trn_odbSymbol")
                        .HasColumnName("trn_odbSymbol");

                    b.Property<DateTime?>("trn_odbWydanie")
                        .HasColumnName("trn_odbWydanie");

                    b.Property<byte?>("trn_operator")
                        .HasColumnName("Trn_operator");

                    b.Property<string>("trn_powNazwa")
                        .HasColumnName("trn_powNazwa");

                    b.Property<int?>("trn_powodZwrotu")
                        .HasColumnName("Trn_powodZwrotu");

                    b.Property<int?>("trn_rodzajDokDST")
                        .HasColumnName("trn_rodzajDokDST");

                    b.Property<int?>("trn_rodzajTypTransportu")
                        .HasColumnName("trn_rodzajTypTransportu");

                    b.Property<byte?>("trn_status")
                        .HasColumnName("Trn_Status");

                    b.Property<DateTime>("trn_typDokLinkDST")
                        .HasColumnName("trn_typDokLinkDST");

                    b.Property<DateTime>("trn_typDokWymagajacyObioguUE")
                        .HasColumnName("trn_typDokWymagajacyObioguUE");

                    b.Property<int>("trn_typDostawcyWewPodzialki")
                        .HasColumnName("trn_typDostawcyWewPodzialki");

                    b.Property<byte>("trn_typObrazuDok")
                        .HasColumnName("trn_typObrazuDok");

                    b.Property<int?>("trn_Pole38")
                        .HasColumnName("Trn_Pole38");

                    b.Property<int?>("trn_Pole39")
                        .HasColumnName("Trn_Pole39");

                    b.Property<byte>("trn_Pole40")
                        .HasColumnName("Trn_Pole40");

                    b.Property<byte>("trn_Pole41")
                        .HasColumnName("Trn_Pole41");

                    b.Property<DateTime?>("trn_Pole42")
                        .HasColumnName("Trn_Pole42");

                    b.Property<DateTime?>("trn_Pole43")
                        .HasColumnName("Trn_Pole43");

                    b.HasKey("trn_GidNumer")
                        .HasName("PK__cdn_TraN__A6A922F2FC5A7F6E");

                    b.ToTable("cdn_TraNag", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.cdn_TrsKonfigElem", b =>
                {
                    b.Property<int>("trsk_GidNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Trsk_GidNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("trsk_Ilosc")
                        .HasColumnName("Trsk_Ilosc");

                    b.Property<string>("trsk_IloscMin")
                        .HasColumnName("Trsk_IloscMin");

                    b.Property<byte>("trsk_IloscMinProc")
                        .HasColumnName("Trsk_IloscMinProc");

                    b.Property<int?>("trsk_IloscOrg")
                        .HasColumnName("Trsk_IloscOrg");

                    b.Property<DateTime?>("trsk_IloscProc")
                        .HasColumnName("Trsk_IloscProc");

                    b.Property<DateTime?>("trsk_IloscProc2")
                        .HasColumnName("Trsk_IloscProc2");

                    b.Property<int?>("trsk_IloscSklad")
                        .HasColumnName("Trsk_IloscSklad");

                    b.Property<string>("trsk_SundataMag")
                        .HasColumnName("Trsk_SundataMag");

                    b.Property<string>("trsk_Sundata_wejMag")
                        .HasColumnName("Trsk_Sundata_wejMag");

                    b.Property<byte>("trsk_TypAsortymentu")
                        .HasColumnName("Trsk_TypAsortymentu");

                    b.Property<string>("trsk_flaga_akt")
                        .HasColumnName("Trsk_flaga_akt");

                    b.Property<string>("trsk_flaga_mod")
                        .HasColumnName("Trsk_flaga_mod");

                    b.Property<int?>("trsk_naDzien_wejMag")
                        .HasColumnName("Trsk_naDzien_wejMag");

                    b.Property<string>("trsk_naDzie≈Ñ")
                        .HasColumnName("Trsk_naDzie≈Ñ");

                    b.Property<int>("trsk_segGidNumer")
                        .HasColumnName("Trsk_segGidNumer");

                    b.Property<int>("trsk_sundataOst")
                        .HasColumnName("Trsk_sundataOst");

                    b.HasKey("trsk_GidNumer")
                        .HasName("PK__cdn_TrsK__592793CF18782A78");

                    b.ToTable("cdn_TrsKonfigElem", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
