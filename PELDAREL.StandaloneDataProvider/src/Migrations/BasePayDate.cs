/*
 * Adds a nullable BasePayDate date column to the MasterLoan table and records the full entity
 * model expected once that change is in place. Up and Down are inverse schema steps that EF Core
 * runs when the database moves forward or back past this migration. The Migration and DbContext
 * attributes are how EF finds the migration and ties it to a context type. BuildTargetModel runs
 * no SQL: it rebuilds, entity by entity, the tables, columns, keys and one relationship that EF
 * compares against when working out later changes, so its MasterLoan entry has to agree with what
 * Up creates.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
// using PELDAREL.StandaloneDataProvider.Database; (no such namespace in this program)
using System;
using ApplicationDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// EF orders migrations by this id, so the leading timestamp part decides where this one runs
    /// in the sequence. Once Up succeeds, the id is written to the migrations history table, so
    /// changing it later would make EF see this migration as not yet applied.
    /// </summary>
    [DbContext(typeof(ApplicationDbContext))]
    [Migration("20221011063159_BasePayDate")]
    public class BasePayDate : Migration
    {
        /// <summary>
        /// Runs when the database is updated to this migration or later, after every earlier
        /// migration in id order has been applied.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so rows already in MasterLoan take NULL and no default value is needed. A
            // non-nullable DateTime column added to a table with existing rows would need a
            // default value to fill them.
            migrationBuilder.AddColumn<DateTime>(
                name: "BasePayDate",
                table: "MasterLoan",
                nullable: true);
        }

        /// <summary>
        /// Undoes Up by removing the same column, so any BasePayDate values stored since then are
        /// lost when rolling back.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The name and table must match Up exactly, or the rollback would target a column that
            // does not exist.
            migrationBuilder.DropColumn(
                name: "BasePayDate",
                table: "MasterLoan");
        }

        /// <summary>
        /// Describes the model as it stands after Up. EF uses this to know which migration produced
        /// which shape and to work out differences for later migrations, and nothing here touches
        /// the database.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Records the EF Core product version as a model annotation. It has no effect on any
            // table or column.
            modelBuilder
                .HasAnnotation("ProductVersion", "5.0.12");

            // The string key is marked as generated on add, so inserts leave UKEY unset. TIMESTAMP
            // is DateTime? and may be NULL, while UPLOAD_TIMESTAMP is a plain DateTime and maps to
            // a NOT NULL column.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.AppAuditLog", d =>
            {
                d.Property<string>("UKEY")
                    .ValueGeneratedOnAdd();

                d.Property<int>("ACTION");

                d.Property<string>("AppGroup");

                d.Property<string>("C_TERMINAL");

                d.Property<string>("C_TIMESTAMP");

                d.Property<string>("C_USER");

                d.Property<string>("MODIFIED_TABLE");

                d.Property<string>("REMARK");
                d.Property<string>("TARGET_KEY");
                d.Property<DateTime?>("TIMESTAMP");
                d.Property<DateTime>("UPLOAD_TIMESTAMP");
                d.Property<string>("USERNAME");
                // HasKey must name a property declared above in the same block, and ToTable gives
                // a table name that differs from the entity name.
                d.HasKey("UKEY");
                d.ToTable("SYS_APP_AUDIT_LOG");
            });
            // Same layout idea as the log table but with a long key, and UPLOADTIME required while
            // UPLOAD_DATE may be NULL.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.AppAuditLogSummary", d =>
            {
                d.Property<long>("UKEY")
                    .ValueGeneratedOnAdd();
                d.Property<string>("MODULE");
                d.Property<string>("CODE");
                d.Property<DateTime?>("UPLOAD_DATE");
                d.Property<string>("MODULE_CODE");
                d.Property<string>("FUNCTION_UKEY");
                d.Property<string>("DESCRIPTION");
                d.Property<string>("STATUS");
                d.Property<DateTime>("UPLOADTIME");
                d.HasKey("UKEY");
                d.ToTable("SYS_APP_AUDIT_LOG_SUMM");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.AppAuditLogSummaryFunction", d =>
            {
                d.Property<string>("CODE");
                d.Property<string>("DETAIL_ID");
                d.Property<string>("VALUE");

                // Composite key: each CODE and DETAIL_ID pair can appear once, and the same CODE
                // may repeat with different DETAIL_ID values. Neither part is marked as generated,
                // so callers supply both.
                d.HasKey("CODE", "DETAIL_ID");
                d.ToTable("SYS_APP_AUDIT_LOG_SUMM_FCT");
            });

            // A small lookup of DETAIL_ID to VALUE in SYS_APP_ACTION, keyed by the int DETAIL_ID
            // alone.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.AuditActionType", d =>
            {
                d.Property<int>("DETAIL_ID");

                d.Property<string>("VALUE");

                d.HasKey("DETAIL_ID");
                d.ToTable("SYS_APP_ACTION");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.AuditFunctionSummary", d =>
            {
                // Key generated on add, so PELDAREL_NO is not expected from the caller at insert.
                d.Property<string>("PELDAREL_NO")
                    .ValueGeneratedOnAdd();
                // OLD_VALUE is the only nullable amount here. The other decimals map to NOT NULL
                // columns, so an amount never set in code is stored as 0 rather than NULL.
                d.Property<decimal?>("OLD_VALUE");
                d.Property<DateTime>("DATE_REG");
                d.Property<decimal>("TOTAL_AMOUNT");
                d.Property<decimal>("TOTAL_AMOUNT_N");
                d.Property<string>("REFNO");
                d.Property<decimal>("VALUE_N");
                d.Property<decimal>("LOAN_AMOUNT");

                d.HasKey("PELDAREL_NO");
                d.ToTable("SYS_APP_FCT_SUMM");
            });

            // The decimal amounts here are required, whereas the Area and Attachment entries below
            // declare the same column names as decimal? and allow NULL.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.AuditTerminalDepectation", d =>
            {
                d.Property<long>("UKEY")
                    .ValueGeneratedOnAdd();
                d.Property<string>("KYC_NO");
                d.Property<string>("REFNO");
                d.Property<decimal>("LHDN_VALUE_N");
                d.Property<decimal>("TRANSFER_VALUE_N");
                d.Property<decimal>("WAGE_AMOUNT_N");
                d.Property<decimal>("BROKEN_RATE_3MTH");
                d.Property<DateTime?>("UPLOAD_DATE");
                d.Property<bool>("WIP_CREATE_DEPENDENT");
                d.Property<int>("NUMBER_OF_TRANSFER");
                d.Property<DateTime>("UPLOADTIME");

                d.HasKey("UKEY");
                d.ToTable("SYS_APP_DEPT");
            });
            // FUNCTION_UKEY is the key, and UKEY is an ordinary string column here. No
            // relationship to any other entity is declared for it, so the database does not check
            // its values.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.AuditTerminalFunctionDepectation", d =>
            {
                d.Property<string>("FUNCTION_UKEY")
                    .ValueGeneratedOnAdd();
                d.Property<string>("UKEY");
                d.Property<string>("DETAIL");
                d.HasKey("FUNCTION_UKEY");
                d.ToTable("SYS_APP_DEPT_FCT_DTL");
            });
            // Role lives in a different namespace from the other entities but is still mapped in
            // this model, because EndUser refers to it further down.
            modelBuilder.Entity("PELDAREL.Data.Security.Role", d =>
            {
                d.Property<long>("UKEY")
                    .ValueGeneratedOnAdd();
                d.Property<string>("CODE");
                // DATE_BEGIN, DATE_END, DATE_AVAIL_FROM and DATE_AVAIL_TO are all nullable, so a
                // role can have an open-ended period on either side.
                d.Property<DateTime?>("DATE_BEGIN");
                d.Property<DateTime?>("DATE_END");
                d.Property<DateTime?>("EXECUTE_END");
                d.Property<string>("GROUP_TYPE");
                d.Property<int?>("SCHEME");
                d.Property<string>("NAME");
                d.Property<string>("REFNO");
                d.Property<int>("PAYMENT_TYPE_CODE");
                d.Property<string>("PATCH_LIST");
                d.Property<string>("PATCH_NAME");
                d.Property<string>("READ_ME");
                d.Property<string>("UPDATE_STATUS");
                d.Property<string>("APP_SERVER");
                d.Property<string>("DB_SERVER");
                d.Property<DateTime?>("DATE_AVAIL_FROM");
                d.Property<DateTime?>("DATE_AVAIL_TO");
                d.Property<DateTime?>("TIMESTAMP");
                d.Property<DateTime>("UPLOAD_TIMESTAMP");
                // ISACTIVE is a single char, not a bool, and is required, so it always holds
                // exactly one character per row.
                d.Property<char>("ISACTIVE");
                d.HasKey("UKEY");
                d.ToTable("SYS_ROLE");
            });
            // MasterLoan is the table that Up alters. Its model entry has to show BasePayDate the
            // same way the column is created.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.MasterLoan", d =>
            {
                d.Property<long>("UKEY")
                    .ValueGeneratedOnAdd();

                // DateTime? here matches nullable: true in Up. If the two disagreed, the next
                // model comparison would produce an extra change for this column.
                d.Property<DateTime?>("BasePayDate");

                d.Property<decimal>("VALUE");

                d.Property<int>("INST_TERM");

                d.HasKey("UKEY");
                d.ToTable("MasterLoan");
            });

            // Minimal machine record with a generated long key, a CODE and a required upload time.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.AuditTerminalMachine", d =>
            {
                d.Property<long>("UKEY")
                    .ValueGeneratedOnAdd();
                d.Property<string>("CODE");
                d.Property<DateTime>("UPLOADED_ON");
                d.HasKey("UKEY");
                d.ToTable("SYS_APP_MACHINE");
            });

            // Only the key is required here. The string columns REFNO, TERMINAL, IPADDRESS and
            // PAYROLLNO may be left NULL.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.AuditTerminalUpdate", d =>
            {
                d.Property<long>("UKEY")
                    .ValueGeneratedOnAdd();
                d.Property<string>("REFNO");
                d.Property<string>("TERMINAL");
                d.Property<string>("IPADDRESS");
                d.Property<string>("PAYROLLNO");
                d.HasKey("UKEY");
                d.ToTable("SYS_APP_UPDATE");
            });
            // Shares most columns with SYS_APP_FCT_SUMM, but uses a generated long key and adds
            // flags, file and reason fields. IS_ADJUSTED is a string, while IS_LATEST and
            // IS_HOMELOAN are bools.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.AuditTerminalUpdatePatch", d =>
            {
                d.Property<long>("UKEY")
                    .ValueGeneratedOnAdd();
                d.Property<decimal?>("OLD_VALUE");
                d.Property<int?>("FEE_TYPE");
                d.Property<DateTime>("DATE_REG");
                d.Property<decimal>("TOTAL_AMOUNT");
                d.Property<bool>("IS_LATEST");
                d.Property<decimal>("TOTAL_AMOUNT_N");
                d.Property<string>("REFNO");
                d.Property<decimal>("VALUE_N");
                d.Property<decimal>("LOAN_AMOUNT");
                d.Property<string>("PAYROLLNO");
                d.Property<bool>("IS_HOMELOAN");
                d.Property<string>("FILENAME");
                d.Property<string>("TRAN_DESC");
                d.Property<string>("IS_ADJUSTED");
                d.Property<string>("SIGN_REMARK");
                d.Property<DateTime>("RECEIVED_DATE");
                d.Property<string>("REASON");
                d.HasKey("UKEY");
                d.ToTable("SYS_APP_UPDATE_PATCH");
            });

            // Holds the same columns as the update patch table, plus EPFARR and the CLOSED_
            // columns. CLOSED_DATE is nullable, so an open record carries NULL there.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.ArrearsRealized", d =>
            {
                d.Property<long>("UKEY")
                    .ValueGeneratedOnAdd();

                d.Property<decimal?>("OLD_VALUE");

                d.Property<int?>("FEE_TYPE");

                d.Property<DateTime>("DATE_REG");

                d.Property<decimal?>("EPFARR");

                d.Property<decimal>("TOTAL_AMOUNT");

                d.Property<bool>("IS_LATEST");

                d.Property<decimal>("TOTAL_AMOUNT_N");

                d.Property<string>("REFNO");

                d.Property<decimal>("VALUE_N");

                d.Property<decimal>("LOAN_AMOUNT");

                d.Property<string>("PAYROLLNO");

                d.Property<bool>("IS_HOMELOAN");

                d.Property<string>("FILENAME");

                d.Property<string>("TRAN_DESC");

                d.Property<string>("IS_ADJUSTED");

                d.Property<string>("SIGN_REMARK");

                d.Property<DateTime>("RECEIVED_DATE");

                d.Property<DateTime?>("CLOSED_DATE");

                d.Property<string>("CLOSED_BY");

                d.Property<string>("CLOSED_NON_CODE");

                d.Property<string>("CLOSED_NON_DESC");

                d.Property<string>("REASON");
                d.HasKey("UKEY");
                d.ToTable("SYS_ARREARS_REALIZED");
            });
            // Area and Attachment declare the same property set but map to separate tables. A
            // column change made to one entry does not carry over to the other.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.Area", d =>
            {
                d.Property<long>("UKEY")
                    .ValueGeneratedOnAdd();

                d.Property<int?>("FEE_TYPE");

                d.Property<string>("REFNO");

                d.Property<decimal?>("LHDN_VALUE_N");

                d.Property<decimal?>("TRANSFER_VALUE_N");

                d.Property<decimal?>("WAGE_AMOUNT_N");

                d.Property<decimal?>("BROKEN_RATE_3MTH");

                d.Property<string>("PAYROLLNO");

                d.Property<string>("FILENAME");

                d.Property<string>("TRAN_DESC");

                d.Property<string>("IS_ADJUSTED");

                // EFF_DATE_FROM and EFF_DATE_TO may each be NULL. The model places no rule that
                // FROM comes before TO.
                d.Property<DateTime?>("EFF_DATE_FROM");

                d.Property<DateTime?>("EFF_DATE_TO");

                d.Property<DateTime>("RECEIVED_DATE");

                d.HasKey("UKEY");
                d.ToTable("SYS_AREA");
            });
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.Attachment", d =>
            {
                d.Property<long>("UKEY")
                    .ValueGeneratedOnAdd();

                d.Property<int?>("FEE_TYPE");

                d.Property<string>("REFNO");

                d.Property<decimal?>("LHDN_VALUE_N");

                d.Property<decimal?>("TRANSFER_VALUE_N");

                d.Property<decimal?>("WAGE_AMOUNT_N");

                d.Property<decimal?>("BROKEN_RATE_3MTH");

                d.Property<string>("PAYROLLNO");

                d.Property<string>("FILENAME");

                d.Property<string>("TRAN_DESC");

                d.Property<string>("IS_ADJUSTED");

                d.Property<DateTime?>("EFF_DATE_FROM");

                d.Property<DateTime?>("EFF_DATE_TO");

                d.Property<DateTime>("RECEIVED_DATE");

                d.HasKey("UKEY");
                d.ToTable("SYS_ATTACHMENT");
            });

            // AttachmentMaster and AuditActionTypeEdited below also share one property set across
            // two tables, with ISACTIVE stored as a required char.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.AttachmentMaster", d =>
            {
                d.Property<long>("UKEY")
                    .ValueGeneratedOnAdd();

                d.Property<int?>("FEE_TYPE");

                d.Property<DateTime?>("DATE_BEGIN");

                d.Property<DateTime?>("EXECUTE_END");

                d.Property<DateTime?>("APP_RESTART_TIME");

                d.Property<string>("GROUP_TYPE");

                d.Property<int?>("SCHEME");

                d.Property<string>("NAME");

                d.Property<string>("REFNO");

                d.Property<string>("PAYROLLNO");

                d.Property<string>("PATCH_LIST");

                d.Property<string>("PATCH_NAME");

                d.Property<string>("READ_ME");

                d.Property<string>("UPDATE_STATUS");

                d.Property<string>("FILENAME");

                d.Property<string>("TRAN_DESC");

                d.Property<string>("IS_ADJUSTED");

                d.Property<string>("APP_SERVER");

                d.Property<string>("DB_SERVER");

                d.Property<DateTime>("RECEIVED_DATE");

                d.Property<char>("ISACTIVE");

                d.HasKey("UKEY");
                d.ToTable("SYS_ATTACHMENT_MSTR");
            });
            // Maps to SYS_APP_ACTION_EDITED. It has no key or relationship link to the
            // AuditActionType lookup above.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.AuditActionTypeEdited", d =>
            {
                d.Property<long>("UKEY")
                    .ValueGeneratedOnAdd();

                d.Property<int?>("FEE_TYPE");

                d.Property<DateTime?>("DATE_BEGIN");

                d.Property<DateTime?>("EXECUTE_END");

                d.Property<DateTime?>("APP_RESTART_TIME");

                d.Property<string>("GROUP_TYPE");

                d.Property<int?>("SCHEME");

                d.Property<string>("NAME");

                d.Property<string>("REFNO");

                d.Property<string>("PAYROLLNO");

                d.Property<string>("PATCH_LIST");

                d.Property<string>("PATCH_NAME");

                d.Property<string>("READ_ME");

                d.Property<string>("UPDATE_STATUS");

                d.Property<string>("FILENAME");

                d.Property<string>("TRAN_DESC");

                d.Property<string>("IS_ADJUSTED");

                d.Property<string>("APP_SERVER");

                d.Property<string>("DB_SERVER");

                d.Property<DateTime>("RECEIVED_DATE");

                d.Property<char>("ISACTIVE");

                d.HasKey("UKEY");
                d.ToTable("SYS_APP_ACTION_EDITED");
            });

            // DELETE_ON and SEQUENCE_NO are required, so every row stores a date and a sequence
            // number. A sequence number never set in code is stored as 0.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.DependentEditedPersonalDetails", d =>
            {
                d.Property<long>("UKEY")
                    .ValueGeneratedOnAdd();

                d.Property<string>("CODE");

                d.Property<string>("REFNO");

                d.Property<string>("PAYROLLNO");

                d.Property<string>("FILENAME");

                d.Property<string>("NRIC");

                d.Property<string>("IS_ADJUSTED");

                d.Property<DateTime>("DELETE_ON");

                d.Property<int>("SEQUENCE_NO");
                d.HasKey("UKEY");
                d.ToTable("SYS_DEPENDENT_EDITED_DATA");
            });

            // FEE_TYPE is a required int here, while other tables hold FEE_TYPE as int?. No
            // foreign key joins them, so the database does not enforce matching values.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.FeeType", d =>
            {
                d.Property<long>("UKEY")
                    .ValueGeneratedOnAdd();

                d.Property<int>("FEE_TYPE");

                d.Property<string>("CODE");

                d.Property<string>("REFNO");

                d.Property<string>("PAYROLLNO");

                d.Property<string>("FILENAME");

                d.Property<string>("NRIC");

                d.Property<string>("IS_ADJUSTED");

                d.Property<string>("JOMPAY_REF1");

                d.Property<DateTime>("RECEIVED_DATE");

                d.Property<string>("JOMPAY_REF2");

                d.Property<int>("FREQUENCY");
                d.HasKey("UKEY");
                d.ToTable("SYS_FEE_TYPE");
            });
            // SELLING_PRICE and ISS_PRICE are strings, so the database compares them as text. For
            // example, "9" sorts after "10".
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.FundType", d =>
            {
                d.Property<long>("UKEY")
                    .ValueGeneratedOnAdd();

                d.Property<string>("HASH_CODE");

                d.Property<string>("SELLING_PRICE");

                d.Property<string>("DEDUCTION_LOCATION");

                d.Property<string>("CODE");

                d.Property<string>("RELEASE_NO");

                d.Property<string>("FILENAME");

                d.Property<string>("TRAN_DESC");

                d.Property<string>("DEPT");

                d.Property<string>("ISS_PRICE");

                d.Property<DateTime>("RECEIVED_DATE");
                d.HasKey("UKEY");
                d.ToTable("SYS_FUNDTYPE");
            });

            // EndUser has a generated string key, and UID_ROLE is a required long that matches the
            // type of Role's UKEY key.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.EndUser", d =>
            {
                d.Property<string>("UKEY")
                    .ValueGeneratedOnAdd();

                d.Property<string>("FORMNAME");

                d.Property<string>("REFNO");

                d.Property<long>("UID_ROLE");

                d.Property<DateTime?>("UPLOAD_DATE");

                d.Property<string>("UPLOADID");

                d.Property<DateTime>("UPLOADTIME");

                d.HasKey("UKEY");

                // Index on the foreign key column. It supports lookups from a role to its users
                // and the cascade delete set up below.
                d.HasIndex("UID_ROLE");
                d.ToTable("SYS_END_USER");
            });
            // All amounts and DATE_REG may be NULL here, while SCORED_ON and KPCS_UL are required.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.KPCSScore", d =>
            {
                d.Property<string>("UKEY")
                    .ValueGeneratedOnAdd();

                d.Property<string>("CODE");

                d.Property<DateTime?>("DATE_REG");

                d.Property<decimal?>("TOTAL_AMOUNT");

                d.Property<decimal?>("TOTAL_AMOUNT_N");

                d.Property<string>("REFNO");

                d.Property<decimal?>("VALUE_N");

                d.Property<decimal?>("LOAN_AMOUNT");

                d.Property<DateTime>("SCORED_ON");

                d.Property<int>("KPCS_UL");
                d.HasKey("UKEY");
                d.ToTable("SYS_KPCS_SCORE");
            });

            // The JOMPAY reference columns, REASON_CODE and CATEGORY are all optional strings.
            // CREATED_DATE and UPLOADTIME must always be set.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.ReceivedOptimaTransaction", d =>
            {
                d.Property<string>("UKEY")
                    .ValueGeneratedOnAdd();

                d.Property<string>("FOLDER");

                d.Property<string>("FILETYPE");

                d.Property<int>("FEE_TYPE");

                d.Property<string>("CODE");

                d.Property<string>("IS_OBSOLETE");

                d.Property<string>("REASON_CODE");

                d.Property<string>("REASON_DESCRIPTION");

                d.Property<string>("CATEGORY");

                d.Property<DateTime?>("UPLOAD_DATE");

                d.Property<decimal?>("PROPOSED_AMOUNT");

                d.Property<string>("CONDITION");

                d.Property<string>("FEE_ACCOUNT");

                d.Property<string>("JOMPAY_REF3");

                d.Property<string>("JOMPAY_REF4");

                d.Property<string>("TYPE");

                d.Property<DateTime>("CREATED_DATE");

                d.Property<string>("CREATED_BY");

                d.Property<DateTime>("UPLOADTIME");
                d.HasKey("UKEY");
                d.ToTable("SYS_RECEIVED_AMB_TRX");
            });
            // Composite key of BATCH_NO and an int UKEY that is not generated. The same UKEY may
            // repeat across batches but not within one batch.
            modelBuilder.Entity("StandaloneDataProvider.Database.ReceivedOptimaDataDeductRegister", d =>
            {
                d.Property<string>("BATCH_NO");
                d.Property<int>("UKEY");
                d.Property<string>("DEDUCTION_REMIT_IND");
                d.Property<bool>("IS_PRIMARY");
                d.Property<string>("FUNCTION_UKEY");

                d.HasKey("BATCH_NO", "UKEY");
                d.ToTable("SYS_OTBS_RECEIVED_DEDUCT_REG");
            });
            // Flags and month counts are required ints, so unset values are stored as 0.
            // IS_DEFAULT is a required bool.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.UnmatchedKPCSStatus", d =>
            {
                d.Property<string>("UKEY")
                    .ValueGeneratedOnAdd();

                d.Property<string>("CODE");

                d.Property<int>("KPCS_NORMAL_FLAG_MATCH");

                d.Property<int>("KPCS_REASON_CODE");

                d.Property<int>("KPCS_NORMAL_MAX_MONTH");

                d.Property<bool>("IS_DEFAULT");

                d.Property<string>("KPCS_REASON_DESC");

                d.Property<DateTime>("LAST_UPDATED");

                d.HasKey("UKEY");
                d.ToTable("SYS_KPCS_SCORE_REASONCODE");
            });
            // The IS_ status bools are separate NOT NULL columns. The model sets no rule among
            // them, so any combination, such as both IS_APPROVED and IS_REJECTED true, can be
            // stored.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.WorkInProgress", d =>
            {
                d.Property<string>("UKEY")
                    .ValueGeneratedOnAdd();

                d.Property<int>("ATTEMPT_COUNT");

                d.Property<string>("MAKER_REMARK");

                d.Property<bool>("IS_CHECKED");

                d.Property<string>("MODEL_NO");

                d.Property<string>("NAME");

                d.Property<bool>("IS_APPROVED");

                d.Property<bool>("IS_REJECTED");

                // DateTimeOffset keeps the UTC offset with the value, unlike the DateTime columns
                // elsewhere in this model.
                d.Property<DateTimeOffset?>("COMPLETED_DATE");

                // REQUEST_DATA and RESPONSE_DATA are plain optional strings with no length limit
                // in the model.
                d.Property<string>("REQUEST_DATA");

                d.Property<string>("CHECKER_REMARK");

                d.Property<string>("CHECKER");

                d.Property<string>("DB_SERVER");

                d.Property<bool>("IS_LOCKED");

                d.Property<string>("MAKER");

                d.Property<bool>("IS_CANCELLED");

                d.Property<bool>("IS_COMPLETED");

                d.Property<bool>("IS_URGENT");

                d.Property<string>("RESPONSE_DATA");
                d.HasKey("UKEY");
                d.ToTable("SYS_WIP");
            });
            // Entity called again with the same name returns the EndUser type already configured
            // above and adds to it. It does not create a second entity.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Database.EndUser", d =>
            {
                // Each EndUser points to one Role through UID_ROLE, and Role.Users lists them.
                // With cascade delete, deleting a Role also deletes every EndUser row that
                // references it.
                d.HasOne("PELDAREL.Data.Security.Role", "Role")
                    .WithMany("Users")
                    .HasForeignKey("UID_ROLE")
                    .OnDelete(DeleteBehavior.Cascade);
            });
        }
    }
}
