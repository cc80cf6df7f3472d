using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220610094711_elmelia_bellalin_migracja")]
    partial class elmelia_bellalin_migracja
    {

        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "3.1.21");

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.AmWpxAdatypowe", b =>
                {
                    b.Property<int>("AmD_DataOd")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AmD_DataOd")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("AmD_DataDo")
                        .HasColumnName("AmD_DataDo");

                    b.Property<int?>("AmD_AmId")
                        .HasColumnName("AmD_AmId");

                    b.Property<byte>("AmD_PodlegaPrzel")
                        .HasColumnName("AmD_PodlegaPrzel");

                    b.Property<decimal>("AmD_Parametr")
                        .HasColumnType("decimal(20,8)")
                        .HasColumnName("AmD_Parametr");

                    b.Property<int>("AmD_Wartosc")
                        .HasColumnName("AmD_Wartosc");

                    b.Property<int?>("AmD_Tryb")
                        .HasColumnName("AmD_Tryb");

                    b.Property<short?>("AmD_TypId")
                        .HasColumnName("AmD_TypId");

                    b.Property<int?>("AmD_Zakres")
                        .HasColumnName("AmD_Zakres");

                    b.Property<string>("AmD_CdnOpeModInsID")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AmD_CdnOpeModInsID")
                        .HasDefaultValueSql("(user_name())")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("AmD_CdnOpeModInsKod")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AmD_CdnOpeModInsKod")
                        .HasDefaultValueSql("(user_name())")
                        .HasMaxLength(50);

                    b.Property<int?>("AmD_CdnOpeModInsTyp")
                        .HasColumnName("AmD_CdnOpeModInsTyp");

                    b.Property<string>("AmD_CdnOpeModLogin")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AmD_CdnOpeModLogin")
                        .HasDefaultValueSql("(user_name())")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("AmD_CdnOpeModKod")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AmD_CdnOpeModKod")
                        .HasDefaultValueSql("(user_name())")
                        .HasMaxLength(50);

                    b.Property<string>("AmD_CdnOpeModTyp")
                        .HasColumnName("AmD_CdnOpeModTyp")
                        .HasMaxLength(50);

                    b.Property<int>("AmD_Dodany")
                        .HasColumnName("AmD_Dodany");

                    b.Property<short?>("AmD_Generacja")
                        .HasColumnName("AmD_Generacja");

                    b.Property<decimal>("AmD_Stabilnosc")
                        .HasColumnType("decimal(20,8)")
                        .HasColumnName("AmD_Stabilnosc");

                    b.Property<string>("AmD_IdOpt")
                        .IsRequired()
                        .HasColumnName("AmD_IdOpt")
                        .HasMaxLength(51);

                    b.Property<string>("AmD_IdSys")
                        .HasColumnName("AmD_IdSys")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasComputedColumnSql("COMPUTED_COLUMN_SQL")
                        .HasMaxLength(51);

                    b.Property<byte>("AmD_Korekta")
                        .HasColumnName("AmD_Korekta");

                    b.Property<short>("AmD_Priorytet")
                        .HasColumnName("AmD_Priorytet");

                    b.Property<int?>("AmD_WartoscId")
                        .HasColumnName("AmD_WartoscId");

                    b.Property<int?>("cdn_SymWal")
                        .HasColumnName("AmD_SymWalId");

                    b.Property<DateTime>("cdn_DataModyfikacjiFormatDaty")
                        .HasColumnType("date")
                        .HasColumnName("AmD_DataModyfikacjiFormatDaty");

                    b.Property<DateTime>("cdn_DataModyfikacjiFormatCzasu")
                        .HasColumnType("date")
                        .HasColumnName("AmD_DataModyfikacjiFormatCzasu");

                    b.HasKey("AmD_DataOd")
                        .HasName("pk_AmD_DataOd");

                    b.HasIndex("AmD_DataDo")
                        .HasName("AmD_AmId");

                    b.HasIndex("AmD_AmId")
                        .HasName("AmD_TypId");

                    b.HasIndex("AmD_IdSys")
                        .HasName("AmD_IdSys");

                    b.HasIndex("AmD_Wartosc", "AmD_Generacja", "AmD_Dodany")
                        .HasName("idx_Wersjonowanie_Wrs1");

                    b.ToTable("cdn_AmWpxAdatypowe", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.AmWpxAmortyzacja", b =>
                {
                    b.Property<int>("AmD_DataOd")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("AmD_DataDo");

                    b.Property<int?>("AmD_AmId");

                    b.Property<byte>("AmD_PodlegaPrzel");

                    b.Property<decimal>("AmD_Parametr");

                    b.Property<int>("AmD_Wartosc");

                    b.Property<int?>("AmD_Tryb");

                    b.Property<short?>("AmD_TypId");

                    b.Property<int?>("AmD_Zakres");

                    b.Property<string>("AmD_CdnOpeModInsID");

                    b.Property<string>("AmD_CdnOpeModInsKod");

                    b.Property<int?>("AmD_CdnOpeModInsTyp");

                    b.Property<string>("AmD_CdnOpeModLogin");

                    b.Property<string>("AmD_CdnOpeModKod");

                    b.Property<string>("AmD_CdnOpeModTyp");

                    b.Property<short>("AmD_Wersja");

                    b.Property<int>("AmD_Dodany");

                    b.Property<short?>("AmD_Generacja");

                    b.Property<decimal>("AmD_Stabilnosc");

                    b.Property<string>("AmD_IdOpt");

                    b.Property<string>("AmD_IdSys");

                    b.Property<byte>("AmD_Korekta");

                    b.Property<short>("AmD_Priorytet");

                    b.Property<int?>("AmD_WartoscId");

                    b.Property<int?>("cdn_SymWal");

                    b.Property<DateTime>("cdn_DataModyfikacjiFormatDaty");

                    b.Property<DateTime>("cdn_DataModyfikacjiFormatCzasu");

                    b.HasKey("AmD_DataOd")
                        .HasName("pk_AmD_DataOd");

                    b.ToTable("cdn_AmWpxAmortyzacja");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.AmWpxAtrybuty", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AmD_DataOd")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AmsId")
                        .HasColumnName("AmD_AmsId");

                    b.Property<int>("Kod")
                        .HasColumnName("AmD_AtrId");

                    b.HasKey("Id");

                    b.ToTable("cdn_AmWpxAtrybuty", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DekretNagl", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DeN_DeNId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("WNetto")
                        .HasColumnName("DeN_WNetto");

                    b.Property<int?>("ObiektId")
                        .HasColumnName("DeN_DekretId");

                    b.Property<DateTime>("Data")
                        .HasColumnName("DeN_Data");

                    b.Property<int>("OddzialId")
                        .HasColumnName("DeN_MagId");

                    b.Property<decimal>("PewnoscPrzych")
                        .HasColumnName("DeN_PewnoscPrzych");

                    b.Property<bool>("Rozliczony")
                        .HasColumnName("DeN_Rozliczony");

                    b.Property<decimal>("RoznicaNepW")
                        .HasColumnName("DeN_RoznicaNepW");

                    b.Property<decimal>("RoznicaNepWT")
                        .HasColumnName("DeN_RoznicaNepWT");

                    b.Property<decimal>("RoznicaNepDW")
                        .HasColumnName("DeN_RoznicaNepDW");

                    b.Property<string>("Kod")
                        .HasColumnName("DeN_SeriaNumeru");

                    b.Property<bool>("Pozycjonowanie")
                        .HasColumnName("DeN_Pozycjonowanie");

                    b.Property<string>("Nazwa")
                        .HasColumnName("DeN_ObcyNumer");

                    b.Property<string>("Opis")
                        .HasColumnName("DeN_Opis");

                    b.Property<string>("Autor")
                        .HasColumnName("DeN_Autor");

                    b.Property<string>("Podmiot")
                        .HasColumnName("DeN_Podmiot");

                    b.Property<DateTime>("DataModyfikacji")
                        .HasColumnName("DeN_DataModyfikacji");

                    b.Property<string>("IdOpt")
                        .HasColumnName("DeN_IDOPT");

                    b.HasKey("Id");

                    b.ToTable("cdn_DekretNagl", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DekretPoz", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DeP_DePId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("WNetto")
                        .HasColumnName("DeP_WNetto");

                    b.Property<int?>("ObiektId")
                        .HasColumnName("DeP_DekretId");

                    b.Property<DateTime>("Data")
                        .HasColumnName("DeP_DataWDok");

                    b.Property<decimal?>("Dostawa")
                        .HasColumnName("DeP_Dostawa");

                    b.Property<int>("OddzialId")
                        .HasColumnName("DeP_MagId");

                    b.Property<decimal>("PewnoscPrzych")
                        .HasColumnName("DeP_PewnoscPrzych");

                    b.Property<bool>("Rozliczony")
                        .HasColumnName("DeP_Rozliczony");

                    b.Property<decimal>("RoznicaNepW")
                        .HasColumnName("DeP_RoznicaNepW");

                    b.Property<decimal>("RoznicaNepWT")
                        .HasColumnName("DeP_RoznicaNepWT");

                    b.Property<decimal>("RoznicaNepDW")
                        .HasColumnName("DeP_RoznicaNepDW");

                    b.Property<string>("Kod")
                        .HasColumnName("DeP_SeriaNumeru");

                    b.Property<bool>("Pozycjonowanie")
                        .HasColumnName("DeP_Pozycjonowanie");

                    b.Property<string>("Nazwa")
                        .HasColumnName("DeP_ObcyNumer");

                    b.Property<string>("Opis")
                        .HasColumnName("DeP_Opis");

                    b.Property<string>("Autor")
                        .HasColumnName("DeP_Autor");

                    b.Property<string>("Podmiot")
                        .HasColumnName("DeP_Podmiot");

                    b.Property<DateTime>("DataModyfikacji")
                        .HasColumnName("DeP_DataModyfikacji");

                    b.Property<DateTime?>("DataOper")
                        .HasColumnName("DeP_DataOper");

                    b.Property<string>("Uwagi")
                        .HasColumnName("DeP_Uwagi");

                    b.Property<string>("Aktualizacja")
                        .HasColumnName("DeP_Aktualizacja");

                    b.Property<string>("KierunekKontr")
                        .HasColumnName("DeP_KierunekKontr");

                    b.Property<string>("IdOpt")
                        .HasColumnName("DeP_IDOPT");

                    b.HasKey("Id");

                    b.ToTable("cdn_DekretPoz", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KodKSH", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KK_KkID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("ObiektId")
                        .HasColumnName("KK_KSHId");

                    b.Property<int>("OddzialId")
                        .HasColumnName("KK_Typ");

                    b.Property<decimal?>("KrPrzychod")
                        .HasColumnName("KK_KrPrzychod");

                    b.Property<decimal?>("KrRozchod")
                        .HasColumnName("KK_KrRozchod");

                    b.Property<decimal?>("KrKasa")
                        .HasColumnName("KK_KrKasa");

                    b.Property<decimal?>("KrBank")
                        .HasColumnName("KK_KrBank");

                    b.Property<string>("Kod")
                        .HasColumnName("KK_Kod");

                    b.Property<string>("Nazwa")
                        .HasColumnName("KK_Nazwa");

                    b.Property<string>("Opis")
                        .HasColumnName("KK_Opis");

                    b.Property<string>("Autor")
                        .HasColumnName("KK_Autor");

                    b.Property<DateTime?>("DataWprow")
                        .HasColumnName("KK_DataWprow");

                    b.Property<DateTime?>("DataZmian")
                        .HasColumnName("KK_DataZmian");

                    b.Property<DateTime>("DataModyfikacji")
                        .HasColumnName("KK_DataModyfikacji");

                    b.HasKey("Id");

                    b.ToTable("cdn_KodKSH", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Pracownik", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PRP_PrId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("ObiektId")
                        .HasColumnName("PRP_PodmiotId");

                    b.Property<int>("OddzialId")
                        .HasColumnName("PRP_OddzialId");

                    b.Property<decimal?>("KrPrzychod")
                        .HasColumnName("PRP_KrPrzychod");

                    b.Property<decimal?>("KrRozchod")
                        .HasColumnName("PRP_KrRozchod");

                    b.Property<decimal?>("KrKasa")
                        .HasColumnName("PRP_KrKasa");

                    b.Property<decimal?>("KrBank")
                        .HasColumnName("PRP_KrBank");

                    b.Property<string>("Kod")
                        .HasColumnName("PRP_Kod");

                    b.Property<string>("Nazwa")
                        .HasColumnName("PRP_Nazwa1");

                    b.Property<string>("Opis")
                        .HasColumnName("PRP_Opis");

                    b.Property<string>("Autor")
                        .HasColumnName("PRP_Autor");

                    b.Property<DateTime?>("DataWprow")
                        .HasColumnName("PRP_DataWprow");

                    b.Property<DateTime?>("DataZmian")
                        .HasColumnName("PRP_DataZmian");

                    b.Property<DateTime>("DataModyfikacji")
                        .HasColumnName("PRP_DataModyfikacji");

                    b.HasKey("Id");

                    b.ToTable("cdn_Pracownik", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.WersjonowanieInfo", b =>
                {
                    b.Property<long>("WrI_ObiNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bigint")
                        .HasColumnName("WrI_ObiNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("WrI_ObiWrsIdObec")
                        .HasColumnType("int")
                        .HasColumnName("WrI_ObiWrsIdObec");

                    b.Property<int?>("WrI_ObiWrsIdPozy")
                        .HasColumnType("int")
                        .HasColumnName("WrI_ObiWrsIdPozy");

                    b.Property<int?>("WrI_ObiLp")
                        .HasColumnType("int")
                        .HasColumnName("WrI_ObiLp");

                    b.Property<string>("WrI_ObiIdOpt")
                        .IsRequired()
                        .HasColumnType("varchar(100)")
                        .HasColumnName("WrI_ObiIdOpt")
                        .HasMaxLength(100);

                    b.Property<string>("WrI_ObiIdSys")
                        .HasColumnType("varchar(100)")
                        .HasColumnName("WrI_ObiIdSys")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasMaxLength(100);

                    b.Property<string>("WrI_IdOptObec")
                        .IsRequired()
                        .HasColumnType("varchar(100)")
                        .HasColumnName("WrI_IdOptObec")
                        .HasMaxLength(100);

                    b.Property<string>("WrI_IdOptPozy")
                        .IsRequired()
                        .HasColumnType("varchar(100)")
                        .HasColumnName("WrI_IdOptPozy")
                        .HasMaxLength(100);

                    b.Property<string>("WrI_IdSysObec")
                        .HasColumnType("varchar(100)")
                        .HasColumnName("WrI_IdSysObec")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasMaxLength(100);

                    b.Property<string>("WrI_IdSysPozy")
                        .HasColumnType("varchar(100)")
                        .HasColumnName("WrI_IdSysPozy")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasMaxLength(100);

                    b.Property<DateTime>("WrI_DataModyfikacji")
                        .HasColumnType("date")
                        .HasColumnName("WrI_DataModyfikacji");

                    b.HasKey("WrI_ObiNumer")
                        .HasName("PK_WersjonowanieInfo");

                    b.HasIndex("WrI_ObiIdOpt")
                        .IsUnique()
                        .HasName("UI_WrI_ObiIdOpt");

                    b.HasIndex("WrI_ObiWrsIdObec", "WrI_ObiWrsIdPozy", "WrI_ObiLp")
                        .IsUnique()
                        .HasName("UI_WersjonowanieInfo_1");

                    b.ToTable("WersjonowanieInfo");
                });
#pragma warning restore 612, 618
        }
    }
}
