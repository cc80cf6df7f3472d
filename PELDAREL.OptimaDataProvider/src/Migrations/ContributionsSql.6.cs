/*
 * Builds and removes the SQL Server schema for one Entity Framework Core migration. Up creates
 * three tables (ADM_CASY, ADM_CONTRIB_SAL and ADM_CONTRIBUTION) and then adds secondary indexes
 * over their columns, and Down drops the same three tables. MigrationBuilder only records these
 * operations in the order they are called, and EF Core turns them into SQL when the migration is
 * applied. Every index comes after the table that owns its columns, and that order must stay. This
 * is one part of a partial class, and the class-level attributes that tie it to a context and a
 * migration id sit on another declaration of it.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ContributionsSql : Migration
    {
        /// <summary>
        /// Applies the migration in two phases: first three CreateTable calls, each with its
        /// primary key, then a run of CreateIndex calls. None of the tables declares a foreign key,
        /// so the three tables could be created in any order. Each index, however, names columns by
        /// their database name, so every index must follow the CreateTable that defines those
        /// columns. Moving an index above its table makes the generated statement refer to a table
        /// that does not exist yet.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Creates ADM_CASY. Columns with unicode: false map to varchar and the rest of the
            // strings to nvarchar, while byte maps to tinyint (0 to 255), short to smallint and
            // Guid to uniqueidentifier. A column that is non-nullable and has a defaultValueSql
            // takes its default only when an INSERT leaves it out; an explicit NULL is still
            // rejected. For example, a row inserted without S_STATUS gets 1, and one inserted
            // without S_CHECK_SUM gets 0, which SQL Server converts to the string '0' for that
            // nvarchar column.
            migrationBuilder.CreateTable(
                name: "ADM_CASY",
                columns: table => new
                {
                    KEY_CASH = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    S_DATA_CLASS = table.Column<string>(unicode: false, maxLength: 16, nullable: false),
                    LP = table.Column<Guid>(nullable: true),
                    ORG_ID = table.Column<int>(nullable: true),
                    PARENT = table.Column<int>(nullable: true),
                    VERSION_INFO = table.Column<int>(nullable: true),
                    VERSION_INFO_H = table.Column<int>(nullable: true),
                    CODE = table.Column<string>(maxLength: 40, nullable: false),
                    S_DESC = table.Column<string>(maxLength: 127, nullable: false),
                    S_STATUS = table.Column<byte>(nullable: false, defaultValueSql: "((1))"),
                    S_CHECK_SUM = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "((0))"),
                    S_CHECK_SUM_ALL = table.Column<string>(maxLength: 127, nullable: false, defaultValueSql: "((0))"),
                    ISACTIVE = table.Column<byte>(nullable: false),
                    S_NUMBER = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    S_CMDGUID = table.Column<int>(nullable: true),
                    S_TEMPLATE = table.Column<byte>(nullable: false),
                    S_ISTEMPLATEISGLOBAL = table.Column<byte>(nullable: false),
                    S_ISTEMPLATE = table.Column<byte>(nullable: false),
                    OWNER_DICT = table.Column<short>(nullable: false),
                    OWNER_EMP = table.Column<byte>(nullable: false),
                    LPSOURCE = table.Column<byte>(nullable: false),
                    X_ROW_ID = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'ADM_Casy')"),
                    X_ROW_IDREPLID = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'ADM_Casy')"),
                    X_CREATED_GUIDDTIME = table.Column<int>(nullable: true),
                    X_MODIFY_GUIDDTIME = table.Column<int>(nullable: true),
                    X_UPDATED_GUIDDTIME = table.Column<int>(nullable: true),
                    S_SOURCE_ID = table.Column<byte>(nullable: false),
                    S_USE_NIGHT_DIFF = table.Column<byte>(nullable: false),
                    X_CREATED_DICT = table.Column<short>(nullable: true),
                    X_MODIFY_DICT = table.Column<short>(nullable: true),
                    S_CANCELED_DICT = table.Column<short>(nullable: true),
                    S_CANCELED_UTCDATETIME = table.Column<DateTime>(type: "datetime", nullable: true)
                },
                constraints: table =>
                {
                    // Declares the primary key PK_ADM_CASY on the identity column KEY_CASH. No
                    // seed or increment is given, so SQL Server numbers new rows 1, 2, 3 and so
                    // on. Callers therefore leave KEY_CASH out of INSERT statements and read the
                    // value back afterwards.
                    table.PrimaryKey("PK_ADM_CASY", x => x.KEY_CASH);
                });

            // Creates ADM_CONTRIB_SAL with the same type mapping as ADM_CASY. Most of the bank,
            // receiver and relation columns are nullable, so rows can omit them. The audit login,
            // workstation and name columns are non-nullable but have a literal string default, so
            // an INSERT that leaves them out still succeeds. X_MODIFY_APPLVER is a non-nullable
            // datetime with no default, so every INSERT must supply it. X_MODIFY_APPLNFO, by
            // contrast, accepts NULL.
            migrationBuilder.CreateTable(
                name: "ADM_CONTRIB_SAL",
                columns: table => new
                {
                    S_CONTRIB_SAL_ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    S_DATA_CLASS = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    X_CREATED_LOGINGUID = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'ADM_ContribSal')"),
                    X_CREATED_LOGINNAME = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'ADM_ContribSal')"),
                    X_MODIFY_APPLNFO = table.Column<DateTime>(type: "datetime", nullable: true),
                    X_MODIFY_APPLVER = table.Column<DateTime>(type: "datetime", nullable: false),
                    X_MODIFY_LOGINGUID = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'ADM_ContribSal')"),
                    X_MODIFY_LOGINNAME = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'ADM_ContribSal')"),
                    X_CREATED_UTCDATETIME = table.Column<DateTime>(type: "datetime", nullable: true),
                    X_CREATED_WORKSTATION = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'ADM_ContribSal')"),
                    S_CODE = table.Column<string>(maxLength: 40, nullable: false),
                    X_CREATED_APPLNFO = table.Column<string>(maxLength: 40, nullable: false),
                    X_CREATED_APPLVER = table.Column<string>(maxLength: 40, nullable: false),
                    X_MODIFY_UTCDATETIME = table.Column<DateTime>(type: "datetime", nullable: true),
                    X_MODIFY_WORKSTATION = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'ADM_ContribSal')"),
                    S_DESC = table.Column<string>(maxLength: 256, nullable: false),
                    S_DIR = table.Column<string>(maxLength: 50, nullable: false),
                    S_SURNAME = table.Column<string>(maxLength: 50, nullable: true),
                    S_SURNAME_AT_BIRTH = table.Column<string>(maxLength: 50, nullable: true),
                    S_VAT_PAYABLE = table.Column<byte>(nullable: false),
                    S_VAT_NUMBER = table.Column<string>(maxLength: 10, nullable: true),
                    S_HEALTH_CODE = table.Column<string>(maxLength: 50, nullable: false),
                    S_REG_NUMBER = table.Column<string>(maxLength: 10, nullable: true),
                    NETTO_SETTLEMENT = table.Column<byte>(nullable: false),
                    NETTO_SAL_CODE = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    NETTO_SAL_TEXT = table.Column<string>(maxLength: 2, nullable: false),
                    NETTO_OTHER = table.Column<string>(maxLength: 256, nullable: false),
                    S_SOURCE_ID = table.Column<byte>(nullable: false),
                    S_SOCIAL_INS_IDENTIFIER = table.Column<string>(maxLength: 40, nullable: true),
                    S_SOCIAL_INS_IDENTIFIER_DICT = table.Column<string>(maxLength: 40, nullable: true),
                    S_RECEIVER_SOCIAL_OFFICE = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    S_RECEIVER_BANK_OFFICE_TEXT = table.Column<string>(maxLength: 40, nullable: true),
                    S_RECEIVER_BANK_OFFICE = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    S_RECEIVER_SOCIAL_DESC = table.Column<string>(maxLength: 10, nullable: true),
                    S_BANK_NAME = table.Column<string>(maxLength: 256, nullable: true),
                    S_BANK_ACCOUNT_NUMBER = table.Column<string>(maxLength: 40, nullable: true),
                    S_RELATION = table.Column<byte>(nullable: false),
                    S_RELATION_DESC = table.Column<string>(maxLength: 40, nullable: true),
                    S_RELATION_OTHER_DESC = table.Column<string>(maxLength: 40, nullable: true),
                    S_RELATION_OTHER_DICT = table.Column<string>(maxLength: 40, nullable: true)
                },
                constraints: table =>
                {
                    // Declares PK_ADM_CONTRIB_SAL on the identity column S_CONTRIB_SAL_ID, which
                    // SQL Server fills on insert. The key name is fixed here, so any later
                    // migration that drops or rebuilds this key has to use exactly this name.
                    table.PrimaryKey("PK_ADM_CONTRIB_SAL", x => x.S_CONTRIB_SAL_ID);
                });

            // S_WORKPLACE_NAME_PART1 is computed by calling PELDAREL_SplitString, so that function
            // must already exist in the database when this runs. Otherwise CreateTable fails and
            // nothing after it in Up is applied.
            migrationBuilder.CreateTable(
                name: "ADM_CONTRIBUTION",
                columns: table => new
                {
                    S_CONTRIBUTION_ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    S_SURR_SOURCE_SSN = table.Column<string>(unicode: false, maxLength: 36, nullable: false, defaultValueSql: "(N'ADM_Contribution')"),
                    S_SURR_SOURCE_TAXID = table.Column<string>(unicode: false, maxLength: 36, nullable: false, defaultValueSql: "(N'ADM_Contribution')"),
                    X_ENTER_WORKSTATION = table.Column<string>(maxLength: 40, nullable: false),
                    X_ENTER_LOGINGUID = table.Column<string>(maxLength: 40, nullable: false),
                    X_ENTER_LOGINNAME = table.Column<string>(maxLength: 40, nullable: false),
                    X_ENTER_APPLNFO = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "(N'ADM_Contribution')"),
                    X_ENTER_APPLVER = table.Column<string>(maxLength: 40, nullable: false),
                    X_UPDATE_WORKPLACE_ADDRESS = table.Column<byte>(nullable: false),
                    S_WORKPLACE_NAME_PART1 = table.Column<string>(maxLength: 51, nullable: false, computedColumnSql: "[PELDAREL_SplitString]([S_WORKPLACE_NAME],1)"),
                    S_WORKPLACE_NAME = table.Column<string>(maxLength: 51, nullable: false),
                    X_FLAG = table.Column<int>(nullable: false),
                    S_KEY = table.Column<string>(maxLength: 40, nullable: true),
                    S_ADDRESS = table.Column<string>(maxLength: 40, nullable: true),
                    SX_CONTRIBUTION_TEXT = table.Column<byte>(nullable: false),
                    S_SAL_CALCULATION_TYPE = table.Column<byte>(nullable: false),
                    S_SAL_CODE = table.Column<string>(maxLength: 127, nullable: false),
                    S_SAL_DESC = table.Column<string>(maxLength: 127, nullable: false, defaultValueSql: "(N'ADM_Contribution')"),
                    S_SAL_TYPE = table.Column<byte>(nullable: false),
                    S_REL_SAL_TYPE = table.Column<byte>(nullable: false),
                    S_IDNUMBER = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    S_WTA_POSITTION = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    S_RELIGION = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'ADM_Contribution')"),
                    S_DATA_CLASS = table.Column<string>(maxLength: 256, nullable: true),
                    S_DOC_ID = table.Column<string>(maxLength: 256, nullable: true),
                    S_EXT_DOCNUMBER = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    S_DOCOPENDATE_TME = table.Column<DateTime>(type: "datetime", nullable: true),
                    S_INSTITUTION_ADDRESS = table.Column<string>(nullable: true),
                    S_INT_BANK_NAME = table.Column<string>(maxLength: 50, nullable: true),
                    S_INT_ACCOUNT_NUMBER = table.Column<string>(maxLength: 50, nullable: true),
                    S_INT_CITY = table.Column<string>(nullable: true),
                    S_INT_POLICY_NOFLAG = table.Column<byte>(nullable: false),
                    S_INS_TYPE = table.Column<byte>(nullable: false),
                    S_INS_TYPE_DESC = table.Column<string>(maxLength: 40, nullable: true),
                    S_FILE_NAME = table.Column<string>(maxLength: 40, nullable: true),
                    S_INSURANCE_RATE = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    S_INSURED_NAME1 = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    S_INSURED_NAME2 = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    S_INSURED_STATUS = table.Column<byte>(nullable: false),
                    S_INSURER_NAME1 = table.Column<string>(maxLength: 40, nullable: true),
                    S_INSURER_NAME2 = table.Column<string>(maxLength: 40, nullable: true),
                    S_INSURERBEGINDATE = table.Column<DateTime>(type: "datetime", nullable: true),
                    S_INSURERENDDAY = table.Column<DateTime>(type: "datetime", nullable: true),
                    X_DECLARED_APPLNFO = table.Column<string>(unicode: false, maxLength: 254, nullable: false),
                    X_DECLARED_APPLVER = table.Column<string>(maxLength: 30, nullable: false),
                    X_DECLARED_LOGINGUID = table.Column<string>(maxLength: 10, nullable: false),
                    X_DECLARED_LOGINNAME = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'ADM_Contribution')"),
                    X_DECLARED_WORKSTATION = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "(N'ADM_Contribution')"),
                    SNET_ACCOUNT_NUMBER = table.Column<string>(unicode: false, maxLength: 254, nullable: false),
                    SNET_BANK_NAME = table.Column<string>(maxLength: 30, nullable: true),
                    SNUMBERCODE = table.Column<string>(maxLength: 10, nullable: true),
                    SPD = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    SPD_STRING = table.Column<string>(maxLength: 127, nullable: false),
                    SXSENDERSTATE = table.Column<byte>(nullable: false),
                    SXLASTMONTHDECL = table.Column<byte>(nullable: false),
                    S_SALCODE = table.Column<string>(maxLength: 127, nullable: false),
                    SSENDERBANKCODE = table.Column<string>(maxLength: 3, nullable: false),
                    SSURNAME = table.Column<string>(maxLength: 36, nullable: false),
                    SFIRSTNAME = table.Column<string>(maxLength: 16, nullable: false),
                    S_REDUCING_DESC = table.Column<short>(nullable: true),
                    S_HEALTH_CARE_TYPE = table.Column<string>(maxLength: 40, nullable: false, defaultValueSql: "(N'ADM_Contribution')"),
                    S_HEALTH_CARE_TYPE_DESC = table.Column<string>(maxLength: 40, nullable: true),
                    S_SYN_NUMBER = table.Column<string>(maxLength: 50, nullable: true),
                    S_SYN_DECSRIPTION = table.Column<string>(maxLength: 50, nullable: true),
                    S_NUMBER = table.Column<int>(nullable: true),
                    S_CASHIER = table.Column<int>(nullable: true),
                    I_PARTICIPATE_CERT_RENEW_VALIDITY = table.Column<byte>(nullable: false),
                    I_FLAG = table.Column<short>(nullable: false),
                    S_RECEIVER_SOCIAL_OFFICE = table.Column<int>(nullable: true),
                    S_RECEIVER_BANK_OFFICE = table.Column<int>(nullable: true),
                    S_RECEIVER_BANK_OFFICE_TEXT = table.Column<string>(unicode: false, maxLength: 5, nullable: false, defaultValueSql: "(N'ADM_Contribution')"),
                    S_REL_SAL_CURRNCY = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "(N'ADM_Contribution')"),
                    S_SAL_CURRNCY = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "(N'ADM_Contribution')"),
                    S_REL_SAL_CURRENTRATIO = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    S_SAL_CURRENTRATIO = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    S_YEAR_EPS_FROM = table.Column<short>(nullable: true),
                    X_QUERY_SEND = table.Column<int>(nullable: true),
                    X_EPSCHECK = table.Column<byte>(nullable: false),
                    XDELETED_LOGIN = table.Column<string>(maxLength: 10, nullable: true),
                    X_DELETED_TIME = table.Column<DateTime>(type: "datetime", nullable: true),
                    X_DELETED_GUIDDTIME = table.Column<int>(nullable: true),
                    X_DECLARED_DESCDAY = table.Column<int>(nullable: true),
                    S_NUMBERCODESYNDROM = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "(N'ADM_Contribution')"),
                    X_PENSIONDODICT = table.Column<short>(nullable: false),
                    S_CONTRIBUTION_STATUS = table.Column<byte>(nullable: false),
                    S_NET_ACCOUNT_NUMBER = table.Column<string>(unicode: false, maxLength: 254, nullable: false),
                    S_NET_BANK_NAME = table.Column<string>(maxLength: 30, nullable: true),
                    X_TFKEY_REDUCING = table.Column<int>(nullable: true),
                    X_TFKEY_HEALTH = table.Column<int>(nullable: true),
                    X_QUALITY_GUID = table.Column<int>(nullable: true),
                    X_KEY_NOTE = table.Column<int>(nullable: true),
                    S_SALGROUP_DICT = table.Column<short>(nullable: true),
                    S_REL_SAL_TOTAL_AMOUNT = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    S_SAL_TOTAL_AMOUNT = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    X_BASE_IMPORT = table.Column<int>(nullable: true),
                    X_SALRELOCATEDICT = table.Column<short>(nullable: true),
                    S_SOURCE_ID = table.Column<int>(nullable: true),
                    S_WTA_POSITION = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    S_CONTRIB_SAL_TOTAL_AMOUNT = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    S_CONTRIB_SAL_CURRNCY = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    S_CONTRIB_SAL_CURRENTRATIO = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    X_IMPORTDATATYPE = table.Column<byte>(nullable: false),
                    X_TRANSFOR_FROM_IMPOR = table.Column<byte>(nullable: false),
                    X_KEY_SALMODIFY = table.Column<int>(nullable: true),
                    S_DEC_RELATED_STATUS = table.Column<byte>(nullable: false),
                    S_DEC_RELATED_CURRENTRATID = table.Column<decimal>(type: "decimal(15, 4)", nullable: true),
                    S_DICT_RELATED = table.Column<int>(nullable: false),
                    S_DISCRIPTION_AUTOMAIC_SIGN = table.Column<int>(nullable: false),
                    S_X_NOTACTIVE = table.Column<byte>(nullable: false),
                    S_X_LAN_CHECKSUM = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'ADM_Contribution')"),
                    S_X_UNENTERED = table.Column<byte>(nullable: false),
                    S_X_RECEIVER = table.Column<byte>(nullable: false),
                    S_X_DELRECEIVER = table.Column<byte>(nullable: false),
                    I_X_MODWORKPLACE = table.Column<byte>(nullable: false),
                    S_XPRINT_CODE = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'ADM_Contribution')")
                },
                constraints: table =>
                {
                    // Declares PK_ADM_CONTRIBUTION_1 on the identity column S_CONTRIBUTION_ID.
                    // Several of the composite indexes below do not include this column. Where an
                    // index does include it, as the last key, that index is still unique per row
                    // whatever its other columns hold.
                    table.PrimaryKey("PK_ADM_CONTRIBUTION_1", x => x.S_CONTRIBUTION_ID);
                });

            // Adds a non-unique index on ADM_CASY.S_DATA_CLASS, a varchar(16) column that must not
            // be NULL. It is the only secondary index on ADM_CASY. Because it is not unique, any
            // number of rows may share a data class.
            migrationBuilder.CreateIndex(
                name: "dataclass_ADM_CASY",
                table: "ADM_CASY",
                column: "S_DATA_CLASS");

            // Adds a non-unique composite index on NETTO_SAL_CODE and then S_CODE. Both columns
            // are non-nullable, so every row has an entry under real values. A lookup by
            // NETTO_SAL_CODE alone can use this index, but a lookup by S_CODE alone cannot seek on
            // it.
            migrationBuilder.CreateIndex(
                name: "xakcontribsal_simple_key",
                table: "ADM_CONTRIB_SAL",
                columns: new[] { "NETTO_SAL_CODE", "S_CODE" });

            // X_DELETED_GUIDDTIME must be a column of the table by this point. CreateIndex fails on
            // any name the CreateTable above did not produce.
            migrationBuilder.CreateIndex(
                name: "xak5contribution",
                table: "ADM_CONTRIBUTION",
                column: "X_DELETED_GUIDDTIME");

            // Composite on X_DELETED_GUIDDTIME then S_SURR_SOURCE_SSN. A seek needs the first
            // column; the second only narrows within it.
            migrationBuilder.CreateIndex(
                name: "xak4contribution",
                table: "ADM_CONTRIBUTION",
                columns: new[] { "X_DELETED_GUIDDTIME", "S_SURR_SOURCE_SSN" });

            // Adds a unique index over X_ENTER_WORKSTATION, X_DELETED_GUIDDTIME and
            // S_SURR_SOURCE_TAXID. It has no filter, so SQL Server treats NULLs as equal when it
            // checks uniqueness. For example, suppose two rows share workstation 'A', both leave
            // X_DELETED_GUIDDTIME NULL, and both take the S_SURR_SOURCE_TAXID default. The second
            // insert then fails as a duplicate key, because the default is the same literal for
            // every row.
            migrationBuilder.CreateIndex(
                name: "xak1contribution",
                table: "ADM_CONTRIBUTION",
                columns: new[] { "X_ENTER_WORKSTATION", "X_DELETED_GUIDDTIME", "S_SURR_SOURCE_TAXID" },
                unique: true);

            // Plain lookup index on S_SAL_CODE; duplicates are allowed.
            migrationBuilder.CreateIndex(
                name: "xak17Contribution",
                table: "ADM_CONTRIBUTION",
                column: "S_SAL_CODE");

            // Adds a non-unique index on the nullable int S_CASHIER. Rows whose S_CASHIER is NULL
            // are still stored in the index, as NULL keys.
            migrationBuilder.CreateIndex(
                name: "xak21Contribution",
                table: "ADM_CONTRIBUTION",
                column: "S_CASHIER");

            // Adds a non-unique index on ADM_CONTRIBUTION.S_DATA_CLASS. In this table that column
            // is nvarchar(256) and nullable, so one key takes at most 256 × 2 = 512 bytes. That
            // fits within the 900-byte index key limit of SQL Server.
            migrationBuilder.CreateIndex(
                name: "xak19Contribution",
                table: "ADM_CONTRIBUTION",
                column: "S_DATA_CLASS");

            // Adds a non-unique index on S_DOCOPENDATE_TME, a nullable datetime column. A range
            // query on that date can be answered by seeking in this index.
            migrationBuilder.CreateIndex(
                name: "xak16Contribution",
                table: "ADM_CONTRIBUTION",
                column: "S_DOCOPENDATE_TME");

            // Adds a non-unique composite index on S_HEALTH_CARE_TYPE then S_EXT_DOCNUMBER.
            // S_HEALTH_CARE_TYPE is non-nullable with a literal default, so rows inserted without
            // it all share one leading key value. In that case only S_EXT_DOCNUMBER tells those
            // rows apart within the index.
            migrationBuilder.CreateIndex(
                name: "xak18Contribution",
                table: "ADM_CONTRIBUTION",
                columns: new[] { "S_HEALTH_CARE_TYPE", "S_EXT_DOCNUMBER" });

            // Adds a unique index on S_KEY, filtered to rows where S_KEY is not NULL. Rows with a
            // NULL key are left out of the index, so any number of them may exist. Two rows with
            // the same non-null S_KEY are rejected. This filter is what separates it from the
            // unfiltered unique indexes in this method, where NULLs collide.
            migrationBuilder.CreateIndex(
                name: "xak20Contribution",
                table: "ADM_CONTRIBUTION",
                column: "S_KEY",
                unique: true,
                filter: "([S_KEY] IS NOT NULL)");

            // Adds a non-unique index on SNET_BANK_NAME, a nullable nvarchar(30) column. Each key
            // therefore takes at most 60 bytes.
            migrationBuilder.CreateIndex(
                name: "xak14Contribution",
                table: "ADM_CONTRIBUTION",
                column: "SNET_BANK_NAME");

            // Adds a non-unique index on S_NUMBER, which in this table is a nullable int rather
            // than a string. Duplicate and NULL values are both allowed.
            migrationBuilder.CreateIndex(
                name: "xak10contribution",
                table: "ADM_CONTRIBUTION",
                column: "S_NUMBER");

            // Adds a non-unique index on S_RECEIVER_BANK_OFFICE, a nullable int in this table. It
            // is a separate column from the non-nullable varchar S_RECEIVER_BANK_OFFICE_TEXT,
            // which this index does not cover.
            migrationBuilder.CreateIndex(
                name: "xak7Contribution",
                table: "ADM_CONTRIBUTION",
                column: "S_RECEIVER_BANK_OFFICE");

            // Adds a non-unique index on the nullable int S_RECEIVER_SOCIAL_OFFICE. Like the index
            // above, it is single-column, so it serves lookups on this column alone.
            migrationBuilder.CreateIndex(
                name: "xak8Contribution",
                table: "ADM_CONTRIBUTION",
                column: "S_RECEIVER_SOCIAL_OFFICE");

            // Adds a non-unique composite index on S_WTA_POSITTION, SPD and SPD_STRING. The widest
            // possible key is varchar(20) at 20 bytes, plus varchar(3) at 3 bytes, plus
            // nvarchar(127) at 254 bytes, which totals 277 bytes. That is well under the 900-byte
            // key limit.
            migrationBuilder.CreateIndex(
                name: "xak2contribution",
                table: "ADM_CONTRIBUTION",
                columns: new[] { "S_WTA_POSITTION", "SPD", "SPD_STRING" });

            // Adds a unique index on S_WORKPLACE_NAME, S_SAL_CODE and S_DATA_CLASS. The widest key
            // is 102 + 254 + 512 = 868 bytes, so it stays under 900 bytes. S_DATA_CLASS is
            // nullable and the index has no filter. Two rows with the same workplace name and
            // salary code, and S_DATA_CLASS NULL in both, therefore count as duplicates.
            migrationBuilder.CreateIndex(
                name: "xak1Contribution",
                table: "ADM_CONTRIBUTION",
                columns: new[] { "S_WORKPLACE_NAME", "S_SAL_CODE", "S_DATA_CLASS" },
                unique: true);

            // Adds a non-unique six-column index. The widest key is S_WORKPLACE_NAME at 102 bytes,
            // plus S_DATA_CLASS at 512, plus S_SALCODE at 254, plus smallint at 2 and two ints at
            // 4 each, for 878 bytes. Widening any of these string columns by roughly 11 characters
            // would push the key past 900 bytes.
            migrationBuilder.CreateIndex(
                name: "fk4contribution",
                table: "ADM_CONTRIBUTION",
                columns: new[] { "S_WORKPLACE_NAME", "S_DATA_CLASS", "S_SALCODE", "X_SALRELOCATEDICT", "X_TFKEY_REDUCING", "X_TFKEY_HEALTH" });

            // Includes the computed S_WORKPLACE_NAME_PART1. SQL Server indexes a computed column
            // only when its expression is deterministic, which here means PELDAREL_SplitString
            // must be deterministic. Otherwise this statement fails.
            migrationBuilder.CreateIndex(
                name: "xak3contribution",
                table: "ADM_CONTRIBUTION",
                columns: new[] { "S_X_RECEIVER", "X_DELETED_GUIDDTIME", "S_WORKPLACE_NAME_PART1" });
        }

        /// <summary>
        /// Reverses Up by dropping the three tables. Dropping a table also removes its primary key
        /// and every index built on it, so no DropIndex calls are needed. None of these tables
        /// references another through a foreign key, so they can be dropped in any order. Any rows
        /// in them are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Removes ADM_CASY, together with PK_ADM_CASY and dataclass_ADM_CASY.
            migrationBuilder.DropTable(
                name: "ADM_CASY");

            // Removes ADM_CONTRIB_SAL, together with its primary key and xakcontribsal_simple_key.
            migrationBuilder.DropTable(
                name: "ADM_CONTRIB_SAL");

            // The computed column goes with this table, but PELDAREL_SplitString is not created
            // here and is left in place.
            migrationBuilder.DropTable(
                name: "ADM_CONTRIBUTION");
        }
    }
}
