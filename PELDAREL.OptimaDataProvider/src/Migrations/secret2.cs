/*
 * An Entity Framework Core migration that adds seven independent tables to a SQL Server database.
 * Up creates each table with its columns and a single-column identity primary key, and Down drops
 * the same seven tables by name. None of the tables declares a foreign key or an index, so each
 * CreateTable and DropTable call stands alone and does not depend on the others. Columns carry no
 * explicit store type, length or default, so the SQL Server provider picks the type from each CLR
 * type, and every non-nullable column must be given a value on insert.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class secret2 : Migration
    {
        /// <summary>
        /// Applies the schema change: each CreateTable becomes one CREATE TABLE statement, run in
        /// the order written. Because no table references another, changing that order would not
        /// make any statement fail.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Creates CashPassage with an identity key and thirteen other columns. Of these, only
            // CPa_Posted, CPa_RecKindRa and CPa_RwpSource are non-nullable, and they have no
            // default, so every insert must supply them. The six CPa_RwPd string columns have no
            // max length, so the provider stores them as nvarchar(max).
            migrationBuilder.CreateTable(
                name: "CashPassage",
                columns: table => new
                {
                    CPa_CPaId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CPa_Posted = table.Column<byte>(nullable: false),
                    CPa_RecKindRa = table.Column<byte>(nullable: false),
                    CPa_RewindDestinationDate = table.Column<DateTime>(nullable: true),
                    CPa_RewindTime = table.Column<DateTime>(nullable: true),
                    CPa_RwPd1 = table.Column<string>(nullable: true),
                    CPa_RwPd2 = table.Column<string>(nullable: true),
                    CPa_RwPd3 = table.Column<string>(nullable: true),
                    CPa_RwPd4 = table.Column<string>(nullable: true),
                    CPa_RwPd5 = table.Column<string>(nullable: true),
                    CPa_RwPd6 = table.Column<string>(nullable: true),
                    CPa_RwpSource = table.Column<byte>(nullable: false),
                    CPa_RwUser = table.Column<int>(nullable: true),
                    CPa_SettlementTime = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint is named explicitly as "PK_CPassages" and not after the
                    // table. Any later migration or script that drops or renames this key must use
                    // that exact name, not "PK_CashPassage".
                    table.PrimaryKey("PK_CPassages", x => x.CPa_CPaId);
                });

            // Creates CashPassages, a separate table from CashPassage above, with Pas_PasId as its
            // identity key. Most of its columns are non-nullable DateTime, decimal, byte or int
            // with no default, so every insert must fill them all. The nullable ones are the
            // strings, the user id columns and Pas_CurrencyId. The decimal columns have no
            // precision given, so the provider uses decimal(18,2): a value such as 4.12345 is
            // stored as 4.12 and anything beyond 16 digits before the point fails.
            migrationBuilder.CreateTable(
                name: "CashPassages",
                columns: table => new
                {
                    Pas_PasId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Pas_amgOperationDate = table.Column<DateTime>(nullable: false),
                    Pas_Amount = table.Column<decimal>(nullable: false),
                    Pas_AutoSettlementPosibility = table.Column<byte>(nullable: false),
                    Pas_ClientCreateSource = table.Column<byte>(nullable: false),
                    Pas_CreationTime = table.Column<DateTime>(nullable: false),
                    Pas_CreationTimeExchange = table.Column<decimal>(nullable: false),
                    Pas_DateConversionCurrency = table.Column<byte>(nullable: false),
                    Pas_DottedPayment = table.Column<byte>(nullable: false),
                    Pas_DS_DrsId = table.Column<int>(nullable: false),
                    Pas_DS_TrnId = table.Column<int>(nullable: false),
                    Pas_FormOfPayment = table.Column<byte>(nullable: false),
                    Pas_PaymentRegisterId = table.Column<int>(nullable: false),
                    Pas_RegistryPosition = table.Column<int>(nullable: false),
                    Pas_DueDate = table.Column<DateTime>(nullable: false),
                    Pas_Exchange = table.Column<decimal>(nullable: false),
                    Pas_MoneyTransferDate = table.Column<DateTime>(nullable: false),
                    Pas_NBPDate = table.Column<decimal>(nullable: false),
                    Pas_Title = table.Column<string>(nullable: true),
                    Pas_Shadowtime = table.Column<DateTime>(nullable: false),
                    Pas_WhoDateMofifiedRecord = table.Column<DateTime>(nullable: false),
                    Pas_SourceUserId = table.Column<int>(nullable: true),
                    Pas_ToFromName = table.Column<string>(nullable: true),
                    Pas_ToPayment = table.Column<string>(nullable: true),
                    Pas_WhoMofifiedRecord = table.Column<int>(nullable: true),
                    Pas_TypeOperation = table.Column<string>(nullable: true),
                    Pas_TypeOperations = table.Column<string>(nullable: true),
                    Pas_Description = table.Column<string>(nullable: true),
                    Pas_CurrencyId = table.Column<int>(nullable: true),
                    Pas_Owner = table.Column<byte>(nullable: false),
                    Pas_BookingDate = table.Column<DateTime>(nullable: false),
                    Pas_SetValue = table.Column<decimal>(nullable: false),
                    Pas_SettlementDate = table.Column<DateTime>(nullable: false),
                    Pas_ToCash = table.Column<decimal>(nullable: false),
                    Pas_TRA_TranID = table.Column<int>(nullable: false),
                    Pas_ExchangeDate = table.Column<DateTime>(nullable: false),
                    Pas_ToFromAmount = table.Column<decimal>(nullable: false),
                    Pas_DocumentDate = table.Column<DateTime>(nullable: false),
                    Pas_ToFromAmountCurrency = table.Column<decimal>(nullable: false),
                    Pas_Number = table.Column<int>(nullable: false),
                    Pas_CreatorUserId = table.Column<int>(nullable: true),
                    Pas_ModifierUserId = table.Column<int>(nullable: true),
                    Pas_IssueDate = table.Column<DateTime>(nullable: false),
                    Pas_OperationDate = table.Column<DateTime>(nullable: false),
                    Pas_PaymentDate = table.Column<DateTime>(nullable: false),
                    Pas_WhoDateCreatedRecord = table.Column<DateTime>(nullable: false),
                    Pas_AmountCurrency = table.Column<decimal>(nullable: false),
                    Pas_IMSource = table.Column<byte>(nullable: false)
                },
                constraints: table =>
                {
                    // Pas_PasId is declared with IdentityColumn, so SQL Server assigns it on
                    // insert. An explicit value would need IDENTITY_INSERT switched on for this
                    // table.
                    table.PrimaryKey("PK_CashPassages", x => x.Pas_PasId);
                });

            // Creates DmDokument_DmEtykietaDokumentuConnection with Wzy_WzyId as the identity key.
            // Wzy_DokId, Wzy_EtkId, Wzy_ParentId and the user id columns are plain int columns
            // with no foreign key. The database therefore does not check that the ids they hold
            // exist anywhere, and deleting a referenced row leaves them as they are.
            migrationBuilder.CreateTable(
                name: "DmDokument_DmEtykietaDokumentuConnection",
                columns: table => new
                {
                    Wzy_WzyId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Wzy_CreatorId = table.Column<int>(nullable: false),
                    Wzy_WhoCreatedRecordId = table.Column<int>(nullable: false),
                    Wzy_DokId = table.Column<int>(nullable: false),
                    Wzy_Code = table.Column<string>(nullable: true),
                    Wzy_LastUpdate = table.Column<DateTime>(nullable: true),
                    Wzy_Name = table.Column<string>(nullable: true),
                    Wzy_Archived = table.Column<byte>(nullable: true),
                    Wzy_Active = table.Column<byte>(nullable: false),
                    Wzy_Description = table.Column<string>(nullable: true),
                    Wzy_WhoDateCreatedRecord = table.Column<DateTime>(nullable: false),
                    Wzy_DateFrom = table.Column<DateTime>(nullable: false),
                    Wzy_EtkId = table.Column<int>(nullable: true),
                    Wzy_Color = table.Column<string>(nullable: true),
                    Wzy_Group = table.Column<string>(nullable: true),
                    Wzy_ParentId = table.Column<int>(nullable: true),
                    Wzy_Symbol = table.Column<string>(nullable: true),
                    Wzy_Title = table.Column<string>(nullable: true),
                    Wzy_Note = table.Column<string>(nullable: true),
                    Wzy_OwnerId = table.Column<int>(nullable: true),
                    Wzy_Locked = table.Column<byte>(nullable: true),
                    Wzy_Public = table.Column<byte>(nullable: true),
                    Wzy_Order = table.Column<int>(nullable: false),
                    Wzy_Type = table.Column<byte>(nullable: false),
                    Wzy_Default = table.Column<byte>(nullable: true),
                    Wzy_Version = table.Column<int>(nullable: false),
                    Wzy_DateTo = table.Column<DateTime>(nullable: true),
                    Wzy_Required = table.Column<byte>(nullable: true),
                    Wzy_Value = table.Column<string>(nullable: true),
                    Wzy_ModifierUserId = table.Column<int>(nullable: true),
                    Wzy_LockedByUserId = table.Column<int>(nullable: true),
                    Wzy_DivisionId = table.Column<int>(nullable: true),
                    Wzy_System = table.Column<byte>(nullable: true),
                    Wzy_StartDate = table.Column<DateTime>(nullable: false),
                    Wzy_EndDate = table.Column<DateTime>(nullable: false),
                    Wzy_Number = table.Column<int>(nullable: false),
                    Wzy_Status = table.Column<byte>(nullable: false),
                    Wzy_SourceUserId = table.Column<int>(nullable: true),
                    Wzy_WhoMofifiedRecord = table.Column<int>(nullable: true),
                    Wzy_Posted = table.Column<byte>(nullable: false),
                    Wzy_Source = table.Column<byte>(nullable: false),
                    Wzy_Shadowtime = table.Column<DateTime>(nullable: true),
                    Wzy_WhoDateModifiedRecord = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // The primary key constraint takes the full table name, so renaming the table
                    // later leaves this constraint name unchanged unless it is renamed separately.
                    table.PrimaryKey("PK_DmDokument_DmEtykietaDokumentuConnection", x => x.Wzy_WzyId);
                });

            // Creates forMatedSeries, keyed by the identity column MasterSeries_Id. Column names
            // are stored exactly as written, including the leading underscore on _base1, _step1
            // and _type1 and the unprefixed Typ and Zrodlo. Raw SQL must therefore match them
            // exactly. _type1, Ser_PrintedByOperator, Ser_PrefixForCorrectiveDocuments and Zrodlo
            // are the only non-nullable columns besides the key.
            migrationBuilder.CreateTable(
                name: "forMatedSeries",
                columns: table => new
                {
                    MasterSeries_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    _base1 = table.Column<string>(nullable: true),
                    _step1 = table.Column<string>(nullable: true),
                    _type1 = table.Column<byte>(nullable: false),
                    AccountingOperationType_Id = table.Column<int>(nullable: true),
                    Ser_LockTime = table.Column<DateTime>(nullable: true),
                    Ser_WhoDateModifiedRecord = table.Column<DateTime>(nullable: true),
                    Ser_ModifierUserId = table.Column<int>(nullable: true),
                    Ser_nameKeeping = table.Column<string>(nullable: true),
                    Ser_SeriesType = table.Column<string>(nullable: true),
                    Ser_PrintedByOperator = table.Column<byte>(nullable: false),
                    Ser_Symbol = table.Column<string>(nullable: true),
                    Ser_TypeStock = table.Column<string>(nullable: true),
                    Ser_LockedByUserId = table.Column<int>(nullable: true),
                    Typ = table.Column<string>(nullable: true),
                    Ser_PrefixForCorrectiveDocuments = table.Column<int>(nullable: false),
                    Zrodlo = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // The key is named after the table with the same mixed casing. On a
                    // case-insensitive collation, a second constraint name that differs only in
                    // case would clash with it.
                    table.PrimaryKey("PK_forMatedSeries", x => x.MasterSeries_Id);
                });

            // Creates FreeGoods, a small table keyed by the identity column Fre_FreId. Fre_ArtId
            // and Fre_OfeId are required ints without foreign keys, and Fre_Left is a
            // decimal(18,2) quantity that must be supplied on every insert.
            migrationBuilder.CreateTable(
                name: "FreeGoods",
                columns: table => new
                {
                    Fre_FreId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Fre_ArtId = table.Column<int>(nullable: false),
                    Fre_Automat = table.Column<byte>(nullable: false),
                    Fre_LastUpdate = table.Column<DateTime>(nullable: true),
                    Fre_Left = table.Column<decimal>(nullable: false),
                    Fre_OfeId = table.Column<int>(nullable: false),
                    Fre_Shadowtime = table.Column<DateTime>(nullable: true),
                    Fre_SourceUserId = table.Column<int>(nullable: true),
                    Fre_WhoMofifiedRecord = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // A single-column clustered key on the identity value is what SQL Server
                    // creates by default here, so new rows are appended in key order.
                    table.PrimaryKey("PK_FreeGoods", x => x.Fre_FreId);
                });

            // Creates HRVacation with Vac_VacId as the identity key. Vac_DimDateId is a DateTime
            // column despite its suffix, so any join on it compares dates, not ints.
            // VacHRVacationLink_Id and the two VacHRWorkingTimeDayDetail date columns are the only
            // nullable ones, and all the other columns must be supplied. Vac_DimDayLengthHour, as
            // a decimal(18,2), keeps hours to two decimal places, for example 7.5 or 7.25.
            migrationBuilder.CreateTable(
                name: "HRVacation",
                columns: table => new
                {
                    Vac_VacId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Vac_CreatedByEmplId = table.Column<int>(nullable: false),
                    Vac_DateOfReporting = table.Column<DateTime>(nullable: false),
                    Vac_DimDateId = table.Column<DateTime>(nullable: false),
                    Vac_DimDayLengthHour = table.Column<decimal>(nullable: false),
                    Vac_DimStatus = table.Column<byte>(nullable: false),
                    Vac_DimType = table.Column<byte>(nullable: false),
                    Vac_DmDokId = table.Column<int>(nullable: false),
                    Vac_EmpId = table.Column<int>(nullable: false),
                    VacHRVacationLink_Id = table.Column<int>(nullable: true),
                    VacHRWorkingTimeDayDetail_DateEnd = table.Column<DateTime>(nullable: true),
                    VacHRWorkingTimeDayDetail_DateStart = table.Column<DateTime>(nullable: true),
                    Vac_Len = table.Column<int>(nullable: false),
                    Vac_Number = table.Column<int>(nullable: false),
                    Vac_Year = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // With no unique constraint other than this key, the database does not stop
                    // two rows having the same Vac_Number and Vac_Year.
                    table.PrimaryKey("PK_HRVacation", x => x.Vac_VacId);
                });

            // Creates WorkingTimeDoc, keyed by the identity column Sch_SchId, with one nullable
            // string column for each weekday (Sch_Mon to Sch_Sun) and also Sch_DimMonday.
            // Sch_PostedUserId, Sch_RewUserId and Sch_SourceUserId are non-nullable ints here,
            // unlike the nullable user id columns in the other tables, so an insert must put a
            // value in each of them even when no user applies.
            migrationBuilder.CreateTable(
                name: "WorkingTimeDoc",
                columns: table => new
                {
                    Sch_SchId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Sch_Active = table.Column<byte>(nullable: false),
                    Sch_AssActiveTo = table.Column<int>(nullable: false),
                    Sch_DimMonday = table.Column<string>(nullable: true),
                    Sch_DimPeriod = table.Column<int>(nullable: false),
                    Sch_DimSchedType = table.Column<byte>(nullable: false),
                    Sch_DimType = table.Column<byte>(nullable: false),
                    Sch_Fri = table.Column<string>(nullable: true),
                    Sch_LastUpdate = table.Column<DateTime>(nullable: true),
                    Sch_Len = table.Column<int>(nullable: false),
                    Sch_Mon = table.Column<string>(nullable: true),
                    Sch_Number = table.Column<int>(nullable: false),
                    Sch_Posted = table.Column<byte>(nullable: false),
                    Sch_PostedDate = table.Column<DateTime>(nullable: false),
                    Sch_PostedUserId = table.Column<int>(nullable: false),
                    Sch_RewindDestinationDate = table.Column<DateTime>(nullable: true),
                    Sch_RewindTime = table.Column<DateTime>(nullable: true),
                    Sch_RewUserId = table.Column<int>(nullable: false),
                    Sch_Sat = table.Column<string>(nullable: true),
                    Sch_Shadowtime = table.Column<DateTime>(nullable: true),
                    Sch_SignDate = table.Column<DateTime>(nullable: false),
                    Sch_SignOffDate = table.Column<DateTime>(nullable: true),
                    Sch_SourceUserId = table.Column<int>(nullable: false),
                    Sch_Status = table.Column<byte>(nullable: false),
                    Sch_Sun = table.Column<string>(nullable: true),
                    Sch_Thu = table.Column<string>(nullable: true),
                    Sch_Title = table.Column<string>(nullable: true),
                    Sch_Tue = table.Column<string>(nullable: true),
                    Sch_TypeName = table.Column<string>(nullable: true),
                    Sch_Wed = table.Column<string>(nullable: true),
                    Sch_WhoMofifiedRecord = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // Sch_PostedDate and Sch_SignDate are non-nullable while Sch_SignOffDate and
                    // the rewind dates are nullable. A row needs both required dates at insert
                    // time, while the nullable ones can be filled in later.
                    table.PrimaryKey("PK_WorkingTimeDoc", x => x.Sch_SchId);
                });
        }

        /// <summary>
        /// Reverts Up by dropping the seven tables, which deletes every row in them. If Up is
        /// applied again afterwards, it creates empty tables whose identity columns start counting
        /// from the seed again.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Tables are dropped in the same order they were created. With no foreign keys between
            // them, any order works, and so does dropping one without the others.
            migrationBuilder.DropTable(
                name: "CashPassage");

            // CashPassages is dropped separately from CashPassage. Each DropTable name must match
            // its CreateTable name exactly, or the drop fails because that table does not exist.
            migrationBuilder.DropTable(
                name: "CashPassages");

            // Dropping the table also removes its primary key constraint, so no separate
            // DropPrimaryKey call is needed before it.
            migrationBuilder.DropTable(
                name: "DmDokument_DmEtykietaDokumentuConnection");

            // The name must keep the mixed casing "forMatedSeries" used in Up, so that the drop
            // still works on a case-sensitive collation.
            migrationBuilder.DropTable(
                name: "forMatedSeries");

            // Dropping FreeGoods removes its stored Fre_Left quantities, and other tables hold no
            // copy of them.
            migrationBuilder.DropTable(
                name: "FreeGoods");

            // HRVacation has no dependants among these tables, so dropping it here cannot be
            // blocked by another table created in Up.
            migrationBuilder.DropTable(
                name: "HRVacation");

            // WorkingTimeDoc is the last table created and the last dropped, which completes the
            // reversal of every CreateTable in Up.
            migrationBuilder.DropTable(
                name: "WorkingTimeDoc");
        }
    }
}
