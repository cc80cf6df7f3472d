/*
 * Builds a SQLite schema of twelve tables and one index through Entity Framework Core's
 * MigrationBuilder when the migration with this id is applied for StandaloneDataContext. Up issues
 * only CreateTable and CreateIndex calls. No table declares a foreign key, so the creation order
 * carries no dependency between tables. Tables that point at each other by an id column, such as
 * DOC_LINES and DOC_PROPERTIES through DOC_HEADER_ID, depend on the writing code to keep those ids
 * consistent. Dates and times are held in text columns throughout.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
	[DbContext(typeof(StandaloneDataContext))]
	[Migration("20190527091014_initial")]
	public partial class initial : Microsoft.EntityFrameworkCore.Migrations.Migration
	{
		/// <summary>
		/// The migrations runner calls this when it applies the migration. Each builder call
		/// records one operation, and the runner turns those operations into SQL in call order.
		/// </summary>
		protected override void Up(Microsoft.EntityFrameworkCore.Migrations.MigrationBuilder migrationBuilder)
		{
			// ID has no Sqlite:Autoincrement annotation, unlike DOC_HEADERS, so the migration does
			// not request AUTOINCREMENT for it. KOD is the only required text column in this
			// table.
			migrationBuilder.CreateTable(
				name: "ADRESY_ASORTYMENTU",
				columns: table => new
				{
					ID = table.Column<int>(nullable: false),
					ID_ASORTYMENTU = table.Column<int>(nullable: false),
					KOD = table.Column<string>(nullable: false),
					NAZWA = table.Column<string>(nullable: true),
					NAZWA_SKR = table.Column<string>(nullable: true),
					PRIORYTET = table.Column<int>(nullable: false),
					KONTROLA_PRZY_ZLECANIU = table.Column<bool>(nullable: false),
					KONTROLA_PRZY_REALIZACJI = table.Column<bool>(nullable: false)
				},
				constraints: table =>
				{
					// The key covers ID alone, so many rows may share one ID_ASORTYMENTU, and
					// nothing here makes KOD unique.
					table.PrimaryKey("PK_ADRESY_ASORTYMENTU", x => x.ID);
				});

			// X, Y and Z are float, which is single precision on the C# side. Both BLOKADA flags
			// and TYP are required, so every insert must supply them.
			migrationBuilder.CreateTable(
				name: "ASORTYMENTY",
				columns: table => new
				{
					ID = table.Column<int>(nullable: false),
					X = table.Column<float>(nullable: false),
					Y = table.Column<float>(nullable: false),
					Z = table.Column<float>(nullable: false),
					TYP = table.Column<string>(nullable: false),
					KOD = table.Column<string>(nullable: false),
					NAZWA = table.Column<string>(nullable: true),
					NAZWA_SKR = table.Column<string>(nullable: true),
					BLOKADA_PRZYJECIA = table.Column<bool>(nullable: false),
					BLOKADA_WYDANIA = table.Column<bool>(nullable: false)
				},
				constraints: table =>
				{
					// Only ID is unique, so two rows may carry the same KOD.
					table.PrimaryKey("PK_ASORTYMENTY", x => x.ID);
				});

			// ID is marked Sqlite:Autoincrement, so SQLite assigns increasing ids and never
			// reissues the id of a deleted highest row. CREATION_TIME is required text, and AMOUNT
			// is a nullable double.
			migrationBuilder.CreateTable(
				name: "DOC_HEADERS",
				columns: table => new
				{
					ID = table.Column<int>(nullable: false)
						.Annotation("Sqlite:Autoincrement", true),
					ORIGIN = table.Column<string>(nullable: false),
					ORIGIN_ID = table.Column<string>(nullable: false),
					WORKER = table.Column<string>(nullable: false),
					DOC_TYPE = table.Column<string>(nullable: false),
					CREATION_TIME = table.Column<string>(nullable: false),
					TRANSFER_DATE = table.Column<string>(nullable: true),
					WZ_NUMBER = table.Column<string>(nullable: true),
					SOURCE_ADDRESS = table.Column<string>(nullable: true),
					DESTINATION_ADDRESS = table.Column<string>(nullable: true),
					AMOUNT = table.Column<double>(nullable: true),
					LOGISTIC_UNIT_BARCODE = table.Column<string>(nullable: true),
					STATUS = table.Column<string>(nullable: false)
				},
				constraints: table =>
				{
					table.PrimaryKey("PK_DOC_HEADERS", x => x.ID);
				});

			// DOC_HEADER_ID is required but is not a foreign key. The database accepts a line
			// whose header id matches no DOC_HEADERS row, and it keeps the lines when their header
			// is deleted. AMOUNT is required here, although AMOUNT in DOC_HEADERS is nullable.
			migrationBuilder.CreateTable(
				name: "DOC_LINES",
				columns: table => new
				{
					DOCLINE_ID = table.Column<int>(nullable: false)
						.Annotation("Sqlite:Autoincrement", true),
					DOC_HEADER_ID = table.Column<int>(nullable: false),
					ITEM_INDEX = table.Column<string>(nullable: false),
					ITEM_NAME = table.Column<string>(nullable: false),
					ITEM_EAN = table.Column<string>(nullable: false),
					PRIORYTET = table.Column<int>(nullable: false),
					DESTINATION_ADDRESSES = table.Column<string>(nullable: false),
					PICKED_ADDRESSES = table.Column<string>(nullable: true),
					AMOUNT = table.Column<double>(nullable: false),
					LOGISTIC_UNIT_BARCODE = table.Column<string>(nullable: true),
					TARGET_LOGISTIC_UNIT_BARCODE = table.Column<string>(nullable: true)
				},
				constraints: table =>
				{
					table.PrimaryKey("PK_DOC_LINES", x => x.DOCLINE_ID);
				});

			migrationBuilder.CreateTable(
				name: "DOC_PROPERTIES",
				columns: table => new
				{
					DOC_HEADER_ID = table.Column<int>(nullable: false),
					PROP_KEY = table.Column<string>(nullable: false),
					PROP_VALUE = table.Column<string>(nullable: true)
				},
				constraints: table =>
				{
					// The composite key allows one PROP_VALUE per key per header. For example, (7,
					// "a") and (7, "b") can coexist, but a second (7, "a") is rejected.
					table.PrimaryKey("PK_DOC_PROPERTIES", x => new { x.DOC_HEADER_ID, x.PROP_KEY });
				});

			// GUID is required text with no unique constraint or index, so duplicate GUIDs are
			// accepted.
			migrationBuilder.CreateTable(
				name: "DOKUMENTY",
				columns: table => new
				{
					ID = table.Column<int>(nullable: false)
						.Annotation("Sqlite:Autoincrement", true),
					GUID = table.Column<string>(nullable: false),
					STATUS = table.Column<string>(nullable: false),
					ACTUAL = table.Column<bool>(nullable: false)
				},
				constraints: table =>
				{
					table.PrimaryKey("PK_DOKUMENTY", x => x.ID);
				});

			// Every column except ID is nullable, so a row may hold any subset of the code and
			// counter columns. The table enforces no combination of them.
			migrationBuilder.CreateTable(
				name: "ELEMENTY_PELNEJ_KONFIGURACJI",
				columns: table => new
				{
					ID = table.Column<int>(nullable: false)
						.Annotation("Sqlite:Autoincrement", true),
					KOD_ADRESU = table.Column<string>(nullable: true),
					KOD_ASORTYMENTU = table.Column<string>(nullable: true),
					KOD_OPERATORA = table.Column<string>(nullable: true),
					ILE = table.Column<double>(nullable: true),
					GRUPA_DOSTEPU = table.Column<string>(nullable: true),
					RUCH = table.Column<bool>(nullable: true),
					ZLC_MAX = table.Column<int>(nullable: true),
					ZLC_AKTYWNE = table.Column<int>(nullable: true),
					ZLC_WCA = table.Column<int>(nullable: true),
					ZPH_AKTYWNE = table.Column<int>(nullable: true),
					ZPH_MAX = table.Column<int>(nullable: true),
					ZPH_WGA = table.Column<int>(nullable: true)
				},
				constraints: table =>
				{
					table.PrimaryKey("PK_ELEMENTY_PELNEJ_KONFIGURACJI", x => x.ID);
				});

			// The GTIN text itself is the key, so a second row with the same GTIN is rejected. All
			// four measurements are optional doubles.
			migrationBuilder.CreateTable(
				name: "GCP_INFORMATION",
				columns: table => new
				{
					GTIN = table.Column<string>(nullable: false),
					TEMPLATE = table.Column<string>(nullable: true),
					WIDTH = table.Column<double>(nullable: true),
					LENGTH = table.Column<double>(nullable: true),
					STACK_HEIGHT = table.Column<double>(nullable: true),
					GROSS_WEIGHT = table.Column<double>(nullable: true)
				},
				constraints: table =>
				{
					table.PrimaryKey("PK_GCP_INFORMATION", x => x.GTIN);
				});

			// ID is generated by SQLite. ASSIGNMENT_TIME is kept as required text, so comparing
			// two times compares their strings.
			migrationBuilder.CreateTable(
				name: "GRABBER_CONFIGURATIONS",
				columns: table => new
				{
					ID = table.Column<int>(nullable: false)
						.Annotation("Sqlite:Autoincrement", true),
					ORIGIN = table.Column<string>(nullable: false),
					ORIGIN_ID = table.Column<string>(nullable: false),
					WORKER = table.Column<string>(nullable: false),
					PROFILE = table.Column<string>(nullable: false),
					ASSIGNMENT_TIME = table.Column<string>(nullable: false)
				},
				constraints: table =>
				{
					table.PrimaryKey("PK_GRABBER_CONFIGURATIONS", x => x.ID);
				});

			// ASSIGNMENT_ID and MAIN_LINE_ID are required ints without foreign keys. The links
			// they hold are not checked by the database.
			migrationBuilder.CreateTable(
				name: "GRAB_LINES",
				columns: table => new
				{
					ID = table.Column<int>(nullable: false)
						.Annotation("Sqlite:Autoincrement", true),
					ASSIGNMENT_ID = table.Column<int>(nullable: false),
					ENTRY_INDEX = table.Column<string>(nullable: false),
					REQUEST_ADDRESS = table.Column<string>(nullable: false),
					REQUEST_ITEM = table.Column<string>(nullable: false),
					REQUEST_LOGISTIC_UNIT = table.Column<string>(nullable: true),
					DESTINATION_ADDRESS = table.Column<string>(nullable: true),
					ORDERED_QUANTITY = table.Column<double>(nullable: false),
					NOTIFICATION_SUB_ADDRESS = table.Column<string>(nullable: true),
					DESTINATION_SUB_ADDRESS = table.Column<string>(nullable: true),
					PUT_NOT_PERFORMED = table.Column<string>(nullable: true),
					ASSIGNMENT_PROFILE = table.Column<string>(nullable: true),
					IS_PRIMARY = table.Column<bool>(nullable: false),
					MAIN_LINE_ID = table.Column<int>(nullable: false)
				},
				constraints: table =>
				{
					table.PrimaryKey("PK_GRAB_LINES", x => x.ID);
				});

			// ID is not autoincremented. QUANTITY and ADD_DATE are required, while EXP_DATE may be
			// null.
			migrationBuilder.CreateTable(
				name: "ITEMS",
				columns: table => new
				{
					ID = table.Column<int>(nullable: false),
					BARCODE = table.Column<string>(nullable: true),
					LOGISTIC_UNIT = table.Column<string>(nullable: true),
					ADDRESS = table.Column<string>(nullable: true),
					NAME = table.Column<string>(nullable: true),
					QUANTITY = table.Column<double>(nullable: false),
					ADD_DATE = table.Column<string>(nullable: false),
					EXP_DATE = table.Column<string>(nullable: true)
				},
				constraints: table =>
				{
					table.PrimaryKey("PK_ITEMS", x => x.ID);
				});

			// EF Core quotes identifiers in the SQL it generates, so a column named INDEX can be
			// created despite being an SQL keyword.
			migrationBuilder.CreateTable(
				name: "ITEMS_FOR_EXTERNAL_APPLICATIONS",
				columns: table => new
				{
					ID = table.Column<int>(nullable: false),
					PROCESSED = table.Column<bool>(nullable: false),
					PROCESSED_BY = table.Column<string>(nullable: true),
					PROCESSED_DATE = table.Column<string>(nullable: true),
					OPERATOR_LOGINNAME = table.Column<string>(nullable: false),
					OPERATOR_FULLNAME = table.Column<string>(nullable: false),
					ADDRESS = table.Column<string>(nullable: true),
					LOGISTIC_UNIT = table.Column<string>(nullable: true),
					BARCODE = table.Column<string>(nullable: false),
					INDEX = table.Column<string>(nullable: true),
					NAME = table.Column<string>(nullable: true),
					QUANTITY = table.Column<double>(nullable: true),
					ADD_DATE = table.Column<string>(nullable: true),
					EXP_DATE = table.Column<string>(nullable: true)
				},
				constraints: table =>
				{
					table.PrimaryKey("PK_ITEMS_FOR_EXTERNAL_APPLICATIONS", x => x.ID);
				});

			// This non-unique index lets many rows share one OPERATOR_LOGINNAME and speeds up
			// queries that filter by that login.
			migrationBuilder.CreateIndex(
				name: "IX_ITEMS_FOR_EXTERNAL_APPLICATIONS_OPERATOR_LOGINNAME",
				table: "ITEMS_FOR_EXTERNAL_APPLICATIONS",
				column: "OPERATOR_LOGINNAME");
		}
	}
}
