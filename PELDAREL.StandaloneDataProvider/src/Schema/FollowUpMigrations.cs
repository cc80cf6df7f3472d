using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
	// Data-only migrations: they change no table; PPKDataContext.ApplyFollowUpMigration runs the data
	// fix named after each one until the migration is recorded as applied.
	internal abstract class DataOnlyMigration : Migration
	{
		protected override void Up(MigrationBuilder migrationBuilder)
		{
		}
	}

	[DbContext(typeof(PPKDataContext))]
	[Migration(Name)]
	internal class UpdateTfiValues : DataOnlyMigration
	{
		public const string Name = "20241101000001_UpdateTfiValues";
	}

	[DbContext(typeof(PPKDataContext))]
	[Migration(Name)]
	internal class AddUserAccountNumber : DataOnlyMigration
	{
		public const string Name = "20241101000002_AddUserAccountNumber";
	}

	[DbContext(typeof(PPKDataContext))]
	[Migration(Name)]
	internal class UpdateTfiValues2 : DataOnlyMigration
	{
		public const string Name = "20241101000003_UpdateTfiValues2";
	}

	[DbContext(typeof(PPKDataContext))]
	[Migration(Name)]
	internal class SplitTfiValues : DataOnlyMigration
	{
		public const string Name = "20241101000004_SplitTfiValues";
	}

	[DbContext(typeof(PPKDataContext))]
	[Migration(Name)]
	internal class FixBasePayDates : DataOnlyMigration
	{
		public const string Name = "20241101000005_FixBasePayDates";
	}

	[DbContext(typeof(PPKDataContext))]
	[Migration(Name)]
	internal class TrimLastToken : DataOnlyMigration
	{
		public const string Name = "20241101000006_TrimLastToken";
	}

	[DbContext(typeof(PPKDataContext))]
	[Migration(Name)]
	internal class AddSecret2Optional : DataOnlyMigration
	{
		public const string Name = "20241101000007_AddSecret2Optional";
	}

	[DbContext(typeof(PPKDataContext))]
	[Migration(Name)]
	internal class TrimLastToken11 : DataOnlyMigration
	{
		public const string Name = "20241101000008_TrimLastToken11";
	}

	[DbContext(typeof(PPKDataContext))]
	[Migration(Name)]
	internal class TrimLastToken12 : DataOnlyMigration
	{
		public const string Name = "20241101000009_TrimLastToken12";
	}
}

namespace PELDAREL.StandaloneDataProvider
{
	internal partial class PPKDataContext
	{
		/// <summary>
		/// Files whose schema comes from src/Schema already have every column of the user table, so
		/// there is no older row to fill here.
		/// </summary>
		private static void AddUserAccountNumberMigration(PPKDataContext d)
		{
		}
	}
}
