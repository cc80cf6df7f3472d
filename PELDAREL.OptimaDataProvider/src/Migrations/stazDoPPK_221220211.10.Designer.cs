using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20211222141429_stazDoPPK_221220211")]
    partial class stazDoPPK_221220211
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "6.0.0")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SL_SrPPKWiazanieZKlientami", b =>
                {
                    b.Property<int>("SrC_Id")
                        .HasColumnType("int");

                    b.Property<int>("KntC_Id")
                        .HasColumnType("int");

                    b.HasKey("SrC_Id", "KntC_Id");

                    b.ToTable("SL_SrPPKWiazanieZKlientami");
                });

            modelBuilder.Entity("KonektorERPOptima.SL_RodzPodatkow", b =>
                {
                    b.Property<int>("RodzPodC_Id")
                        .HasColumnType("int");

                    b.Property<int?>("Bufor_Id")
                        .HasColumnType("int");

                    b.Property<int>("Bufor_MetodaDanych")
                        .HasColumnType("int");

                    b.Property<int>("CDim_Nadrzedny_Id")
                        .HasColumnType("int");

                    b.Property<int>("Frm_Id")
                        .HasColumnType("int");

                    b.Property<short>("RodzPodC_Aktywna")
                        .HasColumnType("smallint");

                    b.Property<decimal>("RodzPodC_DomyslnaStawka")
                        .HasColumnType("decimal(6,3)");

                    b.Property<string>("RodzPodC_Grupa")
                        .HasColumnType("varchar(1)");

                    b.Property<short>("RodzPodC_Ogolna")
                        .HasColumnType("smallint");

                    b.Property<decimal>("RodzPodC_PoprawnaStawka1")
                        .HasColumnType("decimal(6,3)");

                    b.Property<decimal>("RodzPodC_PoprawnaStawka2")
                        .HasColumnType("decimal(6,3)");

                    b.Property<decimal>("RodzPodC_PoprawnaStawka3")
                        .HasColumnType("decimal(6,3)");

                    b.Property<int>("RodzPodC_RodzajWierszaNaf")
                        .HasColumnType("int");

                    b.Property<string>("RodzPodC_Skrot")
                        .HasColumnType("varchar(5)");

                    b.Property<string>("RodzPodC_Slownikowa")
                        .HasColumnType("varchar(255)");

                    b.Property<int>("RodzPodC_Slownikowy")
                        .HasColumnType("int");

                    b.Property<int>("RodzPodC_Typ")
                        .HasColumnType("int");

                    b.Property<int>("RodzPodC_Vat")
                        .HasColumnType("int");

                    b.Property<DateTime>("Timestamp")
                        .HasColumnType("datetime2");

                    b.HasKey("RodzPodC_Id");

                    b.ToTable("SL_RodzPodatkow");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SL_SrPPK2RodzajeUmow", b =>
                {
                    b.Property<int>("SrC_Id")
                        .HasColumnType("int");

                    b.Property<short>("SrC_DotyczyRodzajUmowyOsZlecenie")
                        .HasColumnType("smallint");

                    b.Property<short>("SrC_DotyczyRodzajUmowyUop")
                        .HasColumnType("smallint");

                    b.Property<string>("SrC_DziennikiAll")
                        .HasColumnType("varchar");

                    b.Property<string>("SrC_DziennikiFK")
                        .HasColumnType("text");

                    b.Property<int>("SrC_DziennikiId")
                        .HasColumnType("int");

                    b.Property<int>("SrC_KodWyjatku")
                        .HasColumnType("int");

                    b.Property<string>("SrC_KomunikatFinalny")
                        .HasColumnType("varchar(10)");

                    b.Property<string>("SrC_KomunikatRaportu")
                        .HasColumnType("varchar(255)");

                    b.Property<string>("SrC_KomunikatZbiorczy")
                        .HasColumnType("varchar(255)");

                    b.Property<byte?>("SrC_KwalifikacjaPpk")
                        .HasColumnType("tinyint");

                    b.Property<byte?>("SrC_NowelaPpk")
                        .HasColumnType("tinyint");

                    b.Property<string>("SrC_PlikEdu")
                        .HasColumnType("varchar(MAX)");

                    b.Property<string>("SrC_PlikEmail")
                        .HasColumnType("varchar(MAX)");

                    b.Property<string>("SrC_PlikPod")
                        .HasColumnType("varchar(MAX)");

                    b.Property<string>("SrC_PlikZbiorczy")
                        .HasColumnType("varchar(MAX)");

                    b.Property<string>("SrC_Pokaz")
                        .HasColumnType("text");

                    b.Property<string>("SrC_Pokaz302")
                        .HasColumnType("varchar(255)");

                    b.Property<string>("SrC_Pokaz406")
                        .HasColumnType("varchar(255)");

                    b.Property<string>("SrC_PokazEdu")
                        .HasColumnType("varchar(1)");

                    b.Property<string>("SrC_PokazEmail")
                        .HasColumnType("varchar(1)");

                    b.Property<string>("SrC_PokazPod")
                        .HasColumnType("varchar(1)");

                    b.Property<string>("SrC_PokazPozostaleRodzajeUmow")
                        .HasColumnType("varchar(1)");

                    b.Property<string>("SrC_PracPodlegajacy")
                        .HasColumnType("text");

                    b.Property<byte?>("SrC_PracPodlegajacy_302")
                        .HasColumnType("tinyint");

                    b.Property<byte?>("SrC_PracPodlegajacy_600")
                        .HasColumnType("tinyint");

                    b.Property<byte?>("SrC_PracPodlegajacy_603")
                        .HasColumnType("tinyint");

                    b.Property<byte?>("SrC_PracPodlegajacy_820")
                        .HasColumnType("tinyint");

                    b.Property<string>("SrC_Raport_PerUop")
                        .HasColumnType("varchar(1)");

                    b.Property<string>("SrC_Raport_ZleUop")
                        .HasColumnType("varchar(1)");

                    b.Property<int>("SrC_Raport_ZleUopKodWyjatku")
                        .HasColumnType("int");

                    b.Property<string>("SrC_RodzajUmowyOsNaEtatPozostaleText")
                        .HasColumnType("text");

                    b.Property<string>("SrC_RodzajUmowyOsZlecenie")
                        .HasColumnType("text");

                    b.Property<short>("SrC_RodzajUmowyOsZlecenieText")
                        .HasColumnType("smallint");

                    b.Property<short>("SrC_RodzajUmowyOsZlecenie_zZ")
                        .HasColumnType("smallint");

                    b.Property<string>("SrC_RodzajUmowyUop")
                        .HasColumnType("varchar(1)");

                    b.Property<string>("SrC_RodzajUmowyUopNaEtatPozostaleText")
                        .HasColumnType("text");

                    b.Property<string>("SrC_RodzajUmowyUopText")
                        .HasColumnType("varchar(1)");

                    b.Property<string>("SrC_Symulacja_PracPodlegajacy")
                        .HasColumnType("text");

                    b.Property<byte?>("SrC_Symulacja_PracPodlegajacy_302")
                        .HasColumnType("tinyint");

                    b.Property<byte?>("SrC_Symulacja_PracPodlegajacy_600")
                        .HasColumnType("tinyint");

                    b.Property<byte?>("SrC_Symulacja_PracPodlegajacy_603")
                        .HasColumnType("tinyint");

                    b.Property<byte?>("SrC_Symulacja_PracPodlegajacy_820")
                        .HasColumnType("tinyint");

                    b.Property<byte?>("SrC_Symulacja_WlaczonyFiltr1")
                        .HasColumnType("tinyint");

                    b.Property<byte?>("SrC_Symulacja_WlaczonyFiltr2")
                        .HasColumnType("tinyint");

                    b.Property<byte?>("SrC_Symulacja_WlaczonyFiltr3")
                        .HasColumnType("tinyint");

                    b.Property<byte?>("SrC_Symulacja_WlaczonyFiltr4")
                        .HasColumnType("tinyint");

                    b.Property<byte?>("SrC_Symulacja_WlaczonyFiltr5")
                        .HasColumnType("tinyint");

                    b.Property<byte?>("SrC_WlaczonyFiltr1")
                        .HasColumnType("tinyint");

                    b.Property<byte?>("SrC_WlaczonyFiltr2")
                        .HasColumnType("tinyint");

                    b.Property<byte?>("SrC_WlaczonyFiltr3")
                        .HasColumnType("tinyint");

                    b.Property<byte?>("SrC_WlaczonyFiltr4")
                        .HasColumnType("tinyint");

                    b.Property<byte?>("SrC_WlaczonyFiltr5")
                        .HasColumnType("tinyint");

                    b.HasKey("SrC_Id");

                    b.ToTable("SL_SrPPK2RodzajeUmow");
                });

            modelBuilder.Entity("KonektorERPOptima.SL_RodzajeZakladu", b =>
                {
                    b.Property<int>("RodzZakladuC_Id")
                        .HasColumnType("int");

                    b.Property<int>("CDim_Nadrzedny_Id")
                        .HasColumnType("int");

                    b.Property<int>("Frm_Id")
                        .HasColumnType("int");

                    b.Property<string>("RodzZakladuC_Kod1")
                        .HasColumnType("varchar(6)");

                    b.Property<string>("RodzZakladuC_Kod2")
                        .HasColumnType("varchar(6)");

                    b.Property<int>("RodzZakladuC_Typ")
                        .HasColumnType("int");

                    b.Property<DateTime>("Timestamp")
                        .HasColumnType("datetime2");

                    b.HasKey("RodzZakladuC_Id");

                    b.ToTable("SL_RodzajeZakladu");
                });

            modelBuilder.Entity("KonektorERPOptima.SL_StawkaRYC", b =>
                {
                    b.Property<int>("StwRYC_Id")
                        .HasColumnType("int");

                    b.Property<short>("StwRYC_Archiwalna")
                        .HasColumnType("smallint");

                    b.Property<int>("StwRYC_ArchiwalnyWierszDoRYC")
                        .HasColumnType("int");

                    b.Property<int>("StwRYC_Bufor_Id")
                        .HasColumnType("int");

                    b.Property<short>("StwRYC_Bufor_Typ")
                        .HasColumnType("smallint");

                    b.Property<int?>("StwRYC_CDim_Id")
                        .HasColumnType("int");

                    b.Property<DateTime?>("StwRYC_DataZmiany")
                        .HasColumnType("datetime2");

                    b.Property<int>("StwRYC_DiodaZmiana")
                        .HasColumnType("int");

                    b.Property<decimal?>("StwRYC_Podstawa")
                        .HasColumnType("decimal(21,2)");

                    b.Property<int>("StwRYC_RodzPodPodstawa")
                        .HasColumnType("int");

                    b.Property<string>("StwRYC_SYM")
                        .HasColumnType("varchar(15)");

                    b.Property<int>("StwRYC_Zakres")
                        .HasColumnType("int");

                    b.HasKey("StwRYC_Id");

                    b.ToTable("SL_StawkaRYC");
                });
#pragma warning restore 612, 618
        }
    }
}
