using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Internal;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200324141732_StazDoPpkFix6")]
    partial class StazDoPpkFix6
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.IntAsoc", b =>
                {
                    b.Property<int>("IntAsoc_PosId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IntAsoc_PosId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("IntAsoc_DostId")
                        .HasColumnName("IntAsoc_DostId");

                    b.Property<int?>("IntAsoc_Context")
                        .HasColumnName("IntAsoc_Context");

                    b.Property<byte>("IntAsoc_Status")
                        .HasColumnName("IntAsoc_Status");

                    b.Property<decimal>("IntAsoc_Ilosc")
                        .HasColumnType("decimal(18, 4)")
                        .HasColumnName("IntAsoc_Ilosc");

                    b.Property<int>("IntAsoc_MagNumer")
                        .HasColumnName("IntAsoc_MagNumer");

                    b.Property<int?>("IntAsoc_PozDosZrdId")
                        .HasColumnName("IntAsoc_PozDosZrdId");

                    b.Property<short?>("IntAsoc_PozDosZrdTyp")
                        .HasColumnName("IntAsoc_PozDosZrdTyp");

                    b.Property<int?>("IntAsoc_PozDosStorno")
                        .HasColumnName("IntAsoc_PozDosStorno");

                    b.Property<string>("IntAsoc_Kod")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IntAsoc_Kod")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("IntAsoc_ArtONumer")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IntAsoc_ArtONumer")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("IntAsoc_ArtTowId")
                        .HasColumnName("IntAsoc_ArtTowId");

                    b.Property<string>("IntAsoc_ArtKod")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IntAsoc_ArtKod")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("IntAsoc_ArtWersjaKatalog")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IntAsoc_ArtWersjaKatalog")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<string>("IntAsoc_ArtSymNum")
                        .HasColumnName("IntAsoc_ArtSymNum")
                        .HasMaxLength(50);

                    b.Property<int>("IntAsoc_ArtLp")
                        .HasColumnName("IntAsoc_ArtLp");

                    b.Property<short?>("IntAsoc_ArtIlRol")
                        .HasColumnName("IntAsoc_ArtIlRol");

                    b.Property<decimal>("IntAsoc_ArtZuzycie")
                        .HasColumnType("decimal(18, 4)")
                        .HasColumnName("IntAsoc_ArtZuzycie");

                    b.Property<string>("IntAsoc_ArtExternalId")
                        .IsRequired()
                        .HasColumnName("IntAsoc_ArtExternalId")
                        .HasMaxLength(51);

                    b.Property<string>("IntAsoc_ExternalId")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("IntAsoc_ExternalId")
                        .HasComputedColumnSql("(concat(([IntAsoc_DostId]),'-','DoDst','-',([IntAsoc_Kod])))")
                        .HasMaxLength(51);

                    b.Property<byte>("IntAsoc_AlgAse")
                        .HasColumnName("IntAsoc_AlgAse");

                    b.Property<short>("IntAsoc_Locked")
                        .HasColumnName("IntAsoc_Locked");

                    b.Property<int?>("IntAsoc_CCId")
                        .HasColumnName("IntAsoc_CCId");

                    b.Property<int?>("IntAsoc_Cecha")
                        .HasColumnName("IntAsoc_Cecha");

                    b.Property<DateTime>("IntAsoc_CzasCreateLocal")
                        .HasColumnType("datetime")
                        .HasColumnName("IntAsoc_CzasCreateLocal");

                    b.Property<DateTime>("IntAsoc_CzasModyLocal")
                        .HasColumnType("datetime")
                        .HasColumnName("IntAsoc_CzasModyLocal");

                    b.HasKey("IntAsoc_PosId")
                        .HasName("PK_IntAsoc");

                    b.HasIndex("IntAsoc_DostId")
                        .HasName("IntAsoc_IDX_DST");

                    b.HasIndex("IntAsoc_Context")
                        .HasName("IntAsoc_IDX_CONTEXT");

                    b.HasIndex("IntAsoc_ExternalId")
                        .HasName("IntAsoc_ExternalId");

                    b.HasIndex("IntAsoc_MagNumer", "IntAsoc_ArtIlRol", "IntAsoc_ArtLp")
                        .HasName("IntAsoc_IDX_8");

                    b.ToTable("IntAsoc", "OptimaDataProvider");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Kontrahenci", b =>
                {
                    b.Property<long>("CSRId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CSRId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("CSR_KntNumer")
                        .HasColumnName("CSR_KntNumer");

                    b.Property<int>("CSR_Kod")
                        .HasColumnName("CSR_Kod");

                    b.HasKey("CSRId");

                    b.ToTable("CSRoutContrahent", "OptimaDataProvider");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.OdrKsiega", b =>
                {
                    b.Property<long>("CSRId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CSRId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("CSR_ZrId")
                        .HasColumnName("CSR_ZrId");

                    b.Property<int?>("CSR_SprId")
                        .HasColumnName("CSR_SprId");

                    b.Property<DateTime>("CSR_CzasCreate")
                        .HasColumnName("CSR_CzasCreate");

                    b.Property<decimal>("CSR_PriceGradePriceWarBrutto")
                        .HasColumnName("CSR_PriceGradePriceWarBrutto");

                    b.Property<bool>("CSR_ZrodloNadkladowa")
                        .HasColumnName("CSR_ZrodloNadkladowa");

                    b.Property<decimal>("CSR_MarzaOdres")
                        .HasColumnName("CSR_MarzaOdres");

                    b.Property<string>("CSR_Nazwa")
                        .HasColumnName("CSR_Nazwa");

                    b.Property<decimal>("CSR_MarzaRgwKwota")
                        .HasColumnName("CSR_MarzaRgwKwota");

                    b.Property<decimal>("CSR_MarzaRgwProcent")
                        .HasColumnName("CSR_MarzaRgwProcent");

                    b.Property<string>("CSR_Kod")
                        .HasColumnName("CSR_Kod");

                    b.Property<bool>("CSR_KosztZmienny")
                        .HasColumnName("CSR_KosztZmienny");

                    b.Property<string>("CSR_Opis")
                        .HasColumnName("CSR_Opis");

                    b.Property<string>("CSR_Oddzial")
                        .HasColumnName("CSR_Oddzial");

                    b.Property<string>("CSR_Grupa")
                        .HasColumnName("CSR_Grupa");

                    b.Property<string>("CSR_NipKlienta")
                        .HasColumnName("CSR_NipKlienta");

                    b.Property<DateTime>("CSR_CzasMod")
                        .HasColumnName("CSR_CzasMod");

                    b.Property<string>("CSR_KsiegaTyp")
                        .HasColumnName("CSR_KsiegaTyp");

                    b.HasKey("CSRId");

                    b.ToTable("OdrKsiega", "OptimaDataProvider");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.OdrKsiegapraca", b =>
                {
                    b.Property<long>("CSRId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CSRId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("CSR_ZrId")
                        .HasColumnName("CSR_ZrId");

                    b.Property<int?>("CSR_SprId")
                        .HasColumnName("CSR_SprId");

                    b.Property<DateTime>("CSR_CzasCreate")
                        .HasColumnName("CSR_CzasCreate");

                    b.Property<decimal>("CSR_PriceGradePriceWarBrutto")
                        .HasColumnName("CSR_PriceGradePriceWarBrutto");

                    b.Property<bool>("CSR_ZrodloNadkladowa")
                        .HasColumnName("CSR_ZrodloNadkladowa");

                    b.Property<decimal>("CSR_MarzaOdres")
                        .HasColumnName("CSR_MarzaOdres");

                    b.Property<string>("CSR_Nazwa")
                        .HasColumnName("CSR_Nazwa");

                    b.Property<decimal>("CSR_MarzaRgwKwota")
                        .HasColumnName("CSR_MarzaRgwKwota");

                    b.Property<decimal>("CSR_MarzaRgwProcent")
                        .HasColumnName("CSR_MarzaRgwProcent");

                    b.Property<string>("CSR_Kod")
                        .HasColumnName("CSR_Kod");

                    b.Property<bool>("CSR_KosztZmienny")
                        .HasColumnName("CSR_KosztZmienny");

                    b.Property<string>("CSR_Opis")
                        .HasColumnName("CSR_Opis");

                    b.Property<string>("CSR_Oddzial")
                        .HasColumnName("CSR_Oddzial");

                    b.Property<string>("CSR_Grupa")
                        .HasColumnName("CSR_Grupa");

                    b.Property<string>("CSR_NipKlienta")
                        .HasColumnName("CSR_NipKlienta");

                    b.Property<DateTime>("CSR_CzasMod")
                        .HasColumnName("CSR_CzasMod");

                    b.Property<string>("CSR_KsiegaTyp")
                        .HasColumnName("CSR_KsiegaTyp");

                    b.HasKey("CSRId");

                    b.ToTable("OdrKsiegapraca", "OptimaDataProvider");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Towary", b =>
                {
                    b.Property<long>("CSRId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CSRId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("CSR_SprId")
                        .HasColumnName("CSR_SprId");

                    b.Property<string>("CSR_Nazwa")
                        .HasColumnName("CSR_Nazwa");

                    b.Property<decimal?>("CSR_Stan")
                        .HasColumnName("CSR_Stan");

                    b.Property<decimal?>("CSR_Stan1")
                        .HasColumnName("CSR_Stan1");

                    b.Property<decimal?>("CSR_KosztSrednia")
                        .HasColumnName("CSR_KosztSrednia");

                    b.Property<decimal?>("CSR_KosztOstatniaCena")
                        .HasColumnName("CSR_KosztOstatniaCena");

                    b.Property<string>("CSR_Kod")
                        .HasColumnName("CSR_Kod");

                    b.Property<string>("CSR_Opis")
                        .HasColumnName("CSR_Opis");

                    b.Property<string>("CSR_Oddzial")
                        .HasColumnName("CSR_Oddzial");

                    b.Property<string>("CSR_Grupa")
                        .HasColumnName("CSR_Grupa");

                    b.Property<DateTime?>("CSR_DataPrzyjecia")
                        .HasColumnName("CSR_DataPrzyjecia");

                    b.Property<DateTime?>("CSR_DataWydania")
                        .HasColumnName("CSR_DataWydania");

                    b.Property<DateTime>("CSR_CzasMod")
                        .HasColumnName("CSR_CzasMod");

                    b.HasKey("CSRId");

                    b.ToTable("CSRout_Towary", "OptimaDataProvider");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Towarypraca", b =>
                {
                    b.Property<long>("CSRId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CSRId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("CSR_SprId")
                        .HasColumnName("CSR_SprId");

                    b.Property<string>("CSR_Nazwa")
                        .HasColumnName("CSR_Nazwa");

                    b.Property<decimal?>("CSR_Stan")
                        .HasColumnName("CSR_Stan");

                    b.Property<decimal?>("CSR_Stan1")
                        .HasColumnName("CSR_Stan1");

                    b.Property<decimal?>("CSR_KosztSrednia")
                        .HasColumnName("CSR_KosztSrednia");

                    b.Property<decimal?>("CSR_KosztOstatniaCena")
                        .HasColumnName("CSR_KosztOstatniaCena");

                    b.Property<string>("CSR_Kod")
                        .HasColumnName("CSR_Kod");

                    b.Property<string>("CSR_Opis")
                        .HasColumnName("CSR_Opis");

                    b.Property<string>("CSR_Oddzial")
                        .HasColumnName("CSR_Oddzial");

                    b.Property<string>("CSR_Grupa")
                        .HasColumnName("CSR_Grupa");

                    b.Property<DateTime?>("CSR_DataPrzyjecia")
                        .HasColumnName("CSR_DataPrzyjecia");

                    b.Property<DateTime?>("CSR_DataWydania")
                        .HasColumnName("CSR_DataWydania");

                    b.Property<DateTime>("CSR_CzasMod")
                        .HasColumnName("CSR_CzasMod");

                    b.HasKey("CSRId");

                    b.ToTable("CSRout_Towarypraca", "OptimaDataProvider");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.WrkParty", b =>
                {
                    b.Property<long>("CSRId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CSRId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("CSR_SprId")
                        .HasColumnName("CSR_SprId");

                    b.Property<DateTime?>("CSR_DataPowWaznosci")
                        .HasColumnName("CSR_DataPowWaznosci");

                    b.Property<DateTime?>("CSR_DataUsuniecia")
                        .HasColumnName("CSR_DataUsuniecia");

                    b.Property<DateTime?>("CSR_DataWaznosci")
                        .HasColumnName("CSR_DataWaznosci");

                    b.Property<string>("CSR_NazPlikuHTML")
                        .HasColumnName("CSR_NazPlikuHTML");

                    b.Property<int?>("CSR_TypWiad")
                        .HasColumnName("CSR_TypWiad");

                    b.Property<string>("CSR_OdbiorcaMail")
                        .HasColumnName("CSR_OdbiorcaMail");

                    b.Property<string>("CSR_Nazwa")
                        .HasColumnName("CSR_Nazwa");

                    b.Property<string>("CSR_Kod")
                        .HasColumnName("CSR_Kod");

                    b.Property<string>("CSR_NrPowiazany")
                        .HasColumnName("CSR_NrPowiazany");

                    b.Property<string>("CSR_IDWewWiad")
                        .HasColumnName("CSR_IDWewWiad");

                    b.Property<string>("CSR_Temat")
                        .HasColumnName("CSR_Temat");

                    b.Property<string>("CSR_Tresc")
                        .HasColumnName("CSR_Tresc");

                    b.Property<string>("CSR_Opis")
                        .HasColumnName("CSR_Opis");

                    b.Property<string>("CSR_Oddzial")
                        .HasColumnName("CSR_Oddzial");

                    b.Property<string>("CSR_Grupa")
                        .HasColumnName("CSR_Grupa");

                    b.Property<string>("CSR_NadawcaMail")
                        .HasColumnName("CSR_NadawcaMail");

                    b.Property<string>("CSR_Kanal")
                        .HasColumnName("CSR_Kanal");

                    b.Property<DateTime>("CSR_CzasMod")
                        .HasColumnName("CSR_CzasMod");

                    b.Property<string>("CSR_Status")
                        .IsRequired()
                        .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                        .HasColumnName("CSR_Status");

                    b.HasKey("CSRId");

                    b.ToTable("WrkParty", "OptimaDataProvider");
                });
#pragma warning restore 612, 618
        }
    }
}
