/*
 * Creates two SQL Server tables, TwrSeria2 and TwrKarty2, with their columns, keys, foreign keys
 * and indexes, and drops them again when rolled back. Entity Framework Core calls Up when the
 * migration is applied to the database of CompanyDbContext and calls Down when it is reverted. The
 * Migration attribute's identifier fixes where this step sits in the ordered migration history.
 * Neither new table references the other, but both point at tables that must exist before Up runs.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using PELDAREL.OptimaDataProvider.Model.ComProvider;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191022090023_secret2")]
    public partial class secret2 : Migration
    {
        /// <summary>
        /// Each builder call becomes SQL that runs in the order written. Both CreateTable calls
        /// therefore come before the CreateIndex calls that name their tables. Every principal
        /// table used by a foreign key, such as Towar, TwrIndeks, TowarNrKat, TwrBlokada and
        /// TwrPKWiU, must already exist or table creation fails.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The key column is an identity, so inserts leave TwrSeria2Id out and SQL Server
            // assigns the next number. Every non-nullable column without defaultValueSql must be
            // supplied on insert, or the insert fails. Columns with a default get a single space,
            // zero for TwrZTypRab, or the server's current time for TwrNaglowekData, which
            // smalldatetime keeps only to the minute. unicode: false gives varchar, otherwise
            // nvarchar, with maxLength as the declared length. The decimal(1, 0) columns hold one
            // whole digit, -9 to 9, and TwrZWyr as Date keeps no time of day.
            migrationBuilder.CreateTable(
                name: "TwrSeria2",
                columns: table => new
                {
                    TwrSeria2Id = table.Column<int>(nullable: false)
                        .Annotation(SqlServerAnnotationNames.ValueGenerationStrategy, SqlServerValueGenerationStrategy.IdentityColumn),
                    TwrZNazwa = table.Column<string>(maxLength: 40, nullable: false),
                    TwrZTyp = table.Column<byte>(nullable: false),
                    TwrZAnon = table.Column<Guid>(nullable: true),
                    TwrZWartMin = table.Column<byte>(nullable: false),
                    TwrTwrSymbol = table.Column<int>(nullable: true),
                    TwrZTabId = table.Column<short>(nullable: false),
                    TwrZOpcje = table.Column<byte>(nullable: false),
                    TwrMagId = table.Column<int>(nullable: true),
                    TwrCNId = table.Column<short>(nullable: true),
                    TwrZWyr = table.Column<DateTime>(type: "Date", nullable: true),
                    TwrZRodzaj = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(' ')"),
                    TwrZStan = table.Column<string>(maxLength: 127, nullable: false, defaultValueSql: "(' ')"),
                    TwrZKtoZmienil = table.Column<int>(nullable: true),
                    TwrZKtoryWpis = table.Column<string>(unicode: false, maxLength: 16, nullable: false),
                    TwrZOpis = table.Column<string>(maxLength: 127, nullable: false),
                    TwrZNiesp = table.Column<byte>(nullable: false),
                    TwrZPoziom = table.Column<byte>(nullable: false),
                    TwrZWersja = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TwrZSPonad = table.Column<byte>(nullable: false),
                    TwrZTypRab = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    TwrZCenaDoRab = table.Column<byte>(nullable: false),
                    TwrZCenaOdRab = table.Column<byte>(nullable: false),
                    TwrRodzajID = table.Column<int>(nullable: true),
                    TwrMarkaID = table.Column<int>(nullable: true),
                    TwrModelID = table.Column<short>(nullable: true),
                    TwrRokProd = table.Column<int>(nullable: true),
                    TwrProdID = table.Column<short>(nullable: true),
                    TwrNrFabr = table.Column<int>(nullable: true),
                    TwrEAN = table.Column<string>(unicode: false, maxLength: 13, nullable: false),
                    TwrKod = table.Column<string>(maxLength: 40, nullable: false),
                    TwrKraj = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TwrLogowanie = table.Column<short>(nullable: false),
                    TwrTypStanu = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    TwrNazwaPliku = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    TwrKwotaMinDetal = table.Column<byte>(nullable: false),
                    TwrLiczOpak = table.Column<int>(nullable: true),
                    TwrWidoczny = table.Column<int>(nullable: true),
                    TwrKat = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TwrStan = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    TwrKodSym = table.Column<string>(maxLength: 2, nullable: false),
                    TwrDomyslny = table.Column<byte>(nullable: false),
                    TwrWPolaNazwa = table.Column<string>(maxLength: 40, nullable: true),
                    TwrGeTopic = table.Column<string>(maxLength: 256, nullable: true),
                    TwrGeRoomURL = table.Column<string>(maxLength: 256, nullable: true),
                    TwrRoId = table.Column<string>(maxLength: 50, nullable: false),
                    TwrAliasT = table.Column<string>(maxLength: 50, nullable: false),
                    TwrGNG = table.Column<string>(unicode: false, maxLength: 10, nullable: true),
                    TwrGMDSymbol = table.Column<string>(maxLength: 40, nullable: true),
                    TwrGMDSlownik = table.Column<string>(maxLength: 40, nullable: true),
                    TwrGMDOpis = table.Column<string>(maxLength: 10, nullable: true),
                    TwrGGUSajt = table.Column<string>(maxLength: 10, nullable: true),
                    TwrGGUKolekcja = table.Column<string>(maxLength: 40, nullable: true),
                    TwrGGULinia = table.Column<string>(maxLength: 40, nullable: true),
                    TwrGGUPodlinia = table.Column<string>(maxLength: 40, nullable: true),
                    TwrZModul = table.Column<string>(maxLength: 20, nullable: false),
                    TwrNrKat = table.Column<string>(maxLength: 9, nullable: false),
                    TwrThbId = table.Column<byte>(nullable: false),
                    TwrColSpcl = table.Column<decimal>(type: "decimal(1, 0)", nullable: false),
                    TwrWGA = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    TwrWGD = table.Column<decimal>(type: "decimal(1, 0)", nullable: false),
                    TwrWGS = table.Column<byte>(nullable: false),
                    TwrWGH = table.Column<decimal>(type: "decimal(1, 0)", nullable: false),
                    TwrCWW = table.Column<string>(maxLength: 256, nullable: true),
                    TwrCSCPId = table.Column<int>(nullable: false),
                    TwrWGBS = table.Column<byte>(nullable: false),
                    TwrNaglowekKto = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "(' ')"),
                    TwrNaglowekKiedy = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(' ')"),
                    TwrIdTwrRodzaj2 = table.Column<int>(nullable: true),
                    TwrGMDCoding = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(' ')"),
                    TwrNswId = table.Column<string>(unicode: false, maxLength: 50, nullable: false, defaultValueSql: "(' ')"),
                    TwrIndeks = table.Column<int>(nullable: false),
                    TwrOpcjaBOK = table.Column<byte>(nullable: false),
                    TwrPRL = table.Column<byte>(nullable: false),
                    TwrLuk = table.Column<byte>(nullable: false),
                    TwrIdCiagu = table.Column<int>(nullable: true),
                    TwrRwpId = table.Column<int>(nullable: true),
                    TwrDodId = table.Column<short>(nullable: true),
                    TwrUrzadzenie = table.Column<int>(nullable: true),
                    TwrJM = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TwrWGSr = table.Column<string>(unicode: false, maxLength: 13, nullable: false),
                    TwrCHKSN = table.Column<string>(unicode: false, maxLength: 64, nullable: false),
                    TwrSVATSymbol = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    TwrWWWPozycje = table.Column<byte>(nullable: false),
                    TwrRekFormaMin = table.Column<string>(unicode: false, maxLength: 127, nullable: false),
                    TwrRekDziDek = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    TwrModul = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TwrWagaSumowaniePartii = table.Column<byte>(nullable: false),
                    TwrRekMaDebet = table.Column<byte>(nullable: false),
                    TwrIdGrupyCech = table.Column<int>(nullable: true),
                    TwrIdTwrRodzaj = table.Column<int>(nullable: true),
                    TwrCWartosc = table.Column<int>(nullable: false),
                    TwrNaglowekData = table.Column<DateTime>(type: "smalldatetime", nullable: false, defaultValueSql: "(getdate())")
                },
                constraints: table =>
                {
                    // The primary key is the generated identity, so no business column has to be
                    // unique for rows to be told apart. As SQL Server's default, this key is
                    // clustered, so rows are stored in TwrSeria2Id order.
                    table.PrimaryKey("PK_TwrSeria2", x => x.TwrSeria2Id);
                    // Cascade means deleting a TwrIndeks row deletes every TwrSeria2 row whose
                    // TwrIndeks holds that TwrIndeksId. For example, removing TwrIndeksId 7
                    // removes all rows with TwrIndeks = 7. TwrIndeks is non-nullable, so each row
                    // must point at an existing TwrIndeks row when it is inserted.
                    table.ForeignKey(
                        name: "FK_TwrSeria2_TwrIndeks",
                        column: x => x.TwrIndeks,
                        principalTable: "TwrIndeks",
                        principalColumn: "TwrIndeksId",
                        onDelete: ReferentialAction.Cascade);
                    // TwrNrKat is non-nullable, so each row needs a matching TowarNrKat key at
                    // insert time. Deleting that TowarNrKat row deletes the TwrSeria2 rows that
                    // refer to it.
                    table.ForeignKey(
                        name: "FK_TowarNrKat_TwrSeria2",
                        column: x => x.TwrNrKat,
                        principalTable: "TowarNrKat",
                        principalColumn: "TowarNrKatId",
                        onDelete: ReferentialAction.Cascade);
                    // TwrTwrSymbol is nullable. A row with NULL there is not checked against Towar
                    // and is untouched by Towar deletes, while a row with a value is removed
                    // together with its Towar row.
                    table.ForeignKey(
                        name: "FK_Towar_TwrSeria2",
                        column: x => x.TwrTwrSymbol,
                        principalTable: "Towar",
                        principalColumn: "TowarId",
                        onDelete: ReferentialAction.Cascade);
                });

            // There is no identity here; the key TwrKod is a caller-supplied nvarchar(40).
            // TwrSkrot is computed and stored: when TwrRodzaj equals 4 it takes the first nine
            // characters of TwrSeria, otherwise it converts TwrKod to varchar(9). For example,
            // TwrKod 'ABCDEFGHIJK' with another TwrRodzaj gives 'ABCDEFGHI'. Stored means the
            // value is saved in the row and recomputed when those columns change, and it cannot be
            // written directly. TwrIle1Minuta as decimal(18, 0) keeps whole numbers only, and
            // TwrCena25 keeps four decimal places.
            migrationBuilder.CreateTable(
                name: "TwrKarty2",
                columns: table => new
                {
                    TwrKod = table.Column<string>(maxLength: 40, nullable: false),
                    TwrLp = table.Column<byte>(nullable: false),
                    TwrKod2 = table.Column<string>(maxLength: 40, nullable: true),
                    TwrSymbol = table.Column<string>(maxLength: 20, nullable: true),
                    TwrBlokada = table.Column<short>(nullable: false),
                    TwrGrupaENO = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    TwrNrFabr = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    TwrTyp = table.Column<byte>(nullable: false),
                    TwrWaga = table.Column<int>(nullable: true),
                    TwrWsk = table.Column<int>(nullable: true),
                    TwrIstOpcjaRoz = table.Column<byte>(nullable: false),
                    TwrCK = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TwrGrupaPod = table.Column<string>(unicode: false, maxLength: 2, nullable: false),
                    TwrTypIlosci = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    TwrTypWagi = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    TwrNazwa = table.Column<string>(maxLength: 40, nullable: false),
                    TwrSeria = table.Column<string>(maxLength: 40, nullable: false),
                    TwrGrupa = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    TwrDetalicznie = table.Column<byte>(nullable: false),
                    TwrPartiami = table.Column<byte>(nullable: false),
                    TwrSpecSymbole = table.Column<string>(maxLength: 20, nullable: false),
                    TwrRodzaj = table.Column<string>(maxLength: 20, nullable: false),
                    TwrPlik = table.Column<string>(maxLength: 40, nullable: false),
                    TwrRok = table.Column<string>(maxLength: 9, nullable: false),
                    TwrVat = table.Column<string>(maxLength: 2, nullable: false),
                    TwrWalObrot = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    TwrTypCeny = table.Column<byte>(nullable: false),
                    TwrJednMiary = table.Column<string>(maxLength: 40, nullable: true),
                    TwrWaluta = table.Column<string>(maxLength: 256, nullable: true),
                    TwrNazwaPK = table.Column<string>(maxLength: 256, nullable: true),
                    TwrAdres1 = table.Column<string>(maxLength: 50, nullable: false),
                    TwrUrlWWW = table.Column<string>(maxLength: 50, nullable: false),
                    TwrOpis600 = table.Column<string>(maxLength: 250, nullable: false),
                    TwrKwotaMin = table.Column<byte>(nullable: false),
                    TwrOpcja = table.Column<byte>(nullable: false),
                    TwrOpcjaDataWaz = table.Column<byte>(nullable: false),
                    TwrOpcjaSNWymagana = table.Column<byte>(nullable: false),
                    TwrOpcjaSNDost = table.Column<byte>(nullable: false),
                    TwrOpcjaSNSprz = table.Column<byte>(nullable: false),
                    TwrOpcjaSNZdaw = table.Column<byte>(nullable: false),
                    TwrOpcjaSNRekl = table.Column<byte>(nullable: false),
                    TwrOpcjaSNSerUzyw = table.Column<byte>(nullable: false),
                    TwrOpcjaSNPrzyjKaucja = table.Column<byte>(nullable: false),
                    TwrOpcjaSNWydKaucja = table.Column<byte>(nullable: false),
                    TwrOpcjaSNWykRW = table.Column<byte>(nullable: false),
                    TwrOpcjaRezerwacja = table.Column<byte>(nullable: false),
                    TwrWagaFormat = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TwrIle1Minuta = table.Column<decimal>(type: "decimal(18, 0)", nullable: false),
                    TwrWaluta1Minuta = table.Column<string>(maxLength: 20, nullable: false),
                    TwrPrecyzyjne = table.Column<byte>(nullable: false),
                    TwrPliki = table.Column<byte>(nullable: false),
                    TwrSN = table.Column<byte>(nullable: false),
                    TwrDostepnoscTylkoWWW = table.Column<byte>(nullable: false),
                    TwrKatSps1 = table.Column<int>(nullable: true),
                    TwrKatSps2 = table.Column<int>(nullable: true),
                    TwrDostepnosc = table.Column<byte>(nullable: false),
                    TwrVatMarza = table.Column<byte>(nullable: false),
                    TwrOpcjaFormatSN = table.Column<byte>(nullable: false),
                    TwrWagaSumowanieRaportu = table.Column<byte>(nullable: false),
                    TwrRabat = table.Column<byte>(nullable: false),
                    TwrDyspozycja = table.Column<byte>(nullable: false),
                    TwrDyspozycjaSN = table.Column<byte>(nullable: false),
                    TwrODKBazowy = table.Column<byte>(nullable: false),
                    TwrPKWiUID = table.Column<string>(maxLength: 20, nullable: false),
                    TwrPKWiUNazwa = table.Column<string>(maxLength: 256, nullable: false),
                    TwrPKWiUOpis = table.Column<string>(maxLength: 256, nullable: false),
                    TwrPrzedmZlozona = table.Column<string>(maxLength: 50, nullable: false),
                    TwrSWW = table.Column<string>(maxLength: 50, nullable: false),
                    TwrKolejnosc = table.Column<int>(nullable: true),
                    TwrObrazek = table.Column<string>(unicode: false, maxLength: 10, nullable: false),
                    TwrCzynnyAPI = table.Column<byte>(nullable: false),
                    TwrCzynnyAsort = table.Column<byte>(nullable: false),
                    TwrCzynnyMobile = table.Column<byte>(nullable: false),
                    TwrCzynnyPOS = table.Column<byte>(nullable: false),
                    TwrPodrKod = table.Column<string>(maxLength: 20, nullable: false),
                    TwrJmZ = table.Column<string>(maxLength: 10, nullable: false),
                    TwrJednMiaryRDR = table.Column<string>(maxLength: 10, nullable: false),
                    TwrOpcjaMST = table.Column<int>(nullable: true),
                    TwrSP = table.Column<int>(nullable: true),
                    TwrKategoria = table.Column<byte>(nullable: true),
                    TwrPobID = table.Column<int>(nullable: true),
                    TwrExportWww = table.Column<string>(maxLength: 10, nullable: false, defaultValueSql: "(' ')"),
                    TwrKodUzupelniajacy = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(' ')"),
                    TwrExportWwwGrupa = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(' ')"),
                    TwrSumowanieBazaKosztow = table.Column<byte>(nullable: true),
                    TwrImiona = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    TwrSekcja = table.Column<string>(unicode: false, maxLength: 2, nullable: false),
                    TwrSkrot = table.Column<string>(unicode: false, maxLength: 9, nullable: false, computedColumnSql: "(case when [TwrRodzaj]=(4) then left(isnull([TwrSeria],' '),(9)) else CONVERT([varchar](9),[TwrKod],(0)) end)", stored: true),
                    TwrOcena = table.Column<byte>(nullable: false),
                    TwrMmax = table.Column<byte>(nullable: false),
                    TwrOpcjaPlec = table.Column<byte>(nullable: false),
                    TwrOpcjaOPR = table.Column<byte>(nullable: false),
                    TwrOpcjaSPR = table.Column<byte>(nullable: false),
                    TwrOpcjaMAG = table.Column<byte>(nullable: false),
                    TwrOpcjaWER = table.Column<byte>(nullable: false),
                    TwrOpcjaCERT = table.Column<byte>(nullable: false),
                    TwrOpcjaPROD = table.Column<byte>(nullable: false),
                    TwrOpcjaTRANS = table.Column<byte>(nullable: false),
                    TwrStatus = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TwrGTUSymbol = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TwrNiesparowana = table.Column<byte>(nullable: false),
                    TwrSklepProcent = table.Column<byte>(nullable: false),
                    TwrTerminDni = table.Column<byte>(nullable: false),
                    TwrDataWaznosci = table.Column<DateTime>(type: "datetime", nullable: false),
                    TwrDataWazB = table.Column<DateTime>(type: "datetime", nullable: false),
                    TwrDataWazH = table.Column<DateTime>(type: "datetime", nullable: false),
                    TwrDBaza = table.Column<byte>(nullable: true),
                    TwrCena25 = table.Column<decimal>(type: "decimal(18, 4)", nullable: false),
                    TwrWWWCzyGrupa = table.Column<string>(maxLength: 512, nullable: false),
                    TwrDepPewnosc = table.Column<byte>(nullable: false),
                    TwrDepCelnosc = table.Column<byte>(nullable: false),
                    TwrJMTerminData = table.Column<int>(nullable: true),
                    TwrJMTerminDni = table.Column<int>(nullable: true),
                    TwrRekJMRozch = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TwrRekData = table.Column<DateTime>(type: "smalldatetime", nullable: false, defaultValueSql: "(getdate())")
                },
                constraints: table =>
                {
                    // The key is the natural TwrKod value rather than a generated number. Each
                    // card's code must therefore be unique and non-null, and changing a TwrKod
                    // changes the key itself.
                    table.PrimaryKey("PK_TwrKartyId", x => x.TwrKod);
                    // TwrBlokada is non-nullable, so each card must reference an existing
                    // TwrBlokada row. Deleting that row deletes every card that uses it.
                    table.ForeignKey(
                        name: "FK_TwrKarty2_TwrBlokada",
                        column: x => x.TwrBlokada,
                        principalTable: "TwrBlokada",
                        principalColumn: "TwrBlokadaId",
                        onDelete: ReferentialAction.Cascade);
                    // TwrDepPewnosc is a non-nullable byte that must match a DostCechySpec key.
                    // Deleting that DostCechySpec row cascades to every card pointing at it.
                    table.ForeignKey(
                        name: "FK_DostCechySpec_TwrKarty2",
                        column: x => x.TwrDepPewnosc,
                        principalTable: "DostCechySpec",
                        principalColumn: "DostCechySpecId",
                        onDelete: ReferentialAction.Cascade);
                    // This works like the DostCechySpec link, but on TwrDepCelnosc against
                    // DostCechySpec2. The two columns are checked separately, so an insert needs a
                    // match in both tables.
                    table.ForeignKey(
                        name: "FK_DostCechySpec2_TwrKarty2",
                        column: x => x.TwrDepCelnosc,
                        principalTable: "DostCechySpec2",
                        principalColumn: "DostCechySpec2Id",
                        onDelete: ReferentialAction.Cascade);
                    // TwrJMTerminData is nullable. A card holding a value there is deleted with
                    // that Towar row; a card with NULL is not linked at all.
                    table.ForeignKey(
                        name: "FK_Towar_TwrKarty2",
                        column: x => x.TwrJMTerminData,
                        principalTable: "Towar",
                        principalColumn: "TowarId",
                        onDelete: ReferentialAction.Cascade);
                    // This is a second, independent nullable link to the same Towar table through
                    // a different column. It does not cascade, so a Towar row still referenced
                    // here cannot be deleted.
                    table.ForeignKey(
                        name: "FK_Towar2_TwrKarty2",
                        column: x => x.TwrJMTerminDni,
                        principalTable: "Towar",
                        principalColumn: "TowarId",
                        onDelete: ReferentialAction.NoAction);
                    // TwrKatSps1 is nullable. When it holds a value, deleting the matching
                    // TwrPKWiU row deletes the card along with it.
                    table.ForeignKey(
                        name: "FK_TwrPKWiU_TwrKarty2",
                        column: x => x.TwrKatSps1,
                        principalTable: "TwrPKWiU",
                        principalColumn: "TwrPKWiUId",
                        onDelete: ReferentialAction.Cascade);
                    // This second TwrPKWiU link is independent of TwrKatSps1. The two columns may
                    // point at the same or different rows; this one does not cascade, so a
                    // TwrPKWiU row still referenced here cannot be deleted.
                    table.ForeignKey(
                        name: "FK_TwrPKWiU2_TwrKarty2",
                        column: x => x.TwrKatSps2,
                        principalTable: "TwrPKWiU",
                        principalColumn: "TwrPKWiUId",
                        onDelete: ReferentialAction.NoAction);
                });

            // This is unique over the three columns together. Two rows may share any one or two of
            // the values but not all three: ('A','X','F') and ('A','Y','F') can coexist, while a
            // second ('A','X','F') is refused. In SQL Server, NULLs count as equal in a unique
            // index, so matching NULLs in the same positions also collide.
            migrationBuilder.CreateIndex(
                name: "IX_TwrSeria2",
                table: "TwrSeria2",
                columns: new[] { "TwrNazwa", "TwrZOpis", "TwrFirma" },
                unique: true);

            // This is a second unique rule, on TwrZNazwa with TwrKodSym and TwrFirma. An insert
            // must pass both this index and IX_TwrSeria2, so repeating either combination makes it
            // fail.
            migrationBuilder.CreateIndex(
                name: "TwrSeria2_Twr2",
                table: "TwrSeria2",
                columns: new[] { "TwrZNazwa", "TwrKodSym", "TwrFirma" },
                unique: true);

            // A plain, non-unique index for lookups and filters on the nullable TwrMagId. Rows
            // with NULL are indexed as well.
            migrationBuilder.CreateIndex(
                name: "TwrSeria2_MagId",
                table: "TwrSeria2",
                column: "TwrMagId");

            // Non-unique, so many rows may share a TwrZTabId. It only speeds searches that filter
            // or join on that column.
            migrationBuilder.CreateIndex(
                name: "TwrSeria2_TabId",
                table: "TwrSeria2",
                column: "TwrZTabId");

            // Indexes TwrZWartMin alone and is non-unique. Like every index here, it is maintained
            // on each insert and on updates that change the indexed column.
            migrationBuilder.CreateIndex(
                name: "TwrSeria2_TwrId",
                table: "TwrSeria2",
                column: "TwrZWartMin");

            // The filter keeps only rows whose TwrSymbol is not a single space, so uniqueness is
            // enforced for those rows alone. SQL Server ignores trailing spaces when comparing, so
            // an empty or blank symbol also equals ' ' and is left out. A NULL fails the <> test
            // and is excluded too. Rows outside the filter may repeat the same TwrZNazwa and
            // TwrFirma freely.
            migrationBuilder.CreateIndex(
                name: "TwrSeria2_TwrId3",
                table: "TwrSeria2",
                columns: new[] { "TwrZNazwa", "TwrSymbol", "TwrFirma" },
                filter: "([TwrSymbol]<>' ')",
                unique: true);

            // Indexes the TwrIndeks foreign key column. SQL Server does not create such indexes by
            // itself; without this one, each cascade from TwrIndeks and each join on the column
            // would have to scan TwrSeria2 to find child rows.
            migrationBuilder.CreateIndex(
                name: "IX_TwrSeria2_TwrIndeks",
                table: "TwrSeria2",
                column: "TwrIndeks");

            // Supports the TowarNrKat foreign key in the same way, so deleting a TowarNrKat row
            // can find its cascaded TwrSeria2 rows by seek.
            migrationBuilder.CreateIndex(
                name: "IX_TwrSeria2_TwrNrKat",
                table: "TwrSeria2",
                column: "TwrNrKat");

            // Backs the nullable Towar link. This is the path a Towar delete uses to find the
            // TwrSeria2 rows it must remove.
            migrationBuilder.CreateIndex(
                name: "IX_TwrSeria2_TwrTwrSymbol",
                table: "TwrSeria2",
                column: "TwrTwrSymbol");

            // A non-unique single-column index on TwrWgDataZmiany, for searching and ordering by
            // that column.
            migrationBuilder.CreateIndex(
                name: "IX_TwrSeria2_TwrWgDataZmiany",
                table: "TwrSeria2",
                column: "TwrWgDataZmiany");

            // Indexes TwrZWyr, a date-only column, so range searches over days can seek. The wider
            // index below also starts with TwrZWyr.
            migrationBuilder.CreateIndex(
                name: "IX_TwrSeria2_TwrZWyr",
                table: "TwrSeria2",
                column: "TwrZWyr");

            // A composite index ordered TwrZWyr, TwrZStan, TwrZRodzaj, TwrMagId. SQL Server can
            // seek on it only through a leading prefix: a filter on TwrZWyr, or on TwrZWyr plus
            // TwrZStan, uses it well, but a filter on TwrZStan alone cannot seek. Reordering the
            // columns changes which queries benefit.
            migrationBuilder.CreateIndex(
                name: "IX_TwrSeria2_TwrZWyr_TwrZStan_TwrZRodzaj_TwrMagId",
                table: "TwrSeria2",
                columns: new[] { "TwrZWyr", "TwrZStan", "TwrZRodzaj", "TwrMagId" });

            // Unique on the nullable TwrWaga with no filter. Each non-null value may appear on at
            // most one card. Because SQL Server treats NULLs as equal in unique indexes, only one
            // card may leave TwrWaga NULL, and a second such insert fails.
            migrationBuilder.CreateIndex(
                name: "TowarKarty2_TwrKad",
                table: "TwrKarty2",
                column: "TwrWaga",
                unique: true);

            // A non-unique index on TwrRodzaj, the column that also decides which branch of the
            // computed TwrSkrot is used.
            migrationBuilder.CreateIndex(
                name: "TowarKarty2_TwrRodzaj",
                table: "TwrKarty2",
                column: "TwrRodzaj");

            // Unique over TwrSeria, TwrKod and TwrKodSym in that order. Its leading TwrSeria also
            // lets searches by series alone seek.
            migrationBuilder.CreateIndex(
                name: "IX_TwrKarty2",
                table: "TwrKarty2",
                columns: new[] { "TwrSeria", "TwrKod", "TwrKodSym" },
                unique: true);

            // Backs the TwrBlokada foreign key. It is used when a TwrBlokada delete cascades to
            // cards and when cards are joined to TwrBlokada.
            migrationBuilder.CreateIndex(
                name: "IX_TwrKarty2_TwrBlokada",
                table: "TwrKarty2",
                column: "TwrBlokada");

            // Backs the DostCechySpec2 link through TwrDepCelnosc, so a cascade from that table
            // finds its cards by seek.
            migrationBuilder.CreateIndex(
                name: "IX_TwrKarty2_TwrDepCelnosc",
                table: "TwrKarty2",
                column: "TwrDepCelnosc");

            // Backs the DostCechySpec link through TwrDepPewnosc. With the previous index, each of
            // the two cascading lookups has its own index.
            migrationBuilder.CreateIndex(
                name: "IX_TwrKarty2_TwrDepPewnosc",
                table: "TwrKarty2",
                column: "TwrDepPewnosc");

            // Covers the cascading Towar link on TwrJMTerminData, the column a Towar delete
            // searches to find the cards it removes.
            migrationBuilder.CreateIndex(
                name: "IX_TwrKarty2_TwrJMTerminData",
                table: "TwrKarty2",
                column: "TwrJMTerminData");

            // Covers the non-cascading Towar link on TwrJMTerminDni. It lets SQL Server check
            // quickly for remaining references when a Towar row is deleted.
            migrationBuilder.CreateIndex(
                name: "IX_TwrKarty2_TwrJMTerminDni",
                table: "TwrKarty2",
                column: "TwrJMTerminDni");

            // Unique over TwrKod2 and TwrFirma. TwrKod2 is nullable and the index has no filter,
            // so NULLs count as equal: two cards with NULL TwrKod2 and the same TwrFirma collide.
            migrationBuilder.CreateIndex(
                name: "IX_TwrKarty2_TwrKod2_TwrFirma",
                table: "TwrKarty2",
                columns: new[] { "TwrKod2", "TwrFirma" },
                unique: true);

            // Backs the cascading TwrPKWiU link on TwrKatSps1.
            migrationBuilder.CreateIndex(
                name: "IX_TwrKarty2_TwrKatSps1",
                table: "TwrKarty2",
                column: "TwrKatSps1");

            // Backs the second TwrPKWiU link on TwrKatSps2. SQL Server probes this column when a
            // TwrPKWiU row is deleted.
            migrationBuilder.CreateIndex(
                name: "IX_TwrKarty2_TwrKatSps2",
                table: "TwrKarty2",
                column: "TwrKatSps2");

            // A non-unique index led by TwrKod, then TwrPlik and TwrWgDataZmiany. A search on
            // TwrKod together with TwrPlik can seek through both leading columns.
            migrationBuilder.CreateIndex(
                name: "IX_TwrKarty2_TwrKod_TwrPlik_TwrWgDataZmiany",
                table: "TwrKarty2",
                columns: new[] { "TwrKod", "TwrPlik", "TwrWgDataZmiany" });

            // Unique over TwrKod, TwrSymbol and TwrFirma. TwrSymbol is nullable, and rows with
            // NULL there are still compared, with NULL matching NULL.
            migrationBuilder.CreateIndex(
                name: "IX_TwrKarty2_TwrKod_TwrSymbol_TwrFirma",
                table: "TwrKarty2",
                columns: new[] { "TwrKod", "TwrSymbol", "TwrFirma" },
                unique: true);

            // A non-unique index on three byte flags in this order. It is usable for filters that
            // start with TwrOcena.
            migrationBuilder.CreateIndex(
                name: "IX_TwrKarty2_TwrOcena_TwrSklepProcent_TwrNiesparowana",
                table: "TwrKarty2",
                columns: new[] { "TwrOcena", "TwrSklepProcent", "TwrNiesparowana" });

            // A non-unique index ordered TwrRodzaj, TwrRok, TwrJM. A query that filters on TwrRok
            // without TwrRodzaj cannot seek on it.
            migrationBuilder.CreateIndex(
                name: "IX_TwrKarty2_TwrRodzaj_TwrRok_TwrJM",
                table: "TwrKarty2",
                columns: new[] { "TwrRodzaj", "TwrRok", "TwrJM" });

            // A non-unique index led by TwrSeria with TwrWgDataZmiany second. Rows of one series
            // can be read back already ordered by that second column.
            migrationBuilder.CreateIndex(
                name: "IX_TwrKarty2_TwrSeria_TwrWgDataZmiany",
                table: "TwrKarty2",
                columns: new[] { "TwrSeria", "TwrWgDataZmiany" });
        }

        /// <summary>
        /// Reverses Up by dropping both tables. Dropping a table removes its indexes, primary key
        /// and outgoing foreign keys with it, so no separate DropIndex or DropForeignKey calls are
        /// needed. All data in the two tables is lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // TwrSeria2 goes first. It has no link to TwrKarty2, so the order between the two does
            // not matter. SQL Server does refuse to drop a table that another foreign key still
            // references, so any such reference must be gone beforehand.
            migrationBuilder.DropTable(
                name: "TwrSeria2");

            // TwrKarty2 is dropped last. Its foreign keys go with it, leaving principal tables
            // such as Towar and TwrPKWiU and their rows untouched.
            migrationBuilder.DropTable(
                name: "TwrKarty2");
        }
    }
}
