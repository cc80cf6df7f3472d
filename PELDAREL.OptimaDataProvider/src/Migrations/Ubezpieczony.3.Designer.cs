using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class Ubezpieczony : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("CylaNix.ERP.Model.Finance.Invoice", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IdDokumentu")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<DateTime?>("BillingTerm")
                        .HasColumnName("TerminPlatnosci")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DateOfIssue")
                        .HasColumnName("DataWystawienia")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("Day")
                        .HasColumnName("Data")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DateOfSale")
                        .HasColumnName("DataSprzedazy")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DeliverTime")
                        .HasColumnName("TerminDostawy")
                        .HasColumnType("datetime");

                    b.Property<decimal>("Discount")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Nabonifikowane")
                        .HasColumnType("decimal(7,2)")
                        .HasDefaultValueSql("'0'");

                    b.Property<DateTime?>("ExecutionDay")
                        .HasColumnName("DataKonca")
                        .HasColumnType("datetime");

                    b.Property<decimal>("ForCash")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Nagotowke")
                        .HasColumnType("decimal(7,2)")
                        .HasDefaultValueSql("'0'");

                    b.Property<int>("IdCompany")
                        .HasColumnName("IdFirmy");

                    b.Property<int?>("IdConnector")
                        .HasColumnName("IdKooperanta");

                    b.Property<int>("IdContractor")
                        .HasColumnName("IdKontrahenta");

                    b.Property<int>("IdDocumentSeries")
                        .HasColumnName("IdSeriiDokumentu");

                    b.Property<string>("IdFiscalPrinter")
                        .HasMaxLength(5)
                        .IsUnicode(false)
                        .HasColumnName("IdDrukarkiFiskalnej");

                    b.Property<string>("IdInnerDocumentType")
                        .HasMaxLength(36)
                        .IsUnicode(false)
                        .HasColumnName("IdWewnetrznyTypDokumentu");

                    b.Property<int>("IdPosition")
                        .HasColumnName("IdStanowiska");

                    b.Property<int?>("IdWarehouse")
                        .HasColumnName("IdMagazynu");

                    b.Property<decimal>("NetAmountInAccountingCurrency")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("WsStNettoWWalRozl")
                        .HasColumnType("decimal(20,10)")
                        .HasDefaultValueSql("'0'");

                    b.Property<decimal>("NetAmountInDocumentCurrency")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("WsStNetto")
                        .HasColumnType("decimal(20,10)")
                        .HasDefaultValueSql("'0'");

                    b.Property<int>("Options")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Opcje")
                        .HasDefaultValueSql("((0))");

                    b.Property<int>("ReceiptNo")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("NrParagonu")
                        .HasDefaultValueSql("((0))");

                    b.Property<short>("ReceiptSerial")
                        .HasColumnName("SerPrzekazPoj");

                    b.Property<string>("Reference")
                        .IsRequired()
                        .HasColumnName("DokumentObcy")
                        .HasMaxLength(128);

                    b.Property<int>("ReferenceType")
                        .HasColumnName("TypObcyDokument");

                    b.Property<string>("ResponsiblePerson")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("OsobaUpowazniona")
                        .HasComputedColumnSql("(substring([OsobaUpowazniona_Scalona],(0),(30)))")
                        .HasMaxLength(30);

                    b.Property<string>("ResponsiblePersonJoined")
                        .IsRequired()
                        .HasColumnName("OsobaUpowazniona_Scalona")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<byte>("State")
                        .HasColumnName("Stan");

                    b.Property<string>("Symbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Symbol")
                        .HasMaxLength(40)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("SymbolInDTN")
                        .HasColumnName("DZK_Identyfikator");

                    b.Property<string>("SymbolInDTNRefering")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DZK_KodDokumentu")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("SymbolInDTNSeries")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DZK_Seria")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("SymbolInDTNYear")
                        .HasColumnName("DZK_Rok");

                    b.Property<string>("SymbolInRecurrence")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CYK_KodDokumentu")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("SymbolInRecurrenceSeries")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CYK_Seria")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("SymbolInRecurrenceYear")
                        .HasColumnName("CYK_Rok");

                    b.Property<int?>("SymbolInRefering")
                        .HasColumnName("WRD_Identyfikator");

                    b.Property<int>("Type")
                        .HasColumnName("TypDokumentu");

                    b.Property<int?>("UserDTN")
                        .HasColumnName("DZK_IdOperatora");

                    b.Property<int?>("UserRecurrence")
                        .HasColumnName("CZK_IdOperatora");

                    b.Property<string>("UserSymbol")
                        .IsRequired()
                        .HasColumnName("SkroOpeRejDok")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<int>("UserUpdates")
                        .HasColumnName("IdOperatZmiany");

                    b.Property<DateTime?>("UtcDateCreate")
                        .HasColumnName("DataCzasOperUtc")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("UtcDatUpdate")
                        .HasColumnName("DataCzasOperZUtc")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("UtcDayCreate")
                        .HasColumnName("DataUtc")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("UtcUpdateDay")
                        .HasColumnName("DataZUtc")
                        .HasColumnType("datetime");

                    b.Property<byte>("UtcUpdateHour")
                        .HasColumnName("CzasZUtc");

                    b.Property<string>("WhereCreate")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Rejestr")
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("UserStationAndDate")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("OpeSkrot_DataCzas")
                        .HasMaxLength(3)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("ContractorCorrectionBr")
                        .HasColumnName("NaprawaGwarancyjnaIdKon");

                    b.Property<byte>("Handle")
                        .HasColumnName("Obsluga");

                    b.Property<DateTime?>("SignatureIssuingDate")
                        .HasColumnName("DataWystawieniaPodpisu")
                        .HasColumnType("datetime");

                    b.HasKey("ID")
                        .HasName("PK_Dokument");

                    b.HasIndex("IdCompany")
                        .HasName("DokumentFirma");

                    b.HasIndex("IdConnector")
                        .HasName("FK_DOKUMENT_KOOPERANT");

                    b.HasIndex("IdContractor")
                        .HasName("FK_DOKUMENT_KONTRAHENT");

                    b.HasIndex("IdWarehouse")
                        .HasName("FK_DOKUMENT_MAGAZYN");

                    b.HasIndex("ResponsiblePerson")
                        .IsUnique()
                        .HasName("UQ_OsobaUpowazniona")
                        .HasFilter("([OsobaUpowazniona] IS NOT NULL)");

                    b.HasIndex("SymbolInRecurrenceYear")
                        .HasName("CZK_Rok");

                    b.HasIndex("SymbolInRefering")
                        .HasName("WRD_Identyfikator");

                    b.HasIndex("ContractorCorrectionBr")
                        .HasName("FK_DOKUMENT_NAPRAWA_KON");

                    b.HasIndex("Type", "ReceiptSerial")
                        .HasName("WarunkiSprzed");

                    b.ToTable("Dokument", "dbo");
                });

            modelBuilder.Entity("CylaNix.ERP.Model.Finance.InvoiceSeries", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IdSeriiDokumentu")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<string>("Catalog")
                        .HasColumnName("CfgKatElementu");

                    b.Property<DateTime>("LastUsed")
                        .HasColumnName("DataOstatWyst");

                    b.Property<DateTime>("Opened")
                        .HasColumnName("DataOtwarcia");

                    b.Property<string>("Symbol")
                        .HasColumnName("Skrot");

                    b.Property<int?>("UserSymbol")
                        .HasColumnName("IdOperatZmiany");

                    b.Property<string>("Name")
                        .HasColumnName("Nazwa");

                    b.Property<int?>("IdDocumentDefinition")
                        .HasColumnName("IdDefinicjiDokumentu");

                    b.Property<string>("Description")
                        .HasColumnName("Opis");

                    b.Property<string>("NumberFormat")
                        .HasColumnName("FormatNumeracji");

                    b.Property<int>("Counter")
                        .HasColumnName("Licznik");

                    b.Property<int?>("IdRegister")
                        .HasColumnName("IdRejestru");

                    b.Property<int?>("UserCreate")
                        .HasColumnName("IdOperatDodania");

                    b.Property<DateTime?>("Created")
                        .HasColumnName("DataDodania");

                    b.Property<DateTime?>("Modified")
                        .HasColumnName("DataModyfikacji");

                    b.HasKey("ID")
                        .HasName("PK_SeriaDokument_1");

                    b.ToTable("SeriaDokument", "dbo");
                });

            modelBuilder.Entity("CylaNix.ERP.Model.Finance.Tax", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<int>("Rate")
                        .HasColumnName("Stawka");

                    b.Property<string>("Symbol")
                        .HasColumnName("Skrot");

                    b.Property<int?>("IdTaxGroup")
                        .HasColumnName("IdGrupyVat");

                    b.Property<string>("TaxName")
                        .HasColumnName("NazwaStawki");

                    b.Property<string>("TaxDescription")
                        .HasColumnName("OpisStawki");

                    b.Property<int?>("IdCountry")
                        .HasColumnName("IdKraju");

                    b.Property<string>("Country")
                        .HasColumnName("Kraj");

                    b.Property<string>("ExternalCode")
                        .HasColumnName("KodZewnetrzny");

                    b.Property<int?>("UserAdd")
                        .HasColumnName("IdOperatoraDodania");

                    b.Property<int?>("UserModify")
                        .HasColumnName("IdOperatoraModyfikacji");

                    b.Property<DateTime?>("DateAdd")
                        .HasColumnName("DataUtworzenia");

                    b.Property<DateTime?>("DateModify")
                        .HasColumnName("DataZmianyStawki");

                    b.Property<byte>("Kind")
                        .HasColumnName("Rodzaj");

                    b.Property<string>("Note")
                        .HasColumnName("Uwagi");

                    b.HasKey("ID")
                        .HasName("PK_DefStawekVat");

                    b.ToTable("DefStawekVat", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
