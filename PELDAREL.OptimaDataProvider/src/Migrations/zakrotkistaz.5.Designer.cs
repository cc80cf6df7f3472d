using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200225092706_zakrotkistaz")]
    partial class zakrotkistaz
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.1-servicing-10028")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DbBranch", b =>
                {
                    b.Property<int>("kh_Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kh_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("BisDeleted")
                        .HasColumnName("BisDeleted");

                    b.Property<DateTime>("BisNew")
                        .HasColumnName("BisNew")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("bkh_DataDo")
                        .HasColumnName("bkh_DataDo")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("bkh_DataOd")
                        .HasColumnName("bkh_DataOd")
                        .HasColumnType("datetime");

                    b.Property<int?>("bkh_MnId")
                        .HasColumnName("bkh_MnId");

                    b.Property<int>("bkh_Rodzaj")
                        .HasColumnName("bkh_Rodzaj");

                    b.Property<decimal>("bkh_WartSrDm")
                        .HasColumnName("bkh_WartSrDm")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<DateTime>("bkh_WartSrOd")
                        .HasColumnName("bkh_WartSrOd")
                        .HasColumnType("datetime");

                    b.Property<int?>("kh_Akt")
                        .HasColumnName("kh_Akt");

                    b.Property<string>("kh_CzasU")
                        .IsRequired()
                        .HasColumnName("kh_CzasU")
                        .HasMaxLength(128);

                    b.Property<DateTime>("kh_DataM")
                        .HasColumnName("kh_DataM")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("kh_DataU")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kh_DataU")
                        .HasColumnType("datetime")
                        .HasDefaultValueSql("getdate()");

                    b.Property<int>("kh_IdDawcy")
                        .HasColumnName("kh_IdDawcy");

                    b.Property<int?>("kh_KasaId")
                        .HasColumnName("kh_KasaId");

                    b.Property<string>("kh_Kod")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kh_Kod")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('__.PPK')");

                    b.Property<string>("kh_KodNaz")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kh_KodNaz")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('__.PPK')");

                    b.Property<int?>("kh_KonWal")
                        .HasColumnName("kh_KonWal");

                    b.Property<string>("kh_KontoCn")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kh_KontoCn")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('__.PPK')");

                    b.Property<string>("kh_KontoWn")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("kh_KontoWn")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('__.PPK')");

                    b.Property<int?>("kh_Kp")
                        .HasColumnName("kh_Kp");

                    b.Property<decimal?>("kh_KwSp")
                        .HasColumnName("kh_KwSp")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<decimal>("kh_KwTeg")
                        .HasColumnName("kh_KwTeg")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<int>("kh_MnId")
                        .HasColumnName("kh_MnId");

                    b.Property<byte>("kh_Optima")
                        .HasColumnName("kh_Optima");

                    b.Property<decimal>("kh_Procent")
                        .HasColumnName("kh_Procent")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<decimal>("kh_Sp")
                        .HasColumnName("kh_Sp")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<decimal>("kh_SpWal")
                        .HasColumnName("kh_SpWal")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<decimal>("kh_WrtTeg")
                        .HasColumnName("kh_WrtTeg")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<int?>("kh_ZlcId")
                        .HasColumnName("kh_ZlcId");

                    b.Property<int?>("kh_ZlecKasaObcaId")
                        .HasColumnName("kh_ZlecKasaObcaId");

                    b.Property<int?>("kh_ZlecKasaWlasnaId")
                        .HasColumnName("kh_ZlecKasaWlasnaId");

                    b.Property<int?>("ord_Limit")
                        .HasColumnName("ord_Limit");

                    b.Property<decimal>("prc_Kor")
                        .HasColumnName("prc_Kor")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<decimal>("prc_Mn")
                        .HasColumnName("prc_Mn")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<byte>("prc_PnZastawki")
                        .HasColumnName("prc_PnZastawki");

                    b.Property<decimal>("prc_SpNal")
                        .HasColumnName("prc_SpNal")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<int>("prc_WrTeg")
                        .HasColumnName("prc_WrTeg");

                    b.Property<int?>("sl_AdresId")
                        .HasColumnName("sl_AdresId");

                    b.Property<int>("sl_KrajId")
                        .HasColumnName("sl_KrajId");

                    b.Property<int>("sl_RodzajAdresuId")
                        .HasColumnName("sl_RodzajAdresuId");

                    b.Property<DateTime>("sl_WaznyOd")
                        .HasColumnName("sl_WaznyOd")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("sl_WaznyQd")
                        .HasColumnName("sl_WaznyQd")
                        .HasColumnType("datetime");

                    b.Property<int>("sl_ZestawId")
                        .HasColumnName("sl_ZestawId");

                    b.HasKey("kh_Id")
                        .HasName("PK__tmp_ms_x__4BB8149974723C69");

                    b.HasIndex("kh_MnId")
                        .HasName("OBJID_kh_MnId");

                    b.HasIndex("kh_Kp")
                        .HasName("OBJID_kh_Kp");

                    b.HasIndex("kh_IdDawcy")
                        .HasName("OBJID_kh_IdDawcy");

                    b.HasIndex("bkh_MnId")
                        .HasName("OBJID_bkh_MnId");

                    b.HasIndex("bkh_Rodzaj")
                        .HasName("OBJID_Bkh_Rodzaj");

                    b.HasIndex("sl_ZestawId")
                        .HasName("OBJID_sl_ZestawId");

                    b.HasIndex("sl_AdresId", "kh_ZlcId")
                        .HasName("OBJID_sl_AdresId");

                    b.ToTable("KH__KHAH", "[CDN.KASAHAN]");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DbBranchNumber", b =>
                {
                    b.Property<int>("Ah_Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Ah_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("BisDeleted")
                        .HasColumnName("BisDeleted");

                    b.Property<decimal>("Ah_Fn")
                        .HasColumnName("Ah_Fn")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<DateTime>("Ah_FnDat")
                        .HasColumnName("Ah_FnDat")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("Ah_FnDo")
                        .HasColumnName("Ah_FnDo")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("Ah_OdDat")
                        .HasColumnName("Ah_OdDat")
                        .HasColumnType("datetime");

                    b.Property<int>("Ah_RId")
                        .HasColumnName("Ah_RId");

                    b.Property<int>("Ah_PraId")
                        .HasColumnName("Ah_PraId");

                    b.Property<int?>("Ah_DokId")
                        .HasColumnName("Ah_DokId");

                    b.Property<string>("Ah_Opis")
                        .IsRequired()
                        .HasColumnName("Ah_Opis")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>("Ah_Anulowany")
                        .HasColumnName("Ah_Anulowany");

                    b.Property<byte>("Ah_Bufor")
                        .HasColumnName("Ah_Bufor");

                    b.Property<int>("Ah_Lp")
                        .HasColumnName("Ah_Lp");

                    b.Property<int>("Ah_Miesiac")
                        .HasColumnName("Ah_Miesiac");

                    b.Property<decimal>("Ah_StawkaPodst")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Ah_StawkaPodst")
                        .HasColumnType("decimal(5, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("Ah_StawkaDod")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Ah_StawkaDod")
                        .HasColumnType("decimal(5, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("Ah_KwotaPodst")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Ah_KwotaPodst")
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("Ah_KwotaDod")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Ah_KwotaDod")
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<int>("Ah_Rok")
                        .HasColumnName("Ah_Rok");

                    b.Property<byte>("Ah_Zatwierdzony")
                        .HasColumnName("Ah_Zatwierdzony");

                    b.Property<string>("Ah_hseginum")
                        .IsRequired()
                        .HasColumnName("Ah_hSegiNum")
                        .HasMaxLength(40);

                    b.Property<int?>("Ah_KhId")
                        .HasColumnName("Ah_KhId");

                    b.Property<string>("Ah_Numer")
                        .HasColumnName("Ah_Numer")
                        .HasMaxLength(30)
                        .HasComputedColumnSql("([dbo].[FnDecode]([ah_hseginum],(6)))")
                        .ValueGeneratedOnAddOrUpdate();

                    b.Property<string>("Ah_Typ")
                        .IsRequired()
                        .HasColumnName("Ah_Typ")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<byte>("Ah_kasaobca__K")
                        .HasColumnName("ah_kasaobca__k");

                    b.Property<decimal>("Ah_kwotaNal__M")
                        .HasColumnName("ah_kwotaNal__m")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<int?>("ah_magId__N")
                        .HasColumnName("ah_magId__n");

                    b.Property<string>("ah_odCzas")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ah_odCzas")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('__.PPK')");

                    b.Property<string>("ah_odHostUser")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ah_odHostUser")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('__.PPK')");

                    b.Property<int?>("ah_schemaId__D")
                        .HasColumnName("ah_schemaId__d");

                    b.Property<int>("ah_sesjaIdModyfikacji")
                        .HasColumnName("ah_sesjaIdModyfikacji");

                    b.Property<int>("ah_sesjaIdOdczyt")
                        .HasColumnName("ah_sesjaIdOdczyt");

                    b.Property<int?>("ah_sessiaId__P")
                        .HasColumnName("ah_sessiaId__p");

                    b.Property<string>("ah_uCzas")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ah_uCzas")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('__.PPK')");

                    b.Property<string>("ah_uHostUser")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ah_uHostUser")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('__.PPK')");

                    b.Property<int?>("ah_vatZwnet__k")
                        .HasColumnName("ah_vatZwnet__k");

                    b.Property<int>("ah_wersja")
                        .HasColumnName("ah_wersja");

                    b.Property<int>("ah_wersjaModyfikacji__SH")
                        .HasColumnName("ah_wersjaModyfikacji__sh");

                    b.Property<DateTime?>("ah_wsDataOd")
                        .HasColumnName("ah_wsDataOd")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("ah_wsDataQd")
                        .HasColumnName("ah_wsDataQd")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("ah_xl_data")
                        .HasColumnName("ah_xl_data")
                        .HasColumnType("datetime");

                    b.Property<short>("ah_xl_operacja")
                        .HasColumnName("ah_xl_operacja");

                    b.Property<decimal>("ah_zaokr")
                        .HasColumnName("ah_zaokr")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<byte>("zpm_sprzyezniazeniepzamzwto__B")
                        .HasColumnName("zpm_sprzyezniazeniepzamzwto__b");

                    b.HasKey("Ah_Id")
                        .HasName("PK__tmp_ms_x__AAB07530725BF7F6");

                    b.HasIndex("Ah_RId")
                        .HasName("OBJID_Ah_RId");

                    b.HasIndex("Ah_PraId")
                        .HasName("OBJID_Ah_PraId");

                    b.HasIndex("ah_sesjaIdModyfikacji")
                        .HasName("OBJID_ah_sesjaIdModyfikacji");

                    b.HasIndex("ah_sesjaIdOdczyt")
                        .HasName("OBJID_ah_sesjaIdOdczyt");

                    b.HasIndex("ah_sessiaId__P")
                        .HasName("OBJID_ah_sessiaId__p");

                    b.HasIndex("ah_schemaId__D")
                        .HasName("OBJID_ah_schemaId__d");

                    b.HasIndex("Ah_Numer", "ah_wersjaModyfikacji__SH")
                        .HasName("Ah_Numer")
                        .IsUnique()
                        .HasFilter("([ah_wersjaModyfikacji__sh] IS NOT NULL)");

                    b.ToTable("AH__KHAHFN", "[CDN.KASAHAN]");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DbBranchOptima", b =>
                {
                    b.Property<int>("kh_Id")
                        .HasColumnName("kh_Id");

                    b.Property<byte>("BisDeleted")
                        .HasColumnName("BisDeleted");

                    b.Property<decimal?>("kh_BpFnBpWn")
                        .HasColumnName("kh_BpFnBpWn")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<DateTime?>("kh_ChkNextDate")
                        .HasColumnName("kh_ChkNextDate")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("kh_DataOst")
                        .HasColumnName("kh_DataOst")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("kh_DataWpr")
                        .HasColumnName("kh_DataWpr")
                        .HasColumnType("datetime");

                    b.Property<int>("kh_Decyzaopk")
                        .HasColumnName("kh_Decyzaopk");

                    b.Property<decimal>("kh_KkBlokada")
                        .HasColumnName("kh_KkBlokada")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<decimal>("kh_KliencieMn")
                        .HasColumnName("kh_KliencieMn")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<string>("kh_NaswKhKod")
                        .IsRequired()
                        .HasColumnName("kh_NaswKhKod")
                        .HasMaxLength(40);

                    b.Property<int>("kh_NoDaneOptlk")
                        .HasColumnName("kh_NoDaneOptlk");

                    b.Property<decimal?>("kh_NwFnBpWn")
                        .HasColumnName("kh_NwFnBpWn")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<byte>("kh_PodmiotSysIksProcesowanie")
                        .HasColumnName("kh_PodmiotSysIksProcesowanie");

                    b.Property<decimal?>("kh_RestSaldoBpFnBpWn")
                        .HasColumnName("kh_RestSaldoBpFnBpWn")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<decimal?>("kh_RestSaldoNwFnBpWn")
                        .HasColumnName("kh_RestSaldoNwFnBpWn")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<byte>("kh_VatBaza")
                        .HasColumnName("kh_VatBaza");

                    b.Property<DateTime?>("kh_WprKonSled")
                        .HasColumnName("kh_WprKonSled")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("kh_WprPocSled")
                        .HasColumnName("kh_WprPocSled")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("kh_WprWykSled")
                        .HasColumnName("kh_WprWykSled")
                        .HasColumnType("datetime");

                    b.Property<byte>("prc_AnalitykaWDB")
                        .HasColumnName("prc_AnalitykaWDB");

                    b.Property<string>("prc_Firma")
                        .HasColumnName("prc_Firma");

                    b.HasKey("kh_Id")
                        .HasName("PK__tmp_ms_x__4BB81499268A0624");

                    b.ToTable("KHOPTIMA");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ReferenceDbBranchNumberDbBranch", b =>
                {
                    b.Property<int>("refAh_Id")
                        .HasColumnName("refAh_Id");

                    b.Property<int>("refKh_Id")
                        .HasColumnName("refKh_Id");

                    b.HasKey("refAh_Id", "refKh_Id")
                        .HasName("PK__tmp_ms_x__E0EE9F32F21BBE45");

                    b.HasIndex("refAh_Id")
                        .HasName("OBJID_refAh_Id");

                    b.HasIndex("refKh_Id")
                        .HasName("OBJID_refKh_Id");

                    b.ToTable("REFAH_KH", "[CDN.KASAHAN]");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DbBranch", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.DbBranchOptima", "DbBranchOptima")
                        .WithMany("DbBranch")
                        .HasForeignKey("kh_Id")
                        .HasConstraintName("FK_KH__KHAH_KHOPTIMA_0277CE29");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ReferenceDbBranchNumberDbBranch", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.DbBranchNumber", "DbBranchNumber")
                        .WithMany("ReferenceDbBranchNumberDbBranch")
                        .HasForeignKey("refAh_Id")
                        .HasConstraintName("FK_REFAH_KH_AH__KHAHF_0544E59F");
                });
#pragma warning restore 612, 618
        }
    }
}
