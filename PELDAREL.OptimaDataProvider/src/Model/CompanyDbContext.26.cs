/*
 * Maps the company database's payment tables for Entity Framework Core as one part of a partial
 * context, setting keys and table names explicitly. A static routine prepares a named company
 * database over one held-open connection: it marks that database trustworthy, selects it to change
 * its owner, then switches to a fixed database and applies pending migrations.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Models.Company;

namespace PELDAREL.OptimaDataProvider.Model
{
	public partial class CompanyDbContext : DbContext
	{
        public             DbSet<SchematPlatnosciNew> SchematyPlatnosci               { get; set; }
        public             DbSet<WalutyNew>           WalutyDoZaplaty                 { get; set; }
        public             DbSet<KsięgaNew>           KsiegiDoZaplaty                 { get; set; }
        public             DbSet<PlatnosciNew>        PlatnosciDoZaplaty              { get; set; }
        public             DbSet<SchematTerminowNew>  SchematTerminow                 { get; set; }
        public             DbSet<WarunkiPlatnNew>     WarunkiPlatnosci                { get; set; }
        public             DbSet<CiagTerminowNew>     CiagiPlatnosci                  { get; set; }
        public             DbSet<CiagTerminowNew>     CiagiPlatnosciPositions         { get; set; }
        public             DbSet<ZagPłatnos>          BatchPaymentHeaders             { get; set; }
        public             DbSet<ZamianaNrFakCorNew>  ExhangeWordsAndCorrectionNumber { get; set; }


		public CompanyDbContext (DbContextOptions<DataProvider<CompanyDbContext>> options) : base (options) { } 
		protected CompanyDbContext () {}

		protected override void OnModelCreating (ModelBuilder mb)
		{
            mb.Entity<WalutyNew>().HasKey(c => c.WalWalId);
            mb.Entity<KsięgaNew>().HasKey(c => c.KsId);
            mb.Entity<PlatnosciNew> ().HasKey(c => c.PłatPłatId);
            mb.Entity<SchematPlatnosciNew>().HasKey(c => c.SplSplId);
            mb.Entity<SchematTerminowNew>().HasKey(cc => cc.SchtmSchtmId);

            mb.Entity<CiagTerminowNew> ().HasKey(c => c.CtPlaCtPlaId);
            // A second HasKey on the same entity replaces the first, so the model keeps the
            // composite key of CtPlaCtPlaId and CtNumer.
            mb.Entity<CiagTerminowNew> ().HasKey("CtPlaCtPlaId", "CtNumer");
            // Overrides the table name that would otherwise come from the DbSet name.
            mb.Entity<ZagPłatnos>()             .ToTable("zagpłatnos").HasKey(c => c.ZpłPozpłId);

            mb.Entity<ZamianaNrFakCorNew>()     .ToTable("zamianaNrFakCor");

            #region temporary
            mb.Entity<WarunkiPlatnNew>().HasKey(c => c.WarPlatId);
            #endregion
		}

		public static void UpdateDB(DbContextOptions<DataProvider<CompanyDbContext>> options, string company)
		{
			// A null company becomes empty, so the replacements below do not throw.
			string name = company ?? string.Empty;
			// The name sits in a literal nested inside another literal, so each quote is doubled
			// twice: O'B becomes O''''B, the outer string yields O''B and the inner O'B.
			string nestedLiteralName = name.Replace ("'", "''''");
			// Doubling closing brackets keeps the name inside the bracketed identifier of USE.
			string identifierName = name.Replace ("]", "]]");
			// sp_MSForEachDB puts each database name in place of ?, and only the database whose
			// name matches gets TRUSTWORTHY set.
			string trustworthyCommand = "EXECUTE sp_MSForEachDB 'IF PARSENAME(''?'',1) = ''" + nestedLiteralName + "'' ALTER DATABASE [?] SET TRUSTWORTHY ON'";
			string useCommand = "USE [" + identifierName + "];";
			using(CompanyDbContext db = new CompanyDbContext(options))
			{
				// Holding the connection open keeps each USE in effect for the commands after it,
				// which run on that same connection.
				db.Database.OpenConnection ();
				db.Database.ExecuteSqlCommand (trustworthyCommand);
				db.Database.ExecuteSqlCommand (useCommand);
				// Acts on the database selected by the previous USE.
				db.Database.ExecuteSqlCommand ("EXEC sp_changedbowner 'sa'");
				db.Database.ExecuteSqlCommand ("USE [Comarch_OLTP];");
				db.Database.Migrate ();
			}
		}
	}
}
