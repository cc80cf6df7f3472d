using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200316105352_ZaKrotkiStaz4")]
    partial class ZaKrotkiStaz4
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder.HasAnnotation("ProductVersion", "2.2.4-servicing-10062");

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.aKadrOddd", b =>
                {
                    b.Property<int>("DD_ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DD_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("DD_CalID")
                        .HasColumnName("DD_CalID");

                    b.Property<int?>("DD_DateTime")
                        .HasColumnName("DD_DateTime");

                    b.Property<byte>("DD_Flags")
                        .HasColumnName("DD_Flags");

                    b.Property<decimal>("DD_FloatTime")
                        .HasColumnName("DD_FloatTime")
                        .HasColumnType("numeric(15, 5)");

                    b.Property<int>("DD_Lp")
                        .HasColumnName("DD_Lp");

                    b.Property<int?>("DD_PracId")
                        .HasColumnName("DD_PracId");

                    b.Property<short?>("DD_Session")
                        .HasColumnName("DD_Session");

                    b.Property<int?>("DD_Time")
                        .HasColumnName("DD_Time");

                    b.Property<string>("DD_TimeType")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DD_TimeType")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("DD_Type")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DD_Type")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("DD_UpId")
                        .HasColumnName("DD_UpId");

                    b.Property<string>("DD_Val1Nm")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DD_Val1Nm")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("DD_Val3Nm")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DD_Val3Nm")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<string>("DD_ValAkNm")
                        .HasColumnName("DD_ValAkNm")
                        .HasMaxLength(50);

                    b.Property<int>("DD_WlId")
                        .HasColumnName("DD_WlId");

                    b.Property<short?>("DD_ZrId")
                        .HasColumnName("DD_ZrId");

                    b.Property<decimal>("DD_Zwrot")
                        .HasColumnName("DD_Zwrot")
                        .HasColumnType("numeric(15, 5)");

                    b.Property<string>("DD_kod_zrod")
                        .IsRequired()
                        .HasColumnName("dd_kod_zrod")
                        .HasMaxLength(51);

                    b.Property<string>("DD_kod_zrod_link")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("dd_kod_zrod_link")
                        .HasComputedColumnSql("('')")
                        .HasMaxLength(51);

                    b.Property<byte>("DD_rr_zero")
                        .HasColumnName("DD_rr_zero");

                    b.Property<short>("DD_seq_nrrr")
                        .HasColumnName("DD_seq_nrrr");

                    b.Property<int?>("DD_uuid_auth")
                        .HasColumnName("DD_uuid_auth");

                    b.Property<int?>("DD_uuid_modified")
                        .HasColumnName("DD_uuid_modified");

                    b.Property<DateTime>("DD_Od")
                        .HasColumnName("DD_Od")
                        .HasColumnType("date");

                    b.Property<DateTime>("DD_Do")
                        .HasColumnName("DD_Do")
                        .HasColumnType("date");

                    b.HasKey("DD_ID")
                        .HasName("aKadrOdd__PK__prim__221D37A422624D4D");

                    b.HasIndex("DD_CalID")
                        .HasName("[aKadrOdd_I_Cal]");

                    b.HasIndex("DD_DateTime")
                        .HasName("[aKadrOdd_I_Prac]");

                    b.HasIndex("DD_kod_zrod_link")
                        .HasName("DD_kod_zrod_link");

                    b.HasIndex("DD_Lp", "DD_ZrId", "DD_WlId")
                        .HasName("[aKadrOdd_I_UpId+ZrId+nrrrMinus]");

                    b.ToTable("aKadrOdd", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.aKadrWsp", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GW_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("KDFN_ID")
                        .HasColumnName("GW_KDFN_ID");

                    b.Property<int>("Kod")
                        .HasColumnName("GW_Plec");

                    b.HasKey("ID");

                    b.ToTable("aKadrWsp", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.aKadrZp", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ZP_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("DodDoD")
                        .HasColumnName("ZP_DodDoD");

                    b.Property<DateTime>("DataUr")
                        .HasColumnName("ZP_DataUr");

                    b.Property<decimal>("DoTpl")
                        .HasColumnName("ZP_DoTpl");

                    b.Property<bool>("DzSwiad")
                        .HasColumnName("ZP_DzSwiad");

                    b.Property<decimal>("Odl")
                        .HasColumnName("ZP_Odl");

                    b.Property<string>("Pesel")
                        .HasColumnName("ZP_Pesel");

                    b.Property<decimal>("PwDoSr")
                        .HasColumnName("ZP_PwDoSr");

                    b.Property<decimal>("RekDod")
                        .HasColumnName("ZP_RekDod");

                    b.Property<string>("Kod")
                        .HasColumnName("ZP_Regon");

                    b.Property<bool>("RodzinaPrac")
                        .HasColumnName("ZP_RodzinaPrac");

                    b.Property<string>("Telefon")
                        .HasColumnName("ZP_Telefon");

                    b.Property<string>("WKodeGus")
                        .HasColumnName("ZP_WKodeGUS");

                    b.Property<string>("WKrajSym")
                        .HasColumnName("ZP_WKrajSym");

                    b.Property<string>("Wysluga")
                        .HasColumnName("ZP_Wysluga");

                    b.Property<DateTime>("Data")
                        .HasColumnName("ZP_DataOpUmo");

                    b.Property<string>("Zus")
                        .HasColumnName("ZP_ZUS");

                    b.HasKey("ID");

                    b.ToTable("aKadrZp", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.aKadrZpHist", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ZH_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("DodDoD")
                        .HasColumnName("ZH_DodDoD");

                    b.Property<DateTime>("DataUr")
                        .HasColumnName("ZH_DataUr");

                    b.Property<decimal>("DoTpl")
                        .HasColumnName("ZH_DoTpl");

                    b.Property<bool>("DzSwiad")
                        .HasColumnName("ZH_DzSwiad");

                    b.Property<decimal>("Odl")
                        .HasColumnName("ZH_Odl");

                    b.Property<string>("Pesel")
                        .HasColumnName("ZH_Pesel");

                    b.Property<decimal>("PwDoSr")
                        .HasColumnName("ZH_PwDoSr");

                    b.Property<decimal>("RekDod")
                        .HasColumnName("ZH_RekDod");

                    b.Property<string>("Kod")
                        .HasColumnName("ZH_Regon");

                    b.Property<bool>("RodzinaPrac")
                        .HasColumnName("ZH_RodzinaPrac");

                    b.Property<string>("Telefon")
                        .HasColumnName("ZH_Telefon");

                    b.Property<string>("WKodeGus")
                        .HasColumnName("ZH_WKodeGUS");

                    b.Property<string>("WKrajSym")
                        .HasColumnName("ZH_WKrajSym");

                    b.Property<string>("Wysluga")
                        .HasColumnName("ZH_Wysluga");

                    b.Property<DateTime>("Data")
                        .HasColumnName("ZH_DataOpUmo");

                    b.Property<string>("Zus")
                        .HasColumnName("ZH_ZUS");

                    b.HasKey("ID");

                    b.ToTable("aKadrZpHist", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.xKadrDanePrac", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DP_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Pesel")
                        .HasColumnName("DP_Pesel");

                    b.Property<decimal?>("ProcAUmowyL_Kw")
                        .HasColumnName("DP_ProcAUmowyL_Kw");

                    b.Property<decimal?>("ProcAUmowyL_Pr")
                        .HasColumnName("DP_ProcAUmowyL_Pr");

                    b.Property<decimal?>("ProcAUmowyRz_Kw")
                        .HasColumnName("DP_ProcAUmowyRz_Kw");

                    b.Property<decimal?>("ProcAUmowyRz_Pr")
                        .HasColumnName("DP_ProcAUmowyRz_Pr");

                    b.Property<string>("Kod")
                        .HasColumnName("DP_Kod");

                    b.Property<string>("Telefon")
                        .HasColumnName("DP_Telefon");

                    b.Property<string>("WKodeGus")
                        .HasColumnName("DP_WKodeGus");

                    b.Property<string>("WKrajSym")
                        .HasColumnName("DP_WKrajSym");

                    b.Property<DateTime?>("LckData")
                        .HasColumnName("DP_LckData");

                    b.Property<DateTime?>("WaznaOd")
                        .HasColumnName("DP_WaznaOd");

                    b.Property<DateTime>("Data")
                        .HasColumnName("DP_Data");

                    b.HasKey("ID");

                    b.ToTable("xKadrDanePrac", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.xKadrPrac", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PR_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Pesel")
                        .HasColumnName("PR_Pesel");

                    b.Property<decimal?>("ProcAUmowyL_Kw")
                        .HasColumnName("PR_ProcAUmowyL_Kw");

                    b.Property<decimal?>("ProcAUmowyL_Pr")
                        .HasColumnName("PR_ProcAUmowyL_Pr");

                    b.Property<decimal?>("ProcAUmowyRz_Kw")
                        .HasColumnName("PR_ProcAUmowyRz_Kw");

                    b.Property<decimal?>("ProcAUmowyRz_Pr")
                        .HasColumnName("PR_ProcAUmowyRz_Pr");

                    b.Property<string>("Kod")
                        .HasColumnName("PR_Kod");

                    b.Property<string>("Telefon")
                        .HasColumnName("PR_Telefon");

                    b.Property<string>("WKodeGus")
                        .HasColumnName("PR_WKodeGus");

                    b.Property<string>("WKrajSym")
                        .HasColumnName("PR_WKrajSym");

                    b.Property<DateTime?>("LckData")
                        .HasColumnName("PR_KlasaStaw_Data");

                    b.Property<DateTime?>("WaznaOd")
                        .HasColumnName("PR_PakietWarunkow_Data");

                    b.Property<DateTime>("Data")
                        .HasColumnName("PR_Data");

                    b.HasKey("ID");

                    b.ToTable("xKadrPrac", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.xKadrPracPrg", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PG_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("DataOd")
                        .HasColumnName("PG_DataOd");

                    b.Property<DateTime?>("DataPrg")
                        .HasColumnName("PG_DataPrg");

                    b.Property<DateTime?>("DataZgl")
                        .HasColumnName("PG_DataZgl");

                    b.Property<string>("NumerKartoteki")
                        .HasColumnName("PG_NumerKartoteki");

                    b.Property<int?>("PracId")
                        .HasColumnName("PG_PracId");

                    b.Property<string>("RodzRezygnacjiSzablon")
                        .HasColumnName("PG_RodzRezygnacjiSzablon");

                    b.Property<string>("Pesel")
                        .HasColumnName("PG_Pesel");

                    b.Property<string>("Kod")
                        .HasColumnName("PG_Kod");

                    b.Property<string>("TypPrg")
                        .HasColumnName("PG_TypPrg");

                    b.Property<string>("Imie")
                        .HasColumnName("PG_Imie");

                    b.Property<string>("Nazwisko")
                        .HasColumnName("PG_Nazwisko");

                    b.Property<string>("Obywatelstwo")
                        .HasColumnName("PG_Obywatelstwo");

                    b.Property<string>("Telefon")
                        .HasColumnName("PG_Telefon");

                    b.Property<string>("WKodeGus")
                        .HasColumnName("PG_WKodeGus");

                    b.Property<string>("WKrajSym")
                        .HasColumnName("PG_WKrajSym");

                    b.Property<string>("Ulica")
                        .HasColumnName("PG_Ulica");

                    b.Property<string>("Uwagi")
                        .HasColumnName("PG_Uwagi");

                    b.Property<DateTime>("Data")
                        .HasColumnName("PG_DataOst");

                    b.Property<string>("kod_zrod_link")
                        .IsRequired()
                        .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                        .HasColumnName("PG_kod_zrod_link");

                    b.HasKey("ID");

                    b.ToTable("xKadrPracPrg", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
