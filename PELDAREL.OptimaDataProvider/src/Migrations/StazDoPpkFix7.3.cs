/*
 * Pairs this migration with the model it leaves behind. Up runs two SQL scripts, held as static
 * strings on PELDAREL.Data.Scripts, one after the other against the company database. Down does
 * nothing, so rolling back leaves in place whatever those scripts created or changed.
 * BuildTargetModel describes the tables and keys the tooling treats as current once this migration
 * has run; it issues no command itself. Most tables come in families: a working table plus a
 * History counterpart, most with a HistoryDate column, and sometimes a Template.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200325092633_StazDoPpkFix7")]
    public partial class StazDoPpkFix7 : Migration
    {

        /// <summary>
        /// Each Sql call runs as its own command in the order written, so StazFix3_View runs before
        /// StazFix7_ViewSelect. If either one throws, the migration stops and is not recorded as
        /// applied.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The executed text is whatever the referenced static member holds when the migration
            // runs. Editing that member changes what this migration does on databases that have
            // not applied it yet, but not on those that already have.
            migrationBuilder.Sql(PELDAREL.Data.Scripts.StazFix3_View); 
            migrationBuilder.Sql(PELDAREL.Data.Scripts.StazFix7_ViewSelect);
            
        }

        /// <summary>
        /// Empty: reverting past this migration removes its history entry but runs no SQL, so the
        /// database keeps whatever Up produced.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
        /// <summary>
        /// Builds the model as it stands after this migration. This is metadata for the migrations
        /// tooling only; it sends no command to the database.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The model-wide default here is a SQL Server hi-lo sequence. Every entity below with
            // a generated Id annotates that property with IdentityColumn, which overrides the
            // default, so those Id columns are IDENTITY columns and use no sequence.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.2-servicing-10034")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // The January, March and July values and their VatPpk pairs are nullable doubles. A
            // month left empty stays NULL rather than 0, and stored values are binary
            // floating-point approximations, not exact decimals.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.OptimaMonthlyPreference", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                // BadDebtId is a required int with no relationship configured, so the database
                // does not check that it points at an existing row.
                b.Property<int>("BadDebtId");

                b.Property<int?>("Company");

                b.Property<int?>("Department");

                b.Property<double?>("OtherMonthsVatPpk");

                b.Property<int?>("Position");

                b.Property<int>("PreferenceType");

                b.Property<double?>("January");

                b.Property<double?>("JanuaryVatPpk");

                b.Property<double?>("July");

                b.Property<double?>("JulyVatPpk");

                // Non-nullable bool: a new row that does not set LockFromChanges is stored as
                // false.
                b.Property<bool>("LockFromChanges");

                b.Property<double?>("March");

                b.Property<double?>("MarchVatPpk");

                b.Property<double?>("PpkStandard");

                b.Property<double?>("PpkStandardVatPpk");

                b.HasKey("Id");

                b.ToTable("OptimaMonthlyPreference");
            });

            // Keyed only by its identity Id. Nothing here makes EmployeeId and Year unique, so
            // several rows may exist for the same employee and year. Names such as CompanyName and
            // EmployeeName are stored as text beside the numeric ids.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.OptimaYearlyMerit", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                // byte properties map to tinyint, which holds 0 to 255.
                b.Property<byte>("CalculationAdvanced");

                b.Property<byte>("CalculationPpkGrading");

                b.Property<int?>("Company");

                b.Property<string>("CompanyName");

                b.Property<int?>("Department");

                b.Property<string>("DepartmentName");

                b.Property<int>("EmployeeId");

                b.Property<string>("EmployeeName");

                b.Property<string>("EmployeeNumber");

                b.Property<int>("EmployerId");

                b.Property<string>("EmployerName");

                b.Property<DateTime?>("EnrolmentDate");

                b.Property<int?>("FirstYear");

                b.Property<double>("GradingPpk");

                b.Property<double?>("Income");

                // IsPromisedMonthlyPreference (int?) and IsPromisedMonthlyPreferenceBool (bool?)
                // are separate columns. Nothing in the model keeps them consistent, and either may
                // be NULL.
                b.Property<int?>("IsPromisedMonthlyPreference");

                b.Property<bool?>("IsPromisedMonthlyPreferenceBool");

                b.Property<double?>("March");

                b.Property<double?>("MarchVatPpk");

                b.Property<double?>("MonthlyMeritPpk");

                b.Property<byte>("OwnerType");

                b.Property<string>("PositionName");

                b.Property<DateTime?>("ResignationDate");

                b.Property<int>("Year");

                b.Property<double?>("YearlyMeritPpk");

                b.HasKey("Id");

                b.ToTable("OptimaYearlyMerit");
            });

            // Holds employee and year data much like the merit table, plus ValidationAccepted and
            // the log id of the run that generated the row. Id is the only key.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.OptimaYearlyPreference", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<byte>("CalculationPpkGrading");

                b.Property<int?>("Company");

                b.Property<string>("CompanyName");

                b.Property<int?>("Department");

                b.Property<string>("DepartmentName");

                b.Property<int>("EmployeeId");

                b.Property<string>("EmployeeName");

                // nchar(30) is fixed-length Unicode, and SQL Server pads shorter values with
                // spaces. An EmployeeNumber saved as "A12" is read back as "A12" followed by 27
                // spaces, so C# equality with the unpadded text fails unless the value is trimmed.
                // Values longer than 30 characters are rejected.
                b.Property<string>("EmployeeNumber")
                    .HasColumnType("nchar(30)");

                b.Property<int>("EmployerId");

                b.Property<string>("EmployerName");

                b.Property<DateTime?>("EnrolmentDate");

                b.Property<int?>("FirstYear");

                b.Property<double>("GradingPpk");

                b.Property<double?>("Income");

                b.Property<int?>("IsPromisedMonthlyPreference");

                b.Property<bool?>("IsPromisedMonthlyPreferenceBool");

                b.Property<byte>("OwnerType");

                b.Property<string>("PositionName");

                // PreferenceGenerationLogId is required but has no foreign key, so any int is
                // accepted, including 0 when unset.
                b.Property<int>("PreferenceGenerationLogId");

                b.Property<DateTime?>("ResignationDate");

                b.Property<bool>("ValidationAccepted");

                b.Property<int>("Year");

                // The underage flag and its four contract and order dates are all nullable, so a
                // row can leave every one of them NULL.
                b.Property<bool?>("_underageEmployee");

                b.Property<DateTime?>("underageEmployeeContractEndDate");

                b.Property<DateTime?>("underageEmployeeContractStartDate");

                b.Property<DateTime?>("underageEmployeeOrderEndDate");

                b.Property<DateTime?>("underageEmployeeOrderStartDate");

                b.HasKey("Id");

                b.ToTable("OptimaYearlyPreference");
            });

            // History copy of the yearly preference row, with HistoryDate and
            // HistoryChangePercentPpk added. It has its own identity Id, so archiving the same
            // preference repeatedly adds new rows rather than colliding.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.OptimaYearlyPreferenceHistory", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<byte>("CalculationPpkGrading");

                b.Property<int?>("Company");

                b.Property<string>("CompanyName");

                b.Property<int?>("Department");

                b.Property<string>("DepartmentName");

                b.Property<int>("EmployeeId");

                b.Property<string>("EmployeeName");

                // Unlike the working table, EmployeeNumber has no column type here, so it maps to
                // nvarchar(max) and keeps any trailing spaces carried over from an nchar(30)
                // value.
                b.Property<string>("EmployeeNumber");

                b.Property<int>("EmployerId");

                b.Property<string>("EmployerName");

                b.Property<DateTime?>("EnrolmentDate");

                b.Property<int?>("FirstYear");

                b.Property<double>("GradingPpk");

                b.Property<double>("HistoryChangePercentPpk");

                b.Property<DateTime>("HistoryDate");

                b.Property<double?>("Income");

                b.Property<int?>("IsPromisedMonthlyPreference");

                b.Property<bool?>("IsPromisedMonthlyPreferenceBool");

                b.Property<double?>("July");

                b.Property<double?>("JulyVatPpk");

                b.Property<byte>("OwnerType");

                b.Property<string>("PositionName");

                b.Property<int>("PreferenceGenerationLogId");

                b.Property<DateTime?>("ResignationDate");

                b.Property<bool>("ValidationAccepted");

                b.Property<int>("Year");

                b.Property<bool?>("_underageEmployee");

                b.Property<DateTime?>("underageEmployeeContractEndDate");

                b.Property<DateTime?>("underageEmployeeContractStartDate");

                b.Property<DateTime?>("underageEmployeeOrderEndDate");

                b.Property<DateTime?>("underageEmployeeOrderStartDate");

                // The key constraint is given an explicit name, which later migrations must refer
                // to.
                b.HasKey("Id")
                    .HasName("PK_OptimaYearlyPreferenceHistory");

                b.ToTable("OptimaYearlyPreferenceHistory");
            });

            // Template row with only Grading, PreferenceType and Year, keyed by an identity Id.
            // Nothing makes Year and PreferenceType unique, so two templates for the same pair can
            // coexist.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.OptimaYearlyPreferenceTemplate", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<double>("Grading");

                b.Property<int>("PreferenceType");

                b.Property<int>("Year");

                b.HasKey("Id");

                b.ToTable("OptimaYearlyPreferenceTemplate");
            });

            // Month is nullable, and TransferAmount is the only non-nullable amount. A new
            // transfer therefore stores 0 for TransferAmount when it is left unset, while the
            // other amounts stay NULL.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.OptimaYearlyTransfer", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int?>("Company");

                b.Property<string>("EmployeeFirstname");

                b.Property<int>("EmployeeId");

                b.Property<string>("EmployeeLastname");

                // Same fixed-length nchar(30) padding as EmployeeNumber in OptimaYearlyPreference.
                b.Property<string>("EmployeeNumber")
                    .HasColumnType("nchar(30)");

                b.Property<int>("EmployerId");

                b.Property<string>("EmployerName");

                b.Property<int?>("Month");

                b.Property<string>("OldOptimaEmployeeNumber");

                b.Property<DateTime?>("ResignationDate");

                b.Property<double>("TransferAmount");

                b.Property<double?>("TransferBaseAmount");

                b.Property<double?>("TransferMeritAmount");

                b.Property<double?>("TransferMeritAmountTarnsfer");

                b.Property<int?>("TransferMeritImpactMapRuleId");

                b.Property<double?>("TransferPreferenceAmount");

                b.Property<int>("TransferProcessLogId");

                b.Property<DateTime?>("UnderageEmployeeContractEndDate");

                b.Property<DateTime?>("UnderageEmployeeContractStartDate");

                b.Property<DateTime?>("UnderageEmployeeOrderEndDate");

                b.Property<DateTime?>("UnderageEmployeeOrderStartDate");

                b.Property<int>("Year");

                b.Property<bool?>("_underageEmployee");

                b.HasKey("Id");

                b.ToTable("OptimaYearlyTransfer");
            });

            // History copy of transfer rows. It has no TransferProcessLogId or
            // TransferMeritAmountTarnsfer column.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.OptimaYearlyTransferHistory", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int?>("Company");

                b.Property<string>("EmployeeFirstname");

                b.Property<int>("EmployeeId");

                b.Property<string>("EmployeeLastname");

                b.Property<string>("EmployeeNumber");

                b.Property<int>("EmployerId");

                b.Property<string>("EmployerName");

                // HistoryDate is nullable here, unlike the HistoryDate columns of the other
                // history tables.
                b.Property<DateTime?>("HistoryDate");

                b.Property<int?>("Month");

                b.Property<string>("OldOptimaEmployeeNumber");

                b.Property<DateTime?>("ResignationDate");

                b.Property<double>("TransferAmount");

                b.Property<double?>("TransferBaseAmount");

                b.Property<double?>("TransferMeritAmount");

                b.Property<int?>("TransferMeritImpactMapRuleId");

                b.Property<double?>("TransferPreferenceAmount");

                b.Property<DateTime?>("UnderageEmployeeContractEndDate");

                b.Property<DateTime?>("UnderageEmployeeContractStartDate");

                b.Property<DateTime?>("UnderageEmployeeOrderEndDate");

                b.Property<DateTime?>("UnderageEmployeeOrderStartDate");

                b.Property<int>("Year");

                b.Property<bool?>("_underageEmployee");

                b.HasKey("Id");

                b.ToTable("OptimaYearlyTransferHistory");
            });

            // Uploaded merit data keyed by upload id and row number together. A composite key gets
            // no generated values, so the caller supplies both parts. UploadDataId 3 with RowId 1
            // and RowId 2 are two rows, while inserting the same pair twice fails on the key.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.YearlyPreferenceMeritData", b =>
            {
                b.Property<int>("UploadDataId");

                b.Property<int>("RowId");

                b.Property<string>("FirstName");

                b.Property<string>("LastName");

                b.Property<string>("User_Code");

                b.Property<double>("VatPpkCode");

                b.Property<double>("VatPpkPlan");

                b.Property<double>("WyplataPpkCode");

                b.Property<double>("WyplataPpkPlan");

                // The constraint name uses YearlyParameter rather than the entity name, and that
                // literal name is what exists in the database.
                b.HasKey("UploadDataId", "RowId")
                    .HasName("PK_YearlyParameterMeritData");

                b.ToTable("YearlyPreferenceMeritData");
            });

            // Same shape and key as the working table and no history date, so each
            // UploadDataId/RowId pair can be archived only once.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.YearlyPreferenceMeritDataHistory", b =>
            {
                b.Property<int>("UploadDataId");

                b.Property<int>("RowId");

                b.Property<string>("FirstName");

                b.Property<string>("LastName");

                b.Property<string>("User_Code");

                b.Property<double>("VatPpkCode");

                b.Property<double>("VatPpkPlan");

                b.Property<double>("WyplataPpkCode");

                b.Property<double>("WyplataPpkPlan");

                b.HasKey("UploadDataId", "RowId");

                b.ToTable("YearlyPreferenceMeritDataHistory");
            });

            // Links a merit row, given by upload id and row id, to an impact row. All four ints
            // form the key and none is generated.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.YearlyPreferenceMeritImpactMap", b =>
            {
                b.Property<int>("MeritUploadId");

                b.Property<int>("ImpactUploadId");

                b.Property<int>("MeritRowId");

                b.Property<int>("ImpactRowId");

                b.HasKey("MeritUploadId", "ImpactUploadId", "MeritRowId", "ImpactRowId")
                    .HasName("PK_YearlyParameterMeritImpactMap");

                // This unique index lets each impact row (ImpactUploadId, ImpactRowId) appear in
                // only one mapping, while one merit row may map to many impact rows. For example,
                // merit (1,5) to impact (2,7) and merit (3,1) to impact (2,7) cannot both be
                // stored.
                b.HasIndex("ImpactUploadId", "ImpactRowId")
                    .IsUnique();

                b.ToTable("YearlyPreferenceMeritImpactMap");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.YearlyPreferenceMeritImpactMapHistory", b =>
            {
                b.Property<int>("HistoryId");

                b.Property<int>("MeritUploadId");

                b.Property<int>("ImpactUploadId");

                b.Property<int>("MeritRowId");

                b.Property<int>("ImpactRowId");

                b.Property<DateTime>("HistoryDate");

                // HistoryId leads the composite key and is not generated, so the caller chooses
                // it. The same mapping can be archived again under a new HistoryId, and this table
                // has no unique index on the impact pair.
                b.HasKey("HistoryId", "MeritUploadId", "ImpactUploadId", "MeritRowId", "ImpactRowId");

                b.ToTable("YearlyPreferenceMeritImpactMapHistory");
            });

            // Rule with a numeric RuleType and free text. Its table name adds an Optima prefix to
            // the entity name, and raw SQL must use the table name.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.YearlyPreferenceMeritImpactMapRule", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int>("RuleType");

                b.Property<string>("SpecialNote");

                b.HasKey("Id");

                b.ToTable("OptimaYearlyPreferenceMeritImpactMapRule");
            });

            // Same fields as the rule plus HistoryDate. Its own identity Id lets one rule be
            // archived many times.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.YearlyPreferenceMeritImpactMapRuleHistory", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<DateTime>("HistoryDate");

                b.Property<int>("RuleType");

                b.Property<string>("SpecialNote");

                b.HasKey("Id");

                b.ToTable("OptimaYearlyPreferenceMeritImpactMapRuleHistory");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.YearlyPreferenceMeritImpactMapRuleTemplate", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int>("RuleType");

                b.Property<string>("SpecialNote");

                b.HasKey("Id");

                b.ToTable("OptimaYearlyPreferenceMeritImpactMapRuleTemplate");
            });

            // Unlike the working map, the template gets its own identity Id, with no composite key
            // and no unique index on the impact pair, so the same pairing may be stored more than
            // once.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.YearlyPreferenceMeritImpactMapTemplate", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int>("ImpactUploadId");

                b.Property<int>("ImpactRowId");

                b.Property<int>("MeritUploadId");

                b.Property<int>("MeritRowId");

                b.HasKey("Id");

                b.ToTable("YearlyPreferenceMeritImpactMapTemplate");
            });

            // Imported special values keyed by (UploadId, RowId), both supplied by the caller. The
            // table is named YearlyPreferenceSpecialValueImport rather than after the entity.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.YearlyPreferenceSpecialValue", b =>
            {
                b.Property<int>("UploadId");

                b.Property<int>("RowId");

                b.Property<int?>("Company_Id");

                // Date is non-nullable and has no column type, so it maps to datetime2 and is
                // always stored, even when left at DateTime's default.
                b.Property<DateTime>("Date");

                b.Property<string>("FirstName");

                b.Property<int?>("Grading");

                b.Property<string>("LastName");

                b.Property<int>("Month");

                b.Property<string>("User_Code");

                b.Property<double?>("VatPpkCode");

                b.Property<double?>("VatPpkPlan");

                b.Property<int>("Value");

                b.Property<double?>("WyplataPpkCode");

                b.Property<double?>("WyplataPpkPlan");

                b.Property<int>("Year");

                b.HasKey("UploadId", "RowId");

                b.ToTable("YearlyPreferenceSpecialValueImport");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.YearlyPreferenceSpecialValueHistory", b =>
            {
                b.Property<int>("UploadId");

                b.Property<int>("RowId");

                b.Property<int?>("Company_Id");

                b.Property<DateTime>("Date");

                b.Property<string>("FirstName");

                b.Property<DateTime>("HistoryDate");

                // HistoryId is nullable and outside the key, which stays (UploadId, RowId).
                // Archiving the same imported row a second time therefore collides with the copy
                // already archived.
                b.Property<int?>("HistoryId");

                b.Property<int?>("Grading");

                b.Property<string>("LastName");

                b.Property<int>("Month");

                b.Property<string>("User_Code");

                b.Property<double?>("VatPpkCode");

                b.Property<double?>("VatPpkPlan");

                b.Property<int>("Value");

                b.Property<double?>("WyplataPpkCode");

                b.Property<double?>("WyplataPpkPlan");

                b.Property<int>("Year");

                b.HasKey("UploadId", "RowId");

                b.ToTable("YearlyPreferenceSpecialValueHistory");
            });

            // Template version of the special value, with an identity Id in place of the upload
            // and row pair.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.YearlyPreferenceSpecialValueTemplate", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int?>("Company_Id");

                b.Property<DateTime>("Date");

                b.Property<string>("FirstName");

                b.Property<int?>("Grading");

                b.Property<string>("LastName");

                b.Property<int>("Month");

                b.Property<string>("User_Code");

                b.Property<double?>("VatPpkCode");

                b.Property<double?>("VatPpkPlan");

                b.Property<int>("Value");

                b.Property<double?>("WyplataPpkCode");

                b.Property<double?>("WyplataPpkPlan");

                b.Property<int>("Year");

                b.HasKey("Id");

                b.ToTable("YearlyPreferenceSpecialValueTemplate");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.YearlyPreferenceSpecialValueValidation", b =>
            {
                b.Property<int>("Warning");

                b.Property<int>("MeritUploadId");

                b.Property<int>("MeritRowId");

                b.Property<int>("PreferenceUploadId");

                b.Property<int>("PreferenceRowId");

                b.Property<int>("SpecialValueUploadId");

                // A warning is identified by its code together with the merit and preference rows
                // it concerns. One pair of rows can carry several different warnings, but not the
                // same warning twice.
                b.HasKey("Warning", "MeritUploadId", "MeritRowId", "PreferenceUploadId", "PreferenceRowId");

                // Non-unique index on SpecialValueUploadId, which is not part of the key, so all
                // warnings from one special-value upload can be found without scanning the table.
                b.HasIndex("SpecialValueUploadId");

                b.ToTable("YearlyPreferenceSpecialValueValidation");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.YearlyPreferenceSpecialValueValidationHistory", b =>
            {
                b.Property<int>("HistoryId");

                b.Property<int>("Warning");

                b.Property<int>("MeritUploadId");

                b.Property<int>("MeritRowId");

                b.Property<int>("PreferenceUploadId");

                b.Property<int>("PreferenceRowId");

                b.Property<int>("SpecialValueUploadId");

                b.Property<DateTime>("HistoryDate");

                // HistoryId is added at the front of the key, so the same warning can be archived
                // once for each HistoryId value the caller chooses.
                b.HasKey("HistoryId", "Warning", "MeritUploadId", "MeritRowId", "PreferenceUploadId", "PreferenceRowId");

                b.ToTable("YearlyPreferenceSpecialValueValidationHistory");
            });
        }
    }
}
