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
    [Migration("20200116084849_AlterStazDoPeldarel2")]
    public partial class AlterStazDoPeldarel2
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "3.1.0")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.OfDocumentOPAK", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ODK_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("DataAnulowaniaDokumentu")
                        .HasColumnName("ODK_DataAnulowaniaDok");

                    b.Property<DateTime?>("DataSporzadzeniaDokumentu")
                        .HasColumnName("ODK_DataWystawienia");

                    b.Property<DateTime?>("DataUruchomieniaProcedury")
                        .HasColumnName("ODK_DataOperacji");

                    b.Property<string>("GID")
                        .HasColumnName("ODK_GID");

                    b.Property<int?>("IdMagazynu")
                        .HasColumnName("ODK_GIDMagNumer");

                    b.Property<string>("NumerDokumentu")
                        .HasColumnName("ODK_KodWewn");

                    b.Property<string>("OdbiorcaNazwa")
                        .HasColumnName("ODK_OdbiorcaNazwa");

                    b.Property<string>("OdbiorcaUlica")
                        .HasColumnName("ODK_OdbiorcaUlica");

                    b.Property<string>("OdbiorcaMiasto")
                        .HasColumnName("ODK_OdbiorcaMiasto");

                    b.Property<string>("OdbiorcaKodPocztowy")
                        .HasColumnName("ODK_OdbiorcaKodPocztowy");

                    b.Property<string>("OdbiorcaStrKraju")
                        .HasColumnName("ODK_OdbiorcaStrKraju");

                    b.Property<string>("OdbiorcaNrNIP")
                        .HasColumnName("ODK_OdbiorcaNrNIP");

                    b.Property<string>("OdbiorcaWojewodztwo")
                        .HasColumnName("ODK_OdbiorcaWojewodztwo");

                    b.Property<string>("MagazynSymbol")
                        .HasColumnName("ODK_MagSymbol");

                    b.Property<string>("GIDMagazynSymbol")
                        .HasColumnName("ODK_GIDMagSymbol");

                    b.Property<string>("LataMag")
                        .HasColumnName("ODK_LataMag");

                    b.Property<string>("Uwagi")
                        .HasColumnName("ODK_Uwagi");

                    b.Property<DateTime>("ImportDateTime")
                        .HasColumnName("ODK_ImportDateTime");

                    b.Property<string>("ZleceniobiorcaName")
                        .IsRequired()
                        .HasColumnName("ODK_ZleceniobiorcaName")
                        .HasConversion(
                            new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)));

                    b.HasKey("Id");

                    b.ToTable("DaneDokumentGeneratorKodowtzObcych", "dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.OfRecordOPAP", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("OPP_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("IdPaczki")
                        .HasColumnName("OPP_OPKId");

                    b.Property<string>("OznaczenieKomponentuOptima")
                        .HasColumnName("OPP_GIDNumer");

                    b.Property<string>("Partia")
                        .HasColumnName("OPP_Partia");

                    b.Property<int>("Ilosc")
                        .HasColumnName("OPP_Ilosc");

                    b.HasKey("Id");

                    b.ToTable("DaneDokumentGeneratorKodowtzObcychPartieMaterialowe", "dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.OfRecordOPAK", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("OPK_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("EAN13Palety")
                        .HasColumnName("OPK_PaletaEAN13");

                    b.Property<string>("EAN13")
                        .HasColumnName("OPK_EAN13");

                    b.HasKey("Id");

                    b.ToTable("DaneDokumentGeneratorKodowtzObcychPaczki", "dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.OfSyncState", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("LastSyncDateTime");

                    b.Property<int>("LastSyncId");

                    b.HasKey("Id");

                    b.ToTable("SyncState");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.OfStazDoPeldarel", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("STZ_Id");

                    b.Property<DateTime?>("PierwszeDataPrzyjecie")
                        .HasColumnName("STZ_PierwszeDataPrzyjecie");

                    b.Property<decimal?>("IlosPrzyjeta")
                        .HasColumnName("STZ_IlosPrzyjeta");

                    b.Property<decimal?>("IloscWydana")
                        .HasColumnName("STZ_IloscWydana");

                    b.Property<string>("Artykul")
                        .HasColumnName("STZ_Artykul");

                    b.Property<decimal?>("IloscStan")
                        .HasColumnName("STZ_IloscStan");

                    b.Property<decimal?>("Wartosc")
                        .HasColumnName("STZ_Wartosc");

                    b.Property<DateTime>("PoslednieDataPrzyjecie")
                        .HasColumnName("STZ_PoslednieDataPrzyjecie");

                    b.Property<int>("LP")
                        .HasColumnName("STZ_LP");

                    b.HasKey("Id");

                    b.ToTable("StazDoPELDAREL", "dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.OfTradeOfficeSettings", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("OfDateTimeOfModification");

                    b.Property<DateTime>("OfDateTimeOfCreate");

                    b.HasKey("Id");

                    b.ToTable("TradOfficeDbMap");
                });
#pragma warning restore 612, 618
        }
    }
}
