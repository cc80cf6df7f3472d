using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200326081758_StazDoPpkFix8")]
    public partial class StazDoPpkFix8 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.Sql(SqlFiles.v0_2_12_DropTable_StazSqlModel);
            migrationBuilder.Sql(SqlFiles.v0_2_12_CreateTable_StazSqlModel);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.AttributeValueListSqlModel", b =>
                {
                    b.Property<int>("AtS_AtWID");

                    b.Property<int>("AtS_ElementID");

                    b.Property<int?>("AtS_AtkID");

                    b.HasIndex("AtS_AtkID", "AtS_ElementID");

                    b.ToTable("hpmAttributeValueListSql");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CechyHarmonogramModel", b =>
                {
                    b.Property<int?>("ChA_AtSID");

                    b.Property<DateTime?>("ChH_DataDostaw");

                    b.ToTable("hpmCechyHarmonogram");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CechyHarmonogramZamowienieModel", b =>
                {
                    b.Property<int?>("ChA_OplID");

                    b.Property<int?>("FoB_OrderId");

                    b.Property<string>("HMZ_Udostep")
                        .HasMaxLength(65535);

                    b.ToTable("hpmCechyHarmonogramZamowienie");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CechyPozycjeModel", b =>
                {
                    b.Property<int?>("CPoA_TypAtrybutu");

                    b.Property<string>("CPoA_TypPorownania")
                        .HasMaxLength(65535);

                    b.ToTable("hpmCechyPozycje");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DokMediaUpdModel", b =>
                {
                    b.Property<bool?>("DMU_Active");

                    b.Property<string>("DMU_Fff_KodWZ")
                        .HasMaxLength(16);

                    b.ToTable("hpmDokMediaUpd");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DokMediaUpdPozModel", b =>
                {
                    b.Property<decimal?>("DMU_PPKAkcept");

                    b.Property<int>("DMU_DM_ID");

                    b.Property<short>("DMU_TrN_Typ");

                    b.Property<int>("DMU_TrN_GIDNumer");

                    b.Property<byte>("DMU_Miejsce");

                    b.Property<decimal>("DMU_Ilosc");

                    b.Property<decimal>("DMU_ZIL_Ilosc");

                    b.Property<decimal>("DMU_MagStanPrzed");

                    b.Property<decimal>("DMU_MagStanPo");

                    b.Property<string>("DMU_Power")
                        .IsRequired()
                        .HasMaxLength(255);

                    b.Property<string>("DMU_Gidx")
                        .IsRequired()
                        .HasMaxLength(255);

                    b.Property<string>("DMU_Gid")
                        .IsRequired()
                        .HasMaxLength(255);

                    b.Property<string>("DMU_Adm_Pwz")
                        .HasMaxLength(255);

                    b.Property<string>("DMU_Kod")
                        .HasMaxLength(2147483647);

                    b.Property<string>("DMU_TrN_RokO")
                        .HasMaxLength(4);

                    b.Property<string>("DMU_TrN_Seria")
                        .HasMaxLength(8);

                    b.Property<string>("DMU_TrN_Filia")
                        .HasMaxLength(3);

                    b.Property<string>("DMU_TrN_ID")
                        .IsRequired()
                        .HasMaxLength(18);

                    b.Property<string>("DMU_TrN_Wlasny")
                        .HasMaxLength(16);

                    b.Property<string>("DMU_Atrybuty")
                        .HasMaxLength(2147483647);

                    b.Property<string>("DMU_Tw_Nazwa")
                        .HasMaxLength(50);

                    b.Property<string>("DMU_Tw_Symbol")
                        .IsRequired()
                        .HasMaxLength(20);

                    b.Property<string>("DMU_Tw_JM")
                        .IsRequired()
                        .HasMaxLength(6);

                    b.Property<string>("DMU_HMZ_Json53")
                        .HasMaxLength(2147483647);

                    b.Property<string>("DMU_HMZ_Json54")
                        .HasMaxLength(2147483647);

                    b.Property<short>("DMU_MaN_Kontrola1");

                    b.ToTable("hpmDokMediaUpdPoz");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.StazDoPpkModel", b =>
                {
                    b.Property<DateTime>("DMU_Pow_Data");

                    b.Property<int?>("DMU_Pow_Lp");

                    b.Property<int?>("DMU_PPKAkcept");

                    b.Property<int>("DMU_DM_ID");

                    b.Property<short>("DMU_TrN_Typ");

                    b.Property<int>("DMU_TrN_GIDNumer");

                    b.Property<byte>("DMU_Miejsce");

                    b.Property<decimal>("DMU_Ilosc");

                    b.Property<decimal>("DMU_ZIL_Ilosc");

                    b.Property<decimal>("DMU_MagStanPrzed");

                    b.Property<decimal>("DMU_MagStanPo");

                    b.Property<int>("DMU_62");

                    b.Property<int>("DMU_12");

                    b.Property<int>("DMU_117");

                    b.Property<int>("DMU_118");

                    b.Property<int>("DMU_120");

                    b.Property<int>("DMU_130");

                    b.Property<int>("DMU_258");

                    b.Property<int>("DMU_125");

                    b.Property<int>("DMU_149");

                    b.Property<int>("DMU_151");

                    b.Property<int>("DMU_52");

                    b.Property<int>("DMU_53");

                    b.Property<int>("DMU_54");

                    b.Property<string>("DMU_Power")
                        .IsRequired()
                        .HasMaxLength(255);

                    b.Property<string>("DMU_Gidx")
                        .IsRequired()
                        .HasMaxLength(255);

                    b.Property<string>("DMU_Gid")
                        .IsRequired()
                        .HasMaxLength(255);

                    b.Property<string>("DMU_Adm_Pwz")
                        .HasMaxLength(255);

                    b.Property<string>("DMU_Kod")
                        .HasMaxLength(2147483647);

                    b.Property<string>("DMU_TrN_RokO")
                        .HasMaxLength(4);

                    b.Property<string>("DMU_TrN_Seria")
                        .HasMaxLength(8);

                    b.Property<string>("DMU_TrN_Filia")
                        .HasMaxLength(3);

                    b.Property<string>("DMU_TrN_ID")
                        .IsRequired()
                        .HasMaxLength(18);

                    b.Property<string>("DMU_TrN_Wlasny")
                        .HasMaxLength(16);

                    b.Property<string>("DMU_Atrybuty")
                        .HasMaxLength(2147483647);

                    b.Property<string>("DMU_Tw_Nazwa")
                        .HasMaxLength(50);

                    b.Property<string>("DMU_Tw_Symbol")
                        .IsRequired()
                        .HasMaxLength(20);

                    b.Property<string>("DMU_Tw_JM")
                        .IsRequired()
                        .HasMaxLength(6);

                    b.HasKey("DMU_Pow_Data");

                    b.ToTable("hpmStazDoPpk");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.StazSqlModel", b =>
                {
                    b.Property<decimal?>("AL2_NettoValue");

                    b.Property<decimal?>("AL2_NettoPckValue");

                    b.ToTable("hpmStazSql");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.StazSqlTNModel", b =>
                {
                    b.Property<int>("TrN_GIDNumer");

                    b.Property<byte>("TrN_GIDTyp");

                    b.Property<byte>("TrN_GIDFirma");

                    b.Property<int>("TrN_GIDLp");

                    b.Property<int>("TrN_MagNumer");

                    b.Property<int>("TrN_MgZNumer");

                    b.Property<int>("TrN_OpeNumer");

                    b.Property<int>("TrN_ODkNumer");

                    b.Property<int>("TrN_PrdNumer");

                    b.Property<int>("TrN_PodmiotTyp");

                    b.Property<int>("TrN_DokNumer");

                    b.Property<int>("TrN_KpkNumer");

                    b.Property<int>("TrN_PlatnikTyp");

                    b.Property<int?>("TrN_PlatnikNumer");

                    b.Property<int>("TrN_PlatnikRodzaj");

                    b.Property<int>("TrN_WlwNumer");

                    b.Property<short>("TrN_Typ");

                    b.ToTable("hpmStazSqlTN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ZmianaCenaValueListModel", b =>
                {
                    b.Property<int?>("ZC_AtrybutAtS_AtWId");

                    b.Property<int?>("ZC_ElementID");

                    b.Property<int?>("ZC_ElementTyp");

                    b.Property<int?>("ZC_ZmianaCenaID");

                    b.ToTable("hpmZmianaCenaValueList");
                });
        }
    }
}
