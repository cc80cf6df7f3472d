using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix : Migration
    {
#pragma warning disable 612, 618
        private static void BuildAscheEntity(EntityTypeBuilder b)
        {
            b.Property<int>("A_ID")
                .ValueGeneratedOnAdd()
                .HasColumnName("a_id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<byte?>("A_BRAK")
                .HasColumnName("a_brak");

            b.Property<int>("A_CID")
                .HasColumnName("a_cid");

            b.Property<string>("A_CZAS")
                .HasColumnName("a_czas");

            b.Property<DateTime>("A_DATA")
                .HasColumnName("a_data");

            b.Property<DateTime>("A_DRUK_KON")
                .HasColumnName("a_druk_kon");

            b.Property<string>("A_FZK_1")
                .HasColumnName("a_fzk_1");

            b.Property<string>("A_FZK_2")
                .HasColumnName("a_fzk_2");

            b.Property<string>("A_FZK_3")
                .HasColumnName("a_fzk_3");

            b.Property<string>("A_FZK_4")
                .HasColumnName("a_fzk_4");

            b.Property<string>("A_GENSYMB")
                .HasColumnName("a_gensymb");

            b.Property<string>("A_KNT_DRUOD")
                .HasColumnName("a_knt_druod");

            b.Property<string>("A_KOM")
                .HasColumnName("a_kom");

            b.Property<string>("A_KONSTKNT")
                .HasColumnName("a_konstknt");

            b.Property<string>("A_KOREKTA")
                .HasColumnName("a_korekta");

            b.Property<string>("A_MECH_MIEJ")
                .HasColumnName("a_mech_miej");

            b.Property<string>("A_MIESIAC")
                .HasColumnName("a_miesiac");

            b.Property<string>("A_ODB_BAZA")
                .HasColumnName("a_odb_baza");

            b.Property<string>("A_ODB_NAZWA")
                .HasColumnName("a_odb_nazwa");

            b.Property<string>("A_OP_STEMP")
                .HasColumnName("a_op_stemp");

            b.Property<string>("A_OPODYM")
                .HasColumnName("a_opodym");

            b.Property<string>("A_ORGINALDT")
                .HasColumnName("a_orginaldt");

            b.Property<string>("A_ORGINALOP")
                .HasColumnName("a_orginalop");

            b.Property<string>("A_ORGINALST")
                .HasColumnName("a_orginalst");

            b.Property<string>("A_PLATNOSC")
                .HasColumnName("a_platnosc");

            b.Property<string>("A_REFERENCE")
                .HasColumnName("a_reference");

            b.Property<string>("A_SEGREG")
                .HasColumnName("a_segreg");

            b.Property<string>("A_SLASH_U")
                .HasColumnName("a_slash_u");

            b.Property<int?>("A_ZAKSPD")
                .HasColumnName("a_zakspd");

            b.Property<string>("DlCz")
                .HasColumnName("DlCz");

            b.Property<string>("DoDk")
                .HasColumnName("DoDk");

            b.Property<int?>("KDding_A_ID")
                .HasColumnName("KDding_A_ID");

            b.Property<string>("Korygo")
                .HasColumnName("Korygo");

            b.Property<string>("Na_Rzecz")
                .HasColumnName("Na_Rzecz");

            b.Property<string>("Op_Odd")
                .HasColumnName("Op_Odd");

            b.Property<string>("Os_P")
                .HasColumnName("Os_P");

            b.Property<string>("Os_W")
                .HasColumnName("Os_W");

            b.Property<string>("Partner")
                .HasColumnName("Partner");

            b.Property<string>("Upowaz_Asyg_?")
                .HasColumnName("Upowaz_Asyg_?");

            b.Property<int?>("Versiondis")
                .HasColumnName("Versiondis");

            b.Property<int?>("Vuat")
                .HasColumnName("Vuat");

            b.Property<string>("Vuat_Wal")
                .HasColumnName("Vuat_Wal");

            b.Property<DateTime?>("Vuat_Walot")
                .HasColumnName("Vuat_Walot");

            b.Property<DateTime>("bo_data")
                .HasColumnName("bo_data");

            b.Property<DateTime>("bo_kodu_um")
                .HasColumnName("bo_kodu_um");

            b.Property<string>("bo_nr_faktu")
                .HasColumnName("bo_nr_faktu");

            b.Property<string>("bo_spposob_wysyl")
                .HasColumnName("bo_spposob_wysyl");

            b.Property<string>("bo_wersja_typ")
                .HasColumnName("bo_wersja_typ");

            b.Property<string>("bo_znak_wersji")
                .HasColumnName("bo_znak_wersji");

            b.HasKey("A_ID")
                .HasName("biznes$ASCHE$PrimaryKey");

            b.ToTable("biznes$ASCHE", "biznes");
        }

        private static void BuildAschhistEntity(EntityTypeBuilder b)
        {
            b.Property<int>("ASH_ID")
                .ValueGeneratedOnAdd()
                .HasColumnName("ash_id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<byte?>("ASH_BRAK")
                .HasColumnName("ash_brak");

            b.Property<int>("ASH_CID")
                .HasColumnName("ash_cid");

            b.Property<DateTime>("ASH_CZAS")
                .HasColumnName("ash_czas");

            b.Property<DateTime>("ASH_DATA")
                .HasColumnName("ash_data");

            b.Property<string>("ASH_DRUK_KON")
                .HasColumnName("ash_druk_kon");

            b.Property<string>("ASH_FZK_1")
                .HasColumnName("ash_fzk_1");

            b.Property<string>("ASH_FZK_2")
                .HasColumnName("ash_fzk_2");

            b.Property<string>("ASH_GENSYMB")
                .HasColumnName("ash_gensymb");

            b.Property<string>("ASH_KNT_DRUOD")
                .HasColumnName("ash_knt_druod");

            b.Property<string>("ASH_KOM")
                .HasColumnName("ash_kom");

            b.Property<string>("ASH_KONSTKNT")
                .HasColumnName("ash_konstknt");

            b.Property<string>("ASH_KOREKTA")
                .HasColumnName("ash_korekta");

            b.Property<string>("ASH_MECH_MIEJ")
                .HasColumnName("ash_mech_miej");

            b.Property<string>("ASH_MIESIAC")
                .HasColumnName("ash_miesiac");

            b.Property<string>("ASH_OP_STEMP")
                .HasColumnName("ash_op_stemp");

            b.Property<string>("ASH_OPODYM")
                .HasColumnName("ash_opodym");

            b.Property<string>("ASH_ORGINALDT")
                .HasColumnName("ash_orginaldt");

            b.Property<string>("ASH_ORGINALOP")
                .HasColumnName("ash_orginalop");

            b.Property<string>("ASH_ORGINALST")
                .HasColumnName("ash_orginalst");

            b.Property<string>("ASH_PLATNOSC")
                .HasColumnName("ash_platnosc");

            b.Property<int?>("ASH_TYP")
                .HasColumnName("ash_typ");

            b.Property<string>("ASH_WARUNKI")
                .HasColumnName("ash_warunki");

            b.Property<string>("ASH_ZAKSP")
                .HasColumnName("ash_zaksp");

            b.Property<int?>("ASH_ZAKSPD")
                .HasColumnName("ash_zakspd");

            b.Property<string>("DlCz")
                .HasColumnName("DlCz");

            b.Property<string>("DoDk")
                .HasColumnName("DoDk");

            b.Property<string>("KDding_A_ID")
                .HasColumnName("KDding_A_ID");

            b.Property<string>("Korygo")
                .HasColumnName("Korygo");

            b.Property<string>("Na_Rzecz")
                .HasColumnName("Na_Rzecz");

            b.Property<int?>("Op_Odd")
                .HasColumnName("Op_Odd");

            b.Property<int?>("Os_P")
                .HasColumnName("Os_P");

            b.Property<string>("Os_W")
                .HasColumnName("Os_W");

            b.Property<DateTime?>("Partner")
                .HasColumnName("Partner");

            b.Property<DateTime>("Pro_ID")
                .HasColumnName("Pro_ID");

            b.Property<DateTime>("Upowaz_Asyg_?")
                .HasColumnName("Upowaz_Asyg_?");

            b.Property<string>("Versiondis")
                .HasColumnName("Versiondis");

            b.Property<string>("Vuat")
                .HasColumnName("Vuat");

            b.Property<string>("Vuat_Wal")
                .HasColumnName("Vuat_Wal");

            b.Property<string>("Vuat_Walot")
                .HasColumnName("Vuat_Walot");

            b.HasKey("ASH_ID")
                .HasName("biznes$ASCHHIST$PrimaryKey");

            b.ToTable("biznes$ASCHHIST", "biznes");
        }
#pragma warning restore 612, 618
    }
}
