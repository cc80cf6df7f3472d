/*
 * Adds a nullable date column, base_pay_date, to the iml_agreements_individual table as one EF
 * Core migration, and removes it again on rollback. EF Core calls Up when the database moves past
 * this migration and Down when it moves back before it, so the two must stay exact inverses.
 * BuildTargetModel records the whole model as it stands once Up has run, naming each entity and
 * property by string and type. EF Core reads that model through the migration's TargetModel
 * property, so it has to agree with the schema Up leaves behind.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using PELDAREL.StandaloneDataProvider;
using System;
using StandaloneDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// EF Core uses this attribute to link a migration to a context type when it collects
    /// migrations from the assembly. Through the alias above, the type given here is the base
    /// DbContext.
    /// </summary>
    [DbContext(typeof(StandaloneDbContext))]
    [Migration("20221011065303_BasePayDate2")]
    public class BasePayDate2 : Migration
    {
        /// <summary>
        /// Runs when the database is moved forward past this migration. It changes only one table
        /// and one column.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, it can be added to a table that already holds rows
            // without giving a default value, and each existing row gets NULL. Code reading this
            // column must therefore handle a missing date.
            migrationBuilder.AddColumn<DateTime>(
                name: "base_pay_date",
                table: "iml_agreements_individual",
                nullable: true);
        }

        /// <summary>
        /// Runs when the database is rolled back before this migration. Dropping the column
        /// discards any dates stored in it, and running Up again brings the column back empty.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "base_pay_date",
                table: "iml_agreements_individual");
        }

        /// <summary>
        /// EF Core builds this model when it reads the migration's TargetModel property. Entities
        /// are named by string rather than by CLR type, so this description stays fixed even when
        /// the model classes change later.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder.HasAnnotation("ProductVersion", "7.0.0");

            // The key is a string marked ValueGeneratedOnAdd, which tells EF Core the value is
            // produced when a row is inserted rather than supplied by the caller.
            modelBuilder.Entity("PELDAREL.Common.ApiTokenModel", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    // AccessLevel is a non-nullable int, so a token saved without setting it
                    // stores 0.
                    b.Property<int>("AccessLevel");

                    b.Property<string>("HashedSecret");

                    b.Property<string>("Note");

                    b.Property<string>("PublicInfo");

                    b.Property<string>("Purpose");

                    b.Property<string>("SecretSalt");

                    b.Property<string>("UserFullname");

                    b.Property<string>("UserId");

                    // ValidSince may be NULL, but ValidUntil maps to a required column, so every
                    // token row carries an end date. A token saved without one stores
                    // DateTime.MinValue.
                    b.Property<DateTime?>("ValidSince");

                    b.Property<DateTime>("ValidUntil");

                    b.Property<string>("CreatedBy");

                    b.HasKey("Id");

                    b.ToTable("iml_auth_tokens");
                });

            // Audit rows use a long key that is generated on insert. RegisterDate is required,
            // while ChangedTs may stay NULL.
            modelBuilder.Entity("PELDAREL.Common.AuditLogModel", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("ChangedFields");

                    b.Property<string>("ChangedBy");

                    b.Property<DateTime?>("ChangedTs");

                    b.Property<string>("ChangedTable");

                    b.Property<string>("UserName");

                    b.Property<string>("OldValues");

                    b.Property<string>("ChangedItems");

                    b.Property<DateTime>("RegisterDate");

                    b.HasKey("ID");

                    b.ToTable("iml_audit_log");
                });

            // Neither key part is marked as generated, and the key spans two strings. Each row
            // must therefore be given both ChangedBy and MetadataId, and a given pair can appear
            // only once.
            modelBuilder.Entity("PELDAREL.Common.AuditMetadataModel", b =>
                {
                    b.Property<string>("ChangedBy");

                    b.Property<string>("MetadataId");

                    b.Property<string>("Value");

                    b.HasKey("ChangedBy", "MetadataId");

                    b.ToTable("iml_audit_metadata");
                });

            // The int key MetadataId is not marked as generated here, so this model expects the
            // value to be set before the row is saved.
            modelBuilder.Entity("PELDAREL.Common.AuditMetadataTableModel", b =>
                {
                    b.Property<int>("MetadataId");

                    b.Property<string>("Value");

                    b.HasKey("MetadataId");

                    b.ToTable("iml_audit_metadata_tables");
                });

            // Description is the primary key, so two overtime agreements cannot share the same
            // description text.
            modelBuilder.Entity("PELDAREL.Common.BaseOvertimeAgreement", b =>
                {
                    b.Property<string>("Description")
                        .ValueGeneratedOnAdd();

                    // CalcValue is the only nullable amount in this entity. The other decimal
                    // properties map to non-null columns and store 0 when left unset on the CLR
                    // side.
                    b.Property<decimal?>("CalcValue");

                    b.Property<DateTime>("ApproveDate");

                    b.Property<decimal>("HourlyGross");

                    b.Property<decimal>("OvertimeRate");

                    b.Property<string>("SourceSystem");

                    b.Property<decimal>("CustomisedValue");

                    b.Property<decimal>("NewHourlyGross");

                    b.HasKey("Description");

                    b.ToTable("iml_overtime_agreement");
                });

            // All four notice fields are required decimals here. In the wage working time models
            // further down, the same fields are nullable.
            modelBuilder.Entity("PELDAREL.Common.BaseAgreementHolidayModel", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("TableName");

                    b.Property<string>("SourceSystem");

                    b.Property<decimal>("NoticeDaysLimit");

                    b.Property<decimal>("NoticeMonthsLimit");

                    b.Property<decimal>("NoticeMonthsMultiple");

                    b.Property<decimal>("NoticeMonthsRemainder");

                    b.Property<DateTime?>("ChangedTs");

                    // IfNew is a non-null bool and NumberOfHolidays is a non-null int, so an unset
                    // row stores false and 0.
                    b.Property<bool>("IfNew");

                    b.Property<int>("NumberOfHolidays");

                    b.Property<DateTime>("RegisterDate");

                    b.HasKey("Id");

                    b.ToTable("iml_agreement_holiday");
                });

            // UserName is the key, so this table holds at most one row per user name. ID is an
            // ordinary column, not part of the key.
            modelBuilder.Entity("PELDAREL.Common.UserTokenModel", b =>
                {
                    b.Property<string>("UserName")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("ID");

                    b.Property<string>("TokenValue");

                    b.HasKey("UserName");

                    b.ToTable("UserTokens");
                });

            // This entity maps to iml_agreement_master. It is the principal end of the
            // relationship declared at the end of this method, and its long Id matches the type of
            // the conditions' FK_AgreementID.
            modelBuilder.Entity("PELDAREL.Common.BaseAgreementIndividualModel", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("ChangedBy");

                    b.Property<DateTime?>("AgreementEndDate");

                    b.Property<DateTime?>("AgreementStartDate");

                    b.Property<DateTime?>("DateActionTo");

                    b.Property<string>("JobClass");

                    // No relationship is declared for this nullable int anywhere in this model. It
                    // is therefore a plain column here, with no foreign key constraint or
                    // navigation attached.
                    b.Property<int?>("FK_OvertimeAgreementID");

                    b.Property<string>("FullName");

                    b.Property<string>("SourceSystem");

                    b.Property<int>("IndividualType");

                    b.Property<string>("JobClassName");

                    b.Property<string>("WorkingCategoryName");

                    b.Property<string>("InsuranceJobData");

                    b.Property<string>("ProfessionalQualificationName");

                    b.Property<string>("SpecialConditionsName");

                    b.Property<string>("Email");

                    b.Property<DateTime?>("EmployeeEndDate");

                    b.Property<DateTime?>("EmployeeStartDate");

                    b.Property<DateTime?>("ValidSince");

                    // As with tokens, ValidSince is optional but ValidUntil is required.
                    b.Property<DateTime>("ValidUntil");

                    // TotalGrossIndicator is a non-null char. If it is left unset, it stores the
                    // char default '\0'.
                    b.Property<char>("TotalGrossIndicator");

                    b.HasKey("Id");

                    b.ToTable("iml_agreement_master");
                });

            // This entity maps to iml_agreements_individual, the table whose column Up adds and
            // Down drops.
            modelBuilder.Entity("PELDAREL.Common.PayrollHistoryModel", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    // Neither date property has a column name set, so each maps to a column named
                    // after the property itself. The base_pay_date property corresponds to the
                    // column added in Up.
                    b.Property<DateTime?>("BasePayDate");

                    b.Property<DateTime?>("base_pay_date");

                    b.Property<decimal>("Value");

                    // FK_CompanyPayrollID is a required int with no relationship declared in this
                    // model, so nothing here ties it to another table.
                    b.Property<int>("FK_CompanyPayrollID");

                    b.HasKey("ID");

                    b.ToTable("iml_agreements_individual");
                });

            // ChangedTimestamp is required, so every status row carries a change time.
            modelBuilder.Entity("PELDAREL.Common.PayrollStatusModel", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("ChangedBy");

                    b.Property<DateTime>("ChangedTimestamp");

                    b.HasKey("ID");

                    b.ToTable("iml_payroll_status");
                });

            // Apart from the generated ID, every property here is a string, so every other column
            // may hold NULL.
            modelBuilder.Entity("PELDAREL.Common.BaseHistoryModel", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("SourceSystem");

                    b.Property<string>("WageType");

                    b.Property<string>("StatusName");

                    b.Property<string>("Comment");

                    b.HasKey("ID");

                    b.ToTable("iml_history");
                });

            // ApproveDate is non-null even though IsApproved can be false. An unapproved row still
            // stores a date, which is DateTime.MinValue if it was never set.
            modelBuilder.Entity("PELDAREL.Common.BasePayrollAddons", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("CalcValue");

                    b.Property<int?>("CycleID");

                    b.Property<DateTime>("ApproveDate");

                    b.Property<decimal>("HourlyGross");

                    b.Property<bool>("IsApproved");

                    b.Property<decimal>("OvertimeRate");

                    b.Property<string>("SourceSystem");

                    b.Property<decimal>("CustomisedValue");

                    b.Property<decimal>("NewHourlyGross");

                    b.Property<string>("Comment");

                    // IfRetroactive and IsApproved are non-null bools, so rows saved without
                    // setting them store false.
                    b.Property<bool>("IfRetroactive");

                    b.Property<string>("Currency");

                    b.Property<string>("ParameterName");

                    b.Property<string>("SourceParameter");

                    b.Property<string>("RequestStatus");

                    b.Property<DateTime>("DateActionFrom");

                    b.Property<string>("UpdatedBy");

                    b.HasKey("ID");

                    b.ToTable("iml_payroll_addons");
                });

            // This entity has the same properties as the payroll addons, plus RequestedValue,
            // ApproveDateActiveFrom, Approver, Requestor and RequestType. It is kept in its own
            // table.
            modelBuilder.Entity("PELDAREL.Common.WorkRequestModel", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("CalcValue");

                    b.Property<int?>("CycleID");

                    b.Property<DateTime>("ApproveDate");

                    // RequestedValue and CalcValue may both be NULL, while the other amounts are
                    // required and store 0 when unset.
                    b.Property<decimal?>("RequestedValue");

                    b.Property<decimal>("HourlyGross");

                    b.Property<bool>("IsApproved");

                    b.Property<decimal>("OvertimeRate");

                    b.Property<string>("SourceSystem");

                    b.Property<decimal>("CustomisedValue");

                    b.Property<decimal>("NewHourlyGross");

                    b.Property<string>("Comment");

                    b.Property<bool>("IfRetroactive");

                    b.Property<string>("Currency");

                    b.Property<string>("ParameterName");

                    b.Property<string>("SourceParameter");

                    b.Property<string>("RequestStatus");

                    b.Property<DateTime>("DateActionFrom");

                    b.Property<DateTime?>("ApproveDateActiveFrom");

                    b.Property<string>("Approver");

                    b.Property<string>("Requestor");

                    b.Property<string>("RequestType");

                    b.Property<string>("UpdatedBy");

                    b.HasKey("ID");

                    b.ToTable("iml_work_requests");
                });

            // Every notice amount is nullable in this entity. DateActionFrom is the only required
            // date.
            modelBuilder.Entity("PELDAREL.Common.BaseAgreementWageWorkingTimeModel", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("CycleID");

                    b.Property<string>("SourceSystem");

                    b.Property<decimal?>("NoticeDaysLimit");

                    b.Property<decimal?>("NoticeMonthsLimit");

                    b.Property<decimal?>("NoticeMonthsMultiple");

                    b.Property<decimal?>("NoticeMonthsRemainder");

                    b.Property<string>("Comment");

                    b.Property<string>("Currency");

                    b.Property<string>("ParameterName");

                    b.Property<string>("SourceParameter");

                    b.Property<DateTime?>("DateAnnex");

                    b.Property<DateTime?>("DateContract");

                    b.Property<DateTime>("DateActionFrom");

                    b.HasKey("ID");

                    b.ToTable("iml_agreement_wage_working_times");
                });

            // This entity has the same properties as the wage working time model above but maps to
            // its own table. A change made to one is not carried over to the other.
            modelBuilder.Entity("PELDAREL.Common.BaseAgreementWageWorkingTimeAddendumModel", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("CycleID");

                    b.Property<string>("SourceSystem");

                    b.Property<decimal?>("NoticeDaysLimit");

                    b.Property<decimal?>("NoticeMonthsLimit");

                    b.Property<decimal?>("NoticeMonthsMultiple");

                    b.Property<decimal?>("NoticeMonthsRemainder");

                    b.Property<string>("Comment");

                    b.Property<string>("Currency");

                    b.Property<string>("ParameterName");

                    b.Property<string>("SourceParameter");

                    b.Property<DateTime?>("DateAnnex");

                    b.Property<DateTime?>("DateContract");

                    b.Property<DateTime>("DateActionFrom");

                    b.HasKey("ID");

                    b.ToTable("iml_agreement_wages_working_time_addendums");
                });

            // PayrollBase and WorkContractModel below declare the same property set on separate
            // tables.
            modelBuilder.Entity("PELDAREL.Common.PayrollBase", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("CycleID");

                    b.Property<DateTime?>("AgreementEndDate");

                    b.Property<DateTime?>("DateActionTo");

                    b.Property<DateTime?>("ArchDate");

                    b.Property<string>("JobClass");

                    // Here too, FK_OvertimeAgreementID is a nullable int with no relationship
                    // declared, so it stays a plain column.
                    b.Property<int?>("FK_OvertimeAgreementID");

                    b.Property<string>("FullName");

                    b.Property<string>("SourceSystem");

                    b.Property<string>("Comment");

                    b.Property<string>("JobClassName");

                    b.Property<string>("WorkingCategoryName");

                    b.Property<string>("InsuranceJobData");

                    b.Property<string>("ProfessionalQualificationName");

                    b.Property<string>("Currency");

                    b.Property<string>("ParameterName");

                    b.Property<string>("SourceParameter");

                    b.Property<string>("SpecialConditionsName");

                    b.Property<string>("Email");

                    b.Property<DateTime>("DateActionFrom");

                    b.Property<char>("TotalGrossIndicator");

                    b.HasKey("ID");

                    b.ToTable("iml_payroll_base");
                });

            // Same shape as PayrollBase, stored in iml_contracts.
            modelBuilder.Entity("PELDAREL.Common.WorkContractModel", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("CycleID");

                    b.Property<DateTime?>("AgreementEndDate");

                    b.Property<DateTime?>("DateActionTo");

                    b.Property<DateTime?>("ArchDate");

                    b.Property<string>("JobClass");

                    b.Property<int?>("FK_OvertimeAgreementID");

                    b.Property<string>("FullName");

                    b.Property<string>("SourceSystem");

                    b.Property<string>("Comment");

                    b.Property<string>("JobClassName");

                    b.Property<string>("WorkingCategoryName");

                    b.Property<string>("InsuranceJobData");

                    b.Property<string>("ProfessionalQualificationName");

                    b.Property<string>("Currency");

                    b.Property<string>("ParameterName");

                    b.Property<string>("SourceParameter");

                    b.Property<string>("SpecialConditionsName");

                    b.Property<string>("Email");

                    b.Property<DateTime>("DateActionFrom");

                    b.Property<char>("TotalGrossIndicator");

                    b.HasKey("ID");

                    b.ToTable("iml_contracts");
                });

            // Status is a required int, so a wage row saved without one stores 0.
            modelBuilder.Entity("PELDAREL.Common.BaseAgreementWageModel", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("ChangedBy");

                    b.Property<string>("SourceSystem");

                    b.Property<string>("Comment");

                    b.Property<string>("Currency");

                    b.Property<string>("WorkingCategory");

                    b.Property<string>("SourceParameter");

                    b.Property<DateTime>("ComputeDate");

                    b.Property<int>("Status");

                    b.HasKey("ID");

                    b.ToTable("iml_agreement_wages");
                });

            // Unlike the models above, where CycleID is nullable, this entity makes it a required
            // int, so every payroll master row belongs to a cycle.
            modelBuilder.Entity("PELDAREL.Common.PayrollMasterModel", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("CycleID");

                    b.Property<string>("ChangedBy");

                    b.Property<string>("SourceSystem");

                    b.Property<string>("Comment");

                    b.Property<string>("Currency");

                    b.Property<string>("WorkingCategory");

                    b.Property<string>("SourceParameter");

                    b.Property<string>("CorrectionType");

                    b.Property<DateTime>("DateActionFrom");

                    b.Property<string>("OffCycleReason");

                    // SequenceForMultiplePayroll is required and stores 0 when it is not set.
                    b.Property<int>("SequenceForMultiplePayroll");

                    b.HasKey("ID");

                    b.ToTable("iml_payroll_masters");
                });

            // All properties here except ID and DateActionFrom are strings and may be NULL.
            // DateActionFrom is required.
            modelBuilder.Entity("PELDAREL.Common.BaseOvertimeAgreementAddendumModel", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("AdjustmentToOvertimePay");

                    b.Property<string>("ApproveUser");

                    b.Property<string>("ArchUser");

                    b.Property<string>("ChangedBy");

                    b.Property<string>("ComputeUser");

                    b.Property<string>("Currency");

                    b.Property<string>("ParameterName");

                    b.Property<string>("RefuseReason");

                    b.Property<string>("WithSurcharge");

                    b.Property<DateTime>("DateActionFrom");

                    b.HasKey("ID");

                    b.ToTable("iml_overtime_agreement_addendums");
                });

            // Conditions use a string key generated on insert. FK_AgreementID is a non-nullable
            // long, so every condition must refer to an agreement.
            modelBuilder.Entity("PELDAREL.Common.BaseAgreementConditionsModel", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("ConditionName");

                    b.Property<string>("SourceSystem");

                    b.Property<long>("FK_AgreementID");

                    b.Property<DateTime?>("ChangedTs");

                    b.Property<string>("ConditionValue");

                    b.Property<DateTime>("RegisterDate");

                    b.HasKey("Id");

                    // The index on FK_AgreementID speeds up looking conditions up by agreement,
                    // and it backs the relationship declared at the end of this method.
                    b.HasIndex("FK_AgreementID");

                    b.ToTable("iml_agreement_conditions");
                });

            // The key is a string ID. Most amounts here are nullable, while ChangedDate and
            // OvertimeDenominator are required.
            modelBuilder.Entity("PELDAREL.Common.BaseOvertimeMasterModel", b =>
                {
                    b.Property<string>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("ChangedBy");

                    b.Property<DateTime?>("ApproveDate");

                    b.Property<decimal?>("HourlyGross");

                    b.Property<decimal?>("OvertimeRate");

                    b.Property<string>("SourceSystem");

                    b.Property<decimal?>("CustomisedValue");

                    b.Property<decimal?>("NewHourlyGross");

                    b.Property<DateTime>("ChangedDate");

                    // OvertimeDenominator is a non-null int, so a row saved without setting it
                    // stores 0.
                    b.Property<int>("OvertimeDenominator");

                    b.HasKey("ID");

                    b.ToTable("iml_overtime_master");
                });

            // CycleID is required here. Rate is stored as a string, while QuantityCoefficient is a
            // nullable decimal.
            modelBuilder.Entity("PELDAREL.Common.PayrollValuesCalculatedModel", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("PayrollEarningsType");

                    // The property name is used as it stands and becomes the column name.
                    b.Property<string>("Postboom");

                    b.Property<int>("CycleID");

                    b.Property<string>("ChangedBy");

                    b.Property<string>("Rate");

                    b.Property<string>("RateUnit");

                    b.Property<string>("EarningsGroup");

                    b.Property<string>("EarningsName");

                    b.Property<DateTime?>("ChangedTs");

                    b.Property<decimal?>("QuantityCoefficient");

                    b.Property<string>("ValueType");

                    b.Property<string>("ValueUnit");

                    b.Property<string>("CalculationBase");

                    b.Property<string>("CalculationMethod");

                    b.Property<string>("CalculationNote");

                    b.Property<DateTime>("CalculatedDate");

                    b.Property<string>("CalculatedBy");

                    b.Property<DateTime>("RegisterDate");

                    b.HasKey("Id");

                    b.ToTable("iml_payroll_values_calculated");
                });

            // The composite key has ApplicationGroup first and ID second, in the order given to
            // HasKey below. ID is not marked as generated, so both parts must be set, and each
            // pair can appear only once.
            modelBuilder.Entity("PELDAREL.Common.RoleClaimModel", b =>
                {
                    b.Property<string>("ApplicationGroup");

                    b.Property<int>("ID");

                    b.Property<string>("ApplicationRole");

                    b.Property<bool>("IsActive");

                    b.Property<string>("UserName");

                    b.HasKey("ApplicationGroup", "ID");

                    b.ToTable("RoleClaims");
                });

            // The three FK_Weekday columns are required ints with no relationships declared, so
            // nothing in this model ties them to another table.
            modelBuilder.Entity("PELDAREL.Common.WorkingTimeCalendarModel", b =>
                {
                    b.Property<string>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("ChangedBy");

                    b.Property<int>("FK_Weekday1");

                    b.Property<int>("FK_Weekday2");

                    b.Property<int>("FK_Weekday3");

                    // IsDefault is a plain bool. Nothing in this model limits how many calendars
                    // can have it set.
                    b.Property<bool>("IsDefault");

                    b.Property<string>("CalendarName");

                    b.Property<DateTime>("ValidFrom");

                    b.HasKey("ID");

                    b.ToTable("iml_working_time_calendars");
                });

            // This entity maps to UserSet with a string ID key generated on insert.
            modelBuilder.Entity("PELDAREL.Common.UserModel", b =>
                {
                    b.Property<string>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("AccessFailedCount");

                    // ConcurrencyStamp is declared as a plain string and is not set up as a
                    // concurrency token here.
                    b.Property<string>("ConcurrencyStamp");

                    b.Property<bool>("Disabled");

                    b.Property<string>("LegacyHash");

                    b.Property<string>("FullName");

                    b.Property<bool>("EmailConfirmed");

                    b.Property<bool>("LockoutEnabled");

                    // LastActive keeps its UTC offset as a DateTimeOffset and may be NULL.
                    b.Property<DateTimeOffset?>("LastActive");

                    b.Property<string>("NormalizedEmail");

                    b.Property<string>("NormalizedUserName");

                    b.Property<string>("PasswordHash");

                    b.Property<string>("Email");

                    b.Property<bool>("PhoneNumberConfirmed");

                    b.Property<string>("SecurityStamp");

                    b.Property<bool>("TwoFactorEnabled");

                    b.Property<bool>("IsLocked");

                    b.Property<bool>("IsDeleted");

                    b.Property<string>("PhoneNumber");

                    b.HasKey("ID");

                    b.ToTable("UserSet");
                });

            // The relationship sits in its own block after every entity block, so both of its ends
            // are already declared when it is set up.
            modelBuilder.Entity("PELDAREL.Common.BaseAgreementConditionsModel", b =>
                {
                    // Each condition refers to one individual agreement through FK_AgreementID,
                    // and an agreement can have many conditions. The two navigation names are
                    // passed as strings and must match the properties on the two classes. Because
                    // the foreign key is non-nullable, the relationship is required, and Cascade
                    // means deleting an agreement row also deletes its condition rows.
                    b.HasOne("PELDAREL.Common.BaseAgreementIndividualModel", "原봑")
                        .WithMany("i竪ngCondition")
                        .HasForeignKey("FK_AgreementID")
                        .OnDelete(DeleteBehavior.Cascade);
                });
#pragma warning restore 612, 618
        }
    }
}
