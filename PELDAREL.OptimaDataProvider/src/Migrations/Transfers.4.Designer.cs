using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class Transfers : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.3-servicing-35854")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Data.TransferDocument", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MZ_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("Attribute")
                        .HasColumnName("MZ_CechaDokumentu");

                    b.Property<int?>("Auxiliary")
                        .HasColumnName("MZ_Opis");

                    b.Property<byte>("CalculationType")
                        .HasColumnName("MZ_SposobWyceny");

                    b.Property<decimal>("CorrectingNetValue")
                        .HasColumnName("MZ_KorektaWartoscNetto")
                        .HasColumnType("money");

                    b.Property<int>("CurrentStatus")
                        .HasColumnName("MZ_StatusBierzacy");

                    b.Property<int?>("CustomerId")
                        .HasColumnName("MZ_KntId");

                    b.Property<short?>("Department")
                        .HasColumnName("MZ_Defektowane");

                    b.Property<int?>("DocumentTypeId")
                        .HasColumnName("MZ_TypRodzaju");

                    b.Property<string>("ErpId")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MZ_ErpId")
                        .HasDefaultValueSql("((255))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("ErpOperator")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MZ_AutorErpOptima")
                        .HasDefaultValueSql("((255))")
                        .HasMaxLength(50);

                    b.Property<int?>("Evaluator1Id")
                        .HasColumnName("MZ_PlWyceniajacy");

                    b.Property<string>("FiscalPrinter")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MZ_DrukarkaFiskalna")
                        .HasDefaultValueSql("((255))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("FiscalRaport")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MZ_RaportFiskalny")
                        .HasDefaultValueSql("((255))")
                        .HasMaxLength(50);

                    b.Property<string>("Object")
                        .HasColumnName("MZ_RodzajCeny")
                        .HasMaxLength(50);

                    b.Property<int>("OriginalId")
                        .HasColumnName("MZ_DokumentOryginaluId");

                    b.Property<short?>("PaymentStatus")
                        .HasColumnName("MZ_OryginalId");

                    b.Property<decimal>("PurchaseGrossPriceValue")
                        .HasColumnName("MZ_PurchasePriceGrossPriceValue")
                        .HasColumnType("money");

                    b.Property<string>("PurchaseKntRef")
                        .IsRequired()
                        .HasColumnName("MZ_PurchaseKntRef")
                        .HasMaxLength(51);

                    b.Property<string>("PurchasePriceFullDocumentNumber")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("MZ_PurchasePriceFullDocumentNumber")
                        .HasComputedColumnSql("(isnull(case when [MZ_DokumentPrefix] IS NULL then '' else [MZ_DokumentPrefix]+'/' end+[MZ_DokumentNumerTekst]+case when [MZ_DokumentSufix] IS NULL then '' else '/'+[MZ_DokumentSufix] end,''))")
                        .HasMaxLength(51);

                    b.Property<byte>("Row")
                        .HasColumnName("MZ_Wiersz");

                    b.Property<short>("Status")
                        .HasColumnName("MZ_Status");

                    b.Property<int?>("Symbol")
                        .HasColumnName("MZ_Symbol");

                    b.Property<int?>("UserId")
                        .HasColumnName("MZ_OsobaId");

                    b.Property<DateTime>("ValueDate")
                        .HasColumnName("MZ_DataWplywuWartosci")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("ValueModificationDate")
                        .HasColumnName("MZ_DataKorektyWartosci")
                        .HasColumnType("datetime");

                    b.HasKey("Id")
                        .HasName("ModelID");

                    b.HasIndex("Attribute")
                        .HasName("Cecha");

                    b.HasIndex("Auxiliary")
                        .HasName("Opis");

                    b.HasIndex("PurchasePriceFullDocumentNumber")
                        .HasName("PurchasePriceFullDocumentNumber");

                    b.HasIndex("CurrentStatus", "PaymentStatus", "OriginalId")
                        .HasName("UI_KEY");

                    b.ToTable("TransferDocuments", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Data.TransferDocumentCryptogram", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MK_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("TransferId")
                        .HasColumnName("MK_DokwId");

                    b.Property<int>("RowGuid")
                        .HasColumnName("MK_WierGuid");

                    b.HasKey("Id");

                    b.ToTable("TransferDocumentsCryptogram", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Data.TransferDocumentElement", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MW_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("BuyPrice")
                        .HasColumnName("MW_CenaZakup");

                    b.Property<DateTime>("Date")
                        .HasColumnName("MW_Data");

                    b.Property<decimal>("Discount")
                        .HasColumnName("MW_Rabat");

                    b.Property<bool>("DiscountValueInverted")
                        .HasColumnName("MW_RabatWartoscInv");

                    b.Property<decimal>("Header")
                        .HasColumnName("MW_DokwId");

                    b.Property<string>("HeaderFullDocumentNumber")
                        .HasColumnName("MW_NumerPelnyDokumentuNaglowka");

                    b.Property<decimal>("Nvat")
                        .HasColumnName("MW_WartNetVAT");

                    b.Property<decimal>("NvatPp")
                        .HasColumnName("MW_WartNetVatPP");

                    b.Property<string>("Quantity")
                        .HasColumnName("MW_Ilosc");

                    b.Property<bool>("QuantityCaption")
                        .HasColumnName("MW_ShowIloscEx");

                    b.Property<string>("VatRate")
                        .HasColumnName("MW_StawkaVAT");

                    b.Property<string>("VatRateCaption")
                        .HasColumnName("MW_DtOpis");

                    b.Property<string>("Unit")
                        .HasColumnName("MW_Jm");

                    b.Property<string>("UnitCaption")
                        .HasColumnName("MW_JmOpis");

                    b.Property<DateTime>("ValueDate")
                        .HasColumnName("MW_DataWplywuWartosci");

                    b.Property<string>("Warehouse")
                        .HasColumnName("MW_Magazyn");

                    b.HasKey("Id");

                    b.ToTable("TransferDocumentsElements", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Data.TransferDocumentElementCorrection", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MWK_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("BuyPrice")
                        .HasColumnName("MWK_CenaZakup");

                    b.Property<DateTime>("Date")
                        .HasColumnName("MWK_Data");

                    b.Property<decimal>("Discount")
                        .HasColumnName("MWK_Rabat");

                    b.Property<bool>("DiscountValueInverted")
                        .HasColumnName("MWK_RabatWartoscInv");

                    b.Property<decimal>("Header")
                        .HasColumnName("MWK_DokwId");

                    b.Property<string>("HeaderFullDocumentNumber")
                        .HasColumnName("MWK_NumerPelnyDokumentuNaglowka");

                    b.Property<decimal>("Nvat")
                        .HasColumnName("MWK_WartNetVAT");

                    b.Property<decimal>("NvatPp")
                        .HasColumnName("MWK_WartNetVatPP");

                    b.Property<string>("Quantity")
                        .HasColumnName("MWK_Ilosc");

                    b.Property<bool>("QuantityCaption")
                        .HasColumnName("MWK_ShowIloscEx");

                    b.Property<string>("VatRate")
                        .HasColumnName("MWK_StawkaVAT");

                    b.Property<string>("VatRateCaption")
                        .HasColumnName("MWK_DtOpis");

                    b.Property<string>("Unit")
                        .HasColumnName("MWK_Jm");

                    b.Property<string>("UnitCaption")
                        .HasColumnName("MWK_JmOpis");

                    b.Property<DateTime>("ValueDate")
                        .HasColumnName("MWK_DataWplywuWartosci");

                    b.Property<string>("Warehouse")
                        .HasColumnName("MWK_Magazyn");

                    b.HasKey("Id");

                    b.ToTable("TransferDocumentsElementsCorrections", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Data.TransferDocumentReference", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MF_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("ExternalBarcode")
                        .HasColumnName("MF_ExternalBarcode");

                    b.Property<decimal?>("ExternalCatalogPrice")
                        .HasColumnName("MF_ExternalCatalogPrice");

                    b.Property<decimal?>("ExternalNetPurchasePrice")
                        .HasColumnName("MF_ExternalNetPurchasePrice");

                    b.Property<decimal?>("ExternalNetSellPrice")
                        .HasColumnName("MF_ExternalNetSellPrice");

                    b.Property<decimal?>("ExternalRetailPrice")
                        .HasColumnName("MF_ExternalRetailPrice");

                    b.Property<string>("ExternalSuplierName")
                        .HasColumnName("MF_ExternalSuplierName");

                    b.Property<string>("ParentId")
                        .HasColumnName("MF_ParentId");

                    b.Property<string>("ReferenceType")
                        .HasColumnName("MF_TypZrodla");

                    b.Property<string>("Subject")
                        .HasColumnName("MF_Przedmiot");

                    b.Property<DateTime?>("ValueModificationDate")
                        .HasColumnName("DataKorektyWartosci");

                    b.Property<DateTime?>("ValueViewDate")
                        .HasColumnName("MF_DataWplywuWartosci");

                    b.Property<DateTime>("Date")
                        .HasColumnName("MF_Data");

                    b.HasKey("Id");

                    b.ToTable("TransferDocumentsReferences", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Data.TransferDocumentReferenceCorrection", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MFK_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("ExternalBarcode")
                        .HasColumnName("MFK_ExternalBarcode");

                    b.Property<decimal?>("ExternalCatalogPrice")
                        .HasColumnName("MFK_ExternalCatalogPrice");

                    b.Property<decimal?>("ExternalNetPurchasePrice")
                        .HasColumnName("MFK_ExternalNetPurchasePrice");

                    b.Property<decimal?>("ExternalNetSellPrice")
                        .HasColumnName("MFK_ExternalNetSellPrice");

                    b.Property<decimal?>("ExternalRetailPrice")
                        .HasColumnName("MFK_ExternalRetailPrice");

                    b.Property<string>("ExternalSuplierName")
                        .HasColumnName("MFK_ExternalSuplierName");

                    b.Property<string>("ParentId")
                        .HasColumnName("MFK_ParentId");

                    b.Property<string>("ReferenceType")
                        .HasColumnName("MFK_TypZrodla");

                    b.Property<string>("Subject")
                        .HasColumnName("MFK_Przedmiot");

                    b.Property<DateTime?>("ValueModificationDate")
                        .HasColumnName("MFK_DataKorektyWartosci");

                    b.Property<DateTime?>("ValueViewDate")
                        .HasColumnName("MFK_DataWplywuWartosci");

                    b.Property<DateTime>("Date")
                        .HasColumnName("MFK_Data");

                    b.HasKey("Id");

                    b.ToTable("TransferDocumentsReferencesCorrections", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Data.TransferDocumentDetails", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MD_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("AcceptedDate")
                        .HasColumnName("MD_DataZatwierdzenia");

                    b.Property<DateTime?>("ClosedDate")
                        .HasColumnName("MD_DataZamkniecia");

                    b.Property<DateTime?>("ExportedDate")
                        .HasColumnName("MD_DataEksportu");

                    b.Property<string>("Description")
                        .HasColumnName("MD_Opis");

                    b.Property<int?>("DocumentTypeId")
                        .HasColumnName("MD_TypRodzaju");

                    b.Property<string>("ErpId")
                        .HasColumnName("MD_ErpId");

                    b.Property<string>("HeaderFullDocumentNumber")
                        .HasColumnName("MD_NumerPelnyDokumentu");

                    b.Property<string>("Name")
                        .HasColumnName("MD_Nazwa");

                    b.Property<string>("Number")
                        .HasColumnName("MD_Numer");

                    b.Property<string>("Prefix")
                        .HasColumnName("MD_Prefiks");

                    b.Property<string>("Series")
                        .HasColumnName("MD_Seria");

                    b.Property<string>("Suffix")
                        .HasColumnName("MD_Sufiks");

                    b.Property<string>("Symbol")
                        .HasColumnName("MD_Symbol");

                    b.Property<string>("Type")
                        .HasColumnName("MD_Typ");

                    b.Property<string>("UserName")
                        .HasColumnName("MD_Uzytkownik");

                    b.Property<string>("Warehouse")
                        .HasColumnName("MD_Magazyn");

                    b.Property<string>("WarehouseTarget")
                        .HasColumnName("MD_MagazynDocelowy");

                    b.Property<DateTime>("Date")
                        .HasColumnName("MD_Data");

                    b.Property<string>("Kind")
                        .IsRequired()
                        .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                        .HasColumnName("MD_Rodzaj");

                    b.HasKey("Id");

                    b.ToTable("TransferDocumentsDetails", "CDN");
                });
#pragma warning restore 612, 618
        }
    }
}
