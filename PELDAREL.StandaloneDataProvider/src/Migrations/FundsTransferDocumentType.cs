/*
 * Adds a required integer DocTypeId column to the FundsTransfer table, and removes it again on
 * rollback, as one Entity Framework Core migration. The migrations runner calls Up when moving the
 * schema forward past this migration and Down when reverting it, so the two must stay exact
 * inverses. BuildTargetModel records the whole entity model the database should match once Up has
 * run, with entities, properties, keys, table names and one relationship all named by strings. The
 * class attributes bind the migration to a context type and give the identifier under which EF
 * Core orders it and records it as applied.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.StandaloneDataProvider;
using SbpSqliteDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// Ties the migration to the context named by the alias above, which resolves to EF Core's base
    /// DbContext type. The migrations runner only picks up migrations whose attribute matches the
    /// context it is working for.
    /// </summary>
    [DbContext(typeof(SbpSqliteDbContext))]
    [Migration("20200327085918_FundsTransferDocumentType")]
    public class FundsTransferDocumentType : Migration
    {
        /// <summary>
        /// Runs once, when the database moves forward past this migration; it changes only the
        /// FundsTransfer table and leaves every other table untouched.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is declared non-nullable, so rows already in the table need a value; the
            // default fills them. For example, a table holding three transfers before the upgrade
            // ends up with DocTypeId 0 on all three, and new inserts that omit the column also get
            // 0.
            migrationBuilder.AddColumn<int>(
                name: "DocTypeId",
                table: "FundsTransfer",
                nullable: false,
                defaultValue: 0);
        }

        /// <summary>
        /// Reverts Up when the database is rolled back to the migration before this one; it must
        /// remove exactly what Up added so the schema matches the earlier model again.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards every value stored in DocTypeId, so a rollback followed
            // by a fresh upgrade restores the column with 0 in every row rather than the earlier
            // values.
            migrationBuilder.DropColumn(
                name: "DocTypeId",
                table: "FundsTransfer");
        }

        /// <summary>
        /// Describes the complete model as it stands after Up, not just the change. Entity and
        /// property names are plain strings, so this snapshot keeps compiling even if the entity
        /// classes are later renamed. Editing it does not alter the database; only Up and Down do
        /// that.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Records the EF Core tooling version that produced this model; it is metadata and
            // does not affect the schema.
            modelBuilder
                .HasAnnotation("ProductVersion", "3.1.3");

            // Each Entity block maps a class, named by its full type name, to the table given in
            // its ToTable call; the table names often differ from the class names, so queries
            // against the database must use the ToTable names.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpAcUsers", b =>
                {
                    // This string key is flagged as generated when a row is added, so callers do
                    // not have to supply it on insert.
                    b.Property<string>("UserID")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("AccessLevel");

                    b.Property<string>("Email");

                    b.Property<string>("Mobile");

                    b.Property<string>("NAME");

                    b.Property<string>("Password");

                    b.Property<string>("Telephone");

                    b.Property<string>("Title");

                    b.Property<string>("UserName");

                    // A nullable DateTime maps to a column that accepts nulls, while the plain
                    // DateTime on the next property is required.
                    b.Property<DateTime?>("VALIDITY_DTE");

                    b.Property<DateTime>("CreatedOn");

                    b.Property<string>("admin_interbranch");

                    // Single-column primary key; a second user row with the same UserID is
                    // rejected by the database.
                    b.HasKey("UserID");

                    b.ToTable("Ak_Users");
                });

            // Uses a long surrogate key generated on insert, the same pattern most of the entities
            // below follow.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpAllReg", b =>
                {
                    b.Property<long>("rID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Acn");

                    b.Property<string>("BRN");

                    b.Property<DateTime?>("LAST_PAY_DTE");

                    b.Property<string>("NAME_E");

                    b.Property<string>("NAME_G");

                    b.Property<string>("YM");

                    b.Property<string>("YobApps");

                    b.Property<DateTime>("YMD");

                    b.HasKey("rID");

                    b.ToTable("AllReg");
                });

            // No property here is flagged for value generation, so both key columns must be set by
            // the caller before a row is saved.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpAudittrail", b =>
                {
                    b.Property<string>("BRN");

                    b.Property<string>("OPR_ACN");

                    b.Property<string>("OPR_YMD");

                    // Composite key: uniqueness applies to the pair of BRN and OPR_ACN, so the
                    // same OPR_ACN may appear under different BRN values.
                    b.HasKey("BRN", "OPR_ACN");

                    b.ToTable("Audit_trail");
                });

            // The integer key carries no generation flag in this model, so the stored key is
            // whatever OPR_ACN value the caller supplies.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpAuditmouvements", b =>
                {
                    b.Property<int>("OPR_ACN");

                    b.Property<string>("OPR_YMD");

                    // OPR_ACN alone is the key here, unlike the audit-trail entity above where it
                    // is paired with BRN.
                    b.HasKey("OPR_ACN");

                    b.ToTable("Smouvements");
                });

            // Keyed by a string account number flagged as generated on add; every monetary column
            // except Balance is required.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpAutoHist", b =>
                {
                    b.Property<string>("AcnNo")
                        .ValueGeneratedOnAdd();

                    // Balance is nullable decimal, so a row can exist before any balance is known,
                    // while Interest, MvtMr, TranAmt and TranFee must always hold a value.
                    b.Property<decimal?>("Balance");

                    b.Property<DateTime>("DocDate");

                    b.Property<decimal>("Interest");

                    b.Property<decimal>("MvtMr");

                    b.Property<string>("Narrative");

                    b.Property<decimal>("TranAmt");

                    b.Property<decimal>("TranFee");

                    b.HasKey("AcnNo");

                    b.ToTable("AutoHist");
                });

            // The long key named UserID is generated on insert; posted and prntCount are required,
            // so new rows must carry a false/true and a count.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpAutoHistEx", b =>
                {
                    b.Property<long>("UserID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Mvt");

                    b.Property<string>("Narrative");

                    b.Property<decimal>("ArAmt");

                    b.Property<decimal>("CrAmt");

                    b.Property<decimal>("DrAmt");

                    b.Property<decimal>("NetAmt");

                    b.Property<DateTime?>("LAST_PAY_DTE");

                    b.Property<bool>("posted");

                    b.Property<int>("prntCount");

                    b.Property<DateTime>("YMD");

                    b.HasKey("UserID");

                    b.ToTable("AutoHistEx");
                });

            // Keyed by the string NAME_G rather than by rID or BranchID, so two rows with the same
            // NAME_G cannot coexist even if their other columns differ.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpBranches", b =>
                {
                    b.Property<string>("NAME_G")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("rID");

                    b.Property<string>("BranchID");

                    b.HasKey("NAME_G");

                    b.ToTable("Db_DepMsg");
                });

            // Its long key UserID is the principal side of the relationship configured at the end
            // of this method: Schat rows point at it through CloseAccId.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpCloseAcc", b =>
                {
                    b.Property<long>("UserID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("BRN");

                    b.Property<DateTime?>("ADV_PAY_DTE");

                    b.Property<DateTime?>("APP_DTE");

                    b.Property<DateTime?>("START_AMORT_DTE");

                    b.Property<string>("AccHolderName");

                    // InterestType is nullable, while Status is a required int, so inserts must
                    // set Status explicitly or store its zero default.
                    b.Property<int?>("InterestType");

                    b.Property<string>("LEDGER_NO");

                    b.Property<string>("Narrative");

                    b.Property<int>("Status");

                    b.Property<string>("YOBAPP");

                    b.Property<string>("DEBT");

                    b.Property<string>("PRIN");

                    b.Property<string>("NPrinc");

                    b.Property<string>("Comment");

                    b.Property<string>("Phone");

                    b.Property<DateTime?>("CloseDate");

                    b.Property<DateTime?>("ApproveDate");

                    b.Property<DateTime?>("VALIDITY_DTE");

                    b.Property<DateTime>("CreatedOn");

                    // A char property maps to a single-character column and is required, so every
                    // closed-account row stores some flag character.
                    b.Property<char>("Flag");

                    b.HasKey("UserID");

                    b.ToTable("close_acc");
                });

            // OPR_YMD is stored here as a required decimal, whereas the audit tables above store a
            // column of the same name as a string; code moving values between them must convert.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpEsavings", b =>
                {
                    b.Property<long>("rID")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal>("OPR_YMD");

                    b.Property<int>("ItemCount");

                    b.HasKey("rID");

                    b.ToTable("Esavings");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpFbpApp", b =>
                {
                    b.Property<long>("rID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("BRN");

                    b.Property<DateTime>("AppDate");

                    b.HasKey("rID");

                    b.ToTable("Fbp_App");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpFbpFeature", b =>
                {
                    b.Property<long>("rID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Narrative");

                    b.Property<string>("FeatureCode");

                    b.Property<string>("FeatureDescr");

                    b.Property<string>("Msg");

                    b.HasKey("rID");

                    b.ToTable("Fbp_Feature");
                });

            // Payment history rows; this entity has the same property set as the SbpPpSpoHist
            // entity that follows, but each maps to its own table, so a change to one shape must
            // be repeated on the other by hand if they are to stay aligned.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpPpayHist", b =>
                {
                    b.Property<long>("rID")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("Balance");

                    b.Property<int?>("TranType");

                    b.Property<DateTime>("DocDate");

                    b.Property<decimal>("Interest");

                    b.Property<bool>("IsMonth");

                    b.Property<decimal>("MvtMr");

                    b.Property<string>("Narrative");

                    b.Property<decimal>("TranAmt");

                    b.Property<decimal>("TranFee");

                    b.Property<string>("Msg");

                    b.Property<bool>("Report");

                    b.Property<string>("PoAcn");

                    b.Property<string>("PoType");

                    b.Property<string>("Period");

                    b.Property<string>("sspo");

                    b.Property<DateTime>("EntryDate");

                    b.Property<string>("Category");

                    b.HasKey("rID");

                    b.ToTable("PP_PAYHIST");
                });

            // Same columns as PP_PAYHIST, stored in the separate PP_SPOHIST table.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpPpSpoHist", b =>
                {
                    b.Property<long>("rID")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("Balance");

                    b.Property<int?>("TranType");

                    b.Property<DateTime>("DocDate");

                    b.Property<decimal>("Interest");

                    b.Property<bool>("IsMonth");

                    b.Property<decimal>("MvtMr");

                    b.Property<string>("Narrative");

                    b.Property<decimal>("TranAmt");

                    b.Property<decimal>("TranFee");

                    b.Property<string>("Msg");

                    b.Property<bool>("Report");

                    b.Property<string>("PoAcn");

                    b.Property<string>("PoType");

                    b.Property<string>("Period");

                    b.Property<string>("sspo");

                    b.Property<DateTime>("EntryDate");

                    b.Property<string>("Category");

                    b.HasKey("rID");

                    b.ToTable("PP_SPOHIST");
                });

            // All four amount columns are nullable here, so sums over them must handle nulls;
            // TranType is likewise optional.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpProfLoanrg", b =>
                {
                    b.Property<long>("rID")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("TranType");

                    b.Property<string>("Narrative");

                    b.Property<decimal?>("ArAmt");

                    b.Property<decimal?>("CrAmt");

                    b.Property<decimal?>("DrAmt");

                    b.Property<decimal?>("NetAmt");

                    b.Property<string>("Msg");

                    b.Property<string>("PoAcn");

                    b.Property<string>("PoType");

                    b.Property<string>("Period");

                    b.Property<DateTime?>("LastDue");

                    b.Property<DateTime?>("NextDue");

                    b.Property<DateTime>("EntryDate");

                    b.HasKey("rID");

                    b.ToTable("Prof_LoanReg");
                });

            // Shares every property with Prof_LoanReg but lives in Prof_LoanReg_2, so the two
            // tables are independent despite matching shapes.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpProfLoanrg2", b =>
                {
                    b.Property<long>("rID")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("TranType");

                    b.Property<string>("Narrative");

                    b.Property<decimal?>("ArAmt");

                    b.Property<decimal?>("CrAmt");

                    b.Property<decimal?>("DrAmt");

                    b.Property<decimal?>("NetAmt");

                    b.Property<string>("Msg");

                    b.Property<string>("PoAcn");

                    b.Property<string>("PoType");

                    b.Property<string>("Period");

                    b.Property<DateTime?>("LastDue");

                    b.Property<DateTime?>("NextDue");

                    b.Property<DateTime>("EntryDate");

                    b.HasKey("rID");

                    b.ToTable("Prof_LoanReg_2");
                });

            // Demand register rows with a generated long key; EntryDate and Flag are the only
            // required columns besides the key.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpProfDemandReg1", b =>
                {
                    b.Property<long>("rID")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("TranType");

                    b.Property<DateTime?>("ADV_PAY_DTE");

                    b.Property<DateTime?>("START_AMORT_DTE");

                    b.Property<DateTime?>("DemDate");

                    b.Property<string>("AccHolderName");

                    b.Property<int?>("InterestType");

                    b.Property<string>("LEDGER_NO");

                    b.Property<string>("Narrative");

                    b.Property<string>("Msg");

                    b.Property<string>("YOBAPP");

                    b.Property<string>("DEBT");

                    b.Property<string>("PRIN");

                    b.Property<string>("NPrinc");

                    b.Property<string>("PoAcn");

                    b.Property<string>("PoType");

                    b.Property<string>("Period");

                    b.Property<string>("Comment");

                    b.Property<string>("Phone");

                    b.Property<DateTime>("EntryDate");

                    b.Property<char>("Flag");

                    b.HasKey("rID");

                    b.ToTable("Prof_Demand_1");
                });

            // Identical in shape to Prof_Demand_1 but mapped to Prof_Demand_2.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpProfDemandReg2", b =>
                {
                    b.Property<long>("rID")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("TranType");

                    b.Property<DateTime?>("ADV_PAY_DTE");

                    b.Property<DateTime?>("START_AMORT_DTE");

                    b.Property<DateTime?>("DemDate");

                    b.Property<string>("AccHolderName");

                    b.Property<int?>("InterestType");

                    b.Property<string>("LEDGER_NO");

                    b.Property<string>("Narrative");

                    b.Property<string>("Msg");

                    b.Property<string>("YOBAPP");

                    b.Property<string>("DEBT");

                    b.Property<string>("PRIN");

                    b.Property<string>("NPrinc");

                    b.Property<string>("PoAcn");

                    b.Property<string>("PoType");

                    b.Property<string>("Period");

                    b.Property<string>("Comment");

                    b.Property<string>("Phone");

                    b.Property<DateTime>("EntryDate");

                    b.Property<char>("Flag");

                    b.HasKey("rID");

                    b.ToTable("Prof_Demand_2");
                });

            // The funds-transfer entity whose table Up extends; the model here must list DocTypeId
            // so that the next migration EF Core scaffolds does not try to add it again.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpFundsTransfer", b =>
                {
                    b.Property<long>("rID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("BRN");

                    b.Property<string>("Narrative");

                    b.Property<string>("Msg");

                    b.Property<string>("PoAcn");

                    b.Property<string>("Purpose");

                    b.Property<string>("Period");

                    b.Property<DateTime>("PaymentDate");

                    // Required int matching the column Up creates with default 0 and Down removes.
                    b.Property<int>("DocTypeId");

                    b.HasKey("rID");

                    b.ToTable("FundsTransfer");
                });

            // TranType and IsPrint are required ints here, unlike the nullable TranType in the
            // history tables, so every row must carry both.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpPpayTransfer", b =>
                {
                    b.Property<long>("rID")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("TranType");

                    b.Property<string>("BRN");

                    b.Property<string>("Narrative");

                    b.Property<string>("Msg");

                    b.Property<string>("PoAcn");

                    b.Property<string>("Purpose");

                    b.Property<string>("Period");

                    b.Property<string>("Sms");

                    b.Property<DateTime>("EntryDate");

                    b.Property<string>("SmsError");

                    // Stored as an int rather than a bool, so any integer value can appear in the
                    // column, not only 0 and 1.
                    b.Property<int>("IsPrint");

                    b.HasKey("rID");

                    b.ToTable("PP_PAYTRANSFER");
                });

            // Registry log rows keyed by a generated long; apart from the key, EntryDate is the
            // only required column.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpRegLogs", b =>
                {
                    b.Property<long>("rID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("AHAcN");

                    b.Property<string>("CrBnk");

                    b.Property<string>("CrhNomer");

                    b.Property<string>("BRN");

                    b.Property<string>("IIK");

                    b.Property<string>("PoAcn");

                    b.Property<string>("PoType");

                    b.Property<string>("PerevodID");

                    b.Property<string>("Rnn");

                    b.Property<DateTime>("EntryDate");

                    b.HasKey("rID");

                    b.ToTable("RegLogs");
                });

            // Each Schat row belongs to exactly one closed-account row; the relationship itself is
            // configured in the second Schat block at the end of this method.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpSchat", b =>
                {
                    b.Property<string>("UserID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("CUST_NO");

                    b.Property<string>("Narrative");

                    // Non-nullable long, so every Schat row must reference a closed-account key;
                    // its type matches the long UserID key of SbpCloseAcc.
                    b.Property<long>("CloseAccId");

                    b.Property<DateTime?>("LAST_PAY_DTE");

                    b.Property<string>("FIO_FULL");

                    b.Property<DateTime>("YMD");

                    b.HasKey("UserID");

                    // Index on the foreign-key column, which speeds up finding all Schat rows for
                    // one closed account and the cascade deletes configured below.
                    b.HasIndex("CloseAccId");

                    b.ToTable("Schat");
                });

            // String key flagged as generated on add; ExportDate and ImportID are required while
            // the document and amount columns are all nullable.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpPpayStock", b =>
                {
                    b.Property<string>("rID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("BRN");

                    b.Property<DateTime?>("DocDate");

                    b.Property<decimal?>("Interest");

                    b.Property<decimal?>("MvtMr");

                    b.Property<string>("Narrative");

                    b.Property<decimal?>("TranAmt");

                    b.Property<decimal?>("TranFee");

                    b.Property<DateTime>("ExportDate");

                    b.Property<int>("ImportID");

                    b.HasKey("rID");

                    b.ToTable("PP_PAYSTOCK");
                });

            // Keyed by a string UserID; TranType, ProfDemandDate and YMD are required, and the
            // five ADDR columns are optional strings.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpPrimaryRegistry", b =>
                {
                    b.Property<string>("UserID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("BRN_NAME");

                    b.Property<string>("CUST_TYPE");

                    b.Property<int>("TranType");

                    b.Property<string>("BRN");

                    b.Property<string>("RESULT");

                    b.Property<string>("ShortYmd");

                    b.Property<string>("TITLE1");

                    b.Property<string>("FIO");

                    b.Property<DateTime?>("LAST_PAY_DTE");

                    b.Property<decimal?>("PNT_OVERS_INT");

                    b.Property<string>("ADDR1");

                    b.Property<string>("ADDR2");

                    b.Property<string>("ADDR3");

                    b.Property<string>("ADDR4");

                    b.Property<string>("ADDR5");

                    b.Property<DateTime>("ProfDemandDate");

                    b.Property<string>("Remarks");

                    b.Property<DateTime>("YMD");

                    b.HasKey("UserID");

                    b.ToTable("Primaryreg");
                });

            // Neither key column is flagged for value generation, so callers must supply both
            // EmployeeId and rID on insert.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpFundsTransferWorkflowDirection", b =>
                {
                    b.Property<string>("EmployeeId");

                    b.Property<int>("rID");

                    b.Property<string>("Receivers");

                    b.Property<bool>("CanCreate");

                    b.Property<string>("NAME_G");

                    // Composite key: one employee can have many rows as long as each rID differs,
                    // and the same rID can repeat across employees.
                    b.HasKey("EmployeeId", "rID");

                    b.ToTable("FundsTransfer_WorkflowDirection");
                });

            // The three F_OP_ integer columns and IsActive are required, so every row holds a
            // value for each even when unused.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpWflEmpDir", b =>
                {
                    b.Property<string>("rID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("BRN");

                    b.Property<int>("F_OP_MOD");

                    b.Property<int>("F_OP_NEW");

                    b.Property<int>("F_OP_RD");

                    b.Property<bool>("IsActive");

                    b.Property<string>("USEDIRECTIONNAME");

                    b.Property<DateTime>("ModifiedOn");

                    b.HasKey("rID");

                    b.ToTable("WFL_EMP_DIR");
                });

            // Per-row settings; the boolean flags and broadcast are required, while most text
            // settings may be null.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpLanguageDir", b =>
                {
                    b.Property<string>("rID")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("broadcast");

                    b.Property<string>("deleted");

                    b.Property<bool>("isOnline");

                    b.Property<string>("language");

                    b.Property<string>("LEDGER_NO");

                    b.Property<bool>("logoutAtClose");

                    b.Property<bool>("renewpassword");

                    // Stored as a nullable DateTimeOffset, which keeps the UTC offset alongside
                    // the moment, unlike the plain DateTime columns elsewhere in this model.
                    b.Property<DateTimeOffset?>("renewpasswordPeriodicity");

                    b.Property<string>("telephone");

                    b.Property<string>("theme");

                    b.Property<string>("skin");

                    b.Property<string>("Phone");

                    b.Property<bool>("timeoutLogout");

                    b.Property<string>("timezone");

                    b.Property<bool>("useExternalizationInterface");

                    b.Property<bool>("useSso");

                    b.Property<bool>("useTwoFactor");

                    b.Property<string>("userMode");

                    b.HasKey("rID");

                    b.ToTable("LANGUAGE_DIR");
                });

            // A second Entity call for the same type adds to the configuration made earlier rather
            // than replacing it; EF Core merges both blocks into one entity.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SbpSchat", b =>
                {
                    // Declares the one-to-many link from SbpCloseAcc to SbpSchat through
                    // CloseAccId. With cascade delete, removing one close_acc row also removes
                    // every Schat row whose CloseAccId equals its UserID; for example, deleting
                    // the closed account with key 5 deletes all Schat rows holding 5.
                    b.HasOne("PELDAREL.StandaloneDataProvider.SbpCloseAcc", "CloseAcc")
                        .WithMany("Schats")
                        .HasForeignKey("CloseAccId")
                        .OnDelete(DeleteBehavior.Cascade);
                });
        }
    }
}
