/*
 * An EF Core migration whose Up method changes data only. It runs a fixed sequence of raw SQL
 * statements on SQL Server. Most of them set TYPARB to 5 on rows of Pracownicy, the table mapped
 * for the Employee entity below. Several later statements skip employees whose typarb is already
 * 5, so each update narrows what the later ones match. One statement retags rows of
 * obs_obsluguj_plik_prac_flst_prac before the statement that left-joins that table, so the order
 * of steps affects the result. Down does nothing. BuildTargetModel only describes entity-to-table
 * mappings to EF and sends nothing to the database.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20261009102751_UmowyHistoryczne2027")]
    public partial class UmowyHistoryczne2027 : Migration
    {
        /// <summary>
        /// Runs nine SQL statements in sequence, and eight of them set TYPARB to 5 on Pracownicy,
        /// each choosing employees differently. Every call passes false for suppressTransaction, so
        /// the statements run inside the transaction EF uses for migration commands. Filters
        /// written as typarb != 5 or PRANAZWISKO != 'Testowy' also drop rows where that column is
        /// NULL, because a comparison with NULL is never true.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
// Marks each employee that has an open row (BIKIDDO NULL) with TYPARB '5' in
// obs_obsluguj_plik_prac_obcyp while the row with that employee's highest BIKID has TYPARB '2'.
// Through ABS, D may carry P's PRAID or its negative. The WHERE clause tests D's columns, so P
// rows without a match drop out and the LEFT JOIN acts as an inner join. Example: PRAID 10 has
// BIKID 3 (TYPARB '5', BIKIDDO NULL) and BIKID 7 (TYPARB '2'). MAX(BIKID) is 7, D is that row, P
// is row 3, and employee 10 is updated.
migrationBuilder.Sql(@"UPDATE Pracownicy SET TYPARB = '5'
WHERE PRAID IN (
SELECT P.PRAID FROM obs_obsluguj_plik_prac_obcyp P LEFT JOIN obs_obsluguj_plik_prac_obcyp D ON P.PRAID = ABS(D.PRAID)
WHERE D.BIKID = (SELECT MAX(BIKID) FROM obs_obsluguj_plik_prac_obcyp WHERE PRAID = P.PRAID) AND D.TYPARB = '2' AND P.TYPARB = '5'  AND P.BIKIDDO IS NULL)", false);

    // Makes the same selection as the previous statement, but on obs_obsluguj_plik_prac_flst_prac,
    // with one more rule: exactly one row sharing D's PRAID may have TYPARB '5'. In the example
    // above, a second TYPARB '5' row for PRAID 10 raises the count to 2, so that employee is not
    // updated here.
    migrationBuilder.Sql(@"UPDATE Pracownicy SET TYPARB = '5'
WHERE PRAID IN (
SELECT P.PRAID FROM obs_obsluguj_plik_prac_flst_prac P LEFT JOIN obs_obsluguj_plik_prac_flst_prac D ON P.PRAID = ABS(D.PRAID)
WHERE D.BIKID = (SELECT MAX(BIKID) FROM obs_obsluguj_plik_prac_flst_prac WHERE PRAID = P.PRAID) AND D.TYPARB = '2' AND P.TYPARB = '5'  AND P.BIKIDDO IS NULL
AND (SELECT COUNT(PRAID) FROM obs_obsluguj_plik_prac_flst_prac WHERE PRAID = D.PRAID AND TYPARB = '5') = 1)", false);

             // Moves rows with DOKID 40 and DOTID 34 whose BIKNAZWASKROCONA contains TESTOWY
             // anywhere to DOKID -1. This must run before the next statement, which joins only
             // flst_prac rows with DOKID 40 and DOTID 34. Rows retagged here stop counting as
             // matches there, so moving this step could change which employees that statement
             // updates. Whether LIKE ignores case depends on the column's collation.
             migrationBuilder.Sql(@"
UPDATE obs_obsluguj_plik_prac_flst_prac SET DOKID = -1 WHERE DOKID = 40 AND DOTID = 34 AND BIKNAZWASKROCONA LIKE '%TESTOWY%'", false);

             // Takes inactive employees (praaktywny 0) with PRAID below 40000 that are not yet at
             // 5 and have obs_dokumenty rows with dokid 40, dosiid 1397 and DOTID 34 in 2026 up to
             // month 9. ZA.bikid IS NULL keeps only documents for which the LEFT JOIN finds no
             // flst_prac row with the same PRAID, year and month. In HAVING, the month of
             // praDATAPARB must come before the earliest document month, and its year must equal
             // MIN(rROK). Example: documents in months 5 and 8 give a minimum of 5, so month 3
             // passes and month 6 fails. A NULL praDATAPARB fails.
             migrationBuilder.Sql(@"UPDATE Pracownicy SET TYPARB = '5' WHERE Pracownicy.PRAID IN 
(SELECT DISTINCT P.praid
FROM obs_dokumenty D 
INNER JOIN Pracownicy P ON P.praid=D.praid
LEFT JOIN (SELECT * FROM obs_obsluguj_plik_prac_flst_prac WHERE DOKID=40 AND DOSIID=1397 AND DOTID=34 AND ABS(ZDARZENIEID)<52) ZA ON ZA.PRAID=D.praid AND ZA.ryrok = D.ryrok AND ZA.rmiesiac = D.rmiesiac
WHERE D.dokid = 40
AND D.dosiid IN (1397) 
AND D.ryrok = 2026
AND D.rmiesiac <= 9
AND P.praaktywny = 0
AND P.PRANAZWISKO != 'Testowy'
AND P.typarb != 5
AND ZA.bikid IS NULL
AND D.DOKID = 40
AND D.DOTID = 34
AND P.praid < 40000 
GROUP BY P.PRAID 
HAVING MIN(datepart(mm,praDATAPARB)) < MIN(D.rMIESIAC)
AND MIN(datepart(yyyy,praDATAPARB)) = MIN(rROK))", false);

             // Uses sum_pracl rows for month 9 of 2026 with ESD_FP 8 and typ other than 2, for
             // inactive employees not yet at 5, excluding PRAID 666 and the surname 'Testowy'. The
             // bound here is PRAID <= 40000, so PRAID 40000 can match here but not in the
             // statement before. Because WHERE fixes mies and rok, HAVING reduces to PRADATAPARB
             // falling in 2026 before month 9: month 4 passes, month 9 fails. PRADATAPARB is the
             // same on every row of a group, so MIN returns it unchanged; HAVING needs an
             // aggregate or a grouped column.
             migrationBuilder.Sql(@"UPDATE Pracownicy SET TYPARB = '5' WHERE Pracownicy.PRAID IN 
(SELECT P.PRAID FROM obs_obsluguj_plik_prac_sum_pracl ZA 
INNER JOIN Pracownicy P ON P.PRAID = ZA.PRAID WHERE ZA.rok = 2026 
AND ZA.ESD_FP = 8 AND ZA.typ != 2 AND ZA.mies = 9 AND P.praaktywny = 0 AND P.PRANAZWISKO != 'Testowy' AND P.typarb != 5 AND P.PRAID != 666 
AND ZA.PRAID <= 40000
GROUP BY P.PRAID 
HAVING MIN(datepart(mm,PRADATAPARB)) < MIN(mies)
AND MIN(datepart(yyyy,PRADATAPARB)) = MIN(rok))", false);

             // Applies the same pattern to flst_prac rows for month 9 of 2026 with RODZAJ not
             // starting with U, typdok other than 2 and ZDARZENIEID below 52. This test has no
             // ABS, so -60 passes here, while the ABS(ZDARZENIEID) < 52 join earlier rejects it. A
             // NULL RODZAJ or ZDARZENIEID fails. HAVING again requires PRADATAPARB's month before
             // 9 and its year equal to MIN(rROK).
             migrationBuilder.Sql(@"UPDATE Pracownicy SET TYPARB = '5' WHERE Pracownicy.PRAID IN 
(SELECT P.PRAID FROM obs_obsluguj_plik_prac_flst_prac ZA 
INNER JOIN Pracownicy P ON P.PRAID = ZA.PRAID WHERE ZA.ryrok = 2026 
AND ZA.RODZAJ NOT LIKE 'U%' AND ZA.typdok != 2 AND ZA.ZDARZENIEID < 52 AND ZA.rMIESIAC = 9 AND P.praaktywny = 0 AND P.PRANAZWISKO != 'Testowy' AND P.typarb != 5
AND ZA.PRAID <= 40000
GROUP BY P.PRAID 
HAVING MIN(datepart(mm,PRADATAPARB)) < MIN(rMIESIAC)
AND MIN(datepart(yyyy,PRADATAPARB)) = MIN(rROK))", false);

             // Marks inactive employees with PRATYP 6 that have an obs_parametry_prac row with
             // OBIID 1, PAAPARAMETRNIEOKRESLONY 0, PAADATADO set and PAADATAOD NULL. Several
             // matching parameter rows only repeat a PRAID in the IN list, so no grouping is
             // needed. There is no filter on typarb, surname or PRAID range, so an employee
             // already at 5 is rewritten to the same value.
             migrationBuilder.Sql(@"UPDATE Pracownicy SET TYPARB = '5' WHERE Pracownicy.PRAID IN 
(SELECT P.PRAID FROM obs_parametry_prac EP 
INNER JOIN Pracownicy P ON EP.praid = P.PRAID 
WHERE EP.PAAPARAMETRNIEOKRESLONY = 0 AND P.PRATYP = 6 AND EP.OBIID = 1 AND EP.PAADATAOD IS NULL AND EP.PAADATADO IS NOT NULL AND P.PRAAKTYWNY=0)", false);

             // Considers only rows with TYPARB 2, so employees already moved to 5 above are left
             // alone. Both inner tables are aliased W, so Pracownicy.PRAID inside the subqueries
             // is the row being updated. The first subquery is an existence test: some sum_pracl
             // row with bikidado -1 must have ESD_FP equal to that PRAID. The second takes the
             // year of the latest praDATAPARB among Pracownicy rows with bikidado -1 and that
             // ESD_FP. If there are none, MAX is NULL, the test against 2019 is not true, and the
             // row is kept.
             migrationBuilder.Sql(@"UPDATE Pracownicy SET typarb = 5 WHERE (SELECT COUNT(*) FROM obs_obsluguj_plik_prac_sum_pracl W WHERE w.bikidado = -1 AND w.ESD_FP = Pracownicy.PRAID) > 0
AND TYPARB = 2 
AND (SELECT YEAR(MAX(w.praDATAPARB)) FROM Pracownicy W WHERE w.bikidado = -1 AND w.ESD_FP = Pracownicy.PRAID) < 2019", false);

             // Selects employees with obs_listy rows for month 2 of 2017 or 2018 that have
             // PRAAKTYWNY 0 and are not yet at 5. It then removes any employee with such a row
             // where typ is 'element' and elempolepodwojone is 'X', or typ is 'zdarzenie' with the
             // given daID. The exclusion works per employee: one flagged row drops the PRAID even
             // if its other rows qualify. The NOT IN subquery joins on PRAID equality, so it
             // returns no NULL that would make NOT IN reject every row.
             migrationBuilder.Sql(@"UPDATE Pracownicy SET TYPARB = 5 WHERE PRAID IN (
SELECT P.PRAID FROM obs_listy L INNER JOIN Pracownicy P ON L.PRAID = P.PRAID WHERE L.ryrok IN (2017, 2018) AND L.rmiesiac = 2 AND L.PRAAKTYWNY = 0 AND P.typarb != 5) 
AND PRAID NOT IN (
SELECT P.PRAID FROM obs_listy L INNER JOIN Pracownicy P ON L.PRAID = P.PRAID WHERE L.ryrok IN (2017, 2018) AND L.rmiesiac = 2 AND L.PRAAKTYWNY = 0 AND P.typarb != 5
AND ((typ = 'element' AND elempolepodwojone = 'X') OR (typ = 'zdarzenie' AND daID = '_snowman_'))) ", false);
        }

        /// <summary>
        /// Runs no statements, so reverting this migration leaves the TYPARB and DOKID values
        /// changed by Up as they are. EF only removes the migration's history entry.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Gives EF the model state at this migration as metadata only; nothing here is sent to the
        /// database. Entities are named by strings, not CLR types, so this code compiles whether or
        /// not those classes exist. Each block declares scalar properties, a key and a table; no
        /// relationships or indexes are declared.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // 128 is SQL Server's identifier length limit. SequenceHiLo is the default key
            // strategy for keys that set none, but each key below sets identity generation through
            // UseSqlServerIdentityColumn or an annotation.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // This key, like several below, gets identity through a raw SqlServer:Identity
            // annotation with seed 1 and increment 1. GRPID, KONID and ROLID are plain nullable
            // ints with no foreign keys declared.
            modelBuilder.Entity("PPK.DataAccess.Entities.Firma_Konto_Rola", b =>
                {
                    b.Property<int>("FKRID")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:Identity", "1, 1");

                    b.Property<int?>("GRPID");

                    b.Property<int?>("KONID");

                    b.Property<int?>("ROLID");

                    b.HasKey("FKRID");

                    b.ToTable("Firma_Konto_Rola");
                });

            // Aktywny and Typ are non-nullable, so their columns are NOT NULL. Strings without
            // HasMaxLength or IsRequired map to nullable nvarchar(max).
            modelBuilder.Entity("PPK.DataAccess.Models.Dictionaries.AuxiliaryDocument", b =>
                {
                    b.Property<int>("DokumentId")
                        .ValueGeneratedOnAdd()
                        .UseSqlServerIdentityColumn();

                    b.Property<double>("Aktywny");

                    b.Property<DateTime?>("Data");

                    b.Property<string>("Nazwa");

                    b.Property<string>("Tabela");

                    b.Property<int>("Typ");

                    b.HasKey("DokumentId");

                    b.ToTable("obs_dokumenty_pomoc");
                });

            // Maps obs_biuro with BIKID as the identity key; every other column is nullable (int?,
            // DateTime? or string).
            modelBuilder.Entity("PPK.DataAccess.Models.Dictionaries.BusinessPartner", b =>
                {
                    b.Property<int>("BIKID")
                        .ValueGeneratedOnAdd()
                        .UseSqlServerIdentityColumn();

                    b.Property<int?>("BIALISTAID");

                    b.Property<int?>("BIATYPID");

                    b.Property<string>("BIKADRES");

                    b.Property<string>("BIKADRESSIEDZIBY");

                    b.Property<string>("BIKAPARAMETRY");

                    b.Property<int?>("BIKCZYWSZYSCYDOMYSLNI");

                    b.Property<string>("BIKEMAIL");

                    b.Property<DateTime?>("BIKFUNDUSZDATADO");

                    b.Property<DateTime?>("BIKFUNDUSZDATAOD");

                    b.Property<string>("BIKFUNDUSZUMOWADANE");

                    b.Property<string>("BIKFUNDUSZZESPOL");

                    b.Property<string>("BIKFUNDUSZZESPOLBIK");

                    b.Property<string>("BIKILOSCOSOBFUNDUSZUMOWA");

                    b.Property<int?>("BIKIMIESZPANIA");

                    b.Property<string>("BIKINNAASI");

                    b.Property<string>("BIKKOMPLEMENTARIUSZ");

                    b.Property<string>("BIKKOMPLEMENTARIUSZBIK");

                    b.Property<string>("BIKKRS");

                    b.Property<string>("BIKKRSWLASCICIELSKICH");

                    b.Property<string>("BIKMIASTO");

                    b.Property<string>("BIKMIASTOKORESP");

                    b.Property<string>("BIKNAZWA");

                    b.Property<string>("BIKNAZWAAUTORYZOWANA");

                    b.Property<string>("BIKNAZWAPELNA");

                    b.Property<string>("BIKNAZWASKROCONA");

                    b.Property<string>("BIKNIP");

                    b.Property<string>("BIKNR");

                    b.Property<string>("BIKNRKORESP");

                    b.Property<int?>("BIKPANSTWO");

                    b.Property<string>("BIKPANSTWOKORESP");

                    b.Property<string>("BIKREGON");

                    b.Property<int?>("BIKRODZAJ");

                    b.Property<int?>("BIKRWSZYSCYDOMYSLNE");

                    b.Property<string>("BIKTEL1");

                    b.Property<string>("BIKTEL2");

                    b.Property<string>("BIKWWW");

                    b.Property<string>("BIKZAGRANICZNY");

                    b.Property<int?>("BIKZATWIERDZONY");

                    b.Property<int?>("BIKZRODLO");

                    b.Property<int?>("BIKZRODLOID");

                    b.Property<int?>("GKRID");

                    b.HasKey("BIKID");

                    b.ToTable("obs_biuro");
                });

            modelBuilder.Entity("PPK.DataAccess.Models.Dictionaries.DictionaryItem", b =>
                {
                    b.Property<int>("DosId")
                        .ValueGeneratedOnAdd()
                        .UseSqlServerIdentityColumn();

                    b.Property<double?>("DosAktywny");

                    // HasColumnType tinyint stores this int? in one byte, so only 0 to 255 fit,
                    // and a larger value fails on save.
                    b.Property<int?>("DosDataObowAkt")
                        .HasColumnType("tinyint");

                    b.Property<int?>("DosRodzaj");

                    b.Property<string>("DosSymb10");

                    b.Property<string>("DosSymb4");

                    b.Property<string>("DosSymb40");

                    b.Property<string>("DosTabela");

                    b.Property<string>("DosTytul");

                    b.HasKey("DosId");

                    b.ToTable("obs_dostosowania");
                });

            modelBuilder.Entity("PPK.DataAccess.Models.Dictionaries.EmployeeActualizedWage", b =>
                {
                    b.Property<int>("PAKID")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:Identity", "1, 1");

                    b.Property<DateTime?>("PAKDATA");

                    b.Property<int?>("PAKKWOTA");

                    b.Property<int?>("PRAID");

                    b.HasKey("PAKID");

                    b.ToTable("obs_wynagrodzenia_pracownikow");
                });

            modelBuilder.Entity("PPK.DataAccess.Models.Dictionaries.EmployeeField", b =>
                {
                    b.Property<int>("PLKID")
                        .ValueGeneratedOnAdd()
                        .UseSqlServerIdentityColumn();

                    b.Property<int?>("DEPID");

                    b.Property<int?>("DOSID");

                    b.Property<int?>("PRAID");

                    b.Property<int?>("PRMID");

                    b.Property<int?>("PRTID");

                    b.Property<int?>("SETIDPROGU");

                    b.HasKey("PLKID");

                    b.ToTable("obs_obsluguj_plik_prac");
                });

            // Maps obs_obsluguj_plik_prac_flst_prac, the table read or changed by the second,
            // third, fourth and sixth statements of Up.
            modelBuilder.Entity("PPK.DataAccess.Models.Dictionaries.EmployeesEvent", b =>
                {
                    b.Property<int>("FPRID")
                        .ValueGeneratedOnAdd()
                        .UseSqlServerIdentityColumn();

                    // DokID and DotID map to the DOKID and DOTID columns that the third statement
                    // of Up filters on, and it rewrites DOKID to -1.
                    b.Property<int>("DokID")
                        .HasColumnName("DOKID");

                    b.Property<int>("DotID")
                        .HasColumnName("DOTID");

                    b.Property<double>("ElEmailOd");

                    b.Property<double>("ElEmailZapisany");

                    b.Property<DateTime?>("ElementDataModyfikacji");

                    b.Property<int?>("ElementGoodId_");

                    b.Property<int?>("ElementIDRekorduTypu");

                    b.Property<DateTime?>("ElementMAXPlatnoscDataDo");

                    b.Property<DateTime?>("ElementMAXPlatnoscDataOd");

                    b.Property<DateTime?>("ElementMAXPlatnoscLicencjaDataDo");

                    b.Property<DateTime?>("ElementMAXPlatnoscLicencjaDataOd");

                    // RODZAJ maps to nvarchar(30), and a longer string fails on save.
                    b.Property<string>("RODZAJ")
                        .HasMaxLength(30);

                    b.Property<int?>("ZdarzenieID");

                    // Each property from here to the key sets HasColumnName to its own name, which
                    // fixes the column name whatever naming conventions apply.
                    b.Property<int?>("bikid")
                        .HasColumnName("bikid");

                    b.Property<int?>("bikiddo")
                        .HasColumnName("bikiddo");

                    b.Property<int?>("bikiddoRzeczywiste")
                        .HasColumnName("bikiddoRzeczywiste");

                    b.Property<string>("bikkod2")
                        .HasColumnName("bikkod2");

                    b.Property<string>("bikkod3")
                        .HasColumnName("bikkod3");

                    b.Property<int?>("bikkod4")
                        .HasColumnName("bikkod4");

                    b.Property<int?>("bikkod5")
                        .HasColumnName("bikkod5");

                    b.Property<string>("bikkod6")
                        .HasColumnName("bikkod6");

                    b.Property<string>("bikkod7")
                        .HasColumnName("bikkod7");

                    b.Property<string>("bikkod8")
                        .HasColumnName("bikkod8");

                    b.Property<string>("bikkod9")
                        .HasColumnName("bikkod9");

                    b.Property<int?>("bikkodlist1")
                        .HasColumnName("bikkodlist1");

                    // The five bwartosc columns are non-nullable doubles, so every row must hold a
                    // number in each.
                    b.Property<double>("bwartosc1")
                        .HasColumnName("bwartosc1");

                    b.Property<double>("bwartosc2")
                        .HasColumnName("bwartosc2");

                    b.Property<double>("bwartosc3")
                        .HasColumnName("bwartosc3");

                    b.Property<double>("bwartosc4")
                        .HasColumnName("bwartosc4");

                    b.Property<double>("bwartosc5")
                        .HasColumnName("bwartosc5");

                    b.Property<int>("draid")
                        .HasColumnName("draid");

                    b.Property<int?>("esdiddo")
                        .HasColumnName("esdiddo");

                    b.Property<int?>("etid")
                        .HasColumnName("etid");

                    b.Property<int?>("etidInT")
                        .HasColumnName("etidInT");

                    b.Property<int?>("etidInTdoid_")
                        .HasColumnName("etidInTdoid_");

                    b.Property<int>("fdid")
                        .HasColumnName("fdid");

                    b.Property<int?>("fetid")
                        .HasColumnName("fetid");

                    b.Property<int?>("filid")
                        .HasColumnName("filid");

                    b.Property<int>("fprid")
                        .HasColumnName("fprid");

                    b.Property<int?>("fzrid")
                        .HasColumnName("fzrid");

                    b.Property<string>("gprkodwalutyplp")
                        .HasColumnName("gprkodwalutyplp");

                    b.Property<string>("gprkursplp")
                        .HasColumnName("gprkursplp");

                    b.Property<int?>("grpid")
                        .HasColumnName("grpid");

                    b.Property<int?>("kodkod")
                        .HasColumnName("kodkod");

                    b.Property<int?>("konid")
                        .HasColumnName("konid");

                    b.Property<int?>("obiid")
                        .HasColumnName("obiid");

                    b.Property<int?>("oidid")
                        .HasColumnName("oidid");

                    b.Property<int?>("olpid")
                        .HasColumnName("olpid");

                    b.Property<double?>("pagrodzajpasek")
                        .HasColumnName("pagrodzajpasek");

                    b.Property<int?>("panstwoid")
                        .HasColumnName("panstwoid");

                    b.Property<int?>("pdid")
                        .HasColumnName("pdid");

                    b.Property<int?>("perid")
                        .HasColumnName("perid");

                    b.Property<int?>("pid")
                        .HasColumnName("pid");

                    b.Property<int?>("praid")
                        .HasColumnName("praid");

                    b.Property<int?>("prpid")
                        .HasColumnName("prpid");

                    b.Property<int?>("puwiddo")
                        .HasColumnName("puwiddo");

                    b.Property<int?>("rmiesiac")
                        .HasColumnName("rmiesiac");

                    b.Property<string>("rodzaj")
                        .HasColumnName("rodzaj");

                    b.Property<int?>("rok")
                        .HasColumnName("rok");

                    b.Property<int?>("ryrok")
                        .HasColumnName("ryrok");

                    b.HasKey("FPRID");

                    b.ToTable("obs_obsluguj_plik_prac_flst_prac");
                });

            // FDNAZWA and TABELA are capped at 50 characters; DesID and FFID are required
            // integers.
            modelBuilder.Entity("PPK.DataAccess.Models.Dictionaries.Fields", b =>
                {
                    b.Property<int>("FDID")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:Identity", "1, 1");

                    b.Property<int>("DesID")
                        .HasColumnName("DesID");

                    b.Property<string>("FDNAZWA")
                        .HasMaxLength(50);

                    b.Property<int>("FFID")
                        .HasColumnName("FFID");

                    // Marked as generated on add and update, so EF reads the database's value back
                    // after each insert and update instead of relying on the entity's value.
                    b.Property<uint>("ROW_VERSION")
                        .ValueGeneratedOnAddOrUpdate();

                    b.Property<string>("TABELA")
                        .HasMaxLength(50);

                    b.HasKey("FDID");

                    b.ToTable("obs_lista_definicje_pol");
                });

            modelBuilder.Entity("PPK.DataAccess.Models.Dictionaries.FundCode", b =>
                {
                    b.Property<int>("FzrId")
                        .ValueGeneratedOnAdd()
                        .UseSqlServerIdentityColumn();

                    b.Property<int>("DefId");

                    b.Property<double>("FzrAktywny");

                    b.Property<DateTime?>("FzrData");

                    b.Property<string>("FzrSymbol");

                    b.Property<string>("FzrTabela");

                    b.Property<string>("FzrTytul");

                    b.Property<int>("FzrTyp");

                    b.Property<string>("FzrZestaw");

                    // The property is ZestawId and the column is ZestawID; the explicit name keeps
                    // the column's casing.
                    b.Property<int?>("ZestawId")
                        .HasColumnName("ZestawID");

                    b.HasKey("FzrId");

                    b.ToTable("obs_fundusze_zapomog");
                });

            modelBuilder.Entity("PPK.DataAccess.Models.Dictionaries.ReportDefinition", b =>
                {
                    b.Property<int>("RDID")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:Identity", "1, 1");

                    b.Property<int>("GKRID")
                        .HasColumnName("GKRID");

                    b.Property<int>("RDMODUL");

                    b.Property<string>("RDNAZWA")
                        .HasMaxLength(50);

                    // IsRequired makes RDOPIS and RDPLIK NOT NULL nvarchar(255), so saving with
                    // either one null fails. RDNAZWA is capped at 50 and stays nullable.
                    b.Property<string>("RDOPIS")
                        .IsRequired()
                        .HasMaxLength(255);

                    b.Property<string>("RDPLIK")
                        .IsRequired()
                        .HasMaxLength(255);

                    b.Property<int>("RDTYP");

                    b.Property<int?>("WZRID")
                        .HasColumnName("WZRID");

                    b.HasKey("RDID");

                    b.ToTable("mys_raporty_definicje");
                });

            // Maps obs_obsluguj_plik_prac_sum_listyl, a separate table from the sum_pracl table
            // mapped by SummaryItem below.
            modelBuilder.Entity("PPK.DataAccess.Models.Dictionaries.Summary", b =>
                {
                    b.Property<int>("ELPID")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:Identity", "1, 1");

                    b.Property<int?>("ESD_FP");

                    b.Property<int?>("okres");

                    b.Property<int?>("rok");

                    b.HasKey("ELPID");

                    b.ToTable("obs_obsluguj_plik_prac_sum_listyl");
                });

            // Maps obs_obsluguj_plik_prac_sum_pracl, which the fifth and eighth statements of Up
            // read. ESD_FP, mies and rok appear in their filters.
            modelBuilder.Entity("PPK.DataAccess.Models.Dictionaries.SummaryItem", b =>
                {
                    b.Property<int>("FPLID")
                        .ValueGeneratedOnAdd()
                        .UseSqlServerIdentityColumn();

                    b.Property<int?>("BIKIDDO")
                        .HasColumnName("BIKIDDO");

                    b.Property<int?>("ESD_FP");

                    b.Property<int?>("FP_FZF");

                    b.Property<int?>("FP_ZRV");

                    b.Property<int?>("PRSID")
                        .HasColumnName("PRSID");

                    b.Property<string>("TytulNazwa")
                        .HasMaxLength(50);

                    b.Property<int?>("mies");

                    b.Property<int?>("rok");

                    b.HasKey("FPLID");

                    b.ToTable("obs_obsluguj_plik_prac_sum_pracl");
                });

            modelBuilder.Entity("PPK.DataAccess.Models.DocumentKind", b =>
                {
                    b.Property<int>("DokID")
                        .ValueGeneratedOnAdd()
                        .UseSqlServerIdentityColumn();

                    b.Property<double?>("DokAktywny");

                    b.Property<string>("DokDefSymbol");

                    b.Property<int?>("DokPodpiety");

                    b.Property<int?>("DokPozycjeMax");

                    b.Property<int?>("DokPozycjeMin");

                    b.Property<string>("DokSymb");

                    b.Property<string>("DokSymbKorekty");

                    b.Property<string>("DokTytul");

                    b.Property<int?>("DokUkladPoz");

                    b.HasKey("DokID");

                    b.ToTable("obs_dokumenty_rodzajpozyc");
                });

            // Maps Pracownicy, the table Up updates. The key PraId and the nullable PRAID are two
            // separate properties.
            modelBuilder.Entity("PPK.DataAccess.Models.Employee", b =>
                {
                    b.Property<int>("PraId")
                        .ValueGeneratedOnAdd()
                        .UseSqlServerIdentityColumn();

                    b.Property<double?>("BIKIDOneGoodSystem");

                    b.Property<string>("BIKNrMax3");

                    b.Property<double?>("BIKPlatnoscFaktoryzacja");

                    b.Property<double?>("BIKPlatnoscLettyKarne");

                    b.Property<double?>("BIKPlatnoscLicencjaZdalna");

                    b.Property<double?>("BIKPlatnoscMaxDostep");

                    b.Property<double?>("BIKPlatnoscNasMobile");

                    b.Property<double?>("BIKPlatnoscSzkolenia");

                    b.Property<double?>("BikAutomatCX");

                    b.Property<double?>("BikKadryCX");

                    b.Property<double?>("BikKsiegiCX");

                    b.Property<double?>("BikMenedzerCX");

                    b.Property<double?>("BikOperatorCX");

                    b.Property<string>("BikPesel");

                    // HasMaxLength(1) limits this column to one character, as it does for
                    // PRARODZAJBENEFICJENTASKROT below.
                    b.Property<string>("CHARAKTERPRACYSKROT")
                        .HasColumnName("CHARAKTERPRACYSKROT")
                        .HasMaxLength(1);

                    b.Property<string>("ESD_AdresEMail");

                    b.Property<double?>("FirID");

                    // PRAAKTYWNY is a double? here. Up compares it with 0, and a NULL value fails
                    // that test.
                    b.Property<double?>("PRAAKTYWNY");

                    b.Property<double?>("PRAEKRZYNIARZ");

                    b.Property<bool?>("PRAEMAILWYSLACSLIP");

                    b.Property<DateTime?>("PRAEMAILWYSLACSLIPDATA");

                    b.Property<int?>("PRAID");

                    b.Property<bool?>("PRAMOBILEWYSLIJSLIP");

                    b.Property<DateTime?>("PRAMOBILEWYSLIJSLIPDATA");

                    // Capped at 50 characters. Up skips rows whose value is 'Testowy', and a NULL
                    // surname is skipped as well.
                    b.Property<string>("PRANAZWISKO")
                        .HasMaxLength(50);

                    b.Property<double?>("PRAOSTTELEFON");

                    b.Property<double?>("PRARODZAJBENEFICJENTA");

                    b.Property<string>("PRARODZAJBENEFICJENTASKROT")
                        .HasColumnName("PRARODZAJBENEFICJENTASKROT")
                        .HasMaxLength(1);

                    b.Property<double?>("PRATYP");

                    b.Property<double?>("PRATYPZLECENIODAWCY");

                    b.Property<DateTime?>("PRAWYROCZENIEEMERYTAL");

                    b.Property<double?>("PRA_STATYSTYCZNY");

                    b.Property<string>("SZMNAZWAFIRMY");

                    b.HasKey("PraId");

                    b.ToTable("Pracownicy");
                });

            // Logo maps to varbinary(max). ROW_VERSION has no generation setting here, unlike in
            // Fields, so EF writes whatever value the entity holds.
            modelBuilder.Entity("PPK.DataAccess.Models.Firm", b =>
                {
                    b.Property<int>("FirId")
                        .ValueGeneratedOnAdd()
                        .UseSqlServerIdentityColumn();

                    b.Property<object>("DATEDELETE")
                        .ValueGeneratedOnAddOrUpdate();

                    b.Property<byte[]>("Logo");

                    b.Property<uint>("ROW_VERSION");

                    b.HasKey("FirId");

                    b.ToTable("obs_firma");
                });

            // Maps obs_listy, which the last statement of Up reads when it chooses employees.
            modelBuilder.Entity("PPK.DataAccess.Models.ListItem", b =>
                {
                    b.Property<int>("BILID")
                        .ValueGeneratedOnAdd()
                        .UseSqlServerIdentityColumn();

                    b.Property<int?>("BIKID");

                    b.Property<double?>("Data");

                    b.Property<double?>("ListaZgodnaDataKonc");

                    b.Property<double?>("ListaZgodnaDataPocz");

                    b.Property<double?>("ListaZgodnaRodzaj");

                    b.Property<string>("LiscieAdresBiura")
                        .HasColumnName("LiscieAdresBiura");

                    b.Property<string>("LiscieMiastoBiura")
                        .HasColumnName("LiscieMiastoBiura");

                    b.Property<int?>("Okres");

                    b.Property<double?>("PAAKTYWNY");

                    b.Property<int?>("PRAID");

                    b.Property<string>("PRASZCZEGOLOWENAZWISKO");

                    b.Property<double?>("RAPORTUWAGI");

                    b.Property<int?>("Rok");

                    b.Property<double?>("TWORZONA");

                    b.Property<double?>("Typ");

                    b.HasKey("BILID");

                    b.ToTable("obs_listy");
                });

            // Every column except the PlDId key is nullable.
            modelBuilder.Entity("PPK.DataAccess.Models.PayrollValue", b =>
                {
                    b.Property<int>("PlDId")
                        .ValueGeneratedOnAdd()
                        .UseSqlServerIdentityColumn();

                    b.Property<int?>("BilId")
                        .HasColumnName("BilId");

                    b.Property<int?>("Data")
                        .HasColumnName("Data");

                    b.Property<double?>("ElementBankPIN")
                        .HasColumnName("ElementBankPIN");

                    b.Property<int?>("ElementBankSWIFTID");

                    b.Property<int?>("ElementKrajSWIFTID");

                    b.Property<double?>("ElementKwotaPL");

                    b.Property<double?>("ElementKwotaPLPoz");

                    b.Property<double?>("ElementOdsetkiWartosc");

                    b.Property<int?>("ElementUrzadSkarbowyID");

                    b.Property<double?>("EleementBrak1");

                    b.Property<double?>("EleementBrak19");

                    b.Property<double?>("EleementBrak20");

                    b.Property<double?>("EleementBrak4");

                    b.Property<double?>("FZFMID");

                    b.Property<int?>("PlId")
                        .HasColumnName("PlId");

                    b.Property<int?>("PlTd")
                        .HasColumnName("PlTd");

                    b.Property<int?>("Pozycja")
                        .HasColumnName("Pozycja");

                    b.Property<int?>("PraId")
                        .HasColumnName("PraId");

                    b.Property<double?>("TelefonPrivate");

                    b.HasKey("PlDId");

                    b.ToTable("obs_obsluguj_plik_zak_zes_pl_sk_dod");
                });

            modelBuilder.Entity("PPK.DataAccess.Models.PayrollValueDefinition", b =>
                {
                    b.Property<int>("PlTId")
                        .ValueGeneratedOnAdd()
                        .UseSqlServerIdentityColumn();

                    b.Property<double?>("PL_ELEMENTNIEZESTAWIONY");

                    b.Property<double?>("PL_ELEMENTRODZAJSTATYSTYKI");

                    b.Property<string>("PL_SYMB");

                    b.Property<int?>("PLspId")
                        .HasColumnName("PLspId");

                    b.Property<double?>("PLspPozycja");

                    b.HasKey("PlTId");

                    b.ToTable("obs_plik_zak_typy");
                });

            // BilId and Data are required. RozliczenieWartosc is a float, which maps to SQL Server
            // real and keeps about seven significant digits.
            modelBuilder.Entity("PPK.DataAccess.Models.PayrollWage", b =>
                {
                    b.Property<int>("PlId")
                        .ValueGeneratedOnAdd()
                        .UseSqlServerIdentityColumn();

                    b.Property<int>("BilId")
                        .HasColumnName("BilId");

                    b.Property<double>("Data");

                    b.Property<int?>("PraId");

                    b.Property<int?>("PraId1");

                    b.Property<float>("RozliczenieWartosc");

                    b.Property<int?>("RozliczenieWymiarId");

                    b.HasKey("PlId");

                    b.ToTable("obs_obsluguj_plik_zak_zes_pl");
                });

            // Sets the IdentityColumn strategy annotation directly, which is what
            // UseSqlServerIdentityColumn does in the other entities.
            modelBuilder.Entity("PPK.DataAccess.Models.PostalTerritory", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("City");

                    b.Property<string>("Description");

                    b.Property<string>("Number");

                    b.HasKey("Id");

                    b.ToTable("obs_miejscowosci");
                });

            modelBuilder.Entity("PPK.DataAccess.Models.Role", b =>
                {
                    b.Property<int>("ROLID")
                        .ValueGeneratedOnAdd()
                        .UseSqlServerIdentityColumn();

                    b.Property<DateTime?>("ROLDataModyfikacji");

                    // Required and capped at 64 characters, so a null or longer name fails on
                    // save.
                    b.Property<string>("ROLNAZWA")
                        .IsRequired()
                        .HasMaxLength(64);

                    b.Property<string>("ROLOPIS");

                    b.Property<int?>("TYPID");

                    b.HasKey("ROLID");

                    b.ToTable("Role");
                });

            modelBuilder.Entity("PPK.DataAccess.Models.RoleGroups", b =>
                {
                    b.Property<int>("ROGR_ID")
                        .ValueGeneratedOnAdd()
                        .UseSqlServerIdentityColumn();

                    b.Property<int?>("GRP_ID");

                    b.Property<int?>("ROL_ID");

                    b.HasKey("ROGR_ID");

                    b.ToTable("Role_Grupy");
                });

            modelBuilder.Entity("PPK.DataAccess.Models.User", b =>
                {
                    b.Property<int>("KONID")
                        .ValueGeneratedOnAdd()
                        .UseSqlServerIdentityColumn();

                    b.Property<DateTime?>("DataModyfikacji");

                    b.Property<int?>("GrpID");

                    b.Property<string>("KONFORMAT");

                    // KONHASLO is required and capped at 20 characters; KONLOGIN has the same cap
                    // but stays nullable.
                    b.Property<string>("KONHASLO")
                        .IsRequired()
                        .HasMaxLength(20);

                    b.Property<string>("KONLOGIN")
                        .HasMaxLength(20);

                    b.Property<int?>("KOPID");

                    b.Property<string>("NAZWA")
                        .HasMaxLength(50);

                    b.HasKey("KONID");

                    b.ToTable("Konta");
                });

            // BACTIME and BACTYPE are non-nullable, and BACTIME maps to datetime2 by default.
            modelBuilder.Entity("PPK.Model.DataProvider.BackupModel", b =>
                {
                    b.Property<int>("BACID")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:Identity", "1, 1");

                    b.Property<DateTime>("BACTIME");

                    b.Property<int>("BACTYPE");

                    b.HasKey("BACID");

                    b.ToTable("BackupModel");
                });

            // Maps Konfiguracja_Parametry with its own identity key KonID; no relationship to the
            // KONID key of Konta is declared.
            modelBuilder.Entity("PPK.OptimaDataProvider.FlatDatabaseModels.UserConfiguration", b =>
                {
                    b.Property<int>("KonID")
                        .ValueGeneratedOnAdd()
                        .UseSqlServerIdentityColumn();

                    b.Property<int?>("DataajID")
                        .HasColumnName("DataajID");

                    b.Property<int?>("DashID")
                        .HasColumnName("DashID");

                    b.HasKey("KonID");

                    b.ToTable("Konfiguracja_Parametry");
                });
        }
    }
}
