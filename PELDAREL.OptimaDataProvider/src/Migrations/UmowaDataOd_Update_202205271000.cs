/*
 * An Entity Framework Core migration whose Up step reads two SQL script files from disk and runs
 * them one after the other. The script contents are read while the migration operations are being
 * built. Down adds no operations, so rolling back does not reverse what the scripts changed.
 * BuildTargetModel describes the model tied to this migration. It holds provider annotations plus
 * a list of named single-column indexes on entities that are referenced only by string names.
 */
using System;
using System.IO;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220527080208_UmowaDataOd_Update_202205271000")]
    public partial class UmowaDataOd_Update_202205271000 : Migration
    {
        /// <summary>
        /// Each path is taken relative to AppContext.BaseDirectory, not the working directory, so
        /// the Scripts folder has to be deployed next to the built assemblies. If either file is
        /// missing, File.ReadAllText throws and the migration cannot be applied.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The two Sql operations run in the order they are queued here, so the 202205231000
            // script always runs before the 202205271000 script.
            migrationBuilder.Sql(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Scripts/office-project/office_project_202205231000_sql_up.sql")));
            // Each script is passed to migrationBuilder.Sql as one string. Any splitting into
            // batches or handling of a transaction is left to the provider's SQL execution, not to
            // this method.
            migrationBuilder.Sql(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Scripts/office-project/office_project_202205271000_sql_up.sql")));
        }

        /// <summary>
        /// Down is empty, so reverting this migration only moves the migration history back. Any
        /// tables, columns or data that the two scripts created or changed stay in the database and
        /// have to be removed by hand if needed.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Entities here are named by string, such as "PPK.Data.Crm.Customer", rather than by CLR
        /// type. The snapshot is therefore built from this description alone and does not depend on
        /// the current entity classes.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The annotations set a maximum identifier length of 128 and identity columns as the
            // default value-generation strategy, so every index name below has to fit within 128
            // characters.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Each entity block only declares a non-unique index on one column and gives it an
            // explicit name. Nothing else about the entity's properties, keys or relations is
            // described in this snapshot.
            modelBuilder.Entity("PPK.Data.Accounting.PPK.PPKFormSect", b =>
            {
                // The index names follow the pattern LDM_<area>_<entity>_<column>. For example,
                // PPKFormSect in the PPK area on RemoteId gives LDM_PPK_PPKFormSect_RemoteId.
                b.HasIndex("RemoteId")
                    .HasName("LDM_PPK_PPKFormSect_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PPK.PPKProgram", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PPK_PPKProgram_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PPK.PPKSettings", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PPK_PPKSettings_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PPK.ProductType", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PPK_ProductType_RemoteId");

            });

            // The PR entities from here on use the PR area tag in their index names, even though
            // their namespace also contains Accounting.
            modelBuilder.Entity("PPK.Data.Accounting.PR.DecreaseReason", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PR_DecreaseReason_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PR.EmployeeAddress", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PR_EmployeeAddress_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PR.EmployeeData", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PR_EmployeeData_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PR.EmployeeFinancialLimit", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PR_EmployeeFinancialLimit_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PR.EmployeeOtherData", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PR_EmployeeOtherData_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PR.Garnishment", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PR_Garnishment_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PR.Job", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PR_Job_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PR.PayInfo", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PR_PayInfo_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PR.PaymentChange", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PR_PaymentChange_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PR.PaymentHistory", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PR_PaymentHistory_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PR.PaymentItem", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PR_PaymentItem_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PR.Settings", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PR_Settings_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PR.SettlementType", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PR_SettlementType_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PR.Timecard", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PR_Timecard_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PR.TimecardItem", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PR_TimecardItem_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PR.WageType", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PR_WageType_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PR.WorkerUZ", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PR_WorkerUZ_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Accounting.PR.WorkerUZZ", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_PR_WorkerUZZ_RemoteId");

            });

            // The two Crm entities use the CRM tag, giving names such as LDM_CRM_Customer_RemoteId
            // and LDM_CRM_Employee_RemoteId.
            modelBuilder.Entity("PPK.Data.Crm.Customer", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_CRM_Customer_RemoteId");

            });

            modelBuilder.Entity("PPK.Data.Crm.Employee", b =>
            {
                b.HasIndex("RemoteId")
                    .HasName("LDM_CRM_Employee_RemoteId");

            });

            // From here on the indexed columns are no longer RemoteId. Attachment is indexed on
            // DocumentId under the SRL tag.
            modelBuilder.Entity("PPK.Data.Serialization.Attachment", b =>
            {
                b.HasIndex("DocumentId")
                    .HasName("LDM_SRL_Attachment_DocumentId");

            });

            // DocumentVersion is indexed on VersionType alone.
            modelBuilder.Entity("PPK.Data.Serialization.DocumentVersion", b =>
            {
                b.HasIndex("VersionType")
                    .HasName("LDM_SRL_DocumentVersion_VersionType");

            });

            // TextVersion gets two separate single-column indexes, one on Sync and one on
            // VersionType, rather than one composite index over both.
            modelBuilder.Entity("PPK.Data.Serialization.TextVersion", b =>
            {
                b.HasIndex("Sync")
                    .HasName("LDM_SRL_TextVersion_Sync");

                b.HasIndex("VersionType")
                    .HasName("LDM_SRL_TextVersion_VersionType");

            });

            // ShiftRightsResult uses the SFT tag and gets independent indexes on EmployeeId and on
            // Token.
            modelBuilder.Entity("PPK.Data.Shifts.ShiftRightsResult", b =>
            {
                b.HasIndex("EmployeeId")
                    .HasName("LDM_SFT_ShiftRightsResult_EmployeeId");

                b.HasIndex("Token")
                    .HasName("LDM_SFT_ShiftRightsResult_Token");

            });

            // ShiftSequence gets 25 separate single-column indexes, one for each listed
            // ShiftDefinitionId column: Fri7x24, Mon1 to Mon7, Mon7x24, Sat1 to Sat7, Sat7x24,
            // Sun1 to Sun7 and Sun7x24. A lookup on any one of these columns can use its own
            // index.
            modelBuilder.Entity("PPK.Data.Shifts.ShiftSequence", b =>
            {
                b.HasIndex("ShiftDefinitionIdFri7x24")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdFri7x24");

                b.HasIndex("ShiftDefinitionIdMon1")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdMon1");

                b.HasIndex("ShiftDefinitionIdMon2")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdMon2");

                b.HasIndex("ShiftDefinitionIdMon3")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdMon3");

                b.HasIndex("ShiftDefinitionIdMon4")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdMon4");

                b.HasIndex("ShiftDefinitionIdMon5")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdMon5");

                b.HasIndex("ShiftDefinitionIdMon6")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdMon6");

                b.HasIndex("ShiftDefinitionIdMon7")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdMon7");

                // The 7x24 column for each day is indexed on its own, separately from that day's
                // numbered columns.
                b.HasIndex("ShiftDefinitionIdMon7x24")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdMon7x24");

                b.HasIndex("ShiftDefinitionIdSat1")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdSat1");

                b.HasIndex("ShiftDefinitionIdSat2")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdSat2");

                b.HasIndex("ShiftDefinitionIdSat3")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdSat3");

                b.HasIndex("ShiftDefinitionIdSat4")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdSat4");

                b.HasIndex("ShiftDefinitionIdSat5")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdSat5");

                b.HasIndex("ShiftDefinitionIdSat6")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdSat6");

                b.HasIndex("ShiftDefinitionIdSat7")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdSat7");

                // The longest names here, such as LDM_SFT_ShiftSequence_ShiftDefinitionIdSat7x24,
                // are still well under the 128-character identifier limit.
                b.HasIndex("ShiftDefinitionIdSat7x24")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdSat7x24");

                b.HasIndex("ShiftDefinitionIdSun1")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdSun1");

                b.HasIndex("ShiftDefinitionIdSun2")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdSun2");

                b.HasIndex("ShiftDefinitionIdSun3")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdSun3");

                b.HasIndex("ShiftDefinitionIdSun4")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdSun4");

                b.HasIndex("ShiftDefinitionIdSun5")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdSun5");

                b.HasIndex("ShiftDefinitionIdSun6")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdSun6");

                b.HasIndex("ShiftDefinitionIdSun7")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdSun7");

                // This is the last index in the snapshot. Any new ShiftDefinitionId column would
                // need its own HasIndex entry with a matching name to appear here.
                b.HasIndex("ShiftDefinitionIdSun7x24")
                    .HasName("LDM_SFT_ShiftSequence_ShiftDefinitionIdSun7x24");

            });

        }
    }
}
