/*
 * Entity Framework Core context for a company database on SQL Server, exposing its tables as
 * DbSets and several CDN-schema scalar SQL functions as static stubs. It can be built from a
 * connection string or from ready-made options. OnConfiguring applies the stored connection string
 * only when the options were not already configured. The function stubs are meant to be used
 * inside LINQ queries that EF translates to SQL.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Entities;
using PELDAREL.OptimaDataProvider.Models.Company;
using PELDAREL.OptimaDataProvider.Models.Custom;
using System;
using System.ComponentModel.DataAnnotations;

namespace PELDAREL.OptimaDataProvider.Model
{
	public partial class CompanyDbContext : DbContext
	{
		/// <summary>
		/// Read only by OnConfiguring, and only when no options were passed in; it stays null with
		/// the parameterless or options constructor.
		/// </summary>
		private readonly string _connectionString;
		private readonly Version _optimaVersion;

		public CompanyDbContext()
		{
		}

		public CompanyDbContext(string connectionString, Version optimaVersion)
		{
			_connectionString = connectionString;
			_optimaVersion = optimaVersion;
			// Raises the command timeout to 180 seconds for every command this instance sends.
			Database?.SetCommandTimeout(180);
		}

		/// <summary>
		/// Options built here make IsConfigured true, so OnConfiguring leaves the provider and
		/// connection as given.
		/// </summary>
		public CompanyDbContext(DbContextOptions<CompanyDbContext> options)
			: base(options)
		{
		}

		protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
		{
			// Returning early keeps externally supplied options from being overwritten by the
			// stored connection string.
			if (optionsBuilder.IsConfigured)
				return;

			optionsBuilder.UseSqlServer(_connectionString);
			// Sensitive data logging stays off so parameter values, including employee data, are kept
			// out of logs and exception messages.
			optionsBuilder.EnableSensitiveDataLogging(false);
		}

		/// <summary>
		/// Maps to the CDN.Ubezpieczony scalar function, so EF emits the SQL call when this appears
		/// in a query; calling it directly in memory throws NotSupportedException.
		/// </summary>
		[DbFunction("Ubezpieczony", "CDN")]
		public static int Ubezpieczony(int praId, int preId, DateTime data) { throw new NotSupportedException(); }

		[DbFunction("StazDoPPK3M", "CDN")]
		public static int StazDoPPK3M(int praId) { throw new NotSupportedException(); }

		[DbFunction("StazDoPPKDniStazu", "CDN")]
		public static int StazDoPPKDniStazu(int praId) { throw new NotSupportedException(); }

		/// <summary>
		/// When translated, the database computes the value; the body runs only on client-side
		/// evaluation and then returns today's date instead.
		/// </summary>
		[DbFunction("PPKUmowaDataOd", "CDN")]
		public static DateTime PPKUmowaDataOd(int praId)
		{
			return DateTime.Today;
		}

		/// <summary>
		/// Same mapping pattern: in a translated query the nullable date comes from
		/// CDN.PPKDataUmowyStyczna, while a direct call returns today's date.
		/// </summary>
		[DbFunction("PPKDataUmowyStyczna", "CDN")]
		public static DateTime? PPKDataUmowyStyczna(int praId, DateTime? dataZatrudnienia)
		{
			return DateTime.Today;
		}

		// DbSets of tables that no file of this part holds a class for, and that no code reads, are
		// left out.
		public virtual DbSet<Pieczatki> Pieczatki { get; set; }
		public virtual DbSet<PieczatkiJs> PieczatkiJs { get; set; }
		public virtual DbSet<PracEtaty> PracEtaty { get; set; }
		public virtual DbSet<Umowy> Umowy { get; set; }
		public virtual DbSet<CfgKlucze> CfgKlucze { get; set; }
		public virtual DbSet<CfgWartosci> CfgWartosci { get; set; }
		public virtual DbSet<Kontrahenci> Kontrahenci { get; set; }
		public virtual DbSet<SchematPlatnosci> SchematPlatnosci { get; set; }
		public virtual DbSet<SchematPlatnosciNew> SchematPlatnosciNew { get; set; }
		public virtual DbSet<Wyplaty> Wyplaty { get; set; }
		public virtual DbSet<WypElementy> WypElementy { get; set; }
		public virtual DbSet<WypSkladniki> WypSkladniki { get; set; }
		public virtual DbSet<FormyPlatnosci> FormyPlatnosci { get; set; }
		public virtual DbSet<EmployeeTfiPersonalData> PpkDanePersonalneTfi { get; set; }
		public virtual DbSet<EmployeeTfiDeclaration> PpkDeklaracjeTfi { get; set; }
		public virtual DbSet<EmployeeTfiPersonalDataHistory> PpkDanePersonalneTfiHistoria { get; set; }
		public virtual DbSet<EmployeeTfiDeclarationHistory> PpkDeklaracjeTfiHistoria { get; set; }
		public virtual DbSet<PendingAgreement> PpkOczekujaceUmowy { get; set; }
		public virtual DbSet<EmployeeTfiContribution> PpkSkladkiTfi { get; set; }
		public virtual DbSet<EmployeeTfiContributionHistory> PpkSkladkiTfiHistoria { get; set; }
		public virtual DbSet<CommunicationMethod> PpkInstytucjaFinansowaKomunikacja { get; set; }
		public virtual DbSet<FinancialInstitutionEmployeeExtraData> PpkInstytucjaFinansowaPracownicy { get; set; }
		public virtual DbSet<Transaction> PpkTransakcje { get; set; }
		public virtual DbSet<BnkNazwy> BnkNazwy { get; set; }
		public virtual DbSet<Kategorie> Kategorie { get; set; }
		public virtual DbSet<Firma> Firma { get; set; }
		public virtual DbSet<PpkKonfiguracja> PpkKonfiguracja { get; set; }
		/// <summary>
		/// Internal, so only code in this assembly can query these two sets.
		/// </summary>
		internal virtual DbSet<UmowyDateRawResult> UmowyDateRawResults { get; set; }
		internal virtual DbSet<PracEtatyObnizenieRawResult> PracEtatyObnizenieRawResults { get; set; }
		public virtual DbSet<FundsTransferDocument> PpkTransferSrodkowDokumenty { get; set; }
		public virtual DbSet<FundsTransferHistoryRecord> PpkTransferSrodkowHistoria { get; set; }
	}
}
