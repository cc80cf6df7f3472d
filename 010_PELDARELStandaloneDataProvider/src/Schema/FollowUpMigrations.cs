using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
	// Data-only migrations: they change no table; PPKDataContext.ApplyFollowUpMigration runs the data
	// fix named after each one until the migration is recorded as applied.

	[DbContext(typeof(PPKDataContext))]
	[Migration(Name)]
	internal class UpdateTfiValues : Migration
	{
		public const string Name = "20241101000001_UpdateTfiValues";

		protected override void Up(MigrationBuilder migrationBuilder)
		{
		}
	}

	[DbContext(typeof(PPKDataContext))]
	[Migration(Name)]
	internal class AddUserAccountNumber : Migration
	{
		public const string Name = "20241101000002_AddUserAccountNumber";

		protected override void Up(MigrationBuilder migrationBuilder)
		{
		}
	}

	[DbContext(typeof(PPKDataContext))]
	[Migration(Name)]
	internal class UpdateTfiValues2 : Migration
	{
		public const string Name = "20241101000003_UpdateTfiValues2";

		protected override void Up(MigrationBuilder migrationBuilder)
		{
		}
	}

	[DbContext(typeof(PPKDataContext))]
	[Migration(Name)]
	internal class SplitTfiValues : Migration
	{
		public const string Name = "20241101000004_SplitTfiValues";

		protected override void Up(MigrationBuilder migrationBuilder)
		{
		}
	}

	[DbContext(typeof(PPKDataContext))]
	[Migration(Name)]
	internal class FixBasePayDates : Migration
	{
		public const string Name = "20241101000005_FixBasePayDates";

		protected override void Up(MigrationBuilder migrationBuilder)
		{
		}
	}

	[DbContext(typeof(PPKDataContext))]
	[Migration(Name)]
	internal class TrimLastToken : Migration
	{
		public const string Name = "20241101000006_TrimLastToken";

		protected override void Up(MigrationBuilder migrationBuilder)
		{
		}
	}

	[DbContext(typeof(PPKDataContext))]
	[Migration(Name)]
	internal class AddSecret2Optional : Migration
	{
		public const string Name = "20241101000007_AddSecret2Optional";

		protected override void Up(MigrationBuilder migrationBuilder)
		{
		}
	}

	[DbContext(typeof(PPKDataContext))]
	[Migration(Name)]
	internal class TrimLastToken11 : Migration
	{
		public const string Name = "20241101000008_TrimLastToken11";

		protected override void Up(MigrationBuilder migrationBuilder)
		{
		}
	}

	[DbContext(typeof(PPKDataContext))]
	[Migration(Name)]
	internal class TrimLastToken12 : Migration
	{
		public const string Name = "20241101000009_TrimLastToken12";

		protected override void Up(MigrationBuilder migrationBuilder)
		{
		}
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
