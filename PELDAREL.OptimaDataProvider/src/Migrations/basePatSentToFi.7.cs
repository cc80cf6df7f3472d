/*
 * Defines a schema migration for CompanyDbContext that adds two nullable decimal columns to
 * CDN.PatSentToFi_ and removes them again on rollback. Up and Down are the only members that send
 * SQL to the database, and the migrations runner calls one or the other depending on the direction
 * of the update. BuildTargetModel runs no SQL. It rebuilds, through string-keyed entity
 * definitions, the snapshot of every table the context maps after this step. EF compares the
 * current model against that snapshot when it scaffolds the next migration, so the snapshot and
 * the entity classes must stay in step.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <summary>
    /// The DbContext attribute binds the migration to CompanyDbContext, so the tooling applies it
    /// only when that context is targeted. The Migration id begins with a timestamp, and EF orders
    /// migrations by this id string, so its place in the chain comes from the prefix and not from
    /// the class name.
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190806074221_basePatSentToFi")]
    public class basePatSentToFi : Migration
    {
        /// <summary>
        /// Runs when the database is updated past this migration. Each AddColumn becomes one ALTER
        /// TABLE ... ADD statement, and both run as part of the same migration step.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, existing rows get NULL and no default value is
            // needed. With no explicit store type, the SQL Server provider uses its default
            // decimal(18,2), so a value such as 1234.567 is stored rounded to 1234.57.
            migrationBuilder.AddColumn<decimal?>(
                name: "PIT MŁODE CZYNNOŚCI",
                schema: "CDN",
                table: "PatSentToFi_",
                nullable: true);

            // The name contains spaces and non-ASCII letters. The SQL generator wraps identifiers
            // in brackets, so this works here, but any raw SQL that reads the column must quote it
            // the same way.
            migrationBuilder.AddColumn<decimal?>(
                name: "PIT MŁODE ZLECENIA",
                schema: "CDN",
                table: "PatSentToFi_",
                nullable: true);
        }

        /// <summary>
        /// Rollback counterpart of Up. It drops the same two columns, and any values stored in them
        /// are lost. EF reverts later migrations before this one, so their changes are undone
        /// first.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Name, schema and table must match the AddColumn calls character for character,
            // including the Polish letters; otherwise the DROP targets a column that does not
            // exist and the rollback fails.
            migrationBuilder.DropColumn(
                name: "PIT MŁODE CZYNNOŚCI",
                schema: "CDN",
                table: "PatSentToFi_");

            migrationBuilder.DropColumn(
                name: "PIT MŁODE ZLECENIA",
                schema: "CDN",
                table: "PatSentToFi_");
        }

        /// <summary>
        /// Snapshot of the whole model after this migration, read by the tooling and not executed.
        /// Entities are identified by string rather than by CLR type, so the snapshot still
        /// compiles if a model class is later renamed or removed. The next scaffolded migration is
        /// the difference between this snapshot and the live model, so editing it by hand changes
        /// what that migration will contain.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The product version records the tooling that wrote the snapshot. 128 is SQL Server's
            // identifier limit, which EF uses when it builds key and index names. IdentityColumn
            // makes integer keys marked ValueGeneratedOnAdd map to IDENTITY columns unless a
            // property overrides it.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Each Entity block lists properties, then the key, then the table. A property without
            // HasColumnName takes its own name as the column name, so the HasColumnName calls in
            // this block only restate that default.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Deklaracja1InfObj_", b =>
                {
                    // The key is a long with ValueGeneratedOnAdd plus the identity annotation. SQL
                    // Server assigns the value on insert and EF reads it back into the entity, so
                    // callers leave it at 0 when adding a row.
                    b.Property<long>("ID_OBIEKTU")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_OBIEKTU")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Strings with no maximum length map to nvarchar(max) and are nullable, so
                    // INT_1 to INT_3 accept any length and NULL.
                    b.Property<string>("INT_1")
                        .HasColumnName("INT_1");

                    b.Property<string>("INT_2")
                        .HasColumnName("INT_2");

                    b.Property<string>("INT_3")
                        .HasColumnName("INT_3");

                    // Non-nullable int, so the column is NOT NULL, and a row whose property was
                    // never set is written with 0.
                    b.Property<int>("INT_ZLC_CZYN_ZLEC_NR_ZLEC")
                        .HasColumnName("INT_ZLC_CZYN_ZLEC_NR_ZLEC");

                    b.Property<string>("OPERATOR_ID_KADR")
                        .HasColumnName("OPERATOR_ID_KADR");

                    b.Property<string>("OPERATOR_N_KADR")
                        .HasColumnName("OPERATOR_N_KADR");

                    // A non-nullable DateTime maps to datetime2 NOT NULL; if the property is left
                    // unset, DateTime.MinValue is stored, which datetime2 can hold.
                    b.Property<DateTime>("STMP")
                        .HasColumnName("STMP");

                    // This single identity property is the whole key, so EF's change tracker
                    // identifies each row by it alone.
                    b.HasKey("ID_OBIEKTU");

                    // Tables given a schema argument live in CDN; blocks that omit the argument
                    // fall into the database user's default schema.
                    b.ToTable("Deklaracja1InfObj_", "CDN");
                });

            // Declares the same non-key fields as Deklaracja1InfObj_, but with an int key DZ3_ID
            // and no HasColumnName calls. The two entities are separate tables, and no
            // relationship is declared between them.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Deklaracja1InfObj_DZ3", b =>
                {
                    b.Property<int>("DZ3_ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DZ3_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("INT_1");

                    b.Property<string>("INT_2");

                    b.Property<string>("INT_3");

                    b.Property<int>("INT_ZLC_CZYN_ZLEC_NR_ZLEC");

                    b.Property<string>("OPERATOR_ID_KADR");

                    b.Property<string>("OPERATOR_N_KADR");

                    b.Property<DateTime>("STMP");

                    b.HasKey("DZ3_ID");

                    // ToTable has no schema here, so this table is created in the default schema
                    // rather than in CDN, and queries must address it there.
                    b.ToTable("Deklaracja1InfObj_DZ3");
                });

            // Request row: the nullable decimals accept NULL, while the int and DateTime
            // properties are NOT NULL and are written as 0 or DateTime.MinValue when left unset.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DTDekl1Req_", b =>
                {
                    b.Property<long>("ID_DTREQ")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_DTREQ")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("bNazwPlatnN");

                    b.Property<DateTime>("dDatOdrPrac");

                    b.Property<DateTime>("dDatPrzyjPrac");

                    b.Property<decimal?>("nFlagZlozStoWyKonRej");

                    b.Property<decimal?>("nIdPrac");

                    b.Property<int>("nIdZlcNr");

                    b.Property<string>("sNazwPlatn");

                    b.Property<DateTime>("sStmp");

                    b.HasKey("ID_DTREQ");

                    b.ToTable("DTDekl1Req_", "CDN");
                });

            // Keyed by its own identity column. The nullable DateTime cDataPrzypisPtu may be NULL,
            // while nIdPrac is a required int.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DTDekl1v6Dt_", b =>
                {
                    b.Property<long>("ID_DTDEKL1V6DT")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_DTDEKL1V6DT")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("cDataPrzypisPtu");

                    b.Property<decimal?>("cProcPodstDzial2BazaZF");

                    b.Property<decimal?>("cProcWkladowD_PIT_24B");

                    b.Property<int>("nIdPrac");

                    // sKwotyCalk, sSkladki and sSkladkiPif are unbounded nullable strings, so the
                    // database does not check any structure inside them.
                    b.Property<string>("sKwotyCalk");

                    b.Property<string>("sSkladki");

                    b.Property<string>("sSkladkiPif");

                    b.Property<DateTime>("sStmp");

                    b.HasKey("ID_DTDEKL1V6DT");

                    b.ToTable("DTDekl1v6Dt_", "CDN");
                });

            // Most columns here are nullable decimals. The required ones are cDataOd,
            // cDataPrzypisPtu, cDataWaznosciCo, cDataWaznosciZaliczki, cDataZaw, cTypZgloszeniaIdU
            // and nIdPrac, which are written as their CLR defaults if left unset.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DTDekl1v6F__", b =>
                {
                    b.Property<long>("ID_DTDEKL1V6F")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_DTDEKL1V6F")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("cDataOd");

                    b.Property<DateTime>("cDataPrzypisPtu");

                    b.Property<DateTime>("cDataWaznosciCo");

                    b.Property<DateTime>("cDataWaznosciZaliczki");

                    // The only nullable date in this entity, so this date alone may stay NULL.
                    b.Property<DateTime?>("cDataZakonczeniaPracyPrzedRozwNaSwojKoszt");

                    b.Property<DateTime>("cDataZaw");

                    b.Property<decimal?>("cKKUwagi");

                    b.Property<decimal?>("cKwalC");

                    b.Property<decimal?>("cKwalC_Key");

                    b.Property<decimal?>("cKwalC_Opis");

                    b.Property<decimal?>("cKwalCoProc");

                    b.Property<decimal?>("cKwalD_F_WKladWystOplac");

                    b.Property<decimal?>("cKwalD_F_WKladWystOplac_Pif");

                    b.Property<decimal?>("cKwalD_F_WklProc");

                    b.Property<decimal?>("cKwalD_F_WklProc_Pif");

                    b.Property<decimal?>("cKwalD_F_WklWplacony");

                    b.Property<decimal?>("cKwalE");

                    // The cKwalF group with its _Key and _Opis companions is stored as strings,
                    // while the cKwalC and cKwalUmowa groups with the same suffixes are decimals.
                    b.Property<string>("cKwalF");

                    b.Property<string>("cKwalF_Key");

                    b.Property<string>("cKwalF_Opis");

                    b.Property<decimal?>("cKwalUmowa");

                    b.Property<decimal?>("cKwalUmowa_Key");

                    b.Property<decimal?>("cKwalUmowa_Opis");

                    b.Property<string>("cStanowiskoPrac");

                    b.Property<string>("cStanowiskoWspolPrac");

                    // A non-nullable decimal with no explicit store type, so decimal(18,2) NOT
                    // NULL applies.
                    b.Property<decimal>("cTypZgloszeniaIdU");

                    b.Property<decimal?>("cUZmienDataPrzyst");

                    b.Property<decimal?>("cUZmienNieplAbsPodOpieki");

                    b.Property<decimal?>("cUZmienNieplAbsZdrowDzieci");

                    b.Property<decimal?>("cUZmienNieplAbsZdrowOpiek");

                    b.Property<decimal?>("cUZmienNieplAbsZdrowPrac");

                    b.Property<decimal?>("cUZmienNieplAbsZdrowWspolPr");

                    b.Property<decimal?>("cUZmienNieplAbsZdrowZon");

                    b.Property<decimal?>("cUZmienObowUcWPracEmer");

                    b.Property<decimal?>("cUZmienObowUcWPracEmer_Pif");

                    b.Property<decimal?>("cUZmienObowUcWPracRent");

                    b.Property<decimal?>("cUZmienObowUcWPracRent_Pif");

                    b.Property<decimal?>("cUZmienOdpowemWPracEmer");

                    b.Property<decimal?>("cUZmienOdpowemWPracEmer_Pif");

                    b.Property<decimal?>("cUZmienOdpowemWPracRent");

                    b.Property<decimal?>("cUZmienOdpowemWPracRent_Pif");

                    b.Property<decimal?>("cUZmienPodstUbezZdrowTerm");

                    b.Property<decimal?>("cUZmienStopieInv_Opis");

                    b.Property<decimal?>("cUZmienSumaInnychInfo");

                    b.Property<decimal?>("cUZmienWymOdpSaneParkLesnict");

                    b.Property<decimal?>("cUzasadnieniePrzerwy");

                    b.Property<int>("nIdPrac");

                    b.Property<decimal?>("nILZatr");

                    b.Property<decimal?>("nILZatrBezSwiad");

                    b.Property<decimal?>("nILZatrUlgaRent");

                    b.Property<decimal?>("nIlUbezp");

                    b.Property<decimal?>("nIlUBezp_Obow_Emer");

                    b.Property<decimal?>("nIlUBezp_Obow_Emer_Pif");

                    b.Property<decimal?>("nIlUBezp_Obow_Rent");

                    b.Property<decimal?>("nIlUBezp_Obow_Rent_Pif");

                    b.Property<decimal?>("nIlUZdro");

                    b.Property<decimal?>("nIlUZdro_Obow_Chor");

                    b.Property<decimal?>("nIlUZdro_Obow_Chor_Pif");

                    b.Property<decimal?>("nIlUZdro_Chor_Druga");

                    b.Property<decimal?>("nIlUZdro_Obow_Wypad");

                    b.Property<decimal?>("nIlUZdro_Obow_Wypad_Pif");

                    b.Property<decimal?>("nM_F_PodstBazaZaPlat");

                    b.Property<decimal?>("nM_PodstNaliczone_Opis");

                    b.Property<string>("sNazwPlatn");

                    b.Property<string>("sStmpKKU");

                    b.Property<string>("sTerminPlat");

                    b.HasKey("ID_DTDEKL1V6F");

                    b.ToTable("DTDekl1v6F__", "CDN");
                });

            // Uses the same key name ID_DTREQ as DTDekl1Req_, but it is a separate table with its
            // own identity sequence. nIdPrac is a required decimal in this entity.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DTDekl6Req_", b =>
                {
                    b.Property<long>("ID_DTREQ")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_DTREQ")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Nullable decimal, so a request without this value stores NULL.
                    b.Property<decimal?>("bNIP");

                    b.Property<DateTime>("dDataPrzerwy");

                    b.Property<decimal>("nIdPrac");

                    b.Property<int>("nIdZlcNr");

                    b.Property<string>("sNazwRozlicz");

                    b.Property<DateTime>("sStmp");

                    b.Property<string>("sTyt1");

                    b.Property<string>("sTyt2");

                    b.HasKey("ID_DTREQ");

                    b.ToTable("DTDekl6Req_", "CDN");
                });

            // Small data entity with an identity key, a required int nIdPrac, two unbounded
            // strings and a required sStmp.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DTDekl6v6Dt_", b =>
                {
                    b.Property<long>("ID_DTDEKL6DT")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_DTDEKL6DT")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("cADO3");

                    b.Property<int>("nIdPrac");

                    b.Property<string>("sKwotyCalk");

                    b.Property<DateTime>("sStmp");

                    b.HasKey("ID_DTDEKL6DT");

                    b.ToTable("DTDekl6v6Dt_", "CDN");
                });

            // Mostly nullable values. The required properties are cDataPrzed, cObowUcWPracWypad,
            // cZasIDOptimy, cZasKartaWlaczGdy, cZasNazwa and sStmp, and nIdPrac is a nullable
            // string in this entity.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DTDekl6v6F__", b =>
                {
                    b.Property<long>("ID_DTDEKL6V6F")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_DTDEKL6V6F")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // cDataDo and cDataDo_2 are both nullable, so either end date can be absent on
                    // its own.
                    b.Property<DateTime?>("cDataDo");

                    b.Property<DateTime?>("cDataDo_2");

                    b.Property<DateTime>("cDataPrzed");

                    b.Property<DateTime?>("cDataPrzerwaOd");

                    b.Property<DateTime?>("cDataPrzypisPtu");

                    b.Property<DateTime?>("cDataPrzypisPtu_2");

                    b.Property<decimal?>("cKwalB");

                    b.Property<decimal?>("cKwalB_Key");

                    b.Property<decimal?>("cKwalB_Opis");

                    b.Property<decimal?>("cKwalF");

                    b.Property<decimal?>("cKwalF_Key");

                    b.Property<decimal?>("cKwalF_Opis");

                    b.Property<decimal?>("cKwalG");

                    b.Property<decimal?>("cKwalH");

                    b.Property<decimal?>("cKwalJ_PIF");

                    b.Property<decimal?>("cKwalJ_PIF_Key");

                    b.Property<decimal?>("cKwalJ_PIF_Opis");

                    b.Property<decimal?>("cKwalJ_WLA");

                    b.Property<decimal?>("cKwalJ_WLA_Key");

                    b.Property<decimal?>("cKwalJ_WLA_Opis");

                    b.Property<decimal?>("cKwalK");

                    b.Property<decimal?>("cKwalL");

                    b.Property<decimal?>("cKwalL_Key");

                    b.Property<decimal?>("cKwalL_Opis");

                    b.Property<decimal?>("cObowUcWPracEmer");

                    b.Property<decimal?>("cObowUcWPracEmer_Pif");

                    b.Property<decimal?>("cObowUcWPracRent");

                    b.Property<decimal?>("cObowUcWPracRent_Pif");

                    // Unlike its _Pif counterpart and the neighbouring cObowUcWPrac columns, this
                    // one is NOT NULL, so an insert without a value stores 0.
                    b.Property<decimal>("cObowUcWPracWypad");

                    b.Property<decimal?>("cObowUcWPracWypad_Pif");

                    b.Property<decimal?>("cOdpowemWPracEmer");

                    b.Property<decimal?>("cOdpowemWPracEmer_Pif");

                    b.Property<decimal?>("cOdpowemWPracRent");

                    b.Property<decimal?>("cOdpowemWPracRent_Pif");

                    b.Property<decimal?>("cWymSaneParkLesnict");

                    b.Property<decimal>("cZasIDOptimy");

                    b.Property<decimal>("cZasKartaWlaczGdy");

                    b.Property<decimal>("cZasNazwa");

                    b.Property<DateTime?>("cZasPrzerwaOd");

                    b.Property<string>("nIdPrac");

                    b.Property<decimal?>("nILZatrPrzedPrzerwa");

                    b.Property<decimal?>("nILZatrPrzedPrzerwaBezSwiad");

                    b.Property<decimal?>("nILZatrPrzedPrzerwaUlgaRent");

                    b.Property<decimal?>("nInneUwagiPitInformacyjne");

                    b.Property<decimal?>("nIstniejeTermin2poObs");

                    b.Property<decimal?>("nStopInwalid");

                    b.Property<decimal?>("nStopInwalid_Key");

                    b.Property<decimal?>("nStopInwalid_Opis");

                    b.Property<decimal?>("nStopInwalidZmiana");

                    b.Property<decimal?>("nStopInwalidZmiana_Key");

                    b.Property<decimal?>("nStopInwalidZmiana_Opis");

                    b.Property<decimal?>("nTypNieobecnosci_ZDR_Chor");

                    b.Property<decimal?>("nTypNieobecnosci_ZDR_Dz");

                    b.Property<decimal?>("nTypNieobecnosci_ZDR_Opiek");

                    b.Property<decimal?>("nTypPrzerw1_ZDR_WPr");

                    b.Property<decimal?>("nTypPrzerw2_JGO");

                    b.Property<decimal?>("nTypPrzerw3_ZDR_ZMA");

                    b.Property<decimal?>("nTypPrzerw4_URZ_ELA");

                    b.Property<decimal?>("nTypPrzerw5_ZDR_Wsp");

                    b.Property<decimal?>("nTypPrzerw6_OPO");

                    b.Property<decimal?>("nTypPrzerw7_ZăUBPW");

                    // Column names keep these exact non-ASCII characters, so raw SQL or mappings
                    // must spell them identically to reach the column.
                    b.Property<string>("nUwagiPrzedziały");

                    b.Property<decimal?>("nZasiył_CzyZasekImiennyDP");

                    b.Property<decimal?>("nZasiył_ImiennaDP_Odebrany_Opis");

                    b.Property<decimal?>("nZasiył_ImiennaDP_PrzypadZapom_Key");

                    b.Property<decimal?>("nZasiył_ImiennaDP_PrzypadZapom_Opis");

                    b.Property<decimal?>("nZasiył_ImiennaDP_Przypada_Opis");

                    b.Property<decimal?>("nZasiył_ImiennaDP_Zapomniany_Opis");

                    b.Property<string>("sNazwPlatn");

                    b.Property<DateTime>("sStmp");

                    b.HasKey("ID_DTDEKL6V6F");

                    b.ToTable("DTDekl6v6F__", "CDN");
                });

            // Flat set of amounts and dates, many of them paired with a nullable _FaktZut twin.
            // Only EtatWg, EtatWgMax, PrZewlOkr, ZaswZlecZewn, ZawarcieUmowy, ZawarcieUmowyOkres
            // and sStmp are required.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DTPATy_DTF", b =>
                {
                    b.Property<long>("ID_DTPATY_DTF")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_DTPATY_DTF")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("Dni");

                    b.Property<decimal>("EtatWg");

                    b.Property<decimal>("EtatWgMax");

                    b.Property<decimal?>("GwarFP");

                    b.Property<decimal?>("GwarFP_FaktZut");

                    b.Property<decimal?>("KwLochodu29");

                    b.Property<decimal?>("Limit30");

                    b.Property<decimal?>("LimitPrzych89");

                    b.Property<decimal?>("LimitPrzych89_FaktZut");

                    b.Property<DateTime?>("OdWgDnia");

                    b.Property<decimal?>("PodstOSk");

                    b.Property<decimal?>("PraceChron16");

                    b.Property<decimal?>("PraceChron_FaktZut");

                    b.Property<decimal?>("PrIstotnie");

                    b.Property<decimal?>("PrIstotnie_FaktZut");

                    b.Property<decimal?>("PrOpieka");

                    b.Property<decimal?>("PrOpieka_FaktZut");

                    b.Property<decimal?>("PrRent");

                    b.Property<decimal?>("PrRent_FaktZut");

                    b.Property<decimal?>("PrSprawczoPrz");

                    b.Property<decimal?>("PrWolwaj");

                    b.Property<decimal?>("PrWolwaj_FaktZut");

                    b.Property<decimal?>("PrZdrowiePoItitpu");

                    b.Property<decimal?>("PrZdrowiePoItitpu_FaktZut");

                    b.Property<decimal>("PrZewlOkr");

                    b.Property<decimal?>("PrZewlOkr_FaktZut");

                    b.Property<decimal?>("PrszesAktyw");

                    b.Property<decimal?>("PrszesAktyw_FaktZut");

                    b.Property<decimal?>("TypZatrud");

                    b.Property<DateTime?>("WgDnia");

                    b.Property<decimal?>("ZasModelowy");

                    b.Property<decimal>("ZaswZlecZewn");

                    b.Property<decimal?>("ZaswZlecZewn_FaktZut");

                    b.Property<decimal>("ZawarcieUmowy");

                    b.Property<decimal>("ZawarcieUmowyOkres");

                    b.Property<decimal?>("ZawarcieUmowyOkres_FaktZut");

                    b.Property<decimal?>("ZawarcieUmowyOkres_Prawidl");

                    b.Property<decimal?>("ZiPowerPrzedEmerytalny");

                    b.Property<DateTime>("sStmp");

                    b.HasKey("ID_DTPATY_DTF");

                    b.ToTable("DTPATy_DTF", "CDN");
                });

            // DTPATy_ELA and DTPATy_ELK declare the same six properties under different keys and
            // tables, so a change to one entity's shape is not carried over to the other.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DTPATy_ELA", b =>
                {
                    b.Property<long>("ID_DTPATY_ELA")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_DTPATY_ELA")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("BP");

                    b.Property<string>("BP_EPUAP");

                    b.Property<DateTime>("DataWprowadzenia");

                    b.Property<string>("Redaktor");

                    b.Property<string>("Uwaga_02");

                    b.Property<DateTime>("sStmp");

                    b.HasKey("ID_DTPATY_ELA");

                    b.ToTable("DTPATy_ELA", "CDN");
                });

            // Compared with DTPATy_ELKIdNiez, this entity has a required DataWpisu and Zasilek and
            // an extra string column.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DTPATy_ELAIdNiez", b =>
                {
                    b.Property<long>("ID_DTPATY_ELAIDNIEZ")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_DTPATY_ELAIDNIEZ")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("DataWpisu");

                    b.Property<decimal>("DotInTo");

                    b.Property<string>("RęczeniePostę");

                    b.Property<decimal>("Zasilek");

                    b.Property<DateTime>("sStmp");

                    b.HasKey("ID_DTPATY_ELAIDNIEZ");

                    b.ToTable("DTPATy_ELAIdNiez", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DTPATy_ELK", b =>
                {
                    b.Property<long>("ID_DTPATY_ELK")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_DTPATY_ELK")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("BP");

                    b.Property<string>("BP_EPUAP");

                    b.Property<DateTime>("DataWprowadzenia");

                    b.Property<string>("Redaktor");

                    b.Property<string>("Uwaga_02");

                    b.Property<DateTime>("sStmp");

                    b.HasKey("ID_DTPATY_ELK");

                    b.ToTable("DTPATy_ELK", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DTPATy_ELKIdNiez", b =>
                {
                    b.Property<long>("ID_DTPATY_ELKIDNIEZ")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_DTPATY_ELKIDNIEZ")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("DataWpisu");

                    b.Property<decimal>("DotInTo");

                    b.Property<decimal?>("Zasilek");

                    b.Property<DateTime>("sStmp");

                    b.HasKey("ID_DTPATY_ELKIDNIEZ");

                    b.ToTable("DTPATy_ELKIdNiez", "CDN");
                });

            // The key is typed as decimal rather than long, as the other keys are, but it is still
            // marked for identity generation on insert.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DTPATy_ELV6", b =>
                {
                    b.Property<decimal>("ID_DTPATY_ELV6")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_DTPATY_ELV6")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("BP");

                    b.Property<string>("Uwaga_02");

                    b.Property<DateTime>("sStmp");

                    b.HasKey("ID_DTPATY_ELV6");

                    b.ToTable("DTPATy_ELV6", "CDN");
                });

            // The ILZatrPrzedPrzerwa properties are strings here, while DTDekl6v6F__ keeps
            // nILZatrPrzedPrzerwa and its variants as nullable decimals, so copying values between
            // them needs a conversion.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DTPATy_IB_Prob_Zach", b =>
                {
                    b.Property<long>("ID_DTPATY_IB_PROB_ZACH")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_DTPATY_IB_PROB_ZACH")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Barcode");

                    b.Property<decimal>("BezstaranneDzialanie");

                    b.Property<string>("ILZatrPrzedPrzerwa");

                    b.Property<string>("ILZatrPrzedPrzerwaBezSwiad");

                    b.Property<string>("ILZatrPrzedPrzerwaUlgaRent");

                    b.Property<DateTime>("sStmp");

                    b.HasKey("ID_DTPATY_IB_PROB_ZACH");

                    b.ToTable("DTPATy_IB_Prob_Zach", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DTPATy_IB_P_ZAC_FK_Id_Dek_W_Ob", b =>
                {
                    b.Property<long>("ID_DTPATY_IB_P_ZAC_FK_ID_DEK_W_OB")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_DTPATY_IB_P_ZAC_FK_ID_DEK_W_OB")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Barcode");

                    // FK_ID_Dek_W_Ob and FK_ID_IB__P_ZAC are plain required decimals. No
                    // relationship or foreign key is configured in this snapshot, so the database
                    // does not check that they refer to existing rows.
                    b.Property<decimal>("FK_ID_Dek_W_Ob");

                    b.Property<decimal>("FK_ID_IB__P_ZAC");

                    b.Property<string>("PathCode");

                    b.Property<DateTime>("sStmp");

                    b.HasKey("ID_DTPATY_IB_P_ZAC_FK_ID_DEK_W_OB");

                    b.ToTable("DTPATy_IB_P_ZAC_FK_Id_Dek_W_Ob", "CDN");
                });

            // DTZmieniKwot2_Ob, DTZmieniKwot3_Ob and DTZmienLMon2_Ob each have their own identity
            // key (ID_DTOBJ, ID_DTOBJ3 and ID_DTOBJ4) and are mapped without a schema.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DTZmieniKwot2_Ob", b =>
                {
                    b.Property<long>("ID_DTOBJ")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_DTOBJ")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("INT_ELK");

                    b.Property<decimal?>("INT_GRUPA");

                    b.Property<decimal?>("INT_KWOT1");

                    b.Property<decimal?>("INT_KWOT2");

                    b.Property<decimal>("INT_Z_SYM_SKL");

                    b.Property<decimal>("INT_Z_TYP_SKL");

                    b.HasKey("ID_DTOBJ");

                    b.ToTable("DTZmieniKwot2_Ob");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DTZmieniKwot3_Ob", b =>
                {
                    b.Property<long>("ID_DTOBJ3")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_DTOBJ3")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // INT_FROM and INT_TO are required, while both amount columns may be NULL.
                    b.Property<decimal>("INT_FROM");

                    b.Property<decimal?>("INT_KWOT1");

                    b.Property<decimal?>("INT_KWOT2");

                    b.Property<decimal>("INT_TO");

                    b.HasKey("ID_DTOBJ3");

                    b.ToTable("DTZmieniKwot3_Ob");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DTZmienLMon2_Ob", b =>
                {
                    b.Property<long>("ID_DTOBJ4")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_DTOBJ4")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Apart from the key, both columns are nullable, so a row can hold only the
                    // generated key.
                    b.Property<decimal?>("ILZ_NUTZ_UWAGA");

                    b.Property<decimal?>("ILZ_NUTZ_WYPLATA");

                    b.HasKey("ID_DTOBJ4");

                    b.ToTable("DTZmienLMon2_Ob");
                });

            // The only entity registered by a bare name without a namespace. It maps to
            // CDN.PatSentToFi_, the table whose columns Up and Down change.
            modelBuilder.Entity("PatSentToFiDBModel", b =>
                {
                    b.Property<long>("ID_OBIEKTU")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_OBIEKTU")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("BRUTTO_PODSTAWA");

                    b.Property<string>("EMERYT_Z_NAL_POZ_PROC_CZESCI_EMERY");

                    b.Property<string>("KWOTA_50_PROC_KOSZT_UZYSKIWANIA");

                    b.Property<string>("KWOTY_ZMNIEJSZAJĘ_PODATEK_PIT_GŁOS");

                    b.Property<string>("KWOTY_ZMNIEJSZAJĄ_PODATEK_PIT_ZALI");

                    b.Property<string>("KWOTY_ZMNIEJSZAJĄ_PODATEK_PIT_ODDCHOR");

                    b.Property<string>("KWOTY_ZMNIEJSZĄ_PODATKU_PIT_WYPCHO");

                    b.Property<string>("KWOTY_ZMNIEJSZĄ_SKLADKE_NA_UBEZP_CH");

                    b.Property<string>("KWOTY_ZMNIEJSZĄ_SKLADKE_NA_UBEZP_EM");

                    b.Property<string>("KWOTY_ZMN_POD_PIT_EMER_PREM_OBLICZ_RAZ_EP");

                    b.Property<string>("KWOTY_ZMN_POD_PIT_EMER_PREM_OBLICZ_RAZ_RP");

                    b.Property<string>("KWOTY_ZMN_SKL_NA_UBEZP_EMER_PRACOWODAW");

                    b.Property<string>("KWOTY_ZMN_SKL_NA_UBEZP_RENT_PRACOWODAW");

                    b.Property<string>("KWOTY_ZMN_SKL_NA_UBEZP_WYPAD_PRACOWODAW");

                    // The only required property besides the key; it is a decimal, while the other
                    // amounts in this entity are stored as nullable nvarchar(max) strings.
                    b.Property<decimal>("LACZNAWART_SKL_OBL_PIF");

                    // EF maps each name to a column of exactly that spelling, including Polish
                    // letters, so names that differ by a single letter are distinct columns.
                    b.Property<string>("LĄCZNAKWOTAOBLICZONAZALICZKA");

                    b.Property<string>("LĄCZNAKWOTAOBLICZONAZALICZKA_PIF");

                    b.Property<string>("LĄCZNAKWOTA_PIT_POMNIEJSZ");

                    b.Property<string>("LĄCZNAKWOTA_SKL_NA_UBEZP");

                    b.Property<string>("LĄCZNAŁĄCZNAKWOTASKŁADEK_PODZAL");

                    b.Property<string>("LĄCZNAnSKLADKA");

                    b.Property<string>("LĄCZNA_KWOTA_DOCHODU");

                    b.Property<string>("LĄCZNA_KWOTA_ODPLATOW_SKLADKI_NA_PPK");

                    b.Property<string>("LĄCZNA_KWOTA_PIT");

                    b.Property<string>("LĄCZNA_KWOTA_PIT_POZOSTALA_DO_PRZEKSIAL");

                    b.Property<string>("LĄCZNA_KWOTA_PLATN_SKŁAD");

                    b.Property<string>("LĄCZNA_KWOTA_POTRĄCONA");

                    b.Property<string>("LĄCZN_KWOTA_NALICZONE_NIESKLADKOWE");

                    b.Property<string>("N1_ID_PRACOWNIKA");

                    b.Property<string>("N2_KWOTA_WYPLACONEGO_PRZYCHODU");

                    b.Property<string>("N2_KWOTA_WYPLACONEGO_PRZYCHODU_PIF");

                    b.Property<string>("N3_KWOTA_WYPLACONEGO_PRZYCHODU");

                    b.Property<string>("N3_KWOTA_WYPLACONEGO_PRZYCHODU_PIF");

                    b.Property<string>("N4_PODSTAWA_OBLICZENIA_SKLADEK");

                    b.Property<string>("N4_PODSTAWA_OBLICZENIA_SKLADEK_PIF");

                    b.Property<string>("N5_KWOTA_NALICZONEJ");

                    b.Property<string>("N5_KWOTA_NALICZONEJ_PIF");

                    b.Property<string>("N6_KWOTA_NALICZONEJ_SKLADKI");

                    b.Property<string>("N6_KWOTA_NALICZONEJ_SKLADKI_PIF");

                    b.Property<string>("N_KWOTA_NALICZONEJ_SKLADKI_WYPAD");

                    b.Property<string>("N_KWOTA_NALICZONEJ_SKLADKI_WYPAD_PIF");

                    b.Property<string>("N_ŚREDNI_KURS_MAJA_ROKU");

                    b.Property<string>("OPŁACONA_SKŁDAKA_BRUTTO_PLATNIKA");

                    b.Property<string>("OPŁACONA_SKŁDAKA_BRUTTO_PLATNIKA_PIF");

                    b.Property<string>("ODPIS_NA_SFTZ");

                    b.Property<string>("ODPIS_NA_SFTZ_PIF");

                    b.Property<string>("OPERATOR_ID_KADR");

                    b.Property<string>("OPERATOR_N_KADR");

                    b.Property<string>("PODATEK_POBRANY_NA_POLECENIE_PŁATNIKA");

                    b.Property<string>("PODATEK_POBRANY_NA_POLECENIE_PŁATNIKA_PIF");

                    b.Property<string>("PODATEK_POBRANY_OD_WLASNYCH_DOCHODÓW");

                    b.Property<string>("PODSTAWA_NALICZONA");

                    b.Property<string>("SKŁADKA_NALICZONA_ZA_POPRZEDNI_ROK");

                    b.Property<string>("ŚRODKI_ODEBRANE_Z_SFRON");

                    // ID_OBIEKTU is also the key name in Deklaracja1InfObj_, but the two tables
                    // keep separate identity sequences.
                    b.HasKey("ID_OBIEKTU");

                    b.ToTable("PatSentToFi_", "CDN");
                });
        }
    }
}
