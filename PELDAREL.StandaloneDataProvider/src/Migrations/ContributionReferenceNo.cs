/*
 * Adds a nullable text column named ContributionReferenceNo to the EmpContractGetContribution and
 * EmpContractIct tables, and removes it again when the migration is rolled back. Up and Down are
 * exact opposites, so applying and then reverting leaves the schema as it was, except that any
 * values stored in the new columns are gone. BuildTargetModel does not touch the database: it
 * describes every entity, key, table name and relationship as they stand once Up has run. EF Core
 * reads that description as the model this migration leads to, so it must agree with what Up
 * actually creates.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.StandaloneDataProvider;
using StandaloneContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// EF Core records the id in the Migration attribute in its history table and sorts migrations
    /// by it, so the id must stay unique and unchanged; the DbContext attribute names the context
    /// type through the alias declared in the using lines above.
    /// </summary>
    [DbContext(typeof(StandaloneContext))]
    [Migration("20200116134933_ContributionReferenceNo")]
    public class ContributionReferenceNo : Migration
    {
        /// <summary>
        /// Only schema changes happen here; no existing rows are read or rewritten, so the
        /// migration costs the same on an empty table as on a full one.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Making the column nullable lets rows that already exist take NULL, so no default
            // value has to be invented for them.
            migrationBuilder.AddColumn<string>(@"ContributionReferenceNo", @"EmpContractGetContribution", nullable: true);

            // The same column goes on the second table so that both entities below, which share
            // the same set of columns, keep matching shapes.
            migrationBuilder.AddColumn<string>(@"ContributionReferenceNo", @"EmpContractIct", nullable: true);
        }

        /// <summary>
        /// Columns are dropped in the reverse order from Up. Dropping them discards any reference
        /// numbers written since Up ran, so rolling back loses that data.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Must name exactly the column and table that Up added, or the rollback fails on a
            // column that does not exist.
            migrationBuilder.DropColumn(@"ContributionReferenceNo", @"EmpContractGetContribution");

            migrationBuilder.DropColumn(@"ContributionReferenceNo", @"EmpContractIct");
        }

        /// <summary>
        /// Entities are named here by string rather than by CLR type, so later edits to the entity
        /// classes cannot change what this snapshot says. Each block lists columns with their CLR
        /// types, where a non-nullable value type such as int, decimal, bool, char or DateTime
        /// means a required column and string or a nullable type means an optional one.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Records which EF Core build produced this snapshot; it is metadata only and creates
            // no schema.
            modelBuilder.HasAnnotation(@"ProductVersion", @"2.1.0-rtm-30799");

            // Bank is keyed by a string Code, while CompanyCode and CreatedDate are required value
            // columns.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.Bank", d =>
                {
                    // Marks the key as generated when a row is added; how the value is produced is
                    // left to the provider and value generators.
                    d.Property<string>(@"Code")
                        .ValueGeneratedOnAdd();

                    d.Property<int>(@"CompanyCode");

                    d.Property<string>(@"CompanyName");

                    d.Property<string>(@"CreatedBy");

                    d.Property<string>(@"ModifiedBy");

                    d.Property<string>(@"ModifiedIpAddress");

                    d.Property<string>(@"Name");

                    d.Property<string>(@"ShortName");

                    d.Property<string>(@"SortCode");

                    // ModifiedDate is nullable but CreatedDate is not, so a row can exist without
                    // ever being modified but always has a creation time.
                    d.Property<DateTime?>(@"ModifiedDate");

                    d.Property<DateTime>(@"CreatedDate");

                    d.Property<string>(@"Description");

                    d.HasKey(@"Code");

                    d.ToTable(@"Bank");
                });

            // Keyed by a generated long Id. DateOfWithdrawal is nullable, so a member with no
            // withdrawal keeps NULL there.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.BusinessEntityMember", d =>
                {
                    d.Property<long>(@"Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>(@"ContractRunningNo");

                    d.Property<string>(@"MembershipId");

                    d.Property<DateTime?>(@"DateOfWithdrawal");

                    d.Property<string>(@"EmployerName");

                    d.Property<string>(@"MemberName");

                    d.Property<string>(@"OldIc");

                    d.Property<string>(@"SectorCode");

                    d.Property<DateTime>(@"CreatedOn");

                    d.HasKey(@"Id");

                    d.ToTable(@"BusinessEntityMember");
                });

            // The composite key allows one Value per member per information type. A second row
            // with the same MembershipId and MemberInformationType pair is rejected as a duplicate
            // key.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.CurrentMemberRegistration", d =>
                {
                    d.Property<string>(@"MembershipId");

                    d.Property<string>(@"MemberInformationType");

                    d.Property<string>(@"Value");

                    // Key order is MembershipId first, then MemberInformationType; that order
                    // carries into the primary key of the table.
                    d.HasKey(@"MembershipId", @"MemberInformationType");

                    d.ToTable(@"CurrentMemberRegistration");
                });

            // Its int key has no ValueGeneratedOnAdd, unlike most keys in this model, so the code
            // inserting a row must supply MemberInformationType itself.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.CurrentMemberRegistrationInfo", d =>
                {
                    d.Property<int>(@"MemberInformationType");

                    d.Property<string>(@"Value");

                    d.HasKey(@"MemberInformationType");

                    d.ToTable(@"CurrentMemberRegistrationInfo");
                });

            // Keyed by the string ReceiptNumber. ContributionAmount may be NULL, while the daily
            // rate and the employee, employer and total amounts are all required decimals.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.DataMigration", d =>
                {
                    d.Property<string>(@"ReceiptNumber")
                        .ValueGeneratedOnAdd();

                    d.Property<decimal?>(@"ContributionAmount");

                    d.Property<DateTime>(@"ContributionNoticeMonth");

                    d.Property<decimal>(@"DailyRate");

                    d.Property<decimal>(@"EmployeeContributionAmount");

                    d.Property<string>(@"EmployeeIcNumber");

                    d.Property<decimal>(@"EmployerContributionAmount");

                    d.Property<decimal>(@"TotalContributionAmount");

                    d.HasKey(@"ReceiptNumber");

                    d.ToTable(@"DataMigration");
                });

            // IsDeleted is a required bool column, so every row carries an explicit true or false.
            // TotalDays is a required int.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.EmpContractAdl", d =>
                {
                    d.Property<long>(@"Code")
                        .ValueGeneratedOnAdd();

                    d.Property<string>(@"ClassContract");

                    d.Property<string>(@"EmployeeIcNumber");

                    d.Property<decimal>(@"CorrectValueAmount");

                    d.Property<decimal>(@"AdlAmount");

                    d.Property<decimal>(@"EmployeeAmount");

                    d.Property<decimal>(@"EmployerAmount");

                    d.Property<DateTime?>(@"DateOfWithdrawal");

                    d.Property<bool>(@"IsDeleted");

                    d.Property<int>(@"TotalDays");

                    d.Property<DateTime>(@"CreatedOn");

                    d.HasKey(@"Code");

                    d.ToTable(@"EmpContractAdl");
                });

            // MemberName is the key here, and Id is an ordinary optional string column, not part
            // of the key.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.EmpContractMember", d =>
                {
                    d.Property<string>(@"MemberName")
                        .ValueGeneratedOnAdd();

                    d.Property<string>(@"Id");

                    d.Property<string>(@"ClassCode");

                    d.HasKey(@"MemberName");

                    d.ToTable(@"EmpContractMember");
                });

            // This entity is the parent side of the relationship defined in the last block, where
            // Os1Dokumen rows point to it through DokumenBorangPendaftaranId.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.Os1Dokumen_BorangPendaftaran", d =>
                {
                    d.Property<long>(@"Code")
                        .ValueGeneratedOnAdd();

                    d.Property<string>(@"MembershipId");

                    d.Property<DateTime?>(@"ContributionRemittedDate");

                    d.Property<DateTime?>(@"EmployeeNoticeDate");

                    d.Property<DateTime?>(@"EmployerNoticeDate");

                    d.Property<string>(@"EmployeeNoticeName");

                    // EmployeeNoticeSequenceNo is nullable, so a row can exist before it has a
                    // sequence number, whereas GenerationNo is always required.
                    d.Property<int?>(@"EmployeeNoticeSequenceNo");

                    d.Property<string>(@"Status");

                    d.Property<string>(@"EmployeeIcNumber");

                    d.Property<int>(@"GenerationNo");

                    d.Property<string>(@"Format");

                    d.Property<string>(@"IntegrationPath");

                    d.Property<string>(@"IntegrationReferenceNo");

                    d.Property<string>(@"NoticeGenerationType");

                    d.Property<string>(@"PaymentType");

                    d.Property<string>(@"ReferenceNumber");

                    d.Property<DateTime?>(@"IntegrationTransactionDate");

                    d.Property<DateTime?>(@"ApprovalDate");

                    d.Property<DateTime?>(@"ModifiedDate");

                    d.Property<DateTime>(@"CreatedDate");

                    // A char property maps to a single-character column and is required because
                    // char is a value type.
                    d.Property<char>(@"Delete");

                    d.HasKey(@"Code");

                    d.ToTable(@"Os1Dokumen_BorangPendaftaran");
                });

            // Holds only a decimal Value and an int AdlQuantity under a generated Id, and both are
            // required.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.EmpContractContributionAmountNoticeCurrent", d =>
                {
                    d.Property<long>(@"Id")
                        .ValueGeneratedOnAdd();

                    d.Property<decimal>(@"Value");

                    d.Property<int>(@"AdlQuantity");

                    d.HasKey(@"Id");

                    d.ToTable(@"EmpContractContributionAmountNoticeCurrent");
                });

            // ContributionMonth is a required DateTime, while MembershipId is optional text.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.EmpContractContributionAmountNoticeHistory", d =>
                {
                    d.Property<long>(@"Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>(@"MembershipId");

                    d.Property<DateTime>(@"ContributionMonth");

                    d.HasKey(@"Id");

                    d.ToTable(@"EmpContractContributionAmountNoticeHistory");
                });

            // NoticeMonth is stored as text here, not as a DateTime as in the contribution
            // entities, so any comparison by month on this table works on strings.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.EmpContractFee", d =>
                {
                    d.Property<long>(@"Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>(@"EmployeeIcNumber");

                    d.Property<string>(@"NoticeMonth");

                    d.Property<string>(@"Peldarel");

                    d.Property<string>(@"ContractRunningNo");

                    d.HasKey(@"Id");

                    d.ToTable(@"EmpContractFee");
                });

            // ContributionReferenceNo is listed here because Up adds it. Removing it from this
            // block without also changing Up and Down would leave the snapshot and the schema out
            // of step.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.EmpContractGetContribution", d =>
                {
                    d.Property<long>(@"Id")
                        .ValueGeneratedOnAdd();

                    d.Property<decimal?>(@"ContributionAmount");

                    d.Property<DateTime>(@"ContributionNoticeMonth");

                    d.Property<decimal>(@"DailyRate");

                    // IsCancel is a required bool, so every contribution row states whether it is
                    // cancelled.
                    d.Property<bool>(@"IsCancel");

                    d.Property<decimal>(@"EmployeeContributionAmount");

                    d.Property<string>(@"EmployeeIcNumber");

                    d.Property<decimal>(@"EmployerContributionAmount");

                    d.Property<decimal>(@"TotalContributionAmount");

                    d.Property<string>(@"ContractRunningNo");

                    d.Property<string>(@"CreatedBy");

                    d.Property<string>(@"ModifiedBy");

                    d.Property<string>(@"ModifiedIpAddress");

                    // Declared as an optional string, which matches the nullable column that Up
                    // adds.
                    d.Property<string>(@"ContributionReferenceNo");

                    d.Property<DateTime>(@"CreatedDate");

                    d.HasKey(@"Id");

                    d.ToTable(@"EmpContractGetContribution");
                });

            // Has exactly the same columns as EmpContractGetContribution, including the reference
            // number column added by Up.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.EmpContractIct", d =>
                {
                    d.Property<long>(@"Id")
                        .ValueGeneratedOnAdd();

                    d.Property<decimal?>(@"ContributionAmount");

                    d.Property<DateTime>(@"ContributionNoticeMonth");

                    d.Property<decimal>(@"DailyRate");

                    d.Property<bool>(@"IsCancel");

                    d.Property<decimal>(@"EmployeeContributionAmount");

                    d.Property<string>(@"EmployeeIcNumber");

                    d.Property<decimal>(@"EmployerContributionAmount");

                    d.Property<decimal>(@"TotalContributionAmount");

                    d.Property<string>(@"ContractRunningNo");

                    d.Property<string>(@"CreatedBy");

                    d.Property<string>(@"ModifiedBy");

                    d.Property<string>(@"ModifiedIpAddress");

                    // Must stay optional to match nullable: true in the matching AddColumn call.
                    d.Property<string>(@"ContributionReferenceNo");

                    d.Property<DateTime>(@"CreatedDate");

                    d.HasKey(@"Id");

                    d.ToTable(@"EmpContractIct");
                });

            // TransferIn and TransferOut share an identical column set. All of their amounts and
            // both date bounds are nullable, so a transfer row can be saved before any amount or
            // period is known.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.EmpContractTransferIn", d =>
                {
                    d.Property<long>(@"Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>(@"EmployeeIcNumber");

                    d.Property<decimal?>(@"CorrectValueAmount");

                    d.Property<decimal?>(@"AdlAmount");

                    d.Property<decimal?>(@"EmployeeAmount");

                    d.Property<decimal?>(@"EmployerAmount");

                    d.Property<string>(@"ContractRunningNo");

                    d.Property<string>(@"CreatedBy");

                    d.Property<string>(@"ModifiedBy");

                    d.Property<string>(@"ModifiedIpAddress");

                    d.Property<DateTime?>(@"StartDate");

                    d.Property<DateTime?>(@"EndDate");

                    d.Property<DateTime>(@"CreatedDate");

                    d.HasKey(@"Id");

                    d.ToTable(@"EmpContractTransferIn");
                });

            // Same shape as EmpContractTransferIn; a change to one of the two usually has to be
            // mirrored in the other to keep them aligned.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.EmpContractTransferOut", d =>
                {
                    d.Property<long>(@"Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>(@"EmployeeIcNumber");

                    d.Property<decimal?>(@"CorrectValueAmount");

                    d.Property<decimal?>(@"AdlAmount");

                    d.Property<decimal?>(@"EmployeeAmount");

                    d.Property<decimal?>(@"EmployerAmount");

                    d.Property<string>(@"ContractRunningNo");

                    d.Property<string>(@"CreatedBy");

                    d.Property<string>(@"ModifiedBy");

                    d.Property<string>(@"ModifiedIpAddress");

                    d.Property<DateTime?>(@"StartDate");

                    d.Property<DateTime?>(@"EndDate");

                    d.Property<DateTime>(@"CreatedDate");

                    d.HasKey(@"Id");

                    d.ToTable(@"EmpContractTransferOut");
                });

            // EmpContractContribution and EmpContractContributionHistory list the same columns in
            // the same order, so a row of one can be copied into the other field by field.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.EmpContractContribution", d =>
                {
                    d.Property<long>(@"Id")
                        .ValueGeneratedOnAdd();

                    d.Property<DateTime?>(@"ContributionRemittedDate");

                    d.Property<DateTime?>(@"EmployerNoticeDate");

                    d.Property<DateTime?>(@"ModifiedDate");

                    d.Property<string>(@"EmployeeNoticeName");

                    d.Property<int?>(@"EmployeeNoticeSequenceNo");

                    d.Property<string>(@"Status");

                    d.Property<string>(@"EmployeeIcNumber");

                    d.Property<string>(@"ContractRunningNo");

                    d.Property<string>(@"Format");

                    d.Property<string>(@"IntegrationPath");

                    d.Property<string>(@"IntegrationReferenceNo");

                    d.Property<string>(@"NoticeGenerationType");

                    d.Property<string>(@"CreatedBy");

                    d.Property<string>(@"ModifiedBy");

                    d.Property<string>(@"ModifiedIpAddress");

                    d.Property<string>(@"PaymentType");

                    d.Property<string>(@"ReferenceNumber");

                    d.Property<DateTime>(@"CreatedDate");

                    // Delete is a required single character, as in the registration entity above.
                    d.Property<char>(@"Delete");

                    d.HasKey(@"Id");

                    d.ToTable(@"EmpContractContribution");
                });

            // Mirrors EmpContractContribution column for column; any column added to one needs the
            // same change here to keep copies possible.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.EmpContractContributionHistory", d =>
                {
                    d.Property<long>(@"Id")
                        .ValueGeneratedOnAdd();

                    d.Property<DateTime?>(@"ContributionRemittedDate");

                    d.Property<DateTime?>(@"EmployerNoticeDate");

                    d.Property<DateTime?>(@"ModifiedDate");

                    d.Property<string>(@"EmployeeNoticeName");

                    d.Property<int?>(@"EmployeeNoticeSequenceNo");

                    d.Property<string>(@"Status");

                    d.Property<string>(@"EmployeeIcNumber");

                    d.Property<string>(@"ContractRunningNo");

                    d.Property<string>(@"Format");

                    d.Property<string>(@"IntegrationPath");

                    d.Property<string>(@"IntegrationReferenceNo");

                    d.Property<string>(@"NoticeGenerationType");

                    d.Property<string>(@"CreatedBy");

                    d.Property<string>(@"ModifiedBy");

                    d.Property<string>(@"ModifiedIpAddress");

                    d.Property<string>(@"PaymentType");

                    d.Property<string>(@"ReferenceNumber");

                    d.Property<DateTime>(@"CreatedDate");

                    d.Property<char>(@"Delete");

                    d.HasKey(@"Id");

                    d.ToTable(@"EmpContractContributionHistory");
                });

            // Contact details for a member are keyed by a generated Id rather than by
            // MembershipId, so nothing in the model stops two rows for the same member.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.InformationMemberPELDAREL", d =>
                {
                    d.Property<long>(@"Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>(@"Address1");

                    d.Property<string>(@"Address2");

                    d.Property<string>(@"Address3");

                    d.Property<string>(@"MembershipId");

                    d.Property<string>(@"Email");

                    d.Property<string>(@"CreatedBy");

                    d.Property<string>(@"ModifiedBy");

                    d.Property<string>(@"MobileNumber");

                    d.Property<string>(@"OfficeNumber");

                    d.Property<DateTime>(@"CreatedDate");

                    d.HasKey(@"Id");

                    d.ToTable(@"InformationMemberPELDAREL");
                });

            // DokumenBorangPendaftaranId is a required long, so every Os1Dokumen row must point at
            // a parent registration row; the relationship itself is configured in the last block.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.Os1Dokumen", d =>
                {
                    d.Property<string>(@"Code")
                        .ValueGeneratedOnAdd();

                    d.Property<string>(@"Nama");

                    d.Property<string>(@"EmployeeIcNumber");

                    d.Property<long>(@"DokumenBorangPendaftaranId");

                    d.Property<DateTime?>(@"DateOfWithdrawal");

                    d.Property<string>(@"FileName");

                    d.Property<DateTime>(@"CreatedOn");

                    d.HasKey(@"Code");

                    // Indexes the foreign key column so that loading the documents of one
                    // registration, and cascading deletes from it, do not scan the whole table.
                    d.HasIndex(@"DokumenBorangPendaftaranId");

                    d.ToTable(@"Os1Dokumen");
                });

            // Most amount columns and ContributionNoticeMonth are nullable, but EffectiveDate and
            // the int TransactionType are required on every ledger row.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.SubsidiaryLedger", d =>
                {
                    d.Property<string>(@"Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>(@"MembershipId");

                    d.Property<DateTime?>(@"ContributionNoticeMonth");

                    d.Property<decimal?>(@"DailyRate");

                    d.Property<decimal?>(@"EmployeeContributionAmount");

                    d.Property<string>(@"EmployeeIcNumber");

                    d.Property<decimal?>(@"EmployerContributionAmount");

                    d.Property<decimal?>(@"TotalContributionAmount");

                    d.Property<DateTime>(@"EffectiveDate");

                    d.Property<int>(@"TransactionType");

                    d.HasKey(@"Id");

                    d.ToTable(@"SubsidiaryLedger");
                });

            // ReceiptYear is a required int and PaymentAmount a nullable decimal, so a payment row
            // may be recorded before its amount is filled in.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.PaymentHistory", d =>
                {
                    d.Property<string>(@"Code")
                        .ValueGeneratedOnAdd();

                    d.Property<string>(@"BankCode");

                    d.Property<string>(@"PaymentMode");

                    d.Property<int>(@"ReceiptYear");

                    d.Property<string>(@"MembershipId");

                    d.Property<string>(@"SectorDescription");

                    d.Property<string>(@"TransferReferenceNumber");

                    d.Property<string>(@"PaymentReference");

                    d.Property<string>(@"PayerName");

                    d.Property<DateTime?>(@"DateOfWithdrawal");

                    d.Property<decimal?>(@"PaymentAmount");

                    d.Property<string>(@"Remarks");

                    d.Property<string>(@"PaymentStatus");

                    d.Property<string>(@"ApprovedBy");

                    d.Property<string>(@"VerifiedBy");

                    d.Property<string>(@"AccountNumber");

                    d.Property<string>(@"Channel");

                    d.Property<DateTime>(@"CreatedOn");

                    d.HasKey(@"Code");

                    d.ToTable(@"PaymentHistory");
                });

            // The key is the pair FeeAmountId and Id, and neither part is marked as generated, so
            // both must be set before insert and a repeated pair fails.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.EmpContractFeeAmount", d =>
                {
                    d.Property<string>(@"FeeAmountId");

                    d.Property<int>(@"Id");

                    d.Property<string>(@"FeeAmountTypeCode");

                    d.Property<bool>(@"IsAllocated");

                    d.Property<string>(@"MemberName");

                    // FeeAmountId comes first in the composite key, ahead of the int Id.
                    d.HasKey(@"FeeAmountId", @"Id");

                    d.ToTable(@"EmpContractFeeAmount");
                });

            // The entity is named Rule, but it maps to the table Rules, so raw SQL must use the
            // table name, not the entity name.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.Rule", d =>
                {
                    d.Property<string>(@"Id")
                        .ValueGeneratedOnAdd();

                    d.Property<string>(@"MembershipId");

                    d.Property<int>(@"Code");

                    d.Property<int>(@"Type");

                    d.Property<int>(@"Section");

                    d.Property<bool>(@"IsActive");

                    d.Property<string>(@"Title");

                    d.Property<DateTime>(@"CreatedDate");

                    d.HasKey(@"Id");

                    // ToTable overrides the table name that would otherwise be taken for this
                    // entity.
                    d.ToTable(@"Rules");
                });

            // Unlike the other entities, this one comes from the StandaloneDataProvider.Models
            // namespace. It maps to AspNetUsers, the table name ASP.NET Core Identity uses for
            // users, and adds IsEnabled, Status, ReferenceNumber, MustChangePassword and IsAdmin
            // to the standard Identity user columns.
            modelBuilder.Entity(@"PELDAREL.StandaloneDataProvider.Models.ApplicationUser", d =>
                {
                    d.Property<string>(@"Id")
                        .ValueGeneratedOnAdd();

                    d.Property<int>(@"AccessFailedCount");

                    d.Property<string>(@"ConcurrencyStamp");

                    d.Property<bool>(@"IsEnabled");

                    d.Property<string>(@"Email");

                    d.Property<string>(@"Status");

                    d.Property<bool>(@"EmailConfirmed");

                    d.Property<bool>(@"LockoutEnabled");

                    // LockoutEnd is a nullable DateTimeOffset, so it keeps its offset, and NULL
                    // means no lockout end is set.
                    d.Property<DateTimeOffset?>(@"LockoutEnd");

                    d.Property<string>(@"NormalizedEmail");

                    d.Property<string>(@"NormalizedUserName");

                    d.Property<string>(@"PasswordHash");

                    d.Property<string>(@"ReferenceNumber");

                    d.Property<bool>(@"MustChangePassword");

                    d.Property<string>(@"PhoneNumber");

                    d.Property<bool>(@"PhoneNumberConfirmed");

                    d.Property<bool>(@"IsAdmin");

                    d.Property<bool>(@"TwoFactorEnabled");

                    d.Property<string>(@"UserName");

                    d.HasKey(@"Id");

                    d.ToTable(@"AspNetUsers");
                });

            // This second block for Os1Dokumen does not declare a new entity; EF Core merges it
            // into the one declared earlier and only adds the relationship, which can reference
            // both entity types now that both exist.
            modelBuilder.Entity(@"PELDAREL.Data.Model.Entity.Os1Dokumen", d =>
                {
                    // Each Os1Dokumen has one parent reached by the DokumenBorangPendaftaran
                    // navigation, and the parent lists its children in SenaraiDokumen. Because of
                    // Cascade, deleting a parent row also deletes every Os1Dokumen row whose
                    // DokumenBorangPendaftaranId points to it.
                    d.HasOne(@"PELDAREL.Data.Model.Entity.Os1Dokumen_BorangPendaftaran", @"DokumenBorangPendaftaran")
                        .WithMany(@"SenaraiDokumen")
                        .HasForeignKey(@"DokumenBorangPendaftaranId")
                        .OnDelete(DeleteBehavior.Cascade);
                });
#pragma warning restore 612, 618
        }
    }
}
