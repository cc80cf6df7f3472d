using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200326103617_StazDoPpkFix9")]
    public partial class StazDoPpkFix9 : Migration
    {

#pragma warning disable 612, 618
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning restore 612, 618
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PpkStaz", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("nagp_id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("Anulowana")
                        .HasColumnName("nagp_anulowana");

                    b.Property<decimal?>("BrakujacyPLNwWartosci")
                        .HasColumnName("nagp_brakPlnwwa")
                        .HasColumnType("decimal(19,4)");

                    b.Property<int?>("BufID")
                        .HasColumnName("nagp_bufId");

                    b.Property<string>("ERPIdentyfikator")
                        .IsRequired()
                        .HasColumnName("nagp_erpIdentyfikator")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte?>("Error")
                        .HasColumnName("NAGP_error");

                    b.Property<decimal>("ObslugiwaneCNTZAKE")
                        .HasColumnName("nagp_obslugiwaneCNTZAKE")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal?>("ObslugiwanePCNTROZL")
                        .HasColumnName("nagp_obslugiwanePCNTROZL")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("ObslugiwaneWARTZAKE")
                        .HasColumnName("nagp_obslugiwaneWARTZAKE")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("ObslugiwaneWARTZAKW")
                        .HasColumnName("nagp_obslugiwaneWARTZAKW")
                        .HasColumnType("decimal(19,4)");

                    b.Property<string>("OdbiorcaIdentyfikator")
                        .IsRequired()
                        .HasColumnName("nagp_odbiorcaIdentyfikator")
                        .HasMaxLength(128);

                    b.Property<decimal>("OdliczoneWARTZAPKW")
                        .HasColumnName("nagp_odliczoneWARTZAPKW")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("OdliczoneWARTZAPKWTK")
                        .HasColumnName("nagp_odliczoneWARTZAPKWTK")
                        .HasColumnType("decimal(19,4)");

                    b.Property<int?>("PrzypisaneRozliczeniaId")
                        .HasColumnName("nagp_przypRozlId");

                    b.Property<int?>("RozliczonoRozliczeniaId")
                        .HasColumnName("nagp_rozlRozlId");

                    b.Property<string>("RozliczonoTransakcjaIdentyfikator")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("nagp_rozlTransIdentyfikator")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("N''");

                    b.Property<string>("RozliczonoZakupSprzedazIdentyfikator")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("nagp_rozlZaksprIdentyfikator")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("N''");

                    b.Property<int?>("Property18")
                        .HasColumnName("nagp_property18");

                    b.Property<string>("Property19")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("nagp_property19")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("N''");

                    b.Property<string>("Property20")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("nagp_property20")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("N''");

                    b.Property<decimal>("RozliczonoWARTZADWTK")
                        .HasColumnName("nagp_rozlWARTZADWTK")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("WykorzystanoWARTZAKE")
                        .HasColumnName("nagp_wykorzystanoWARTZAKE")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("WykorzystanoWARTZAKW")
                        .HasColumnName("nagp_wykorzystanoWARTZAKW")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal?>("ObslugiwanePCNTROZLTK")
                        .HasColumnName("nagp_obslugiwanePCNTROZLTK")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("WykorzystanoWARTZAKWTK")
                        .HasColumnName("nagp_wykorzystanoWARTZAKWTK")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("ZaplaconoKP_WARTZAPKW")
                        .HasColumnName("nagp_zaplKP_WARTZAPKW")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("ZaplaconoKP_WARTZAPKWTK")
                        .HasColumnName("nagp_zaplKP_WARTZAPKWTK")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal?>("ZaplaconoKP_WARTZPKW")
                        .HasColumnName("nagp_zaplKP_WARTZPKW")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal?>("ZaplaconoZarPPK_WARTZPKW")
                        .HasColumnName("nagp_zaplzarppk_wartzpkw")
                        .HasColumnType("decimal(19,4)");

                    b.Property<int?>("ZarzadzanieID")
                        .HasColumnName("nagp_zarzadzanieId");

                    b.Property<decimal>("ZaplaconoKP_ZAKE")
                        .HasColumnName("nagp_zaplKp_zake")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal?>("ZaplaconoKW_WARTZAKW")
                        .HasColumnName("nagp_zaplKW_WARTZAKW")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("ZaplaconoKP_ZAKW")
                        .HasColumnName("nagp_zaplKp_zakw")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("ZaplaconoKP_ZAKWTK")
                        .HasColumnName("nagp_zaplKp_zakwtk")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("ZaplaconoKW_WARTZAKWTK")
                        .HasColumnName("nagp_zaplKW_WARTZAKWTK")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("ZaplaconoZAKE")
                        .HasColumnName("nagp_zaplZake")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("ZaplaconoZAKW")
                        .HasColumnName("nagp_zaplZakw")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("ZaplaconoZAKWTK")
                        .HasColumnName("nagp_zaplZakwtk")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("ObslugiwaneWARTZAKWTK")
                        .HasColumnName("nagp_obslugiwaneWARTZAKWTK")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("Property40")
                        .HasColumnName("nagp_property40")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("Property41")
                        .HasColumnName("nagp_property41")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("Property42")
                        .HasColumnName("nagp_property42")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("Property43")
                        .HasColumnName("nagp_property43")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal?>("ZaplaconoZarPPK_WARTZAPKW")
                        .HasColumnName("nagp_zaplzarppk_wartzapkw")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("Property45")
                        .HasColumnName("nagp_property45")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("Property46")
                        .HasColumnName("nagp_property46")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("Property47")
                        .HasColumnName("nagp_property47")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("Property48")
                        .HasColumnName("nagp_property48")
                        .HasColumnType("decimal(19,4)");

                    b.Property<int?>("Property49")
                        .HasColumnName("nagp_property49");

                    b.Property<int?>("Property50")
                        .HasColumnName("nagp_property50");

                    b.Property<int>("RozliczonoStatusDoStazId")
                        .HasColumnName("nagp_rozlStatDoStazId");

                    b.Property<DateTime>("Property52")
                        .HasColumnName("nagp_property52")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("Property53")
                        .HasColumnName("nagp_property53")
                        .HasColumnType("datetime");

                    b.Property<int?>("Property54")
                        .HasColumnName("nagp_property54");

                    b.Property<int>("Property55")
                        .HasColumnName("nagp_property55");

                    b.Property<decimal>("Property56")
                        .HasColumnName("nagp_property56")
                        .HasColumnType("decimal(19,4)");

                    b.Property<string>("Property57")
                        .IsRequired()
                        .HasColumnName("nagp_property57")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("Property58")
                        .HasColumnName("nagp_property58")
                        .HasColumnType("decimal(19,4)");

                    b.Property<decimal>("Property59")
                        .HasColumnName("nagp_property59")
                        .HasColumnType("decimal(19,4)");

                    b.Property<int>("Property60")
                        .HasColumnName("nagp_property60");

                    b.Property<decimal>("Property61")
                        .HasColumnName("nagp_property61")
                        .HasColumnType("decimal(19,4)");

                    b.HasKey("ID")
                        .HasName("PK_NAGP");

                    b.HasIndex("BufID")
                        .HasName("nagp_bufNAGBUF");

                    b.HasIndex("ZarzadzanieID")
                        .HasName("nagp_zarzZaRzadID");

                    b.HasIndex("Property54")
                        .HasName("nagp_property54Index");

                    b.HasIndex("Property60")
                        .HasName("nagp_property60Index");

                    b.ToTable("NAGP", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
