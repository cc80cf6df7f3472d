/*
 * Applies two raw SQL scripts from SqlCodes to the company database without changing any tables
 * through the EF schema API. The attributes tie the class to CompanyDbContext and give it the ID
 * that EF Core sorts migrations by. Up runs the scripts, Down does nothing, and BuildTargetModel
 * records the model snapshot that EF compares against when it builds the next migration.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191105094031_alterStazDoPeldaRel")]
    public partial class alterStazDoPeldaRel : Migration
    {
        /// <summary>
        /// EF Core calls this when it applies the migration. Each Sql call is queued and runs in
        /// the order written.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Passing false for suppressTransaction runs the script inside the migration's
            // transaction. If this script or the next one fails, the migration is not recorded as
            // applied.
            migrationBuilder.Sql(SqlCodes.DocumentVAT, false);
            // This runs after DocumentVAT. Any dependence of the Root script on objects created by
            // DocumentVAT relies on this order.
            migrationBuilder.Sql(SqlCodes.Root, false);
        }

        /// <summary>
        /// Reverting this migration runs no SQL, so whatever the two scripts created or changed
        /// stays in the database.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// This snapshot is used only for model comparison and is not executed against the
        /// database. It lists relationships by entity type name, with no CLR types.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // SequenceHiLo makes SQL Server key values come from a database sequence, which is
            // reserved in blocks rather than taken from identity columns.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Basic.TaxType", b =>
                {
                    // Restrict makes deleting an Account fail while a TaxType still references it.
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.Basic.Account", "AccountAccounting")
                        .WithMany()
                        .HasForeignKey("AccountAccountingId")
                        .OnDelete(DeleteBehavior.Restrict);
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Basic.TradeDocument", b =>
                {
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.Basic.Subject", "Subject")
                        .WithMany()
                        .HasForeignKey("SubjectId")
                        .OnDelete(DeleteBehavior.Restrict);
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.System.Account", b =>
                {
                    // This relationship has no navigation on Account's side and no OnDelete, so EF
                    // Core's default delete behaviour applies.
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.DataBase.Database")
                        .WithMany("Accounts")
                        .HasForeignKey("DatabaseId");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.System.Account_Group", b =>
                {
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.System.Account", "Account")
                        .WithMany("AccountsGroups")
                        .HasForeignKey("AccountId")
                        .OnDelete(DeleteBehavior.Restrict);

                    b.HasOne("PELDAREL.OptimaDataProvider.Model.System.Group", "Group")
                        .WithMany("AccountsGroups")
                        .HasForeignKey("GroupId")
                        .OnDelete(DeleteBehavior.Restrict);
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.System.Device", b =>
                {
                    // Both Device relationships leave out OnDelete, so they also fall back to the
                    // defaults.
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.Account.Employee", "Employee")
                        .WithMany("Devices")
                        .HasForeignKey("EmployeeId");

                    b.HasOne("PELDAREL.OptimaDataProvider.Model.System.StoreHouseUrzadzenia", "StoreHouse")
                        .WithMany("Device")
                        .HasForeignKey("StoreHouseId");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.System.Group", b =>
                {
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.System.ModuleGroup", "Module")
                        .WithMany("Groups")
                        .HasForeignKey("ModuleId");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Warehouse.Warehouse", b =>
                {
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.DataBase.Database")
                        .WithMany("Warehouses")
                        .HasForeignKey("DatabaseId");
                });

#pragma warning restore 612, 618
        }
    }
}
