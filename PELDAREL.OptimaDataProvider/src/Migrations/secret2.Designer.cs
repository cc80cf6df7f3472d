using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191022090023_secret2")]
    partial class secret2
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:Sequences:.AccountingOpsMasteryProposals", "'AccountingOpsMasteryProposals', '', '2', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.BankBankStatements", "'BankBankStatements', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.BankOrderProponsalCashdocLinks", "'BankOrderProponsalCashdocLinks', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.BankOrderProponsals", "'BankOrderProponsals', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.BankOrderProponsalToCashdocPassages", "'BankOrderProponsalToCashdocPassages', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.BankOrder_BankReservesConnections", "'BankOrder_BankReservesConnections', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.BankReserves", "'BankReserves', '', '2', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.BankStatementOperations", "'BankStatementOperations', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.CashdocCashdocLink", "'CashdocCashdocLink', '', '2', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.CashPassage", "'CashPassage', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.CashPassages", "'CashPassages', '', '1', '', '', '2', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.CrmOperation", "'CrmOperation', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.CrmUserQuestionnaireResult", "'CrmUserQuestionnaireResult', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.CrmUserQuestionnaireResultPart", "'CrmUserQuestionnaireResultPart', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.DebtRemider", "'DebtRemider', '', '2', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.DebtRemiderAuto", "'DebtRemiderAuto', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.DictionaryType", "'DictionaryType', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.DmDokument_DmEtykietaDokumentuConnection", "'DmDokument_DmEtykietaDokumentuConnection', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.DmEtykietaDokumentu", "'DmEtykietaDokumentu', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.DmFileStore", "'DmFileStore', '', '1', '', '', '5', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.DmListaWyborow", "'DmListaWyborow', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.DmTypPrzenoszeniaDokumentu", "'DmTypPrzenoszeniaDokumentu', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.DmTypWartosciAtrybutu", "'DmTypWartosciAtrybutu', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.forMatedSeries", "'forMatedSeries', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.FreeGoods", "'FreeGoods', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.HRVacation", "'HRVacation', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.HRWorkingTimeSchedule", "'HRWorkingTimeSchedule', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.HRWorkingTimeScheduleAmendment", "'HRWorkingTimeScheduleAmendment', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.HRWorkingTimeScheduleDayDetail", "'HRWorkingTimeScheduleDayDetail', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.IntrastatMetaData", "'IntrastatMetaData', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.IntrastatStatement", "'IntrastatStatement', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.IntrastatStatementItem", "'IntrastatStatementItem', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.PaCashRegister", "'PaCashRegister', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.PaCashRegisterbatch", "'PaCashRegisterbatch', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.PaCashRegister_PaCashRegisterConnection", "'PaCashRegister_PaCashRegisterConnection', '', '1', '', '', '1', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.PackingList", "'PackingList', '', '1', '', '', '2', 'False', 'False'")
                .HasAnnotation("Relational:Sequences:.WorkingTimeDoc", "'WorkingTimeDoc', '', '1', '', '', '1', 'False', 'False'");

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.CashPassage", b =>
                {
                    b.Property<int>("CPaId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CPa_CPaId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("CPaPosted")
                        .HasColumnName("CPa_Posted");

                    b.Property<byte>("CPaRecKindRa")
                        .HasColumnName("CPa_RecKindRa");

                    b.Property<DateTime?>("CPaRewindDestinationDate")
                        .HasColumnName("CPa_RewindDestinationDate");

                    b.Property<DateTime?>("CPaRewindTime")
                        .HasColumnName("CPa_RewindTime");

                    b.Property<string>("CPaRwPd1")
                        .HasColumnName("CPa_RwPd1");

                    b.Property<string>("CPaRwPd2")
                        .HasColumnName("CPa_RwPd2");

                    b.Property<string>("CPaRwPd3")
                        .HasColumnName("CPa_RwPd3");

                    b.Property<string>("CPaRwPd4")
                        .HasColumnName("CPa_RwPd4");

                    b.Property<string>("CPaRwPd5")
                        .HasColumnName("CPa_RwPd5");

                    b.Property<string>("CPaRwPd6")
                        .HasColumnName("CPa_RwPd6");

                    b.Property<byte>("CPaRwpSource")
                        .HasColumnName("CPa_RwpSource");

                    b.Property<int?>("CPaRwUser")
                        .HasColumnName("CPa_RwUser");

                    b.Property<DateTime?>("CPaSettlementTime")
                        .HasColumnName("CPa_SettlementTime");

                    b.HasKey("CPaId")
                        .HasName("PK_CPassages");

                    b.ToTable("CashPassage");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.CashPassages", b =>
                {
                    b.Property<int>("PasId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Pas_PasId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("PasAmgOperationDate")
                        .HasColumnName("Pas_amgOperationDate");

                    b.Property<decimal>("PasAmount")
                        .HasColumnName("Pas_Amount");

                    b.Property<byte>("PasAutoSettlementPosibility")
                        .HasColumnName("Pas_AutoSettlementPosibility");

                    b.Property<byte>("PasClientCreateSource")
                        .HasColumnName("Pas_ClientCreateSource");

                    b.Property<DateTime>("PasCreationTime")
                        .HasColumnName("Pas_CreationTime");

                    b.Property<decimal>("PasCreationTimeExchange")
                        .HasColumnName("Pas_CreationTimeExchange");

                    b.Property<byte>("PasDateConversionCurrency")
                        .HasColumnName("Pas_DateConversionCurrency");

                    b.Property<byte>("PasDottedPayment")
                        .HasColumnName("Pas_DottedPayment");

                    b.Property<int>("PasDsDrsId")
                        .HasColumnName("Pas_DS_DrsId");

                    b.Property<int>("PasDsTrnId")
                        .HasColumnName("Pas_DS_TrnId");

                    b.Property<byte>("PasFormOfPayment")
                        .HasColumnName("Pas_FormOfPayment");

                    b.Property<int>("PasPaymentRegisterId")
                        .HasColumnName("Pas_PaymentRegisterId");

                    b.Property<int>("PasRegistryPosition")
                        .HasColumnName("Pas_RegistryPosition");

                    b.Property<DateTime>("PasDueDate")
                        .HasColumnName("Pas_DueDate");

                    b.Property<decimal>("PasExchange")
                        .HasColumnName("Pas_Exchange");

                    b.Property<DateTime>("PasMoneyTransferDate")
                        .HasColumnName("Pas_MoneyTransferDate");

                    b.Property<decimal>("PasNBPDate")
                        .HasColumnName("Pas_NBPDate");

                    b.Property<string>("PasTitle")
                        .HasColumnName("Pas_Title");

                    b.Property<DateTime>("PasShadowtime")
                        .HasColumnName("Pas_Shadowtime");

                    b.Property<DateTime>("PasWhoDateMofifiedRecord")
                        .HasColumnName("Pas_WhoDateMofifiedRecord");

                    b.Property<int?>("PasSourceUserId")
                        .HasColumnName("Pas_SourceUserId");

                    b.Property<string>("PasToFromName")
                        .HasColumnName("Pas_ToFromName");

                    b.Property<string>("PasToPayment")
                        .HasColumnName("Pas_ToPayment");

                    b.Property<int?>("PasWhoMofifiedRecord")
                        .HasColumnName("Pas_WhoMofifiedRecord");

                    b.Property<string>("PasTypeOperation")
                        .HasColumnName("Pas_TypeOperation");

                    b.Property<string>("PasTypeOperations")
                        .HasColumnName("Pas_TypeOperations");

                    b.Property<string>("PasDescription")
                        .HasColumnName("Pas_Description");

                    b.Property<int?>("PasCurrencyId")
                        .HasColumnName("Pas_CurrencyId");

                    b.Property<byte>("PasOwner")
                        .HasColumnName("Pas_Owner");

                    b.Property<DateTime>("PasBookingDate")
                        .HasColumnName("Pas_BookingDate");

                    b.Property<decimal>("PasSetValue")
                        .HasColumnName("Pas_SetValue");

                    b.Property<DateTime>("PasSettlementDate")
                        .HasColumnName("Pas_SettlementDate");

                    b.Property<decimal>("PasToCash")
                        .HasColumnName("Pas_ToCash");

                    b.Property<int>("PasTraTranId")
                        .HasColumnName("Pas_TRA_TranID");

                    b.Property<DateTime>("PasExchangeDate")
                        .HasColumnName("Pas_ExchangeDate");

                    b.Property<decimal>("PasToFromAmount")
                        .HasColumnName("Pas_ToFromAmount");

                    b.Property<DateTime>("PasDocumentDate")
                        .HasColumnName("Pas_DocumentDate");

                    b.Property<decimal>("PasToFromAmountCurrency")
                        .HasColumnName("Pas_ToFromAmountCurrency");

                    b.Property<int>("PasNumber")
                        .HasColumnName("Pas_Number");

                    b.Property<int?>("PasCreatorUserId")
                        .HasColumnName("Pas_CreatorUserId");

                    b.Property<int?>("PasModifierUserId")
                        .HasColumnName("Pas_ModifierUserId");

                    b.Property<DateTime>("PasIssueDate")
                        .HasColumnName("Pas_IssueDate");

                    b.Property<DateTime>("PasOperationDate")
                        .HasColumnName("Pas_OperationDate");

                    b.Property<DateTime>("PasPaymentDate")
                        .HasColumnName("Pas_PaymentDate");

                    b.Property<DateTime>("PasWhoDateCreatedRecord")
                        .HasColumnName("Pas_WhoDateCreatedRecord");

                    b.Property<decimal>("PasAmountCurrency")
                        .HasColumnName("Pas_AmountCurrency");

                    b.Property<byte>("PasIMSource")
                        .HasColumnName("Pas_IMSource");

                    b.HasKey("PasId")
                        .HasName("PK_CashPassages");

                    b.ToTable("CashPassages");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.DmDokument_DmEtykietaDokumentuConnection", b =>
                {
                    b.Property<int>("WzyId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Wzy_WzyId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("WzyCreatorId")
                        .HasColumnName("Wzy_CreatorId");

                    b.Property<int>("WzyWhoCreatedRecordId")
                        .HasColumnName("Wzy_WhoCreatedRecordId");

                    b.Property<int>("WzyDokId")
                        .HasColumnName("Wzy_DokId");

                    b.Property<string>("WzyCode")
                        .HasColumnName("Wzy_Code");

                    b.Property<DateTime?>("WzyLastUpdate")
                        .HasColumnName("Wzy_LastUpdate");

                    b.Property<string>("WzyName")
                        .HasColumnName("Wzy_Name");

                    b.Property<byte?>("WzyArchived")
                        .HasColumnName("Wzy_Archived");

                    b.Property<byte>("WzyActive")
                        .HasColumnName("Wzy_Active");

                    b.Property<string>("WzyDescription")
                        .HasColumnName("Wzy_Description");

                    b.Property<DateTime>("WzyWhoDateCreatedRecord")
                        .HasColumnName("Wzy_WhoDateCreatedRecord");

                    b.Property<DateTime>("WzyDateFrom")
                        .HasColumnName("Wzy_DateFrom");

                    b.Property<int?>("WzyEtkId")
                        .HasColumnName("Wzy_EtkId");

                    b.Property<string>("WzyColor")
                        .HasColumnName("Wzy_Color");

                    b.Property<string>("WzyGroup")
                        .HasColumnName("Wzy_Group");

                    b.Property<int?>("WzyParentId")
                        .HasColumnName("Wzy_ParentId");

                    b.Property<string>("WzySymbol")
                        .HasColumnName("Wzy_Symbol");

                    b.Property<string>("WzyTitle")
                        .HasColumnName("Wzy_Title");

                    b.Property<string>("WzyNote")
                        .HasColumnName("Wzy_Note");

                    b.Property<int?>("WzyOwnerId")
                        .HasColumnName("Wzy_OwnerId");

                    b.Property<byte?>("WzyLocked")
                        .HasColumnName("Wzy_Locked");

                    b.Property<byte?>("WzyPublic")
                        .HasColumnName("Wzy_Public");

                    b.Property<int>("WzyOrder")
                        .HasColumnName("Wzy_Order");

                    b.Property<byte>("WzyType")
                        .HasColumnName("Wzy_Type");

                    b.Property<byte?>("WzyDefault")
                        .HasColumnName("Wzy_Default");

                    b.Property<int>("WzyVersion")
                        .HasColumnName("Wzy_Version");

                    b.Property<DateTime?>("WzyDateTo")
                        .HasColumnName("Wzy_DateTo");

                    b.Property<byte?>("WzyRequired")
                        .HasColumnName("Wzy_Required");

                    b.Property<string>("WzyValue")
                        .HasColumnName("Wzy_Value");

                    b.Property<int?>("WzyModifierUserId")
                        .HasColumnName("Wzy_ModifierUserId");

                    b.Property<int?>("WzyLockedByUserId")
                        .HasColumnName("Wzy_LockedByUserId");

                    b.Property<int?>("WzyDivisionId")
                        .HasColumnName("Wzy_DivisionId");

                    b.Property<byte?>("WzySystem")
                        .HasColumnName("Wzy_System");

                    b.Property<DateTime>("WzyStartDate")
                        .HasColumnName("Wzy_StartDate");

                    b.Property<DateTime>("WzyEndDate")
                        .HasColumnName("Wzy_EndDate");

                    b.Property<int>("WzyNumber")
                        .HasColumnName("Wzy_Number");

                    b.Property<byte>("WzyStatus")
                        .HasColumnName("Wzy_Status");

                    b.Property<int?>("WzySourceUserId")
                        .HasColumnName("Wzy_SourceUserId");

                    b.Property<int?>("WzyWhoMofifiedRecord")
                        .HasColumnName("Wzy_WhoMofifiedRecord");

                    b.Property<byte>("WzyPosted")
                        .HasColumnName("Wzy_Posted");

                    b.Property<byte>("WzySource")
                        .HasColumnName("Wzy_Source");

                    b.Property<DateTime?>("WzyShadowtime")
                        .HasColumnName("Wzy_Shadowtime");

                    b.Property<DateTime?>("WzyWhoDateModifiedRecord")
                        .HasColumnName("Wzy_WhoDateModifiedRecord");

                    b.HasKey("WzyId")
                        .HasName("PK_DmDokument_DmEtykietaDokumentuConnection");

                    b.ToTable("DmDokument_DmEtykietaDokumentuConnection");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.forMatedSeries", b =>
                {
                    b.Property<int>("MasterSeriesId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MasterSeries_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("_base1")
                        .HasColumnName("_base1");

                    b.Property<string>("_step1")
                        .HasColumnName("_step1");

                    b.Property<byte>("_type1")
                        .HasColumnName("_type1");

                    b.Property<int?>("AccountingOperationTypeId")
                        .HasColumnName("AccountingOperationType_Id");

                    b.Property<DateTime?>("SerLockTime")
                        .HasColumnName("Ser_LockTime");

                    b.Property<DateTime?>("SerWhoDateModifiedRecord")
                        .HasColumnName("Ser_WhoDateModifiedRecord");

                    b.Property<int?>("SerModifierUserId")
                        .HasColumnName("Ser_ModifierUserId");

                    b.Property<string>("SerNameKeeping")
                        .HasColumnName("Ser_nameKeeping");

                    b.Property<string>("SerSeriesType")
                        .HasColumnName("Ser_SeriesType");

                    b.Property<byte>("SerPrintedByOperator")
                        .HasColumnName("Ser_PrintedByOperator");

                    b.Property<string>("SerSymbol")
                        .HasColumnName("Ser_Symbol");

                    b.Property<string>("SerTypeStock")
                        .HasColumnName("Ser_TypeStock");

                    b.Property<int?>("SerLockedByUserId")
                        .HasColumnName("Ser_LockedByUserId");

                    b.Property<string>("Typ")
                        .HasColumnName("Typ");

                    b.Property<int>("SerPrefixForCorrectiveDocuments")
                        .HasColumnName("Ser_PrefixForCorrectiveDocuments");

                    b.Property<int>("Zrodlo")
                        .HasColumnName("Zrodlo");

                    b.HasKey("MasterSeriesId")
                        .HasName("PK_forMatedSeries");

                    b.ToTable("forMatedSeries");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.FreeGoods", b =>
                {
                    b.Property<int>("FreId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Fre_FreId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("FreArtId")
                        .HasColumnName("Fre_ArtId");

                    b.Property<byte>("FreAutomat")
                        .HasColumnName("Fre_Automat");

                    b.Property<DateTime?>("FreLastUpdate")
                        .HasColumnName("Fre_LastUpdate");

                    b.Property<decimal>("FreLeft")
                        .HasColumnName("Fre_Left");

                    b.Property<int>("FreOfeId")
                        .HasColumnName("Fre_OfeId");

                    b.Property<DateTime?>("FreShadowtime")
                        .HasColumnName("Fre_Shadowtime");

                    b.Property<int?>("FreSourceUserId")
                        .HasColumnName("Fre_SourceUserId");

                    b.Property<int?>("FreWhoMofifiedRecord")
                        .HasColumnName("Fre_WhoMofifiedRecord");

                    b.HasKey("FreId")
                        .HasName("PK_FreeGoods");

                    b.ToTable("FreeGoods");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.HRVacation", b =>
                {
                    b.Property<int>("VacId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Vac_VacId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("VacCreatedByEmplId")
                        .HasColumnName("Vac_CreatedByEmplId");

                    b.Property<DateTime>("VacDateOfReporting")
                        .HasColumnName("Vac_DateOfReporting");

                    b.Property<DateTime>("VacDimDateId")
                        .HasColumnName("Vac_DimDateId");

                    b.Property<decimal>("VacDimDayLengthHour")
                        .HasColumnName("Vac_DimDayLengthHour");

                    b.Property<byte>("VacDimStatus")
                        .HasColumnName("Vac_DimStatus");

                    b.Property<byte>("VacDimType")
                        .HasColumnName("Vac_DimType");

                    b.Property<int>("VacDmDokId")
                        .HasColumnName("Vac_DmDokId");

                    b.Property<int>("VacEmpId")
                        .HasColumnName("Vac_EmpId");

                    b.Property<int?>("VacHRVacationLinkId")
                        .HasColumnName("VacHRVacationLink_Id");

                    b.Property<DateTime?>("VacHRWorkingTimeDayDetailDateEnd")
                        .HasColumnName("VacHRWorkingTimeDayDetail_DateEnd");

                    b.Property<DateTime?>("VacHRWorkingTimeDayDetailDateStart")
                        .HasColumnName("VacHRWorkingTimeDayDetail_DateStart");

                    b.Property<int>("VacLen")
                        .HasColumnName("Vac_Len");

                    b.Property<int>("VacNumber")
                        .HasColumnName("Vac_Number");

                    b.Property<int>("VacYear")
                        .HasColumnName("Vac_Year");

                    b.HasKey("VacId")
                        .HasName("PK_HRVacation");

                    b.ToTable("HRVacation");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WorkingTimeDoc", b =>
                {
                    b.Property<int>("SchId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Sch_SchId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("SchActive")
                        .HasColumnName("Sch_Active");

                    b.Property<int>("SchAssActiveTo")
                        .HasColumnName("Sch_AssActiveTo");

                    b.Property<string>("SchDimMonday")
                        .HasColumnName("Sch_DimMonday");

                    b.Property<int>("SchDimPeriod")
                        .HasColumnName("Sch_DimPeriod");

                    b.Property<byte>("SchDimSchedType")
                        .HasColumnName("Sch_DimSchedType");

                    b.Property<byte>("SchDimType")
                        .HasColumnName("Sch_DimType");

                    b.Property<string>("SchFri")
                        .HasColumnName("Sch_Fri");

                    b.Property<DateTime?>("SchLastUpdate")
                        .HasColumnName("Sch_LastUpdate");

                    b.Property<int>("SchLen")
                        .HasColumnName("Sch_Len");

                    b.Property<string>("SchMon")
                        .HasColumnName("Sch_Mon");

                    b.Property<int>("SchNumber")
                        .HasColumnName("Sch_Number");

                    b.Property<byte>("SchPosted")
                        .HasColumnName("Sch_Posted");

                    b.Property<DateTime>("SchPostedDate")
                        .HasColumnName("Sch_PostedDate");

                    b.Property<int>("SchPostedUserId")
                        .HasColumnName("Sch_PostedUserId");

                    b.Property<DateTime?>("SchRewindDestinationDate")
                        .HasColumnName("Sch_RewindDestinationDate");

                    b.Property<DateTime?>("SchRewindTime")
                        .HasColumnName("Sch_RewindTime");

                    b.Property<int>("SchRewUserId")
                        .HasColumnName("Sch_RewUserId");

                    b.Property<string>("SchSat")
                        .HasColumnName("Sch_Sat");

                    b.Property<DateTime?>("SchShadowtime")
                        .HasColumnName("Sch_Shadowtime");

                    b.Property<DateTime>("SchSignDate")
                        .HasColumnName("Sch_SignDate");

                    b.Property<DateTime?>("SchSignOffDate")
                        .HasColumnName("Sch_SignOffDate");

                    b.Property<int>("SchSourceUserId")
                        .HasColumnName("Sch_SourceUserId");

                    b.Property<byte>("SchStatus")
                        .HasColumnName("Sch_Status");

                    b.Property<string>("SchSun")
                        .HasColumnName("Sch_Sun");

                    b.Property<string>("SchThu")
                        .HasColumnName("Sch_Thu");

                    b.Property<string>("SchTitle")
                        .HasColumnName("Sch_Title");

                    b.Property<string>("SchTue")
                        .HasColumnName("Sch_Tue");

                    b.Property<string>("SchTypeName")
                        .HasColumnName("Sch_TypeName");

                    b.Property<string>("SchWed")
                        .HasColumnName("Sch_Wed");

                    b.Property<int?>("SchWhoMofifiedRecord")
                        .HasColumnName("Sch_WhoMofifiedRecord");

                    b.HasKey("SchId")
                        .HasName("PK_WorkingTimeDoc");
                });
#pragma warning restore 612, 618
        }
    }
}
