using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix4 : Migration
    {
        private sealed partial class ModelConfiguration
        {
            internal void ConfigureDocumentHeader(EntityTypeBuilder @as)
            {
                @as.Property<int>("_id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("_id")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                @as.Property<decimal>("_multipler")
                    .HasColumnName("wrt_Przelicznik_1")
                    .HasColumnType("decimal(18,4)");

                @as.Property<byte>("_type")
                    .HasColumnName("wrt_Typ");

                @as.Property<string>("AdditionalRegistrationGLN")
                    .HasColumnName("PlatnikVAT_GLN")
                    .IsRequired()
                    .HasMaxLength(35)
                    .IsUnicode(false);

                @as.Property<string>("AdditionalRegistrationId")
                    .HasColumnName("PlatnikVAT")
                    .IsRequired()
                    .HasMaxLength(35)
                    .IsUnicode(false);

                @as.Property<string>("AdditionalRegistrationName")
                    .HasColumnName("PlatnikVAT_Nazwa")
                    .IsRequired()
                    .HasMaxLength(35)
                    .IsUnicode(false);

                @as.Property<string>("Address1")
                    .HasColumnName("Odbiorca_Adres1")
                    .IsRequired()
                    .HasMaxLength(35)
                    .IsUnicode(false);

                @as.Property<byte>("AmountDeclarationLevel")
                    .HasColumnName("Deklaracja_WartoscTowarow");

                @as.Property<short>("AmountDeclarationPrecision")
                    .HasColumnName("Deklaracja_DokladnoscWartoscTowar");

                @as.Property<string>("AmountDeclarationType")
                    .HasColumnName("Deklaracja_DocType")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                @as.Property<string>("AmountDeclarationUrn")
                    .HasColumnName("Deklaracja_URN")
                    .HasMaxLength(36)
                    .IsUnicode(false);

                @as.Property<string>("BankAccountNumber")
                    .HasColumnName("NumerRachunkuWlasnego")
                    .IsRequired()
                    .HasMaxLength(20)
                    .IsUnicode(false);

                @as.Property<string>("BankSwift")
                    .HasColumnName("BankSWIFT")
                    .IsRequired()
                    .HasMaxLength(20)
                    .IsUnicode(false);

                @as.Property<byte>("BaseAmountRegistrationLevel")
                    .HasColumnName("TrN_ZakresPodstawyEw");

                @as.Property<byte>("BaseAmountWithoutChangeRegistrationLevel")
                    .HasColumnName("TrN_ZakresPodstEwBezKorekt");

                @as.Property<string>("BlueCardNumber")
                    .HasColumnName("NrKarkiNieb")
                    .IsRequired()
                    .HasMaxLength(50)
                    .IsUnicode(false);

                @as.Property<string>("BlueCardSeria")
                    .HasColumnName("SeriaKarkiNieb")
                    .IsRequired()
                    .HasMaxLength(50)
                    .IsUnicode(false);

                @as.Property<byte>("CalculateAverageExchangeRate")
                    .HasColumnName("LeasingProgresywny");

                @as.Property<decimal>("Currency")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("waluta")
                    .HasColumnType("decimal(18,4)")
                    .HasDefaultValueSql("((1))");

                @as.Property<decimal>("CurrencyAmount")
                    .HasColumnName("walutaWart")
                    .HasColumnType("decimal(18,4)");

                @as.Property<byte>("CurrencyRate")
                    .HasColumnName("PRECYZJAWALUTYWITAB");

                @as.Property<short>("CyclicalNumber")
                    .HasColumnName("lpFormat");

                @as.Property<int?>("CyclicalOverrideHeaderIdId")
                    .HasColumnName("korHan_PodWId_cykId");

                @as.Property<string>("DataDropping")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("PRZECIWWARTOSCIDOK")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("([dbo].[FUNKCJA_KLIKKLIENTA]())");

                @as.Property<string>("DataPlace")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("MIEJSCEDOK")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("([dbo].[FUNKCJA_KLIKKLIENTA]())");

                @as.Property<int?>("DocumentToRelationOrderHeaderIdId")
                    .HasColumnName("octPrzysznID_cykId");

                @as.Property<string>("DocumentToRelationPaymentFrom")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("odWlaClient")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("([dbo].[FUNKCJA_KLIKKLIENTA]())");

                @as.Property<string>("DocumentToRelationPaymentTo")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("DoWlaClient")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("([dbo].[FUNKCJA_KLIKKLIENTA]())");

                @as.Property<string>("DropTypeAgreementSerial")
                    .IsRequired()
                    .HasColumnName("Porozumienie_NumerSeryjny")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                @as.Property<int?>("DropTypeDropBreakAid")
                    .HasColumnName("PowRakPapierId");

                @as.Property<byte>("DropTypeDropCodeId")
                    .HasColumnName("TypUpustu_KodUpustuId");

                @as.Property<decimal>("EUAmountDue")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Intrastat_PozostaloDoZaplaty")
                    .HasColumnType("decimal(18,4)")
                    .HasDefaultValueSql("((0))");

                @as.Property<short>("EUCountryOfOriginId")
                    .HasColumnName("Intrastat_KrajPochodzeniaId");

                @as.Property<short>("EUTransportTypeId")
                    .HasColumnName("Intrastat_RodzajTransportuId");

                @as.Property<int?>("ExportPaperHeaderIdId")
                    .HasColumnName("EDekWyborId");

                @as.Property<int?>("ExportPaperPropositionHeaderIdId")
                    .HasColumnName("EDekNaglId");

                @as.Property<decimal>("HandlingWarehouseLadYield")
                    .HasColumnName("MWyRozch")
                    .HasColumnType("decimal(18,4)");

                @as.Property<DateTime?>("HandlingWarehouseLadYieldDate")
                    .HasColumnName("MWyRozchData")
                    .HasColumnType("datetime");

                @as.Property<DateTime>("HeaderDate")
                    .HasColumnName("DataDokumentu")
                    .HasColumnType("datetime");

                @as.Property<DateTime?>("HeaderFulfillmentDate")
                    .HasColumnName("DATAWYKONANIA")
                    .HasColumnType("datetime");

                @as.Property<DateTime>("HeaderIssueDate")
                    .HasColumnName("DataWystawienia")
                    .HasColumnType("datetime");

                @as.Property<short>("InvoiceCategoryId")
                    .HasColumnName("TypDokumentu");

                @as.Property<decimal>("InvoiceDiscountAmountInDomesticCurrency")
                    .HasColumnName("RabatKwota")
                    .HasColumnType("decimal(18,4)");

                @as.Property<short?>("InvoiceToInvoiceNumber")
                    .HasColumnName("FakturaDetDocLp");

                @as.Property<decimal>("LimitCountAmountOfFinancialWorkFromRelatedTrns")
                    .HasColumnName("NieIlWartFinPowiaz")
                    .HasColumnType("decimal(18,4)");

                @as.HasKey(new[] { "_id" })
                    .HasName("PK_TraNag");

                @as.HasIndex(new[] { "AmountDeclarationUrn" })
                    .IsUnique()
                    .HasName("TraNag_AD_ID")
                    .HasFilter("([AktywnyNieUsuniety]=(1))");

                @as.HasIndex(new[] { "BankSwift" })
                    .IsUnique()
                    .HasName("TraNag_ForRaport");

                @as.HasIndex(new[] { "InvoiceCategoryId", "BankAccountNumber", "EUCountryOfOriginId", "BankSwift" })
                    .IsUnique()
                    .HasName("TraNag_10");

                @as.HasIndex(new[] { "InvoiceCategoryId", "EUCountryOfOriginId", "BankAccountNumber", "BankSwift" })
                    .IsUnique()
                    .HasName("TraNag_12");

                @as.ToTable("TraNag", "CDN");
            }
        }
    }
}
