/*
 * Builds three SQL Server tables in Up and removes them in Down. Up creates a0Bank, cB_Bank and
 * vwObe_Banka, each keyed by an int identity column. It links a0Bank to eleven other tables and
 * vwObe_Banka to one through nullable foreign keys, then adds a non-unique index on each
 * foreign-key column. Up does not create the referenced principal tables, so they must already
 * exist when it runs, or the foreign-key statements fail. Down drops the three tables, which also
 * removes their keys, indexes and constraints.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class secret2 : Migration
    {
        /// <summary>
        /// The steps run in order: all three CreateTable calls first, then the indexes, because an
        /// index can only be built on a table that already exists. The IdentityColumn annotation
        /// makes SQL Server assign each key value on insert (1, 2, 3 and so on for a fresh table).
        /// Insert statements must therefore leave the key out unless IDENTITY_INSERT is switched
        /// on, and a failed insert can still use up a number.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // No store type or length is given, so column types follow the provider's default
            // mappings. A string becomes nvarchar(max), a byte becomes tinyint (0 to 255), a
            // DateTime becomes datetime2, a bool becomes bit and a decimal becomes decimal(18,2),
            // so an exchange rate of 25.4567 keeps only two decimal places. Columns declared
            // nullable: false with no default, such as BankIssueDocType or BankLastIssueDocDate,
            // must get a value on every insert. The three exchange-rate decimals instead fall back
            // to 0 through defaultValueSql when an insert omits them.
            migrationBuilder.CreateTable(
                name: "a0Bank",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    BankDefault = table.Column<byte>(nullable: true),
                    BankIssueDocType = table.Column<int>(nullable: false),
                    BankLastIssueDoc = table.Column<string>(nullable: true),
                    BankLastIssueDocDate = table.Column<DateTime>(nullable: false),
                    BankLastReceiveDocDate = table.Column<DateTime>(nullable: false),
                    BankName = table.Column<string>(nullable: true),
                    BankCurrencyCode = table.Column<string>(nullable: true),
                    BankBranch = table.Column<int>(nullable: false),
                    BankReceiveDocType = table.Column<string>(nullable: true),
                    BankShortID = table.Column<string>(nullable: true),
                    BankDescription = table.Column<string>(nullable: true),
                    BankOutgoRootdokl = table.Column<int>(nullable: false),
                    BankAddress = table.Column<string>(nullable: true),
                    BankPost = table.Column<string>(nullable: true),
                    BankCity = table.Column<string>(nullable: true),
                    BankCountry = table.Column<string>(nullable: true),
                    BankAccount = table.Column<string>(nullable: true),
                    BankSwitTransct = table.Column<int>(nullable: false),
                    BankShortAcn = table.Column<int>(nullable: false),
                    a41IdOUT = table.Column<int>(nullable: true),
                    a31ID = table.Column<int>(nullable: true),
                    BankShortPositInTransctBankCode = table.Column<string>(nullable: true),
                    BankShortPositInTransctBankName = table.Column<string>(nullable: true),
                    BankShortPositInTransctBankAcn = table.Column<string>(nullable: true),
                    a21IdOUT = table.Column<int>(nullable: true),
                    BankShortPositOutTransctBankCode = table.Column<string>(nullable: true),
                    BankShortPositOutTransctBankName = table.Column<string>(nullable: true),
                    BankShortPositOutTransctBankAcn = table.Column<string>(nullable: true),
                    BankStatementKind = table.Column<int>(nullable: false),
                    BankSpecificSymbol = table.Column<string>(nullable: true),
                    BankStatementDocNumIN = table.Column<string>(nullable: true),
                    BankStatementDocNumOUT = table.Column<string>(nullable: true),
                    bankNamespaceName = table.Column<string>(nullable: true),
                    BankStringID = table.Column<string>(nullable: true),
                    a55MarkID = table.Column<int>(nullable: true),
                    a25ID = table.Column<int>(nullable: true),
                    BankModule = table.Column<string>(nullable: true),
                    BankSymbol425 = table.Column<string>(nullable: true),
                    a28AccOwner = table.Column<int>(nullable: true),
                    BankAccountOwner = table.Column<string>(nullable: true),
                    BankAccountOwnerDIC = table.Column<string>(nullable: true),
                    a28AccOwnerStatement = table.Column<int>(nullable: true),
                    BankAccountOwnerStatement = table.Column<string>(nullable: true),
                    BankAccountOwnerStatementDIC = table.Column<string>(nullable: true),
                    ModuleType = table.Column<string>(nullable: true),
                    BankIBAN = table.Column<string>(nullable: true),
                    BankBIC = table.Column<string>(nullable: true),
                    BankAccountShort = table.Column<string>(nullable: true),
                    a31IDBankLoanType = table.Column<int>(nullable: true),
                    a31IDBankLoanFormOfFin = table.Column<int>(nullable: true),
                    BankLastGuarantorDoc = table.Column<string>(nullable: true),
                    BankHasBlockedDocuments = table.Column<byte>(nullable: true),
                    a11IdRefTran = table.Column<int>(nullable: true),
                    BankRefNumAttribute = table.Column<byte>(nullable: true),
                    BankPlace = table.Column<string>(nullable: true),
                    BankIbanUNIabbreviation = table.Column<string>(nullable: true),
                    BankIbanInformationSource = table.Column<string>(nullable: true),
                    BankIbanDateCreated = table.Column<DateTime>(nullable: true),
                    BankIbanDateFirstUsed = table.Column<DateTime>(nullable: true),
                    BankIbanDateLastUsed = table.Column<DateTime>(nullable: true),
                    BankIbanFirstPositionLastUsedAccount = table.Column<string>(nullable: true),
                    BankIbanSecondPositionLastUsedAccount = table.Column<string>(nullable: true),
                    bankUnconvertedRecords = table.Column<byte>(nullable: false),
                    BankCredCardTypeReceive = table.Column<int>(nullable: true),
                    BankCredCardAccountNumber = table.Column<string>(nullable: true),
                    BankCredCardAccountHolder = table.Column<string>(nullable: true),
                    BankRepExchRate = table.Column<byte>(nullable: true),
                    BankExchangeRateCode = table.Column<string>(nullable: true),
                    BankCreditCardKind = table.Column<string>(nullable: true),
                    BankMovementCreditCardType = table.Column<string>(nullable: true),
                    BankExternalPaymentKind = table.Column<string>(nullable: true),
                    BankDirectDebit = table.Column<int>(nullable: false),
                    a26IDPlastic = table.Column<int>(nullable: true),
                    BankSymbolKS = table.Column<string>(nullable: true),
                    BankSymbolVS = table.Column<string>(nullable: true),
                    BankPlasticType = table.Column<int>(nullable: true),
                    BankRTGSAct = table.Column<string>(nullable: true),
                    BankState = table.Column<string>(nullable: true),
                    BankOriginalExchangeRate = table.Column<decimal>(nullable: false, defaultValueSql: "((0))"),
                    BankExchangeRateAmountMultiplier = table.Column<decimal>(nullable: false, defaultValueSql: "((0))"),
                    BankExchangeRateCurrencyMultiplier = table.Column<decimal>(nullable: false, defaultValueSql: "((0))"),
                    BankStatementDocCopies = table.Column<int>(nullable: false),
                    BankDescription2 = table.Column<string>(nullable: true),
                    BankDescription3 = table.Column<string>(nullable: true),
                    BankBLZ = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint is named PK_a0BankOpt rather than after the table, so any
                    // later migration that drops or renames this key must refer to it by exactly
                    // this name.
                    table.PrimaryKey("PK_a0BankOpt", x => x.Id);
                    // Each foreign key here sits on a nullable int column, so a bank row may leave
                    // it null, and then no matching principal row is needed. With Restrict, the
                    // database refuses to delete a principal row that a bank row still points to,
                    // instead of cascading the delete or nulling the reference. For example,
                    // deleting a0AccAccountChart row 7 fails while any a0Bank row has a41IdOUT =
                    // 7.
                    table.ForeignKey(
                        name: "FK_a0Bank_a0AccAccountChart",
                        column: x => x.a41IdOUT,
                        principalTable: "a0AccAccountChart",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    table.ForeignKey(
                        name: "FK_a0Bank_a0DocType",
                        column: x => x.a31ID,
                        principalTable: "a0DocType",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // a21IdOUT references a0DocTypeAfterTransct, which is a different table from
                    // the a0DocType that a31ID references in the constraint above.
                    table.ForeignKey(
                        name: "FK_a0Bank_a0DocTypeAfterTransct",
                        column: x => x.a21IdOUT,
                        principalTable: "a0DocTypeAfterTransct",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // a28AccOwner, and a28AccOwnerStatement in the next constraint, both reference
                    // a0IndivAccGroup.Id. The two constraints need different names because SQL
                    // Server constraint names must be unique within a schema, hence the trailing 1
                    // on the second.
                    table.ForeignKey(
                        name: "FK_a0Bank_a0IndivAccGroup",
                        column: x => x.a28AccOwner,
                        principalTable: "a0IndivAccGroup",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // This constraint is checked on its own, apart from the previous one. A row
                    // may point its two owner columns at different a0IndivAccGroup rows or at the
                    // same row, or leave either of them null.
                    table.ForeignKey(
                        name: "FK_a0Bank_a0IndivAccGroup1",
                        column: x => x.a28AccOwnerStatement,
                        principalTable: "a0IndivAccGroup",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    table.ForeignKey(
                        name: "FK_a0Bank_a0Mark",
                        column: x => x.a55MarkID,
                        principalTable: "a0Mark",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    table.ForeignKey(
                        name: "FK_a0Bank_a1Reason",
                        column: x => x.a11IdRefTran,
                        principalTable: "a1Reason",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // a25ID is checked against a2CountryIso.Id, while the text column BankCountry
                    // carries no constraint, so the database enforces nothing between the two.
                    table.ForeignKey(
                        name: "FK_a0Bank_a2CountryIso",
                        column: x => x.a25ID,
                        principalTable: "a2CountryIso",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // a26IDPlastic references a2Plastic, while BankPlasticType is a separate int
                    // column with no constraint.
                    table.ForeignKey(
                        name: "FK_a0Bank_a2Plastic",
                        column: x => x.a26IDPlastic,
                        principalTable: "a2Plastic",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // a31IDBankLoanType and a31IDBankLoanFormOfFin reference a3LimitType and
                    // a3LoanFoF. They do not reference a0DocType as a31ID does, despite the shared
                    // column prefix.
                    table.ForeignKey(
                        name: "FK_a0Bank_a3LimitType",
                        column: x => x.a31IDBankLoanType,
                        principalTable: "a3LimitType",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    table.ForeignKey(
                        name: "FK_a0Bank_a3LoanFoF",
                        column: x => x.a31IDBankLoanFormOfFin,
                        principalTable: "a3LoanFoF",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // cB_Bank has only its primary key and no foreign keys, so its rows can be inserted or
            // deleted without any check against another table. Unlike in a0Bank, its exchange-rate
            // decimals are nullable and have no default, so an insert that omits them stores NULL
            // rather than 0. ModifyDate, CreationDate, BankBranch, BankOutgoRootdokl,
            // BankSwitTransct and BankPositiveAssignmentBankAccount are non-nullable with no
            // defaults and must be supplied on every insert.
            migrationBuilder.CreateTable(
                name: "cB_Bank",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    BankDefault = table.Column<byte>(nullable: true),
                    ModifyDate = table.Column<DateTime>(nullable: false),
                    CreationDate = table.Column<DateTime>(nullable: false),
                    CreationTime = table.Column<string>(nullable: true),
                    BankName = table.Column<string>(nullable: true),
                    BankCurrencyCode = table.Column<string>(nullable: true),
                    BankBranch = table.Column<int>(nullable: false),
                    BankReceiveDocType = table.Column<string>(nullable: true),
                    BankShortID = table.Column<string>(nullable: true),
                    BankDescription = table.Column<string>(nullable: true),
                    BankOutgoRootdokl = table.Column<int>(nullable: false),
                    BankAddress = table.Column<string>(nullable: true),
                    BankPost = table.Column<string>(nullable: true),
                    BankCity = table.Column<string>(nullable: true),
                    BankCountry = table.Column<string>(nullable: true),
                    BankAccount = table.Column<string>(nullable: true),
                    BankSwitTransct = table.Column<int>(nullable: false),
                    infcGUID = table.Column<string>(nullable: true),
                    BankSymbol = table.Column<string>(nullable: true),
                    BankPositiveAssignmentBankAccount = table.Column<byte>(nullable: false),
                    BankTransctNum1 = table.Column<string>(nullable: true),
                    BankTransctNum2 = table.Column<string>(nullable: true),
                    BankProducts = table.Column<byte>(nullable: true),
                    BankReferenceZZ = table.Column<string>(nullable: true),
                    BankAccountNumberSEPA = table.Column<string>(nullable: true),
                    BankAccountNumberSepa = table.Column<string>(nullable: true),
                    BankRefNumAttribute = table.Column<byte>(nullable: true),
                    BankPlace = table.Column<string>(nullable: true),
                    BankIbanUNIabbreviation = table.Column<string>(nullable: true),
                    BankIbanInformationSource = table.Column<string>(nullable: true),
                    BankIbanDateCreated = table.Column<DateTime>(nullable: true),
                    BankIbanDateFirstUsed = table.Column<DateTime>(nullable: true),
                    BankIbanDateLastUsed = table.Column<DateTime>(nullable: true),
                    BankIbanFirstPositionLastUsedAccount = table.Column<string>(nullable: true),
                    BankIbanSecondPositionLastUsedAccount = table.Column<string>(nullable: true),
                    BankExchangeRateCode = table.Column<string>(nullable: true),
                    BankOriginalExchangeRate = table.Column<decimal>(nullable: true),
                    BankExchangeRateCurrencyMultiplier = table.Column<decimal>(nullable: true),
                    BankExchangeRateAmountMultiplier = table.Column<decimal>(nullable: true),
                    BankState = table.Column<string>(nullable: true),
                    BankExchangeRateAverageOfBank = table.Column<decimal>(nullable: true)
                },
                constraints: table =>
                {
                    // The constraint name PK_CB_Bank differs in letter case from the table name
                    // cB_Bank, so later references to this key must use the constraint name
                    // exactly as written here.
                    table.PrimaryKey("PK_CB_Bank", x => x.Id);
                });

            // Column names come straight from the property names of the anonymous type, so
            // accented identifiers such as Název or ČísloÚčtu become the database column names as
            // written, and any mapping onto this table must use those names. Each bool column maps
            // to bit and, being non-nullable with no default, needs a value on every insert. The
            // same holds for the non-nullable decimal and int columns such as PřepočKurz and
            // UlpíšVýpDokod.
            migrationBuilder.CreateTable(
                name: "vwObe_Banka",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Název = table.Column<string>(nullable: true),
                    Měna = table.Column<string>(nullable: true),
                    Poboka = table.Column<int>(nullable: false),
                    DruhPokIn = table.Column<string>(nullable: true),
                    Zkratka = table.Column<string>(nullable: true),
                    Popis = table.Column<string>(nullable: true),
                    VyrRodDokl = table.Column<int>(nullable: true),
                    Adresa = table.Column<string>(nullable: true),
                    PSČ = table.Column<string>(nullable: true),
                    Město = table.Column<string>(nullable: true),
                    Země = table.Column<string>(nullable: true),
                    ČísloÚčtu = table.Column<string>(nullable: true),
                    PřepočKód = table.Column<string>(nullable: true),
                    ParitaMěny = table.Column<int>(nullable: true),
                    AmountMnožPřepočKurz = table.Column<decimal>(nullable: false),
                    PřepočKurz = table.Column<decimal>(nullable: false),
                    PřepočProPrůměrnýKurz = table.Column<bool>(nullable: false),
                    PřepočMnožství = table.Column<int>(nullable: false),
                    PřepočKod = table.Column<string>(nullable: true),
                    PřepočAmount = table.Column<decimal>(nullable: false),
                    PřepočDatum = table.Column<DateTime>(nullable: true),
                    Typ = table.Column<bool>(nullable: false),
                    Symbol425 = table.Column<string>(nullable: true),
                    Kod = table.Column<string>(nullable: true),
                    DIC = table.Column<string>(nullable: true),
                    KódObchStyku = table.Column<string>(nullable: true),
                    DIČObchStyku = table.Column<string>(nullable: true),
                    RíckaBanka = table.Column<bool>(nullable: false),
                    IBAN = table.Column<string>(nullable: true),
                    BIC = table.Column<string>(nullable: true),
                    ZkrátkaÚčtu = table.Column<string>(nullable: true),
                    ÚvěrTypObChod = table.Column<int>(nullable: true),
                    ÚvěrFormaFin = table.Column<int>(nullable: true),
                    PoslČísloDokZaruky = table.Column<string>(nullable: true),
                    ExistujíBdokl = table.Column<bool>(nullable: false),
                    RefČástka = table.Column<bool>(nullable: false),
                    Mistodoplneni = table.Column<string>(nullable: true),
                    IBANBanka = table.Column<string>(nullable: true),
                    IBANInformacniZdroj = table.Column<string>(nullable: true),
                    VytvořenIBAN = table.Column<DateTime>(nullable: true),
                    PoprvéPoužitIBAN = table.Column<DateTime>(nullable: true),
                    NaposledyPoužitIBAN = table.Column<DateTime>(nullable: true),
                    PrvníPoziceÚčtuIBAN = table.Column<string>(nullable: true),
                    DruháPoziceÚčtuIBAN = table.Column<string>(nullable: true),
                    bankNeprevedene = table.Column<bool>(nullable: false),
                    ZúčKartaTypPříjm = table.Column<int>(nullable: true),
                    ČíslUčtuZúčKarty = table.Column<string>(nullable: true),
                    DržitelZúčKarty = table.Column<string>(nullable: true),
                    PřepočSKurzem = table.Column<bool>(nullable: false),
                    KódKurzRvo = table.Column<string>(nullable: true),
                    BankCreditCardKind = table.Column<string>(nullable: true),
                    TypPohybuZK = table.Column<string>(nullable: true),
                    DruhMimoPlatby = table.Column<string>(nullable: true),
                    PříkaznaInkaso = table.Column<int>(nullable: false),
                    Karta = table.Column<int>(nullable: true),
                    VS = table.Column<string>(nullable: true),
                    KS = table.Column<string>(nullable: true),
                    TypKarty = table.Column<int>(nullable: true),
                    FormatRTGS = table.Column<string>(nullable: true),
                    Stat = table.Column<string>(nullable: true),
                    PůvodníKurz = table.Column<decimal>(nullable: false),
                    AmountMnožKurz = table.Column<decimal>(nullable: false),
                    Bází = table.Column<decimal>(nullable: false),
                    UlpíšVýpDokod = table.Column<int>(nullable: false),
                    Popis2 = table.Column<string>(nullable: true),
                    Popis3 = table.Column<string>(nullable: true),
                    DruhKont = table.Column<int>(nullable: true),
                    BLZ = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The key property is ID in upper case, matching the column declared above.
                    // This table's key is on ID, while the other two tables use Id.
                    table.PrimaryKey("PK_vwObe_Banka", x => x.ID);
                    // DruhKont is the only foreign key of vwObe_Banka. It is nullable, so rows
                    // without a value are allowed, and Restrict blocks deleting a vwAcc_DruhyUctu
                    // row that is still referenced.
                    table.ForeignKey(
                        name: "FK_vwObe_Banka_vwAcc_DruhyUctu",
                        column: x => x.DruhKont,
                        principalTable: "vwAcc_DruhyUctu",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // SQL Server does not index foreign-key columns on its own, so one non-unique index is
            // added for each of the eleven a0Bank foreign-key columns. These indexes let joins on
            // the column, and the database's check when a principal row is deleted, find
            // referencing rows without scanning a0Bank. Index names follow IX_<table>_<column>,
            // and because none of these indexes is unique, duplicate values, including many NULLs,
            // are allowed.
            migrationBuilder.CreateIndex(
                name: "IX_a0Bank_a11IdRefTran",
                table: "a0Bank",
                column: "a11IdRefTran");

            migrationBuilder.CreateIndex(
                name: "IX_a0Bank_a21IdOUT",
                table: "a0Bank",
                column: "a21IdOUT");

            migrationBuilder.CreateIndex(
                name: "IX_a0Bank_a25ID",
                table: "a0Bank",
                column: "a25ID");

            migrationBuilder.CreateIndex(
                name: "IX_a0Bank_a26IDPlastic",
                table: "a0Bank",
                column: "a26IDPlastic");

            migrationBuilder.CreateIndex(
                name: "IX_a0Bank_a28AccOwner",
                table: "a0Bank",
                column: "a28AccOwner");

            // Each owner column gets its own index, because an index on a28AccOwner does not help
            // lookups that filter only on a28AccOwnerStatement.
            migrationBuilder.CreateIndex(
                name: "IX_a0Bank_a28AccOwnerStatement",
                table: "a0Bank",
                column: "a28AccOwnerStatement");

            migrationBuilder.CreateIndex(
                name: "IX_a0Bank_a31ID",
                table: "a0Bank",
                column: "a31ID");

            migrationBuilder.CreateIndex(
                name: "IX_a0Bank_a31IDBankLoanFormOfFin",
                table: "a0Bank",
                column: "a31IDBankLoanFormOfFin");

            migrationBuilder.CreateIndex(
                name: "IX_a0Bank_a31IDBankLoanType",
                table: "a0Bank",
                column: "a31IDBankLoanType");

            migrationBuilder.CreateIndex(
                name: "IX_a0Bank_a41IdOUT",
                table: "a0Bank",
                column: "a41IdOUT");

            migrationBuilder.CreateIndex(
                name: "IX_a0Bank_a55MarkID",
                table: "a0Bank",
                column: "a55MarkID");

            // This index supports lookups and Restrict checks on the single foreign key of
            // vwObe_Banka. cB_Bank gets no index because it has no foreign keys.
            migrationBuilder.CreateIndex(
                name: "IX_vwObe_Banka_DruhKont",
                table: "vwObe_Banka",
                column: "DruhKont");
        }

        /// <summary>
        /// Reverses Up by dropping the three tables. In SQL Server, dropping a table also removes
        /// its indexes, primary key and outgoing foreign keys, so no separate DropIndex or
        /// DropForeignKey calls are needed. The referenced principal tables stay in place, and all
        /// rows stored in the three dropped tables are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // None of the three tables references another of them, so the order in which they are
            // dropped does not matter.
            migrationBuilder.DropTable(
                name: "a0Bank");

            migrationBuilder.DropTable(
                name: "cB_Bank");

            migrationBuilder.DropTable(
                name: "vwObe_Banka");
        }
    }
}
