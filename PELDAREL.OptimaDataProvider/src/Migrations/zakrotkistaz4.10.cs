/*
 * Alters two SQL Server views and records the EF Core model that matches the database once that
 * change is applied. Up sends raw ALTER VIEW statements for PELDAREL_VW_DOKUMENTY_ERP and
 * PELDAREL_VW_TOWARY_ERP, so both views must already exist. Down sends nothing. BuildTargetModel
 * declares seven entity types, and ToTable maps each one to a view keyed on a single column.
 * DokumentERP and TowarMagazynowyERP take their property names from the column aliases the altered
 * views return, so the SQL and these mappings must change together.
 */
namespace PELDAREL.OptimaDataProvider.Migrations
{
    using System;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Migrations;
    using PELDAREL.OptimaDataProvider.Model;
    using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200317100329_zakrotkistaz4")]
    public partial class zakrotkistaz4 : Migration
    {
        /// <summary>
        /// Runs the two statements in order as raw SQL. EF does not check their column lists
        /// against the entity mappings below, so a mismatch shows up only when a query runs.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Keeps only the CDN.DokNag documents that have no CDN.ExpImpNag row with the same
            // GIDTyp and GIDNumer. The left join fills E with nulls when nothing matches, and any
            // real match has a non-null E.GIDTyp because of the equality join, so the null test
            // drops it. A document with several ExpImpNag rows therefore disappears instead of
            // repeating. DOK_NrPelny is exposed under the alias DOKERP.
            migrationBuilder.Sql("ALTER view [dbo].[PELDAREL_VW_DOKUMENTY_ERP] as select D.GIDLP,D.GIDTYP,D.GIDNUMER,D.PRC_NUMER,D.PRC_TYP,D.DOKUMENT,d.DOK_NrPelny as	DOKERP,            D.TREF1,D.WDATA,D.TSTAWVAT,D.TWARTOSC from CDN.DokNag D    left join CDN.ExpImpNag E on D.GIDTyp=E.GIDTyp and D.GIDNumer=E.GIDNumer where E.GIDTyp is null;" );
            // Each code column takes the last 1kz in the trimmed CIS_KOD, found as zk1 at position
            // p in the reversed string. If there is no match, or L - p - 3 is below 7 (L = LEN),
            // the code is kept as is. Otherwise the result is the text before 1kz, then a dot,
            // then seven characters starting two before 1kz. Example: ABCDEFGH1kzXY gives L 13 and
            // p 3. SUBSTRING(s,0,9) yields ABCDEFGH, because start 0 uses up one of the nine.
            // SUBSTRING(s,7,7) yields GH1kzXY, giving ABCDEFGH.GH1kzXY.
            migrationBuilder.Sql("ALTER view [dbo].[PELDAREL_VW_TOWARY_ERP] as SELECT C.Cis_ID as TW_ID,	CONVERT(VARCHAR(255), (case WHEN PATINDEX('%zk1%', REVERSE( RTRIM( C.CIS_KOD ))) = 0 THEN CIS_KOD WHEN (LEN(CIS_KOD) - PATINDEX('%zk1%', REVERSE(RTRIM(CIS_KOD))) - 3 <7) THEN CIS_KOD ELSE SUBSTRING(CIS_KOD, 0, LEN(CIS_KOD) - PATINDEX('%zk1%', REVERSE(RTRIM(CIS_KOD)))- 1) +'.'+ SUBSTRING(CIS_KOD, LEN(CIS_KOD) - PATINDEX('%zk1%', REVERSE(RTRIM(CIS_KOD))) - 3, 7) END) ) AS TW_KOD,	CONVERT(VARCHAR(50),(case WHEN PATINDEX('%zk1%', REVERSE( RTRIM( C.CIS_KOD ))) = 0 THEN CIS_KOD WHEN (LEN(CIS_KOD) - PATINDEX('%zk1%', REVERSE(RTRIM(CIS_KOD))) - 3 <7) THEN CIS_KOD ELSE SUBSTRING(CIS_KOD, 0, LEN(CIS_KOD) - PATINDEX('%zk1%', REVERSE(RTRIM(CIS_KOD)))- 1) +'.'+ SUBSTRING(CIS_KOD, LEN(CIS_KOD) - PATINDEX('%zk1%', REVERSE(RTRIM(CIS_KOD))) - 3, 7) END)) AS TW_SKROT, CONVERT(VARCHAR(255), (case WHEN PATINDEX('%zk1%', REVERSE( RTRIM( C.CIS_KOD ))) = 0 THEN C.CIS_KOD WHEN (LEN(C.CIS_KOD) - PATINDEX('%zk1%', REVERSE(RTRIM(C.CIS_KOD))) - 3 <7) THEN c.CIS_KOD ELSE SUBSTRING(C.CIS_KOD, 0, LEN(C.CIS_KOD) - PATINDEX('%zk1%', REVERSE(RTRIM(C.CIS_KOD)))- 1) +'.'+ SUBSTRING(C.CIS_KOD, LEN(C.CIS_KOD) - PATINDEX('%zk1%', REVERSE(RTRIM(C.CIS_KOD))) - 3, 7) END)) AS TW_ERP,isnull(V.Twr_VATSp,0)+isnull(V.Twr_VATZak,0) AS TW_VAT,convert(Varchar(255),C.Cis_Opis) AS TW_NAZWA1, C.CIS_Rozliczenie as TW_RODZ FROM CDN.Cechownik C left join CDN.TwrVat V on C.cis_cisid=V.cis_Cisid WHERE CIS_ObCecha = 0 AND CIS_KOD<> ''");
        }

        /// <summary>
        /// Issues no statements, so rolling this migration back leaves both views with the
        /// definitions Up gave them.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Only describes the model as it stands after Up, for EF Core to use as this migration's
        /// target model. Nothing here touches the database.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Records the tooling version, SQL Server's 128-character identifier limit, and
            // identity columns as the default value generation strategy.
            modelBuilder.HasAnnotation("ProductVersion", "2.2.0-rtm-35687")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // The entity is read from the view PELDAREL_VW_OBIEKTY_ERP. EF needs cis_cisid as the
            // key in order to track rows. If the view returns duplicate cis_cisid values, tracked
            // queries will merge those rows.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.CechownikObiekt", b =>
                {
                    // The key is a non-nullable decimal, so a row whose cis_cisid comes back null
                    // cannot be materialized.
                    b.Property<decimal>("cis_cisid");

                    b.Property<decimal?>("CES_Blokuj");

                    b.Property<decimal?>("CES_CesAkt");

                    b.Property<string>("CES_Decimal");

                    b.Property<decimal?>("CES_Flagi");

                    b.Property<decimal?>("CES_LibSymbIdx");

                    // Unlike most CES_ properties, CES_ObCesId is non-nullable, and so are the
                    // three int properties at the end. A null in any of these columns makes
                    // loading the row fail.
                    b.Property<decimal>("CES_ObCesId");

                    b.Property<string>("CES_Opis");

                    b.Property<string>("CES_Ref0");

                    b.Property<string>("CES_Ref1");

                    b.Property<string>("CES_Ref10");

                    b.Property<decimal?>("CES_Ref11");

                    b.Property<decimal?>("CES_Ref12");

                    b.Property<decimal?>("CES_Ref13");

                    b.Property<decimal?>("CES_Ref14");

                    b.Property<decimal?>("CES_Ref15");

                    b.Property<DateTime?>("CES_Ref16");

                    b.Property<DateTime?>("CES_Ref17");

                    b.Property<string>("CES_Ref2");

                    b.Property<string>("CES_Ref3");

                    b.Property<string>("CES_Ref4");

                    b.Property<string>("CES_Ref5");

                    b.Property<string>("CES_Ref6");

                    b.Property<string>("CES_Ref7");

                    b.Property<string>("CES_Ref8");

                    b.Property<string>("CES_Ref9");

                    b.Property<int>("CES_ObcecId");

                    b.Property<int>("CES_RowGuid");

                    b.Property<int>("CES_Wartosc");

                    b.HasKey("cis_cisid");

                    // The name passed to ToTable is a view. Queries read it like a table, and any
                    // insert, update or delete through this entity would also be aimed at the
                    // view.
                    b.ToTable("PELDAREL_VW_OBIEKTY_ERP");
                });

            // The key is GIDLP, so each row of PELDAREL_VW_OBIEKTY_DOKUMENT must have a distinct
            // GIDLP for tracking to work.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.DokumentObiekt", b =>
                {
                    // A decimal key, the same as in DokumentERP, whereas TowarDokumentu declares
                    // its GIDLP as int.
                    b.Property<decimal>("GIDLP");

                    b.Property<decimal?>("ARB_KLIGID");

                    b.Property<decimal?>("ArbId");

                    b.Property<decimal?>("BNKKPRIndex");

                    b.Property<decimal?>("Data_NumerBZ");

                    b.Property<int?>("EPL_SeriaNr");

                    b.Property<decimal?>("EXP_GIDNumer");

                    b.Property<decimal?>("EXP_GIDTyp");

                    b.Property<decimal?>("FSa_Serial");

                    b.Property<decimal?>("FSrc_SubId");

                    b.Property<int?>("FrodzajId");

                    b.Property<decimal?>("FsrcId");

                    b.Property<int?>("GIDFirma");

                    b.Property<decimal?>("GIDNumer");

                    b.Property<decimal?>("GIDTyp");

                    b.Property<string>("NumerObcy");

                    b.Property<int?>("NumerWWW");

                    b.Property<decimal?>("Obi_ID");

                    b.Property<decimal?>("Obr_ObiObcId");

                    b.Property<decimal?>("PFF_Typ");

                    b.Property<decimal?>("PrdBnkGIDNumer");

                    b.Property<decimal?>("PrdBnkGIDTyp");

                    b.Property<int?>("PrdKatId");

                    b.Property<decimal?>("PrdKwotaOd");

                    b.Property<int?>("PrdKwotaRozl");

                    b.Property<decimal?>("PrdKwotaRozlOd");

                    b.Property<decimal?>("PrdKwotaRozlZ");

                    b.Property<decimal?>("PrdKwotaZ");

                    b.Property<decimal?>("Referat");

                    b.Property<decimal?>("ReltId");

                    b.Property<string>("Ref0");

                    b.Property<DateTime?>("Ref1");

                    b.Property<DateTime?>("Ref10");

                    b.Property<decimal?>("Ref11");

                    b.Property<decimal?>("Ref12");

                    b.Property<decimal?>("Ref13");

                    b.Property<DateTime?>("Ref14");

                    b.Property<string>("Ref2");

                    b.Property<string>("Ref3");

                    b.Property<string>("Ref4");

                    b.Property<string>("Ref5");

                    b.Property<string>("Ref6");

                    b.Property<string>("Ref7");

                    b.Property<string>("Ref8");

                    b.Property<string>("Ref9");

                    b.Property<int?>("RodzajTransakcji");

                    b.Property<int?>("SesjaId");

                    // Apart from the key and tcobcecid, TS_Stamp is the only non-nullable property
                    // here, so the view must never return null in it.
                    b.Property<DateTime>("TS_Stamp");

                    b.Property<int?>("Wersja");

                    b.Property<int>("tcobcecid");

                    b.HasKey("GIDLP");

                    b.ToTable("PELDAREL_VW_OBIEKTY_DOKUMENT");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.DozwolonyTypDokumentu", b =>
                {
                    // GIDLp differs in case from the GIDLP used by the other entities. EF property
                    // names are case sensitive, so code that refers to this key must use this
                    // exact spelling.
                    b.Property<int>("GIDLp");

                    b.Property<decimal?>("DOK_AKCIZA_RodzajId");

                    b.Property<decimal?>("DOK_AKCIZA_UE");

                    b.Property<decimal?>("DOK_AKCIZA_Zwolniona");

                    b.Property<bool?>("DOK_CD_ERP");

                    b.Property<string>("DOK_DokKod");

                    b.Property<decimal?>("DOK_Ewid_AKCIZA");

                    b.Property<decimal?>("DOK_Ewid_RYCZALT");

                    b.Property<decimal?>("DOK_Ewid_VAT");

                    b.Property<decimal?>("DOK_Ewid_ZAKUP");

                    // This property name contains non-ASCII letters. With no column name
                    // configured, EF uses the property name as the column name, so the view must
                    // expose a column spelled this way.
                    b.Property<decimal?>("DOK_Ewid_ŚRODEK_TRWAŁY");

                    b.Property<bool?>("DOK_ExpImp");

                    b.Property<decimal?>("DOK_FillGIDLp");

                    b.Property<decimal?>("DOK_FormatDruku");

                    b.Property<decimal?>("DOK_GIDTyp");

                    b.Property<decimal?>("DOK_GenPlat");

                    b.Property<decimal?>("DOK_GenRozlicz");

                    b.Property<decimal?>("DOK_Komentarze");

                    b.Property<decimal?>("DOK_Korekta");

                    b.Property<bool?>("DOK_LimitIlosci");

                    b.Property<decimal?>("DOK_LimitIlosciSide");

                    b.Property<decimal?>("DOK_MagKod");

                    b.Property<decimal?>("DOK_MagKod1");

                    b.Property<string>("DOK_Nazwa");

                    b.Property<decimal?>("DOK_NrPostFormat");

                    b.Property<decimal?>("DOK_PrdNalZaliczkowa");

                    b.Property<decimal?>("DOK_PrdNalicz");

                    b.Property<decimal?>("DOK_PrzepGIDTyp");

                    b.Property<decimal?>("DOK_RodzajCeny");

                    b.Property<decimal?>("DOK_Rozliczany");

                    b.Property<decimal?>("DOK_Samofaktura");

                    b.Property<decimal?>("DOK_StatusCeny");

                    b.Property<decimal?>("DOK_Stawka");

                    b.Property<decimal?>("DOK_StawkaAkcyzy");

                    b.Property<bool?>("DOK_Subiekt");

                    b.Property<decimal?>("DOK_String");

                    b.Property<decimal?>("DOK_SynAkCeny");

                    b.Property<decimal?>("DOK_SynTraCeny");

                    b.Property<decimal?>("DOK_Symbol");

                    b.Property<decimal?>("DOK_TypNum");

                    b.Property<decimal?>("DOK_TypNumPr");

                    // DOK_TypNumPrZ, DOK_TypNumZ and DOK_Typ are the only non-nullable properties
                    // besides the key, so a null in any of them stops the row from loading.
                    b.Property<decimal>("DOK_TypNumPrZ");

                    b.Property<decimal>("DOK_TypNumZ");

                    b.Property<decimal>("DOK_Typ");

                    b.Property<decimal?>("DOK_TypSprzedazy");

                    b.Property<decimal?>("DOK_TypSprzedazyZ");

                    b.Property<decimal?>("DOK_UjemnaTransport");

                    b.Property<decimal?>("DOK_UjemnaTransportDet");

                    b.Property<decimal?>("DOK_VatSprzedazyDetail");

                    b.Property<decimal?>("DOK_Zawarcie");

                    b.Property<decimal?>("DOK_Zestawienie");

                    b.Property<string>("DOK_opisVAT");

                    b.Property<decimal?>("DokerpOperacja");

                    b.Property<decimal?>("EwidencjeAkross");

                    b.Property<decimal?>("EwidencjeAkvizitor");

                    b.Property<decimal?>("EwidencjeCross");

                    b.Property<decimal?>("EwidencjeKOR_ST");

                    b.Property<decimal?>("EwidencjeKOR_VAT");

                    b.Property<decimal?>("EwidencjeKosztAkcja");

                    b.Property<decimal?>("EwidencjeKosztPoza");

                    b.Property<decimal?>("EwidencjeMagazyn");

                    b.Property<decimal?>("EwidencjeODE");

                    b.Property<string>("EwidencjeOperacja");

                    b.Property<decimal?>("EwidencjeRydalt");

                    b.Property<decimal?>("EwidencjeUsuga");

                    b.Property<decimal?>("RpaObiDefId");

                    b.Property<decimal?>("SYMBOL_FGROKU");

                    b.Property<string>("TS_COpis");

                    b.Property<bool?>("TS_Integracja");

                    b.Property<decimal?>("TS_PPROG_GidNumer");

                    b.Property<decimal?>("TS_PPROG_GidTyp");

                    b.Property<DateTime?>("TS_Stamp");

                    b.Property<decimal?>("WZ_PRnKarta");

                    b.Property<decimal?>("WZ_PrOper");

                    b.Property<decimal?>("WZ_PrRozch");

                    b.Property<decimal?>("WZ_PrTPali");

                    b.Property<decimal?>("WZ_PrZestaw");

                    b.Property<decimal?>("WZ_PracMag");

                    b.Property<decimal?>("ZAlProc");

                    b.Property<decimal?>("ZAlTyp");

                    b.Property<decimal?>("ZAlWart");

                    b.Property<decimal?>("symboleWWW1");

                    b.Property<decimal?>("symboleWWW2");

                    b.HasKey("GIDLp");

                    // The permissions view must return GIDLp non-null and unique, or tracked
                    // queries cannot tell its rows apart.
                    b.ToTable("PELDAREL_VW_UPRAWNIENIA_DOKUMENT");
                });

            // These names match the column aliases in the new PELDAREL_VW_DOKUMENTY_ERP view.
            // GIDLP is the key, so one row per document line number is expected.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.DokumentERP", b =>
                {
                    // GIDLP comes straight from D.GIDLP. Because the view's anti-join never
                    // multiplies rows, keys stay distinct as long as GIDLP is distinct in
                    // CDN.DokNag.
                    b.Property<decimal>("GIDLP");

                    b.Property<decimal?>("GIDNUMER");

                    b.Property<decimal?>("GIDTYP");

                    b.Property<decimal?>("PRC_NUMER");

                    b.Property<decimal?>("PRC_TYP");

                    b.Property<string>("DOKUMENT");

                    // Read from the DOKERP alias that the view gives to DOK_NrPelny.
                    b.Property<string>("DOKERP");

                    b.Property<string>("TREF1");

                    b.Property<decimal?>("TSTAWVAT");

                    b.Property<decimal?>("TWARTOSC");

                    // The view selects WDATA before TSTAWVAT. EF matches columns by name rather
                    // than position, so the order in either place does not matter.
                    b.Property<DateTime?>("WDATA");

                    b.HasKey("GIDLP");

                    // The view name here and in the ALTER statement in Up must match. Changing
                    // only one leaves this entity querying a view of the wrong shape, or one that
                    // does not exist.
                    b.ToTable("PELDAREL_VW_DOKUMENTY_ERP");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.KonfiguracjaZasobyERP", b =>
                {
                    // Every property other than KON_ID is nullable, so a row loads as long as the
                    // view returns a non-null KON_ID.
                    b.Property<int>("KON_ID");

                    b.Property<bool?>("DOSTEP_INTERNET");

                    b.Property<DateTime?>("EXPIRED_DATA_DO");

                    b.Property<DateTime?>("EXPIRED_DATA_OD");

                    b.Property<int?>("MAX_DOKUMENTY_DEMO");

                    b.Property<bool?>("PRACA_EXPIRED");

                    b.Property<int?>("RODZAJ_KONFIGURACJI");

                    b.HasKey("KON_ID");

                    b.ToTable("PELDAREL_VW_ZASOBY_ERP");
                });

            // GIDLP is an int key here. The view PELDAREL_VW_OBIEKTY_DOKUMENT_DET must return each
            // value at most once.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.TowarDokumentu", b =>
                {
                    b.Property<int>("GIDLP");

                    b.Property<decimal?>("APW_NrDostawy");

                    b.Property<decimal?>("APW_StatusPaczki");

                    b.Property<decimal?>("Akcyza");

                    b.Property<int?>("ArbID");

                    b.Property<string>("CenaTransferowa");

                    b.Property<int?>("CenaTransferowaNum");

                    b.Property<int?>("CenaTransferowaTyp");

                    b.Property<decimal?>("Cena_BruttoPoRabacie");

                    b.Property<int?>("Cena_Netto");

                    b.Property<int?>("Cena_NettoPoRabacie");

                    b.Property<int?>("Cena_RabatKwota");

                    b.Property<int?>("Cena_RabatProcent");

                    b.Property<decimal?>("CenaKwotaNarzutu");

                    b.Property<decimal?>("CenaNarzutKwota");

                    b.Property<decimal?>("CenaNarzutProcent");

                    b.Property<int?>("CenaProcentNarzutu");

                    b.Property<decimal?>("EwidencjaCross");

                    b.Property<decimal?>("EwidencjaKosztAkcja");

                    b.Property<decimal?>("EwidencjaKosztPoza");

                    b.Property<decimal?>("EwidencjaODE");

                    b.Property<decimal?>("EwidencjaUsluga");

                    b.Property<string>("KodKreskowy");

                    b.Property<decimal?>("KwotaNarzutuD");

                    b.Property<decimal?>("KwotaNarzutuDOP");

                    b.Property<decimal?>("KwotaRabatu");

                    b.Property<decimal?>("KwotaRabatuDO");

                    b.Property<decimal?>("KwotaRabatuVAT");

                    b.Property<decimal?>("KwotaVAT");

                    b.Property<decimal?>("Netto");

                    b.Property<decimal?>("NettoTyp");

                    b.Property<decimal?>("PCenaNarzut");

                    b.Property<decimal?>("PCenaNarzutKwota");

                    b.Property<decimal?>("PCenaNarzutProcent");

                    b.Property<decimal?>("PCenaPlus");

                    b.Property<decimal?>("PKwotaNarzutu");

                    b.Property<decimal?>("PKwotaRabatu");

                    b.Property<int?>("PPrRabatProcent");

                    b.Property<decimal?>("PProcentNarzut");

                    b.Property<decimal?>("PrRabat");

                    b.Property<int?>("PrRabatKwota");

                    b.Property<int?>("PrRabatProcent");

                    b.Property<decimal?>("PrzeliczonaJM");

                    b.Property<decimal?>("PrzeliczonaJMKlucz");

                    b.Property<decimal?>("PrzeliczonaJMLpDok");

                    b.Property<decimal?>("PrzeliczonaJMTK");

                    b.Property<decimal?>("PrzeliczonaJMTyp");

                    b.Property<decimal?>("PrzeliczonaJMZmKlucz");

                    b.Property<decimal?>("PrzeliczonaJMZmIlosc");

                    b.Property<decimal?>("PrzeliczonaJMZmTyp");

                    b.Property<int?>("PrzeliczonaJMZmWsp");

                    b.Property<decimal?>("PrzeliczonaJMZmWspM");

                    b.Property<int?>("PrzeliczonaJMZmWspL");

                    b.Property<decimal?>("StatusNieobslugiwany");

                    // Every other property of this entity is nullable, so only a null or repeated
                    // GIDLP disturbs loading from the view.
                    b.HasKey("GIDLP");

                    b.ToTable("PELDAREL_VW_OBIEKTY_DOKUMENT_DET");
                });

            // The property names follow the aliases of PELDAREL_VW_TOWARY_ERP, and TW_ID comes
            // from Cis_ID. Renaming an alias in the view without changing the model makes queries
            // fail on the missing column.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.TowarMagazynowyERP", b =>
                {
                    // A non-nullable decimal key. The view left-joins CDN.TwrVat on cis_Cisid, so
                    // a Cechownik row with more than one TwrVat row produces repeated TW_ID
                    // values, which tracking would merge.
                    b.Property<decimal>("TW_ID");

                    // TW_ERP, TW_KOD and TW_SKROT all carry the same rewritten code. TW_ERP and
                    // TW_KOD are both converted to VARCHAR(255), with TW_ERP written using
                    // C.-qualified columns.
                    b.Property<string>("TW_ERP");

                    b.Property<string>("TW_KOD");

                    // TW_NAZWA1 is Cis_Opis converted to VARCHAR(255).
                    b.Property<string>("TW_NAZWA1");

                    // TW_RODZ is CIS_Rozliczenie taken without conversion.
                    b.Property<string>("TW_RODZ");

                    // TW_SKROT is the rewritten code converted to VARCHAR(50). Because the dot and
                    // seven extra characters can make the code longer, TW_SKROT can arrive
                    // truncated and differ from TW_KOD.
                    b.Property<string>("TW_SKROT");

                    // The view computes TW_VAT as ISNULL(Twr_VATSp,0) + ISNULL(Twr_VATZak,0). A
                    // Cechownik row with no TwrVat match therefore yields 0 instead of null, which
                    // this non-nullable int needs.
                    b.Property<int>("TW_VAT");

                    b.HasKey("TW_ID");

                    // Rows come only from CDN.Cechownik entries whose CIS_ObCecha is 0, because
                    // the view filters on that column.
                    b.ToTable("PELDAREL_VW_TOWARY_ERP");
                });
        }
    }
}
