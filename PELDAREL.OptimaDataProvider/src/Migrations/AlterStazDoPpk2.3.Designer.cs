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
    [Migration("20200116084849_AlterStazDoPpk2")]
    partial class AlterStazDoPpk2
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.2-servicing-10034")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.AdreNetHan", b =>
                {
                    b.Property<int>("ANHPLaId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ANH_PLaId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("ADRIdArchiwalny")
                        .HasColumnName("ADR_IdArchiwalny");

                    b.Property<int?>("ADRIdPPK")
                        .HasColumnName("ADR_IdPPK");

                    b.Property<byte>("ANHBkNumerBanku")
                        .HasColumnName("ANH_BkNumerBanku");

                    b.Property<decimal>("ANHCKurs")
                        .HasColumnName("ANH_CKurs")
                        .HasColumnType("decimal(18,6)");

                    b.Property<int>("ANHCZlId")
                        .HasColumnName("ANH_CZlId");

                    b.Property<int?>("ANHCnPpkSlowRoznych")
                        .HasColumnName("ANH_CnPpkSlowRoznych");

                    b.Property<short?>("ANHCsPpkSlowRoznych")
                        .HasColumnName("ANH_CsPpkSlowRoznych");

                    b.Property<int?>("ANHIdArchiwalny")
                        .HasColumnName("ANH_IdArchiwalny");

                    b.Property<string>("ANHKNKodText")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ANH_KNKodText")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("ANHKoKodText")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ANH_KoKodText")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(50);

                    b.Property<int?>("ANHKoNumer")
                        .HasColumnName("ANH_KoNumer");

                    b.Property<string>("ANHNaKodText")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ANH_NaKodText")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("ANHNaMiKodText")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ANH_NaMiKodText")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(50);

                    b.Property<string>("ANHNaKodTeryt")
                        .HasColumnName("ANH_NaKodTeryt")
                        .HasMaxLength(50);

                    b.Property<int>("ANHNaPaId")
                        .HasColumnName("ANH_NaPaId");

                    b.Property<short?>("ANHNrPCenKlNrPudelka")
                        .HasColumnName("ANH_NrPCenKlNrPudelka");

                    b.Property<decimal>("ANHNrPCenaKlZakupu")
                        .HasColumnName("ANH_NrPCenaKlZakupu")
                        .HasColumnType("decimal(18,6)");

                    b.Property<string>("ANHSyId")
                        .IsRequired()
                        .HasColumnName("ANH_SyId")
                        .HasMaxLength(51);

                    b.Property<string>("ANHSyKodSpolki")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("ANH_SyKodSpolki")
                        .HasComputedColumnSql("mrem.dbo.TSCpdfix(rtrim([ANH_KoKodText])+'(\"'+[ANH_NaKodText]+'\")')")
                        .HasMaxLength(51);

                    b.Property<byte>("ANHCZCZnakiPoZlotym")
                        .HasColumnName("ANH_CZCZnakiPoZlotym");

                    b.Property<short>("ANHNaDnLiczbaDniPowazn")
                        .HasColumnName("ANH_NaDnLiczbaDniPowazn");

                    b.Property<int?>("ANHNrPCenKlId")
                        .HasColumnName("ANH_NrPCenKlId");

                    b.Property<int?>("ANHNrPNumer")
                        .HasColumnName("ANH_NrPNumer");

                    b.Property<DateTime>("ANHCzCSubiektPoDatieWpr")
                        .HasColumnName("ANH_CzCSubiektPoDatieWpr")
                        .HasColumnType("datetime2(3)");

                    b.Property<DateTime>("ANHCzCSubiektPrzDatieWpr")
                        .HasColumnName("ANH_CzCSubiektPrzDatieWpr")
                        .HasColumnType("datetime2(3)");

                    b.HasKey("ANHPLaId")
                        .HasName("AdreNetHan_PRIMARY");

                    b.HasIndex("ADRIdArchiwalny")
                        .HasName("AdreNetHanArchi");

                    b.HasIndex("ADRIdPPK")
                        .HasName("AdreNetHanAdresB");

                    b.HasIndex("ANHSyKodSpolki")
                        .HasName("ANHSyKodSpolki");

                    b.HasIndex("ANHCZlId", "ANHNrPCenKlNrPudelka", "ANHNaPaId")
                        .HasName("AdreNetHanKodAkt");

                    b.ToTable("AdreNetHan","CDNPPK");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CompanyDBFiles", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AccBankUID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("DBFilesStatus")
                        .HasColumnName("Số_cmnd");

                    b.Property<int>("DBFilesType")
                        .HasColumnName("Địa_chỉ");

                    b.HasKey("id");

                    b.ToTable("CompanyDBFiles",schema: "CDNPPK");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entity3", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("E3_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("NullableDecimal1")
                        .HasColumnName("E3_NullableDecimal1");

                    b.Property<DateTime>("Date1")
                        .HasColumnName("E3_Date1");

                    b.Property<decimal>("Decimal1")
                        .HasColumnName("E3_Decimal1");

                    b.Property<bool>("Flag1")
                        .HasColumnName("E3_Flag1");

                    b.Property<decimal>("Decimal2")
                        .HasColumnName("E3_Decimal2");

                    b.Property<string>("Text1")
                        .HasColumnName("E3_Text1");

                    b.Property<decimal>("Decimal3")
                        .HasColumnName("E3_Decimal3");

                    b.Property<decimal>("Decimal4")
                        .HasColumnName("E3_Decimal4");

                    b.Property<string>("DBFilesType")
                        .HasColumnName("E3_DBFilesType");

                    b.Property<string>("Text2")
                        .HasColumnName("E3_Text2");

                    b.Property<string>("Text3")
                        .HasColumnName("E3_Text3");

                    b.Property<string>("Text4")
                        .HasColumnName("E3_Text4");

                    b.Property<DateTime>("Date2")
                        .HasColumnName("E3_Date2");

                    b.HasKey("id");

                    b.ToTable("Table3","CDNPPK");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entity4", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("E4_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("NullableDecimal1")
                        .HasColumnName("E4_NullableDecimal1");

                    b.Property<DateTime>("Date1")
                        .HasColumnName("E4_Date1");

                    b.Property<decimal>("Decimal1")
                        .HasColumnName("E4_Decimal1");

                    b.Property<bool>("Flag1")
                        .HasColumnName("E4_Flag1");

                    b.Property<decimal>("Decimal2")
                        .HasColumnName("E4_Decimal2");

                    b.Property<string>("Text1")
                        .HasColumnName("E4_Text1");

                    b.Property<decimal>("Decimal3")
                        .HasColumnName("E4_Decimal3");

                    b.Property<decimal>("Decimal4")
                        .HasColumnName("E4_Decimal4");

                    b.Property<string>("DBFilesType")
                        .HasColumnName("E4_DBFilesType");

                    b.Property<string>("Text2")
                        .HasColumnName("E4_Text2");

                    b.Property<string>("Text3")
                        .HasColumnName("E4_Text3");

                    b.Property<string>("Text4")
                        .HasColumnName("E4_Text4");

                    b.Property<DateTime>("Date2")
                        .HasColumnName("E4_Date2");

                    b.HasKey("id");

                    b.ToTable("Table4","CDNPPK");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entity5", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("E5_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Text1")
                        .HasColumnName("E5_Text1");

                    b.Property<decimal?>("NullableDecimal2")
                        .HasColumnName("E5_NullableDecimal2");

                    b.Property<decimal?>("NullableDecimal3")
                        .HasColumnName("E5_NullableDecimal3");

                    b.Property<decimal?>("NullableDecimal4")
                        .HasColumnName("E5_NullableDecimal4");

                    b.Property<decimal?>("NullableDecimal5")
                        .HasColumnName("E5_NullableDecimal5");

                    b.Property<string>("DBFilesType")
                        .HasColumnName("E5_DBFilesType");

                    b.Property<string>("Text2")
                        .HasColumnName("E5_Text2");

                    b.Property<string>("Text3")
                        .HasColumnName("E5_Text3");

                    b.Property<string>("Text4")
                        .HasColumnName("E5_Text4");

                    b.Property<DateTime?>("NullableDate1")
                        .HasColumnName("E5_NullableDate1");

                    b.Property<DateTime?>("NullableDate2")
                        .HasColumnName("E5_NullableDate2");

                    b.Property<DateTime>("Date2")
                        .HasColumnName("E5_Date2");

                    b.HasKey("id");

                    b.ToTable("Table5","CDNPPK");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entity6", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("E6_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Text1")
                        .HasColumnName("E6_Text1");

                    b.Property<decimal?>("NullableDecimal2")
                        .HasColumnName("E6_NullableDecimal2");

                    b.Property<decimal?>("NullableDecimal3")
                        .HasColumnName("E6_NullableDecimal3");

                    b.Property<decimal?>("NullableDecimal4")
                        .HasColumnName("E6_NullableDecimal4");

                    b.Property<decimal?>("NullableDecimal5")
                        .HasColumnName("E6_NullableDecimal5");

                    b.Property<string>("DBFilesType")
                        .HasColumnName("E6_DBFilesType");

                    b.Property<string>("Text2")
                        .HasColumnName("E6_Text2");

                    b.Property<string>("Text3")
                        .HasColumnName("E6_Text3");

                    b.Property<string>("Text4")
                        .HasColumnName("E6_Text4");

                    b.Property<DateTime?>("NullableDate1")
                        .HasColumnName("E6_NullableDate1");

                    b.Property<DateTime?>("NullableDate2")
                        .HasColumnName("E6_NullableDate2");

                    b.Property<DateTime>("Date2")
                        .HasColumnName("E6_Date2");

                    b.HasKey("id");

                    b.ToTable("Table6","CDNPPK");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entity7", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("E7_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("NullableDate3")
                        .HasColumnName("E7_NullableDate3");

                    b.Property<DateTime?>("NullableDate4")
                        .HasColumnName("E7_NullableDate4");

                    b.Property<DateTime?>("NullableDate5")
                        .HasColumnName("E7_NullableDate5");

                    b.Property<string>("Text5")
                        .HasColumnName("E7_Text5");

                    b.Property<int?>("NullableInt1")
                        .HasColumnName("E7_NullableInt1");

                    b.Property<string>("Text6")
                        .HasColumnName("E7_Text6");

                    b.Property<string>("Text1")
                        .HasColumnName("E7_Text1");

                    b.Property<string>("DBFilesType")
                        .HasColumnName("E7_DBFilesType");

                    b.Property<string>("Text7")
                        .HasColumnName("E7_Text7");

                    b.Property<string>("Text8")
                        .HasColumnName("E7_Text8");

                    b.Property<string>("Text9")
                        .HasColumnName("E7_Text9");

                    b.Property<string>("Text10")
                        .HasColumnName("E7_Text10");

                    b.Property<string>("Text2")
                        .HasColumnName("E7_Text2");

                    b.Property<string>("Text3")
                        .HasColumnName("E7_Text3");

                    b.Property<string>("Text4")
                        .HasColumnName("E7_Text4");

                    b.Property<string>("Text11")
                        .HasColumnName("E7_Text11");

                    b.Property<string>("Text12")
                        .HasColumnName("E7_Text12");

                    b.Property<DateTime>("Date2")
                        .HasColumnName("E7_Date2");

                    b.Property<string>("Text13")
                        .IsRequired()
                        .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                        .HasColumnName("E7_Text13");

                    b.HasKey("id");

                    b.ToTable("Table7","CDNPPK");
                });
#pragma warning restore 612, 618
        }
    }
}
