/*
 * Adds four tables to the Optima.DbScheme schema for the CompanyDbContext model, and removes them
 * again on rollback. AD_PPK and DK_PPK are the header tables and AD_PPKt and DK_PPKt are the
 * matching line tables. Each table gets an identity primary key, AIID, and a unique index over its
 * business identifiers. Up creates all four tables before any index, because each index needs its
 * table to exist. Down drops only the tables.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
	/// <summary>
	/// Ties this migration to CompanyDbContext so the EF Core tooling applies it only to that
	/// context. The id in the Migration attribute sets its place in the sequence of migrations.
	/// </summary>
	[DbContext(typeof(CompanyDbContext))]
	[Migration("20200326081758_StazDoPpkFix8")]
	public class StazDoPpkFix8 : Migration
	{
		/// <summary>
		/// Builds each table through MigrationBuilder and then adds the unique indexes. Every
		/// column is declared without maxLength, precision or an explicit nullable argument, so
		/// their exact SQL types and nullability come from the provider's defaults.
		/// </summary>
		protected override void Up(MigrationBuilder migrationBuilder)
		{
			// AIID is the only generated column, an identity column in SQL Server. AID and SID are
			// plain ints that callers must supply.
			migrationBuilder.CreateTable(
				name: "AD_PPK",
				schema: Optima.DbScheme,
				columns: table => new
				{
					AIID = table.Column<int>().Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
					AID = table.Column<int>(),
					SID = table.Column<int>(),
					TDoc = table.Column<byte>(),
					IDok = table.Column<DateTime?>(),
					RDoc = table.Column<byte>(),
					NIDc = table.Column<int>(),
					WDok = table.Column<DateTime?>(),
					PrcPPK = table.Column<int>(),
					Kwota = table.Column<int>(),
					ILPrc = table.Column<int>(),
					ILPrcO = table.Column<int>(),
					CZY_WPROW = table.Column<byte>(),
					DataWprow = table.Column<DateTime?>(),
					CZY_KOR = table.Column<int>(),
					DataKor = table.Column<int>(),
					CZY_DEL = table.Column<int>(),
					DataDel = table.Column<int>(),
					CI_C_ID = table.Column<int>(),
					oNR = table.Column<decimal>(),
					oVE = table.Column<byte>(),
					oDA = table.Column<int>(),
					oST = table.Column<byte>(),
					ZID = table.Column<byte>(),
					Zmodu = table.Column<byte>(),
					XLcena = table.Column<byte>(),
					XTyp = table.Column<byte>(),
					KAT = table.Column<short>(),
					Zamkniety = table.Column<byte>(),
					MagBufor = table.Column<string>(),
					MstNazwa = table.Column<string>(),
					CENY = table.Column<byte>(),
					GrupaCen = table.Column<int>(),
					CenaKat = table.Column<byte>(),
					MstGrupaCen = table.Column<int>(),
					IndeksyKat = table.Column<short>(),
					Korekta = table.Column<byte>()
				},
				constraints: table =>
				{
					// The key sits on the surrogate AIID rather than on AID or SID. Uniqueness of
					// those identifiers comes from the UI_ADPPK index created below.
					table.PrimaryKey("PK_AD_PPK", x => x.AIID);
				});

			// The line table shares several column names with AD_PPK, such as AID, RDoc, CENY,
			// Korekta and CI_C_ID. No foreign key links the two tables, so the database doesn't
			// check that a line matches a header.
			migrationBuilder.CreateTable(
				name: "AD_PPKt",
				schema: Optima.DbScheme,
				columns: table => new
				{
					AIID = table.Column<int>().Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
					AID = table.Column<int>(),
					ARodzaj = table.Column<byte>(),
					SastRodz = table.Column<short>(),
					Nr = table.Column<decimal>(),
					Vat = table.Column<short>(),
					Vcnt = table.Column<byte>(),
					Reload_FA = table.Column<byte>(),
					Prze = table.Column<byte>(),
					Ntbl = table.Column<byte>(),
					KM1 = table.Column<byte>(),
					KM2 = table.Column<byte>(),
					Kwota = table.Column<decimal>(),
					INY_KONTO = table.Column<byte>(),
					ANAL = table.Column<string>(),
					KAT = table.Column<short>(),
					CZY_WPROW = table.Column<byte>(),
					DataWprow = table.Column<DateTime?>(),
					CZY_KOR = table.Column<byte>(),
					DataKor = table.Column<DateTime?>(),
					CZY_DEL = table.Column<byte>(),
					DataDel = table.Column<DateTime?>(),
					IAI = table.Column<byte>(),
					IIG = table.Column<int>(),
					KntTyp = table.Column<byte>(),
					KntGId = table.Column<int>(),
					KntAId = table.Column<int>(),
					CI_C_ID = table.Column<int>(),
					RNetto = table.Column<decimal>(),
					RNVat = table.Column<decimal>(),
					RVat = table.Column<decimal>(),
					NettoCD = table.Column<decimal>(),
					NWVatCD = table.Column<decimal>(),
					KVat = table.Column<decimal>(),
					GRAN = table.Column<byte>(),
					RDoc = table.Column<byte>(),
					CENY = table.Column<byte>(),
					FID = table.Column<int>(),
					FamGID = table.Column<int>(),
					KntNazwa = table.Column<string>(),
					RNazwa = table.Column<string>(),
					Korekta = table.Column<byte>(),
					KorRNetto = table.Column<decimal>(),
					KorVat = table.Column<decimal>(),
					IndeksyKat = table.Column<short>(),
					FormaPlatnosci = table.Column<string>(),
					KRK_UEVat = table.Column<decimal>(),
					KRK_DoUEAkt = table.Column<byte>(),
					KRK_DoUEWys = table.Column<DateTime?>(),
					KRK_DoUEDod = table.Column<DateTime?>(),
					KRK_EVatPeAkt = table.Column<byte>(),
					NipUE = table.Column<string>(),
					KAL_Typ = table.Column<byte>(),
					KAL_NetBrutCD = table.Column<byte>(),
					KAL_Kod = table.Column<string>(),
					KAL_IdModelu = table.Column<int>(),
					KAL_KodWaluty = table.Column<string>(),
					KAL_DeltaVat = table.Column<decimal>(),
					KAL_Obejsc = table.Column<byte>(),
					DORODZ = table.Column<byte>(),
					KR_FA_ID = table.Column<int>()
				},
				constraints: table =>
				{
					// The primary key is the surrogate AIID, as in every table here.
					table.PrimaryKey("PK_AD_PPKt", x => x.AIID);
				});

			// Several columns here have different types from the same-named columns in AD_PPK, for
			// example Kwota is decimal here and int there. Any code that copies values between the
			// two tables has to take this into account.
			migrationBuilder.CreateTable(
				name: "DK_PPK",
				schema: Optima.DbScheme,
				columns: table => new
				{
					AIID = table.Column<int>().Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
					AID = table.Column<int>(),
					SID = table.Column<int>(),
					TDoc = table.Column<byte>(),
					IDok = table.Column<DateTime?>(),
					RDoc = table.Column<byte>(),
					NIDc = table.Column<int>(),
					WDok = table.Column<DateTime?>(),
					Kwota = table.Column<decimal>(),
					KwotWal = table.Column<decimal>(),
					ZKKid = table.Column<byte>(),
					Rozliczony = table.Column<byte>(),
					SEPA = table.Column<byte>(),
					RType = table.Column<byte>(),
					RSrc = table.Column<byte>(),
					FRpAid = table.Column<short>(),
					Kurs1 = table.Column<decimal>(),
					Kurs2 = table.Column<decimal>(),
					CZY_POB = table.Column<byte>(),
					CZY_WPROW = table.Column<byte>(),
					DataWprow = table.Column<DateTime?>(),
					CZY_KOR = table.Column<int>(),
					DataKor = table.Column<int>(),
					CZY_DEL = table.Column<int>(),
					DataDel = table.Column<int>(),
					CI_C_ID = table.Column<int>(),
					Forma = table.Column<byte>(),
					ilCD = table.Column<int>(),
					ilCO = table.Column<int>(),
					ilPD = table.Column<int>(),
					ilPO = table.Column<int>(),
					Status = table.Column<byte>(),
					OPIS = table.Column<string>(),
					IdMpk = table.Column<int>()
				},
				constraints: table =>
				{
					// AIID is the key, and uniqueness of the SID and AID pair comes from UI_DKPPK.
					table.PrimaryKey("PK_DK_PPK", x => x.AIID);
				});

			// DK_PPK_AID is a plain int column. Since no foreign key is declared, its link to a
			// DK_PPK row is only enforced through the uniqueness in UI_DKPPKT.
			migrationBuilder.CreateTable(
				name: "DK_PPKt",
				schema: Optima.DbScheme,
				columns: table => new
				{
					AIID = table.Column<int>().Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
					DK_PPK_AID = table.Column<int>(),
					AID = table.Column<int>(),
					KntTyp = table.Column<byte>(),
					KntGId = table.Column<int>(),
					KntAid = table.Column<int>(),
					Forma = table.Column<byte>(),
					RNetto = table.Column<decimal>(),
					RNVat = table.Column<decimal>(),
					RVat = table.Column<decimal>(),
					ilCD = table.Column<int>(),
					ilCO = table.Column<int>(),
					ilPD = table.Column<int>(),
					ilPO = table.Column<int>(),
					grost = table.Column<byte>(),
					VatRKB = table.Column<byte>(),
					KR_RKEntID = table.Column<int>(),
					SROi = table.Column<byte>(),
					KN_VAT = table.Column<byte>(),
					AIStat = table.Column<byte>(),
					OPLTE = table.Column<byte>(),
					IDOKE = table.Column<DateTime?>(),
					KAL_Kalenda = table.Column<byte>(),
					KAL_KodWaluty = table.Column<string>(),
					KAL_Data = table.Column<DateTime?>(),
					OpenDokDoProp = table.Column<byte>(),
					DoProp = table.Column<byte>(),
					N_WPLATY = table.Column<byte>(),
					MPK_Typ = table.Column<byte>(),
					NazwaKnt = table.Column<string>(),
					NazwaRej = table.Column<string>(),
					NIPKnt = table.Column<string>(),
					DO_PROP_AIGID = table.Column<int>(),
					DO_PROP_AID = table.Column<int>(),
					IdMpk = table.Column<int>()
				},
				constraints: table =>
				{
					// AIID is the primary key here as well.
					table.PrimaryKey("PK_DK_PPKt", x => x.AIID);
				});

			// A given AID may appear once for each SID. With SID 1 and AID 5 already stored, a
			// second insert of that same pair is rejected, but SID 2 with AID 5 is accepted.
			migrationBuilder.CreateIndex(
					name: "UI_ADPPK",
					schema: Optima.DbScheme,
					table: "AD_PPK",
					columns: new[] { "SID", "AID" },
					unique: true);

			// Unlike the header index, this one covers AID alone. Each AID may therefore occur in
			// only one row of AD_PPKt, whatever its other values.
			migrationBuilder.CreateIndex(
					name: "UI_ADPPKT",
					schema: Optima.DbScheme,
					table: "AD_PPKt",
					columns: new[] { "AID" },
					unique: true);

			// This index mirrors UI_ADPPK: each SID and AID pair may appear only once in DK_PPK.
			migrationBuilder.CreateIndex(
					name: "UI_DKPPK",
					schema: Optima.DbScheme,
					table: "DK_PPK",
					columns: new[] { "SID", "AID" },
					unique: true);

			// Each line AID must be unique within the DK_PPK_AID it is tied to. The same AID may
			// still appear under a different DK_PPK_AID.
			migrationBuilder.CreateIndex(
					name: "UI_DKPPKT",
					schema: Optima.DbScheme,
					table: "DK_PPKt",
					columns: new[] { "AID", "DK_PPK_AID" },
					unique: true);
		}

		/// <summary>
		/// Reverses Up by dropping the four tables. In SQL Server, dropping a table also removes
		/// its indexes, so no DropIndex calls are needed.
		/// </summary>
		protected override void Down(MigrationBuilder migrationBuilder)
		{
			// No foreign keys exist between these tables, so they can be dropped in any order.
			migrationBuilder.DropTable(
				name: "AD_PPK",
				schema: Optima.DbScheme);

			// Dropping this table also removes UI_ADPPKT together with all its line rows.
			migrationBuilder.DropTable(
				name: "AD_PPKt",
				schema: Optima.DbScheme);

			// Dropping this table discards every DK_PPK row along with the UI_DKPPK index.
			migrationBuilder.DropTable(
				name: "DK_PPK",
				schema: Optima.DbScheme);

			// This is the last table Up created, and removing it completes the rollback.
			migrationBuilder.DropTable(
				name: "DK_PPKt",
				schema: Optima.DbScheme);
		}
	}
}
