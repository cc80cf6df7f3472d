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
    [Migration("20200707132049_IdConversion")]
    partial class IdConversion
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("KonektorERPOptima.Model.HarmCfg", b =>
                {
                    b.Property<int>("CfgHarmId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cfgHarmId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<byte>("CfgHarmAnaliza")
                        .HasColumnName("cfgHarmAnaliza");

                    b.Property<decimal?>("CfgHarmBufKwota")
                        .HasColumnName("cfgHarmBufKwota")
                        .HasColumnType("money");

                    b.Property<int?>("CfgHarmBufKwotaSymbol")
                        .HasColumnName("cfgHarmBufKwotaSymbol");

                    b.Property<string>("CfgHarmId1")
                        .IsRequired()
                        .HasColumnName("cfgHarmId1")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte?>("CfgHarmKompensata")
                        .HasColumnName("cfgHarmKompensata");

                    b.Property<decimal>("CfgHarmKosztKwotaFix")
                        .HasColumnName("cfgHarmKosztKwotaFix")
                        .HasColumnType("money");

                    b.Property<decimal?>("CfgHarmKosztKwotaProc")
                        .HasColumnName("cfgHarmKosztKwotaProc")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmMcKwotaFix")
                        .HasColumnName("cfgHarmMcKwotaFix")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmMcKwotaProc")
                        .HasColumnName("cfgHarmMcKwotaProc")
                        .HasColumnType("money");

                    b.Property<string>("CfgHarmNazwa")
                        .IsRequired()
                        .HasColumnName("cfgHarmNazwa")
                        .HasMaxLength(128);

                    b.Property<decimal>("CfgHarmOplFiz")
                        .HasColumnName("cfgHarmOplFiz")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmOplFizProc")
                        .HasColumnName("cfgHarmOplFizProc")
                        .HasColumnType("money");

                    b.Property<int?>("CfgHarmKosztKwotaSymbol")
                        .HasColumnName("cfgHarmKosztKwotaSymbol");

                    b.Property<int?>("CfgHarmSlPrzychodKwotaSymbol")
                        .HasColumnName("cfgHarmSlPrzychodKwotaSymbol");

                    b.Property<string>("CfgHarmKod1")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cfgHarmKod1")
                        .HasDefaultValueSql("((1))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("CfgHarmOpis1")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cfgHarmOpis1")
                        .HasDefaultValueSql("((1))")
                        .HasMaxLength(50);

                    b.Property<int?>("CfgHarmSymbol1")
                        .HasColumnName("cfgHarmSymbol1");

                    b.Property<string>("CfgHarmKod2")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cfgHarmKod2")
                        .HasDefaultValueSql("((1))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("CfgHarmOpis2")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("cfgHarmOpis2")
                        .HasDefaultValueSql("((1))")
                        .HasMaxLength(50);

                    b.Property<decimal>("CfgHarmOplUzgFiz")
                        .HasColumnName("cfgHarmOplUzgFiz")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmOplUzgPrc")
                        .HasColumnName("cfgHarmOplUzgPrc")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmOplacone")
                        .HasColumnName("cfgHarmOplacone")
                        .HasColumnType("money");

                    b.Property<decimal?>("CfgHarmOplaconeProc")
                        .HasColumnName("cfgHarmOplaconeProc")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmOswiadczenie")
                        .HasColumnName("cfgHarmOswiadczenie")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmOswiadczenieProc")
                        .HasColumnName("cfgHarmOswiadczenieProc")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmOswiadczenieSil")
                        .HasColumnName("cfgHarmOswiadczenieSil")
                        .HasColumnType("money");

                    b.Property<decimal?>("CfgHarmOswiadczenieSilProc")
                        .HasColumnName("cfgHarmOswiadczenieSilProc")
                        .HasColumnType("money");

                    b.Property<decimal?>("CfgHarmOswiadczenieSilUzgF")
                        .HasColumnName("cfgHarmOswiadczenieSilUzgF")
                        .HasColumnType("money");

                    b.Property<int?>("CfgHarmSymbol2")
                        .HasColumnName("cfgHarmSymbol2");

                    b.Property<decimal>("CfgHarmOswiadczenieSilUzgP")
                        .HasColumnName("cfgHarmOswiadczenieSilUzgP")
                        .HasColumnType("money");

                    b.Property<decimal?>("CfgHarmOswiadczenieUzgF")
                        .HasColumnName("cfgHarmOswiadczenieUzgF")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmOswiadczenieUzgP")
                        .HasColumnName("cfgHarmOswiadczenieUzgP")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmPlacaFiz")
                        .HasColumnName("cfgHarmPlacaFiz")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmPlacaFizProc")
                        .HasColumnName("cfgHarmPlacaFizProc")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmPlacaUzgFiz")
                        .HasColumnName("cfgHarmPlacaUzgFiz")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmPlacaUzgProc")
                        .HasColumnName("cfgHarmPlacaUzgProc")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmPlacone")
                        .HasColumnName("cfgHarmPlacone")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmPlaconeProc")
                        .HasColumnName("cfgHarmPlaconeProc")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmPrzychodKwotaFix")
                        .HasColumnName("cfgHarmPrzychodKwotaFix")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmPrzychodKwotaProc")
                        .HasColumnName("cfgHarmPrzychodKwotaProc")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmKwota1")
                        .HasColumnName("cfgHarmKwota1")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmKwota2")
                        .HasColumnName("cfgHarmKwota2")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmKwota3")
                        .HasColumnName("cfgHarmKwota3")
                        .HasColumnType("money");

                    b.Property<decimal?>("CfgHarmKwota4")
                        .HasColumnName("cfgHarmKwota4")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmKwota5")
                        .HasColumnName("cfgHarmKwota5")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmKwota6")
                        .HasColumnName("cfgHarmKwota6")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmKwota7")
                        .HasColumnName("cfgHarmKwota7")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgHarmKwota8")
                        .HasColumnName("cfgHarmKwota8")
                        .HasColumnType("money");

                    b.Property<int?>("CfgHarmSlSkonKoszt")
                        .HasColumnName("cfgHarmSlSkonKoszt");

                    b.Property<int?>("CfgHarmSlSkonPrzychod")
                        .HasColumnName("cfgHarmSlSkonPrzychod");

                    b.Property<int>("CfgHarmSymbol")
                        .HasColumnName("cfgHarmSymbol");

                    b.Property<DateTime>("CfgHarmTworzDat")
                        .HasColumnName("cfgHarmTworzDat")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("CfgHarmZmienDat")
                        .HasColumnName("cfgHarmZmienDat")
                        .HasColumnType("datetime");

                    b.Property<int?>("CfgHarmZmienKto")
                        .HasColumnName("cfgHarmZmienKto");

                    b.Property<int>("CfgHarmZrodlo")
                        .HasColumnName("cfgHarmZrodlo");

                    b.Property<decimal>("CfgMznBrutto23Proc")
                        .HasColumnName("cfgMznBrutto23Proc")
                        .HasColumnType("money");

                    b.Property<string>("CfgMznDzialkaCechkaKS1")
                        .IsRequired()
                        .HasColumnName("cfgMznDzialkaCechkaKS1")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("CfgMznKwotaMinProc")
                        .HasColumnName("cfgMznKwotaMinProc")
                        .HasColumnType("money");

                    b.Property<decimal>("CfgMznKwota1")
                        .HasColumnName("cfgMznKwota1")
                        .HasColumnType("money");

                    b.Property<int>("CfgMznNrPrzelewu")
                        .HasColumnName("cfgMznNrPrzelewu");

                    b.Property<decimal>("CfgMznKwota2")
                        .HasColumnName("cfgMznKwota2")
                        .HasColumnType("money");

                    b.HasKey("CfgHarmId")
                        .HasName("PK_CfgHarm");

                    b.HasIndex("CfgHarmBufKwotaSymbol")
                        .HasName("IX_CfgHarmOplFiz");

                    b.HasIndex("CfgHarmSymbol2")
                        .HasName("IX_CfgHarmOswiadczenie");

                    b.HasIndex("CfgHarmZmienKto")
                        .HasName("IX_CfgHarmOswiadczenieSil");

                    b.HasIndex("CfgMznNrPrzelewu")
                        .HasName("IX_CfgHarmPlacaFiz");

                    b.ToTable("CfgHarm", "CDN");
                });
#pragma warning restore 612, 618
        }
    }
}
