using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200325092633_StazDoPpkFix7")]
    partial class StazDoPpkFix7
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.2-servicing-10034")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Przepływy", b =>
                {
                    b.Property<int>("GIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("CreatedAt")
                        .HasColumnName("CreatedAt")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DataGodzWyst")
                        .HasColumnName("DataGodzWyst")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DataOpuszcz")
                        .HasColumnName("DataOpuszcz")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DataOstatniejModyfikacji")
                        .HasColumnName("DataOstatniejModyfikacji")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DataUtworzenia")
                        .HasColumnName("DataUtworzenia")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DatWez")
                        .HasColumnName("DatWez")
                        .HasColumnType("datetime");

                    b.Property<int>("EditedBy")
                        .HasColumnName("EditedBy");

                    b.Property<int?>("Id_EditedBy")
                        .HasColumnName("Id_EditedBy");

                    b.Property<int>("Id_User")
                        .HasColumnName("Id_User");

                    b.Property<string>("KodNaczPrzewoz")
                        .HasColumnName("KodNaczPrzewoz")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("KodNiezgodnosciPPK")
                        .HasColumnName("KodNiezgodnosciPPK")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<int>("LecacyNumerRecznyDokHan")
                        .HasColumnName("LecacyNumerRecznyDokHan");

                    b.Property<int?>("LP2")
                        .HasColumnName("LP2");

                    b.Property<decimal>("StanKontaEuro")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("StanKontaEuro")
                        .HasColumnType("smallmoney")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("StanKontaPLN")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("StanKontaPLN")
                        .HasColumnType("smallmoney")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("StanKontaWaluta")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("StanKontaWaluta")
                        .HasColumnType("smallmoney")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("StanMagWaluta")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("StanMagWaluta")
                        .HasColumnType("smallmoney")
                        .HasDefaultValueSql("((0))");

                    b.Property<int>("Status2PPK")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Status2PPK")
                        .HasDefaultValueSql("((-1))");

                    b.Property<int>("StatusPPK")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("StatusPPK")
                        .HasDefaultValueSql("((-1))");

                    b.Property<short>("TypDokumMagazynowego")
                        .HasColumnName("TypDokumMagazynowego");

                    b.Property<int>("URT_ID")
                        .HasColumnName("URT_ID");

                    b.Property<string>("WersjaNaglowka")
                        .IsRequired()
                        .HasColumnName("WersjaNaglowka")
                        .HasMaxLength(128);

                    b.Property<int>("_CDim_Handlowiec_Val")
                        .HasColumnName("_CDim_Handlowiec_Val");

                    b.Property<string>("_CDim_Handlowiec_Wartosc")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("_CDim_Handlowiec_Wartosc")
                        .HasComputedColumnSql("(case [_CDim_Handlowiec_Val] when ((0)) then N'' else case when isnull([_CDim_Handlowiec_Val],(0)) like 'DIM%' then [_CDim_Handlowiec_Val]  else left(isnull((select [_CCodename] from [CDN_ZENVIVAN].[CDN].[_DIM_CDIM_HANDLOWIEC] where [_CFilterMask1]=[_CDim_Handlowiec_Val]),[_CDim_Handlowiec_Val]),(30)) end end)")
                        .HasMaxLength(30);

                    b.Property<string>("_CDim_SposobDotawy_Wartosc")
                        .IsRequired()
                        .HasColumnName("_CDim_SposobDotawy_Wartosc")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<byte>("_CDim_SposobDotawy_Val")
                        .HasColumnName("_CDim_SposobDotawy_Val");

                    b.Property<string>("_CDim_TransakcjaWartosc")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_CDim_TransakcjaWartosc")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(40);

                    b.Property<int?>("_CDim_Transakcja_Val")
                        .HasColumnName("_CDim_Transakcja_Val");

                    b.Property<string>("_CDim_Urzedzienazwa_Wartosc")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_CDim_Urzedzienazwa_Wartosc")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("_CDim_odbiorca_Wartosc")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_CDim_odbiorca_Wartosc")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(50);

                    b.Property<int?>("_CDim_urzedzieodprawy_Val")
                        .HasColumnName("_CDim_urzedzieodprawy_Val");

                    b.Property<string>("_CDim_wystawca_Wartosc")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_CDim_wystawca_Wartosc")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("_CDim_wystawca_nazwa_Wartosc")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_CDim_wystawca_nazwa_Wartosc")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(50);

                    b.Property<int?>("_CDim_wystawca_nazwa_Val")
                        .HasColumnName("_CDim_wystawca_nazwa_Val");

                    b.Property<int?>("_CDim_wystawca_nberegowy_Val")
                        .HasColumnName("_CDim_wystawca_nberegowy_Val");

                    b.Property<int>("_CDim_wystawca_nzwyczajny_Val")
                        .HasColumnName("_CDim_wystawca_nzwyczajny_Val");

                    b.Property<int?>("_CDim_wystawca_speregowy_Val")
                        .HasColumnName("_CDim_wystawca_speregowy_Val");

                    b.Property<int?>("_CDim_wystawca_szwyczajny_Val")
                        .HasColumnName("_CDim_wystawca_szwyczajny_Val");

                    b.Property<string>("_Ddf_DokNazwaNieja_Wartosc")
                        .IsRequired()
                        .HasColumnName("_Ddf_DokNazwaNieja_Wartosc")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<int>("_Ddf_DokNazwaNieja_Val")
                        .HasColumnName("_Ddf_DokNazwaNieja_Val");

                    b.Property<DateTime?>("_Ddf_DtaObj2_od_Wartosc")
                        .HasColumnName("_Ddf_DtaObj2_od_Wartosc")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("_Ddf_DtaObj2_do_Wartosc")
                        .HasColumnName("_Ddf_DtaObj2_do_Wartosc")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("_Ddf_DtaWyst_Wartosc")
                        .HasColumnName("_Ddf_DtaWyst_Wartosc")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("_Ddf_DtaZaby_Wartosc")
                        .HasColumnName("_Ddf_DtaZaby_Wartosc")
                        .HasColumnType("datetime");

                    b.Property<byte>("_Ddf_OdpCla_Val")
                        .HasColumnName("_Ddf_OdpCla_Val");

                    b.Property<string>("_Ddf_PocCla_Wartosc")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_Ddf_PocCla_Wartosc")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<string>("_Ddf_RodCla_Wartosc")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_Ddf_RodCla_Wartosc")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<int?>("_Ddf_WstCla_Val")
                        .HasColumnName("_Ddf_WstCla_Val");

                    b.Property<byte>("_Ddf_ZglLin_Val")
                        .HasColumnName("_Ddf_ZglLin_Val");

                    b.Property<DateTime?>("_Ddf_ZobotDatDod_til_Wartosc")
                        .HasColumnName("_Ddf_ZobotDatDod_til_Wartosc")
                        .HasColumnType("datetime");

                    b.HasKey("GIDNumer")
                        .HasName("PK_Przepływy__GIDNumer");

                    b.HasIndex("EditedBy")
                        .HasName("UIX_Przepływy__EditedBy");

                    b.HasIndex("Id_EditedBy")
                        .HasName("UIX_Przepływy__Id_EditedBy");

                    b.HasIndex("Id_User")
                        .HasName("UIX_Przepływy__Id_User");

                    b.HasIndex("LP2")
                        .HasName("UIX_Przepływy__LP2");

                    b.HasIndex("_CDim_Handlowiec_Wartosc")
                        .IsUnique()
                        .HasName("IX_Przepływy__CDim_Handlowiec_Wartosc")
                        .HasFilter("(([_CDim_Handlowiec_Wartosc] IS NOT NULL) AND ([_CDim_Handlowiec_Wartosc]<>N''))");

                    b.HasIndex("_CDim_wystawca_nazwa_Val")
                        .HasName("UIX_Przepływy__CDim_wystawca_nazwa_Val");

                    b.HasIndex("_CDim_wystawca_nberegowy_Val")
                        .HasName("UIX_Przepływy__CDim_wystawca_nberegowy_Val");

                    b.HasIndex("_Ddf_WstCla_Val")
                        .HasName("UIX_Przepływy__Ddf_WstCla_Val");

                    b.HasIndex("_CDim_wystawca_nzwyczajny_Val", "TypDokumMagazynowego")
                        .HasName("UIX_Przepływy__CDim_wystawca_nzwyczajny_Val__TypDokumMagazynowego");

                    b.ToTable("Przepływy", "PPK");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PrzepływyElementy", b =>
                {
                    b.Property<int>("GIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("IdentyfikatorKPiR")
                        .HasColumnName("IdentyfikatorKPiR");

                    b.Property<DateTime>("LastUpdatedAt")
                        .HasColumnName("LastUpdatedAt");

                    b.Property<DateTime>("LastUpdatedAt2")
                        .HasColumnName("LastUpdatedAt2");

                    b.Property<int?>("LecacyNumerRecznyElem")
                        .HasColumnName("LecacyNumerRecznyElem");

                    b.Property<string>("Marker")
                        .HasColumnName("Marker");

                    b.Property<string>("NrPartiiTowaru")
                        .HasColumnName("NrPartiiTowaru");

                    b.Property<int?>("NrPozycji")
                        .HasColumnName("NrPozycji");

                    b.Property<string>("NrSeriiTowaru")
                        .HasColumnName("NrSeriiTowaru");

                    b.Property<string>("Opis")
                        .HasColumnName("Opis");

                    b.Property<int>("PrzepływId")
                        .HasColumnName("PrzepływId");

                    b.Property<int?>("PrzelNLecacyElem")
                        .HasColumnName("PrzelNLecacyElem");

                    b.Property<int?>("TW_ID")
                        .HasColumnName("TW_ID");

                    b.Property<DateTime?>("_Ddf_DataOd_Wartosc")
                        .HasColumnName("_Ddf_DataOd_Wartosc");

                    b.Property<DateTime?>("_Ddf_DataDo_Wartosc")
                        .HasColumnName("_Ddf_DataDo_Wartosc");

                    b.HasKey("GIDNumer")
                        .HasName("PK_PrzepływyElementy__GIDNumer");

                    b.ToTable("PrzepływyElementy", "PPK");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PrzepływyAtrybuty", b =>
                {
                    b.Property<int>("GIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("PrzepływId")
                        .HasColumnName("PrzepływId");

                    b.Property<string>("Kod")
                        .HasColumnName("Kod");

                    b.Property<int?>("LecacyNumerRecznyAtr")
                        .HasColumnName("LecacyNumerRecznyAtr");

                    b.Property<string>("Nazwa")
                        .HasColumnName("Nazwa");

                    b.Property<string>("Opis")
                        .HasColumnName("Opis");

                    b.Property<int?>("TW_ID")
                        .HasColumnName("TW_ID");

                    b.Property<string>("Wartosc")
                        .HasColumnName("Wartosc");

                    b.Property<string>("WartoscPoprzednia")
                        .HasColumnName("WartoscPoprzednia");

                    b.Property<int?>("Id_User")
                        .HasColumnName("Id_User");

                    b.Property<int?>("Id_EditedBy")
                        .HasColumnName("Id_EditedBy");

                    b.Property<DateTime?>("CreatedAt")
                        .HasColumnName("CreatedAt");

                    b.Property<DateTime?>("DataOstatniejModyfikacji")
                        .HasColumnName("DataOstatniejModyfikacji");

                    b.Property<byte>("Typ")
                        .HasColumnName("Typ");

                    b.Property<string>("Marker")
                        .HasColumnName("Marker");

                    b.HasKey("GIDNumer")
                        .HasName("PK_PrzepływyAtrybuty__GIDNumer");

                    b.ToTable("PrzepływyAtrybuty", "PPK");
                });
#pragma warning restore 612, 618
        }
    }
}
