/*
 * An Entity Framework Core migration that adds a nullable text column EmployeeCodingPPKID to
 * TblSlag when applied and removes it when reverted. Up and Down are inverse schema steps that the
 * migrations runner calls, and both must name the same column and table. BuildTargetModel
 * describes the whole model as it stands once Up has run, which EF Core reads as this migration's
 * target model. It declares each entity with its properties, key and table, then one index and one
 * relationship.
 */
using System;
// using PELDAREL.StandaloneDataProvider.SQLite.Data; (no such namespace in this program)
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using DatabaseContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// The context type named here is the one EF Core's migrations tooling matches this migration
    /// against; through the alias in the using lines it resolves to EF Core's base DbContext class.
    /// </summary>
    [DbContext(typeof(DatabaseContext))]
    [Migration("20190731122223_employeeppkid")]
    public class employeeppkid : Migration
    {
        /// <summary>
        /// Applies the schema change; it runs only if this migration's id is not yet in the history
        /// table.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
          // Because the column is nullable, rows already in TblSlag get NULL and no default value
          // is needed.
          migrationBuilder.AddColumn<string>(
            name: "EmployeeCodingPPKID",
            table: "TblSlag",
            nullable: true); 
        }

        /// <summary>
        /// Reverts Up, and must mirror it exactly so that applying and then reverting leaves
        /// TblSlag as it was.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {

          // Any values stored in EmployeeCodingPPKID are lost when the column is dropped.
          migrationBuilder.DropColumn(
            name: "EmployeeCodingPPKID",
            table: "TblSlag" );
        }

        /// <summary>
        /// Entities are named by type-name strings rather than CLR types, so renaming a class
        /// elsewhere does not change this snapshot; the names only need to agree with each other,
        /// as the relationship at the end relies on.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Records the EF Core version string that produced this model.
            modelBuilder
                .HasAnnotation("ProductVersion", "3.1.1");

            modelBuilder.Entity("PELDAREL.Data.Entity.Employee", b =>
            {
                // The key is marked as filled in when a row is added rather than supplied by the
                // caller.
                b.Property<string>("ID").ValueGeneratedOnAdd();
                b.Property<int>("EmployeeStatus");
                b.Property<string>("EmployeeFirstName");
                b.Property<string>("EmployeeLastName");
                b.Property<string>("EmployeeLevel");
                b.Property<string>("EmployeePosition");
                b.Property<string>("EmployeeRespID");
                b.Property<string>("EmployeeRespName");
                b.Property<string>("EmployeePosName");
                // A nullable value type gives a column that accepts NULL, while the non-nullable
                // DateTime on the next line gives a required one; strings are nullable unless
                // marked otherwise.
                b.Property<DateTime?>("EffectiveDate");
                b.Property<DateTime>("RowTimestamp");
                b.Property<string>("LoginName");


                // The key is declared after the properties because it refers to the ID property by
                // name.
                b.HasKey("ID");

                b.ToTable("TblEmployee");
            });
            // Keyed by a long Id with value generation, unlike Employee, which uses a string ID.
            modelBuilder.Entity("PELDAREL.Data.Entity.JobTiket", b =>
            {
                b.Property<long>("Id").ValueGeneratedOnAdd();
                b.Property<string>("EmployeePPKID");
                b.Property<string>("LineCode");
                b.Property<DateTime?>("CreateDate");
                b.Property<string>("EmployeeID");
                b.Property<string>("ItemCode");
                b.Property<string>("Note");
                b.Property<string>("Description");
                b.Property<DateTime>("ModifiedDate");

                b.HasKey("Id");

                b.ToTable("TblJobTiket");
            });

            modelBuilder.Entity("PELDAREL.Data.Entity.LineParameter", b =>
            {
                b.Property<string>("LineCode");
                b.Property<string>("Code");
                b.Property<string>("Value");

                // Composite key: a Code may repeat across lines, but each LineCode and Code pair
                // is unique, so line A with code X and line B with code X can both exist while a
                // second A with X cannot.
                b.HasKey("LineCode", "Code");

                b.ToTable("TblLineParameter");
            });

            modelBuilder.Entity("PELDAREL.Data.Entity.Parameter", b =>
            {
                // Code is an int key with no value generation declared here, unlike most other
                // keys in this model.
                b.Property<int>("Code");
                b.Property<string>("Value");

                b.HasKey("Code");

                b.ToTable("TblParameter");
            });

            modelBuilder.Entity("PELDAREL.Data.Entity.Loss", b =>
            {
                b.Property<string>("LossID").ValueGeneratedOnAdd();
                b.Property<decimal>("TotalLoss");
                b.Property<DateTime>("LossDate");
                b.Property<decimal>("LossMachine");
                b.Property<decimal>("LossManual");
                b.Property<string>("EmployeeCode");
                b.Property<decimal>("LossChanging");
                b.Property<decimal>("LossRetrieval");
                 b.HasKey("LossID");

                b.ToTable("TblLoss");
            });

            // Entities from two namespaces sit in one model; in this snapshot the namespace is
            // only part of the name string.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SQLite.Entity.JobWorkPackage", b =>
            {
                b.Property<long>("ID").ValueGeneratedOnAdd();
                b.Property<string>("HeaderCatalogList");
                b.Property<string>("EmployeeCode");
                b.Property<decimal>("Quantity");
                b.Property<decimal>("LossCheckWeight");
                b.Property<decimal>("DistributionOfHigienitasLoss");
                b.Property<decimal>("CheckWeight");
                b.Property<DateTime?>("CreateDate");
                b.Property<bool>("GreenTagPELDAREL");
                b.Property<int>("APDisposalOfWaste");
                b.Property<DateTime>("ModifiedDate");

                b.HasKey("ID");

                b.ToTable("TblJobWorkPackage");
            });

            modelBuilder.Entity("PELDAREL.Data.Entity.Item", b =>
            {
                // ItemCode, not Id, is the key, so the Id property on the next line is an ordinary
                // column with no uniqueness declared.
                b.Property<string>("ItemCode").ValueGeneratedOnAdd();
                b.Property<string>("Id");
                b.Property<string>("ItemName");

                b.HasKey("ItemCode");

                b.ToTable("TblItem");
            });

            modelBuilder.Entity("PELDAREL.Data.Entity.JobTiketDetail", b =>
            {
                b.Property<long>("ID").ValueGeneratedOnAdd();
                b.Property<string>("LineCode");
                b.Property<DateTime?>("StartTime");
                b.Property<DateTime?>("EndTime"); 
                b.Property<DateTime?>("ArrivalTime"); 
                b.Property<string>("UnitCode");
                b.Property<int?>("Sequence");
                b.Property<string>("Remark");
                b.Property<string>("EmployeeCode");
                b.Property<int>("Status");
                b.Property<string>("EmployeeCodeGR");
                b.Property<string>("EmployeeCodeIR");
                b.Property<string>("EmployeeCodeQC");
                b.Property<string>("EmployeeCodePacking");
                b.Property<string>("OperatorCode");
                b.Property<string>("Notes");
                b.Property<DateTime?>("StartPackaging");
                b.Property<DateTime?>("EndPackaging");
                b.Property<DateTime?>("EffectiveDate");
                b.Property<DateTime>("RowTimestamp");
                // A non-nullable char column, as the type has no question mark; PackageWorkOrder
                // and its history table declare the same kind of flag.
                b.Property<char>("UpdateFlag");


                b.HasKey("ID");

                b.ToTable("TblJobTiketdetails");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SQLite.Entity.SackType", b =>
            {
                b.Property<long>("Id").ValueGeneratedOnAdd();
                b.Property<decimal>("Value");
                b.Property<int>("SortOrder");

                b.HasKey("Id");

                b.ToTable("TblSackType");
            });

            modelBuilder.Entity("PELDAREL.Data.Entity.Line", b =>
            {
                // Keyed by the generated Id, so LineCode in TblLine carries no uniqueness rule in
                // this model.
                b.Property<long>("Id").ValueGeneratedOnAdd();
                b.Property<string>("LineCode");
                b.Property<DateTime>("StartDate");
                b.HasKey("Id");

                b.ToTable("TblLine");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SQLite.Entity.Slag", b =>
            {
                b.Property<long>("Id").ValueGeneratedOnAdd();
                b.Property<string>("EmployeeCode");
                // This property is the column the Up step adds; its name and table must stay in
                // step with Up and Down.
                b.Property<string>("EmployeeCodingPPKID"); 
                b.Property<string>("PalletCode");
                b.Property<string>("ShiftCode");

                b.HasKey("Id");

                b.ToTable("TblSlag");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SQLite.Entity.LossLocal", b =>
            {
                // LossLocal carries the same loss amounts as Loss, plus IsSynced, ShiftCode and
                // audit fields, and has a long generated Id where Loss has a string LossID.
                b.Property<long>("Id").ValueGeneratedOnAdd();
                b.Property<DateTime>("LossDate");
                b.Property<decimal>("LossMachine");
                b.Property<bool>("IsSynced");
                b.Property<decimal>("LossManual");
                b.Property<string>("EmployeeCode");
                b.Property<decimal>("LossChanging");
                b.Property<decimal>("LossRetrieval");
                b.Property<string>("ShiftCode");
                b.Property<string>("CreatedBy");
                b.Property<string>("UpdatedBy");
                b.Property<DateTime>("LastModified");

                b.HasKey("Id");

                b.ToTable("TblLossLocal");
            });

            // Has the same properties as LossLocal but maps to its own table, so a change to one
            // entity does not carry over to the other.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SQLite.Entity.LossHistory", b =>
            {
                b.Property<long>("Id").ValueGeneratedOnAdd();
                b.Property<DateTime>("LossDate");
                b.Property<decimal>("LossMachine");
                b.Property<bool>("IsSynced");
                b.Property<decimal>("LossManual");
                b.Property<string>("EmployeeCode");
                b.Property<decimal>("LossChanging");
                b.Property<decimal>("LossRetrieval");
                b.Property<string>("ShiftCode");
                b.Property<string>("CreatedBy");
                b.Property<string>("UpdatedBy");
                b.Property<DateTime>("LastModified");

                b.HasKey("Id");

                b.ToTable("TblLossHistory");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SQLite.Entity.JobWorkPackageDetail", b =>
            {
                b.Property<long>("Id").ValueGeneratedOnAdd();
                b.Property<string>("EmployeeCode");
                // Unlike JobWorkPackage, the amounts here are nullable decimals, so a detail row
                // may leave Quantity or the weights empty.
                b.Property<decimal?>("Quantity");
                b.Property<decimal?>("LossCheckWeight");
                b.Property<decimal?>("DistributionOfHigienitasLoss");
                b.Property<decimal?>("CheckWeight");
                b.Property<string>("ShiftCode");
                b.Property<string>("CreatedBy");
                b.Property<string>("UpdatedBy");
                b.Property<DateTime?>("BeginTime");
                b.Property<DateTime?>("FinishTime");
                b.Property<DateTime>("LastModified");

                b.HasKey("Id");

                b.ToTable("TblJobWorkPackageDetail");
            });

            // Mirrors JobWorkPackageDetail property for property in a separate table.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SQLite.Entity.JobWorkPackageDetailHistory", b =>
            {
                b.Property<long>("Id").ValueGeneratedOnAdd();
                b.Property<string>("EmployeeCode");
                b.Property<decimal?>("Quantity");
                b.Property<decimal?>("LossCheckWeight");
                b.Property<decimal?>("DistributionOfHigienitasLoss");
                b.Property<decimal?>("CheckWeight");
                b.Property<string>("ShiftCode");
                b.Property<string>("CreatedBy");
                b.Property<string>("UpdatedBy");
                b.Property<DateTime?>("BeginTime");
                b.Property<DateTime?>("FinishTime");
                b.Property<DateTime>("LastModified");

                b.HasKey("Id");

                b.ToTable("TblJobWorkPackageDetailHistory");
            });


            // Shares most of JobTiketDetail's assignment columns, but adds ShiftCode and the
            // CreatedBy and UpdatedBy fields and uses LastModified in place of RowTimestamp.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SQLite.Entity.PackageWorkOrder", b =>
            {
                b.Property<long>("Id").ValueGeneratedOnAdd();
                b.Property<DateTime?>("StartTime");
                b.Property<string>("UnitCode");
                b.Property<int?>("Sequence");
                b.Property<string>("Remark");
                b.Property<string>("EmployeeCode");
                b.Property<string>("ShiftCode");
                b.Property<string>("EmployeeCodeGR");
                b.Property<string>("EmployeeCodeIR");
                b.Property<string>("EmployeeCodeQC");
                b.Property<string>("EmployeeCodePacking");
                b.Property<string>("CreatedBy");
                b.Property<string>("UpdatedBy");
                b.Property<string>("OperatorCode");
                b.Property<string>("Notes");
                b.Property<DateTime>("LastModified");
                b.Property<char>("UpdateFlag");
                b.HasKey("Id");

                b.ToTable("TblPackageWorkOrder");
            });

            // Has the same properties as PackageWorkOrder and maps to its own table.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SQLite.Entity.PackageWorkOrderHistory", b =>
            {
                b.Property<long>("Id").ValueGeneratedOnAdd();
                b.Property<DateTime?>("StartTime");
                b.Property<string>("UnitCode");
                b.Property<int?>("Sequence");
                b.Property<string>("Remark");
                b.Property<string>("EmployeeCode");
                b.Property<string>("ShiftCode");
                b.Property<string>("EmployeeCodeGR");
                b.Property<string>("EmployeeCodeIR");
                b.Property<string>("EmployeeCodeQC");
                b.Property<string>("EmployeeCodePacking");
                b.Property<string>("CreatedBy");
                b.Property<string>("UpdatedBy");
                b.Property<string>("OperatorCode");
                b.Property<string>("Notes");
                b.Property<DateTime>("LastModified");
                b.Property<char>("UpdateFlag");
                b.HasKey("Id");

                b.ToTable("TblPackageWorkOrderHistory");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SQLite.Entity.LineEmployee", b =>
            {
                b.Property<long>("Id").ValueGeneratedOnAdd();
                b.Property<string>("GroupCode");
                b.Property<string>("GroupName");
                b.Property<string>("LineCode");
                b.Property<string>("PositionCode");
                b.Property<string>("CreatedBy");
                b.Property<string>("UpdatedBy");
                b.Property<string>("Information");
                b.Property<DateTime>("LastModified");

                b.HasKey("Id");

                b.ToTable("TblLineEmployee");
            });

            // Only properties, key and index are set here; the relationship for this entity is
            // added in the second block at the end, once JobTiketDetail has been declared.
            modelBuilder.Entity("PELDAREL.Data.Entity.JobTiketAttachment", b =>
            {
                b.Property<string>("ID").ValueGeneratedOnAdd();
                b.Property<string>("FileName");
                b.Property<string>("EmployeeCode");
                b.Property<long>("JobTiketDetailID");
                b.Property<DateTime?>("CreateDate");
                b.Property<string>("FilePath");
                b.Property<DateTime>("ModifiedDate");

                b.HasKey("ID");

                // Indexes the foreign key column so that looking up the attachments of a given
                // JobTiketDetail does not scan the whole table.
                b.HasIndex("JobTiketDetailID");

                b.ToTable("TblJobTiketAttachment");
            });

            modelBuilder.Entity("PELDAREL.Data.Entity.WorkOrder", b =>
            {
                b.Property<string>("ID").ValueGeneratedOnAdd();
                b.Property<string>("OrderNumber");
                b.Property<string>("OrderType");
                b.Property<int>("OrderStatus");
                b.Property<string>("LineCode");
                b.Property<string>("CustomerCode");
                b.Property<string>("CustomerName");
                b.Property<string>("ProductCode");
                b.Property<string>("ProductName");
                b.Property<DateTime?>("CreateDate");
                // Nullable, so an order can be stored before its quantity is known.
                b.Property<decimal?>("OrderQuantity");
                b.Property<string>("Uom");
                b.Property<string>("BatchNumber");
                b.Property<string>("Destination");
                b.Property<string>("Reference");
                b.Property<string>("ApprovedBy");
                b.Property<string>("Comment");
                b.Property<DateTime>("ModifiedDate");

                b.HasKey("ID");

                b.ToTable("TblWorkOrder");
            });

            // The columns follow the ASP.NET Core Identity user layout, plus IsActive, Remark,
            // Notes, IsAdmin and IsOperator.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.SQLite.Entity.ApplicationUser", b =>
            {
                b.Property<string>("Id").ValueGeneratedOnAdd();
                b.Property<int>("AccessFailedCount");
                b.Property<string>("ConcurrencyStamp");
                b.Property<bool>("IsActive");
                b.Property<string>("Email");
                b.Property<string>("Remark");
                b.Property<bool>("EmailConfirmed");
                b.Property<bool>("LockoutEnabled");
                // Nullable, so a NULL LockoutEnd means the user has no lockout end time set.
                b.Property<DateTimeOffset?>("LockoutEnd");
                b.Property<string>("NormalizedEmail");
                b.Property<string>("NormalizedUserName");
                b.Property<string>("PasswordHash");
                b.Property<string>("Notes");
                b.Property<bool>("PhoneNumberConfirmed");
                b.Property<string>("SecurityStamp");
                b.Property<bool>("TwoFactorEnabled");
                b.Property<bool>("IsAdmin");
                b.Property<bool>("IsOperator");
                b.Property<string>("UserName");

                b.HasKey("Id");

                // AspNetUsers is the table name ASP.NET Core Identity uses by default for users.
                b.ToTable("AspNetUsers");
            });

            // Calling Entity again with the same name returns the builder for the entity already
            // declared above and adds configuration to it, rather than creating a second entity.
            modelBuilder.Entity("PELDAREL.Data.Entity.JobTiketAttachment", b =>
            {
                // Each attachment points to one JobTiketDetail through JobTiketDetailID, whose
                // long type matches that entity's long ID; the detail holds them as Attachments,
                // and deleting a detail row also deletes its attachments because of the cascade
                // rule.
                b.HasOne("PELDAREL.Data.Entity.JobTiketDetail", "JobTiketDetail")
                    .WithMany("Attachments")
                    .HasForeignKey("JobTiketDetailID")
                    .OnDelete(DeleteBehavior.Cascade);
            });
        }
    }
}
