/*
 * Defines an Entity Framework Core migration for CompanyDbContext whose Up step runs one raw SQL
 * batch and whose Down step does nothing. BuildTargetModel records the model as it stood after
 * this migration: a Contributions entity stored in dbo.CompanyContributions.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations {
	[DbContext (typeof (CompanyDbContext))]
	[Migration ("20190903092659_ContributionsSql")]
	public partial class ContributionsSql : Migration {

		protected override void Up (MigrationBuilder migrationBuilder) {
			// The batch only declares T-SQL variables: ids, two dates and one smallint per
			// contribution kind. Declared variables last only for the batch, so applying it
			// changes no table.
			migrationBuilder.Sql (@"
declare @Id bigint,
		@Organization bigint,
		@Employee bigint,
		@InputDate datetime,
		@ValidTo datetime,
		@AccidentRent smallint,
		@AccidentIndividual smallint,
		@AccidentDisability smallint,
		@OldAgeRent smallint,
		@OldAgeIndividual smallint,
		@OldAgeDisability smallint,
		@Health smallint,
		@Illness smallint,
		@Sickness smallint"
			);
		}

		/// <summary>
		/// Empty, so reverting runs no SQL; Up leaves no schema change to undo.
		/// </summary>
		protected override void Down (MigrationBuilder migrationBuilder) { }

		protected override void BuildTargetModel (ModelBuilder modelBuilder) {
			modelBuilder
				.HasAnnotation ("ProductVersion", "2.2.6-servicing-10079")
				.HasAnnotation ("SqlServer:DatabaseName", 128)
				.HasAnnotation ("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

			modelBuilder.Entity ("PELDAREL.OptimaDataProvider.Model.Contributions", b => {
				// Values come from a SQL Server identity column on insert, so new rows are added
				// without setting Id.
				b.Property<long>("Id")
					.ValueGeneratedOnAdd()
					.HasColumnName("CON_Id")
					.HasAnnotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

				b.Property<string>("AccidentDisability")
					.HasColumnName("CON_AccDis");

				b.Property<string>("AccidentIndividual")
					.HasColumnName("CON_AccInd");

				b.Property<string>("AccidentRent")
					.HasColumnName("CON_AccRent");

				b.Property<int>("Employee")
					.HasColumnName("CON_Employee");

				b.Property<string>("Health")
					.HasColumnName("CON_Health");

				b.Property<string>("Illness")
					.HasColumnName("CON_Ill");

				b.Property<DateTime>("InputDate")
					.HasColumnName("CON_Date");

				b.HasKey("Id");

				b.ToTable("CompanyContributions", "dbo");
			});
		}

	}
}
