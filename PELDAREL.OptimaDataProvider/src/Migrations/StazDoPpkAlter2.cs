/*
 * Defines an EF Core migration that rebuilds the SQL view PPKVW_ZestawienieUrlopow over PrUrlopy
 * and PrPodstawyZwolnien, and records the model EF takes as current once this step has run. Up
 * drops the existing view and recreates it with a filter on UPO_EdiStatus and POS_Kod, while Down
 * only drops it. BuildTargetModel rebuilds, by string names, the entity types, keys, column types
 * and seed rows of the EdiEncoding and EdiEncodingLang tables and of the Ppk tables with their
 * history tables. The migration runner calls Up or Down, and the tooling reads the target model
 * when it computes the next migration.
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
    [Migration("20191115071905_StazDoPpkAlter2")]
    public partial class StazDoPpkAlter2 : Migration
    {
        /// <summary>
        /// Runs when migrating forward. The two Sql calls are sent as separate commands, which
        /// keeps DROP VIEW out of the batch that builds the view. SQL Server requires CREATE OR
        /// ALTER VIEW to be the first statement of its batch, so merging both statements into one
        /// call would make the create fail.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Requires the view to exist. DROP VIEW without IF EXISTS raises an error on a
            // database that lacks it, and the migration stops at this point. Because the view is
            // dropped first, the CREATE OR ALTER that follows always creates it fresh rather than
            // altering it.
            migrationBuilder.Sql("DROP VIEW [PPKVW_ZestawienieUrlopow]");
            // The inner JOIN keeps only PrUrlopy rows whose UPO_PodstawId matches some
            // POS_LpOkresow, giving one output row per matching pair. WHERE then keeps rows with
            // UPO_EdiStatus of 2 or more and a POS_Kod of U, UOJ or WB. For example, a row with
            // status 2 and code UOJ is listed, while one with status 1, or with any other code, is
            // left out. The date columns appear as Od and Do, so readers of the view must use
            // those names rather than the UPO_ ones.
            migrationBuilder.Sql(
@"CREATE OR ALTER VIEW [dbo].[PPKVW_ZestawienieUrlopow] AS 
	SELECT 
		upo.UPO_HKod,
		upo.UPO_PraId,
		upo.UPO_HLatDataOd AS Od,
		upo.UPO_HLatDataDo AS Do,
		upo.UPO_PodstawId,
		podst.POS_Kod,
		UPO_EdiStatus,
		UPO_Adnotacja,
		UPO_NazwiskoImiona,
		UPO_Pesel
	FROM PrUrlopy upo 
		JOIN PrPodstawyZwolnien podst on upo.UPO_PodstawId=podst.POS_LpOkresow
	WHERE UPO_EdiStatus >= 2 AND(podst.POS_Kod = 'U' OR podst.POS_Kod = 'UOJ' OR podst.POS_Kod = 'WB')
GO");
        }

        /// <summary>
        /// Runs when this migration is reverted. It only drops the view, so after a rollback
        /// PPKVW_ZestawienieUrlopow no longer exists in the database. As in Up, the DROP raises an
        /// error if the view is already gone.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.Sql("DROP VIEW [PPKVW_ZestawienieUrlopow]");
        }

        /// <summary>
        /// Describes the whole model as it stands after this migration. The tooling diffs the next
        /// model against this one to produce the next migration's operations, so the names, keys,
        /// types and seed rows here are taken as the database state at this point. Entity types are
        /// named by strings and their properties are declared by name and CLR type, so no model
        /// classes are needed to build it.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // EdiEncoding, keyed by Code. The same Code is also the foreign key to
            // EdiEncodingLang, configured at the end of this method, so each row here needs an
            // EdiEncodingLang row with a matching Code.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EDI.Encoding", b =>
                {
                    // At most 10 characters, so every seeded Code must fit. The EdiEncodingLang
                    // key it refers to allows up to 25.
                    b.Property<string>("Code")
                        .HasMaxLength(10);

                    b.Property<string>("Descriptions");

                    // With no further configuration, this is an ordinary nullable varbinary(max)
                    // column and not a concurrency token. None of the seed rows set it.
                    b.Property<byte[]>("RecordTime");

                    b.Property<short>("RecordType");

                    // nchar is fixed-length, so SQL Server pads each stored value with spaces to
                    // 20 characters.
                    b.Property<string>("XmlCode")
                        .HasColumnType("nchar(20)");

                    // Nullable, so rows may leave it out, and the seed rows here do.
                    b.Property<int?>("xlId");

                    b.HasKey("Code");

                    b.ToTable("EdiEncoding");

                    // Seed rows. Between models, EF matches them by Code: changing a non-key value
                    // yields an UPDATE, while changing or removing a Code yields a DELETE plus an
                    // INSERT. Every row has the literal text [] in Descriptions. XmlCode values
                    // are stored exactly as written, trailing spaces included.
                    b.HasData(
                        new { Code = "3", Descriptions = "[]", RecordType = (short)3, XmlCode = "3                   " },
                        new { Code = "8", Descriptions = "[]", RecordType = (short)3, XmlCode = "8                   " },
                        new { Code = "POX-POJ3", Descriptions = "[]", RecordType = (short)1, XmlCode = "Deel-uzv-PFRON      " },
                        new { Code = "POX-POJ7", Descriptions = "[]", RecordType = (short)1, XmlCode = "Fed-np-zmin-nap-ZUS  " },
                        new { Code = "POX-POJ4", Descriptions = "[]", RecordType = (short)1, XmlCode = "Mier--NFZ            " },
                        new { Code = "POX-POJ2", Descriptions = "[]", RecordType = (short)1, XmlCode = "Mier-ZUS            " },
                        new { Code = "POX-POJ6", Descriptions = "[]", RecordType = (short)1, XmlCode = "Praw-OJ-premii-FP   " },
                        new { Code = "POX-POJ5", Descriptions = "[]", RecordType = (short)1, XmlCode = "Refun-mier-FP       " },
                        new { Code = "POX-POJ1", Descriptions = "[]", RecordType = (short)1, XmlCode = "Skład-zdrow-ZUS     " });
                });

            // EdiEncodingLang. It is the principal side of the one-to-one link from EdiEncoding,
            // so deleting a row here cascades to the EdiEncoding row that shares its Code.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EDI.EncodingLang", b =>
                {
                    // Up to 25 characters. The seeded codes are padded with spaces to 15, and EF
                    // treats the padding as part of the key. SQL Server, however, ignores trailing
                    // spaces when comparing for equality, so a padded and an unpadded PESEL are
                    // distinct to EF's seed diff but clash as duplicate keys in the database.
                    b.Property<string>("Code")
                        .HasMaxLength(25);

                    // An explicit column name and a fixed nchar(10) type. Every seed value is
                    // either FS-P1-NAG or FS-P1-KOR, written with trailing spaces.
                    b.Property<string>("ED_KodSlownika")
                        .HasColumnName("ED_KodSlownika")
                        .HasColumnType("nchar(10)");

                    b.Property<byte[]>("RecordTime");

                    // Fixed nchar(40). The seed values are written with trailing spaces. Several
                    // codes share an XmlCode: OSOBA, OSOBA_ODB and OSOBA_PRZ all use 26, and NETTO
                    // and NETTO_IP both use 25. Nothing here makes XmlCode unique. Because it is
                    // text, 1 and 01 count as different values.
                    b.Property<string>("XmlCode")
                        .HasColumnType("nchar(40)");

                    b.Property<int?>("xlId");

                    // A non-nullable int, so every seed row supplies it. It is 1 in every row
                    // except NR_OSWIAD, which has 0.
                    b.Property<int>("ednLp");

                    b.HasKey("Code");

                    b.ToTable("EdiEncodingLang");

                    // Rows are listed alphabetically by Code, but the order has no effect, since
                    // EF tracks them by key alone. Adding a row here adds an INSERT to the next
                    // migration, and deleting one adds a DELETE for that Code.
                    b.HasData(
                        new { Code = "ADNOTACJA      ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "21                                      ", ednLp = 1 },
                        new { Code = "DATA_DOK       ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "15                                      ", ednLp = 1 },
                        new { Code = "DATA_OTRZYM    ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "22                                      ", ednLp = 1 },
                        new { Code = "DATA_WYS       ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "16                                      ", ednLp = 1 },
                        new { Code = "DODDO          ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "23                                      ", ednLp = 1 },
                        new { Code = "DT_DOK         ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "1                                       ", ednLp = 1 },
                        new { Code = "EL.ADRES       ", ED_KodSlownika = "FS-P1-KOR  ", XmlCode = "07                                      ", ednLp = 1 },
                        new { Code = "ID_ELEKTR_P    ", ED_KodSlownika = "FS-P1-KOR  ", XmlCode = "06                                      ", ednLp = 1 },
                        new { Code = "ID_ELEKTR_Z    ", ED_KodSlownika = "FS-P1-KOR  ", XmlCode = "06                                      ", ednLp = 1 },
                        new { Code = "ID_PRAC        ", ED_KodSlownika = "FS-P1-KOR  ", XmlCode = "03                                      ", ednLp = 1 },
                        new { Code = "INF_IN         ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "17                                      ", ednLp = 1 },
                        new { Code = "INF_INTER      ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "18                                      ", ednLp = 1 },
                        new { Code = "INF_NEXT       ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "19                                      ", ednLp = 1 },
                        new { Code = "INF_SPR        ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "20                                      ", ednLp = 1 },
                        new { Code = "KOD_POC        ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "24                                      ", ednLp = 1 },
                        new { Code = "KOD_SYST       ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "10                                      ", ednLp = 1 },
                        new { Code = "KOD_US         ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "8                                       ", ednLp = 1 },
                        new { Code = "KOD_WER        ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "1                                       ", ednLp = 1 },
                        new { Code = "NAZWA_FIR      ", ED_KodSlownika = "FS-P1-KOR  ", XmlCode = "01                                      ", ednLp = 1 },
                        new { Code = "NAZWA_UZ       ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "9                                       ", ednLp = 1 },
                        new { Code = "NETTO          ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "25                                      ", ednLp = 1 },
                        new { Code = "NETTO_IP       ", ED_KodSlownika = "FS-P1-KOR  ", XmlCode = "25                                      ", ednLp = 1 },
                        new { Code = "NR_DOK         ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "2                                       ", ednLp = 1 },
                        new { Code = "NR_KS          ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "4                                       ", ednLp = 1 },
                        new { Code = "NR_OSWIAD      ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "3                                       ", ednLp = 0 },
                        new { Code = "NR_PRAC        ", ED_KodSlownika = "FS-P1-KOR  ", XmlCode = "05                                      ", ednLp = 1 },
                        new { Code = "NR_WER         ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "5                                       ", ednLp = 1 },
                        new { Code = "OSOBA          ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "26                                      ", ednLp = 1 },
                        new { Code = "OSOBA_ODB      ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "26                                      ", ednLp = 1 },
                        new { Code = "OSOBA_PRZ      ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "26                                      ", ednLp = 1 },
                        new { Code = "PESEL          ", ED_KodSlownika = "FS-P1-KOR  ", XmlCode = "02                                      ", ednLp = 1 },
                        new { Code = "PIN_SPR        ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "10                                      ", ednLp = 1 },
                        new { Code = "PODMIOT        ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "7                                       ", ednLp = 1 },
                        new { Code = "PODSTAWA       ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "29                                      ", ednLp = 1 },
                        new { Code = "PODSTAWA1      ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "30                                      ", ednLp = 1 },
                        new { Code = "PODSTAWA2      ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "31                                      ", ednLp = 1 },
                        new { Code = "PODSTAWA3      ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "32                                      ", ednLp = 1 },
                        new { Code = "PODSTAWA4      ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "33                                      ", ednLp = 1 },
                        new { Code = "PODSTAWA5      ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "34                                      ", ednLp = 1 },
                        new { Code = "PODSTAWA6      ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "35                                      ", ednLp = 1 },
                        new { Code = "PODSTAWA7      ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "36                                      ", ednLp = 1 },
                        new { Code = "PODSTAWA8      ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "37                                      ", ednLp = 1 },
                        new { Code = "REF_INTER      ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "14                                      ", ednLp = 1 },
                        new { Code = "REF_NRDOK      ", ED_KodSlownika = "FS-P1-KOR  ", XmlCode = "11                                      ", ednLp = 1 },
                        new { Code = "REF_RODZDOK    ", ED_KodSlownika = "FS-P1-KOR  ", XmlCode = "10                                      ", ednLp = 1 },
                        new { Code = "REF_WYSZUK     ", ED_KodSlownika = "FS-P1-KOR  ", XmlCode = "12                                      ", ednLp = 1 },
                        new { Code = "RODZ_DOK       ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "3                                       ", ednLp = 1 },
                        new { Code = "SUFIX          ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "28                                      ", ednLp = 1 },
                        new { Code = "SUMA_KWOTA0    ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "27                                      ", ednLp = 1 },
                        new { Code = "UWAGI          ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "20                                      ", ednLp = 1 },
                        new { Code = "WYS_DOK        ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "4                                       ", ednLp = 1 },
                        new { Code = "ZAP_PONOM      ", ED_KodSlownika = "FS-P1-NAG  ", XmlCode = "13                                      ", ednLp = 1 });
                });

            // PpkPlacDodatkowe. Columns with no explicit type take EF's SQL Server defaults:
            // decimal(18,2) for decimal, datetime2 for DateTime, bit for bool and nvarchar(max)
            // for string. Non-nullable CLR types become NOT NULL columns, while strings and
            // nullable types allow NULL.
            modelBuilder.Entity("PPK.Data.PpkPlacDodatkowe", b =>
                {
                    b.Property<bool>("PLD_Zwolnienie");

                    b.Property<int>("PLD_Id");

                    b.Property<decimal>("PLD_Brutto");

                    b.Property<DateTime?>("PLD_DataOd");

                    b.Property<DateTime?>("PLD_DataDo");

                    b.Property<decimal>("PLD_DefKwotaWplPrac");

                    // byte maps to tinyint, so values are limited to 0 through 255. The matching
                    // PPK_DefRodzajWplaty in PpkSkladniki is an int.
                    b.Property<byte>("PLD_DefRodzajWplaty");

                    b.Property<decimal>("PLD_DefStawkaWplPrac");

                    b.Property<string>("PLD_Opis");

                    b.Property<decimal?>("PLD_PplDeklKwotaWplaty");

                    b.Property<decimal?>("PLD_PplDeklProcentWplaty");

                    b.Property<int>("PLD_PplDeklRodzajWplaty");

                    b.Property<DateTime?>("PLD_ProgOstWplaty");

                    b.Property<decimal?>("PLD_RzeczKwotaWplaty");

                    b.Property<decimal?>("PLD_RzeczProcentWplaty");

                    b.Property<int>("PLD_RzeczRodzajWplaty");

                    // A composite key of a bool and an int, so one PLD_Id can appear twice, once
                    // per PLD_Zwolnienie value. For example, (false, 5) and (true, 5) are separate
                    // rows, while a second (true, 5) is a key violation.
                    b.HasKey("PLD_Zwolnienie", "PLD_Id");

                    b.ToTable("PpkPlacDodatkowe");
                });

            // History for PpkPlacDodatkowe. Its key has the same two parts as the base table, so
            // it holds at most one row per (PLDH_Zwolnienie, PLDH_Id) pair. PLDH_Id_ and
            // PLDH_Zwolnienie_ are ordinary NOT NULL columns outside the key.
            modelBuilder.Entity("PPK.Data.PpkPlacDodatkoweHist", b =>
                {
                    b.Property<bool>("PLDH_Zwolnienie");

                    b.Property<int>("PLDH_Id");

                    b.Property<decimal>("PLDH_Brutto");

                    b.Property<DateTime?>("PLDH_DataOd");

                    b.Property<DateTime?>("PLDH_DataDo");

                    b.Property<decimal>("PLDH_DefKwotaWplPrac");

                    b.Property<byte>("PLDH_DefRodzajWplaty");

                    b.Property<decimal>("PLDH_DefStawkaWplPrac");

                    b.Property<int>("PLDH_Id_");

                    b.Property<bool>("PLDH_Usuniete");

                    b.Property<string>("PLDH_UzytkDef");

                    b.Property<DateTime>("PLDH_UzytkDefData");

                    b.Property<string>("PLDH_UzytkModyf");

                    b.Property<DateTime?>("PLDH_UzytkModyfData");

                    b.Property<bool>("PLDH_Zwolnienie_");

                    // From here on the columns keep the base table's PLD_ prefix, while the
                    // earlier ones use PLDH_.
                    b.Property<string>("PLD_Opis");

                    b.Property<decimal?>("PLD_PplDeklKwotaWplaty");

                    b.Property<decimal?>("PLD_PplDeklProcentWplaty");

                    b.Property<int>("PLD_PplDeklRodzajWplaty");

                    b.Property<DateTime?>("PLD_ProgOstWplaty");

                    b.Property<decimal?>("PLD_RzeczKwotaWplaty");

                    b.Property<decimal?>("PLD_RzeczProcentWplaty");

                    b.Property<int>("PLD_RzeczRodzajWplaty");

                    b.HasKey("PLDH_Zwolnienie", "PLDH_Id");

                    b.ToTable("PpkPlacDodatkoweHist");
                });

            // PpkPracownicy, keyed by PPR_Id alone, so it holds one row per id.
            modelBuilder.Entity("PPK.Data.PpkPracownicy", b =>
                {
                    b.Property<int>("PPR_Id");

                    b.Property<decimal?>("PPR_BrutDoWplSkumul");

                    // A bool here, stored as bit, while PpkPracownicyHist holds the same-named
                    // value in a string column. The same applies to PPR_CzyWyrazonaZ.
                    b.Property<bool>("PPR_CzyPodjetaZ");

                    b.Property<bool>("PPR_CzyWyrazonaZ");

                    b.Property<decimal?>("PPR_DuzaKwotaWplSkumul");

                    b.Property<DateTime?>("PPR_ESPDataWniosku");

                    b.Property<DateTime?>("PPR_ESPDataZdarzenia");

                    // A byte here, limited to 0 through 255. The history table stores this value
                    // as a non-nullable int.
                    b.Property<byte>("PPR_ESPKodZdarzenia");

                    b.Property<decimal?>("PPR_ESPPracSkladkaCalosc");

                    b.Property<decimal?>("PPR_ESPPracSkladkaPodst");

                    b.Property<decimal?>("PPR_ESPPracSkladkaPowyzej");

                    // Nullable here, while PPRH_ESP_NRWACSTA and PPRH_ESP_NRWADOK in the history
                    // table are NOT NULL. A null in either one therefore cannot be stored there
                    // unchanged.
                    b.Property<int?>("PPR_ESP_NRWACSTA");

                    b.Property<int?>("PPR_ESP_NRWADOK");

                    b.Property<int>("PPR_Id");

                    b.Property<int>("PPR_Id_Ksieg");

                    b.Property<DateTime>("PPR_KoniecProg");

                    b.Property<decimal>("PPR_MinWplPrac");

                    b.Property<string>("PPR_Opis");

                    b.Property<decimal?>("PPR_PelnaKwotaWplSkumul");

                    b.Property<string>("PPR_PierwszeImie");

                    b.Property<decimal?>("PPR_PracStawkaWplatSkumul");

                    b.Property<DateTime>("PPR_StartProg");

                    b.Property<int>("PPR_TypProgramu");

                    b.Property<bool>("PPR_Usuniete");

                    b.Property<string>("PPR_UzytkModyf");

                    b.Property<DateTime?>("PPR_UzytkModyfData");

                    b.HasKey("PPR_Id");

                    b.ToTable("PpkPracownicy");
                });

            // History for PpkPracownicy, keyed by (PPRH_Id, PPRH_Id_). One PPRH_Id can have many
            // rows told apart by PPRH_Id_, for example (7, 1) and (7, 2).
            modelBuilder.Entity("PPK.Data.PpkPracownicyHist", b =>
                {
                    b.Property<int>("PPRH_Id");

                    b.Property<decimal?>("PPRH_BrutDoWplSkumul");

                    b.Property<string>("PPRH_CzyPodjetaZ");

                    b.Property<string>("PPRH_CzyWyrazonaZ");

                    b.Property<decimal?>("PPRH_DuzaKwotaWplSkumul");

                    b.Property<DateTime?>("PPRH_ESPDataWniosku");

                    b.Property<DateTime?>("PPRH_ESPDataZdarzenia");

                    b.Property<int>("PPRH_ESPKodZdarzenia");

                    b.Property<decimal?>("PPRH_ESPPracSkladkaCalosc");

                    b.Property<decimal?>("PPRH_ESPPracSkladkaPodst");

                    b.Property<decimal?>("PPRH_ESPPracSkladkaPowyzej");

                    b.Property<int>("PPRH_ESP_NRWACSTA");

                    b.Property<int>("PPRH_ESP_NRWADOK");

                    b.Property<int>("PPRH_Id");

                    b.Property<int>("PPRH_Id_");

                    b.Property<int>("PPRH_Id_Ksieg");

                    b.Property<DateTime>("PPRH_KoniecProg");

                    b.Property<decimal>("PPRH_MinWplPrac");

                    b.Property<decimal?>("PPRH_PelnaKwotaWplSkumul");

                    b.Property<decimal?>("PPRH_PracStawkaWplatSkumul");

                    b.Property<DateTime>("PPRH_StartProg");

                    b.Property<bool>("PPRH_Usuniete");

                    b.Property<string>("PPRH_UzytkDef");

                    b.Property<DateTime>("PPRH_UzytkDefData");

                    b.Property<string>("PPRH_UzytkModyf");

                    // NOT NULL here, though the base column PPR_UzytkModyfData allows NULL.
                    b.Property<DateTime>("PPRH_UzytkModyfData");

                    b.Property<string>("PPR_Opis");

                    b.Property<string>("PPR_PierwszeImie");

                    b.Property<int>("PPR_TypProgramu");

                    b.HasKey("PPRH_Id", "PPRH_Id_");

                    b.ToTable("PpkPracownicyHist");
                });

            // PpkPrzerwy, keyed by (PPZ_Zwolnienie, PPZ_Id) in the same way as PpkPlacDodatkowe,
            // and both of its dates are NOT NULL. It shares the PPZ_ prefix with PpkUmowyZlecenia,
            // but the two are separate tables with their own columns.
            modelBuilder.Entity("PPK.Data.PpkPrzerwy", b =>
                {
                    b.Property<bool>("PPZ_Zwolnienie");

                    b.Property<int>("PPZ_Id");

                    b.Property<DateTime>("PPZ_DataDo");

                    b.Property<DateTime>("PPZ_DataOd");

                    b.Property<int>("PPZ_ESPKodPrzerwy");

                    b.Property<string>("PPZ_Opis");

                    b.HasKey("PPZ_Zwolnienie", "PPZ_Id");

                    b.ToTable("PpkPrzerwy");
                });

            // History for PpkPrzerwy. Its key has the same two parts as the base table, so
            // PPZH_Id_ and PPZH_Zwolnienie_ are plain columns outside the key.
            // PpkUmowyZleceniaHist also uses the PPZH_ prefix, in a different table.
            modelBuilder.Entity("PPK.Data.PpkPrzerwyHist", b =>
                {
                    b.Property<bool>("PPZH_Zwolnienie");

                    b.Property<int>("PPZH_Id");

                    b.Property<DateTime>("PPZH_DataDo");

                    b.Property<DateTime>("PPZH_DataOd");

                    b.Property<int>("PPZH_ESPKodPrzerwy");

                    b.Property<int>("PPZH_Id_");

                    b.Property<bool>("PPZH_Usuniete");

                    b.Property<string>("PPZH_UzytkDef");

                    b.Property<DateTime>("PPZH_UzytkDefData");

                    b.Property<string>("PPZH_UzytkModyf");

                    b.Property<DateTime?>("PPZH_UzytkModyfData");

                    b.Property<bool>("PPZH_Zwolnienie_");

                    b.Property<string>("PPZ_Opis");

                    b.HasKey("PPZH_Zwolnienie", "PPZH_Id");

                    b.ToTable("PpkPrzerwyHist");
                });

            // PpkPrzydzialProgramu, keyed by (PPP_Id, PPP_LpZmiennosci), so each PPP_Id can have
            // several rows numbered by PPP_LpZmiennosci. Apart from the key, only PPP_KoniecProg,
            // PPP_TypProgramu and PPP_Usuniete are NOT NULL.
            modelBuilder.Entity("PPK.Data.PpkPrzydzialProgramu", b =>
                {
                    b.Property<int>("PPP_Id");

                    b.Property<int>("PPP_LpZmiennosci");

                    b.Property<decimal?>("PPP_BrutDoWplSkumul");

                    b.Property<string>("PPP_CzyPodjetaZ");

                    b.Property<string>("PPP_CzyWyrazonaZ");

                    b.Property<DateTime?>("PPP_DataOd");

                    b.Property<decimal?>("PPP_DuzaKwotaWplSkumul");

                    b.Property<DateTime?>("PPP_ESPDataWniosku");

                    b.Property<DateTime?>("PPP_ESPDataZdarzenia");

                    b.Property<int?>("PPP_ESPKodZdarzenia");

                    b.Property<decimal?>("PPP_ESPPracSkladkaCalosc");

                    b.Property<decimal?>("PPP_ESPPracSkladkaPodst");

                    b.Property<decimal?>("PPP_ESPPracSkladkaPowyzej");

                    b.Property<int?>("PPP_ESP_NRWACSTA");

                    b.Property<int?>("PPP_ESP_NRWADOK");

                    b.Property<int?>("PPP_Id_Ksieg");

                    b.Property<DateTime>("PPP_KoniecProg");

                    b.Property<decimal?>("PPP_MinWplPrac");

                    b.Property<string>("PPP_Opis");

                    b.Property<decimal?>("PPP_PelnaKwotaWplSkumul");

                    b.Property<decimal?>("PPP_PracStawkaWplatSkumul");

                    b.Property<DateTime?>("PPP_RODO_DataDeklaracji");

                    b.Property<DateTime?>("PPP_StanowiskoPracy");

                    b.Property<DateTime?>("PPP_StartProg");

                    b.Property<int>("PPP_TypProgramu");

                    b.Property<bool>("PPP_Usuniete");

                    b.Property<string>("PPP_UzytkModyf");

                    b.Property<DateTime?>("PPP_UzytkModyfData");

                    b.HasKey("PPP_Id", "PPP_LpZmiennosci");

                    b.ToTable("PpkPrzydzialProgramu");
                });

            // History for PpkPrzydzialProgramu. Its key adds PPPH_Id_ to the base key's two parts,
            // so each base row can have many history rows. PPPH_ESPKodZdarzenia,
            // PPPH_ESP_NRWACSTA, PPPH_ESP_NRWADOK and PPPH_UzytkModyfData are NOT NULL here,
            // though their base counterparts allow NULL.
            modelBuilder.Entity("PPK.Data.PpkPrzydzialProgramuHist", b =>
                {
                    b.Property<int>("PPPH_Id");

                    b.Property<int>("PPPH_LpZmiennosci");

                    b.Property<int>("PPPH_Id_");

                    b.Property<DateTime?>("PPPH_DataOd");

                    b.Property<DateTime?>("PPPH_ESPDataWniosku");

                    b.Property<DateTime?>("PPPH_ESPDataZdarzenia");

                    b.Property<int>("PPPH_ESPKodZdarzenia");

                    b.Property<decimal?>("PPPH_ESPPracSkladkaCalosc");

                    b.Property<decimal?>("PPPH_ESPPracSkladkaPodst");

                    b.Property<decimal?>("PPPH_ESPPracSkladkaPowyzej");

                    b.Property<int>("PPPH_ESP_NRWACSTA");

                    b.Property<int>("PPPH_ESP_NRWADOK");

                    b.Property<int?>("PPPH_Id_Ksieg");

                    b.Property<DateTime>("PPPH_KoniecProg");

                    b.Property<decimal?>("PPPH_MinWplPrac");

                    b.Property<DateTime?>("PPPH_RODO_DataDeklaracji");

                    b.Property<bool>("PPPH_Usuniete");

                    b.Property<string>("PPPH_UzytkDef");

                    b.Property<DateTime>("PPPH_UzytkDefData");

                    b.Property<string>("PPPH_UzytkModyf");

                    b.Property<DateTime>("PPPH_UzytkModyfData");

                    b.HasKey("PPPH_Id", "PPPH_LpZmiennosci", "PPPH_Id_");

                    b.ToTable("PpkPrzydzialProgramuHist");
                });

            // PpkSkladniki, keyed by PPK_MAS_ID alone. Its PPK_Wzor column has no counterpart in
            // PpkSkladnikiHist.
            modelBuilder.Entity("PPK.Data.PpkSkladniki", b =>
                {
                    b.Property<int>("PPK_MAS_ID");

                    b.Property<DateTime?>("PPK_DataOd");

                    b.Property<DateTime?>("PPK_DataDo");

                    b.Property<int>("PPK_DefRodzajWplaty");

                    b.Property<decimal>("PPK_DefStawkaWplPrac");

                    b.Property<decimal>("PPK_DefKwotaWplPrac");

                    b.Property<decimal>("PPK_Brutto");

                    b.Property<string>("PPK_Wzor");

                    b.Property<string>("PPK_Opis");

                    b.Property<bool>("PPK_Usuniete");

                    b.HasKey("PPK_MAS_ID");

                    b.ToTable("PpkSkladniki");
                });

            // History for PpkSkladniki, keyed by (PPKH_MAS_ID, PPKH_Id_). PPKH_MAS_ID_ is a
            // separate NOT NULL column outside the key.
            modelBuilder.Entity("PPK.Data.PpkSkladnikiHist", b =>
                {
                    b.Property<int>("PPKH_MAS_ID");

                    b.Property<int>("PPKH_Id_");

                    b.Property<decimal>("PPKH_Brutto");

                    b.Property<DateTime?>("PPKH_DataDo");

                    b.Property<DateTime?>("PPKH_DataOd");

                    b.Property<int>("PPKH_DefRodzajWplaty");

                    b.Property<decimal>("PPKH_DefStawkaWplPrac");

                    b.Property<decimal>("PPKH_DefkwotaWplPrac");

                    b.Property<int>("PPKH_MAS_ID_");

                    b.Property<bool>("PPKH_Usuniete");

                    b.Property<string>("PPKH_UzytkDef");

                    b.Property<DateTime>("PPKH_UzytkDefData");

                    b.Property<string>("PPKH_UzytkModyf");

                    b.Property<DateTime?>("PPKH_UzytkModyfData");

                    b.Property<string>("PPK_Opis");

                    b.HasKey("PPKH_MAS_ID", "PPKH_Id_");

                    b.ToTable("PpkSkladnikiHist");
                });

            // PpkUmowyZlecenia, keyed by (PPZ_Id, PPZ_Lp). PPZ_DataOd is its only NOT NULL date,
            // and PPZ_KoniecProg allows NULL here, unlike PPP_KoniecProg in PpkPrzydzialProgramu.
            modelBuilder.Entity("PPK.Data.PpkUmowyZlecenia", b =>
                {
                    b.Property<int>("PPZ_Id");

                    b.Property<int>("PPZ_Lp");

                    b.Property<decimal?>("PPZ_BrutDoWplSkumul");

                    b.Property<string>("PPZ_CzyPodjetaZ");

                    b.Property<string>("PPZ_CzyWyrazonaZ");

                    b.Property<DateTime>("PPZ_DataOd");

                    b.Property<decimal?>("PPZ_DuzaKwotaWplSkumul");

                    b.Property<DateTime?>("PPZ_ESPDataWniosku");

                    b.Property<DateTime?>("PPZ_ESPDataZdarzenia");

                    b.Property<int?>("PPZ_ESPKodZdarzenia");

                    b.Property<decimal?>("PPZ_ESPPracSkladkaCalosc");

                    b.Property<decimal?>("PPZ_ESPPracSkladkaPodst");

                    b.Property<decimal?>("PPZ_ESPPracSkladkaPowyzej");

                    b.Property<int?>("PPZ_ESP_NRWACSTA");

                    b.Property<int?>("PPZ_ESP_NRWADOK");

                    b.Property<int?>("PPZ_Id_Ksieg");

                    b.Property<DateTime?>("PPZ_KoniecProg");

                    b.Property<decimal?>("PPZ_MinWplPrac");

                    b.Property<string>("PPZ_Opis");

                    b.Property<decimal?>("PPZ_PelnaKwotaWplSkumul");

                    b.Property<decimal?>("PPZ_PracStawkaWplatSkumul");

                    b.Property<DateTime?>("PPZ_RODO_DataDeklaracji");

                    b.Property<DateTime?>("PPZ_StartProg");

                    b.Property<int?>("PPZ_TypProgramu");

                    b.HasKey("PPZ_Id", "PPZ_Lp");

                    b.ToTable("PpkUmowyZlecenia");
                });

            // History for PpkUmowyZlecenia, keyed by all three of PPZH_ID, PPZH_Lp and PPZH_ID_.
            // The last five columns keep the base PPZ_ prefix. PPZH_ESPKodZdarzenia,
            // PPZH_ESP_NRWACSTA and PPZH_ESP_NRWADOK are NOT NULL here, though the base columns
            // allow NULL.
            modelBuilder.Entity("PPK.Data.PpkUmowyZleceniaHist", b =>
                {
                    b.Property<int>("PPZH_ID");

                    b.Property<int>("PPZH_Lp");

                    b.Property<int>("PPZH_ID_");

                    b.Property<DateTime>("PPZH_DataOd");

                    b.Property<DateTime?>("PPZH_ESPDataWniosku");

                    b.Property<DateTime?>("PPZH_ESPDataZdarzenia");

                    b.Property<int>("PPZH_ESPKodZdarzenia");

                    b.Property<decimal?>("PPZH_ESPPracSkladkaCalosc");

                    b.Property<decimal?>("PPZH_ESPPracSkladkaPodst");

                    b.Property<decimal?>("PPZH_ESPPracSkladkaPowyzej");

                    b.Property<int>("PPZH_ESP_NRWACSTA");

                    b.Property<int>("PPZH_ESP_NRWADOK");

                    b.Property<int?>("PPZH_Id_Ksieg");

                    b.Property<DateTime?>("PPZH_KoniecProg");

                    b.Property<decimal?>("PPZH_MinWplPrac");

                    b.Property<DateTime?>("PPZH_RODO_DataDeklaracji");

                    b.Property<DateTime?>("PPZH_StartProg");

                    b.Property<bool>("PPZH_Usuniete");

                    b.Property<string>("PPZH_UzytkDef");

                    b.Property<DateTime>("PPZH_UzytkDefData");

                    b.Property<string>("PPZH_UzytkModyf");

                    b.Property<DateTime>("PPZH_UzytkModyfData");

                    b.Property<string>("PPZ_CzyPodjetaZ");

                    b.Property<string>("PPZ_CzyWyrazonaZ");

                    b.Property<decimal?>("PPZ_DuzaKwotaWplSkumul");

                    b.Property<decimal?>("PPZ_PelnaKwotaWplSkumul");

                    b.Property<decimal?>("PPZ_PracStawkaWplatSkumul");

                    b.HasKey("PPZH_ID", "PPZH_Lp", "PPZH_ID_");

                    b.ToTable("PpkUmowyZleceniaHist");
                });

            // Relationship configuration for EdiEncoding, as the dependent of a one-to-one link to
            // EdiEncodingLang.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EDI.Encoding", b =>
                {
                    // The foreign key is EdiEncoding's own primary key Code, so each
                    // EdiEncodingLang row can have at most one EdiEncoding row. Inserting an
                    // EdiEncoding row whose Code has no EdiEncodingLang row violates the
                    // constraint. With Cascade, deleting an EdiEncodingLang row also deletes the
                    // EdiEncoding row sharing its Code.
                    b.HasOne("PPK.OptimaDataProvider.Model.EDI.EncodingLang")
                        .WithOne()
                        .HasForeignKey("PPK.OptimaDataProvider.Model.EDI.Encoding", "Code")
                        .OnDelete(DeleteBehavior.Cascade);
                });
#pragma warning restore 612, 618
        }
    }
}
