/*
 * Creates or replaces the inline table-valued function dbo.CheckInsuranceNotifications. It returns
 * SchemyZgloszSzkie rows that have no matching SrwrsSzkie row and are at most two days older than
 * a given send date. CREATE OR ALTER succeeds whether or not the function already exists, so Up
 * needs no drop step; Down runs nothing. BuildTargetModel rebuilds the target model for the
 * quotation and GetAchTable entities, mapping CLR-style property names to the database's own
 * column names with HasColumnName. The DbContext attribute takes its CompanyDbContext type from
 * the using alias for EF Core's base DbContext.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20240214081840_UpdateCheckInsuraceFunction")]
    public partial class UpdateCheckInsuraceFunction : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // A row qualifies when ElementSzgStat is 1, StatSzgElem is 4 and SzemaZgldId is
            // non-zero. The LEFT JOIN plus IS NULL acts as an anti-join: the join condition forces
            // a matched row's PolozSzkieID to be non-null, so NULL means no match. A Zgl row whose
            // PolozSzkieID is NULL therefore never matches. DATEADD keeps the time of day: a
            // @SendDate of day D at 12:00 cuts off at day D-2 at 12:00, so D-2 at 11:59 is
            // dropped. A NULL @SendDate returns no rows, and grouping by every selected column
            // returns each distinct row once.
            migrationBuilder.Sql(@"
            CREATE OR ALTER FUNCTION [dbo].[CheckInsuranceNotifications]
            (
                @SendDate datetime
            )
            RETURNS TABLE
            AS
            RETURN
            SELECT Zgl.ElementSDI, Zgl.SchemID, Zgl.SchemNrSzkieW, Zgl.SzemaZgldId, Zgl.SzemaKntEAN, Zgl.DataOd
            FROM SchemyZgloszSzkie Zgl 
            LEFT JOIN SrwrsSzkie Szk ON Zgl.SchemID = Szk.SchemID 
                    AND Zgl.ElementSchemID = Szk.ZadezrsyID 
                    AND Szk.PolozSzkieID = Zgl.PolozSzkieID
            WHERE 
                Zgl.ElementSzgStat = 1 AND Zgl.StatSzgElem = 4
                AND Zgl.SzemaZgldId != 0 
                AND Szk.PolozSzkieID IS NULL
                AND Zgl.DataOd >= DATEADD(day,-2,@SendDate)
            GROUP BY 
                Zgl.ElementSDI, 
                Zgl.SchemID, 
                Zgl.SchemNrSzkieW, 
                Zgl.SzemaZgldId, 
                Zgl.SzemaKntEAN, 
                Zgl.DataOd;
        ");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {

        }

        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Only ProductVersion is set for the whole model. With no model-wide value-generation
            // strategy, each key below sets its own through the SqlServer:ValueGenerationStrategy
            // annotation.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062");

            // HasColumnName separates the CLR-side property name from the real column name, and
            // queries and saves use the column name. Renaming a property here therefore changes
            // nothing in the database, but changing a column name changes the SQL EF emits.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.DocBaseQuotation", b =>
                {
                    // IdentityColumn makes SQL Server assign the key on insert. Combined with
                    // ValueGeneratedOnAdd, this makes EF Core leave the column out of the INSERT
                    // and read the generated value back into the entity.
                    b.Property<int>("DbBaseQuotationID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KoWyDKID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // byte properties map to tinyint with a 0 to 255 range. The non-nullable ones,
                    // such as this one, need a value on every insert.
                    b.Property<byte>("BqRamStatus")
                        .HasColumnName("RaO_StatusRam");

                    b.Property<byte>("BqWithOld")
                        .HasColumnName("BqWithStar");

                    b.Property<DateTime?>("DealerAppointment")
                        .HasColumnName("DateSDealer");

                    b.Property<DateTime?>("DealerQuotationDate")
                        .HasColumnName("Constanceg");

                    // Strings in this model have no HasMaxLength, so under SQL Server's default
                    // mapping they are nvarchar(max).
                    b.Property<string>("DeliveryTime")
                        .HasColumnName("DeliveryTin");

                    b.Property<string>("ExternalReference")
                        .HasColumnName("RelatedExtRef");

                    b.Property<string>("FilterGroup")
                        .HasColumnName("FilterInve");

                    b.Property<string>("PrimaryProductSerialize")
                        .HasColumnName("ProdNoSea");

                    b.Property<string>("ProdSerializeGroup")
                        .HasColumnName("RAGroup");

                    b.Property<string>("SecondProductSerialize")
                        .HasColumnName("ProdNoCom");

                    b.Property<byte>("SecondProductSerializeEnabled")
                        .HasColumnName("ProdSea");

                    b.Property<int?>("SRAID")
                        .HasColumnName("SRAID");

                    b.Property<DateTime?>("SourceDocumentIssueDate")
                        .HasColumnName("DokZrodloData");

                    // HasName sets the primary-key constraint's name, here the same text as the
                    // key column. EF Core uses this name in any SQL it generates to drop or rename
                    // the key.
                    b.HasKey("DbBaseQuotationID")
                        .HasName("KoWyDKID");

                    b.ToTable("Doc_BaseQuotation", "dbo");
                });

            // DocQuotation maps to dbo.Ofe_Wycena, with its identity key in a column named Id.
            // Apart from ContractorID, CurrencyID and the three offer and publication ints, its
            // properties are non-nullable, so inserts must supply its many date, amount and flag
            // columns.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.DocQuotation", b =>
                {
                    b.Property<int>("DocQuotationID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("CompletionDate")
                        .HasColumnName("TerminRea");

                    // Decimal properties without a column type, such as EquityAmount, take EF
                    // Core's default decimal(18,2) on SQL Server and keep two decimal places. An
                    // amount of 99.999 is therefore not stored with three.
                    b.Property<decimal>("EquityAmount")
                        .HasColumnName("WartoscWkl");

                    b.Property<byte>("EquityPaymentMethod")
                        .HasColumnName("FormaZaplWkl");

                    b.Property<byte>("EquityPaymentStatus")
                        .HasColumnName("ZaplataWklad");

                    b.Property<DateTime>("EquityPaymentTerm")
                        .HasColumnName("TerminZaplWkl");

                    b.Property<decimal>("ESLAmount")
                        .HasColumnName("KwotaZabGot");

                    b.Property<byte>("ESLPaymentStatus")
                        .HasColumnName("ZaplZabezGot");

                    b.Property<byte>("FirstRateMethod")
                        .HasColumnName("FormaPlatPie");

                    b.Property<int>("FirstRatePaymentStatus")
                        .HasColumnName("ZaplataPierwsz");

                    b.Property<int>("FirstRateTerms")
                        .HasColumnName("LiczbaDniPla");

                    b.Property<byte>("FirstRateValue")
                        .HasColumnName("WartoscPierws");

                    b.Property<int>("FollowingRateTerms")
                        .HasColumnName("NastepneRaty");

                    b.Property<int>("FollowingRateValue")
                        .HasColumnName("WartoscNastep");

                    b.Property<DateTime>("InitialRateMaturity")
                        .HasColumnName("TerminPlatPie");

                    b.Property<decimal>("InitialRateValue")
                        .HasColumnName("KwotaTerPier");

                    b.Property<DateTime>("LeaseAcceptationDate")
                        .HasColumnName("TerminZaakce");

                    b.Property<decimal>("LeaseInitialRate")
                        .HasColumnName("RataPoczatko");

                    b.Property<string>("LeaseSignatories")
                        .HasColumnName("DzierzawiU");

                    b.Property<DateTime>("LicenseStartDate")
                        .HasColumnName("DataRozpLiz");

                    b.Property<DateTime>("NetMarginRate")
                        .HasColumnName("MarZarobAkc");

                    b.Property<int?>("OfferControler")
                        .HasColumnName("UzytkKontYg");

                    b.Property<string>("ObjectBuildDate")
                        .HasColumnName("DataProdukXi");

                    b.Property<string>("OfferPublicationDate")
                        .HasColumnName("DataPublikOf");

                    b.Property<int?>("OfferPublicationingUser")
                        .HasColumnName("UzytkOgloszO");

                    b.Property<string>("OverallCustomerMarginRate")
                        .HasColumnName("OgolnaMarZar");

                    b.Property<string>("PowerOfAttorney")
                        .HasColumnName("StaleUpowaze");

                    b.Property<string>("PrintLimit")
                        .HasColumnName("LimitWydruko");

                    b.Property<int?>("PublicationDate")
                        .HasColumnName("InicjalOpubli");

                    b.Property<byte>("RateMaturityRule")
                        .HasColumnName("RegTerminPlat");

                    b.Property<DateTime>("SecondRateMaturity")
                        .HasColumnName("TerminPlatDru");

                    b.Property<decimal>("SecondRateValue")
                        .HasColumnName("KwotaTerDru");

                    b.Property<DateTime>("ValueMarginRate")
                        .HasColumnName("WartoscZaokra");

                    b.Property<decimal>("ValueNetAmount")
                        .HasColumnName("WartoscNetto");

                    b.Property<int>("VersionNumber")
                        .HasColumnName("NrWersji");

                    b.Property<DateTime>("ValidFrom")
                        .HasColumnName("WaznaOd");

                    b.Property<decimal>("VatAmount")
                        .HasColumnName("KwotaVat");

                    b.Property<DateTime>("ValidTo")
                        .HasColumnName("WaznaDo");

                    b.Property<decimal>("TotalGrossAmount")
                        .HasColumnName("WartoscBrutto");

                    // StatusID is stored in a column named Status. The model lists no allowed
                    // values, so any int is accepted.
                    b.Property<int>("StatusID")
                        .HasColumnName("Status");

                    b.Property<int?>("ContractorID")
                        .HasColumnName("KntId");

                    b.Property<int?>("CurrencyID")
                        .HasColumnName("WalutaId");

                    b.Property<DateTime>("CreatedDate")
                        .HasColumnName("DataUtworzenia");

                    b.Property<DateTime>("ModifiedDate")
                        .HasColumnName("DataModyfikacji");

                    b.Property<DateTime>("SentDate")
                        .HasColumnName("DataWyslania");

                    b.Property<DateTime>("ClosedDate")
                        .HasColumnName("DataZamkniecia");

                    b.Property<decimal>("DiscountRate")
                        .HasColumnName("Rabat");

                    b.Property<byte>("IsActive")
                        .HasColumnName("Aktywna");

                    // This name follows the format SQL Server uses for constraint names it
                    // generates itself: PK__, part of the table name and a hexadecimal suffix. It
                    // has to match the live constraint exactly for SQL that EF emits against the
                    // key to find it.
                    b.HasKey("DocQuotationID")
                        .HasName("PK__Ofe_Wyce__3214EC27F09E0BCB");

                    b.ToTable("Ofe_Wycena", "dbo");
                });

            // DocQuotationLine maps to dbo.Ofe_Elementy. QuotationID and ParentLineID are plain
            // nullable ints with no relationship configured, so the model itself does not tie a
            // line to a quotation or to a parent line.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.DocQuotationLine", b =>
                {
                    // The identity key lives in column ElementKc, so the database assigns it on
                    // insert.
                    b.Property<int>("DocQuotationLineID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ElementKc")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AdditionalCostNetAmount")
                        .HasColumnName("KwotaKoszRob");

                    b.Property<int>("AdditionalCostNetValue")
                        .HasColumnName("WartoscKoszt");

                    b.Property<int>("CommissionerID")
                        .HasColumnName("IS_SC_Id");

                    b.Property<string>("CustomerLineRef")
                        .HasColumnName("GtuGtuPie");

                    b.Property<DateTime?>("DeliveryDueDate")
                        .HasColumnName("TerminDostaw");

                    b.Property<string>("DocQuotationLineGuidance")
                        .HasColumnName("SkantowanyT3i");

                    b.Property<byte?>("FilterGroup")
                        .HasColumnName("FilterInve");

                    b.Property<byte>("IsHighlighted")
                        .HasColumnName("StaRysUwypuk");

                    b.Property<string>("IsTotalTCO")
                        .HasColumnName("KoszcaTCRys");

                    b.Property<DateTime>("IssueDate")
                        .HasColumnName("DataWystaIoI");

                    b.Property<DateTime>("MarginNetAmount")
                        .HasColumnName("CenaSprHand");

                    b.Property<int?>("OfferApprovalDate")
                        .HasColumnName("DataZareOferO");

                    b.Property<string>("OfferApprovingUserID")
                        .HasColumnName("UzytkZatloOf");

                    b.Property<string>("ProdSerialNoToGen")
                        .HasColumnName("Osirmierze");

                    b.Property<int?>("ProductID")
                        .HasColumnName("TowarId");

                    b.Property<string>("QuantityTimeMultiplier")
                        .HasColumnName("ilemnozilos");

                    b.Property<string>("RequirementTypeRef")
                        .HasColumnName("EN_3_standa");

                    b.Property<string>("ShipmentDateFrom")
                        .HasColumnName("DataWysylkiOd");

                    b.Property<int?>("ShipmentDateTo")
                        .HasColumnName("DataWysylkiDo");

                    // SortOrder is a nullable byte, which allows 256 distinct positions and lets a
                    // line have none.
                    b.Property<byte?>("SortOrder")
                        .HasColumnName("SortOrderol");

                    b.Property<byte?>("ThreeSBreakID")
                        .HasColumnName("IS_TP_ID");

                    b.Property<int>("UseTaxInterest")
                        .HasColumnName("StaRysStopaPo");

                    b.Property<byte>("IsOptional")
                        .HasColumnName("Opcjonalny");

                    b.Property<byte?>("IsVisible")
                        .HasColumnName("Widoczny");

                    // LineNumber is a non-nullable int with no uniqueness declared, so two lines
                    // may carry the same number.
                    b.Property<int>("LineNumber")
                        .HasColumnName("Lp");

                    b.Property<DateTime?>("ModifiedDate")
                        .HasColumnName("DataModyfikacji");

                    b.Property<byte?>("PriceType")
                        .HasColumnName("TypCeny");

                    b.Property<string>("ProductCode")
                        .HasColumnName("TowarKod");

                    b.Property<int?>("ProductGroupID")
                        .HasColumnName("GrupaId");

                    b.Property<int?>("QuotationID")
                        .HasColumnName("WycenaId");

                    b.Property<int?>("ParentLineID")
                        .HasColumnName("NadrzednyId");

                    b.Property<byte?>("Status")
                        .HasColumnName("Status");

                    b.Property<DateTime>("CreatedDate")
                        .HasColumnName("DataUtworzenia");

                    b.Property<DateTime>("ValidTo")
                        .HasColumnName("WaznaDo");

                    b.Property<int>("Quantity")
                        .HasColumnName("Ilosc");

                    b.Property<byte>("UnitType")
                        .HasColumnName("Jednostka");

                    b.Property<int?>("CreatedByUserID")
                        .HasColumnName("UzytkTworzacy");

                    b.Property<int?>("ModifiedByUserID")
                        .HasColumnName("UzytkModyfikujacy");

                    b.Property<byte>("IsLocked")
                        .HasColumnName("Zablokowany");

                    b.Property<byte>("IsDeleted")
                        .HasColumnName("Usuniety");

                    b.Property<DateTime?>("StartDate")
                        .HasColumnName("DataOd");

                    b.Property<DateTime?>("EndDate")
                        .HasColumnName("DataDo");

                    // Like the quotation key above, this constraint name must match the live one
                    // exactly.
                    b.HasKey("DocQuotationLineID")
                        .HasName("PK__Ofe_Elem__38FBECB319F5A8CC");

                    b.ToTable("Ofe_Elementy", "dbo");
                });

            // GetAchTable maps to dbo.GetAchTable, with an identity key in column GraINIAGraId and
            // a key constraint named PK_GetAchTable.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.GetAchTable", b =>
                {
                    b.Property<int>("GetAchTableID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GraINIAGraId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("AchTableAmount")
                        .HasColumnName("Wartosc");

                    b.Property<string>("ControlingCode")
                        .HasColumnName("KodKontrolUk");

                    b.Property<byte>("CreateDate")
                        .HasColumnName("DataUtwA4ow");

                    b.Property<int?>("GTUCode")
                        .HasColumnName("GtuSymbol");

                    b.Property<DateTime?>("GtuName")
                        .HasColumnName("GtuSsnaAiq");

                    b.Property<DateTime?>("IdAchLicNum")
                        .HasColumnName("IdParLicna");

                    b.Property<int?>("IdNazwa")
                        .HasColumnName("IdNazwaLicz");

                    b.Property<string>("KoId")
                        .HasColumnName("KoId");

                    b.Property<string>("KoIsKod")
                        .HasColumnName("KoIkKod");

                    b.Property<byte>("SIigna")
                        .HasColumnName("Sigma");

                    b.Property<string>("Status")
                        .HasColumnName("StatusZaNu");

                    b.Property<string>("User")
                        .HasColumnName("Uytkownik");

                    b.Property<int?>("OperatorID")
                        .HasColumnName("OpeId");

                    b.Property<string>("Description")
                        .HasColumnName("Opis");

                    // Year and Month are separate non-nullable int columns, so a period is stored
                    // as two numbers, not as a date, and both need values on insert.
                    b.Property<int>("Year")
                        .HasColumnName("Rok");

                    b.Property<int>("Month")
                        .HasColumnName("Miesiac");

                    b.HasKey("GetAchTableID")
                        .HasName("PK_GetAchTable");

                    b.ToTable("GetAchTable", "dbo");
                });

            // GetAchTableLine has an identity key in column ElementID. Unlike the three blocks
            // before it, this block calls neither HasKey nor ToTable, so its table name comes from
            // EF Core's conventions.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.GetAchTableLine", b =>
                {
                    b.Property<int>("GetAchTableLineID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ElementID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Amounts come in a 4-by-2 grid for each kind. The property suffix n_m maps to
                    // the column suffix nzm, as AmortizationAmount2_1 maps to Amortyzacja2z1. The
                    // same pattern covers gross, margin, quotation and residual amounts, making 40
                    // non-nullable decimal(18,2) properties that all need values on insert.
                    b.Property<decimal>("AmortizationAmount1_1")
                        .HasColumnName("Amortyzacja1z1");

                    b.Property<decimal>("AmortizationAmount1_2")
                        .HasColumnName("Amortyzacja1z2");

                    b.Property<decimal>("AmortizationAmount2_1")
                        .HasColumnName("Amortyzacja2z1");

                    b.Property<decimal>("AmortizationAmount2_2")
                        .HasColumnName("Amortyzacja2z2");

                    b.Property<decimal>("AmortizationAmount3_1")
                        .HasColumnName("Amortyzacja3z1");

                    b.Property<decimal>("AmortizationAmount3_2")
                        .HasColumnName("Amortyzacja3z2");

                    b.Property<decimal>("AmortizationAmount4_1")
                        .HasColumnName("Amortyzacja4z1");

                    b.Property<decimal>("AmortizationAmount4_2")
                        .HasColumnName("Amortyzacja4z2");

                    b.Property<string>("ElementName")
                        .HasColumnName("NazwaElement");

                    b.Property<DateTime>("EstimationDate")
                        .HasColumnName("DataWyceny");

                    b.Property<decimal>("GrossAmount1_1")
                        .HasColumnName("Brutto1z1");

                    b.Property<decimal>("GrossAmount1_2")
                        .HasColumnName("Brutto1z2");

                    b.Property<decimal>("GrossAmount2_1")
                        .HasColumnName("Brutto2z1");

                    b.Property<decimal>("GrossAmount2_2")
                        .HasColumnName("Brutto2z2");

                    b.Property<decimal>("GrossAmount3_1")
                        .HasColumnName("Brutto3z1");

                    b.Property<decimal>("GrossAmount3_2")
                        .HasColumnName("Brutto3z2");

                    b.Property<decimal>("GrossAmount4_1")
                        .HasColumnName("Brutto4z1");

                    b.Property<decimal>("GrossAmount4_2")
                        .HasColumnName("Brutto4z2");

                    b.Property<string>("GTUCode")
                        .HasColumnName("GtuSymbol");

                    b.Property<string>("GTUName")
                        .HasColumnName("GtuNazwa");

                    b.Property<int>("GTUTradePos")
                        .HasColumnName("GtuPozycjaHanel");

                    b.Property<int?>("IdAchLicNum")
                        .HasColumnName("IdParLicna");

                    b.Property<int?>("KoId")
                        .HasColumnName("KoId");

                    b.Property<int>("LevelOffset")
                        .HasColumnName("PRzesuniecPo");

                    b.Property<decimal>("MarginAmount1_1")
                        .HasColumnName("Marza1z1");

                    b.Property<decimal>("MarginAmount1_2")
                        .HasColumnName("Marza1z2");

                    b.Property<decimal>("MarginAmount2_1")
                        .HasColumnName("Marza2z1");

                    b.Property<decimal>("MarginAmount2_2")
                        .HasColumnName("Marza2z2");

                    b.Property<decimal>("MarginAmount3_1")
                        .HasColumnName("Marza3z1");

                    b.Property<decimal>("MarginAmount3_2")
                        .HasColumnName("Marza3z2");

                    b.Property<decimal>("MarginAmount4_1")
                        .HasColumnName("Marza4z1");

                    b.Property<decimal>("MarginAmount4_2")
                        .HasColumnName("Marza4z2");

                    b.Property<int>("Multiplier")
                        .HasColumnName("Mnoznik");

                    b.Property<string>("Preset")
                        .HasColumnName("NazwaNlozki");

                    // The four Pro-prefixed cost decimals are likewise non-nullable and use
                    // decimal(18,2), while ProOrderNum between them is an int.
                    b.Property<decimal>("ProMixedCost")
                        .HasColumnName("KosztZmieszZ");

                    b.Property<int>("ProOrderNum")
                        .HasColumnName("ZleceProdNul");

                    b.Property<decimal>("ProPackageCost")
                        .HasColumnName("KosztOpakowan");

                    b.Property<decimal>("ProRenovationCost")
                        .HasColumnName("KosztObciciaP");

                    b.Property<decimal>("ProShipmentCost")
                        .HasColumnName("KosztWysylki");

                    // QuotationAmount and ResidualValueAmount put an extra underscore before their
                    // suffix, but their column names follow the same nzm pattern as the other
                    // grids.
                    b.Property<decimal>("QuotationAmount_1_1")
                        .HasColumnName("Zabudowa1z1");

                    b.Property<decimal>("QuotationAmount_1_2")
                        .HasColumnName("Zabudowa1z2");

                    b.Property<decimal>("QuotationAmount_2_1")
                        .HasColumnName("Zabudowa2z1");

                    b.Property<decimal>("QuotationAmount_2_2")
                        .HasColumnName("Zabudowa2z2");

                    b.Property<decimal>("QuotationAmount_3_1")
                        .HasColumnName("Zabudowa3z1");

                    b.Property<decimal>("QuotationAmount_3_2")
                        .HasColumnName("Zabudowa3z2");

                    b.Property<decimal>("QuotationAmount_4_1")
                        .HasColumnName("Zabudowa4z1");

                    b.Property<decimal>("QuotationAmount_4_2")
                        .HasColumnName("Zabudowa4z2");

                    b.Property<int>("Quotiety")
                        .HasColumnName("Kwotowania");

                    b.Property<int>("ReceptionAdminNumber")
                        .HasColumnName("AdminZgloszen");

                    b.Property<decimal>("ResidualValueAmount_1_1")
                        .HasColumnName("WartoscWykup1z1");

                    b.Property<decimal>("ResidualValueAmount_1_2")
                        .HasColumnName("WartoscWykup1z2");

                    b.Property<decimal>("ResidualValueAmount_2_1")
                        .HasColumnName("WartoscWykup2z1");

                    b.Property<decimal>("ResidualValueAmount_2_2")
                        .HasColumnName("WartoscWykup2z2");

                    b.Property<decimal>("ResidualValueAmount_3_1")
                        .HasColumnName("WartoscWykup3z1");

                    b.Property<decimal>("ResidualValueAmount_3_2")
                        .HasColumnName("WartoscWykup3z2");

                    b.Property<decimal>("ResidualValueAmount_4_1")
                        .HasColumnName("WartoscWykup4z1");

                    b.Property<decimal>("ResidualValueAmount_4_2")
                        .HasColumnName("WartoscWykup4z2");
                });
        }
    }
}
