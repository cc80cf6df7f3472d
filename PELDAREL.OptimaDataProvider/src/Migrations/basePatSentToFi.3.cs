/*
 * Defines a schema migration for CompanyDbContext: applying it creates the PatSentToFi table, and
 * reverting it drops that table and creates BasePatSentToFi. The class is partial. Its other half
 * carries the Migration and DbContext attributes that let EF Core discover and order it, plus a
 * BuildTargetModel describing both tables, whose property types and column names mirror the
 * definitions here. Up never touches BasePatSentToFi, so only Down creates it.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class basePatSentToFi : Migration
    {
        /// <summary>
        /// EF Core runs Up when the database is migrated to or past this migration. It issues a
        /// single CREATE TABLE. If a table named PatSentToFi already exists in the target schema,
        /// the statement fails and the migration stops there.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // No schema argument is passed, so SQL Server places the table in the connection's
            // default schema. Id is an IDENTITY column: the database assigns its value on insert,
            // and callers do not supply it. Nullability follows the CLR types in the designer
            // model. SQN, NrZamKieNapr, WartoscNetto, Kurs, WartoscBrutto and DataWystawienia
            // allow NULL. ApprovalStatus, Data, DataOtrzymania, PoczatekWyp and KoniecWyp are NOT
            // NULL, so every insert must provide them. Every string column accepts NULL.
            migrationBuilder.CreateTable(
                name: "PatSentToFi",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    SQN = table.Column<byte>(nullable: true),
                    ApprovalStatus = table.Column<int>(nullable: false),
                    Rodzaj = table.Column<string>(nullable: true),
                    Data = table.Column<DateTime>(nullable: false),
                    DataOtrzymania = table.Column<DateTime>(nullable: false),
                    Wystawil = table.Column<string>(nullable: true),
                    Uwagi = table.Column<string>(nullable: true),
                    Zestawienie = table.Column<string>(nullable: true),
                    Data2 = table.Column<string>(nullable: true),
                    Dzial = table.Column<string>(nullable: true),
                    Nazwa = table.Column<string>(nullable: true),
                    Adres = table.Column<string>(nullable: true),
                    KodPocztowy = table.Column<string>(nullable: true),
                    Miejscowosc = table.Column<string>(nullable: true),
                    Region = table.Column<string>(nullable: true),
                    Kraj = table.Column<string>(nullable: true),
                    Identyfikator = table.Column<string>(nullable: true),
                    NIP = table.Column<string>(nullable: true),
                    Osoba = table.Column<string>(nullable: true),
                    Telefon = table.Column<string>(nullable: true),
                    Forma = table.Column<string>(nullable: true),
                    ObiektNazwa = table.Column<string>(nullable: true),
                    ObiektAdres = table.Column<string>(nullable: true),
                    ObiektMiasto = table.Column<string>(nullable: true),
                    ObiektKodPocztowy = table.Column<string>(nullable: true),
                    ObiektRegion = table.Column<string>(nullable: true),
                    ObiektKraj = table.Column<string>(nullable: true),
                    NrZamKieNapr = table.Column<int>(nullable: true),
                    TypNrZamKieNapr = table.Column<string>(nullable: true),
                    DataZamKieNapr = table.Column<string>(nullable: true),
                    WartoscNetto = table.Column<int>(nullable: true),
                    Status = table.Column<string>(nullable: true),
                    WFirmie = table.Column<string>(nullable: true),
                    Waluta = table.Column<string>(nullable: true),
                    Pole1 = table.Column<string>(nullable: true),
                    Pole2 = table.Column<string>(nullable: true),
                    Pole3 = table.Column<string>(nullable: true),
                    Pole4 = table.Column<string>(nullable: true),
                    Kurs = table.Column<int>(nullable: true),
                    WartoscBrutto = table.Column<int>(nullable: true),
                    DoZaplaty = table.Column<string>(nullable: true),
                    DataWystawienia = table.Column<DateTime>(nullable: true),
                    PoczatekWyp = table.Column<DateTime>(nullable: false),
                    KoniecWyp = table.Column<DateTime>(nullable: false),
                    PrzelKraj = table.Column<string>(nullable: true),
                    PrzelWalKod = table.Column<string>(nullable: true),
                    PrzelAdres1 = table.Column<string>(nullable: true),
                    PrzelAdres2 = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The constraint name PK_PatSentToFi is the same name the designer model gives
                    // the key through HasName. This keeps the model EF compares against in step
                    // with the actual database.
                    table.PrimaryKey("PK_PatSentToFi", x => x.Id);
                });
        }

        /// <summary>
        /// Reverting drops PatSentToFi and creates BasePatSentToFi with its own column set.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The drop runs before the create, and it discards PatSentToFi together with all of
            // its rows. Nothing is copied into BasePatSentToFi, so reverting this migration loses
            // whatever PatSentToFi held.
            migrationBuilder.DropTable(
                name: "PatSentToFi");
            // The recreated table has its own layout. It shares Id, SQN, ApprovalStatus, Data,
            // Rodzaj, Status, Dzial, Pole1, Pole2, the address and contact columns, and
            // PoczatekWyp/KoniecWyp with PatSentToFi. It adds others such as DataZap, Namer,
            // WalutaF, KursF, nazwa1 and kraj1. Its NOT NULL columns are Id, ApprovalStatus, Data,
            // DataZap, PoczatekWyp and KoniecWyp. The table starts empty. The create fails if a
            // table with this name already exists in the target schema.
            migrationBuilder.CreateTable(
                name: "BasePatSentToFi",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    SQN = table.Column<byte>(nullable: true),
                    ApprovalStatus = table.Column<int>(nullable: false),
                    Data = table.Column<DateTime>(nullable: false),
                    DataZap = table.Column<DateTime>(nullable: false),
                    Dzial = table.Column<string>(nullable: true),
                    Namer = table.Column<string>(nullable: true),
                    Adres = table.Column<string>(nullable: true),
                    KodPocztowy = table.Column<string>(nullable: true),
                    Miejscowosc = table.Column<string>(nullable: true),
                    Region = table.Column<string>(nullable: true),
                    Kraj = table.Column<string>(nullable: true),
                    Identyfikator = table.Column<string>(nullable: true),
                    NIP = table.Column<string>(nullable: true),
                    Osoba = table.Column<string>(nullable: true),
                    Telefon = table.Column<string>(nullable: true),
                    Rodzaj = table.Column<string>(nullable: true),
                    Liczba = table.Column<string>(nullable: true),
                    Status = table.Column<string>(nullable: true),
                    PoleWzwBryt = table.Column<string>(nullable: true),
                    CeloObrotu = table.Column<string>(nullable: true),
                    KonsultId = table.Column<int>(nullable: true),
                    DeklaracjaZłożona = table.Column<string>(nullable: true),
                    NIPnaUE = table.Column<string>(nullable: true),
                    NrZamSpr = table.Column<int>(nullable: true),
                    OśwWładzy = table.Column<string>(nullable: true),
                    NIPkraju = table.Column<string>(nullable: true),
                    Pole1 = table.Column<string>(nullable: true),
                    Pole2 = table.Column<string>(nullable: true),
                    WalutaF = table.Column<string>(nullable: true),
                    KursF = table.Column<int>(nullable: true),
                    WartoscBrP = table.Column<int>(nullable: true),
                    DoZaplatyF = table.Column<string>(nullable: true),
                    DataDyspozycji = table.Column<DateTime>(nullable: true),
                    PoczatekWyp = table.Column<DateTime>(nullable: false),
                    KoniecWyp = table.Column<DateTime>(nullable: false),
                    nazwa1 = table.Column<string>(nullable: true),
                    adres11 = table.Column<string>(nullable: true),
                    adres22 = table.Column<string>(nullable: true),
                    kraj1 = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // PK_BasePatSentToFi matches the key name that the designer model sets for the
                    // BasePatSentToFi entity. The schema therefore lines up with the model
                    // snapshot after a revert.
                    table.PrimaryKey("PK_BasePatSentToFi", x => x.Id);
                });
        }
    }
}
