/*
 * Creates the SQL Server schema for three tables of CompanyDbContext, XLNAGLAPOIS, BS_PPK_TYPY_PSF
 * and DEF_STAWKA_VAT, each keyed by an identity column, and adds secondary indexes to two of them.
 * Each table's CreateIndex calls come after that table's CreateTable, because an index can only be
 * built on a table that already exists. No foreign-key constraint links the tables, so they do not
 * depend on each other. Entity Framework Core runs Up when the database is moved forward to this
 * migration and writes the migration identifier into its history table so the step is not applied
 * again.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200707093325_DeklaracjeInstFin_Id")]
    public partial class DeklaracjeInstFin_Id : Migration
    {
        /// <summary>
        /// Operations run in the order written. Store type names such as btBcdDateTime, money and
        /// currency, and the SqlServer annotations, are passed as written to the SQL Server
        /// provider. A column added, renamed or retyped here must also change in the entity model,
        /// or queries will address columns that do not match.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Columns declared with unicode: false become varchar and the rest become nvarchar.
            // For example, NAZWAPODATEK is a required varchar(20) and NR_DOM is a required
            // nvarchar(10). TOZSAMOSC_PLATNIK has no maxLength, so it becomes varchar(max).
            // Non-nullable columns such as DAT_WYST, NR_DOM, KODPOCZT and OSOBA reject inserts
            // that leave them empty. The money columns keep four digits after the point, so 12.5
            // is stored as 12.5000. The IDEKLAPOIS identity is filled by the server, so inserts
            // must not supply it.
            migrationBuilder.CreateTable(
                                         name: "XLNAGLAPOIS",
                                         columns: x => new
                                                       {
                                                           IDEKLAPOIS = x.Column<int>(nullable: false)
                                                                         .Annotation("SqlServer:ValueGenerationStrategy",
                                                                                     SqlServerValueGenerationStrategy
                                                                                        .IdentityColumn),
                                                           IDWN = x.Column<int>(nullable: true),
                                                           IDSESJA = x.Column<int>(nullable: true),
                                                           FL_PODATNIK = x.Column<byte>(nullable: true),
                                                           DAT_WYST = x.Column<DateTime>(type: "datetime", nullable: false),
                                                           DAT_OSTATECZ = x.Column<DateTime>(type: "datetime", nullable: true),
                                                           KWOTAZOBOW_NALEZ = x.Column<decimal>(
                                                                                                type: "money",
                                                                                                nullable: true),
                                                           NAZWAPODATEK = x.Column<string>(unicode: false, maxLength: 20, nullable: false),
                                                           FL_ROZLINST = x.Column<bool>(nullable: true),
                                                           FL_PLATNIK = x.Column<bool>(nullable: true),
                                                           NAZWISKO_NAZWA = x.Column<string>(unicode: false, maxLength: 40, nullable: true),
                                                           IMIE = x.Column<string>(unicode: false, maxLength: 30, nullable: true),
                                                           KRAJ = x.Column<string>(unicode: false, maxLength: 50, nullable: true),
                                                           NR_DOM = x.Column<string>(maxLength: 10, nullable: false),
                                                           NR_LOK = x.Column<string>(maxLength: 10, nullable: true),
                                                           NAZWAMIEJSC = x.Column<string>(maxLength: 50, nullable: true),
                                                           KODPOCZT = x.Column<string>(maxLength: 10, nullable: false),
                                                           POCZTA = x.Column<string>(maxLength: 50, nullable: true),
                                                           FL_RENTOWNOSC = x.Column<byte>(nullable: true),
                                                           OSOBA = x.Column<string>(maxLength: 30, nullable: false),
                                                           TELEFON = x.Column<string>(maxLength: 15, nullable: true),
                                                           KWOTAZOBOW_ZWROT = x.Column<decimal>(
                                                                                                type: "money",
                                                                                                nullable: true),
                                                           IDBANK = x.Column<int>(nullable: true),
                                                           NRRACHBANK = x.Column<string>(unicode: false, maxLength: 40, nullable: true),
                                                           NIP10 = x.Column<string>(maxLength: 30, nullable: true),
                                                           ID_RACH_PODATNIKA = x.Column<int>(nullable: true),
                                                           FL_SAMOOPODATK = x.Column<byte>(nullable: true),
                                                           ID_TYP_TOZSAMOSCI = x.Column<int>(nullable: true),
                                                           NIP_NUMER = x.Column<string>(unicode: false, maxLength: 50, nullable: true),
                                                           ID_TYP_TOZSAMOSCI_PLATNIK = x.Column<int>(nullable: true),
                                                           TOZSAMOSC_PLATNIK = x.Column<string>(unicode: false, nullable: true),
                                                           FL_OSOBA_UPOWAZN = x.Column<byte>(nullable: true),
                                                           SYMBOL_US = x.Column<string>(maxLength: 450, nullable: false)
                                                                        .Annotation("SqlServer:Computed", true),
                                                           KWOTAZOBOW_UKRYTY = x.Column<byte>(nullable: true),
                                                           CZAS_WYST = x.Column<DateTime>(type: "btBcdDateTime", nullable: true),
                                                           CZAS_MOD = x.Column<DateTime>(type: "btBcdDateTime", nullable: true)
                                                       },
                                         constraints: table => { table.PrimaryKey("PK_XLNAGLAPOIS", x => x.IDEKLAPOIS); });
            // Despite its FK_ prefix, this is a plain non-unique index on IDBANK. No foreign-key
            // constraint is created, so IDBANK values are not checked against any other table.
            migrationBuilder.CreateIndex(
                                         name: "FK_XLNAGLAPOIS_XLBANKI",
                                         table: "XLNAGLAPOIS",
                                         column: "IDBANK");
            // Like the IDBANK index, this is a non-unique index without a constraint. It speeds
            // lookups by ID_TYP_TOZSAMOSCI but does not enforce that the referenced values exist.
            migrationBuilder.CreateIndex(
                                         name: "FK_XLNAGLAPOIS_XLDEFFORMSTAT",
                                         table: "XLNAGLAPOIS",
                                         column: "ID_TYP_TOZSAMOSCI");
            // The unique index means an insert or update that gives SYMBOL_US a value already held
            // by another row fails with a duplicate-key error. The column is declared non-nullable
            // with length 450, which makes it indexable.
            migrationBuilder.CreateIndex(
                                         name: "SYMBOL_US",
                                         table: "XLNAGLAPOIS",
                                         column: "SYMBOL_US",
                                         unique: true);
            // Uniqueness applies to the combination of the three columns, not to each column
            // alone. For example, rows (IDWN 1, IDSESJA 2, FL_PODATNIK 0) and (1, 2, 1) can
            // coexist, but a second (1, 2, 0) is rejected. Because IDWN leads the key, queries
            // that filter on IDWN alone can also seek on this index.
            migrationBuilder.CreateIndex(
                                         name: "IDX_XLNAGLAPOIS",
                                         table: "XLNAGLAPOIS",
                                         columns: new[] { "IDWN", "IDSESJA", "FL_PODATNIK" },
                                         unique: true);
            // The key is a bigint identity. ID_PPK, ID_GRUPA and ID_TYP are all required, but this
            // migration gives them no index and no foreign key. Lookups by these columns therefore
            // scan the table, and their values are not validated against other tables.
            migrationBuilder.CreateTable(
                                         name: "BS_PPK_TYPY_PSF",
                                         columns: x => new
                                                       {
                                                           ID_TYP_PSF =
                                                              x.Column<long>(nullable: false)
                                                               .Annotation("SqlServer:ValueGenerationStrategy",
                                                                           SqlServerValueGenerationStrategy
                                                                              .IdentityColumn),
                                                           ID_PPK = x.Column<int>(nullable: false),
                                                           ID_GRUPA = x.Column<long>(nullable: false),
                                                           ID_TYP = x.Column<int>(nullable: false)
                                                       },
                                         constraints: table => { table.PrimaryKey("PK_BS_PPK_TYPY_PSF", x => x.ID_TYP_PSF); });
            // PROCENT and the two PROC_KORY columns are decimal(10, 6), which allows four digits
            // before the point and six after. A value of 23 is stored as 23.000000, and the
            // largest value is 9999.999999. DATA_WPROW and DATA_MOD use the btBcdDateTime store
            // type and are required. DATA_OD_AUTO_VAT is a nullable datetime. SLOWNIK_PTU and
            // SLOWNIK_PTK have no length, so they become nvarchar(max).
            migrationBuilder.CreateTable(
                                         name: "DEF_STAWKA_VAT",
                                         columns: x => new
                                                       {
                                                           ID_STAWKA_VAT =
                                                              x.Column<long>(nullable: false)
                                                               .Annotation("SqlServer:ValueGenerationStrategy",
                                                                           SqlServerValueGenerationStrategy
                                                                              .IdentityColumn),
                                                           ID_STAWKI_RM_MACIERZYSTEJ = x.Column<int>(nullable: true),
                                                           DATA_WPROW = x.Column<DateTime>(type: "btBcdDateTime", nullable: false),
                                                           DATA_MOD = x.Column<DateTime>(type: "btBcdDateTime", nullable: false),
                                                           ILE_DNI = x.Column<decimal>(type: "currency", nullable: false),
                                                           CZY_PROCENT = x.Column<bool>(nullable: false),
                                                           PROCENT = x.Column<decimal>(type: "decimal(10, 6)", nullable: false),
                                                           PROC_KORY_NAL_BUD = x.Column<decimal>(
                                                                                                 type: "decimal(10, 6)", nullable: false),
                                                           PROC_KORY_ZAG_INNE = x.Column<decimal>(
                                                                                                  type: "decimal(10, 6)", nullable: false),
                                                           ID_GRUPA_AUTO_VAT = x.Column<string>(maxLength: 450, nullable: true),
                                                           NAZWA_AUTO_VAT = x.Column<string>(maxLength: 450, nullable: true),
                                                           DATA_OD_AUTO_VAT = x.Column<DateTime>(type: "datetime", nullable: true),
                                                           SLOWNIK_PTU = x.Column<string>(nullable: true),
                                                           SLOWNIK_PTK = x.Column<string>(nullable: true)
                                                       },
                                         constraints: table => { table.PrimaryKey("PK_DEF_STAWKA_VAT", x => x.ID_STAWKA_VAT); });
            // This is a non-unique index on the nullable ID_STAWKI_RM_MACIERZYSTEJ, so many rows
            // may share a value or leave it empty. No constraint ties the column to ID_STAWKA_VAT
            // or to any other key.
            migrationBuilder.CreateIndex(
                                         name: "DEF_STAWKA_VAT_XIF1",
                                         table: "DEF_STAWKA_VAT",
                                         column: "ID_STAWKI_RM_MACIERZYSTEJ");
            // Uniqueness is enforced on the triple of group, name and start date together. For
            // example, the same group and name may appear with two different DATA_OD_AUTO_VAT
            // values, but a repeated triple is rejected. All three columns are nullable, and the
            // two string columns are capped at 450 characters.
            migrationBuilder.CreateIndex(
                                         name: "DEF_STAWKA_VAT_XIF2",
                                         table: "DEF_STAWKA_VAT",
                                         columns: new[] { "ID_GRUPA_AUTO_VAT", "NAZWA_AUTO_VAT", "DATA_OD_AUTO_VAT" },
                                         unique: true);
        }
    }
}
