/*
 * Builds the program's plan tables in the CDN schema of a company database and removes them again.
 * Up first makes sure the schema exists, then creates thirteen tables, each with a single-column
 * primary key. Down drops the same thirteen tables and leaves the schema standing. The migration
 * declares no foreign keys and no indexes beyond the primary keys, so the order of the steps does
 * not matter. The employee and institution ids stored in these tables are plain columns that the
 * database never checks against other tables. Every key except the one of PPK_Transakcje is an
 * identity generated by SQL Server.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations.Schema
{
    // Scaffolded by EF Core 3.1 from the context's model. Up and Down keep only the program's own
    // CDN.PPK_* tables: Optima's own tables (CDN.PracEtaty, CDN.Operatorzy, ...) are the host's.
    public partial class CompanySchema : Migration
    {
        /// <summary>
        /// Each CreateTable fails if a table of that name already exists in CDN, so Up expects a
        /// database that does not yet hold these tables.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // EnsureSchema creates CDN only when it is missing; in a company database that already
            // holds the host's tables, the call leaves the schema as it is.
            migrationBuilder.EnsureSchema(
                name: "CDN");

            // The key is a long identity starting at 1 and rising by 1, so SQL Server assigns
            // DPT_DptId on insert. DPT_PraId is a required int with no unique index, so one
            // employee can have any number of rows. Besides the key, only DPT_PraId, DPT_Plec and
            // DPT_DataWyslania are required: an insert with a null DPT_Plec fails, while a send
            // date left unset in .NET is stored as DateTime.MinValue, which datetime2 accepts.
            migrationBuilder.CreateTable(
                name: "PPK_DanePersonalneInstFin",
                schema: "CDN",
                columns: table => new
                {
                    DPT_DptId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    DPT_PraId = table.Column<int>(nullable: false),
                    DPT_Imie1 = table.Column<string>(nullable: true),
                    DPT_Imie2 = table.Column<string>(nullable: true),
                    DPT_Nazwisko = table.Column<string>(nullable: true),
                    DPT_Narodowosc = table.Column<string>(nullable: true),
                    DPT_Pesel = table.Column<string>(nullable: true),
                    DPT_TypDokumentu = table.Column<int>(nullable: true),
                    DPT_NrDokumentu = table.Column<string>(nullable: true),
                    DPT_Plec = table.Column<string>(nullable: false),
                    DPT_DataUrodzenia = table.Column<DateTime>(nullable: true),
                    DPT_Telefon = table.Column<string>(nullable: true),
                    DPT_Email = table.Column<string>(nullable: true),
                    DPT_InstytucjaId = table.Column<string>(nullable: true),
                    DPT_DataWyslania = table.Column<DateTime>(nullable: false),
                    DPT_OpeId = table.Column<string>(nullable: true),
                    DPT_OpeNazwa = table.Column<string>(nullable: true),
                    DPT_OpeNazwisko = table.Column<string>(nullable: true),
                    DPT_DataZwolnienia = table.Column<DateTime>(nullable: true),
                    DPT_DataZwolnieniaTs = table.Column<DateTime>(nullable: true),
                    DPT_SposobWysylki = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The primary key is the table's only constraint. No foreign key ties
                    // DPT_PraId to a host employee, so these rows stay when that employee is
                    // removed from the host tables.
                    table.PrimaryKey("PK_PPK_DanePersonalneInstFin", x => x.DPT_DptId);
                });

            // Repeats PPK_DanePersonalneInstFin column for column under the PTH_ prefix, with the
            // same types and nullability, so a row can be copied field by field. The table has its
            // own identity, so a copied row gets a new PTH_PthId instead of keeping its DPT_DptId.
            migrationBuilder.CreateTable(
                name: "PPK_DanePersonalneInstFinHistoria",
                schema: "CDN",
                columns: table => new
                {
                    PTH_PthId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    PTH_PraId = table.Column<int>(nullable: false),
                    PTH_Imie1 = table.Column<string>(nullable: true),
                    PTH_Imie2 = table.Column<string>(nullable: true),
                    PTH_Nazwisko = table.Column<string>(nullable: true),
                    PTH_Narodowosc = table.Column<string>(nullable: true),
                    PTH_Pesel = table.Column<string>(nullable: true),
                    PTH_TypDokumentu = table.Column<int>(nullable: true),
                    PTH_NrDokumentu = table.Column<string>(nullable: true),
                    PTH_Plec = table.Column<string>(nullable: false),
                    PTH_DataUrodzenia = table.Column<DateTime>(nullable: true),
                    PTH_Telefon = table.Column<string>(nullable: true),
                    PTH_Email = table.Column<string>(nullable: true),
                    PTH_InstytucjaId = table.Column<string>(nullable: true),
                    PTH_DataWyslania = table.Column<DateTime>(nullable: false),
                    PTH_OpeId = table.Column<string>(nullable: true),
                    PTH_OpeNazwa = table.Column<string>(nullable: true),
                    PTH_OpeNazwisko = table.Column<string>(nullable: true),
                    PTH_DataZwolnienia = table.Column<DateTime>(nullable: true),
                    PTH_DataZwolnieniaTs = table.Column<DateTime>(nullable: true),
                    PTH_SposobWysylki = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // No column links a PTH_ row to a DPT_ row; only PTH_PraId and the stored
                    // values tie it to an employee.
                    table.PrimaryKey("PK_PPK_DanePersonalneInstFinHistoria", x => x.PTH_PthId);
                });

            // Holds the four percentages as nullable decimals, and both plan dates may be null.
            // With no column type given, the SQL Server provider creates each decimal as
            // decimal(18,2), so a rate such as 2.25 is kept whole but a third decimal place cannot
            // be stored.
            migrationBuilder.CreateTable(
                name: "PPK_DeklaracjeInstFin",
                schema: "CDN",
                columns: table => new
                {
                    DTF_DtfId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    DTF_PraId = table.Column<int>(nullable: false),
                    DTF_DataPrzystapieniaDoPpk = table.Column<DateTime>(nullable: true),
                    DTF_DataRezygnacjiZPpk = table.Column<DateTime>(nullable: true),
                    DTF_ProcentPodstawowyPracownika = table.Column<decimal>(nullable: true),
                    DTF_ProcentDodatkowyPracownika = table.Column<decimal>(nullable: true),
                    DTF_ProcentPodstawowyPracodawcy = table.Column<decimal>(nullable: true),
                    DTF_ProcentDodatkowyPracodawcy = table.Column<decimal>(nullable: true),
                    DTF_InstytucjaId = table.Column<string>(nullable: true),
                    DTF_DataWyslania = table.Column<DateTime>(nullable: false),
                    DTF_OpeId = table.Column<string>(nullable: true),
                    DTF_OpeNazwa = table.Column<string>(nullable: true),
                    DTF_OpeNazwisko = table.Column<string>(nullable: true),
                    DTF_SposobWysylki = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // DTF_InstytucjaId is a nullable string, while
                    // PPK_InstytucjaFinansowaPracownicy keeps the institution id as a required
                    // int, so matching the two needs a conversion on one side.
                    table.PrimaryKey("PK_PPK_DeklaracjeInstFin", x => x.DTF_DtfId);
                });

            // Has the same columns, types and nullability as PPK_DeklaracjeInstFin under the DTH_
            // prefix, with its own identity key and no link back to a DTF_ row.
            migrationBuilder.CreateTable(
                name: "PPK_DeklaracjeInstFinHistoria",
                schema: "CDN",
                columns: table => new
                {
                    DTH_DthId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    DTH_PraId = table.Column<int>(nullable: false),
                    DTH_DataPrzystapieniaDoPpk = table.Column<DateTime>(nullable: true),
                    DTH_DataRezygnacjiZPpk = table.Column<DateTime>(nullable: true),
                    DTH_ProcentPodstawowyPracownika = table.Column<decimal>(nullable: true),
                    DTH_ProcentDodatkowyPracownika = table.Column<decimal>(nullable: true),
                    DTH_ProcentPodstawowyPracodawcy = table.Column<decimal>(nullable: true),
                    DTH_ProcentDodatkowyPracodawcy = table.Column<decimal>(nullable: true),
                    DTH_InstytucjaId = table.Column<string>(nullable: true),
                    DTH_DataWyslania = table.Column<DateTime>(nullable: false),
                    DTH_OpeId = table.Column<string>(nullable: true),
                    DTH_OpeNazwa = table.Column<string>(nullable: true),
                    DTH_OpeNazwisko = table.Column<string>(nullable: true),
                    DTH_SposobWysylki = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPK_DeklaracjeInstFinHistoria", x => x.DTH_DthId);
                });

            // Pairs an institution id with a communication type, both required ints. Neither
            // column is unique, so one institution can have several rows, and a reader has to
            // choose among them.
            migrationBuilder.CreateTable(
                name: "PPK_InstytucjaFinansowaKomunikacja",
                schema: "CDN",
                columns: table => new
                {
                    IFK_IfkId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    IFK_InstytucjaId = table.Column<int>(nullable: false),
                    IFK_TypKomunikacji = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPK_InstytucjaFinansowaKomunikacja", x => x.IFK_IfkId);
                });

            // Links an employee (IFP_PraId) to an institution (IFP_InstytucjaId), with three
            // nullable strings: IFP_PraInstytucjaGuid, IFP_PoprzedniPraInstytucjaGuid and
            // IFP_IdUczestnikaPpk. No unique index covers the employee or the pair of ids, so the
            // same link can be stored more than once. The identity rises with each insert, so a
            // larger IFP_IfpId marks a later row.
            migrationBuilder.CreateTable(
                name: "PPK_InstytucjaFinansowaPracownicy",
                schema: "CDN",
                columns: table => new
                {
                    IFP_IfpId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    IFP_PraId = table.Column<int>(nullable: false),
                    IFP_InstytucjaId = table.Column<int>(nullable: false),
                    IFP_PraInstytucjaGuid = table.Column<string>(nullable: true),
                    IFP_PoprzedniPraInstytucjaGuid = table.Column<string>(nullable: true),
                    IFP_IdUczestnikaPpk = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPK_InstytucjaFinansowaPracownicy", x => x.IFP_IfpId);
                });

            // Stores key-value pairs as two nullable strings. Cfg_Klucz is not unique, so two rows
            // with the same key can exist at the same time.
            migrationBuilder.CreateTable(
                name: "PPK_Konfiguracja",
                schema: "CDN",
                columns: table => new
                {
                    Cfg_CfgId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Cfg_Klucz = table.Column<string>(nullable: true),
                    Cfg_Wartosc = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // Cfg_CfgId is the only key here that is an int identity rather than a long,
                    // so it runs out after 2,147,483,647 inserts.
                    table.PrimaryKey("PK_PPK_Konfiguracja", x => x.Cfg_CfgId);
                });

            // Keeps OUM_UmowaDane, the OUM_Sekret columns, the client id, the number and the
            // institution as nullable strings. Unlike the string operator ids of the other tables,
            // OUM_OpeId is a required int.
            migrationBuilder.CreateTable(
                name: "PPK_OczekujaceUmowy",
                schema: "CDN",
                columns: table => new
                {
                    OUM_OumId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    OUM_UmowaDane = table.Column<string>(nullable: true),
                    OUM_Sekret = table.Column<string>(nullable: true),
                    OUM_Sekret2 = table.Column<string>(nullable: true),
                    OUM_PoprzedniSekret2 = table.Column<string>(nullable: true),
                    OUM_ClientId = table.Column<string>(nullable: true),
                    OUM_NumerUmowy = table.Column<string>(nullable: true),
                    OUM_InstytucjaFinansowa = table.Column<string>(nullable: true),
                    OUM_OpeId = table.Column<int>(nullable: false),
                    OUM_OpeNazwa = table.Column<string>(nullable: true),
                    OUM_DataWyslania = table.Column<DateTime>(nullable: false)
                },
                constraints: table =>
                {
                    // OUM_DataWyslania is required, so every row carries a send date, or
                    // DateTime.MinValue when a caller leaves it unset.
                    table.PrimaryKey("PK_PPK_OczekujaceUmowy", x => x.OUM_OumId);
                });

            // Stores amounts by employee (SIF_PraId) and by SIF_MiesiacSkladkowy, which is a
            // required full date, so a month is kept as one of its days. Only SIF_PodstawaSkladek
            // may be null. The four amounts and the two bool flags (bit columns) are required, so
            // a month with no extra contribution stores 0 rather than null.
            migrationBuilder.CreateTable(
                name: "PPK_SkladkiInstFin",
                schema: "CDN",
                columns: table => new
                {
                    SIF_SifId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    SIF_NumerReferencyjny = table.Column<string>(nullable: true),
                    SIF_PraId = table.Column<int>(nullable: false),
                    SIF_MiesiacSkladkowy = table.Column<DateTime>(nullable: false),
                    SIF_PodstawaSkladek = table.Column<decimal>(nullable: true),
                    SIF_PodstawowaPracownika = table.Column<decimal>(nullable: false),
                    SIF_DodatkowaPracownika = table.Column<decimal>(nullable: false),
                    SIF_PodstawowaPracodawcy = table.Column<decimal>(nullable: false),
                    SIF_DodatkowaPracodawcy = table.Column<decimal>(nullable: false),
                    SIF_PodstawaPomniejszona = table.Column<bool>(nullable: false),
                    SIF_CzyKorekta = table.Column<bool>(nullable: false),
                    SIF_DataWyslania = table.Column<DateTime>(nullable: false),
                    SIF_OpeId = table.Column<string>(nullable: true),
                    SIF_OpeNazwa = table.Column<string>(nullable: true),
                    SIF_InstytucjaId = table.Column<string>(nullable: true),
                    SIF_OpeNazwisko = table.Column<string>(nullable: true),
                    SIF_PrzelewGuid = table.Column<string>(nullable: true),
                    SIF_SposobWysylki = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // Nothing makes the employee and month unique, so a row with SIF_CzyKorekta
                    // set can sit beside an earlier row for the same month.
                    table.PrimaryKey("PK_PPK_SkladkiInstFin", x => x.SIF_SifId);
                });

            // Has every PPK_SkladkiInstFin column under the SIH_ prefix with the same types. It
            // adds five nullable columns: SIH_PrzelewDataAnulowania, the three SIH_AnulowanoOpe
            // columns and SIH_KorektaRoznica. A row copied from the current table leaves these
            // five null until they are set.
            migrationBuilder.CreateTable(
                name: "PPK_SkladkiInstFinHistoria",
                schema: "CDN",
                columns: table => new
                {
                    SIH_SihId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    SIH_NumerReferencyjny = table.Column<string>(nullable: true),
                    SIH_PraId = table.Column<int>(nullable: false),
                    SIH_MiesiacSkladkowy = table.Column<DateTime>(nullable: false),
                    SIH_PodstawaSkladek = table.Column<decimal>(nullable: true),
                    SIH_PodstawowaPracownika = table.Column<decimal>(nullable: false),
                    SIH_DodatkowaPracownika = table.Column<decimal>(nullable: false),
                    SIH_PodstawowaPracodawcy = table.Column<decimal>(nullable: false),
                    SIH_DodatkowaPracodawcy = table.Column<decimal>(nullable: false),
                    SIH_PodstawaPomniejszona = table.Column<bool>(nullable: false),
                    SIH_CzyKorekta = table.Column<bool>(nullable: false),
                    SIH_DataWyslania = table.Column<DateTime>(nullable: false),
                    SIH_OpeId = table.Column<string>(nullable: true),
                    SIH_OpeNazwa = table.Column<string>(nullable: true),
                    SIH_InstytucjaId = table.Column<string>(nullable: true),
                    SIH_OpeNazwisko = table.Column<string>(nullable: true),
                    SIH_PrzelewGuid = table.Column<string>(nullable: true),
                    SIH_PrzelewDataAnulowania = table.Column<DateTime>(nullable: true),
                    SIH_SposobWysylki = table.Column<int>(nullable: true),
                    SIH_AnulowanoOpeId = table.Column<string>(nullable: true),
                    SIH_AnulowanoOpeNazwa = table.Column<string>(nullable: true),
                    SIH_AnulowanoOpeNazwisko = table.Column<string>(nullable: true),
                    SIH_KorektaRoznica = table.Column<decimal>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPK_SkladkiInstFinHistoria", x => x.SIH_SihId);
                });

            // This is the only table whose key is not an identity. TRN_TrnId is a required string
            // the caller must supply, and an id that already exists fails on the primary key. As a
            // key column, the SQL Server provider gives it nvarchar(450) instead of nvarchar(max),
            // so a longer id cannot be inserted.
            migrationBuilder.CreateTable(
                name: "PPK_Transakcje",
                schema: "CDN",
                columns: table => new
                {
                    TRN_TrnId = table.Column<string>(nullable: false),
                    TRN_PraId = table.Column<string>(nullable: true),
                    TRN_Typ = table.Column<int>(nullable: false),
                    TRN_Data = table.Column<DateTime>(nullable: false),
                    TRN_DataSkladki = table.Column<DateTime>(nullable: true),
                    TRN_SklPodstPracownik = table.Column<decimal>(nullable: true),
                    TRN_SklDodPracownik = table.Column<decimal>(nullable: true),
                    TRN_SklPodstPracodawca = table.Column<decimal>(nullable: true),
                    TRN_SklDodPracodawca = table.Column<decimal>(nullable: true)
                },
                constraints: table =>
                {
                    // TRN_PraId is a nullable string here, unlike the int PraId columns of the
                    // personal-data, declaration and contribution tables. The four amounts are
                    // nullable, unlike the required amounts in PPK_SkladkiInstFin.
                    table.PrimaryKey("PK_PPK_Transakcje", x => x.TRN_TrnId);
                });

            // Rows hold a required document type and a required TSD_DataDostarczenia. The employee
            // and the institution are nullable strings, so they need converting before they can be
            // matched with the int ids of PPK_InstytucjaFinansowaPracownicy.
            migrationBuilder.CreateTable(
                name: "PPK_TransferSrodkowDokumenty",
                schema: "CDN",
                columns: table => new
                {
                    TSD_TsdId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    TSD_TypDokumentu = table.Column<int>(nullable: false),
                    TSD_PraId = table.Column<string>(nullable: true),
                    TSD_InstytucjaId = table.Column<string>(nullable: true),
                    TSD_DataDostarczenia = table.Column<DateTime>(nullable: false),
                    TSD_OpeId = table.Column<string>(nullable: true),
                    TSD_OpeNazwa = table.Column<string>(nullable: true),
                    TSD_OpeNazwisko = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPK_TransferSrodkowDokumenty", x => x.TSD_TsdId);
                });

            // TSH_SposobWysylki is required here, while every other SposobWysylki column in this
            // migration is a nullable int; a value left unset in .NET is stored as 0.
            migrationBuilder.CreateTable(
                name: "PPK_TransferSrodkowHistoria",
                schema: "CDN",
                columns: table => new
                {
                    TSH_TshId = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    TSH_Rodzaj = table.Column<int>(nullable: false),
                    TSH_PraId = table.Column<string>(nullable: true),
                    TSH_InstytucjaId = table.Column<string>(nullable: true),
                    TSH_PoprzedniaInstytucja = table.Column<string>(nullable: true),
                    TSH_NumerKontaPpk = table.Column<string>(nullable: true),
                    TSH_DataWyslania = table.Column<DateTime>(nullable: false),
                    TSH_OpeId = table.Column<string>(nullable: true),
                    TSH_OpeNazwa = table.Column<string>(nullable: true),
                    TSH_OpeNazwisko = table.Column<string>(nullable: true),
                    TSH_SposobWysylki = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPK_TransferSrodkowHistoria", x => x.TSH_TshId);
                });
        }

        /// <summary>
        /// Reverts Up by dropping each table it created. The CDN schema that Up only ensured stays
        /// in place, so the host's tables in it are untouched. Dropping a table deletes its rows,
        /// so running Down loses all plan data stored in these tables.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // With no foreign keys between the tables, the drops can run in any order. Each drop
            // fails if its table is already gone, so Down expects the state that Up produced.
            migrationBuilder.DropTable(
                name: "PPK_DanePersonalneInstFin",
                schema: "CDN");

            migrationBuilder.DropTable(
                name: "PPK_DanePersonalneInstFinHistoria",
                schema: "CDN");

            migrationBuilder.DropTable(
                name: "PPK_DeklaracjeInstFin",
                schema: "CDN");

            migrationBuilder.DropTable(
                name: "PPK_DeklaracjeInstFinHistoria",
                schema: "CDN");

            migrationBuilder.DropTable(
                name: "PPK_InstytucjaFinansowaKomunikacja",
                schema: "CDN");

            migrationBuilder.DropTable(
                name: "PPK_InstytucjaFinansowaPracownicy",
                schema: "CDN");

            migrationBuilder.DropTable(
                name: "PPK_Konfiguracja",
                schema: "CDN");

            migrationBuilder.DropTable(
                name: "PPK_OczekujaceUmowy",
                schema: "CDN");

            migrationBuilder.DropTable(
                name: "PPK_SkladkiInstFin",
                schema: "CDN");

            migrationBuilder.DropTable(
                name: "PPK_SkladkiInstFinHistoria",
                schema: "CDN");

            migrationBuilder.DropTable(
                name: "PPK_Transakcje",
                schema: "CDN");

            migrationBuilder.DropTable(
                name: "PPK_TransferSrodkowDokumenty",
                schema: "CDN");

            migrationBuilder.DropTable(
                name: "PPK_TransferSrodkowHistoria",
                schema: "CDN");
        }
    }
}
