/*
 * Defines an Entity Framework Core migration for SQL Server. Applying it creates five tables in
 * the PPK schema with their keys and indexes, and reverting it drops them again. Up creates
 * ATK_PPK_NEW before ATK_PPK_POZYCJE because the latter holds a foreign key into it, and it adds
 * the plain indexes only after every table exists. Down drops ATK_PPK_NEW last, so the table that
 * points at it is already gone. BuildTargetModel sends nothing to the database; it records the
 * shape of the context's model after this step, including entities whose tables Up never creates,
 * and the framework reads it through the migration's TargetModel property.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200326081758_StazDoPpkFix8")]
    public partial class StazDoPpkFix8 : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. The builder only collects operations, which EF Core
        /// turns into SQL Server DDL and runs in the order they were added. Every CreateTable
        /// therefore comes before any index on that table, and ATK_PPK_NEW comes before
        /// ATK_PPK_POZYCJE so that the referenced key exists when the foreign key is declared. No
        /// EnsureSchema operation is issued, so the PPK schema must already exist, and a table of
        /// the same name already in that schema makes the CREATE TABLE fail.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
#pragma warning disable 612, 618

            // Creates ATK_PPK_NEW. In each column lambda the anonymous member name is only a
            // handle for the constraints below, while the name argument is the real SQL column, so
            // S_Id becomes CdN_SzablonZlecenie and Gm_Id becomes CdN_GmInLinkId. Columns with
            // maxLength become nvarchar(n), or varchar(n) where unicode is false. Currency and
            // KlientId are NOT NULL but default to '1' on the server, and Dodatkowe1 and
            // KlientNazwa default to an empty string, so an INSERT that leaves them out still
            // succeeds.
            migrationBuilder.CreateTable(
                name: "ATK_PPK_NEW",
                schema: "PPK",
                columns: table => new
                {
                    idATK_PPK_NEW = table
                        .Column<int>(nullable: false, name: "idATK_PPK_NEW")
                        .Annotation(
                            "SqlServer:ValueGenerationStrategy",
                            SqlServerValueGenerationStrategy.IdentityColumn
                        ),
                    CdN_Rodzaj = table
                        .Column<string>(
                            nullable: false,
                            name: "CDN_Rodzaj",
                            maxLength: 51
                        ),
                    CdN_RodzajTyp = table.Column<byte>(nullable: false, name: "CDN_RodzajTyp"),
                    CdN_RodzajFormatka = table
                        .Column<string>(
                            nullable: true,
                            name: "CDN_RodzajFormatka",
                            maxLength: 51,
                            computedColumnSql:
                            "(CONVERT([varchar](50),[CDN_Rodzaj],(0))+CONVERT([varchar](1),[CDN_RodzajTyp],(0)))"
                        ),
                    CDN_Dodatkowe1 = table.Column<int>(nullable: true, name: "CDN_Dodatkowe1"),
                    CDN_Dodatkowe2 = table.Column<int>(nullable: true, name: "CDN_Dodatkowe2"),
                    CdN_Handlowiec = table.Column<byte>(nullable: false, name: "CdN_Handlowiec"),
                    CdN_JjMpk = table
                        .Column<decimal>(
                            type: "decimal(20,5)",
                            nullable: false,
                            name: "CdN_JjMpk"
                        ),
                    CdN_MpkNagID = table.Column<int>(nullable: false, name: "CdN_MpkNagID"),
                    CdN_NrDostawy = table.Column<int>(nullable: true, name: "CdN_NrDostawy"),
                    CdN_OdbiorcaId = table.Column<int>(nullable: true, name: "CdN_OdbiorcaId"),
                    CdN_PrzyczynaZwrotu = table
                        .Column<int>(
                            nullable: true,
                            name: "CdN_PrzyczynaZwrotu"
                        ),
                    CdN_RodzajPlatnosci = table
                        .Column<short>(
                            nullable: true,
                            name: "CdN_RodzajPlatnosci"
                        ),
                    CdN_ZlecenieId = table
                        .Column<int>(nullable: false, name: "CdN_ZlecenieId"),
                    Currency = table
                        .Column<string>(
                            nullable: false,
                            name: "CDN_Currency",
                            maxLength: 20,
                            unicode: false,
                            defaultValueSql: "(N'1')"
                        )
                        .Annotation(
                            "SqlServer:ValueGenerationStrategy",
                            SqlServerValueGenerationStrategy.None
                        ),
                    Dodatkowe1 = table
                        .Column<string>(
                            nullable: false,
                            name: "CDN_Dodatkowe1STR",
                            maxLength: 50,
                            defaultValueSql: "('')"
                        )
                        .Annotation(
                            "SqlServer:ValueGenerationStrategy",
                            SqlServerValueGenerationStrategy.None
                        ),
                    Gm_Id = table.Column<int>(
                        nullable: true,
                        name: "CdN_GmInLinkId"
                    ),
                    KlientId = table
                        .Column<string>(
                            nullable: false,
                            name: "CDN_KontrahentSymbol",
                            maxLength: 20,
                            unicode: false,
                            defaultValueSql: "(N'1')"
                        )
                        .Annotation(
                            "SqlServer:ValueGenerationStrategy",
                            SqlServerValueGenerationStrategy.None
                        ),
                    KlientNazwa = table
                        .Column<string>(
                            nullable: false,
                            name: "CdN_KlientNazwa",
                            maxLength: 50,
                            defaultValueSql: "('')"
                        )
                        .Annotation(
                            "SqlServer:ValueGenerationStrategy",
                            SqlServerValueGenerationStrategy.None
                        ),
                    L_id = table.Column<int>(nullable: true, name: "CdN_LinkInLinkId"),
                    NipKlienta = table
                        .Column<string>(
                            nullable: true,
                            name: "CdN_NipKlienta",
                            maxLength: 50
                        ),
                    Nr_Lewy = table.Column<int>(nullable: false, name: "Cdn_Lewy"),
                    Ops_Alias = table.Column<short>(
                        nullable: true,
                        name: "CdN_OpsAlias"
                    ),
                    Ops_Id = table.Column<short>(nullable: true, name: "CdN_OpsId"),
                    Prawy_Id = table.Column<int>(nullable: true, name: "CDN_Prawy"),
                    RazemNetto = table
                        .Column<decimal>(
                            type: "decimal(20,2)",
                            nullable: true,
                            name: "CDN_RazemNetto"
                        ),
                    S_Id = table.Column<short>(nullable: false, name: "CdN_SzablonZlecenie"),
                    StatusPlatnosci = table
                        .Column<int>(
                            nullable: true,
                            name: "CdN_StatusPlatnosci"
                        ),
                    Txt_kod = table.Column<int>(nullable: true, name: "CdN_Txtkod"),
                    Txt_kod_date_to = table
                        .Column<DateTime>(
                            type: "smalldatetime",
                            nullable: false,
                            name: "CdN_TxtkodDateTo"
                        ),
                    Txt_kod_data = table
                        .Column<DateTime>(
                            type: "smalldatetime",
                            nullable: false,
                            name: "CdN_TxtkodData"
                        )
                },
                constraints: table =>
                {
                    // The key sits on the identity column, so SQL Server assigns the value on each
                    // insert. A caller may not supply it unless IDENTITY_INSERT is switched on for
                    // the table.
                    table.PrimaryKey("PK_ATK_PPK_NEW", x => x.idATK_PPK_NEW);
                    // Unique constraint over the pair (CdN_ZlecenieId, CdN_MpkNagID). Rows may
                    // share either value on its own, but a second row with ZlecenieId 10 and
                    // MpkNagID 4 is rejected once such a row exists. SQL Server backs this with
                    // its own unique index, separate from the single-column indexes added at the
                    // end of Up.
                    table.UniqueConstraint(
                        "AK_ATK_PPK_NEW_CdN_ZlecenieId_CdN_MpkNagID",
                        x => new {x.CdN_ZlecenieId, x.CdN_MpkNagID}
                    );
                }
            );

            // Creates ATK_PPK_PAY with a bigint identity key, so its ids can pass the int range of
            // ATK_PPK_NEW. Its computed CdN_RodzajFormatka uses the same expression as
            // ATK_PPK_NEW, written with this table's CdN_ spelling of the source columns. Amounts
            // are decimal(20,2), which gives 18 digits before the point and 2 after, while CdN_Val
            // keeps four places. Each smalldatetime column here is NOT NULL, so every insert must
            // give a date between 1900-01-01 and 2079-06-06.
            migrationBuilder.CreateTable(
                name: "ATK_PPK_PAY",
                schema: "PPK",
                columns: table => new
                {
                    idATK_PPK_PAY = table
                        .Column<long>(nullable: false, name: "idATK_PPK_PAY")
                        .Annotation(
                            "SqlServer:ValueGenerationStrategy",
                            SqlServerValueGenerationStrategy.IdentityColumn
                        ),
                    CN_MpkNagId = table.Column<int>(nullable: true, name: "CdN_MpkNagId"),
                    CdN_PayValue = table
                        .Column<decimal>(
                            type: "decimal(20,2)",
                            nullable: true,
                            name: "CDN_PayValue"
                        ),
                    CdN_PprID = table.Column<int>(nullable: true, name: "CdN_PprID"),
                    CdN_TerminPlatnosci = table
                        .Column<DateTime>(
                            type: "smalldatetime",
                            nullable: false,
                            name: "CdN_TerminPlatnosci"
                        ),
                    CdN_Val = table
                        .Column<decimal>(type: "decimal(20,4)", nullable: false, name: "CdN_Val"),
                    CdN_Rodzaj = table
                        .Column<string>(
                            nullable: false,
                            name: "CdN_Rodzaj",
                            maxLength: 51
                        ),
                    CdN_RodzajTyp = table.Column<byte>(nullable: false, name: "CdN_RodzajTyp"),
                    CdN_RodzajFormatka = table
                        .Column<string>(
                            nullable: true,
                            name: "CdN_RodzajFormatka",
                            maxLength: 51,
                            computedColumnSql:
                            "(CONVERT([varchar](50),[CdN_Rodzaj],(0))+CONVERT([varchar](1),[CdN_RodzajTyp],(0)))"
                        ),
                    DokumentObcy = table
                        .Column<string>(
                            nullable: true,
                            name: "CdN_PaymentName",
                            maxLength: 50
                        ),
                    Gm_ID = table.Column<int>(nullable: true, name: "CdN_GmId"),
                    IsAllVat = table.Column<bool>(nullable: false, name: "CdN_ISALLVAT"),
                    KwotaVat = table
                        .Column<decimal>(
                            type: "decimal(20,2)",
                            nullable: false,
                            name: "CdN_VatValue"
                        ),
                    L_ID = table
                        .Column<decimal>(
                            type: "decimal(20,2)",
                            nullable: true,
                            name: "CdN_LInkID"
                        ),
                    NumerDokumentu = table
                        .Column<string>(
                            nullable: true,
                            name: "CdN_DocumetNum",
                            maxLength: 50
                        ),
                    Nr_Lewy = table.Column<int>(nullable: true, name: "CdN_Lewy"),
                    Ops_Id = table.Column<short>(nullable: true, name: "CdN_OpsId"),
                    Parent_ID = table.Column<int>(nullable: true, name: "CdN_ParentId"),
                    Platnosc_ID = table
                        .Column<int>(nullable: true, name: "CdN_PaymentId"),
                    Prawy_ID = table.Column<int>(nullable: true, name: "CdN_Prawy"),
                    RazemNetto = table
                        .Column<decimal>(
                            type: "decimal(20,2)",
                            nullable: true,
                            name: "CdN_TotalNetto"
                        ),
                    S_Id = table.Column<short>(nullable: false, name: "CdN_SId"),
                    StatusPlatnosci = table
                        .Column<byte>(nullable: false, name: "CdN_Status"),
                    SprzedazNett = table
                        .Column<decimal>(
                            type: "decimal(20,2)",
                            nullable: false,
                            name: "CdN_SpzedazNett"
                        ),
                    Type = table.Column<int>(nullable: false, name: "CdN_Type"),
                    WartoscWartosciowa = table
                        .Column<DateTime>(
                            type: "smalldatetime",
                            nullable: false,
                            name: "CdN_WartoscWartosciowa"
                        ),
                    ZakonczeniePlatnosci = table
                        .Column<DateTime>(
                            type: "smalldatetime",
                            nullable: false,
                            name: "CdN_ZakonczeniePlatnosci"
                        )
                },
                constraints: table =>
                {
                    // The primary key constraint is named CdN_IdPAY instead of the PK_ form used
                    // elsewhere, and any script that drops or refers to it by name must use that
                    // name.
                    table.PrimaryKey("CdN_IdPAY", x => x.idATK_PPK_PAY);
                    // Unique pair over CdN_PprID and CdN_PaymentId. Both columns are nullable, and
                    // a SQL Server unique constraint treats NULLs as equal. Two rows with PprID 7
                    // and no payment id therefore collide, just as two rows with 7 and 3 would.
                    table.UniqueConstraint(
                        "AK_ATK_PPK_PAY_CdN_PprID_CdN_PaymentId",
                        x => new {x.CdN_PprID, x.Platnosc_ID}
                    );
                }
            );

            // Creates ATK_PPK_POZYCJE, the only table here with a foreign key, which is why it
            // follows ATK_PPK_NEW. CdN_Rodzaj has no maxLength and so becomes nvarchar(max), which
            // SQL Server cannot use as an index key column. The handle CdN_Summary is stored in
            // the column spelled CdN_Summanry with eight decimal places, and raw SQL has to use
            // that spelling.
            migrationBuilder.CreateTable(
                name: "ATK_PPK_POZYCJE",
                schema: "PPK",
                columns: table => new
                {
                    IdATK_PPK_POZYCJE = table
                        .Column<long>(nullable: false, name: "IdATK_PPK_POZYCJE")
                        .Annotation(
                            "SqlServer:ValueGenerationStrategy",
                            SqlServerValueGenerationStrategy.IdentityColumn
                        ),
                    CdN_MpkTNaglId = table
                        .Column<int>(nullable: true, name: "CdN_MpkTNaglId"),
                    CdN_Rodzaj = table.Column<string>(nullable: false, name: "CdN_Rodzaj"),
                    CdN_Summary = table
                        .Column<decimal>(
                            type: "decimal(20,8)",
                            nullable: false,
                            name: "CdN_Summanry"
                        ),
                    WartoscWartosciowa = table
                        .Column<DateTime>(
                            type: "smallDateTime",
                            nullable: false,
                            name: "CdN_WartoscWartosciowa"
                        ),
                    CdN_Val = table
                        .Column<decimal>(
                            type: "decimal(20,4)",
                            nullable: false,
                            name: "CdN_Val"
                        ),
                    Kod = table
                        .Column<string>(nullable: true, name: "CdN_Kod", maxLength: 50),
                    Nazwa = table
                        .Column<string>(nullable: true, name: "CdN_Name", maxLength: 50),
                    NumerDokumentu = table
                        .Column<string>(
                            nullable: true,
                            name: "CdN_PaymentName",
                            maxLength: 50
                        ),
                    Opis = table.Column<string>(
                        nullable: true,
                        name: "CdN_Opis",
                        maxLength: 512
                    ),
                    PojednaPozycje = table
                        .Column<bool>(nullable: false, name: "CdN_IsPojedyncza")
                },
                constraints: table =>
                {
                    // Primary key on the bigint identity, named CdN_IdKOD.
                    table.PrimaryKey("CdN_IdKOD", x => x.IdATK_PPK_POZYCJE);
                    // Ties CdN_MpkTNaglId to idATK_PPK_NEW. The column is nullable, so a row may
                    // point nowhere, but a non-null value must match an existing ATK_PPK_NEW row.
                    // Under Restrict the database refuses to delete an ATK_PPK_NEW row that still
                    // has rows here; it neither cascades nor clears the link. Those rows must be
                    // removed or repointed first.
                    table.ForeignKey(
                        name: "CdN_MpkTNagId__TO__IdATK_PPK_NEW__FKEY",
                        column: x => x.CdN_MpkTNaglId,
                        principalSchema: "PPK",
                        principalTable: "ATK_PPK_NEW",
                        principalColumn: "idATK_PPK_NEW",
                        onDelete: ReferentialAction.Restrict
                    );
                }
            );

            // Creates ST_DodatkoweParametry. Each row holds a field name, three boolean switches,
            // and for each of the decimal, int and string kinds a function id of up to 256
            // characters plus command text. All ten non-key columns are NOT NULL with no default,
            // so every insert must give each of them a value, even an empty string. The SQLCommand
            // columns have no maxLength and become nvarchar(max).
            migrationBuilder.CreateTable(
                name: "ST_DodatkoweParametry",
                schema: "PPK",
                columns: table => new
                {
                    idST_DodatkoweParametry = table
                        .Column<int>(nullable: false, name: "idST_DodatkoweParametry")
                        .Annotation(
                            "SqlServer:ValueGenerationStrategy",
                            SqlServerValueGenerationStrategy.IdentityColumn
                        ),
                    UsePolaDecimal = table.Column<bool>(
                        nullable: false,
                        name: "CDN_UsePolaDecimal"
                    ),
                    UsePolaInt = table.Column<bool>(nullable: false, name: "CDN_UsePolaInt"),
                    UsePolaStr = table.Column<bool>(nullable: false, name: "CDN_UsePolaStr"),
                    NazwaPoleDodatkowe = table
                        .Column<string>(
                            nullable: false,
                            name: "CDN_NazwaPoleDodatkowe",
                            maxLength: 50
                        ),
                    NazwaPoleWartoscStringFuncID = table
                        .Column<string>(
                            nullable: false,
                            name: "CDN_NazwaPoleWartoscStringFuncID",
                            maxLength: 256
                        ),
                    NazwaPoleWartoscStringSQLCommand = table
                        .Column<string>(
                            nullable: false,
                            name: "CDN_NazwaPoleWartoscStringSQLCommand"
                        ),
                    NazwaPolaDecimalFuncID = table
                        .Column<string>(
                            nullable: false,
                            name: "CDN_NazwaPolaDecimalFuncID",
                            maxLength: 256
                        ),
                    NazwaPolaDecimalSQLCommand = table
                        .Column<string>(
                            nullable: false,
                            name: "CDN_NazwaPolaDecimalSQLCommand"
                        ),
                    NazwaPolaIntFuncID = table
                        .Column<string>(
                            nullable: false,
                            name: "CDN_NazwaPolaIntFuncID",
                            maxLength: 256
                        ),
                    NazwaPolaIntSQLCommand = table
                        .Column<string>(
                            nullable: false,
                            name: "CDN_NazwaPolaIntSQLCommand"
                        )
                },
                constraints: table =>
                {
                    // Uses the conventional PK_ name, unlike the custom key names on the PAY and
                    // POZYCJE tables.
                    table.PrimaryKey("PK_ST_DodatkoweParametry", x => x.idST_DodatkoweParametry);
                }
            );

            // Creates ST_PPK. The columns typed as plain decimal get SQL Server's default
            // precision and scale of (18,0), so they keep no digits after the point, and a value
            // such as 12.7 is stored as a whole number. CdN_StartDate has no explicit type and
            // becomes datetime2, while the two ZDoc dates are NOT NULL smalldatetime. Kod (200)
            // and KodName (150) are required, and Configuration has no length and becomes
            // nvarchar(max).
            migrationBuilder.CreateTable(
                name: "ST_PPK",
                schema: "PPK",
                columns: table => new
                {
                    idST_PPK = table
                        .Column<int>(nullable: false, name: "idST_PPK")
                        .Annotation(
                            "SqlServer:ValueGenerationStrategy",
                            SqlServerValueGenerationStrategy.IdentityColumn
                        ),
                    KodTowaru = table.Column<string>(
                        nullable: false,
                        name: "Kod",
                        maxLength: 200
                    ),
                    TowarTypId = table.Column<int>(nullable: false, name: "TowarType"),
                    StartDate = table.Column<DateTime>(
                        nullable: true,
                        name: "CdN_StartDate"
                    ),
                    ZDocNumber = table
                        .Column<string>(
                            nullable: true,
                            name: "CDN_ZDocNumber",
                            maxLength: 50
                        ),
                    ZDocRealizeDate = table
                        .Column<DateTime>(
                            type: "smalldatetime",
                            nullable: false,
                            name: "CDN_ZDocRealizeDate"
                        ),
                    ZDocRealizeRealityDate = table
                        .Column<DateTime>(
                            type: "smalldatetime",
                            nullable: false,
                            name: "CDN_ZDocRealizeRealityDate"
                        ),
                    ZDocumentQty = table
                        .Column<decimal>(
                            type: "decimal(20,2)",
                            nullable: true,
                            name: "CDN_ZDocumentQty"
                        ),
                    CurTot = table.Column<decimal>(
                        type: "decimal",
                        nullable: true,
                        name: "CdN_CurTot"
                    ),
                    StationCost = table.Column<decimal>(
                        type: "decimal",
                        nullable: true,
                        name: "CDN_StationCost"
                    ),
                    MPKCost = table.Column<decimal>(
                        type: "decimal",
                        nullable: true,
                        name: "CDN_MPKCost"
                    ),
                    HistoryRozliczenieA = table.Column<decimal>(
                        type: "decimal",
                        nullable: true,
                        name: "CDN_HistoryRozliczenia"
                    ),
                    HistoryRozliczenieB = table.Column<decimal>(
                        type: "decimal",
                        nullable: true,
                        name: "CDN_HistoryRozliczenieB"
                    ),
                    TowarNazwa = table.Column<string>(
                        nullable: false,
                        name: "KodName",
                        maxLength: 150
                    ),
                    Configuration = table.Column<string>(
                        nullable: true,
                        name: "Configuration"
                    ),
                    KlientKod = table
                        .Column<string>(nullable: true, name: "KlientKod", maxLength: 50)
                },
                constraints: table =>
                {
                    // Primary key on the int identity idST_PPK.
                    table.PrimaryKey("PK_ST_PPK", x => x.idST_PPK);
                }
            );

            // Indexes come after all CreateTable calls because each one needs its table. This
            // index serves lookups on CdN_MpkNagID alone. The unique pair on this table leads with
            // CdN_ZlecenieId, so it cannot serve a search on CdN_MpkNagID by itself.
            migrationBuilder.CreateIndex(
                name: "IX_CdN_MpkNagID",
                schema: "PPK",
                table: "ATK_PPK_NEW",
                column: "CdN_MpkNagID"
            );

            // Non-unique index on CdN_ZlecenieId. Many rows may share one value here as long as
            // their CdN_MpkNagID values differ, which the unique pair enforces.
            migrationBuilder.CreateIndex(
                name: "CdN_NewZlecenieId",
                schema: "PPK",
                table: "ATK_PPK_NEW",
                column: "CdN_ZlecenieId"
            );

            // Indexes the computed CdN_RodzajFormatka. The value is the varchar(50) form of
            // CDN_Rodzaj followed by the one-character form of CDN_RodzajTyp, hence maxLength 51;
            // Rodzaj 'AB' with RodzajTyp 3 gives 'AB3'. SQL Server recalculates the value whenever
            // either source column changes, and it can index the column because the expression is
            // deterministic.
            migrationBuilder.CreateIndex(
                name: "CdN_RodzajFormatka",
                schema: "PPK",
                table: "ATK_PPK_NEW",
                column: "CdN_RodzajFormatka"
            );

            // Composite index ordered CdN_Handlowiec, CdN_SzablonZlecenie, CdN_OpsId. It can serve
            // a filter on CdN_Handlowiec alone or on the first two together, but not a filter on
            // CdN_OpsId by itself. Its name carries the C# handles S_Id and Ops_Id, while the
            // listed columns are the SQL names.
            migrationBuilder.CreateIndex(
                name: "IX_ATK_PPK_NEW_CdN_Handlowiec_S_Id_Ops_Id",
                schema: "PPK",
                table: "ATK_PPK_NEW",
                columns: new[] {"CdN_Handlowiec", "CdN_SzablonZlecenie", "CdN_OpsId"}
            );

            // Non-unique index on CdN_PprID for searches by that column alone. The unique pair
            // also starts with CdN_PprID, so the two share their leading column.
            migrationBuilder.CreateIndex(
                name: "CdN_NewPprID",
                schema: "PPK",
                table: "ATK_PPK_PAY",
                column: "CdN_PprID"
            );

            // Indexes the computed CdN_RodzajFormatka of ATK_PPK_PAY, built the same way as in
            // ATK_PPK_NEW: Rodzaj 'AB' with RodzajTyp 2 gives 'AB2'.
            migrationBuilder.CreateIndex(
                name: "CdN_PRODzajFormatkaPAY",
                schema: "PPK",
                table: "ATK_PPK_PAY",
                column: "CdN_RodzajFormatka"
            );

            // Indexes the foreign key column of ATK_PPK_POZYCJE. SQL Server does not index a
            // foreign key on its own. Without this index, reading the rows under one ATK_PPK_NEW
            // row, or checking the Restrict rule when such a row is deleted, would scan the whole
            // table.
            migrationBuilder.CreateIndex(
                name: "IX_CdN_MpkTNaglId",
                schema: "PPK",
                table: "ATK_PPK_POZYCJE",
                column: "CdN_MpkTNaglId"
            );
#pragma warning restore 612, 618
        }

        /// <summary>
        /// Reverses Up by dropping the five tables, and every row they hold is lost. Dropping a
        /// table also removes its indexes, keys and computed columns, so no DropIndex calls are
        /// needed. Among these tables, the only order that matters is ATK_PPK_POZYCJE before
        /// ATK_PPK_NEW.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
#pragma warning disable 612, 618

            // Nothing among these tables references ATK_PPK_PAY, and it references none of them,
            // so it can go first.
            migrationBuilder.DropTable(
                name: "ATK_PPK_PAY",
                schema: "PPK"
            );

            // Must be dropped before ATK_PPK_NEW. Its foreign key still points at that table, and
            // SQL Server refuses to drop a table that a foreign key references.
            migrationBuilder.DropTable(
                name: "ATK_PPK_POZYCJE",
                schema: "PPK"
            );

            // Stands alone, with no foreign key in either direction, so its place in the sequence
            // is free.
            migrationBuilder.DropTable(
                name: "ST_DodatkoweParametry",
                schema: "PPK"
            );

            // Also stands alone; dropping it removes the table and its primary key together.
            migrationBuilder.DropTable(
                name: "ST_PPK",
                schema: "PPK"
            );

            // Dropped last, once ATK_PPK_POZYCJE and its foreign key no longer exist.
            migrationBuilder.DropTable(
                name: "ATK_PPK_NEW",
                schema: "PPK"
            );
#pragma warning restore 612, 618
        }

        /// <summary>
        /// Describes the model the context has after this migration. Entities are keyed by
        /// type-name strings, so this code compiles without any model class being referenced. It
        /// issues no SQL. It also lists entities whose tables Up neither creates nor drops, such as
        /// those mapped to ATK_PPK and ATK_PPK_SALDO, because it records the whole model and not
        /// only this step's changes.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618

            // Model of ATK_PPK_NEW. Property names are C# names and HasColumnName gives the SQL
            // column, so Id maps to idATK_PPK_NEW, Rodzaj to CDN_Rodzaj and RodzajTyp to
            // CDN_RodzajTyp.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ATK_PPK_NEW", b =>
                {
                    // Id is generated by the database on insert. EF Core leaves it out of the
                    // INSERT and reads the new value back into the entity.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("idATK_PPK_NEW")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("CDN_Dodatkowe1")
                        .HasColumnName("CDN_Dodatkowe1");

                    b.Property<int?>("CDN_Dodatkowe2")
                        .HasColumnName("CDN_Dodatkowe2");

                    // A byte property maps to tinyint, which holds 0 to 255.
                    b.Property<byte>("CdN_Handlowiec")
                        .HasColumnName("CdN_Handlowiec");

                    // decimal(20,2): at most 18 digits before the point and 2 after.
                    b.Property<decimal>("CdN_JjMpk")
                        .HasColumnName("CdN_JjMpk")
                        .HasColumnType("decimal(20,2)");

                    b.Property<int>("CdN_MpkNagID")
                        .HasColumnName("CdN_MpkNagID");

                    b.Property<int?>("CdN_NrDostawy")
                        .HasColumnName("CdN_NrDostawy");

                    b.Property<short?>("CdN_RodzajPlatnosci")
                        .HasColumnName("CdN_RodzajPlatnosci");

                    b.Property<int?>("CdN_ZlecenieId")
                        .HasColumnName("CdN_ZlecenieId");

                    // ValueGeneratedOnAdd together with a SQL default tells EF Core the server may
                    // supply this value. When the property still holds null at insert, EF Core
                    // leaves the column out and the server default applies.
                    b.Property<string>("Currency")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CDN_Currency")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Dodatkowe1")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CDN_Dodatkowe1STR")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("Gm_Id")
                        .HasColumnName("CdN_GmInLinkId");

                    b.Property<string>("KlientId")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CDN_KontrahentSymbol")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("KlientNazwa")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CdN_KlientNazwa")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<string>("NipKlienta")
                        .HasColumnName("CdN_NipKlienta")
                        .HasMaxLength(50);

                    b.Property<int>("Nr_Lewy")
                        .HasColumnName("Cdn_Lewy");

                    b.Property<short?>("Ops_Alias")
                        .HasColumnName("CdN_OpsAlias");

                    b.Property<short?>("Ops_Id")
                        .HasColumnName("CdN_OpsId");

                    b.Property<decimal>("RazemNetto")
                        .HasColumnName("CDN_RazemNetto")
                        .HasColumnType("decimal(20,2)");

                    b.Property<string>("Rodzaj")
                        .IsRequired()
                        .HasColumnName("CDN_Rodzaj")
                        .HasMaxLength(51);

                    // Computed in the database and marked ValueGeneratedOnAddOrUpdate. EF Core
                    // treats it as store-generated and reads it back after each insert and update,
                    // so the stored value always comes from CDN_Rodzaj and CDN_RodzajTyp.
                    b.Property<string>("RodzajFormatka")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("CDN_RodzajFormatka")
                        .HasComputedColumnSql("(CONVERT([varchar](50),[CDN_Rodzaj],(0))+CONVERT([varchar](1),[CDN_RodzajTyp],(0)))")
                        .HasMaxLength(51);

                    b.Property<byte>("RodzajTyp")
                        .HasColumnName("CDN_RodzajTyp");

                    b.Property<short>("S_Id")
                        .HasColumnName("CdN_SzablonZlecenie");

                    b.Property<int?>("StatusPlatnosci")
                        .HasColumnName("CdN_StatusPlatnosci");

                    b.Property<int?>("Txt_kod")
                        .HasColumnName("CdN_Txtkod");

                    // smalldatetime keeps whole minutes, so 10:15:40 is stored as 10:16. Values
                    // must lie between 1900-01-01 and 2079-06-06.
                    b.Property<DateTime>("Txt_kod_date_to")
                        .HasColumnName("CdN_TxtkodDateTo")
                        .HasColumnType("smalldatetime");

                    b.Property<DateTime>("Txt_kod_data")
                        .HasColumnName("CdN_TxtkodData")
                        .HasColumnType("smalldatetime");

                    b.HasKey("Id")
                        .HasName("CdN_IdATK");

                    // These HasName values equal the names passed to CreateIndex in Up.
                    b.HasIndex("CdN_MpkNagID")
                        .HasName("IX_CdN_MpkNagID");

                    b.HasIndex("CdN_ZlecenieId")
                        .HasName("CdN_NewZlecenieId");

                    b.HasIndex("RodzajFormatka")
                        .HasName("CdN_RodzajFormatka");

                    // Same column order as the composite index in Up, given here by property
                    // names. The order decides which leading columns the index can serve.
                    b.HasIndex("CdN_Handlowiec", "S_Id", "Ops_Id")
                        .HasName("IX_ATK_PPK_NEW_CdN_Handlowiec_S_Id_Ops_Id");

                    b.ToTable("ATK_PPK_NEW", "PPK");
                });

            // Entity mapped to ATK_PPK_NEW_LINK with a bigint identity key and two required int
            // columns, ParentId and KlientId; Up creates no such table.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ATK_PPK_NEW_LINK", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("idATK_PPK_NEW_LINK")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("ParentId")
                        .HasColumnName("ParentId");

                    b.Property<int>("KlientId")
                        .HasColumnName("KlientId");

                    b.HasKey("Id");

                    b.ToTable("ATK_PPK_NEW_LINK", "PPK");
                });

            // ATK_PPK_ORG maps to table ATK_PPK, so the entity and table names differ. Some
            // properties live in differently named columns, such as Additional1 in CDN_Dodatkowe1
            // and Additional3 in CDN_Dodatkowe2. Properties without HasColumnType take EF Core's
            // default SQL Server mapping: strings become nvarchar(max), DateTime becomes datetime2
            // and decimal becomes decimal(18,2).
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ATK_PPK_ORG", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("idATK_PPK")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("Additional1")
                        .HasColumnName("CDN_Dodatkowe1");

                    b.Property<int?>("Additional3")
                        .HasColumnName("CDN_Dodatkowe2");

                    b.Property<DateTime>("CdN_NrDostawy")
                        .HasColumnName("CdN_NrDostawy");

                    b.Property<decimal>("CdN_OdbiorcaId")
                        .HasColumnName("CdN_OdbiorcaId");

                    b.Property<bool>("CdN_RodzajPlatnosci")
                        .HasColumnName("CdN_RodzajPlatnosci");

                    b.Property<decimal>("CdN_ZlecenieId")
                        .HasColumnName("CdN_ZlecenieId");

                    b.Property<string>("Currency")
                        .HasColumnName("Currency");

                    b.Property<decimal>("Dodatkowe1")
                        .HasColumnName("CDN_Dodatkowe1STR");

                    b.Property<decimal>("Gm_Id")
                        .HasColumnName("Gm_Id");

                    b.Property<string>("KlientId")
                        .HasColumnName("KlientId");

                    b.Property<bool>("KlientNazwa")
                        .HasColumnName("KlientNazwa");

                    b.Property<string>("L_id")
                        .HasColumnName("L_Id");

                    b.Property<string>("NipKlienta")
                        .HasColumnName("NipKlienta");

                    b.Property<string>("Rodzaj")
                        .HasColumnName("Rodzaj");

                    b.Property<string>("RodzajFormatka")
                        .HasColumnName("CDN_RodzajFormatka");

                    b.Property<DateTime>("Txt_kod_data")
                        .HasColumnName("Txt_Kod_Data");

                    b.Property<string>("StatusPlatnosci")
                        .HasColumnName("StatusPlatnosci");

                    b.HasKey("Id");

                    b.ToTable("ATK_PPK", "PPK");
                });

            // Same property names and types as ATK_PPK_ORG, mapped to ATK_PPK_ARCH with its own
            // identity key idATK_PPK_ARCH. Here most columns share their property's name, for
            // example Additional1 and Dodatkowe1.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ATK_PPK_ORG_ARCH", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("idATK_PPK_ARCH")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("Additional1")
                        .HasColumnName("Additional1");

                    b.Property<int?>("Additional3")
                        .HasColumnName("Additional3");

                    b.Property<DateTime>("CdN_NrDostawy")
                        .HasColumnName("CdN_NrDostawy");

                    b.Property<decimal>("CdN_OdbiorcaId")
                        .HasColumnName("CdN_OdbiorcaId");

                    b.Property<bool>("CdN_RodzajPlatnosci")
                        .HasColumnName("CdN_RodzajPlatnosci");

                    b.Property<decimal>("CdN_ZlecenieId")
                        .HasColumnName("CdN_ZlecenieId");

                    b.Property<string>("Currency")
                        .HasColumnName("Currency");

                    b.Property<decimal>("Dodatkowe1")
                        .HasColumnName("Dodatkowe1");

                    b.Property<decimal>("Gm_Id")
                        .HasColumnName("Gm_Id");

                    b.Property<string>("KlientId")
                        .HasColumnName("KlientId");

                    b.Property<bool>("KlientNazwa")
                        .HasColumnName("KlientNazwa");

                    b.Property<string>("L_id")
                        .HasColumnName("L_Id");

                    b.Property<string>("NipKlienta")
                        .HasColumnName("NipKlienta");

                    b.Property<string>("Rodzaj")
                        .HasColumnName("Rodzaj");

                    b.Property<string>("RodzajFormatka")
                        .HasColumnName("RodzajFormatka");

                    b.Property<DateTime>("Txt_kod_data")
                        .HasColumnName("Txt_Kod_Data");

                    b.Property<string>("StatusPlatnosci")
                        .HasColumnName("StatusPlatnosci");

                    b.HasKey("Id");

                    b.ToTable("ATK_PPK_ARCH", "PPK");
                });

            // Entity for ATK_PPK_SALDO with a bigint identity key, four optional decimal values
            // and an optional DataOd and DataDo pair. Each column name equals its property name
            // except L_id (L_Id) and Txt_kod_data (Txt_Kod_Data).
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ATK_PPK_SALDO", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("idATK_PPK_SALDO")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("Additional3")
                        .HasColumnName("Additional3");

                    b.Property<string>("Currency")
                        .HasColumnName("Currency");

                    b.Property<decimal?>("Wartosc1")
                        .HasColumnName("Wartosc1");

                    b.Property<decimal?>("Wartosc2")
                        .HasColumnName("Wartosc2");

                    b.Property<decimal?>("Wartosc3")
                        .HasColumnName("Wartosc3");

                    b.Property<decimal?>("Wartosc4")
                        .HasColumnName("Wartosc4");

                    b.Property<string>("KlientId")
                        .HasColumnName("KlientId");

                    b.Property<string>("L_id")
                        .HasColumnName("L_Id");

                    b.Property<string>("NipKlienta")
                        .HasColumnName("NipKlienta");

                    b.Property<string>("Rodzaj")
                        .HasColumnName("Rodzaj");

                    b.Property<DateTime?>("DataOd")
                        .HasColumnName("DataOd");

                    b.Property<DateTime?>("DataDo")
                        .HasColumnName("DataDo");

                    b.Property<DateTime>("Txt_kod_data")
                        .HasColumnName("Txt_Kod_Data");

                    b.HasKey("Id");

                    b.ToTable("ATK_PPK_SALDO", "PPK");
                });

            // Same properties, types and column names as ATK_PPK_SALDO, mapped to
            // ATK_PPK_SALDO_ARCH with key column idATK_PPK_SALDO_ARCH.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ATK_PPK_SALDO_ARCH", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("idATK_PPK_SALDO_ARCH")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("Additional3")
                        .HasColumnName("Additional3");

                    b.Property<string>("Currency")
                        .HasColumnName("Currency");

                    b.Property<decimal?>("Wartosc1")
                        .HasColumnName("Wartosc1");

                    b.Property<decimal?>("Wartosc2")
                        .HasColumnName("Wartosc2");

                    b.Property<decimal?>("Wartosc3")
                        .HasColumnName("Wartosc3");

                    b.Property<decimal?>("Wartosc4")
                        .HasColumnName("Wartosc4");

                    b.Property<string>("KlientId")
                        .HasColumnName("KlientId");

                    b.Property<string>("L_id")
                        .HasColumnName("L_Id");

                    b.Property<string>("NipKlienta")
                        .HasColumnName("NipKlienta");

                    b.Property<string>("Rodzaj")
                        .HasColumnName("Rodzaj");

                    b.Property<DateTime?>("DataOd")
                        .HasColumnName("DataOd");

                    b.Property<DateTime?>("DataDo")
                        .HasColumnName("DataDo");

                    b.Property<DateTime>("Txt_kod_data")
                        .HasColumnName("Txt_Kod_Data");

                    b.HasKey("Id");

                    b.ToTable("ATK_PPK_SALDO_ARCH", "PPK");
                });

            // Entity for ATK_PPK_UCZESTNIK with generic slots: three optional dates, eight text
            // columns and the optional int Liczba1. These sit beside the KlientId, Rodzaj and
            // NipKlienta columns the other ATK_PPK entities also carry.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ATK_PPK_UCZESTNIK", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("idATK_PPK_UCZESTNIK")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("Additional3")
                        .HasColumnName("Additional3");

                    b.Property<DateTime?>("Data1")
                        .HasColumnName("Data1");

                    b.Property<DateTime?>("Data2")
                        .HasColumnName("Data2");

                    b.Property<DateTime?>("Data3")
                        .HasColumnName("Data3");

                    b.Property<string>("Tekst1")
                        .HasColumnName("Tekst1");

                    b.Property<int?>("Liczba1")
                        .HasColumnName("Liczba1");

                    b.Property<string>("Tekst2")
                        .HasColumnName("Tekst2");

                    b.Property<string>("Currency")
                        .HasColumnName("Currency");

                    b.Property<string>("KlientId")
                        .HasColumnName("KlientId");

                    b.Property<string>("Tekst3")
                        .HasColumnName("Tekst3");

                    b.Property<string>("Tekst4")
                        .HasColumnName("Tekst4");

                    b.Property<string>("Tekst5")
                        .HasColumnName("Tekst5");

                    b.Property<string>("Tekst6")
                        .HasColumnName("Tekst6");

                    b.Property<string>("L_id")
                        .HasColumnName("L_Id");

                    b.Property<string>("NipKlienta")
                        .HasColumnName("NipKlienta");

                    b.Property<string>("Rodzaj")
                        .HasColumnName("Rodzaj");

                    b.Property<string>("Tekst7")
                        .HasColumnName("Tekst7");

                    b.Property<string>("Tekst8")
                        .HasColumnName("Tekst8");

                    b.Property<DateTime>("Txt_kod_data")
                        .HasColumnName("Txt_Kod_Data");

                    b.Property<string>("Znacznik")
                        .IsRequired()
                        .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                        .HasColumnName("Znacznik");

                    b.HasKey("Id");

                    b.ToTable("ATK_PPK_UCZESTNIK", "PPK");
                });

            // Model of ATK_PPK_PAY. Its property names match the handles in Up's column lambdas,
            // so CN_MpkNagId maps to CdN_MpkNagId and DokumentObcy to CdN_PaymentName.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ATK_PPK_PAY", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("idATK_PPK_PAY")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("CN_MpkNagId")
                        .HasColumnName("CdN_MpkNagId");

                    b.Property<decimal?>("CdN_PayValue")
                        .HasColumnName("CDN_PayValue")
                        .HasColumnType("decimal(20,2)");

                    b.Property<int?>("CdN_PprID")
                        .HasColumnName("CdN_PprID");

                    b.Property<DateTime>("CdN_TerminPlatnosci")
                        .HasColumnName("CdN_TerminPlatnosci")
                        .HasColumnType("smalldatetime");

                    b.Property<decimal>("CdN_Val")
                        .HasColumnName("CdN_Val")
                        .HasColumnType("decimal(20,4)");

                    b.Property<string>("DokumentObcy")
                        .HasColumnName("CdN_PaymentName")
                        .HasMaxLength(50);

                    b.Property<int?>("Gm_ID")
                        .HasColumnName("CdN_GmId");

                    // A bool property maps to bit, stored as 0 or 1.
                    b.Property<bool>("IsAllVat")
                        .HasColumnName("CdN_ISALLVAT");

                    b.Property<decimal>("KwotaVat")
                        .HasColumnName("CdN_VatValue")
                        .HasColumnType("decimal(20,2)");

                    b.Property<decimal?>("L_ID")
                        .HasColumnName("CdN_LInkID")
                        .HasColumnType("decimal(20,2)");

                    b.Property<string>("NumerDokumentu")
                        .HasColumnName("CdN_DocumetNum")
                        .HasMaxLength(50);

                    b.Property<int?>("Nr_Lewy")
                        .HasColumnName("CdN_Lewy");

                    b.Property<short?>("Ops_Id")
                        .HasColumnName("CdN_OpsId");

                    b.Property<int?>("Parent_ID")
                        .HasColumnName("CdN_ParentId");

                    b.Property<int?>("Platnosc_ID")
                        .HasColumnName("CdN_PaymentId");

                    b.Property<int?>("Prawy_ID")
                        .HasColumnName("CdN_Prawy");

                    b.Property<decimal?>("RazemNetto")
                        .HasColumnName("CdN_TotalNetto")
                        .HasColumnType("decimal(20,2)");

                    b.Property<string>("Rodzaj")
                        .IsRequired()
                        .HasColumnName("CdN_Rodzaj")
                        .HasMaxLength(51);

                    b.Property<string>("RodzajFormatka")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("CdN_RodzajFormatka")
                        .HasComputedColumnSql("(CONVERT([varchar](50),[CdN_Rodzaj],(0))+CONVERT([varchar](1),[CdN_RodzajTyp],(0)))")
                        .HasMaxLength(51);

                    b.Property<byte>("RodzajTyp")
                        .HasColumnName("CdN_RodzajTyp");

                    b.Property<short>("S_Id")
                        .HasColumnName("CdN_SId");

                    b.Property<decimal>("SprzedazNett")
                        .HasColumnName("CdN_SpzedazNett")
                        .HasColumnType("decimal(20,2)");

                    // The payment status is a byte, so it maps to tinyint and allows only 0 to
                    // 255.
                    b.Property<byte>("StatusPlatnosci")
                        .HasColumnName("CdN_Status");

                    b.Property<int>("Type")
                        .HasColumnName("CdN_Type");

                    b.Property<DateTime>("WartoscWartosciowa")
                        .HasColumnName("CdN_WartoscWartosciowa")
                        .HasColumnType("smalldatetime");

                    b.Property<DateTime>("ZakonczeniePlatnosci")
                        .HasColumnName("CdN_ZakonczeniePlatnosci")
                        .HasColumnType("smalldatetime");

                    // The key name CdN_IdPAY equals the constraint name given in Up.
                    b.HasKey("Id")
                        .HasName("CdN_IdPAY");

                    // Index names here equal those created for ATK_PPK_PAY in Up.
                    b.HasIndex("CdN_PprID")
                        .HasName("CdN_NewPprID");

                    b.HasIndex("RodzajFormatka")
                        .HasName("CdN_PRODzajFormatkaPAY");

                    b.ToTable("ATK_PPK_PAY", "PPK");
                });

            // Model of ATK_PPK_POZYCJE. The Summary property lives in the column spelled
            // CdN_Summanry with eight decimal places, and Rodzaj is required with no length, so it
            // is nvarchar(max).
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ATK_PPK_POZYCJE", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IdATK_PPK_POZYCJE")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("CdN_MpkTNaglId")
                        .HasColumnName("CdN_MpkTNaglId");

                    b.Property<decimal>("CdN_Summary")
                        .HasColumnName("CdN_Summanry")
                        .HasColumnType("decimal(20,8)");

                    b.Property<decimal>("CdN_Val")
                        .HasColumnName("CdN_Val")
                        .HasColumnType("decimal(20,4)");

                    b.Property<string>("Kod")
                        .HasColumnName("CdN_Kod")
                        .HasMaxLength(50);

                    b.Property<string>("Nazwa")
                        .HasColumnName("CdN_Name")
                        .HasMaxLength(50);

                    b.Property<string>("NumerDokumentu")
                        .HasColumnName("CdN_PaymentName")
                        .HasMaxLength(50);

                    b.Property<string>("Opis")
                        .HasColumnName("CdN_Opis")
                        .HasMaxLength(512);

                    b.Property<bool>("PojednaPozycje")
                        .HasColumnName("CdN_IsPojedyncza");

                    b.Property<string>("Rodzaj")
                        .IsRequired()
                        .HasColumnName("CdN_Rodzaj");

                    b.Property<DateTime>("WartoscWartosciowa")
                        .HasColumnName("CdN_WartoscWartosciowa")
                        .HasColumnType("smallDateTime");

                    b.HasKey("Id")
                        .HasName("CdN_IdKOD");

                    b.ToTable("ATK_PPK_POZYCJE", "PPK");
                });

            // ST_Dodatkowe maps to ST_DodatkoweParametry. Every string property is required, but
            // EF Core does not check this before saving: a null reaches SQL Server, the NOT NULL
            // column rejects it, and the save throws a DbUpdateException.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ST_Dodatkowe", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("idST_DodatkoweParametry")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("NazwaPoleDodatkowe")
                        .IsRequired()
                        .HasColumnName("CDN_NazwaPoleDodatkowe")
                        .HasMaxLength(50);

                    b.Property<string>("NazwaPoleWartoscStringFuncID")
                        .IsRequired()
                        .HasColumnName("CDN_NazwaPoleWartoscStringFuncID")
                        .HasMaxLength(256);

                    b.Property<string>("NazwaPoleWartoscStringSQLCommand")
                        .IsRequired()
                        .HasColumnName("CDN_NazwaPoleWartoscStringSQLCommand");

                    b.Property<string>("NazwaPolaDecimalFuncID")
                        .IsRequired()
                        .HasColumnName("CDN_NazwaPolaDecimalFuncID")
                        .HasMaxLength(256);

                    b.Property<string>("NazwaPolaDecimalSQLCommand")
                        .IsRequired()
                        .HasColumnName("CDN_NazwaPolaDecimalSQLCommand");

                    b.Property<string>("NazwaPolaIntFuncID")
                        .IsRequired()
                        .HasColumnName("CDN_NazwaPolaIntFuncID")
                        .HasMaxLength(256);

                    b.Property<string>("NazwaPolaIntSQLCommand")
                        .IsRequired()
                        .HasColumnName("CDN_NazwaPolaIntSQLCommand");

                    b.Property<bool>("UsePolaDecimal")
                        .HasColumnName("CDN_UsePolaDecimal");

                    b.Property<bool>("UsePolaInt")
                        .HasColumnName("CDN_UsePolaInt");

                    b.Property<bool>("UsePolaStr")
                        .HasColumnName("CDN_UsePolaStr");

                    b.HasKey("Id");

                    b.ToTable("ST_DodatkoweParametry", "PPK");
                });

            // Model of ST_PPK. KodTowaru and TowarNazwa are required and stored in Kod and
            // KodName. CurTot, MPKCost, StationCost and the two HistoryRozliczenie properties are
            // optional decimals with no column type given here.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ST_PPK", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("idST_PPK")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Configuration")
                        .HasColumnName("Configuration");

                    b.Property<decimal?>("CurTot")
                        .HasColumnName("CdN_CurTot");

                    b.Property<decimal?>("HistoryRozliczenieA")
                        .HasColumnName("CDN_HistoryRozliczenia");

                    b.Property<decimal?>("HistoryRozliczenieB")
                        .HasColumnName("CDN_HistoryRozliczenieB");

                    b.Property<string>("KlientKod")
                        .HasColumnName("KlientKod")
                        .HasMaxLength(50);

                    b.Property<string>("KodTowaru")
                        .IsRequired()
                        .HasColumnName("Kod")
                        .HasMaxLength(200);

                    b.Property<decimal?>("MPKCost")
                        .HasColumnName("CDN_MPKCost");

                    b.Property<DateTime?>("StartDate")
                        .HasColumnName("CdN_StartDate");

                    b.Property<decimal?>("StationCost")
                        .HasColumnName("CDN_StationCost");

                    b.Property<string>("TowarNazwa")
                        .IsRequired()
                        .HasColumnName("KodName")
                        .HasMaxLength(150);

                    b.Property<int>("TowarTypId")
                        .HasColumnName("TowarType");

                    b.Property<string>("ZDocNumber")
                        .HasColumnName("CDN_ZDocNumber")
                        .HasMaxLength(50);

                    // A non-nullable DateTime in smalldatetime. A value left at DateTime's
                    // default, year 1, falls outside the smalldatetime range, so the save fails.
                    b.Property<DateTime>("ZDocRealizeDate")
                        .HasColumnName("CDN_ZDocRealizeDate")
                        .HasColumnType("smalldatetime");

                    b.Property<DateTime>("ZDocRealizeRealityDate")
                        .HasColumnName("CDN_ZDocRealizeRealityDate")
                        .HasColumnType("smalldatetime");

                    b.Property<decimal?>("ZDocumentQty")
                        .HasColumnName("CDN_ZDocumentQty")
                        .HasColumnType("decimal(20,2)");

                    b.HasKey("Id");

                    b.ToTable("ST_PPK", "PPK");
                });
#pragma warning restore 612, 618
        }
    }
}
