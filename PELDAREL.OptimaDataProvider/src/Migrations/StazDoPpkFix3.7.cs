/*
 * Creates the dbo.TrailerLog table in SQL Server for the CompanyDbContext model. The table gets an
 * identity key, several ordinary, unique and filtered indexes, and raw SQL check constraints that
 * limit many small code columns to fixed value lists. Up creates the table first, then the
 * indexes, and finally passes the text built by SqlHelper.Build to a single Sql call, so every
 * index and constraint names columns that already exist. Down drops the table, and in SQL Server
 * that also removes its indexes, its constraints and every stored row.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200320093558_StazDoPpkFix3")]
    public partial class StazDoPpkFix3 : Migration
    {
        /// <summary>
        /// Applies the schema change when this migration runs forward; the order of steps is table,
        /// then indexes, then check constraints.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Columns declared with nullable false and a defaultValueSql (for example OdbiorcaId
            // "0", OdbiorcaSymbol "''", Status "('0')") take that value when an INSERT leaves them
            // out. NOT NULL columns without a default must be supplied on every insert or SQL
            // Server rejects the row. Id is an identity column, so the database assigns it and
            // inserts must not set it.
            migrationBuilder.CreateTable(
                name: "TrailerLog",
                schema: "dbo",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    LoginKey = table.Column<string>(maxLength: 40, nullable: false),
                    ActionCode = table.Column<byte>(nullable: false),
                    ProcessGuid = table.Column<Guid>(nullable: true),
                    Ppk = table.Column<byte>(nullable: false),
                    IdDokumentu = table.Column<int>(nullable: true),
                    DokVatId = table.Column<short>(nullable: false),
                    DokRodzaj = table.Column<short>(nullable: false),
                    ElementId = table.Column<int>(nullable: true),
                    PozycjaId = table.Column<short>(nullable: true),
                    DataWystawienia = table.Column<DateTime>(type: "datetime", nullable: true),
                    OdbiorcaId = table.Column<int>(nullable: false, defaultValueSql: "0"),
                    OdbiorcaSymbol = table.Column<string>(maxLength: 127, nullable: false, defaultValueSql: "''"),
                    KntId = table.Column<int>(nullable: true),
                    KntKod = table.Column<string>(unicode: false, maxLength: 16, nullable: false),
                    KntNazwa = table.Column<string>(maxLength: 127, nullable: false),
                    MagId = table.Column<byte>(nullable: false),
                    LocalMagId = table.Column<byte>(nullable: false),
                    Symbol = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    Rodzaj = table.Column<byte>(nullable: false),
                    Status = table.Column<byte>(nullable: false, defaultValueSql: "('0')"),
                    DataOnaczeniaJako = table.Column<byte>(nullable: false),
                    OperatorDodal = table.Column<byte>(nullable: false),
                    OperatorDodalId = table.Column<int>(nullable: true),
                    OperatorDodalTyp = table.Column<int>(nullable: true),
                    OperatorWystawil = table.Column<byte>(nullable: false),
                    OperatorWystawilId = table.Column<int>(nullable: true),
                    OperatorWystawilTyp = table.Column<short>(nullable: true),
                    OperatorAnulowal = table.Column<byte>(nullable: false),
                    OperatorAnulowalId = table.Column<int>(nullable: true),
                    OperatorAnulowalTyp = table.Column<short>(nullable: true),
                    OperatorOstatniej = table.Column<int>(nullable: true),
                    KodKontrahenta = table.Column<string>(unicode: false, maxLength: 13, nullable: false),
                    NazwaKontrahenta = table.Column<string>(maxLength: 40, nullable: false),
                    Waluta = table.Column<string>(unicode: false, maxLength: 3, nullable: false),
                    Przelicznik = table.Column<decimal>(type: "decimal(18,6)", nullable: false),
                    SposobZaokraglania = table.Column<byte>(nullable: false),
                    WartoscNetto = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    WartoscNettoWal = table.Column<decimal>(type: "decimal(18,6)", nullable: false, defaultValueSql: "0"),
                    WartoscVat = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    WartoscVatWal = table.Column<decimal>(type: "decimal(18,6)", nullable: false, defaultValueSql: "0"),
                    OpisPozycji = table.Column<string>(maxLength: 256, nullable: false),
                    KodTowaru = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    TowarId = table.Column<int>(nullable: false),
                    StawkaVat = table.Column<byte>(nullable: false),
                    KnPwId = table.Column<short>(nullable: true),
                    KodVat = table.Column<string>(unicode: false, maxLength: 3, nullable: false, defaultValueSql: "''"),
                    OpisVat = table.Column<string>(maxLength: 127, nullable: false, defaultValueSql: "''"),
                    MatWybrania = table.Column<byte>(nullable: false, defaultValueSql: "0"),
                    PozycjaAnulowana = table.Column<int>(nullable: false, defaultValueSql: "0"),
                    OpisDodatkowy = table.Column<string>(maxLength: 256, nullable: false, defaultValueSql: "''"),
                    Nazwa = table.Column<string>(maxLength: 40, nullable: false),
                    GrupaTowarowa = table.Column<short>(nullable: true),
                    Szerokosc = table.Column<short>(nullable: true),
                    Wysokosc = table.Column<short>(nullable: true),
                    Dlugosc = table.Column<short>(nullable: true),
                    PojTran = table.Column<short>(nullable: true),
                    DetailId = table.Column<int>(nullable: false),
                    Lp = table.Column<short>(nullable: false),
                    NrSeryjny = table.Column<string>(maxLength: 40, nullable: false),
                    Ilosc = table.Column<decimal>(type: "decimal(18,4)", nullable: false),
                    IloscMag = table.Column<decimal>(type: "decimal(18,4)", nullable: false),
                    IloscPrzyj = table.Column<decimal>(type: "decimal(18,4)", nullable: false),
                    IloscWyjZrod = table.Column<decimal>(type: "decimal(18,4)", nullable: false, defaultValueSql: "0"),
                    CenaNetto = table.Column<decimal>(type: "decimal(18,6)", nullable: false),
                    WartoscPoRabacie = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    WartoscPoRabaciePoPromocjach = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    CenaNettoWal = table.Column<decimal>(type: "decimal(18,6)", nullable: false),
                    WartoscPoRabaciePoPromocjachWal = table.Column<decimal>(type: "decimal(18,6)", nullable: false),
                    Opis = table.Column<string>(maxLength: 256, nullable: false, defaultValueSql: "''"),
                    Notatki = table.Column<string>(maxLength: 256, nullable: false, defaultValueSql: "''"),
                    NrBelki = table.Column<int>(nullable: false),
                    DetailType = table.Column<byte>(nullable: false),
                    MatWybraniaNieje = table.Column<byte>(nullable: false, defaultValueSql: "0"),
                    MatWybraniaKor = table.Column<byte>(nullable: false, defaultValueSql: "0"),
                    ParentDetailsId = table.Column<int>(nullable: true),
                    WagaBrutto = table.Column<short>(nullable: true),
                    WagaNetto = table.Column<short>(nullable: true),
                    M2 = table.Column<short>(nullable: true),
                    M3 = table.Column<short>(nullable: true),
                    AkwizycjaId = table.Column<int>(nullable: true),
                    SllId = table.Column<int>(nullable: true),
                    DokumentPowiazanyId = table.Column<int>(nullable: true),
                    KlientId = table.Column<int>(nullable: true),
                    KlientNazwa = table.Column<string>(maxLength: 250, nullable: false),
                    DataWprowadzenia = table.Column<string>(maxLength: 10, nullable: false, defaultValueSql: "''"),
                    Uwagi = table.Column<string>(maxLength: 40, nullable: false),
                    Uwagi2 = table.Column<string>(maxLength: 40, nullable: false),
                    Kontakt = table.Column<string>(maxLength: 40, nullable: false),
                    Telefon = table.Column<string>(maxLength: 20, nullable: false, defaultValueSql: "''"),
                    Miasto = table.Column<string>(maxLength: 30, nullable: false),
                    KodPocztowy = table.Column<string>(maxLength: 10, nullable: false),
                    Ulica = table.Column<string>(maxLength: 40, nullable: false),
                    Nr = table.Column<string>(maxLength: 10, nullable: false),
                    LokalKontakt = table.Column<string>(maxLength: 10, nullable: false),
                    AdresDostawyMiasto = table.Column<string>(maxLength: 30, nullable: false),
                    AdresDostawyKodPocztowy = table.Column<string>(maxLength: 10, nullable: false),
                    AdresDostawyUlica = table.Column<string>(maxLength: 40, nullable: false),
                    AdresDostawyNr = table.Column<string>(maxLength: 40, nullable: false),
                    AdresDostawyLokal = table.Column<string>(maxLength: 10, nullable: false),
                    TerminRealizacji = table.Column<int>(nullable: true),
                    AdresKontakt = table.Column<string>(maxLength: 40, nullable: false),
                    AdresKontakt2 = table.Column<string>(maxLength: 40, nullable: false),
                    SkojarzonyZPozycjaZamNabywcy = table.Column<byte>(nullable: false),
                    NrRejestracyjny = table.Column<string>(maxLength: 40, nullable: false),
                    NazwaKierowcyInstalatora = table.Column<string>(maxLength: 40, nullable: false),
                    NumerTelefonu = table.Column<string>(maxLength: 11, nullable: false),
                    NrZlecenia = table.Column<string>(maxLength: 40, nullable: false),
                    PetId = table.Column<byte>(nullable: false),
                    Parametr1 = table.Column<decimal>(type: "decimal(9,4)", nullable: true),
                    Parametr2 = table.Column<decimal>(type: "decimal(9,4)", nullable: true),
                    MirrorDataWyslano = table.Column<DateTime>(type: "datetime", nullable: true)
                },
                constraints: table =>
                {
                    // Id is the primary key under the explicit name PK_TrailerLog_Id, which is the
                    // name any later migration must use to drop or rebuild it.
                    table.PrimaryKey("PK_TrailerLog_Id", x => x.Id);
                });

            // This index is not unique, so ElementId can be NULL in many rows and each non-null
            // value can appear more than once.
            migrationBuilder.CreateIndex(
                name: "ukTrailerLogMasterId",
                schema: "dbo",
                table: "TrailerLog",
                column: "ElementId",
                unique: false);

            // Unique only among rows where both columns are non-null, because of the filter. A
            // second row with ElementId 5 and PozycjaId 1 is rejected, while any number of rows
            // may have PozycjaId NULL.
            migrationBuilder.CreateIndex(
                name: "ukTrailerLogMasterIdDetailId",
                schema: "dbo",
                table: "TrailerLog",
                columns: new[] { "ElementId", "PozycjaId" },
                unique: true,
                filter: "([ElementId] IS NOT NULL AND [PozycjaId] IS NOT NULL)");

            // DetailId is NOT NULL and unique, so each DetailId value can be stored at most once
            // in the whole table.
            migrationBuilder.CreateIndex(
                name: "ukTrailerLogMasterIdUqeC",
                schema: "dbo",
                table: "TrailerLog",
                column: "DetailId",
                unique: true);

            // ProcessGuid is nullable and this unique index has no filter. SQL Server treats NULLs
            // as equal in such an index, so at most one row may have a NULL ProcessGuid and every
            // non-null GUID can occur once.
            migrationBuilder.CreateIndex(
                name: "ukTrailerLogProcessGuidUqeC",
                schema: "dbo",
                table: "TrailerLog",
                column: "ProcessGuid",
                unique: true);

            // Non-unique composite index with Lp as the leading column, so it serves searches that
            // filter on Lp, or on Lp and DetailId, but not on DetailId alone.
            migrationBuilder.CreateIndex(
                name: "ukTrailerLogLpDesc",
                schema: "dbo",
                table: "TrailerLog",
                columns: new[] { "Lp", "DetailId" });

            // Non-unique six-column index; the key order starts with Ppk and DokRodzaj, so queries
            // benefit most when they filter on those leading columns first.
            migrationBuilder.CreateIndex(
                name: "ukTrailerLogDataOnRodzajStatusIdElementIdPozycjaId",
                schema: "dbo",
                table: "TrailerLog",
                columns: new[] { "Ppk", "DokRodzaj", "Rodzaj", "Status", "ElementId", "PozycjaId" });

            // Non-unique single-column index for lookups by KodKontrahenta alone; in the composite
            // unique index below the same column is not leading.
            migrationBuilder.CreateIndex(
                name: "ukTrailerLogKodKontrahenta",
                schema: "dbo",
                table: "TrailerLog",
                column: "KodKontrahenta");

            // Unique across five columns, two of them nullable, with no filter. Because SQL Server
            // compares NULLs as equal here, two rows with the same Ppk, DokVatId and Symbol that
            // both have NULL ElementId and NULL PozycjaId collide.
            migrationBuilder.CreateIndex(
                name: "ukTrailerLogIdOrigIdPoweirIdElementIdPozycjaIdSymbol",
                schema: "dbo",
                table: "TrailerLog",
                columns: new[] { "Ppk", "ElementId", "DokVatId", "PozycjaId", "Symbol" },
                unique: true);

            // All four columns are NOT NULL, and the check constraints below allow only 0 or 1 for
            // both Ppk and PozycjaAnulowana. So one KodTowaru and NrSeryjny pair can appear in at
            // most four rows: one for each Ppk and cancellation combination.
            migrationBuilder.CreateIndex(
                name: "ukTrailerLogKodTowaruNrSeryjnyRodzaj",
                schema: "dbo",
                table: "TrailerLog",
                columns: new[] { "Ppk", "KodTowaru", "NrSeryjny", "PozycjaAnulowana" },
                unique: true);

            // Unique over five NOT NULL columns. One KodKontrahenta can therefore have at most one
            // row for each combination of Ppk, Rodzaj, Status and PozycjaAnulowana; a second
            // insert with the same five values fails.
            migrationBuilder.CreateIndex(
                name: "ukTrailerLogIdRodzajStatusStatusEdiUqe",
                schema: "dbo",
                table: "TrailerLog",
                columns: new[] { "Ppk", "Rodzaj", "Status", "KodKontrahenta", "PozycjaAnulowana" },
                unique: true);

            // Non-unique index led by TowarId, for queries by product id, optionally narrowed by
            // NrBelki.
            migrationBuilder.CreateIndex(
                name: "ukTrailerLogIdDamagesDateIndex",
                schema: "dbo",
                table: "TrailerLog",
                columns: new[] { "TowarId", "NrBelki" });

            // The lambda collects SQL text through db, and the result is executed by
            // migrationBuilder.Sql once Build returns. Each group of three strings adds one named
            // check constraint and then enables it with CHECK CONSTRAINT.
            migrationBuilder.Sql(SqlHelper.Build(db => {
                // Read together with the next string, this forms ALTER TABLE ... WITH NOCHECK ADD
                // CONSTRAINT, which adds the constraint without validating existing rows; the
                // table was created just above and holds none.
                db.Add("ALTER TABLE dbo.TrailerLog WITH NOCHECK");
                // Ppk may only be 0 or 1; any other value makes the INSERT or UPDATE fail.
                db.AddLine("ADD CONSTRAINT kTrailerLogPpkIn CHECK (Ppk in (0, 1))");
                // Enables the constraint, so it is enforced on later inserts and updates.
                db.Add("ALTER TABLE dbo.TrailerLog CHECK CONSTRAINT kTrailerLogPpkIn");

                db.Add("ALTER TABLE dbo.TrailerLog WITH NOCHECK");
                // DokRodzaj is a smallint limited to the seven listed codes; a value such as 20 is
                // rejected.
                db.AddLine("ADD CONSTRAINT kTrailerLogDokRodzajesIn CHECK (DokRodzaj     in (-1, 2, 18, 19, 21, 26, 791))");
                // Same enabling step as for the Ppk constraint.
                db.Add("ALTER TABLE dbo.TrailerLog CHECK CONSTRAINT kTrailerLogDokRodzajesIn");

                db.Add("ALTER TABLE dbo.TrailerLog WITH NOCHECK");
                // Rodzaj must be one of the listed codes; for example 7 fails the check.
                db.AddLine("ADD CONSTRAINT kTrailerLogRodzajIn CHECK (Rodzaj        in (-1, 0, 1, 2, 3, 4, 5, 6))");
                // Enables the Rodzaj constraint.
                db.Add("ALTER TABLE dbo.TrailerLog CHECK CONSTRAINT kTrailerLogRodzajIn");

                db.Add("ALTER TABLE dbo.TrailerLog WITH NOCHECK");
                // Status must match one of the listed values; the column default of 0 is in the
                // list, so an insert that omits Status passes.
                db.AddLine("ADD CONSTRAINT kTrailerLogStatusIn CHECK (Status        in (-4, -2, -1, 0, 1, 2, 3))");
                // Enables the Status constraint.
                db.Add("ALTER TABLE dbo.TrailerLog CHECK CONSTRAINT kTrailerLogStatusIn");

                db.Add("ALTER TABLE dbo.TrailerLog WITH NOCHECK");
                // DataOnaczeniaJako accepts only 1, 2, 4 or 7; 3, 5 and 6 are rejected, and so is
                // 0.
                db.AddLine("ADD CONSTRAINT kTrailerLogDataOnIn CHECK (DataOnaczeniaJako in(1, 2, 4, 7))");
                // Enables the DataOnaczeniaJako constraint.
                db.Add("ALTER TABLE dbo.TrailerLog CHECK CONSTRAINT kTrailerLogDataOnIn");

                db.Add("ALTER TABLE dbo.TrailerLog WITH NOCHECK");
                // SposobZaokraglania is limited to 0 through 3.
                db.AddLine("ADD CONSTRAINT kTrailerLogSposobZaokrIn CHECK (SposobZaokraglania in (0, 1, 2, 3))");
                // Enables the SposobZaokraglania constraint.
                db.Add("ALTER TABLE dbo.TrailerLog CHECK CONSTRAINT kTrailerLogSposobZaokrIn");

                db.Add("ALTER TABLE dbo.TrailerLog WITH NOCHECK");
                // StawkaVat is limited to the listed values only.
                db.AddLine("ADD CONSTRAINT kTrailerLogstawkaVatIn CHECK (StawkaVat in (-1, 0, 1))");
                // Enables the StawkaVat constraint.
                db.Add("ALTER TABLE dbo.TrailerLog CHECK CONSTRAINT kTrailerLogstawkaVatIn");

                db.Add("ALTER TABLE dbo.TrailerLog WITH NOCHECK");
                // MatWybrania accepts 0, 1 or 2, and its column default of 0 satisfies the check.
                db.AddLine("ADD CONSTRAINT kTrailerLogMatWybraniaIn CHECK (MatWybrania in (0, 1, 2))");
                // Enables the MatWybrania constraint.
                db.Add("ALTER TABLE dbo.TrailerLog CHECK CONSTRAINT kTrailerLogMatWybraniaIn");

                db.Add("ALTER TABLE dbo.TrailerLog WITH NOCHECK");
                // PozycjaAnulowana acts as a 0 or 1 flag; this bound is what limits the unique
                // indexes that include it to two variants per key.
                db.AddLine("ADD CONSTRAINT kTrailerLogPozycjaAnulowanaIn CHECK (PozycjaAnulowana in (0, 1))");
                // Enables the PozycjaAnulowana constraint.
                db.Add("ALTER TABLE dbo.TrailerLog CHECK CONSTRAINT kTrailerLogPozycjaAnulowanaIn");

                db.Add("ALTER TABLE dbo.TrailerLog WITH NOCHECK");
                // DetailType accepts 0, 1 or 2 only.
                db.AddLine("ADD CONSTRAINT kTrailerLogDetailType CHECK (DetailType in (0, 1, 2) )");
                // Enables the DetailType constraint.
                db.Add("ALTER TABLE dbo.TrailerLog CHECK CONSTRAINT kTrailerLogDetailType");

                db.Add("ALTER TABLE dbo.TrailerLog WITH NOCHECK");
                // MatWybraniaNieje uses the same 0 to 2 range as MatWybrania, and its default of 0
                // passes.
                db.AddLine("ADD CONSTRAINT kTrailerLogMatWybraniaNieIn CHECK (MatWybraniaNieje in (0, 1, 2) )");
                // Enables the MatWybraniaNieje constraint.
                db.Add("ALTER TABLE dbo.TrailerLog CHECK CONSTRAINT kTrailerLogMatWybraniaNieIn");

                db.Add("ALTER TABLE dbo.TrailerLog WITH NOCHECK");
                // MatWybraniaKor also accepts only 0, 1 or 2.
                db.AddLine("ADD CONSTRAINT kTrailerLogMatWybraniaKorIn CHECK (MatWybraniaKor in (0, 1, 2) )");
                // Enables the MatWybraniaKor constraint.
                db.Add("ALTER TABLE dbo.TrailerLog CHECK CONSTRAINT kTrailerLogMatWybraniaKorIn");

                db.Add("ALTER TABLE dbo.TrailerLog WITH NOCHECK");
                // SkojarzonyZPozycjaZamNabywcy is limited to 0 through 3; it has no default, so
                // inserts must supply one of these.
                db.AddLine("ADD CONSTRAINT kTrailerLogSkojarzonyZPozycjaZamNabywcyIn CHECK (SkojarzonyZPozycjaZamNabywcy in (0, 1, 2, 3) )");
                // Enables the SkojarzonyZPozycjaZamNabywcy constraint.
                db.Add("ALTER TABLE dbo.TrailerLog CHECK CONSTRAINT kTrailerLogSkojarzonyZPozycjaZamNabywcyIn");

                db.Add("ALTER TABLE dbo.TrailerLog WITH NOCHECK");
                // PetId accepts 0, 1 or 2 and has no default value.
                db.AddLine("ADD CONSTRAINT kTrailerLogPetIdIn CHECK (PetId in (0, 1, 2) )");
                // Enables the PetId constraint, the last step of Up.
                db.Add("ALTER TABLE dbo.TrailerLog CHECK CONSTRAINT kTrailerLogPetIdIn");
            }));
        }

        /// <summary>
        /// Reverts this migration when the database is rolled back past it.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table removes the indexes and check constraints created in Up as well,
            // and deletes all TrailerLog data with no copy kept.
            migrationBuilder.DropTable(
                name: "TrailerLog",
                schema: "dbo");
        }
    }
}
