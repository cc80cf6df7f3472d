/*
 * Declares an Entity Framework Core migration whose Up and Down steps issue no schema operations,
 * paired with BuildTargetModel, which rebuilds the whole entity model as it stands once this
 * migration is applied. EF Core reads that target model together with the id in the Migration
 * attribute, so what is built here has to match the entities the context maps at this point in its
 * history. Entities are named by full type-name strings rather than CLR types, so the model does
 * not depend on those classes. Every entity is configured first, and the single relationship, from
 * EmployeeTfi to Employee, is added in a second pass at the end.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using System;
using PeldarelDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// Ties this migration to PeldarelDbContext, so tooling only lists it for that context.
    /// </summary>
    [DbContext(typeof(PeldarelDbContext))]
    [Migration("20191203152642_addEmployeeTfiIds3")]
    public class addEmployeeTfiIds3 : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. It holds no operations, so applying it changes no
        /// table or column, but EF Core still writes the migration id to its history table so the
        /// migration is not applied again.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {

        }

        /// <summary>
        /// Runs when the database is rolled back past this migration. With no operations it undoes
        /// nothing, which fits an Up that made no change, and only the history entry for this id is
        /// removed.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {

        }

        /// <summary>
        /// Fills the builder with the model after this migration. It is never run against the
        /// database and is only read by EF Core's migration machinery. Only what is written here
        /// ends up in that model, so a key with no ValueGeneratedOnAdd, such as DocumentType.Key
        /// below, has no value generation and must be supplied by the caller.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Stamps the model with the EF Core version string that produced it. It is kept as
            // metadata and maps to no table or column.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.0-preview2-35157");

            // WarehouseId is a plain int column with no relationship declared, so nothing in this
            // model ties a settings row to a Warehouse row or stops it naming one that does not
            // exist.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.ActiveWarehouseSettings", b =>
            {
                b.Property<string>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<int>("WarehouseId");

                b.Property<string>("DestinationPath");

                b.Property<string>("SourcePath");

                b.Property<string>("Application");

                b.Property<string>("ModifiedBy");

                b.Property<string>("WarehouseName");

                b.Property<string>("ExportFormat");

                b.Property<string>("ImportFormat");

                // A DateTime? maps to a nullable column, while the DateTime doc_time_cr below is a
                // non-nullable value type and therefore required. Every string here stays nullable
                // because none is marked IsRequired.
                b.Property<DateTime?>("UserTime");

                b.Property<DateTime>("doc_time_cr");

                b.Property<string>("doc_user_md");

                b.HasKey("ID");

                b.ToTable("ActiveWarehouseSettings");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.Contractor", b =>
            {
                // The long key is generated on add, so an insert leaves Id unset and expects the
                // value to be produced when the row is stored, not chosen by the caller.
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();

                b.Property<string>("ContractorFullName");

                b.Property<string>("Name");

                b.Property<DateTime?>("SynchronizationDate");

                b.Property<string>("OptimaCode");

                b.Property<string>("Code");

                b.Property<string>("TaxNumber");

                b.Property<string>("Address");

                b.Property<DateTime>("doc_time_md");

                b.HasKey("Id");

                b.ToTable("Contractor");
            });

            // The key is the pair (Name, Key). Two rows may share Name "A" if their Key differs,
            // but a second ("A", "x") collides with the first. Neither part is generated, so both
            // must be set before insert.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.Document", b =>
            {
                b.Property<string>("Name");

                b.Property<string>("Key");

                b.Property<string>("Value");

                b.HasKey("Name", "Key");

                b.ToTable("Document");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.DocumentType", b =>
            {
                // Unlike most keys here, this int key has no value generation. Callers must pick
                // each Key themselves, and reusing one fails on the primary key.
                b.Property<int>("Key");

                b.Property<string>("Value");

                b.HasKey("Key");

                b.ToTable("DocumentType");
            });

            // Keyed by the string EanCode rather than a number. Its flow and magazine columns
            // repeat those of Flow, but it has no IsEvacuated, operator, vehicle or update_time
            // columns.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.Ean", b =>
            {
                b.Property<string>("EanCode")
                    .ValueGeneratedOnAdd();

                // FlowEquationParam1 is the only nullable decimal here. The four Magazine values
                // are required, so a row whose value was never set stores 0 rather than null.
                b.Property<decimal?>("FlowEquationParam1");

                b.Property<DateTime>("FlowDate");

                b.Property<decimal>("MagazineDensity");

                b.Property<decimal>("MagazineHeight");

                b.Property<string>("doc_guid");

                b.Property<decimal>("MagazineQuantity");

                b.Property<decimal>("MagazineTotalDensity");

                b.HasKey("EanCode");

                b.ToTable("Ean");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.EdiElement", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<string>("ARCC_CODE");

                b.Property<string>("doc_guid");

                // These four start values are non-nullable decimals here, whereas Party declares
                // the same four names as decimal?. So EdiElement rows always carry a number, with
                // 0 when unset, while Party rows may hold null.
                b.Property<decimal>("StartMagazineDensity");

                b.Property<decimal>("StartMagazineHeight");

                b.Property<decimal>("StartMagazineQuantity");

                b.Property<decimal>("StartMagazineWeight");

                b.Property<DateTime?>("SynchronizationDate");

                b.Property<bool>("is_flow");

                b.Property<int>("EDI_WEIGHT_TYPE");

                b.Property<DateTime>("doc_time_md");

                b.HasKey("ID");

                b.ToTable("EdiElement");
            });

            // The key is Code, not Id. Id is an ordinary nullable string column, so the model lets
            // several rows share the same Id.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.EDIElementParameter", b =>
            {
                b.Property<string>("Code")
                    .ValueGeneratedOnAdd();

                b.Property<string>("Id");

                b.Property<string>("ParameterName");

                b.HasKey("Code");

                b.ToTable("EDIElementParameter");
            });

            // Principal end of the relationship configured at the end of this method. Its long ID
            // is the value that EmployeeTfi.EmployeeId stores.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.Employee", b =>
            {
                b.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<string>("Name");

                b.Property<DateTime?>("BirthDate");

                b.Property<DateTime?>("DismissalDate");

                b.Property<DateTime?>("EmploymentDate");

                b.Property<string>("FirstName");

                b.Property<int?>("DepartmentId");

                b.Property<string>("Email");

                b.Property<string>("doc_guid");

                b.Property<int>("OptimaId");

                b.Property<string>("LastName");

                b.Property<string>("PersonalNumber");

                b.Property<string>("Position");

                b.Property<string>("Department");

                b.Property<string>("CardNumber");

                b.Property<string>("PhoneNumber");

                b.Property<DateTime?>("LastLoginTime");

                b.Property<DateTime?>("LastLogoutTime");

                b.Property<DateTime?>("UserTime");

                b.Property<DateTime>("doc_time_cr");

                // Gender is a non-nullable char and so required. OptimaId and doc_time_cr above
                // are required for the same reason, while the date fields other than doc_time_cr
                // are nullable.
                b.Property<char>("Gender");

                b.HasKey("ID");

                b.ToTable("Employee");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.Flow384", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();

                // Value and OrganizationalUnitId are both required. OrganizationalUnitId has no
                // relationship declared, so it is not a foreign key in this model.
                b.Property<decimal>("Value");

                b.Property<int>("OrganizationalUnitId");

                b.HasKey("Id");

                b.ToTable("Flow384");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.Flow384History", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();

                b.Property<string>("Name");

                b.Property<DateTime>("HistoryDate");

                b.HasKey("Id");

                b.ToTable("Flow384History");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.VehicleGroup", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();

                b.Property<string>("doc_guid");

                b.Property<string>("VehicleGroupName");

                b.Property<string>("Description");

                b.Property<string>("OperatorName");

                b.HasKey("Id");

                b.ToTable("VehicleGroup");
            });

            // Flow and FlowHistory below declare the same columns in the same order. Each table
            // generates its own long Id, so the keys of the two tables are independent of each
            // other.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.Flow", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();

                b.Property<decimal?>("FlowEquationParam1");

                b.Property<DateTime>("FlowDate");

                b.Property<decimal>("MagazineDensity");

                // IsEvacuated and update_time are required, and a row without explicit values
                // stores false and the default DateTime.
                b.Property<bool>("IsEvacuated");

                b.Property<decimal>("MagazineHeight");

                b.Property<string>("doc_guid");

                b.Property<decimal>("MagazineQuantity");

                b.Property<decimal>("MagazineTotalDensity");

                b.Property<string>("OperatorName");

                b.Property<string>("VEhicleNumber");

                b.Property<string>("VehicleStatus");

                b.Property<string>("VehicleIdentificationName");

                b.Property<DateTime>("update_time");

                b.HasKey("Id");

                b.ToTable("Flow");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.FlowHistory", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();

                b.Property<decimal?>("FlowEquationParam1");

                b.Property<DateTime>("FlowDate");

                b.Property<decimal>("MagazineDensity");

                b.Property<bool>("IsEvacuated");

                b.Property<decimal>("MagazineHeight");

                b.Property<string>("doc_guid");

                b.Property<decimal>("MagazineQuantity");

                b.Property<decimal>("MagazineTotalDensity");

                b.Property<string>("OperatorName");

                b.Property<string>("VEhicleNumber");

                b.Property<string>("VehicleStatus");

                b.Property<string>("VehicleIdentificationName");

                b.Property<DateTime>("update_time");

                b.HasKey("Id");

                b.ToTable("FlowHistory");
            });

            // Party and PartyHistory below share one column list. Here the start magazine values
            // and both weighing times are nullable, so a row can be stored with any of them left
            // null, while update_time is always required.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.Party", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();

                b.Property<string>("doc_guid");

                b.Property<decimal?>("StartMagazineDensity");

                b.Property<decimal?>("StartMagazineHeight");

                b.Property<decimal?>("StartMagazineQuantity");

                b.Property<decimal?>("StartMagazineWeight");

                b.Property<string>("OperatorName");

                b.Property<string>("VEhicleNumber");

                b.Property<string>("VehicleStatus");

                b.Property<string>("VehicleIdentificationName");

                // The two weighing times are separate nullable columns, so a row may hold the
                // first without the second. Nothing in this model checks that the second comes
                // after the first.
                b.Property<DateTime?>("VehicleWeighingTimeFirst");

                b.Property<DateTime?>("VehicleWeighingTimeSecond");

                b.Property<DateTime>("update_time");

                b.HasKey("Id");

                b.ToTable("Party");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.PartyHistory", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();

                b.Property<string>("doc_guid");

                b.Property<decimal?>("StartMagazineDensity");

                b.Property<decimal?>("StartMagazineHeight");

                b.Property<decimal?>("StartMagazineQuantity");

                b.Property<decimal?>("StartMagazineWeight");

                b.Property<string>("OperatorName");

                b.Property<string>("VEhicleNumber");

                b.Property<string>("VehicleStatus");

                b.Property<string>("VehicleIdentificationName");

                b.Property<DateTime?>("VehicleWeighingTimeFirst");

                b.Property<DateTime?>("VehicleWeighingTimeSecond");

                b.Property<DateTime>("update_time");

                b.HasKey("Id");

                b.ToTable("PartyHistory");
            });

            // EmployeeHistory and EmployeeImport below declare identical columns. They differ from
            // Employee: their key is Id rather than ID, they add ChangeDate, OperatorName, vehicle
            // columns and update_time, and they drop Employee's name, dismissal, login and Optima
            // columns.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.EmployeeHistory", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();

                b.Property<DateTime?>("BirthDate");

                b.Property<DateTime?>("EmploymentDate");

                b.Property<DateTime?>("ChangeDate");

                b.Property<string>("FirstName");

                b.Property<int?>("DepartmentId");

                b.Property<string>("Email");

                b.Property<string>("doc_guid");

                b.Property<string>("OperatorName");

                b.Property<string>("LastName");

                b.Property<string>("PersonalNumber");

                b.Property<string>("Position");

                b.Property<string>("Department");

                b.Property<string>("VEhicleNumber");

                b.Property<string>("VehicleStatus");

                b.Property<string>("VehicleIdentificationName");

                b.Property<string>("CardNumber");

                b.Property<string>("PhoneNumber");

                b.Property<DateTime>("update_time");

                b.Property<char>("Gender");

                b.HasKey("Id");

                b.ToTable("EmployeeHistory");
            });

            // Same column set and key as EmployeeHistory, but mapped to its own table, so rows in
            // one are not visible through the other.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.EmployeeImport", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();

                b.Property<DateTime?>("BirthDate");

                b.Property<DateTime?>("EmploymentDate");

                b.Property<DateTime?>("ChangeDate");

                b.Property<string>("FirstName");

                b.Property<int?>("DepartmentId");

                b.Property<string>("Email");

                b.Property<string>("doc_guid");

                b.Property<string>("OperatorName");

                b.Property<string>("LastName");

                b.Property<string>("PersonalNumber");

                b.Property<string>("Position");

                b.Property<string>("Department");

                b.Property<string>("VEhicleNumber");

                b.Property<string>("VehicleStatus");

                b.Property<string>("VehicleIdentificationName");

                b.Property<string>("CardNumber");

                b.Property<string>("PhoneNumber");

                b.Property<DateTime>("update_time");

                b.Property<char>("Gender");

                b.HasKey("Id");

                b.ToTable("EmployeeImport");
            });

            // VehicleId and VehicleGroupId are nullable strings with no relationship declared, so
            // this model links VehicleModel to no other table.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.VehicleModel", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd();

                b.Property<string>("VehicleModelName");

                b.Property<string>("VehicleId");

                b.Property<string>("Name");

                b.Property<string>("VehicleGroupId");

                b.Property<string>("VEhicleNumber");

                b.Property<string>("VehicleStatus");

                b.Property<string>("DriverName");

                b.Property<string>("LoadingStatus");

                b.Property<DateTime>("update_time");

                b.HasKey("Id");

                b.ToTable("VehicleModel");
            });

            // The string ID is generated on add. EmployeeId is a non-nullable long, so every row
            // must name an Employee, which the relationship at the end of this method turns into a
            // foreign key.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.EmployeeTfi", b =>
            {
                b.Property<string>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<string>("EmployeeTfiName");

                b.Property<string>("doc_guid");

                b.Property<long>("EmployeeId");

                b.Property<DateTime?>("SynchronizationDate");

                b.Property<string>("User");

                b.Property<DateTime>("doc_time_md");

                b.HasKey("ID");

                // The index on the foreign key column serves lookups of one employee's EmployeeTfi
                // rows, including the delete that cascades from Employee.
                b.HasIndex("EmployeeId");

                b.ToTable("EmployeeTfi");
            });

            // Keyed by a string Id. Its magazine values and FlowDate are nullable, unlike those in
            // Flow, while doc_date and PartyId are required. PartyId is a plain int with no
            // relationship declared.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.PartyPosition", b =>
            {
                b.Property<string>("Id")
                    .ValueGeneratedOnAdd();

                b.Property<string>("Name");

                b.Property<DateTime?>("FlowDate");

                b.Property<decimal?>("MagazineDensity");

                b.Property<decimal?>("MagazineHeight");

                b.Property<string>("doc_guid");

                b.Property<decimal?>("MagazineQuantity");

                b.Property<decimal?>("MagazineTotalDensity");

                b.Property<DateTime>("doc_date");

                b.Property<int>("PartyId");

                b.HasKey("Id");

                b.ToTable("PartyPosition");
            });

            // Keyed by a string ID generated on add. OptimaWarehouseId and doc_time_md are the
            // only required non-key columns, and every address and contact field is a nullable
            // string.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.Warehouse", b =>
            {
                b.Property<string>("ID")
                    .ValueGeneratedOnAdd();

                b.Property<string>("ShortName");

                b.Property<string>("WarehouseCode");

                b.Property<int>("OptimaWarehouseId");

                b.Property<string>("Name");

                b.Property<string>("Street");

                b.Property<string>("City");

                b.Property<string>("PostalCode");

                b.Property<string>("Country");

                b.Property<DateTime?>("SynchronizationDate");

                b.Property<decimal?>("BatchNumber");

                b.Property<string>("Location");

                b.Property<string>("Region");

                b.Property<string>("Province");

                b.Property<string>("Phone");

                b.Property<string>("Fax");

                b.Property<string>("Manager");

                b.Property<DateTime>("doc_time_md");

                b.HasKey("ID");

                b.ToTable("Warehouse");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.VehicleRegisterParameter", b =>
            {
                b.Property<string>("RegisterId");

                b.Property<int>("Id");

                b.Property<string>("NominalValue");

                b.Property<bool>("LogicalValue");

                b.Property<string>("Code");

                // The key is the pair (RegisterId, Id), and the int Id is not generated. ("R1", 1)
                // and ("R1", 2) can coexist, but inserting ("R1", 1) twice fails, so callers must
                // number Id within each RegisterId.
                b.HasKey("RegisterId", "Id");

                b.ToTable("VehicleRegisterParameter");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.WarehouseSettings", b =>
            {
                // The string Id is generated on add. Type, WarehouseType, Order, Emulation and
                // ModificationDate are all required value types, so unset ones store 0, false or
                // the default DateTime.
                b.Property<string>("Id")
                    .ValueGeneratedOnAdd();

                b.Property<string>("Name");

                b.Property<int>("Type");

                b.Property<int>("WarehouseType");

                b.Property<int>("Order");

                b.Property<bool>("Emulation");

                b.Property<string>("DocNumberFormat");

                b.Property<DateTime>("ModificationDate");

                b.HasKey("Id");

                b.ToTable("WarehouseSettings");
            });

            // A user table keyed by a generated string Id. ConcurrencyStamp is configured here
            // only as a plain nullable column, not as a concurrency token, and no index is
            // declared on NormalizedUserName or NormalizedEmail in this model.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.ApplicationUser", b =>
            {
                b.Property<string>("Id")
                    .ValueGeneratedOnAdd();

                b.Property<int>("AccessFailedCount");

                b.Property<string>("ConcurrencyStamp");

                b.Property<bool>("Disabled");

                b.Property<string>("DisplayName");

                b.Property<string>("Email");

                b.Property<bool>("EmailConfirmed");

                b.Property<bool>("LockoutEnabled");

                // LockoutEnd is a nullable DateTimeOffset, so it keeps the offset of the stored
                // instant and may be left empty. AccessFailedCount and every flag around it are
                // required.
                b.Property<DateTimeOffset?>("LockoutEnd");

                b.Property<string>("NormalizedEmail");

                b.Property<string>("NormalizedUserName");

                b.Property<string>("PasswordHash");

                b.Property<string>("PhoneNumber");

                b.Property<bool>("PhoneNumberConfirmed");

                b.Property<string>("SecurityStamp");

                b.Property<bool>("TwoFactorEnabled");

                b.Property<bool>("UserActive");

                b.Property<bool>("UserLocked");

                b.Property<string>("UserName");

                b.HasKey("Id");

                b.ToTable("ApplicationUser");
            });

            // A second Entity call with the same name adds to the EmployeeTfi entity already
            // configured above. It comes last so that both Employee and EmployeeTfi exist before
            // the relationship refers to them.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Entity.EmployeeTfi", b =>
            {
                // Each EmployeeTfi points through its Employee navigation to one Employee, and
                // Employee.EmployeeTfis lists them back. Because EmployeeId is non-nullable, the
                // relationship is required. With Cascade, deleting an Employee also deletes all of
                // its EmployeeTfi rows instead of failing on the foreign key.
                b.HasOne("PELDAREL.StandaloneDataProvider.Entity.Employee", "Employee")
                    .WithMany("EmployeeTfis")
                    .HasForeignKey("EmployeeId")
                    .OnDelete(DeleteBehavior.Cascade);
            });
        }
    }
}
