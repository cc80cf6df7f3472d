using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using StandaloneDataContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    [DbContext(typeof(StandaloneDataContext))]
    [Migration("20190715133619_contributionChanges")]
    partial class contributionChanges
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder.HasAnnotation("ProductVersion", "2.2.4-servicing-10062");

            modelBuilder.Entity("PELDAREL.Data.DAO.Membership.MemberDetail", b =>
                {
                    b.Property<string>("RecordId")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("RelationType");

                    b.Property<string>("Address");

                    b.Property<string>("Comments");

                    b.Property<string>("EmploymentNumber");

                    b.Property<string>("EmailAddress");

                    b.Property<string>("LockReason");

                    b.Property<string>("NextOfKinIdNumber");

                    b.Property<string>("NextOfKinPhoneNumber");

                    b.Property<DateTime?>("NextOfKinDateOfBirth");

                    b.Property<DateTime>("RecordDate");

                    b.Property<string>("TelephoneNumber");

                    b.HasKey("RecordId");

                    b.ToTable("MemberDetails");
                });

            modelBuilder.Entity("PELDAREL.Data.DAO.Membership.MemberChangeRequest", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("ApprovedBy");

                    b.Property<string>("Code");

                    b.Property<DateTime?>("ArchivedDate");

                    b.Property<string>("FieldName");

                    b.Property<string>("Key");

                    b.Property<string>("NewValue");

                    b.Property<string>("OldValue");

                    b.Property<DateTime>("CreatedDate");

                    b.HasKey("Id");

                    b.ToTable("MemberChangeRequests");
                });

            modelBuilder.Entity("PELDAREL.Data.DAO.Membership.MemberCategory", b =>
                {
                    b.Property<string>("Code");

                    b.Property<string>("Type");

                    b.Property<string>("Name");

                    b.HasKey("Code", "Type");

                    b.ToTable("MemberCategories");
                });

            modelBuilder.Entity("PELDAREL.Data.DAO.Membership.MemberCategoryType", b =>
                {
                    b.Property<int>("Type");

                    b.Property<string>("Name");

                    b.HasKey("Type");

                    b.ToTable("MemberCategoryTypes");
                });

            modelBuilder.Entity("PELDAREL.Data.DAO.Membership.MemberContributionAccount", b =>
                {
                    b.Property<long>("RecordId")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("AccountName");

                    b.Property<string>("AccountNumber");

                    b.Property<decimal>("EmployerAmount");

                    b.Property<decimal>("EmployerInterestPostings");

                    b.Property<decimal>("MemberAmount");

                    b.Property<decimal>("MemberInterestPostings");

                    b.Property<DateTime?>("ArchivedDate");

                    b.Property<bool>("IsFrozen");

                    b.Property<int>("Status");

                    b.Property<DateTime>("CreatedDate");

                    b.HasKey("RecordId");

                    b.ToTable("MemberContributionAccounts");
                });

            modelBuilder.Entity("PELDAREL.Data.DAO.System.SystemCommunication", b =>
                {
                    b.Property<string>("Key")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Id");

                    b.Property<string>("Value");

                    b.HasKey("Key");

                    b.ToTable("SystemCommunication");
                });

            modelBuilder.Entity("PELDAREL.Data.DAO.Membership.MemberFile", b =>
                {
                    b.Property<long>("RecordId")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Code");

                    b.Property<DateTime?>("DateOfBirth");

                    b.Property<DateTime?>("DateOfEmployment");

                    b.Property<DateTime?>("DateOfExit");

                    b.Property<string>("StaffNumber");

                    b.Property<int?>("ContributionTypeId");

                    b.Property<string>("Email");

                    b.Property<string>("AccountNumber");

                    b.Property<int>("ActiveStatus");

                    b.Property<string>("FirstName");

                    b.Property<string>("IdNumber");

                    b.Property<string>("LastName");

                    b.Property<string>("MiddleName");

                    b.Property<string>("PayrollNumber");

                    b.Property<string>("PhoneNumber");

                    b.Property<DateTime?>("LockDate");

                    b.Property<DateTime?>("RetirementDate");

                    b.Property<DateTime?>("NextOfKinDateOfBirth");

                    b.Property<DateTime>("RecordDate");

                    b.Property<char>("Gender");

                    b.HasKey("RecordId");

                    b.ToTable("MemberFiles");
                });

            modelBuilder.Entity("PELDAREL.Data.DAO.Membership.MembershipContributionInterest", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime>("Date");

                    b.HasKey("Id");

                    b.ToTable("MembershipContributionInterest");
                });

            modelBuilder.Entity("PELDAREL.Data.DAO.Membership.MembershipContributionClosing", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("AccountNumber");

                    b.Property<decimal?>("EmployerAmount");

                    b.Property<decimal?>("EmployerInterestPostings");

                    b.Property<decimal?>("MemberAmount");

                    b.Property<decimal?>("MemberInterestPostings");

                    b.Property<string>("EmployerCode");

                    b.Property<string>("FileName");

                    b.Property<string>("ContributionAccount");

                    b.Property<DateTime?>("PaydayDate");

                    b.Property<DateTime?>("PostingDate");

                    b.Property<DateTime>("ProcessDate");

                    b.HasKey("Id");

                    b.ToTable("MembershipContributionClosings");
                });

            modelBuilder.Entity("PELDAREL.Data.DAO.Membership.MembershipContributionOpening", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("AccountNumber");

                    b.Property<decimal?>("EmployerAmount");

                    b.Property<decimal?>("EmployerInterestPostings");

                    b.Property<decimal?>("MemberAmount");

                    b.Property<decimal?>("MemberInterestPostings");

                    b.Property<string>("EmployerCode");

                    b.Property<string>("FileName");

                    b.Property<string>("ContributionAccount");

                    b.Property<DateTime?>("PaydayDate");

                    b.Property<DateTime?>("PostingDate");

                    b.Property<DateTime>("ProcessDate");

                    b.HasKey("Id");

                    b.ToTable("MembershipContributionOpenings");
                });

            modelBuilder.Entity("PELDAREL.Data.DAO.Membership.MembershipMasterRecord", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("DateOfBirth");

                    b.Property<string>("StaffNumber");

                    b.Property<int?>("ContributionTypeId");

                    b.Property<string>("Email");

                    b.Property<string>("AccountNumber");

                    b.Property<string>("EmployerCode");

                    b.Property<string>("FirstName");

                    b.Property<string>("IdNumber");

                    b.Property<string>("LastName");

                    b.Property<string>("MiddleName");

                    b.Property<string>("FileName");

                    b.Property<string>("ContributionAccount");

                    b.Property<string>("PayrollNumber");

                    b.Property<string>("PhoneNumber");

                    b.Property<DateTime>("ProcessDate");

                    b.Property<char>("Gender");

                    b.HasKey("Id");

                    b.ToTable("MembershipMasterRecords");
                });

            modelBuilder.Entity("PELDAREL.Data.DAO.Membership.MembershipClosureRecord", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("DateOfBirth");

                    b.Property<string>("StaffNumber");

                    b.Property<int?>("ContributionTypeId");

                    b.Property<string>("Email");

                    b.Property<string>("AccountNumber");

                    b.Property<string>("EmployerCode");

                    b.Property<string>("FirstName");

                    b.Property<string>("IdNumber");

                    b.Property<string>("LastName");

                    b.Property<string>("MiddleName");

                    b.Property<string>("FileName");

                    b.Property<string>("ContributionAccount");

                    b.Property<string>("PayrollNumber");

                    b.Property<string>("PhoneNumber");

                    b.Property<DateTime>("ProcessDate");

                    b.Property<char>("Gender");

                    b.HasKey("Id");

                    b.ToTable("MembershipClosureRecords");
                });

            modelBuilder.Entity("PELDAREL.Data.DAO.Membership.MembershipImportLog", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Action");

                    b.Property<string>("BatchNumber");

                    b.Property<string>("Code");

                    b.Property<string>("ErrorMessage");

                    b.Property<string>("FileName");

                    b.Property<string>("ContributionAccount");

                    b.Property<string>("Status");

                    b.Property<DateTime>("ProcessDate");

                    b.HasKey("Id");

                    b.ToTable("MembershipImportLogs");
                });

            modelBuilder.Entity("PELDAREL.Data.DAO.Membership.MemberFileRelation", b =>
                {
                    b.Property<string>("RecordId")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("FileNumber");

                    b.Property<string>("AccountNumber");

                    b.Property<long>("MemberFileId");

                    b.Property<DateTime?>("ArchivedDate");

                    b.Property<string>("MemberName");

                    b.Property<DateTime>("CreatedDate");

                    b.HasKey("RecordId");

                    b.HasIndex("MemberFileId");

                    b.ToTable("MemberFileRelations");
                });

            modelBuilder.Entity("PELDAREL.Data.DAO.Membership.MemberClaim", b =>
                {
                    b.Property<string>("RecordId")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("BankAccount");

                    b.Property<string>("BankName");

                    b.Property<int>("ClaimType");

                    b.Property<string>("Code");

                    b.Property<string>("Comment");

                    b.Property<string>("ContactPerson");

                    b.Property<string>("DocumentNumber");

                    b.Property<string>("DocumentPath");

                    b.Property<DateTime?>("ArchivedDate");

                    b.Property<decimal?>("ClaimAmount");

                    b.Property<string>("Reason");

                    b.Property<string>("Reference");

                    b.Property<string>("Remarks");

                    b.Property<string>("ReviewedBy");

                    b.Property<string>("SubmittedBy");

                    b.Property<string>("Title");

                    b.Property<DateTime>("CreatedDate");

                    b.HasKey("RecordId");

                    b.ToTable("MemberClaims");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.DAO.SystemUser", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("AccessFailedCount");

                    b.Property<string>("ConcurrencyStamp");

                    b.Property<bool>("Deleted");

                    b.Property<string>("DisplayName");

                    b.Property<string>("Email");

                    b.Property<bool>("EmailConfirmed");

                    b.Property<bool>("LockoutEnabled");

                    b.Property<DateTimeOffset?>("LockoutEnd");

                    b.Property<string>("NormalizedEmail");

                    b.Property<string>("NormalizedUserName");

                    b.Property<string>("PasswordHash");

                    b.Property<string>("PhoneNumber");

                    b.Property<bool>("PhoneNumberConfirmed");

                    b.Property<string>("SecurityStamp");

                    b.Property<bool>("Suspended");

                    b.Property<bool>("TwoFactorEnabled");

                    b.Property<bool>("UseDomainLogin");

                    b.Property<string>("UserName");

                    b.HasKey("Id");

                    b.ToTable("SystemUsers");
                });

            modelBuilder.Entity("PELDAREL.Data.DAO.Membership.MemberFileRelation", b =>
                {
                    b.HasOne("PELDAREL.Data.DAO.Membership.MemberFile", "MemberFile")
                        .WithMany("Relations")
                        .HasForeignKey("MemberFileId")
                        .OnDelete(DeleteBehavior.Cascade);
                });
#pragma warning restore 612, 618
        }
    }
}
