using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

#pragma warning disable 219, 612, 618

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPPK_UmowaDataOd_Update_202205261405 : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "3.0.3")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DodDefInfoDodatkowaMeta", b =>
                {
                    b.Property<int>("DodDefInfoDodatkowaMetaId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KWO_DodDefInfoDodatkowaMetaId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("DataDefGlowne")
                        .HasColumnName("KWO_DataDefGlowne")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DataDefInfoDodatkowa")
                        .HasColumnName("KWO_DataDefInfoDodatkowa")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("Kwo_createdAt")
                        .HasColumnName("KWO_createdAt")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("Kwo_deletedAt")
                        .HasColumnName("KWO_deletedAt")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("Kwo_updatedAt")
                        .HasColumnName("KWO_updatedAt")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("KwotaDodDefInfoDodatkowa")
                        .HasColumnName("KWO_KwotaDodDefInfoDodatkowa")
                        .HasColumnType("datetime");

                    b.Property<int>("KwotaDodDefInfoDodatkowaOdliczPodMin")
                        .HasColumnName("KWO_KwotaDodDefInfoDodatkowaOdliczPodMin");

                    b.Property<int?>("PKPOD_AAI_000_IdPodmiotu")
                        .HasColumnName("PKPOD_AAI_000_IdPodmiotu");

                    b.Property<int>("PKPOD_AAI_000_Zrodlo")
                        .HasColumnName("PKPOD_AAI_000_Zrodlo");

                    b.Property<string>("UlgaPBU24_TY_IdUlgaPBU24")
                        .HasColumnName("ULGAPBU24_TY_IdUlgaPBU24")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("UlgaPBU24_TY_IdentyfikatorUlgi")
                        .HasColumnName("ULGAPBU24_TY_IdentyfikatorUlgi")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<int>("UlgaPBU24_TY_Numer")
                        .HasColumnName("ULGAPBU24_TY_Numer");

                    b.Property<int?>("ZUS_TY_IdDefinicjaPlatnikaZUS")
                        .HasColumnName("ZUS_TY_IdDefinicjaPlatnikaZUS");

                    b.Property<decimal>("Znacznik_DOD_DEF_3_BrakPŁotrąceńZzaliczkiPodatku")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Znacznik_DOD_DEF_3_BrakPotracenZzaliczkiPodatku")
                        .HasColumnType("decimal(4,0)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("Znacznik_DOD_DEF_3_BrakPłatnościWStawceMinimalnego")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Znacznik_DOD_DEF_3_BrakPlatności_WStawceMinimalnego")
                        .HasColumnType("decimal(4,0)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("Znacznik_DOD_DEF_3_ObwiązekOdprowadzaniaZaliczekPodatku")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Znacznik_DOD_DEF_3_ObwiązekOdprowadzaniaZaliczekPodatku")
                        .HasColumnType("decimal(4,0)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("Znacznik_DOD_DEF_3_PłatnikZwolnionyZOdprowadzaniaZaliczekPodatku")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Znacznik_DOD_DEF_3_PłatnikZwolnionyZOdprowadzaniaZaliczekPodatku")
                        .HasColumnType("decimal(4,0)")
                        .HasDefaultValueSql("((0))");

                    b.Property<int>("Znacznik_DOD_DEF_3_ŹródłoPrzychodów")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Znacznik_DOD_DEF_3_ZrodloPrzychodow")
                        .HasDefaultValueSql("((0))");

                    b.Property<int>("Znacznik_DOD_DEF_3_ŹródłoWypłatyHonorarium")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Znacznik_DOD_DEF_3_ZrodloWyplatyHonorarium")
                        .HasDefaultValueSql("((0))");

                    b.Property<short>("Znacznik_DOD_DEF_5")
                        .HasColumnName("Znacznik_DOD_DEF_5");

                    b.Property<int>("Znacznik_DOD_DEF_6")
                        .HasColumnName("Znacznik_DOD_DEF_6");

                    b.Property<string>("c_mod")
                        .IsRequired()
                        .HasColumnName("c_mod")
                        .HasMaxLength(128);

                    b.Property<int>("c_rec")
                        .HasColumnName("c_rec");

                    b.Property<string>("code")
                        .HasColumnName("code")
                        .HasMaxLength(30)
                        .ValueGeneratedOnAddOrUpdate()
                        .HasComputedColumnSql("(case when KWO_deletedAt IS NULL then (upper([KWO_DataDefInfoDodatkowa])+','+upper([KWO_createdAt])) else ((upper(CONVERT([VARCHAR](10),[KWO_deletedAt],(111)))+' * ')+upper(CONVERT([VARCHAR](10),[KWO_createdAt],(111))))+replace(replace(CONVERT([VARCHAR](12),[KWO_createdAt],(108))+CONVERT([VARCHAR](12),[KWO_deletedAt],(108)),':',''),'.','') end)");

                    b.Property<string>("d_mod")
                        .IsRequired()
                        .HasColumnName("d_mod")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<byte>("deleted")
                        .HasColumnName("deleted");

                    b.Property<string>("dod_def_3_h")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("dod_def_3_h")
                        .HasMaxLength(40)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("dod_def_30")
                        .HasColumnName("dod_def_30");

                    b.Property<string>("ex_tp_sent")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ex_tp_sent")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("ext_id")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ext_id")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("ext_tp_sent")
                        .HasColumnName("ext_tp_sent");

                    b.Property<string>("kat_3_nazwa")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kat_3_nazwa")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("kat_8_nazwa")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kat_8_nazwa")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("kat_8_typ")
                        .HasColumnName("kat_8_typ");

                    b.Property<int?>("kat_9_typ")
                        .HasColumnName("kat_9_typ");

                    b.Property<int>("num2_typ")
                        .HasColumnName("num2_typ");

                    b.Property<int?>("specyfikacje_uprawnienie_edycja")
                        .HasColumnName("specyfikacje_uprawnienie_edycja");

                    b.Property<int?>("specyfikacje_uprawnienie_zrodlo")
                        .HasColumnName("specyfikacje_uprawnienie_zrodlo");

                    b.Property<string>("ym")
                        .IsRequired()
                        .HasColumnName("ym")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<DateTime>("zmiana")
                        .HasColumnName("zmiana")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("zmianaK")
                        .HasColumnName("zmianaK")
                        .HasColumnType("datetime");

                    b.Property<int>("zrodlo")
                        .HasColumnName("zrodlo");

                    b.Property<DateTime?>("DataOd")
                        .HasColumnName("DataOd")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DataDo")
                        .HasColumnName("DataDo")
                        .HasColumnType("datetime");

                    b.Property<byte>("ArchProdukcja")
                        .HasColumnName("Arch_Produkcja");

                    b.Property<string>("MIEJSCERODZAJ1ZYCIE")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MIEJSCE_RODZAJ_1_ZYCIE")
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("MIEJSCERODZAJ2ZYCIE")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MIEJSCE_RODZAJ_2_ZYCIE")
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("MIEJSCEUKLAD")
                        .HasColumnName("MIEJSCE_UKLAD");

                    b.Property<byte>("PKPOD_AAI_000_Wersja")
                        .HasColumnName("PKPOD_AAI_000_Wersja");

                    b.Property<DateTime?>("PKPOD_AAI_000_dataUtworzenia")
                        .HasColumnName("PKPOD_AAI_000_dataUtworzenia")
                        .HasColumnType("datetime");

                    b.HasKey("DodDefInfoDodatkowaMetaId")
                        .HasName("PK_KWO_DODDEFINFODODATKOWAMETA_KWO_DDIDM");

                    b.HasIndex("KwotaDodDefInfoDodatkowaOdliczPodMin")
                        .HasName("x6_KWO_DDIDM_KwotaDodDefInfoDodatkowa");

                    b.HasIndex("PKPOD_AAI_000_IdPodmiotu")
                        .HasName("x XXX 7.1.51 KWO_DDIDM KwotaDodDefInfoDodatkowaOdliczPodMin KWO_createdAt KWO_deletedAt KWO_updatedAt");

                    b.HasIndex("PKPOD_AAI_000_Zrodlo")
                        .HasName("x XXX 7.1.53 KWO_DDIDM UlgaPBU24_TY_IdUlgaPBU24 KWO_createdAt KWO_deletedAt KWO_updatedAt");

                    b.HasIndex("code")
                        .IsUnique()
                        .HasName("x2_KWO_DDIDM_code")
                        .HasFilter("([deleted]=(0))");

                    b.HasIndex("ZUS_TY_IdDefinicjaPlatnikaZUS")
                        .HasName("x XXX 7.1.48 KWO_DDIDM dod_def_3_h KWO_createdAt KWO_deletedAt KWO_updatedAt");

                    b.HasIndex("kat_8_typ")
                        .HasName("x XXX 7.1.52 KWO_DDIDM dod_def_30 KWO_createdAt KWO_deletedAt KWO_updatedAt");

                    b.HasIndex("kat_9_typ")
                        .HasName("x XXX 7.1.49 KWO_DDIDM kat_8_nazwa KWO_createdAt KWO_deletedAt KWO_updatedAt");

                    b.HasIndex("MIEJSCEUKLAD")
                        .HasName("x XXX 7.1.50 KWO_DDIDM kat_9_nazwa KWO_createdAt KWO_deletedAt KWO_updatedAt");

                    b.HasIndex("num2_typ", "Znacznik_DOD_DEF_5")
                        .HasName("x XXX 7.1.54 KWO_DDIDM specyfikacje_uprawnienie_edycja specyfikacje_uprawnienie_zrodlo");

                    b.ToTable("KWO_DodDefInfoDodatkowaMeta", "optima");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ProdukowanieCedent", b =>
                {
                    b.Property<int>("ProdukowanieCedentId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KWO_ProdukowanieCedentId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("Kwo_createdAt")
                        .HasColumnName("KWO_createdAt");

                    b.Property<DateTime?>("Kwo_deletedAt")
                        .HasColumnName("KWO_deletedAt");

                    b.Property<DateTime?>("Kwo_updatedAt")
                        .HasColumnName("KWO_updatedAt");

                    b.Property<int?>("PKPOD_AAI_000_IdPodmiotu")
                        .HasColumnName("PKPOD_AAI_000_IdPodmiotu");

                    b.Property<int>("defCEDIdDostawcy")
                        .HasColumnName("def_CED_IdDostawcy");

                    b.Property<string>("ex_tp_sent")
                        .HasColumnName("ex_tp_sent");

                    b.Property<string>("ext_id")
                        .HasColumnName("ext_id");

                    b.Property<int?>("ext_tp_sent")
                        .HasColumnName("ext_tp_sent");

                    b.Property<string>("num")
                        .HasColumnName("num");

                    b.Property<string>("num2")
                        .HasColumnName("num2");

                    b.Property<int?>("num2_typ")
                        .HasColumnName("num2_typ");

                    b.Property<string>("typ_przychodu")
                        .HasColumnName("typ_przychodu");

                    b.Property<int?>("typ_przychodu_typ")
                        .HasColumnName("typ_przychodu_typ");

                    b.Property<DateTime>("zmiana")
                        .HasColumnName("zmiana");

                    b.HasKey("ProdukowanieCedentId")
                        .HasName("PK_KWO_PRODUKOWANIECEDENT_KWO_PC");

                    b.ToTable("KWO_ProdukowanieCedent", "optima");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.StazDoPPK", b =>
                {
                    b.Property<int>("StazDoPPKId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KWO_StazDoPPKId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Dot")
                        .HasColumnName("Dot");

                    b.Property<DateTime?>("Kwo_deletedAt")
                        .HasColumnName("KWO_deletedAt");

                    b.Property<DateTime?>("Kwo_updatedAt")
                        .HasColumnName("KWO_updatedAt");

                    b.Property<int?>("StazDoPPKOgolemId")
                        .HasColumnName("KWO_StazDoPPKOgolemId");

                    b.Property<int?>("StazDoPPKRekordId")
                        .HasColumnName("KWO_StazDoPPKRekordId");

                    b.Property<int>("StazDoPPKStazId")
                        .HasColumnName("KWO_StazDoPPKStazId");

                    b.Property<string>("StazDoPPKUmowaDataOd")
                        .HasColumnName("KWO_StazDoPPKUmowaDataOd");

                    b.Property<int?>("StazDoPPK_SekcjaDanychZatrudnionego_IdStazu")
                        .HasColumnName("KWO_StazDoPPK_SekcjaDanychZatrudnionego_IdStazu");

                    b.Property<string>("StazDoPPK_UmowaDataOd")
                        .HasColumnName("KWO_StazDoPPK_UmowaDataOd");

                    b.Property<int?>("StazDoPPK_ZUS_DCZ_2_IdSekcjiI")
                        .HasColumnName("KWO_StazDoPPK_ZUS_DCZ_2_IdSekcjiI");

                    b.Property<byte>("deleted")
                        .HasColumnName("deleted");

                    b.Property<string>("ext_id")
                        .HasColumnName("ext_id");

                    b.Property<string>("num")
                        .HasColumnName("num");

                    b.Property<string>("num2")
                        .HasColumnName("num2");

                    b.HasKey("StazDoPPKId")
                        .HasName("PK_KWO_STAZDOPPK_KWO_SDP");

                    b.ToTable("KWO_StazDoPPK", "optima");
                });
#pragma warning restore 612, 618
        }
    }
}
