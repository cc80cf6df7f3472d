using System;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190927074348_opeName2")]
    partial class opeName2
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.KpHd", b =>
                {
                    b.Property<int>("odID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KpH_DSC_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("kmstanlma")
                        .HasColumnName("KpH_kurs_zmienny");

                    b.Property<DateTime>("termin")
                        .HasColumnName("KpH_Termin")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("dataK")
                        .HasColumnName("KpH_Data")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("odData")
                        .HasColumnName("KpH_OdData")
                        .HasColumnType("datetime");

                    b.Property<int?>("magLog")
                        .HasColumnName("KpH_MagLog");

                    b.Property<int>("dPal")
                        .HasColumnName("KpH_Ilosc_pal");

                    b.Property<decimal>("masaObj")
                        .HasColumnName("KpH_Masa_obj")
                        .HasColumnType("decimal(19, 6)");

                    b.Property<DateTime>("koszPrzT")
                        .HasColumnName("KpH_KosztPrzT")
                        .HasColumnType("datetime");

                    b.Property<int?>("kmStan")
                        .HasColumnName("KpH_KMStan");

                    b.Property<string>("kontrrach")
                        .IsRequired()
                        .HasColumnName("KpH_Kontrrach")
                        .HasMaxLength(128);

                    b.Property<DateTime>("dataPot")
                        .HasColumnName("KpH_data_pot")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("dataLog")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KpH_DataLog")
                        .HasColumnType("datetime")
                        .HasDefaultValueSql("getdate()");

                    b.Property<int>("dFront")
                        .HasColumnName("KpH_Ilosc_front");

                    b.Property<int?>("odZamID")
                        .HasColumnName("KpH_OdZamId");

                    b.Property<string>("kodWr")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KpH_KodWr")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("akwkraj")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KpH_AkwKraj")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(50);

                    b.Property<int?>("odMagDID")
                        .HasColumnName("KpH_OdMagDId");

                    b.Property<string>("cechakatal")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KpH_CechaKatal")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("cechawKat")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KpH_CechawKat")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(50);

                    b.Property<int?>("odStanID")
                        .HasColumnName("KpH_OdStanId");

                    b.Property<decimal?>("wartsInt")
                        .HasColumnName("KpH_Wart_st_real_int")
                        .HasColumnType("decimal(19, 6)");

                    b.Property<decimal>("wartsWal")
                        .HasColumnName("KpH_Wart_st_real_wal")
                        .HasColumnType("decimal(19, 6)");

                    b.Property<int>("groupID")
                        .HasColumnName("KpH_GrO_Id");

                    b.Property<byte>("opoznZak")
                        .HasColumnName("KpH_Opoznienie_zak");

                    b.Property<decimal>("wartKWal")
                        .HasColumnName("KpH_Wart_koszt_wal")
                        .HasColumnType("decimal(19, 6)");

                    b.Property<decimal>("wartDWal")
                        .HasColumnName("KpH_Wart_dedykac_wal")
                        .HasColumnType("decimal(19, 6)");

                    b.Property<int?>("lpMsc")
                        .HasColumnName("KpH_LpMSC");

                    b.Property<decimal>("wkgos")
                        .HasColumnName("KpH_Wspolczynnik_kalkulacji_kosztow")
                        .HasColumnType("decimal(19, 6)");

                    b.Property<byte>("typDod")
                        .HasColumnName("KpH_Dod_Usn_zmien");

                    b.Property<int?>("twrNumer")
                        .HasColumnName("KpH_TwrNumer");

                    b.Property<int?>("gidZrdNr")
                        .HasColumnName("KpH_GIDZrdNr");

                    b.Property<DateTime>("dataMod")
                        .HasColumnName("KpH_DataMod")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("dataCzas")
                        .HasColumnName("KpH_DataModCzas")
                        .HasColumnType("datetime");

                    b.Property<int>("twrMagID")
                        .HasColumnName("KpH_TwrMagId");

                    b.Property<decimal>("wrgos")
                        .HasColumnName("KpH_Wartosc_kalkulacji_kosztow")
                        .HasColumnType("decimal(19, 6)");

                    b.Property<decimal>("wrabt")
                        .HasColumnName("KpH_Wartosc_zakw_narzutow_i_rabatow")
                        .HasColumnType("decimal(19, 6)");

                    b.Property<decimal>("wkabt")
                        .HasColumnName("KpH_Wspolczynnik_zakw_narzutow_i_rabatow")
                        .HasColumnType("decimal(19, 6)");

                    b.Property<decimal>("wrkw")
                        .HasColumnName("KpH_Wartosc_kalkulacji_w_walucie")
                        .HasColumnType("decimal(19, 6)");

                    b.Property<int>("odMsl")
                        .HasColumnName("KpH_OdMSL");

                    b.Property<int>("id_source")
                        .HasColumnName("KpH_SourceId");

                    b.Property<int?>("parentID")
                        .HasColumnName("KpH_ParentDSC_ID");

                    b.Property<int?>("odDokID")
                        .HasColumnName("KpH_OdDokId");

                    b.Property<int>("opeMod")
                        .HasColumnName("KpH_OpeModId");

                    b.HasKey("odID")
                        .HasName("PK_KpH_DSC_ID");

                    b.HasIndex("magLog")
                        .HasName("PK_KpH_MagLog");

                    b.HasIndex("odStanID")
                        .HasName("PK_KpH_idOdStan");

                    b.HasIndex("groupID")
                        .HasName("PK_KpH_GrO_Id");

                    b.HasIndex("twrMagID")
                        .HasName("PK_KpH_twrMagId");

                    b.HasIndex("odMsl")
                        .HasName("PK_KpH_OdMSL");

                    b.HasIndex("id_source")
                        .HasName("PK_KpH_SourceId");

                    b.HasIndex("odDokID", "lpMsc")
                        .HasName("UK_KpH_DokId_LpMsc");

                    b.ToTable("tmp_kp_pkpher10", "dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.KpRp", b =>
                {
                    b.Property<int>("odID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KpR_DSC_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("kmstanlma")
                        .HasColumnName("KpR_kurs_zmienny");

                    b.Property<decimal>("wrtad")
                        .HasColumnName("KpR_Wartosc_TaraD")
                        .HasColumnType("decimal(19, 6)");

                    b.Property<DateTime>("termin")
                        .HasColumnName("KpR_Termin")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("dataK")
                        .HasColumnName("KpR_Data")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("wydatka")
                        .HasColumnName("KpR_DataWyd")
                        .HasColumnType("datetime");

                    b.Property<int>("magID")
                        .HasColumnName("KpR_MagId");

                    b.Property<int>("odUsID")
                        .HasColumnName("KpR_OdUsId");

                    b.Property<int?>("twrMagId")
                        .HasColumnName("KpR_TwrMagId");

                    b.Property<string>("dokobcy")
                        .IsRequired()
                        .HasColumnName("KpR_DokumentObcy")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>("kmstanl")
                        .HasColumnName("KpR_ZmKursMag");

                    b.Property<byte>("typDod")
                        .HasColumnName("KpR_Dod_Usn_zmien");

                    b.Property<int>("lpmobd")
                        .HasColumnName("KpR_LP_MagOBD");

                    b.Property<int>("odMagDID")
                        .HasColumnName("KpR_OdMagDId");

                    b.Property<decimal>("pctarwkat")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KpR_PCTARWKat")
                        .HasColumnType("decimal(18, 4)")
                        .HasDefaultValueSql("0.0000");

                    b.Property<decimal>("pctarkkat")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KpR_PCTARKKat")
                        .HasColumnType("decimal(18, 4)")
                        .HasDefaultValueSql("0.0000");

                    b.Property<decimal>("kmstan")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KpR_KMStan")
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValueSql("0.0000");

                    b.Property<decimal>("korekta")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KpR_Korekta")
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValueSql("0.0000");

                    b.Property<int>("odPrdID")
                        .HasColumnName("KpR_OdPrdId");

                    b.Property<byte>("idtrn")
                        .HasColumnName("KpR_IdTrn");

                    b.Property<string>("akcela")
                        .IsRequired()
                        .HasColumnName("KpR_AkwCelny")
                        .HasMaxLength(40);

                    b.Property<int>("odTrnId")
                        .HasColumnName("KpR_OdTrnId");

                    b.Property<string>("nazwa")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("KpR_CO_Nazwa")
                        .HasComputedColumnSql("''")
                        .HasMaxLength(30);

                    b.Property<string>("odDokObcy")
                        .IsRequired()
                        .HasColumnName("KpR_DokEWiKStrDokumentObcy")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<byte>("idzmn")
                        .HasColumnName("KpR_IdZMn");

                    b.Property<decimal>("wzbyAS")
                        .HasColumnName("KpR_Wart_zbyt_ASWW_RDO")
                        .HasColumnType("decimal(19, 6)");

                    b.Property<int?>("twrNumer")
                        .HasColumnName("KpR_TwrNumer");

                    b.Property<string>("kodWr")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KpR_KodWr")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("akwkraj")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KpR_AkwKraj")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(50);

                    b.Property<int?>("odZamID")
                        .HasColumnName("KpR_OdZamId");

                    b.Property<string>("cechakatal")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KpR_CechaKatal")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("cechawKat")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KpR_CechawKat")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(50);

                    b.Property<int?>("odDokID")
                        .HasColumnName("KpR_OdDokId");

                    b.Property<int>("lpMsc")
                        .HasColumnName("KpR_LpMSC");

                    b.Property<int>("odKrsID")
                        .HasColumnName("KpR_DokEWiKStrId");

                    b.Property<int?>("ewidKier")
                        .HasColumnName("KpR_DokEWiDKierunek");

                    b.Property<int?>("parentID")
                        .HasColumnName("KpR_ParentDSC_ID");

                    b.Property<int>("lpRuchP")
                        .HasColumnName("KpR_LpRuchu_Trans");

                    b.Property<DateTime?>("polisAD")
                        .HasColumnName("KpR_DataAsekur")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("dateFrom")
                        .HasColumnName("KpR_DateFrom")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("dateTo")
                        .HasColumnName("KpR_DateTo")
                        .HasColumnType("datetime");

                    b.Property<short>("kpR_Dzial")
                        .HasColumnName("KpR_Dzial");

                    b.Property<decimal>("wrDemka")
                        .HasColumnName("KpR_Wart_towC_DEMONT_wal")
                        .HasColumnType("decimal(19, 6)");

                    b.Property<byte>("odEmlD")
                        .HasColumnName("KpR_ODEmlDod");

                    b.HasKey("odID")
                        .HasName("PK_KpR_DSC_ID");

                    b.HasIndex("magID")
                        .HasName("PK_KpR_MagId");

                    b.HasIndex("odUsID")
                        .HasName("PK_KpR_OdUsId");

                    b.HasIndex("twrMagId")
                        .HasName("PK_KpR_TwrMagId");

                    b.HasIndex("odPrdID")
                        .HasName("PK_KpR_OdPrdId");

                    b.HasIndex("odDokID")
                        .HasName("PK_KpR_DokId");

                    b.HasIndex("lpMsc")
                        .HasName("PK_KpR_LpMSC");

                    b.HasIndex("nazwa", "lpRuchP")
                        .IsUnique()
                        .HasName("nazwa")
                        .HasFilter("[KpR_CO_Nazwa] IS NOT NULL");

                    b.ToTable("tmp_id_pkpr10", "dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.KpHd", b =>
                {
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.TmpKpPkpdr10", "DokId")
                        .WithMany("KpHds")
                        .HasForeignKey("odDokID")
                        .HasConstraintName("FK_tmp_kp_pkpher10_tmp_kp_pkpdr10");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.KpRp", b =>
                {
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.TmpKpPkpdr10", "OdDok")
                        .WithMany("KpRs")
                        .HasForeignKey("odDokID")
                        .HasConstraintName("FK_tmp_id_pkpr10_tmp_kp_pkpdr10");

                    b.HasOne("PELDAREL.OptimaDataProvider.Model.TmpKpPkpdr10", "UsDok")
                        .WithMany("UsKpRs")
                        .HasForeignKey("odUsID")
                        .HasConstraintName("FK_tmp_id_pkpr10_tmp_kp_pkpdr10_Us");

                    b.HasOne("PELDAREL.OptimaDataProvider.Model.TmpKpPkpdr10", "PrdDok")
                        .WithMany("PrdKpRs")
                        .HasForeignKey("odPrdID")
                        .HasConstraintName("FK_tmp_id_pkpr10_tmp_kp_pkpdr10_Prd");
                });
#pragma warning restore 612, 618
        }
    }
}
