/*
 * Creates four per-user configuration tables and one unique index through Entity Framework Core
 * migrations, and describes the model EF Core should hold once they exist. The DbContext and
 * Migration attributes tie the class to ConfigurationDbContext and give it the id that EF Core
 * sorts migrations by and records in its history table after a successful run. Up is the step that
 * changes the database. BuildTargetModel fills a ModelBuilder with the entity types, column names,
 * keys, indexes and the OPTIMA_PPKPLUS schema. The two methods share no state; each works only on
 * the builder EF Core passes in.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Migrations.ConfigurationDb
{
    [DbContext(typeof(ConfigurationDbContext))]
    [Migration("20190823102447_KonfiguracjaUzytkownika")]
    public partial class KonfiguracjaUzytkownika : Migration
    {
        /// <summary>
        /// Runs when the database is brought up to this migration. Each call on migrationBuilder
        /// only queues an operation, and the SQL Server provider later turns the queue into SQL in
        /// the same order. So the four CREATE TABLE statements come first and the CREATE INDEX
        /// last. Moving the index above its table would make the script refer to a table that does
        /// not exist yet.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Creates LicencjaFirmaUzytkownicy, one row of licence permissions and form settings
            // per user. Id is an IDENTITY column, so SQL Server assigns it on insert: with the
            // default seed and step, the first three rows get 1, 2 and 3, and an INSERT may not
            // name Id unless IDENTITY_INSERT is on. No column declares a default, so a raw INSERT
            // that leaves out any non-nullable column is rejected. Strings marked unicode: false
            // become varchar, and columns of type "date" store only the day.
            migrationBuilder.CreateTable(
                name: "LicencjaFirmaUzytkownicy",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    UzytkownikId = table.Column<int>(nullable: false),
                    Uprawnienia_DostepDoAnaliz = table.Column<byte>(nullable: false),
                    Uprawnienia_DostepDoDocumentManager = table.Column<byte>(nullable: false),
                    Uprawnienia_DostepDoMapProcesowych = table.Column<byte>(nullable: false),
                    Uprawnienia_DostepDoMenuUprawnienia = table.Column<byte>(nullable: false),
                    Uprawnienia_DostepDoPulpituZadan = table.Column<byte>(nullable: false),
                    Uprawnienia_DostepDoSlownikow = table.Column<byte>(nullable: false),
                    Uprawnienia_DostepDoSwiatKontrolek = table.Column<byte>(nullable: false),
                    Uprawnienia_RCPDataPowstania = table.Column<DateTime>(type: "date", nullable: true),
                    Uprawnienia_RCPDyrektoriumOperatora = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    Uprawnienia_SWDFastKasa = table.Column<byte>(nullable: false),
                    Uprawnienia_SWDFastPrzychody = table.Column<byte>(nullable: false),
                    Uprawnienia_SWDGlowny = table.Column<byte>(nullable: false),
                    Uprawnienia_SWDModulFinansowo = table.Column<byte>(nullable: false),
                    Uprawnienia_SWDModulHandlu = table.Column<byte>(nullable: false),
                    Uprawnienia_SWDModulKadroweGPW = table.Column<byte>(nullable: false),
                    Uprawnienia_SWDModulKsiegowy = table.Column<byte>(nullable: false),
                    Uprawnienia_SWDModulKsiegowyRZiS = table.Column<byte>(nullable: false),
                    Uprawnienia_SWDModulTransport = table.Column<byte>(nullable: false),
                    Uprawnienia_SWDModulTransportIG = table.Column<byte>(nullable: false),
                    Uprawnienia_SWDModulTransportPjk = table.Column<byte>(nullable: false),
                    Uprawnienia_SWDModulWyposazeniaDelegacji = table.Column<byte>(nullable: false),
                    Uprawnienia_SWDRCP = table.Column<byte>(nullable: false),
                    Uprawnienia_SWDRozrachunkow = table.Column<byte>(nullable: false),
                    Uprawnienia_SWDSrodkiTrwale = table.Column<byte>(nullable: false),
                    NotesEntryForm_GraphicProcessingMethod = table.Column<int>(nullable: false),
                    NotesEntryForm_NotesHistoryDateColumnVisible = table.Column<byte>(nullable: false),
                    NotesEntryForm_NotesHistoryExpanded = table.Column<byte>(nullable: false),
                    NotesEntryForm_NotesHistoryUserColumnVisible = table.Column<byte>(nullable: false),
                    NotesEntryForm_OnWriteQuestion = table.Column<byte>(nullable: false),
                    NotesEntryForm_ReadStatus = table.Column<byte>(nullable: false),
                    NotesEntryForm_RecordingLampFlash = table.Column<byte>(nullable: false),
                    NotesEntryForm_ShowTaskList = table.Column<byte>(nullable: false),
                    NotesEntryForm_TemporaryEntry = table.Column<byte>(nullable: false),
                    NotesEntryForm_TreeParents = table.Column<byte>(nullable: false),
                    NotesEntryForm_WriteQuestionBeforePrint = table.Column<byte>(nullable: false),
                    RCPGrupaFiltrowa = table.Column<int>(nullable: true),
                    RCPZrodloZapisu = table.Column<int>(nullable: true),
                    SWDFastAnalizyHandlowe = table.Column<byte>(nullable: false),
                    SWDFastArchiwalnyPodmiot = table.Column<byte>(nullable: false),
                    SWDFastBaseImport = table.Column<byte>(nullable: false),
                    SWDFastBeforeStart = table.Column<byte>(nullable: false),
                    SWDFastIloscRekordowDansPlatnikow = table.Column<string>(unicode: false, maxLength: 5, nullable: false),
                    SWDFastImportDanychSzczegolowychKadrowych = table.Column<DateTime>(type: "date", nullable: true),
                    SWDFastImportDanychSzczegolowychZus = table.Column<DateTime>(type: "date", nullable: false),
                    SWDFastImportDanychZus = table.Column<DateTime>(type: "date", nullable: false),
                    SWDFastPodmiotArchiwalny = table.Column<string>(unicode: false, maxLength: 254, nullable: false)
                },
                constraints: table =>
                {
                    // The primary key name here is the one BuildTargetModel gives through HasName,
                    // so both describe the same constraint.
                    table.PrimaryKey("PK_LicencjaFirmaUzytkownicy", x => x.Id);
                    // Alternate key on UzytkownikId, which allows at most one row per user. If a
                    // row with UzytkownikId 7 exists, inserting a second one with 7 fails with a
                    // unique-constraint violation. As a key, it can also be the target of a
                    // foreign key from another table.
                    table.UniqueConstraint("AK_LicencjaFirmaUzytkownicy_UzytkownikId", x => x.UzytkownikId);
                });

            // Creates UzytkownicyFiliaRaporty, which pairs a user with a report id and a value in
            // WartosciUprawnionego. Only the primary key constrains it, so a user may have any
            // number of rows, even rows equal in everything but Id. IdRaportu has no unicode flag
            // and so becomes nvarchar(255). WartosciUprawnionego uses the SQL Server text type, a
            // non-Unicode large-object type.
            migrationBuilder.CreateTable(
                name: "UzytkownicyFiliaRaporty",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    IdRaportu = table.Column<string>(maxLength: 255, nullable: false),
                    IdTypUprawnionego = table.Column<int>(nullable: true),
                    UzytkownikId = table.Column<int>(nullable: false),
                    WartosciUprawnionego = table.Column<string>(type: "text", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_UzytkownicyFiliaRaporty", x => x.Id);
                });

            // Creates UzytkownicyModulRaporty with the same column names as
            // UzytkownicyFiliaRaporty. The difference is WartosciUprawnionego: with no type or
            // length given, the SQL Server provider maps the string to nvarchar(max) instead of
            // text, so it keeps Unicode characters.
            migrationBuilder.CreateTable(
                name: "UzytkownicyModulRaporty",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    IdRaportu = table.Column<string>(maxLength: 255, nullable: false),
                    IdTypUprawnionego = table.Column<int>(nullable: true),
                    UzytkownikId = table.Column<int>(nullable: false),
                    WartosciUprawnionego = table.Column<string>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_UzytkownicyModulRaporty", x => x.Id);
                });

            // Creates UzytkownicyUstawienia, one row of settings per user. Only the three int
            // columns marked nullable may hold NULL. Every other column, including the Webapi_
            // token settings and the byte flags, needs a value on each insert because no defaults
            // are declared.
            migrationBuilder.CreateTable(
                name: "UzytkownicyUstawienia",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    AkceptowalnaRoznicaDoCzasuZZadania = table.Column<int>(nullable: true),
                    AkronimAnalizyDomyslny = table.Column<byte>(nullable: false),
                    BiuroRachunkowe_Kod = table.Column<string>(maxLength: 50, nullable: false),
                    CzasPowtarzaniaPodpowiedziEmail = table.Column<int>(nullable: true),
                    ImportBlokujacyPoWyczerpaniuLimituSzyfrowan = table.Column<byte>(nullable: false),
                    NazwaAnalizyDomyslnej = table.Column<byte>(nullable: false),
                    PodpowiedziEmailIloscUruchomien = table.Column<int>(nullable: true),
                    PominKomunikatOWyczerpaniuLimitu = table.Column<byte>(nullable: false),
                    RozmiarSchowkaRaportowDlaAnalitykaGb = table.Column<int>(nullable: false),
                    StalaMapowaniaZapisuZaksiegowanegoZVatuIProcenta = table.Column<byte>(nullable: false),
                    UstawieniaSchowkaRaportowDlaOperatora = table.Column<string>(maxLength: 50, nullable: false),
                    UstawieniaSchowkaRaportowDlaOperatoraTyp = table.Column<string>(maxLength: 50, nullable: false),
                    UzytkownikId = table.Column<int>(nullable: false),
                    Webapi_AlgorytmGeneratowaniaTokenow = table.Column<int>(nullable: false),
                    Webapi_CzasWaznosciTokenow = table.Column<int>(nullable: false),
                    WymagajDlugosciHaslaOperatora = table.Column<byte>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_UzytkownicyUstawienia", x => x.Id);
                    // Unique constraint on AkceptowalnaRoznicaDoCzasuZZadania, so no two rows may
                    // hold the same value. If one user's row has 15, a second row with 15 is
                    // rejected. The next two constraints apply the same rule to
                    // CzasPowtarzaniaPodpowiedziEmail and PodpowiedziEmailIloscUruchomien.
                    table.UniqueConstraint("AK_UzytkownicyUstawienia_AkceptowalnaRoznicaDoCzasuZZadania", x => x.AkceptowalnaRoznicaDoCzasuZZadania);
                    table.UniqueConstraint("AK_UzytkownicyUstawienia_CzasPowtarzaniaPodpowiedziEmail", x => x.CzasPowtarzaniaPodpowiedziEmail);
                    table.UniqueConstraint("AK_UzytkownicyUstawienia_PodpowiedziEmailIloscUruchomien", x => x.PodpowiedziEmailIloscUruchomien);
                    // Unique on UzytkownikId, which gives at most one settings row per user.
                    // BuildTargetModel declares these four columns as alternate keys.
                    table.UniqueConstraint("AK_UzytkownicyUstawienia_UzytkownikId", x => x.UzytkownikId);
                });

            // Unique index on Uprawnienia_RCPDyrektoriumOperatora alone. The column is NOT NULL
            // varchar(20), so every row needs a value and no two rows may share one. Once a row
            // with "ABC" exists, a second insert with "ABC" fails.
            migrationBuilder.CreateIndex(
                name: "Index_RCPDyrektoriumOperatora",
                table: "LicencjaFirmaUzytkownicy",
                column: "Uprawnienia_RCPDyrektoriumOperatora",
                unique: true);
        }

        /// <summary>
        /// Describes the model as it stands after this migration; EF Core reads it through the
        /// migration's TargetModel property. Entities are named by string and property types are
        /// given as generic arguments, so this description does not need the entity classes to
        /// exist in their present form. The builder is the parameter named various. Each Entity
        /// call adds one entity type, which the lambda parameter b configures.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder various)
        {
            // Entity for the UzytkownicyUstawienia table; its properties are the columns that Up
            // creates for that table.
            various.Entity("OptimaDataModel.EntityFramework.Models.Config.UzytkownikUstawienia", b =>
                {
                    // ValueGeneratedOnAdd with the IdentityColumn strategy tells EF Core that the
                    // database fills Id. For an added entity, Id is left out of the INSERT and the
                    // generated value is read back into the entity during SaveChanges.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // int? makes the column nullable; the same holds for every int? property
                    // below.
                    b.Property<int?>("AkceptowalnaRoznicaDoCzasuZZadania")
                        .HasColumnName("AkceptowalnaRoznicaDoCzasuZZadania");

                    // byte maps to tinyint on SQL Server, range 0 to 255. A byte property that was
                    // never set is saved as 0, because EF Core sends the CLR default for
                    // properties with no database default.
                    b.Property<byte>("AkronimAnalizyDomyslny")
                        .HasColumnName("AkronimAnalizyDomyslny");

                    // IsRequired makes the column NOT NULL. HasMaxLength(50) gives nvarchar(50),
                    // since the string is not marked non-Unicode. EF Core does not enforce these
                    // limits itself, so a null or a 51-character value is rejected by SQL Server
                    // when SaveChanges runs.
                    b.Property<string>("BiuroRachunkowe_Kod")
                        .IsRequired()
                        .HasColumnName("BiuroRachunkowe_Kod")
                        .HasMaxLength(50);

                    b.Property<int?>("CzasPowtarzaniaPodpowiedziEmail")
                        .HasColumnName("CzasPowtarzaniaPodpowiedziEmail");

                    b.Property<byte>("ImportBlokujacyPoWyczerpaniuLimituSzyfrowan")
                        .HasColumnName("ImportBlokujacyPoWyczerpaniuLimituSzyfrowan");

                    b.Property<byte>("NazwaAnalizyDomyslnej")
                        .HasColumnName("NazwaAnalizyDomyslnej");

                    b.Property<int?>("PodpowiedziEmailIloscUruchomien")
                        .HasColumnName("PodpowiedziEmailIloscUruchomien");

                    b.Property<byte>("PominKomunikatOWyczerpaniuLimitu")
                        .HasColumnName("PominKomunikatOWyczerpaniuLimitu");

                    // Non-nullable int with no default, so a new entity that never sets it is
                    // saved with 0.
                    b.Property<int>("RozmiarSchowkaRaportowDlaAnalitykaGb")
                        .HasColumnName("RozmiarSchowkaRaportowDlaAnalitykaGb");

                    b.Property<byte>("StalaMapowaniaZapisuZaksiegowanegoZVatuIProcenta")
                        .HasColumnName("StalaMapowaniaZapisuZaksiegowanegoZVatuIProcenta");

                    b.Property<string>("UstawieniaSchowkaRaportowDlaOperatora")
                        .IsRequired()
                        .HasColumnName("UstawieniaSchowkaRaportowDlaOperatora")
                        .HasMaxLength(50);

                    b.Property<string>("UstawieniaSchowkaRaportowDlaOperatoraTyp")
                        .IsRequired()
                        .HasColumnName("UstawieniaSchowkaRaportowDlaOperatoraTyp")
                        .HasMaxLength(50);

                    // No HasColumnName here, so by convention the column takes the property's
                    // name, UzytkownikId.
                    b.Property<int>("UzytkownikId");

                    b.Property<int>("Webapi_AlgorytmGeneratowaniaTokenow")
                        .HasColumnName("Webapi_AlgorytmGeneratowaniaTokenow");

                    b.Property<int>("Webapi_CzasWaznosciTokenow")
                        .HasColumnName("Webapi_CzasWaznosciTokenow");

                    b.Property<byte>("WymagajDlugosciHaslaOperatora")
                        .HasColumnName("WymagajDlugosciHaslaOperatora");

                    // Sets no key name, so EF Core's convention name PK_UzytkownicyUstawienia
                    // applies; Up uses the same name.
                    b.HasKey("Id");

                    // Each HasAlternateKey matches a unique constraint from Up. Because these
                    // properties are keys, EF Core throws if any of them is modified on a tracked
                    // entity.
                    b.HasAlternateKey("AkceptowalnaRoznicaDoCzasuZZadania");

                    b.HasAlternateKey("CzasPowtarzaniaPodpowiedziEmail");

                    b.HasAlternateKey("PodpowiedziEmailIloscUruchomien");

                    b.HasAlternateKey("UzytkownikId");

                    // Puts the table in the OPTIMA_PPKPLUS schema, so the schema is part of the
                    // table name in this model.
                    b.ToTable("UzytkownicyUstawienia", "OPTIMA_PPKPLUS");
                });

            // Entity for the LicencjaFirmaUzytkownicy table. Its properties mix column names used
            // in Up with properties named Pole01 to Pole15.
            various.Entity("PPK.OptimaDataProvider.Models.Config.LicencjaFirmaUzytkownik", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Each Uprawnienia_ property is a non-nullable byte with no default, so any
                    // flag not set on a new entity is saved as 0.
                    b.Property<byte>("Uprawnienia_DostepDoAnaliz")
                        .HasColumnName("Uprawnienia_DostepDoAnaliz");

                    b.Property<byte>("Uprawnienia_DostepDoDocumentManager")
                        .HasColumnName("Uprawnienia_DostepDoDocumentManager");

                    b.Property<byte>("Uprawnienia_DostepDoMapProcesowych")
                        .HasColumnName("Uprawnienia_DostepDoMapProcesowych");

                    b.Property<byte>("Uprawnienia_DostepDoMenuUprawnienia")
                        .HasColumnName("Uprawnienia_DostepDoMenuUprawnienia");

                    b.Property<byte>("Uprawnienia_DostepDoPulpituZadan")
                        .HasColumnName("Uprawnienia_DostepDoPulpituZadan");

                    b.Property<byte>("Uprawnienia_DostepDoSlownikow")
                        .HasColumnName("Uprawnienia_DostepDoSlownikow");

                    b.Property<byte>("Uprawnienia_DostepDoSwiatKontrolek")
                        .HasColumnName("Uprawnienia_DostepDoSwiatKontrolek");

                    // HasColumnType("date") stores only the calendar day: a value at 14:30 is
                    // saved without the time and reads back at midnight. Because the property is
                    // DateTime?, it may be null.
                    b.Property<DateTime?>("Uprawnienia_RCPDataPowstania")
                        .HasColumnName("Uprawnienia_RCPDataPowstania")
                        .HasColumnType("date");

                    // IsUnicode(false) with HasMaxLength(20) gives varchar(20), stored in the
                    // column's code page instead of UTF-16. This property is the second column of
                    // the unique index declared near the end of this block.
                    b.Property<string>("Uprawnienia_RCPDyrektoriumOperatora")
                        .IsRequired()
                        .HasColumnName("Uprawnienia_RCPDyrektoriumOperatora")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("Uprawnienia_SWDFastKasa")
                        .HasColumnName("Uprawnienia_SWDFastKasa");

                    b.Property<byte>("Uprawnienia_SWDFastPrzychody")
                        .HasColumnName("Uprawnienia_SWDFastPrzychody");

                    b.Property<byte>("Uprawnienia_SWDGlowny")
                        .HasColumnName("Uprawnienia_SWDGlowny");

                    b.Property<byte>("Uprawnienia_SWDModulFinansowo")
                        .HasColumnName("Uprawnienia_SWDModulFinansowo");

                    b.Property<byte>("Uprawnienia_SWDModulHandlu")
                        .HasColumnName("Uprawnienia_SWDModulHandlu");

                    b.Property<byte>("Uprawnienia_SWDModulKadroweGPW")
                        .HasColumnName("Uprawnienia_SWDModulKadroweGPW");

                    b.Property<byte>("Uprawnienia_SWDModulKsiegowy")
                        .HasColumnName("Uprawnienia_SWDModulKsiegowy");

                    b.Property<byte>("Uprawnienia_SWDModulKsiegowyRZiS")
                        .HasColumnName("Uprawnienia_SWDModulKsiegowyRZiS");

                    b.Property<byte>("Uprawnienia_SWDModulTransport")
                        .HasColumnName("Uprawnienia_SWDModulTransport");

                    b.Property<byte>("Uprawnienia_SWDModulTransportIG")
                        .HasColumnName("Uprawnienia_SWDModulTransportIG");

                    b.Property<byte>("Uprawnienia_SWDModulTransportPjk")
                        .HasColumnName("Uprawnienia_SWDModulTransportPjk");

                    b.Property<byte>("Uprawnienia_SWDModulWyposazeniaDelegacji")
                        .HasColumnName("Uprawnienia_SWDModulWyposazeniaDelegacji");

                    b.Property<byte>("Uprawnienia_SWDRCP")
                        .HasColumnName("Uprawnienia_SWDRCP");

                    b.Property<byte>("Uprawnienia_SWDRozrachunkow")
                        .HasColumnName("Uprawnienia_SWDRozrachunkow");

                    b.Property<byte>("Uprawnienia_SWDSrodkiTrwale")
                        .HasColumnName("Uprawnienia_SWDSrodkiTrwale");

                    // Required string limited to 50 characters with no default. IsUnicode is not
                    // set, so it becomes nvarchar(50).
                    b.Property<string>("Pole01")
                        .IsRequired()
                        .HasColumnName("Pole01")
                        .HasMaxLength(50);

                    b.Property<byte>("Pole02")
                        .HasColumnName("Pole02");

                    b.Property<int?>("Pole03")
                        .HasColumnName("Pole03");

                    // HasDefaultValueSql("('')") puts an empty-string default on the column, and
                    // ValueGeneratedOnAdd lets the database supply it. If an added entity still
                    // holds the CLR default, null, for Pole04, EF Core leaves the column out of
                    // the INSERT and the row gets ''. Setting "X" sends "X" as usual. Pole05,
                    // Pole07 and Pole08 follow the same pattern.
                    b.Property<string>("Pole04")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Pole04")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // Same empty-string default as Pole04, but without IsUnicode(false), so the
                    // column is nvarchar(50).
                    b.Property<string>("Pole05")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Pole05")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("Pole06")
                        .HasColumnName("Pole06");

                    b.Property<string>("Pole07")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Pole07")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Pole08")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Pole08")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<byte>("Pole09")
                        .HasColumnName("Pole09");

                    b.Property<byte>("Pole10")
                        .HasColumnName("Pole10");

                    // The only int in the NotesEntryForm_ group; the rest are bytes, and like them
                    // it is saved as 0 when unset.
                    b.Property<int>("NotesEntryForm_GraphicProcessingMethod")
                        .HasColumnName("NotesEntryForm_GraphicProcessingMethod");

                    b.Property<byte>("NotesEntryForm_NotesHistoryDateColumnVisible")
                        .HasColumnName("NotesEntryForm_NotesHistoryDateColumnVisible");

                    b.Property<byte>("NotesEntryForm_NotesHistoryExpanded")
                        .HasColumnName("NotesEntryForm_NotesHistoryExpanded");

                    b.Property<byte>("NotesEntryForm_NotesHistoryUserColumnVisible")
                        .HasColumnName("NotesEntryForm_NotesHistoryUserColumnVisible");

                    b.Property<byte>("NotesEntryForm_OnWriteQuestion")
                        .HasColumnName("NotesEntryForm_OnWriteQuestion");

                    b.Property<byte>("NotesEntryForm_ReadStatus")
                        .HasColumnName("NotesEntryForm_ReadStatus");

                    b.Property<byte>("NotesEntryForm_RecordingLampFlash")
                        .HasColumnName("NotesEntryForm_RecordingLampFlash");

                    b.Property<byte>("NotesEntryForm_ShowTaskList")
                        .HasColumnName("NotesEntryForm_ShowTaskList");

                    b.Property<byte>("NotesEntryForm_TemporaryEntry")
                        .HasColumnName("NotesEntryForm_TemporaryEntry");

                    b.Property<byte>("NotesEntryForm_TreeParents")
                        .HasColumnName("NotesEntryForm_TreeParents");

                    b.Property<byte>("NotesEntryForm_WriteQuestionBeforePrint")
                        .HasColumnName("NotesEntryForm_WriteQuestionBeforePrint");

                    // RCPGrupaFiltrowa and RCPZrodloZapisu are nullable, so a row may leave them
                    // empty.
                    b.Property<int?>("RCPGrupaFiltrowa")
                        .HasColumnName("RCPGrupaFiltrowa");

                    b.Property<int?>("RCPZrodloZapisu")
                        .HasColumnName("RCPZrodloZapisu");

                    b.Property<byte>("SWDFastAnalizyHandlowe")
                        .HasColumnName("SWDFastAnalizyHandlowe");

                    b.Property<byte>("SWDFastArchiwalnyPodmiot")
                        .HasColumnName("SWDFastArchiwalnyPodmiot");

                    b.Property<byte>("SWDFastBaseImport")
                        .HasColumnName("SWDFastBaseImport");

                    b.Property<byte>("SWDFastBeforeStart")
                        .HasColumnName("SWDFastBeforeStart");

                    // Pole11 and Pole12 are non-nullable DateTime values stored as date, so every
                    // row needs a day. An unset DateTime goes out as DateTime.MinValue, which the
                    // SQL Server date type can store, unlike datetime.
                    b.Property<DateTime>("Pole11")
                        .HasColumnName("Pole11")
                        .HasColumnType("date");

                    b.Property<DateTime>("Pole12")
                        .HasColumnName("Pole12")
                        .HasColumnType("date");

                    b.Property<byte>("Pole13")
                        .HasColumnName("Pole13");

                    b.Property<byte>("Pole14")
                        .HasColumnName("Pole14");

                    b.Property<byte>("Pole15")
                        .HasColumnName("Pole15");

                    // The key name is set to PK_LicencjaFirmaUzytkownicy, the same name Up uses.
                    b.HasKey("Id")
                        .HasName("PK_LicencjaFirmaUzytkownicy");

                    // Unique index over the pair Pole14 and Uprawnienia_RCPDyrektoriumOperatora,
                    // named after the second column. Uniqueness applies to the combination: rows
                    // (0, "ABC") and (1, "ABC") may coexist, but a second (0, "ABC") is rejected.
                    b.HasIndex("Pole14", "Uprawnienia_RCPDyrektoriumOperatora")
                        .IsUnique()
                        .HasName("Uprawnienia_RCPDyrektoriumOperatora");

                    b.ToTable("LicencjaFirmaUzytkownicy", "OPTIMA_PPKPLUS");
                });

            // Entity for the UzytkownicyFiliaRaporty table. Besides the columns from Up, it has a
            // non-nullable int Pole01.
            various.Entity("PPK.OptimaDataProvider.Models.Config.UzytkownikFiliaRaport", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("IdRaportu")
                        .IsRequired()
                        .HasColumnName("IdRaportu")
                        .HasMaxLength(255);

                    b.Property<int?>("IdTypUprawnionego")
                        .HasColumnName("IdTypUprawnionego");

                    b.Property<int>("UzytkownikId")
                        .HasColumnName("UzytkownikId");

                    // HasColumnType("text") keeps the SQL Server text type, the same type Up gives
                    // this column.
                    b.Property<string>("WartosciUprawnionego")
                        .IsRequired()
                        .HasColumnName("WartosciUprawnionego")
                        .HasColumnType("text");

                    b.Property<int>("Pole01")
                        .HasColumnName("Pole01");

                    b.HasKey("Id")
                        .HasName("PK_UzytkownicyFiliaRaporty");

                    // Non-unique composite index in the listed column order. Because IdRaportu
                    // leads, SQL Server can seek on it for filters on IdRaportu, but not for
                    // filters on UzytkownikId alone.
                    b.HasIndex("IdRaportu", "WartosciUprawnionego", "Pole01", "IdTypUprawnionego", "UzytkownikId")
                        .HasName("IX_UzytkownicyFiliaRaporty");

                    b.ToTable("UzytkownicyFiliaRaporty", "OPTIMA_PPKPLUS");
                });

            // Entity for the UzytkownicyModulRaporty table. Only the primary key and one index
            // constrain it.
            various.Entity("PPK.OptimaDataProvider.Models.Config.UzytkownikModulRaport", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("IdRaportu")
                        .IsRequired()
                        .HasColumnName("IdRaportu")
                        .HasMaxLength(255);

                    b.Property<int?>("IdTypUprawnionego")
                        .HasColumnName("IdTypUprawnionego");

                    // Required, with neither a length nor a column type, so the provider uses
                    // nvarchar(max), as in Up.
                    b.Property<string>("WartosciUprawnionego")
                        .IsRequired()
                        .HasColumnName("WartosciUprawnionego");

                    b.HasKey("Id")
                        .HasName("PK_UzytkownicyModulRaporty");

                    // Non-unique index on IdTypUprawnionego, so many rows may share a value and
                    // NULLs are allowed.
                    b.HasIndex("IdTypUprawnionego")
                        .HasName("IX_UzytkownicyModulRaporty_IdTypUprawnionego");

                    b.ToTable("UzytkownicyModulRaporty", "OPTIMA_PPKPLUS");
                });

            // Encja1 maps to Tabela1. Pole01 is bool?, which SQL Server stores as a nullable bit.
            various.Entity("PPK.OptimaDataProvider.Models.Config.Encja1", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<bool?>("Pole01")
                        .HasColumnName("Pole01");

                    b.Property<int?>("Pole02")
                        .HasColumnName("Pole02");

                    b.Property<int?>("Pole03")
                        .HasColumnName("Pole03");

                    // Pole04 is the only non-nullable int in this entity, so it is saved as 0 when
                    // unset.
                    b.Property<int>("Pole04")
                        .HasColumnName("Pole04");

                    b.Property<int?>("Pole05")
                        .HasColumnName("Pole05");

                    b.Property<int?>("Pole06")
                        .HasColumnName("Pole06");

                    b.Property<int?>("Pole07")
                        .HasColumnName("Pole07");

                    b.HasKey("Id")
                        .HasName("PK_Tabela1");

                    // Non-unique index that starts with Id, the primary key. The other seven
                    // columns follow in the listed order, which is the order SQL Server sorts the
                    // index entries by.
                    b.HasIndex("Id", "Pole06", "Pole07", "Pole03", "Pole05", "Pole01", "Pole04", "Pole02")
                        .HasName("IX_Tabela1");

                    b.ToTable("Tabela1", "OPTIMA_PPKPLUS");
                });

            // Encja2 maps to Tabela2. Pole03 has no IsRequired, so the text column may be null.
            various.Entity("PPK.OptimaDataProvider.Models.Config.Encja2", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Pole01")
                        .IsRequired()
                        .HasColumnName("Pole01")
                        .HasMaxLength(255);

                    b.Property<int>("Pole02")
                        .HasColumnName("Pole02");

                    b.Property<string>("Pole03")
                        .HasColumnName("Pole03")
                        .HasColumnType("text");

                    b.HasKey("Id")
                        .HasName("PK_Tabela2");

                    // Single-column index with no HasName, so EF Core names it IX_Tabela2_Pole02
                    // by convention.
                    b.HasIndex("Pole02");

                    // Composite index led by Pole01. Pole02 therefore appears in two indexes on
                    // this table.
                    b.HasIndex("Pole01", "Pole03", "Pole02")
                        .HasName("IX_Tabela2");

                    b.ToTable("Tabela2", "OPTIMA_PPKPLUS");
                });

            // Encja3 maps to Tabela3, and every property except Id is required.
            various.Entity("PPK.OptimaDataProvider.Models.Config.Encja3", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("Pole01")
                        .HasColumnName("Pole01");

                    b.Property<string>("Pole02")
                        .IsRequired()
                        .HasColumnName("Pole02")
                        .HasMaxLength(20);

                    b.Property<int>("Pole03")
                        .HasColumnName("Pole03");

                    b.Property<int>("Pole04")
                        .HasColumnName("Pole04");

                    b.Property<int>("Pole05")
                        .HasColumnName("Pole05");

                    b.HasKey("Id")
                        .HasName("PK_Tabela3");

                    // Unique index on Pole01, so each int value may appear once. A second row with
                    // Pole01 = 5 is rejected.
                    b.HasIndex("Pole01")
                        .IsUnique()
                        .HasName("IX_Tabela3_Pole01");

                    b.ToTable("Tabela3", "OPTIMA_PPKPLUS");
                });

            // Encja4 maps to Tabela4. It combines Pole properties with SWDFast names that Up uses
            // for LicencjaFirmaUzytkownicy columns.
            various.Entity("PPK.OptimaDataProvider.Models.Config.Encja4", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Pole01")
                        .IsRequired()
                        .HasColumnName("Pole01")
                        .HasMaxLength(45);

                    // short maps to smallint, range -32768 to 32767.
                    b.Property<short>("Pole02")
                        .HasColumnName("Pole02");

                    b.Property<int?>("Pole03")
                        .HasColumnName("Pole03");

                    // Same empty-string default pattern as Pole04 to Pole08 of
                    // LicencjaFirmaUzytkownik: a null left on an added entity lets SQL Server
                    // store ''.
                    b.Property<string>("Pole04")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Pole04")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Pole05")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Pole05")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("Pole06")
                        .HasColumnName("Pole06");

                    b.Property<string>("Pole07")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Pole07")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Pole08")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Pole08")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("Pole09")
                        .HasColumnName("Pole09");

                    b.Property<int?>("Pole10")
                        .HasColumnName("Pole10");

                    // Required varchar(5); the index declared at the end of this block limits each
                    // value to one row.
                    b.Property<string>("SWDFastIloscRekordowDansPlatnikow")
                        .IsRequired()
                        .HasColumnName("SWDFastIloscRekordowDansPlatnikow")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    // Nullable date, unlike the two SWDFastImport properties after it, which need
                    // a day on every row.
                    b.Property<DateTime?>("SWDFastImportDanychSzczegolowychKadrowych")
                        .HasColumnName("SWDFastImportDanychSzczegolowychKadrowych")
                        .HasColumnType("date");

                    b.Property<DateTime>("SWDFastImportDanychSzczegolowychZus")
                        .HasColumnName("SWDFastImportDanychSzczegolowychZus")
                        .HasColumnType("date");

                    b.Property<DateTime>("SWDFastImportDanychZus")
                        .HasColumnName("SWDFastImportDanychZus")
                        .HasColumnType("date");

                    // Required varchar(254), stored non-Unicode like the other IsUnicode(false)
                    // strings.
                    b.Property<string>("SWDFastPodmiotArchiwalny")
                        .IsRequired()
                        .HasColumnName("SWDFastPodmiotArchiwalny")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.HasKey("Id")
                        .HasName("PK_Tabela4");

                    // Unique index: once a row holds "100" in SWDFastIloscRekordowDansPlatnikow,
                    // another row with "100" is rejected.
                    b.HasIndex("SWDFastIloscRekordowDansPlatnikow")
                        .IsUnique()
                        .HasName("IX_Tabela4_SWDFastIloscRekordowDansPlatnikow");

                    // Puts Tabela4 in the OPTIMA_PPKPLUS schema, as for every entity in this
                    // model.
                    b.ToTable("Tabela4", "OPTIMA_PPKPLUS");
                });
        }
    }
}
