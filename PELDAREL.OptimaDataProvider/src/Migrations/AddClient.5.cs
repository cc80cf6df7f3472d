/*
 * Creates two SQL Server tables, CDNTwrGrup and CDNTwrKarty, when the migration is applied, and
 * drops both when it is reverted. Up builds each table from an anonymous column list: each member
 * names a database column through its name argument, which adds a leading "$", so the member
 * TwG_TwGId becomes the column "$TwG_TwGId". Each table gets one identity integer key, and no
 * foreign keys or indexes are declared. Down undoes Up table by table, so applying and then
 * reverting leaves neither table behind.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class AddClient : Migration
    {
        /// <summary>
        /// Applies the migration. Neither table refers to the other, so the two CreateTable calls
        /// do not depend on each other's order. Each column's nullable flag decides whether SQL
        /// Server declares it NULL or NOT NULL, and inserts must supply every NOT NULL column.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // In the group table, the constraints lambda refers to the anonymous member names,
            // while the name arguments set the real columns. Renaming a member therefore means
            // updating the PrimaryKey lambda too, but it leaves the database column unchanged.
            // Only seven columns are NOT NULL: TwG_TwGId, TwG_TwGGIDTyp, TwG_TwGNazwa1 and the
            // four DateTime columns. Every other column accepts NULL, including int columns such
            // as TwG_TwGIdOsoby and TwG_TwGIdTwrTwGGRupy.
            migrationBuilder.CreateTable(
                name: "CDNTwrGrup",
                columns: table => new
                {
                    TwG_TwGId = table.Column<int>(name: "$TwG_TwGId", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TwG_TwGSygToSQL = table.Column<byte>(name: "$TwG_TwGSygToSQL", nullable: true),
                    TwG_TwGGIDTyp = table.Column<int>(name: "$TwG_TwGGIDTyp", nullable: false),
                    TwG_TwGGIDNumer = table.Column<string>(name: "$TwG_TwGGIDNumer", nullable: true),
                    TwG_TwGCreatedDate = table.Column<DateTime>(name: "$TwG_TwGCreatedDate", nullable: false),
                    TwG_TwGModifiedDate = table.Column<DateTime>(name: "$TwG_TwGModifiedDate", nullable: false),
                    TwG_TwGNIP = table.Column<string>(name: "$TwG_TwGNIP", nullable: true),
                    TwG_TwGFirstName = table.Column<string>(name: "$TwG_TwGFirstName", nullable: true),
                    TwG_TwGSurname = table.Column<string>(name: "$TwG_TwGSurname", nullable: true),
                    TwG_TwGNazwaPelna = table.Column<string>(name: "$TwG_TwGNazwaPelna", nullable: true),
                    TwG_TwGNazwa1 = table.Column<string>(name: "$TwG_TwGNazwa1", nullable: false),
                    TwG_TwGNazwa2 = table.Column<string>(name: "$TwG_TwGNazwa2", nullable: true),
                    TwG_TwGNazwa3 = table.Column<string>(name: "$TwG_TwGNazwa3", nullable: true),
                    TwG_TwGKodPoczt = table.Column<string>(name: "$TwG_TwGKodPoczt", nullable: true),
                    TwG_TwGMiasto = table.Column<string>(name: "$TwG_TwGMiasto", nullable: true),
                    TwG_TwGAdres = table.Column<string>(name: "$TwG_TwGAdres", nullable: true),
                    TwG_TwGNumer = table.Column<string>(name: "$TwG_TwGNumer", nullable: true),
                    TwG_TwGNumerLokalu = table.Column<string>(name: "$TwG_TwGNumerLokalu", nullable: true),
                    TwG_TwGNrEwidencyjny = table.Column<string>(name: "$TwG_TwGNrEwidencyjny", nullable: true),
                    TwG_TwGTelefon1 = table.Column<string>(name: "$TwG_TwGTelefon1", nullable: true),
                    TwG_TwGTelefon2 = table.Column<string>(name: "$TwG_TwGTelefon2", nullable: true),
                    TwG_TwGFax = table.Column<string>(name: "$TwG_TwGFax", nullable: true),
                    TwG_TwGEmail = table.Column<string>(name: "$TwG_TwGEmail", nullable: true),
                    TwG_TwGWWW = table.Column<string>(name: "$TwG_TwGWWW", nullable: true),
                    TwG_TwGBank = table.Column<string>(name: "$TwG_TwGBank", nullable: true),
                    TwG_TwGKonto = table.Column<string>(name: "$TwG_TwGKonto", nullable: true),
                    TwG_TwGRegon = table.Column<string>(name: "$TwG_TwGRegon", nullable: true),
                    TwG_TwGPESEL = table.Column<string>(name: "$TwG_TwGPESEL", nullable: true),
                    TwG_TwGIdTwrTwGGRupy = table.Column<int>(name: "$TwG_TwGIdTwrTwGGRupy", nullable: true),
                    TwG_TwGCzyOsoba = table.Column<string>(name: "$TwG_TwGCzyOsoba", nullable: true),
                    TwG_TwGIdOsoby = table.Column<int>(name: "$TwG_TwGIdOsoby", nullable: true),
                    TwG_TwGCzyPodmiot = table.Column<string>(name: "$TwG_TwGCzyPodmiot", nullable: true),
                    TwG_TwGIdPodmiotu = table.Column<int>(name: "$TwG_TwGIdPodmiotu", nullable: true),
                    TwG_TwGCzyUrzad = table.Column<string>(name: "$TwG_TwGCzyUrzad", nullable: true),
                    TwG_TwGIdUrzedu = table.Column<int>(name: "$TwG_TwGIdUrzedu", nullable: true),
                    TwG_TwGAuDataAktualizacji = table.Column<DateTime>(name: "$TwG_TwGAuDataAktualizacji", nullable: false),
                    TwG_TwGAuWersjaAktualizacji = table.Column<DateTime>(name: "$TwG_TwGAuWersjaAktualizacji", nullable: false),
                    TwG_TwGAuGUID = table.Column<string>(name: "$TwG_TwGAuGUID", nullable: true),
                    TwG_TwGDekretacja = table.Column<string>(name: "$TwG_TwGDekretacja", nullable: true),
                    TwG_TwGIdentyfikatorSrodowiska = table.Column<string>(name: "$TwG_TwGIdentyfikatorSrodowiska", nullable: true)
                },
                constraints: table =>
                {
                    // The lambda selects the member TwG_TwGId, which resolves to the "$TwG_TwGId"
                    // identity column. SQL Server fills that column on insert, so rows are added
                    // without an explicit key unless IDENTITY_INSERT is switched on. The
                    // constraint name PK_CDNTwrGrup is the same name the model snapshot gives the
                    // key.
                    table.PrimaryKey("PK_CDNTwrGrup", x => x.TwG_TwGId);
                });

            // The card table has 13 NOT NULL columns: the identity key, Twr_TwrGIDTyp,
            // Twr_TwrGIDFirma, Twr_TwrGIDNumer, Twr_TwrPodwojnaWalutaTyp, the bytes Twr_TwrAktywny
            // and Twr_TwrStatus, the four DateTime columns, and the strings Twr_TwrKod and
            // Twr_TwrNazwa. Columns such as Twr_TwrCenaZakupuNetto, Twr_TwrStawkaVAT and
            // Twr_TwrWaga are string columns, so their values are stored as text.
            // Twr_TwrIdTwrTwGGrupy is a plain nullable int with no foreign key constraint, so the
            // database accepts any value in it.
            migrationBuilder.CreateTable(
                name: "CDNTwrKarty",
                columns: table => new
                {
                    Twr_TwrId = table.Column<int>(name: "$Twr_TwrId", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Twr_TwrSygToSQL = table.Column<byte>(name: "$Twr_TwrSygToSQL", nullable: true),
                    Twr_TwrGIDTyp = table.Column<int>(name: "$Twr_TwrGIDTyp", nullable: false),
                    Twr_TwrGIDFirma = table.Column<int>(name: "$Twr_TwrGIDFirma", nullable: false),
                    Twr_TwrGIDNumer = table.Column<int>(name: "$Twr_TwrGIDNumer", nullable: false),
                    Twr_TwrCreatedDate = table.Column<DateTime>(name: "$Twr_TwrCreatedDate", nullable: false),
                    Twr_TwrModifiedDate = table.Column<DateTime>(name: "$Twr_TwrModifiedDate", nullable: false),
                    Twr_TwrKod = table.Column<string>(name: "$Twr_TwrKod", nullable: false),
                    Twr_TwrNazwa = table.Column<string>(name: "$Twr_TwrNazwa", nullable: false),
                    Twr_TwrNazwaPelna = table.Column<string>(name: "$Twr_TwrNazwaPelna", nullable: true),
                    Twr_TwrEAN = table.Column<string>(name: "$Twr_TwrEAN", nullable: true),
                    Twr_TwrKodKresk = table.Column<string>(name: "$Twr_TwrKodKresk", nullable: true),
                    Twr_TwrIdTwrTwGGrupy = table.Column<int>(name: "$Twr_TwrIdTwrTwGGrupy", nullable: true),
                    Twr_TwrJCPodstawowa = table.Column<string>(name: "$Twr_TwrJCPodstawowa", nullable: true),
                    Twr_TwrJCSymbol = table.Column<string>(name: "$Twr_TwrJCSymbol", nullable: true),
                    Twr_TwrKatJCIdTwrJednMiary = table.Column<int>(name: "$Twr_TwrKatJCIdTwrJednMiary", nullable: true),
                    Twr_TwrCenaZakupuNetto = table.Column<string>(name: "$Twr_TwrCenaZakupuNetto", nullable: true),
                    Twr_TwrCenaZakupuNettoWaluta = table.Column<string>(name: "$Twr_TwrCenaZakupuNettoWaluta", nullable: true),
                    Twr_TwrCenaZakupuBrutto = table.Column<string>(name: "$Twr_TwrCenaZakupuBrutto", nullable: true),
                    Twr_TwrCenaZakupuBruttoWaluta = table.Column<string>(name: "$Twr_TwrCenaZakupuBruttoWaluta", nullable: true),
                    Twr_TwrCenaZakupuWalutowej = table.Column<string>(name: "$Twr_TwrCenaZakupuWalutowej", nullable: true),
                    Twr_TwrCenaZakupuWalutowejWaluta = table.Column<string>(name: "$Twr_TwrCenaZakupuWalutowejWaluta", nullable: true),
                    Twr_TwrCzyPodwojnaWaluta = table.Column<string>(name: "$Twr_TwrCzyPodwojnaWaluta", nullable: true),
                    Twr_TwrPodwojnaWalutaNarzut = table.Column<string>(name: "$Twr_TwrPodwojnaWalutaNarzut", nullable: true),
                    Twr_TwrPodwojnaWalutaZaokr = table.Column<string>(name: "$Twr_TwrPodwojnaWalutaZaokr", nullable: true),
                    Twr_TwrPodwojnaWalutaTyp = table.Column<int>(name: "$Twr_TwrPodwojnaWalutaTyp", nullable: false),
                    Twr_TwrStawkaVAT = table.Column<string>(name: "$Twr_TwrStawkaVAT", nullable: true),
                    Twr_TwrId1 = table.Column<int>(name: "$Twr_TwrId1", nullable: true),
                    Twr_TwrNazwa1 = table.Column<string>(name: "$Twr_TwrNazwa1", nullable: true),
                    Twr_TwrWaga = table.Column<string>(name: "$Twr_TwrWaga", nullable: true),
                    Twr_TwrProducent = table.Column<int>(name: "$Twr_TwrProducent", nullable: true),
                    Twr_TwrUstCzynnosc = table.Column<string>(name: "$Twr_TwrUstCzynnosc", nullable: true),
                    Twr_TwrAktywny = table.Column<byte>(name: "$Twr_TwrAktywny", nullable: false),
                    Twr_TwrStatus = table.Column<byte>(name: "$Twr_TwrStatus", nullable: false),
                    Twr_TwrAuZrodloDanych = table.Column<byte>(name: "$Twr_TwrAuZrodloDanych", nullable: true),
                    Twr_TwrAuWersjaDanych = table.Column<DateTime>(name: "$Twr_TwrAuWersjaDanych", nullable: false),
                    Twr_TwrAuWersjaOpisu = table.Column<DateTime>(name: "$Twr_TwrAuWersjaOpisu", nullable: false),
                    Twr_TwrIdentyfikatorSrodowiska = table.Column<string>(name: "$Twr_TwrIdentyfikatorSrodowiska", nullable: true),
                    Twr_TwrRefDanychZRodla = table.Column<int>(name: "$Twr_TwrRefDanychZRodla", nullable: true),
                    Twr_TwrPodjetk = table.Column<int>(name: "$Twr_TwrPodjetk", nullable: true)
                },
                constraints: table =>
                {
                    // The key is the "$Twr_TwrId" identity column, and SQL Server assigns its
                    // values on insert. The constraint name PK_CDNTwrKarty is the one the snapshot
                    // records with HasName.
                    table.PrimaryKey("PK_CDNTwrKarty", x => x.Twr_TwrId);
                });
        }

        /// <summary>
        /// Reverts Up by dropping both tables, which also discards every row stored in them. No
        /// foreign key joins the two tables, so dropping them in this order raises no constraint
        /// conflict. If a later change links them, the referencing table would have to be dropped
        /// first.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Removes the group table together with its PK_CDNTwrGrup constraint.
            migrationBuilder.DropTable(
                name: "CDNTwrGrup");

            // Removes the card table together with its PK_CDNTwrKarty constraint.
            migrationBuilder.DropTable(
                name: "CDNTwrKarty");
        }
    }
}
