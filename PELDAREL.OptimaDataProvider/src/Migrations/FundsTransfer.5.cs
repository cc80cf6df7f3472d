/*
 * Defines an Entity Framework Core schema migration for CompanyDbContext that creates one table,
 * ADMIN_ELEMENTDEF, and removes it again on rollback. The tooling runs Up when the database is
 * moved forward past this migration and Down when it is moved back before it. The Migration
 * attribute's ID string sets where the migration falls in the ordered chain of migrations. The two
 * methods must stay exact inverses. If a column is added in Up, nothing extra is needed in Down,
 * because dropping the table removes every column. Renaming the table, however, must be done in
 * both methods.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200327062711_FundsTransfer")]
    public partial class FundsTransfer : Migration
    {
        /// <summary>
        /// Builds the table in a single CreateTable call. The column lambda maps each CLR type to a
        /// SQL Server type. For example, byte becomes tinyint with a range of 0 to 255, short
        /// becomes smallint, int becomes int, and DateTime becomes datetime2. Each column marked
        /// nullable: false becomes NOT NULL, so inserts must supply a value for it. No default
        /// values, foreign keys or indexes are declared. This means the many ID-named int columns
        /// are plain integers with no referential check at the database level.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Every string column is created without a maximum length, so the SQL Server provider
            // gives it its default unbounded string type. If a length limit or index is needed on
            // one of these columns, it has to be set here or in a later migration. Changing the
            // entity class alone does not change the database. Some DateTime columns are NOT NULL
            // and others are nullable. Inserts must supply real dates for the NOT NULL ones, such
            // as SDE_DATE_REGISTRATION, SDE_DATE_MAX and SDE_DATE_MIN.
            migrationBuilder.CreateTable(
                name: "ADMIN_ELEMENTDEF",
                columns: table => new
                {
                    SDE_ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    SDE_TAG_ID = table.Column<int>(nullable: false),
                    SDE_WER_ID = table.Column<int>(nullable: false),
                    SDE_SDS_ID = table.Column<int>(nullable: false),
                    SDE_MANDATORY = table.Column<byte>(nullable: false),
                    SDE_DATE_CREATED = table.Column<DateTime>(nullable: true),
                    SDE_CREATED_BY = table.Column<byte>(nullable: false),
                    SDE_EDT_ID = table.Column<int>(nullable: false),
                    SDE_DATE_MODIFIED = table.Column<DateTime>(nullable: true),
                    SDE_REM_ID = table.Column<int>(nullable: false),
                    SDE_LVL_ID = table.Column<int>(nullable: false),
                    SDE_OBC_ID = table.Column<int>(nullable: false),
                    SDE_STN_NUMBER = table.Column<int>(nullable: false),
                    SDE_EDITABLE = table.Column<byte>(nullable: false),
                    SDE_READONLY_INTERFACE = table.Column<byte>(nullable: false),
                    SDE_READ_ONLY = table.Column<byte>(nullable: false),
                    SDE_HIDDEN = table.Column<byte>(nullable: false),
                    SDE_LENGTH = table.Column<int>(nullable: true),
                    SDE_PPRECISION = table.Column<byte>(nullable: false),
                    SDE_SCALE = table.Column<byte>(nullable: false),
                    SDE_DESCRIPTION = table.Column<string>(nullable: true),
                    SDE_NAME = table.Column<string>(nullable: true),
                    SDE_REM_REGISTRATION_AP = table.Column<int>(nullable: true),
                    SDE_REM_REGISTRATION_RE = table.Column<int>(nullable: true),
                    SDE_REM_MODIFICATION_AP = table.Column<int>(nullable: true),
                    SDE_DATE_REGISTRATION = table.Column<DateTime>(nullable: false),
                    SDE_DATE_MODIFICATION = table.Column<DateTime>(nullable: false),
                    SDE_DATE_REGISTRATION_AP = table.Column<DateTime>(nullable: true),
                    SDE_DEF = table.Column<int>(nullable: true),
                    SDE_OMIT_UNFOLD = table.Column<int>(nullable: true),
                    SDE_DEF2 = table.Column<int>(nullable: true),
                    SDE_MIN = table.Column<string>(nullable: true),
                    SDE_MAX = table.Column<string>(nullable: true),
                    SDE_WARNING_POWER = table.Column<byte>(nullable: false),
                    SDE_DEF3 = table.Column<int>(nullable: true),
                    SDE_MIN2 = table.Column<string>(nullable: true),
                    SDE_DATE_DEF2 = table.Column<DateTime>(nullable: true),
                    SDE_NULL = table.Column<byte>(nullable: false),
                    SDE_STOP_TIME_DEF_AP = table.Column<int>(nullable: true),
                    SDE_STOP_TIME_DEF_REJ = table.Column<int>(nullable: true),
                    SDE_DATE_MODIFICATION_ADM = table.Column<DateTime>(nullable: true),
                    SDE_DATE_MAX = table.Column<DateTime>(nullable: false),
                    SDE_DATE_MIN = table.Column<DateTime>(nullable: false),
                    SDE_MEASURE = table.Column<string>(nullable: true),
                    SDE_DEF_DATE = table.Column<DateTime>(nullable: true),
                    SDE_HOUR = table.Column<string>(nullable: true),
                    SDE_DATE_RECORD_APPROVED = table.Column<DateTime>(nullable: true),
                    SDE_REGION_OF_AP = table.Column<int>(nullable: true),
                    SDE_REGION_OF_AP_MOD = table.Column<int>(nullable: true),
                    SDE_AP_HOUR = table.Column<string>(nullable: true),
                    SDE_REGION = table.Column<int>(nullable: true),
                    SDE_REGION_OF_CLOSING_AP = table.Column<int>(nullable: true),
                    SDE_EDT_ID_FLOAT = table.Column<int>(nullable: true),
                    SDE_DATE_MODIFICATION_MOD = table.Column<DateTime>(nullable: true),
                    SDE_PB_MIN_LENGTH = table.Column<string>(nullable: true),
                    SDE_PB_MAX_LENGTH = table.Column<int>(nullable: true),
                    SDE_EMAIL_MANDATORY = table.Column<int>(nullable: true),
                    SDE_OBC_SYMBOL = table.Column<string>(nullable: true),
                    SDE_ID_FLOAT = table.Column<int>(nullable: true),
                    SDE_BASE_FAMILY = table.Column<string>(nullable: true),
                    SDE_TRANSLATION_NAME = table.Column<string>(nullable: true),
                    SDE_TEXT_MANDATORY_LEVELS = table.Column<string>(nullable: true),
                    SDE_TEXT_EDIT_ACCESS_LEVELS = table.Column<string>(nullable: true),
                    SDE_TEXT_READ_ONLY_LEVELS = table.Column<string>(nullable: true),
                    SDE_TEXT_VISIBILITY_LEVELS = table.Column<string>(nullable: true),
                    SDE_CONTROLLER_TYPE = table.Column<string>(nullable: true),
                    SDE_MANDATORY_LEVELS = table.Column<int>(nullable: true),
                    SDE_EDIT_ACCESS_LEVELS = table.Column<int>(nullable: true),
                    SDE_READ_ONLY_LEVELS = table.Column<int>(nullable: true),
                    SDE_VISIBILITY_LEVELS = table.Column<int>(nullable: true),
                    SDE_CONTROLLER_TYPE_PARAM = table.Column<string>(nullable: true),
                    SDE_PK = table.Column<byte>(nullable: false),
                    SDE_PKS = table.Column<byte>(nullable: false),
                    SDE_GIDNUMER = table.Column<int>(nullable: false),
                    SDE_GIDTYP = table.Column<short>(nullable: false),
                    SDE_GIDFIRM = table.Column<short>(nullable: false),
                    SDE_GIDLP = table.Column<int>(nullable: false),
                    SDE_GRU_ID = table.Column<int>(nullable: false),
                    SDE_ERR_CODE = table.Column<string>(nullable: true),
                    SDE_FN = table.Column<int>(nullable: false),
                    SDE_BOM_SYMBOL = table.Column<string>(nullable: true),
                    SDE_CS_INFORMATION_SYMBOL = table.Column<string>(nullable: true),
                    SDE_UNIT_SYMBOL = table.Column<string>(nullable: true),
                    SDE_CURRENCY_SYMBOL = table.Column<string>(nullable: true),
                    SDE_LANG_SYMBOL = table.Column<string>(nullable: true),
                    SDE_SERIES_NAME = table.Column<string>(nullable: true),
                    SDE_USE_FAMILY = table.Column<byte>(nullable: false),
                    SDE_GIDTYP_FAM = table.Column<short>(nullable: false),
                    SDE_GIDFIRM_FAM = table.Column<short>(nullable: false),
                    SDE_GIDLP_FAM = table.Column<int>(nullable: false),
                    SDE_IS_XL_TEXT = table.Column<byte>(nullable: true),
                    SDE_XL_COUNT = table.Column<int>(nullable: true),
                    SDE_GIDTYP_VQ = table.Column<short>(nullable: true),
                    SDE_GIDFIRM_VQ = table.Column<short>(nullable: true),
                    SDE_GIDLP_VQ = table.Column<int>(nullable: true),
                    SDE_VQ_COUNT = table.Column<int>(nullable: true),
                    SDE_MODES = table.Column<int>(nullable: false),
                    SDE_OPERATOR_PROHIBITION = table.Column<byte>(nullable: false),
                    SDE_STOP_TIME_DEF = table.Column<int>(nullable: true),
                    SDE_STOP_TIME_DEF_PERIOD = table.Column<int>(nullable: true),
                    SDE_STORE_IN_FILE = table.Column<byte>(nullable: false)
                },
                constraints: table =>
                {
                    // Makes SDE_ID the only key column, under the constraint name given here. The
                    // identity annotation on SDE_ID above means SQL Server generates its value on
                    // insert. Because of this, inserted rows should leave the key for the database
                    // to fill in rather than supply their own. Changing the key to a composite one
                    // would require editing both this lambda and the matching entity
                    // configuration.
                    table.PrimaryKey("PK_ADMIN_ELEMENTDEF", x => x.SDE_ID);
                });
        }

        /// <summary>
        /// Reverses Up for a rollback to the previous migration. It removes the table and every row
        /// stored in it. No data is kept or copied elsewhere before the drop.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // This table is the only object Up creates, and nothing here references it. That is
            // why a single drop, with no ordering against other tables, is enough to restore the
            // prior schema.
            migrationBuilder.DropTable(
                name: "ADMIN_ELEMENTDEF");
        }
    }
}
