/*
 * Entity Framework Core context over the application's SQLite database, together with the static
 * code that opens it. Each factory builds a DbManager to choose and prepare the file, stores one
 * SqliteConnection in the static Connection property, optionally sends an encryption key as the
 * first statement, then wraps that connection in a context and runs Migrate. Migrate applies
 * pending schema migrations, seeds BasePays rows and runs the data fixes tied to migrations that
 * were pending. The key last set lives in a static field shared by every context.
 */
using Microsoft.AspNetCore.Hosting;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.Extensions.Configuration;
using PELDAREL.Data;
using PELDAREL.StandaloneDataProvider.Migrations;
using PELDAREL.StandaloneDataProvider.Models;
using PELDAREL.StandaloneDataProvider.Models.Entities;
using PELDAREL.StandaloneDataProvider.Services;
using PELDAREL.StandaloneDataProvider.Utils;
using PELDAREL.Utils;
using PELDAREL.Utils.Models;
using System;
using System.Data;
using System.Data.Common;
using ImportResult = PELDAREL.StandaloneDataProvider.Models.ImportResult;
using System.IO;
using System.Linq;

namespace PELDAREL.StandaloneDataProvider
{
	internal partial class PPKDataContext : DbContext
	{
		/// <summary>
		/// Written by OpenEncrypted and Rekey and read by EncryptionKey and IsCurrentKey; being
		/// static, it holds the most recent key set on any connection.
		/// </summary>
		private static string _key;

		public DbSet<User> Users { get; set; }

		public DbSet<Company> Companies { get; set; }

		public DbSet<Employee> Employees { get; set; }

		public DbSet<ContributionDeclaration> Declarations { get; set; }

		public DbSet<Address> Addresses { get; set; }

		public DbSet<FinancialInstitutionAgreement> TfiAgreements { get; set; }
		public DbSet<Database> Databases { get; set; }

		public DbSet<Configuration> AppConfiguration { get; set; }
		public DbSet<CompanyConfiguration> CompanyConfiguration { get; set; }

		public DbSet<PersonalDataHistory> EmployeeDataHistory { get; set; }

		public DbSet<EmployeeFinancialInstitutionDeclaration> FinancialInstitutionDeclarations { get; set; }

		public DbSet<EmployeeFinancialInstitutionPersonalData> FinancialInstitutionPersonalDatas { get; set; }

		public DbSet<EmployeeFinancialInstitutionDeclarationHistory> FinancialInstitutionDeclarationHistory { get; set; }

		public DbSet<EmployeeFinancialInstitutionPersonalDataHisory> FinancialInstitutionPersonalDataHistory { get; set; }

		public DbSet<PendingAgreement> PendingAgreements { get; set; }

		public DbSet<BasePay> BasePays { get; set; }

		public DbSet<EmployeeFiData> EmployeesFiData { get; set; }

		public DbSet<ContributionMonth> ContributionMonths { get; set; }

		public DbSet<Contribution> Contributions { get; set; }

		public DbSet<EmployeeFinancialInstitutionContributionData> FinancialInstitutionContributionDatas { get; set; }

		public DbSet<EmployeeFinancialInstitutionContributionDataHistory> FinancialInstitutionContributionDataHistory { get; set; }

		public DbSet<FundsTransferHistoryRecord> FundsTransferHistory { get; set; }

		public DbSet<FundsTransferDocument> FundsTransferDocuments { get; set; }

		public DbSet<ImportResult> ImportResults { get; set; }

		public DbSet<ImportDetails> ImportDetails { get; set; }

		public DbSet<Transaction> Transactions { get; set; } 

		/// <summary>
		/// Replaced by every InitConnection and by OnConfiguring when a context is built without
		/// options.
		/// </summary>
		public static SqliteConnection Connection { get; set; }

		public static IHostingEnvironment HostingEnvironment { get; set; }

		public string EncryptionKey => _key;

		/// <summary>
		/// With no options, OnConfiguring points the context at PPK.db in the app data folder and
		/// sends no key.
		/// </summary>
		public PPKDataContext()
		{
		}

		private PPKDataContext(DbContextOptions<PPKDataContext> options) : base(options)
		{
		}

		/// <summary>
		/// Tries the current key derivation first. Any exception, including one from the first
		/// reads in Migrate, falls back to the legacy key. Exceptions from the legacy path reach
		/// the caller.
		/// </summary>
		public static PPKDataContext Create(string login, string password, IPasswordResetProvider passwordResetProvider)
		{
			try
			{
				return OpenWithDerivedKey(login, password);
			}
			catch
			{
				return OpenWithLegacyKey(login, password, passwordResetProvider);
			}
		}

		private static PPKDataContext OpenWithDerivedKey(string login, string password)
		{
			var key = Security.DeriveKey(login, password);
			InitConnection(false);
			OpenEncrypted(Connection, key);
			return CreateContext();
		}

		/// <summary>
		/// Reopens with the legacy key and runs migrations, then rekeys the file to the current key
		/// and reports the new key through the password reset provider. If that report fails, the
		/// file is rekeyed back to the legacy key, so file and stored key stay in step and the next
		/// login takes this path again.
		/// </summary>
		private static PPKDataContext OpenWithLegacyKey(string login, string password, IPasswordResetProvider passwordResetProvider)
		{
			Connection?.Close();
			var legacyKey = Security.DeriveKeyLegacy(login, password);
			InitConnection(false);
			OpenEncrypted(Connection, legacyKey);
			var context = CreateContext();
			var key = Security.DeriveKey(login, password);
			Rekey(Connection, key);
			try
			{
				UpdateUserKey(passwordResetProvider, context, key);
			}
			catch
			{
				Rekey(Connection, legacyKey);
			}

			return context;
		}

		/// <summary>
		/// Takes the first user row as the account to update; an empty Users table throws, which
		/// the caller handles by undoing the rekey. The async call is waited on synchronously.
		/// </summary>
		private static void UpdateUserKey(IPasswordResetProvider passwordResetProvider, PPKDataContext context, string key)
		{
			var user = context.Users.FirstOrDefault();
			if (user == null)
			{
				throw new InvalidOperationException("User not found.");
			}

			passwordResetProvider.UpdateUserDataAsync(user.Id, user.Email, key).ConfigureAwait(false).GetAwaiter().GetResult();
		}

		/// <summary>
		/// Opens the demo copy with a key derived from fixed demo credentials; InitConnection
		/// refreshes the demo file from the working database before the key is sent.
		/// </summary>
		public static PPKDataContext CreateDemo()
		{
			return Create(Security.DeriveKey(AppConstants.DemoLogin, AppConstants.DemoPwd), true);
		}

		/// <summary>
		/// A null key opens the file unencrypted; otherwise the key is sent before any other
		/// statement.
		/// </summary>
		public static PPKDataContext Create(string key = null, bool isDemo = false)
		{
			InitConnection(isDemo);
			if (key != null)
			{
				OpenEncrypted(Connection, key);
			}
			else
			{
				Connection.Open();
			}

			return CreateContext();
		}

		/// <summary>
		/// In demo mode, closes the current connection and then copies the working database over
		/// the demo file before resolving the path. GetDbPath(false) also decompresses the working
		/// file and swaps in a staged temporary copy if one exists.
		/// </summary>
		private static void InitConnection(bool isDemo)
		{
			var manager = new DbManager(HostingEnvironment, isDemo);
			if (isDemo)
			{
				Connection?.Close();
				manager.CreateDemoDb();
			}

			// GetDbPath(false) names the demo file in demo mode (the manager was created with
			// isDemo) and the working database file otherwise.
			var path = manager.GetDbPath(false);
			// The new connection starts closed; Create or OpenEncrypted opens it.
			Connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path }.ToString());
		}

		/// <summary>
		/// Every context is migrated and seeded when it is created, so opening a database also
		/// upgrades it.
		/// </summary>
		private static PPKDataContext CreateContext()
		{
			var builder = new DbContextOptionsBuilder<PPKDataContext>();
			builder.UseSqlite(Connection);
			var context = new PPKDataContext(builder.Options);
			Migrate(context);
			return context;
		}

		/// <summary>
		/// The shared key field is set first; the connection is opened only if it is not open yet,
		/// and then the key is sent.
		/// </summary>
		private static void OpenEncrypted(SqliteConnection connection, string key)
		{
			_key = key;
			EnsureOpen(connection);
			// The key is quoted by the database engine itself rather than by string concatenation,
			// so quotes inside it cannot break the statement. An encrypted file answers any other
			// statement before the key command with "file is not a database", so the key is quoted
			// on an in-memory connection.
			string quotedKey;
			using (var memory = new SqliteConnection("Data Source=:memory:"))
			{
				memory.Open();
				quotedKey = Quote(memory, key);
			}

			var command = connection.CreateCommand();
			command.CommandText = "PRAGMA key = " + quotedKey;
			command.ExecuteNonQuery();
		}

		private static void EnsureOpen(SqliteConnection connection)
		{
			if (connection.State != ConnectionState.Open)
			{
				connection.Open();
			}
		}

		/// <summary>
		/// Rekeys the database behind this context's own connection and replaces the shared key.
		/// </summary>
		public void ChangeKey(string key)
		{
			Rekey(Database.GetDbConnection() as SqliteConnection, key);
		}

		/// <summary>
		/// The connection is already keyed here, so quoting can run on it directly, unlike in
		/// OpenEncrypted.
		/// </summary>
		private static void Rekey(SqliteConnection connection, string key)
		{
			_key = key;
			var command = connection.CreateCommand();
			command.CommandText = "PRAGMA rekey = " + Quote(connection, key);
			command.ExecuteNonQuery();
		}

		/// <summary>
		/// SQLite's quote() returns the text in single quotes with inner quotes doubled. Example:
		/// ab'c becomes 'ab''c'.
		/// </summary>
		private static string Quote(SqliteConnection connection, string value)
		{
			var command = connection.CreateCommand();
			command.CommandText = "SELECT quote($value);";
			command.Parameters.AddWithValue("$value", value);
			return (string)command.ExecuteScalar();
		}

		/// <summary>
		/// Compares with the shared key, the last one set on any connection, not necessarily the
		/// one this context opened with.
		/// </summary>
		public bool IsCurrentKey(string key)
		{
			return key == _key;
		}

		/// <summary>
		/// Runs on every Migrate; each step checks for its own rows first, so a rerun adds nothing.
		/// The order matters: from AddBasePays2023July on, each step closes the open-ended row
		/// (null ValidToDate) left by the step before it and adds a new open row.
		/// </summary>
		private static void AddToRepeatable(PPKDataContext d)
		{
			AddBasePays(d);
			AddBasePays2020(d);
			AddBasePays2021(d);
			AddBasePays2022(d);
			AddBasePays2023(d);
			AddBasePays2023July(d);
			AddBasePays2024Jan(d);
			AddBasePays2024July(d);
		}
		
		/// <summary>
		/// Seeds the 2019 row only when the table is empty, so it is the first row of a fresh
		/// database.
		/// </summary>
		private static void AddBasePays(PPKDataContext d)
		{
			if (!d.BasePays.Any())
			{
				var year2019 = new BasePay
				{
					Year = 2019,
					Value = 2250M,
					ValidFromDate = new DateTime(2019, 1, 1),
					ValidToDate = new DateTime(2020, 1, 1)
				};
				d.BasePays.Add(year2019);
				d.SaveChanges();
			}			
		}
		
		/// <summary>
		/// The yearly steps before 2023 check by Year and save at once; each row's ValidToDate
		/// equals the next row's ValidFromDate.
		/// </summary>
		private static void AddBasePays2020(PPKDataContext d)
		{
			if (!d.BasePays.Any(p => p.Year == 2020))
			{
				var year2020 = new BasePay
				{
					Year = 2020,
					Value = 2600M,
					ValidFromDate = new DateTime(2020, 1, 1),
					ValidToDate = new DateTime(2021, 1, 1)
				};
				d.BasePays.Add(year2020);
				d.SaveChanges();
			}
		}		
		
		private static void AddBasePays2021(PPKDataContext d)
		{
			if (!d.BasePays.Any(p => p.Year == 2021))
			{
				var year2021 = new BasePay
				{
					Year = 2021,
					Value = 2800M,
					ValidFromDate = new DateTime(2021, 1, 1),
					ValidToDate = new DateTime(2022, 1, 1)
				};
				d.BasePays.Add(year2021);
				d.SaveChanges();
			}
		}	
		
		private static void AddBasePays2022(PPKDataContext d)
		{
			if (!d.BasePays.Any(p => p.Year == 2022))
			{
				var year2022 = new BasePay
				{
					Year = 2022,
					Value = 3010M,
					ValidFromDate = new DateTime(2022, 1, 1),
					ValidToDate = new DateTime(2023, 1, 1)
				};
				d.BasePays.Add(year2022);
				d.SaveChanges();
			}
		}			
		/// <summary>
		/// 2023 has two rows, so the checks use start dates rather than Year. The July row is left
		/// open-ended for the next step to close, and both adds go out in one SaveChanges.
		/// </summary>
		private static void AddBasePays2023(PPKDataContext d)
		{
			if (!d.BasePays.Any(p => p.ValidFromDate == new DateTime(2023,1,1)))
			{
				var year2023 = new BasePay
				{
					Year = 2023,
					Value = 3490M,
					ValidFromDate = new DateTime(2023, 1, 1),
					ValidToDate = new DateTime(2023, 07, 1),
				};
				d.BasePays.Add(year2023);
			}			
			if (!d.BasePays.Any(p => p.ValidFromDate == new DateTime(2023, 7, 1)))
			{
				var year2023 = new BasePay
				{
					Year = 2023,
					Value = 3600M,
					ValidFromDate = new DateTime(2023, 7, 1)
				};
				d.BasePays.Add(year2023);
			}

			d.SaveChanges();
		}
		
		/// <summary>
		/// Example on a database whose last row is the open July 2023 row: that row is closed at
		/// 2024-01-01, a row from 2024-01-01 to 2024-07-01 is added, and a new open row starts at
		/// 2024-07-01.
		/// </summary>
		private static void AddBasePays2023July(PPKDataContext d)
		{
			if (!d.BasePays.Any(p => p.ValidFromDate == new DateTime(2024,1,1)))
			{
				// First runs before the new rows are saved, so it finds the earlier open row and
				// not one added here; it throws if no open-ended row exists.
				var existing = d.BasePays.First(p => p.ValidToDate == null);
				existing.ValidToDate = new DateTime(2024, 1, 1);
				var year2024 = new BasePay
				{
					Year = 2024,
					Value = 4242M,
					ValidFromDate = new DateTime(2024, 1, 1),
					ValidToDate = new DateTime(2024, 7, 1)
				};
				d.BasePays.Add(year2024);	
			}			


			if (!d.BasePays.Any(p => p.ValidFromDate == new DateTime(2024, 7, 1)))
			{
				var year2024 = new BasePay
				{
					Year = 2024,
					Value = 4300M,
					ValidFromDate = new DateTime(2024, 7, 1)
				};
				d.BasePays.Add(year2024);
			}
			d.SaveChanges();
		}
		
		/// <summary>
		/// Same pattern for 2025: the current open row is closed at 2025-01-01 and an open row
		/// starts there.
		/// </summary>
		private static void AddBasePays2024Jan(PPKDataContext d)
		{
			if (!d.BasePays.Any(p => p.ValidFromDate == new DateTime(2025,1,1)))
			{
				var existing = d.BasePays.First(p => p.ValidToDate == null);
				existing.ValidToDate = new DateTime(2025, 1, 1);
				var year2025 = new BasePay
				{
					Year = 2025,
					Value = 4666M,
					ValidFromDate = new DateTime(2025, 1, 1)
				};
				d.BasePays.Add(year2025);	
			}
			d.SaveChanges();
		}
		
		/// <summary>
		/// Same pattern for 2026, closing the 2025 row at 2026-01-01.
		/// </summary>
		private static void AddBasePays2024July(PPKDataContext d)
		{
			if (!d.BasePays.Any(p => p.ValidFromDate == new DateTime(2026,1,1)))
			{
				var existing = d.BasePays.First(p => p.ValidToDate == null);
				existing.ValidToDate = new DateTime(2026, 1, 1);
				var year2026 = new BasePay
				{
					Year = 2026,
					Value = 4806,
					ValidFromDate = new DateTime(2026, 1, 1)
				};
				d.BasePays.Add(year2026);	
			}
			d.SaveChanges();
		}

		/// <summary>
		/// The applied names are captured before migrating because afterwards they would include
		/// the migrations just applied, whose data fixes must still run on this pass. Seeding runs
		/// in between, so the fixes see the seeded BasePays rows.
		/// </summary>
		public static void Migrate(PPKDataContext d)
		{
			var appliedBeforeMigrate = d.Database.GetAppliedMigrations().ToArray();
			d.Database.Migrate();
			AddToRepeatable(d);
			ApplyFollowUpMigration(d, appliedBeforeMigrate);
		}

		/// <summary>
		/// Runs each data fix only on the pass that applies its named migration, that is, when the
		/// name was missing before Migrate. On a fresh database every fix runs.
		/// </summary>
		private static void ApplyFollowUpMigration(PPKDataContext d, string[] migrations)
		{
			if (!migrations.Any(x => x == UpdateTfiValues.Name))
			{
				UpdateTfiValuesMigrate(d);
			}

			if (!migrations.Any(x => x == AddUserAccountNumber.Name))
			{
				AddUserAccountNumberMigration(d);
			}

			if (!migrations.Any(x => x == UpdateTfiValues2.Name))
			{
				UpdateTfiValuesMigrate2(d);
			}

			if (!migrations.Any(x => x == SplitTfiValues.Name))
			{
				SplitTfiValuesMigrate(d);
			}

			if (!migrations.Any(x => x == FixBasePayDates.Name))
			{
				FixBasePayDatesMigrate(d);
			}

			if (!migrations.Any(x => x == TrimLastToken.Name))
			{
				TrimLastTokenMigration(d);
			}

			if (!migrations.Any(x => x == AddSecret2Optional.Name))
			{
				AddSecret2OptionalMigration(d);
			}

			if (!migrations.Any(x => x == TrimLastToken11.Name))
			{
				TrimLastTokenMigration11(d);
			}

			if (!migrations.Any(x => x == TrimLastToken12.Name))
			{
				TrimLastTokenMigration12(d);
			}
		}

		/// <summary>
		/// Agreements stored under one short institution name get a new short name, id and full
		/// name.
		/// </summary>
		private static void UpdateTfiValuesMigrate(PPKDataContext d)
		{
			var agreements = d.TfiAgreements.Where(x => x.InstitutionName == "BA");

			foreach (var a in agreements)
			{
				a.InstitutionName = "DKB";
				a.InstitutionId = "10017045001";
				a.InstitutionNameFull = "Deutsche Kreditbank Aktiengesellschaft";
			}

			d.SaveChanges();
		}

		/// <summary>
		/// Renames agreements and pending agreements matching the short name; pending agreements
		/// carry only the short name, so only that field changes there.
		/// </summary>
		private static void UpdateTfiValuesMigrate2(PPKDataContext d)
		{
			var tfiAgreements = d.TfiAgreements.Where(x => x.InstitutionName == "BA");
			foreach (var a in tfiAgreements)
			{
				a.InstitutionName = "BA-DATA GMBH";
				a.InstitutionNameFull = "BA-Data GmbH";
			}

			var agreements = d.PendingAgreements.Where(x => x.FinancialInstitutionName == "BA");
			foreach (var a in agreements)
			{
				a.FinancialInstitutionName = "BA-DATA GMBH";
			}

			d.SaveChanges();
		}

		/// <summary>
		/// Same rename applied to agreements and to pending agreements, with the full name updated
		/// only on agreements.
		/// </summary>
		private static void SplitTfiValuesMigrate(PPKDataContext d)
		{
			var agreements = d.TfiAgreements.Where(x => x.InstitutionName == "KKGHM");

			foreach (var a in agreements)
			{
				a.InstitutionName = "DNB";
				a.InstitutionNameFull = "DNB Luxembourg S.A.";
			}

			var pendingAgreements = d.PendingAgreements.Where(x => x.FinancialInstitutionName == "KKGHM");

			foreach (var a in pendingAgreements)
			{
				a.FinancialInstitutionName = "DNB";
			}
			d.SaveChanges();
		}

		/// <summary>
		/// Resets the seeded rows to fixed date ranges; each First throws if its row is missing.
		/// </summary>
		private static void FixBasePayDatesMigrate(PPKDataContext d)
		{
			var year2019 = d.BasePays.First(p => p.Year == 2019);
			year2019.ValidFromDate = new DateTime(2019, 1, 1);
			year2019.ValidToDate = new DateTime(2020, 1, 1);

			var year2020 = d.BasePays.First(p => p.Year == 2020);
			year2020.ValidFromDate = new DateTime(2020, 1, 1);
			year2020.ValidToDate = new DateTime(2021, 1, 1);

			var year2021 = d.BasePays.First(p => p.Year == 2021);
			year2021.ValidFromDate = new DateTime(2021, 1, 1);
			year2021.ValidToDate = new DateTime(2022, 1, 1);

			var year2022 = d.BasePays.First(p => p.Year == 2022);
			year2022.ValidFromDate = new DateTime(2022, 1, 1);
			year2022.ValidToDate = new DateTime(2023, 1, 1);

			var year2023 = d.BasePays.First(p => p.ValidFromDate == new DateTime(2023, 1, 1));
			year2023.ValidFromDate = new DateTime(2023, 1, 1);
			year2023.ValidToDate = new DateTime(2023, 7, 1);

			var year2023July = d.BasePays.First(p => p.ValidFromDate == new DateTime(2023, 7, 1));
			year2023July.ValidFromDate = new DateTime(2023, 7, 1);
			// The July 2023 row stays closed when a following row exists; otherwise it is reopened.
			year2023July.ValidToDate = d.BasePays.Any(p => p.ValidFromDate == new DateTime(2024, 1, 1))
				? new DateTime(2024, 1, 1)
				: null;

			d.SaveChanges();
		}

		/// <summary>
		/// For matching pending agreements and employee institution data, moves the current value
		/// into its Old field and clears it, so the earlier value is kept alongside the emptied
		/// one.
		/// </summary>
		private static void AddSecret2OptionalMigration(PPKDataContext d)
		{
			var pendingAgreements = d.PendingAgreements.Where(x => x.FinancialInstitutionName == "MILLENIUM");

			foreach (var a in pendingAgreements)
			{
				a.OldSecret2 = a.Secret2;
				a.Secret2 = null;
			}

			var employees = d.EmployeesFiData.Where(x => x.FinancialInstitutionId == "2510");

			foreach (var a in employees)
			{
				a.OldFinancialInstitutionEmployeeId = a.FinancialInstitutionEmployeeId;
				a.FinancialInstitutionEmployeeId = null;
			}

			d.SaveChanges();
		}
		
		private static void TrimLastTokenMigration(PPKDataContext d)
		{
			var agreements = d.TfiAgreements.Where(x => x.InstitutionName == "RBCI");

			foreach (var a in agreements)
			{
				a.InstitutionName = "RBCI-POLSKA";
				a.InstitutionNameFull = "RBC INVESTOR SERVICES TRUST POLAND S.A.";
			}

			var pendingAgreements = d.PendingAgreements.Where(x => x.FinancialInstitutionName == "RBCI");

			foreach (var a in pendingAgreements)
			{
				a.FinancialInstitutionName = "RBCI-POLSKA";
			}
			
			d.SaveChanges();
		}
		
		/// <summary>
		/// Looks up an institution record by a fixed id and renames only active agreements still
		/// carrying its old short name.
		/// </summary>
		private static void TrimLastTokenMigration11(PPKDataContext d)
		{
			var inst = FinancialInstitutionHelper.GetById(17);
			var tfiAgreements = d.TfiAgreements.Where(x => x.IsActive && x.InstitutionName == inst.OldShortName);
			foreach (var a in tfiAgreements)
			{
				a.InstitutionName = inst.ShortName;
				a.InstitutionNameFull = inst.FullName;
			}

			d.SaveChanges();
		}

		/// <summary>
		/// Same move-and-clear pattern as AddSecret2OptionalMigration, for another institution name
		/// and id.
		/// </summary>
		private static void TrimLastTokenMigration12(PPKDataContext d)
		{
			var agreements = d.PendingAgreements.Where(x => x.FinancialInstitutionName == "BRE EUROPE ASSET MANAGEMENT SA");

			foreach (var a in agreements)
			{
				a.OldSecret2 = a.Secret2;
				a.Secret2 = null;
			}

			var employees = d.EmployeesFiData.Where(x => x.FinancialInstitutionId == "101000988551");

			foreach (var a in employees)
			{
				a.OldFinancialInstitutionEmployeeId = a.FinancialInstitutionEmployeeId;
				a.FinancialInstitutionEmployeeId = null;
			}

			d.SaveChanges();
		}

		/// <summary>
		/// The query preprocessor is replaced even when CreateContext supplied options, so both
		/// construction paths use it. Only the parameterless constructor reaches the fallback,
		/// which also replaces the shared Connection.
		/// </summary>
		protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
		{
			optionsBuilder.ReplaceService<Microsoft.EntityFrameworkCore.Query.IQueryTranslationPreprocessorFactory, StandaloneQueryTranslationPreprocessorFactory>();
			if (optionsBuilder.IsConfigured)
			{
				return;
			}

			var builder = new SqliteConnectionStringBuilder
			{
				DataSource = Path.Combine(EnvHelper.AppDataFolder(), "PPK.db")
			};

			Connection = new SqliteConnection(builder.ToString());

			optionsBuilder.UseSqlite(Connection);
			optionsBuilder.EnableSensitiveDataLogging(false);
		}

		/// <summary>
		/// Declares primary keys explicitly, including composite keys for CompanyConfiguration
		/// (company id and key) and ImportDetails (import id and id), and links Employee to its
		/// History rows through EmployeeRecordId.
		/// </summary>
		protected override void OnModelCreating(ModelBuilder modelBuilder)
		{
			modelBuilder.Entity<Transaction>().HasKey(x => x.Id);
			modelBuilder.Entity<EmployeeFiData>().HasKey(x => x.Id);
			modelBuilder.Entity<BasePay>().HasKey(x => x.Id);
			modelBuilder.Entity<EmployeeFinancialInstitutionContributionData>().HasKey(x => x.Id);
			modelBuilder.Entity<EmployeeFinancialInstitutionContributionDataHistory>().HasKey(x => x.Id);
			modelBuilder.Entity<EmployeeFinancialInstitutionDeclaration>().HasKey(x => x.Id);
			modelBuilder.Entity<EmployeeFinancialInstitutionPersonalData>().HasKey(x => x.Id);
			modelBuilder.Entity<EmployeeFinancialInstitutionDeclarationHistory>().HasKey(x => x.Id);
			modelBuilder.Entity<EmployeeFinancialInstitutionPersonalDataHisory>().HasKey(x => x.Id);
			modelBuilder.Entity<User>().HasKey(x => x.Id);
			modelBuilder.Entity<Company>().HasKey(x => x.Id);
			modelBuilder.Entity<Employee>().HasKey(x => x.RecordId);

			modelBuilder.Entity<Employee>()
				.HasMany(p => p.History)
				.WithOne(basePost => basePost.Employee)
				.HasForeignKey(p => p.EmployeeRecordId);

			modelBuilder.Entity<ContributionMonth>().HasKey(x => x.Id);

			modelBuilder.Entity<Database>().HasKey(x => x.Name);

			modelBuilder.Entity<ContributionDeclaration>().HasKey(x => new { x.RecordId });

			modelBuilder.Entity<Configuration>().HasKey(x => x.Key);
			modelBuilder.Entity<CompanyConfiguration>().HasKey(x => new { CompanyId = x.CompanyId, x.Key });
			modelBuilder.Entity<Address>().HasKey(x => x.RecordId);

			modelBuilder.Entity<PersonalDataHistory>().HasKey(x => x.RecordId);

			modelBuilder.Entity<FinancialInstitutionAgreement>().HasKey(x => x.RecordId);

			modelBuilder.Entity<Contribution>().HasKey(x => x.ContributionId);
			modelBuilder.Entity<PendingAgreement>().HasKey(x => x.Id);
			modelBuilder.Entity<ImportDetails>().HasKey(x => new { x.ImportId, x.Id });
			modelBuilder.Entity<ImportResult>().HasKey(x => x.Id);
		}
	}
}
