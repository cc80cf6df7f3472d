/*
 * Builds three SQL Server tables, KA_Element, KA_Rodzaj and RbkOperatorzy, with their primary keys
 * and indexes, and removes them again on rollback. Up creates each table and then its indexes,
 * since an index can only be added to a table that already exists. No foreign keys link the three
 * tables, so neither Up nor Down needs them in any set order. Entity Framework Core runs Up when
 * this migration is applied to a CompanyDbContext database and Down when it is reverted.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190903092659_ContributionsSql")]
    public partial class ContributionsSql : Migration
    {
        /// <summary>
        /// Each CreateTable call here emits one CREATE TABLE statement. String columns with no
        /// explicit type become nvarchar(max), or varchar(n) when unicode is false and maxLength is
        /// given. Non-nullable columns without a default, such as DataUtworzenia, must be supplied
        /// on every insert.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // KaElementID is an identity column, so SQL Server assigns it and inserts must leave
            // it out. The defaultValueSql expressions apply only when an insert omits that column.
            // KaElementSynchronizowany gets a constant default of false, and ElementNazwaRaportowa
            // is a non-nullable nvarchar(max) with no default.
            migrationBuilder.CreateTable(
                name: "KA_Element",
                columns: table => new
                {
                    KaElementID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    KaElementKod = table.Column<string>(type: "nvarchar(50)", nullable: true),
                    KaElementNazwa = table.Column<string>(type: "nvarchar(100)", nullable: true),
                    KaElementOpis = table.Column<string>(type: "nvarchar(250)", nullable: true),
                    KaElementCzyAktywny = table.Column<bool>(nullable: true),
                    KaElementNadrzedny = table.Column<string>(nullable: true),
                    DataUtworzenia = table.Column<DateTime>(type: "datetime", nullable: false),
                    DataModyfikacji = table.Column<DateTime>(type: "datetime", nullable: false),
                    KaElementTyp = table.Column<int>(nullable: true),
                    KaElementLogo = table.Column<byte[]>(type: "image", nullable: true),
                    ElementKluczID = table.Column<int>(nullable: false),
                    UID = table.Column<string>(type: "nvarchar(36)", unicode: false, maxLength: 36, nullable: true),
                    TrybRozszerzony = table.Column<short>(nullable: false),
                    KA_ElementIDParent = table.Column<int>(nullable: true),
                    KaElementHash = table.Column<decimal>(type: "decimal(38,0)", nullable: false, defaultValueSql: "((38))"),
                    KaElementHashWithParent = table.Column<decimal>(type: "decimal(38,0)", nullable: false, defaultValueSql: "((38))"),
                    KaElementHashAll = table.Column<decimal>(type: "decimal(38,0)", nullable: false, defaultValueSql: "((38))"),
                    KaElementHashAllWithParent = table.Column<decimal>(type: "decimal(38,0)", nullable: false, defaultValueSql: "((38))"),
                    KaElementElementIDParentHash = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    KaElementHashIDParentHash = table.Column<int>(nullable: false, defaultValueSql: "((0))"),
                    KaElementHashElementHash = table.Column<int>(nullable: false, defaultValueSql: "((38))"),
                    KaElementHashElementID = table.Column<int>(nullable: false),
                    KaElementUwagi = table.Column<string>(nullable: true),
                    DataUtworzeniaStandard = table.Column<DateTime>(type: "datetime", nullable: false),
                    OpeIDUtworzenia = table.Column<int>(nullable: true),
                    OpeIDModyfikacji = table.Column<int>(nullable: true),
                    KaElementOpeUtworzenie = table.Column<string>(maxLength: 128, nullable: false),
                    DataUtworzeniaSys = table.Column<DateTime>(type: "datetime", nullable: false),
                    KaElementOpeModyfikacjaSys = table.Column<string>(maxLength: 128, nullable: false),
                    DataModyfikacjiSys = table.Column<DateTime>(type: "datetime", nullable: false),
                    KaElementOpeKod = table.Column<string>(maxLength: 5, unicode: false, nullable: true),
                    KaTypID = table.Column<int>(nullable: false),
                    KaElementStatus = table.Column<byte>(nullable: false),
                    KaElementOpeUtworzenieEL = table.Column<string>(maxLength: 50, unicode: false, nullable: false, defaultValueSql: "('*')"),
                    WersjaEL = table.Column<int>(nullable: false, defaultValueSql: "((1))"),
                    DataUtworzeniaEL = table.Column<DateTime>(type: "datetime", nullable: false),
                    KaElementOpeModyfikacjaEL = table.Column<string>(maxLength: 50, unicode: false, nullable: false, defaultValueSql: "('*')"),
                    DataModyfikacjiEL = table.Column<DateTime>(type: "datetime", nullable: false),
                    TrybEL = table.Column<int>(nullable: false),
                    KaElementFlagaEL = table.Column<int>(nullable: true),
                    ElementNazwaRaportowa = table.Column<string>(nullable: false),
                    ElementKod = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    KaElementKodPelny = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    KaWalutaSymbol = table.Column<string>(unicode: false, maxLength: 3, nullable: true, defaultValueSql: "('PLN')"),
                    KaWalutaSymbolINTRASTAT = table.Column<string>(unicode: false, maxLength: 3, nullable: true, defaultValueSql: "('PLN')"),
                    KaElementSynchronizowany = table.Column<bool>(nullable: true, defaultValue: false),
                    SynchroKey = table.Column<byte>(nullable: false),
                    KaElementDataModyfikacjiSys = table.Column<DateTime>(type: "datetime", nullable: true)
                },
                constraints: table =>
                {
                    // The primary key is KaElementID alone, so each identity value identifies
                    // exactly one row.
                    table.PrimaryKey("KA_Element_PK", x => x.KaElementID);
                });

            // This index and the next two are non-unique and exist only for lookups, so repeated
            // hash values are allowed.
            migrationBuilder.CreateIndex(
                name: "IX_KaElementElementIDParentHash",
                table: "KA_Element",
                column: "KaElementElementIDParentHash");

            migrationBuilder.CreateIndex(
                name: "IX_KaElementHashIDParentHash",
                table: "KA_Element",
                column: "KaElementHashIDParentHash");

            migrationBuilder.CreateIndex(
                name: "IX_KaElementHashWithParent",
                table: "KA_Element",
                column: "KaElementHashWithParent");

            // The filter leaves NULL codes out of the unique index. Any number of rows may have a
            // NULL KaElementKod, but a second row with the same non-null code is rejected. For
            // example, two rows with code "A" fail on the second insert, while two rows with NULL
            // both succeed.
            migrationBuilder.CreateIndex(
                name: "IX_KaElementKod",
                table: "KA_Element",
                column: "KaElementKod",
                unique: true,
                filter: "([KaElementKod] IS NOT NULL)");

            // This index and the next one are plain, non-unique lookup indexes over nullable
            // columns.
            migrationBuilder.CreateIndex(
                name: "IX_KaElementSynchronizowany",
                table: "KA_Element",
                column: "KaElementSynchronizowany");

            migrationBuilder.CreateIndex(
                name: "IX_KaElementTyp",
                table: "KA_Element",
                column: "KaElementTyp");

            // This composite index leads with KaTypID, so it serves queries that filter by KaTypID
            // and then read or order by KaElementID. It is not declared unique, but each pair is
            // distinct anyway because KaElementID is the primary key.
            migrationBuilder.CreateIndex(
                name: "IX_KaElementID",
                table: "KA_Element",
                columns: new[] { "KaTypID", "KaElementID" });

            // KA_Rodzaj has its own identity key and a required KaTypID. Like KA_Element, it has
            // no foreign key to other tables, so referential integrity between the two is not
            // enforced here.
            migrationBuilder.CreateTable(
                name: "KA_Rodzaj",
                columns: table => new
                {
                    KaRodzajID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    KaTypID = table.Column<int>(nullable: false),
                    KaRodzajKod = table.Column<string>(type: "nvarchar(50)", nullable: true),
                    KaRodzajNazwa = table.Column<string>(type: "nvarchar(100)", nullable: true),
                    KaRodzajOpis = table.Column<string>(nullable: true),
                    KaRodzajCzyAktywny = table.Column<bool>(nullable: true),
                    KaRodzajNadrzedny = table.Column<string>(type: "nvarchar(50)", nullable: true),
                    DataUtworzenia = table.Column<DateTime>(type: "datetime", nullable: false),
                    DataModyfikacji = table.Column<DateTime>(type: "datetime", nullable: false),
                    KaRodzajTyp = table.Column<int>(nullable: true),
                    KaRodzajLogo = table.Column<byte[]>(type: "image", nullable: true)
                },
                constraints: table =>
                {
                    // The key is KaRodzajID only, so rows may share any other value.
                    table.PrimaryKey("PK_KA_Rodzaj", x => x.KaRodzajID);
                });

            // All KA_Rodzaj indexes are non-unique, so duplicate codes, names and parent values
            // are accepted.
            migrationBuilder.CreateIndex(
                name: "IX_KaRodzajKod",
                table: "KA_Rodzaj",
                column: "KaRodzajKod");

            migrationBuilder.CreateIndex(
                name: "IX_KaRodzajNadrzedny",
                table: "KA_Rodzaj",
                column: "KaRodzajNadrzedny");

            migrationBuilder.CreateIndex(
                name: "IX_KaRodzajNazwa",
                table: "KA_Rodzaj",
                column: "KaRodzajNazwa");

            migrationBuilder.CreateIndex(
                name: "IX_KaRodzajTyp",
                table: "KA_Rodzaj",
                column: "KaRodzajTyp");

            // The pair (KaTypID, KaRodzajKod) is indexed but not unique, so the same code may
            // appear more than once under one KaTypID.
            migrationBuilder.CreateIndex(
                name: "IX_KaRodzajTyp_1",
                table: "KA_Rodzaj",
                columns: new[] { "KaTypID", "KaRodzajKod" });

            // RbkOpeOpeKodPokaz is a computed column. Its value is worked out by dbo.SfcGetOpeKod
            // from RbkOpeID each time it is read, and CONVERT cuts it to nvarchar(5). Inserts and
            // updates cannot write to it. The function must already exist in the database when Up
            // runs, or SQL Server rejects the CREATE TABLE.
            migrationBuilder.CreateTable(
                name: "RbkOperatorzy",
                columns: table => new
                {
                    RbkOpeID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DataUtworzenia = table.Column<DateTime>(type: "datetime", nullable: false),
                    DataModyfikacji = table.Column<DateTime>(type: "datetime", nullable: false),
                    RbkOpeZwolnienie = table.Column<int>(nullable: false),
                    RbkOpeLogin = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    RbkOpeHaslo = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    RbkOpeCzyAdmin = table.Column<byte>(nullable: false),
                    RbkOpeCzyAktywny = table.Column<bool>(nullable: false),
                    RbkOpeCzyZmienicHaslo = table.Column<bool>(nullable: false),
                    RbkOpeStatus = table.Column<short>(nullable: false),
                    RbkOpeAutoBlokowanie = table.Column<bool>(nullable: false),
                    RbkOpeDataWygasnieciaHasla = table.Column<DateTime>(type: "datetime", nullable: false),
                    RbkOpePodglad = table.Column<byte>(nullable: false),
                    RbkOpeOpeUtworzenie = table.Column<string>(maxLength: 50, nullable: false),
                    RbkOpeOpeModyfikacja = table.Column<string>(maxLength: 50, nullable: false),
                    RbkOpeOpeUtworzenieID = table.Column<int>(nullable: true),
                    RbkOpeOpeModyfikacjaID = table.Column<int>(nullable: true),
                    RbkOpeCzyPodgladHasla = table.Column<bool>(nullable: false),
                    RbkOpeProfilUzytkownika = table.Column<byte>(nullable: false),
                    RbkOpeOpeKodPokaz = table.Column<string>(maxLength: 5, unicode: false, nullable: false, computedColumnSql: "(CONVERT([nvarchar](5),dbo.SfcGetOpeKod([RbkOpeID]),(0)))")
                },
                constraints: table =>
                {
                    // RbkOpeID is both the identity and the only primary key column.
                    table.PrimaryKey("PK_RbkOperatorzy", x => x.RbkOpeID);
                });

            // This index is not unique, so it speeds up lookups by RbkOpeLogin but does not stop
            // two rows from sharing a login.
            migrationBuilder.CreateIndex(
                name: "IX_UK_Login",
                table: "RbkOperatorzy",
                column: "RbkOpeLogin");

            // This index is named after KA_Element but is built on RbkOperatorzy. Because RbkOpeID
            // is already the primary key, every row meets its uniqueness rule through that key
            // alone.
            migrationBuilder.CreateIndex(
                name: "IX_KA_Element_RbkOpeOpeModyfikacjaEL",
                table: "RbkOperatorzy",
                columns: new[] { "RbkOpeID", "RbkOpeOpeModyfikacja" },
                unique: true);

            // Like the index above, this pairs the primary key with a second column, so its
            // uniqueness holds for every row.
            migrationBuilder.CreateIndex(
                name: "IX_UK_Operatorzy",
                table: "RbkOperatorzy",
                columns: new[] { "RbkOpeID", "RbkOpeOpeUtworzenie" },
                unique: true);
        }

        /// <summary>
        /// Down drops the three tables that Up created, and each table's indexes are removed with
        /// it. Any data stored in them is lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // KA_Element goes first. No other table shown references it, so it can be dropped
            // before the others.
            migrationBuilder.DropTable(
                name: "KA_Element");

            // KA_Rodzaj has no constraints tying it to KA_Element, so the order of these drops
            // does not matter.
            migrationBuilder.DropTable(
                name: "KA_Rodzaj");

            // RbkOperatorzy is dropped last. Its computed column depends on dbo.SfcGetOpeKod, but
            // that function is not created by this migration, so Down leaves it in place.
            migrationBuilder.DropTable(
                name: "RbkOperatorzy");
        }
    }
}
