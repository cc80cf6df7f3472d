using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.StandaloneDataProvider;
using BidDbStandaloneContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContextAttribute(typeof(BidDbStandaloneContext))]
    [Microsoft.EntityFrameworkCore.Migrations.MigrationAttribute("20200116143727_PeldarelStartDate")]
    partial class PeldarelStartDate
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079");

            modelBuilder.Entity("PELDAREL.Data.Model.Address", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("Attr");

                    b.Property<string>("City");

                    b.Property<string>("District");

                    b.Property<string>("Flat");

                    b.Property<string>("House");

                    b.Property<string>("Street");

                    b.Property<string>("Zip");

                    b.Property<string>("createPerson");

                    b.Property<DateTime?>("editDate");

                    b.Property<DateTime>("regDate");

                    b.Property<string>("regPerson");

                    b.HasKey("Id");

                    b.ToTable("DicAddress");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.Aim", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("AimName");

                    b.Property<string>("AimGroupId");

                    b.Property<DateTime?>("closedate");

                    b.Property<string>("code");

                    b.Property<string>("name");

                    b.Property<string>("createPerson");

                    b.Property<string>("regPerson");

                    b.Property<DateTime>("regDate");

                    b.HasKey("Id");

                    b.ToTable("DicAim");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.AimGroupOkved", b =>
                {
                    b.Property<string>("AimGroupId");

                    b.Property<string>("OkvedId");

                    b.Property<string>("Name");

                    b.HasKey("AimGroupId", "OkvedId");

                    b.ToTable("DicAimGroupOkved");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.AimGroupType", b =>
                {
                    b.Property<int>("OkvedId");

                    b.Property<string>("Name");

                    b.HasKey("OkvedId");

                    b.ToTable("DicAimGroupType");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.AimLeads", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("AverageCharge");

                    b.Property<DateTime>("DateBegin");

                    b.Property<decimal>("MaxAmount");

                    b.Property<decimal>("maxLimit");

                    b.Property<string>("Name");

                    b.Property<decimal>("minCommission");

                    b.Property<decimal>("minLimit");

                    b.HasKey("Id");

                    b.ToTable("DicAims");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.AimSert", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Description");

                    b.Property<string>("Name");

                    b.Property<decimal>("Limit");

                    b.Property<decimal>("MinimumCommission");

                    b.Property<decimal>("Rate");

                    b.Property<decimal>("RateCompensation");

                    b.Property<DateTime?>("closedate");

                    b.Property<bool>("fOpen");

                    b.Property<int>("index");

                    b.Property<DateTime>("regDate");

                    b.HasKey("Id");

                    b.ToTable("DicAimSert");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.Reasons", b =>
                {
                    b.Property<string>("name")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Id");

                    b.Property<string>("Code");

                    b.HasKey("name");

                    b.ToTable("DicReasons");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.Organization", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("AimGroupId");

                    b.Property<DateTime?>("CreditDate");

                    b.Property<DateTime?>("ClosedDate");

                    b.Property<DateTime?>("CreditFixedDate");

                    b.Property<string>("DateDayCode");

                    b.Property<int?>("DaysOfUsage");

                    b.Property<string>("Email");

                    b.Property<string>("Name");

                    b.Property<int>("LimitTermDays");

                    b.Property<string>("OrganizationFullName");

                    b.Property<string>("OrganizationInn");

                    b.Property<string>("OrganizationName");

                    b.Property<string>("OrganizationOgrn");

                    b.Property<string>("ParentOrganizationId");

                    b.Property<string>("Phone");

                    b.Property<DateTime?>("ReceivedDate");

                    b.Property<DateTime?>("RefuseDate");

                    b.Property<DateTime?>("editDate");

                    b.Property<DateTime>("regDate");

                    b.Property<char>("State");

                    b.HasKey("Id");

                    b.ToTable("DicOrganization");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.Category", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal>("Name");

                    b.Property<int>("index");

                    b.HasKey("Id");

                    b.ToTable("DicCategory");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.ClientHistory", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("AimGroupId");

                    b.Property<DateTime>("Date");

                    b.HasKey("Id");

                    b.ToTable("ClientHistory");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.Worker", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Name");

                    b.Property<string>("Code");

                    b.Property<string>("Position");

                    b.Property<string>("OrganizationId");

                    b.HasKey("Id");

                    b.ToTable("Workers");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.ClientDetail", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("AverageCharge");

                    b.Property<DateTime>("DateBegin");

                    b.Property<decimal>("MaxAmount");

                    b.Property<bool>("IsUbBid");

                    b.Property<decimal>("maxLimit");

                    b.Property<string>("Name");

                    b.Property<decimal>("minCommission");

                    b.Property<decimal>("minLimit");

                    b.Property<string>("OrganizationId");

                    b.Property<string>("Originator");

                    b.Property<string>("OriginatorEmail");

                    b.Property<string>("OriginatorId");

                    b.Property<string>("OriginatorPhone");

                    b.Property<DateTime>("RegistrationDate");

                    b.HasKey("Id");

                    b.ToTable("ClientDetails");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.OrganizationFinances", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("AverageCharge");

                    b.Property<DateTime>("DateBegin");

                    b.Property<decimal>("MaxAmount");

                    b.Property<bool>("IsUbBid");

                    b.Property<decimal>("maxLimit");

                    b.Property<string>("Name");

                    b.Property<decimal>("minCommission");

                    b.Property<decimal>("minLimit");

                    b.Property<string>("OrganizationId");

                    b.Property<string>("Originator");

                    b.Property<string>("OriginatorEmail");

                    b.Property<string>("OriginatorId");

                    b.Property<string>("OriginatorPhone");

                    b.Property<DateTime>("RegistrationDate");

                    b.HasKey("Id");

                    b.ToTable("DicOrganizationFinances");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.ClientStatus", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Name");

                    b.Property<decimal?>("Limit");

                    b.Property<decimal?>("MinimumCommission");

                    b.Property<decimal?>("Rate");

                    b.Property<decimal?>("RateCompensation");

                    b.Property<string>("OrganizationId");

                    b.Property<string>("Originator");

                    b.Property<string>("OriginatorEmail");

                    b.Property<string>("OriginatorId");

                    b.Property<DateTime?>("begindate");

                    b.Property<DateTime?>("closedate");

                    b.Property<DateTime>("RegistrationDate");

                    b.HasKey("Id");

                    b.ToTable("ClientStatuses");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.OrganizationSigns", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Name");

                    b.Property<decimal?>("Limit");

                    b.Property<decimal?>("MinimumCommission");

                    b.Property<decimal?>("Rate");

                    b.Property<decimal?>("RateCompensation");

                    b.Property<string>("OrganizationId");

                    b.Property<string>("Originator");

                    b.Property<string>("OriginatorEmail");

                    b.Property<string>("OriginatorId");

                    b.Property<DateTime?>("begindate");

                    b.Property<DateTime?>("closedate");

                    b.Property<DateTime>("RegistrationDate");

                    b.HasKey("Id");

                    b.ToTable("DicOrganizationSigns");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.Client", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("CreditDate");

                    b.Property<DateTime?>("CreditFixedDate");

                    b.Property<DateTime?>("CreditRestrictionDate");

                    b.Property<string>("DateDayCode");

                    b.Property<int?>("DaysOfUsage");

                    b.Property<string>("Email");

                    b.Property<string>("Name");

                    b.Property<string>("OrganizationId");

                    b.Property<string>("OrganizationFullName");

                    b.Property<string>("OrganizationInn");

                    b.Property<string>("OrganizationName");

                    b.Property<string>("OrganizationOgrn");

                    b.Property<string>("Originator");

                    b.Property<string>("OriginatorEmail");

                    b.Property<string>("OriginatorId");

                    b.Property<string>("ParentOrganizationId");

                    b.Property<string>("Phone");

                    b.Property<DateTime>("RegistrationDate");

                    b.Property<char>("State");

                    b.HasKey("Id");

                    b.ToTable("Clients");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.Guarantee", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("CreditDate");

                    b.Property<DateTime?>("CreditFixedDate");

                    b.Property<DateTime?>("CreditRestrictionDate");

                    b.Property<string>("DateDayCode");

                    b.Property<int?>("DaysOfUsage");

                    b.Property<string>("Email");

                    b.Property<string>("Name");

                    b.Property<string>("OrganizationId");

                    b.Property<string>("OrganizationFullName");

                    b.Property<string>("OrganizationInn");

                    b.Property<string>("OrganizationName");

                    b.Property<string>("OrganizationOgrn");

                    b.Property<string>("Originator");

                    b.Property<string>("OriginatorEmail");

                    b.Property<string>("OriginatorId");

                    b.Property<string>("ParentOrganizationId");

                    b.Property<string>("Phone");

                    b.Property<DateTime>("RegistrationDate");

                    b.Property<char>("State");

                    b.HasKey("Id");

                    b.ToTable("DicGuarantee");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.FilterKey", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("BidState");

                    b.Property<string>("CompanyStateBid");

                    b.Property<string>("FilterKeys");

                    b.Property<string>("AimGroupId");

                    b.Property<string>("Inn");

                    b.Property<string>("Originator");

                    b.Property<string>("OriginatorEmail");

                    b.Property<string>("OgrnFilter");

                    b.Property<string>("Sert");

                    b.Property<DateTime>("RegistrationDate");

                    b.HasKey("Id");

                    b.ToTable("FilterKeys");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.FilterPersist", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Filter");

                    b.Property<string>("Name");

                    b.Property<long>("OrganizationId");

                    b.Property<DateTime?>("closedate");

                    b.Property<string>("createPerson");

                    b.Property<DateTime>("regDate");

                    b.HasKey("Id");

                    b.HasIndex("OrganizationId");

                    b.ToTable("FilterPersist");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.GuaranteeOrganization", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("AimGroupId");

                    b.Property<DateTime?>("DateBegin");

                    b.Property<decimal?>("MaxAmount");

                    b.Property<decimal?>("maxLimit");

                    b.Property<string>("Name");

                    b.Property<decimal?>("minCommission");

                    b.Property<decimal?>("minLimit");

                    b.Property<DateTime>("regdate");

                    b.Property<int>("source");

                    b.HasKey("Id");

                    b.ToTable("GuaranteeOrganizations");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.Bid", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("CloserName");

                    b.Property<string>("EgipId");

                    b.Property<int>("EgipType");

                    b.Property<string>("AimGroupId");

                    b.Property<string>("KppCode");

                    b.Property<string>("KppName");

                    b.Property<string>("OwnershipCode");

                    b.Property<string>("OwnershipName");

                    b.Property<DateTime?>("closedate");

                    b.Property<decimal?>("Amount");

                    b.Property<string>("PaymentsAccount");

                    b.Property<string>("PaymentsBik");

                    b.Property<string>("PaymentsCorrAccount");

                    b.Property<string>("PaymentsName");

                    b.Property<string>("RegistratorName");

                    b.Property<DateTime>("editDate");

                    b.Property<string>("RequestInfo");

                    b.Property<DateTime>("regDate");

                    b.HasKey("Id");

                    b.ToTable("Bids");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.OrganizationOkved", b =>
                {
                    b.Property<string>("OkvedId");

                    b.Property<int>("Id");

                    b.Property<string>("OrganizationId");

                    b.Property<bool>("isMain");

                    b.Property<string>("name");

                    b.HasKey("OkvedId", "Id");

                    b.ToTable("DicOrganizationOkved");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.OrganizationTypes", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("AimGroupId");

                    b.Property<int>("OrganizationType");

                    b.Property<int>("Attr");

                    b.Property<int>("LinkType");

                    b.Property<bool>("IsDeleted");

                    b.Property<string>("source");

                    b.Property<DateTime>("EditDate");

                    b.HasKey("Id");

                    b.ToTable("DicOrganizationTypes");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.Origin", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("Duration");

                    b.Property<string>("CountryName");

                    b.Property<bool>("ExistingState");

                    b.Property<string>("DateToString");

                    b.Property<string>("Email");

                    b.Property<bool>("IsEditable");

                    b.Property<bool>("IsNotResident");

                    b.Property<DateTimeOffset?>("DateBegin");

                    b.Property<string>("FunctionName");

                    b.Property<string>("Guid");

                    b.Property<string>("IndexAddress");

                    b.Property<string>("Phone");

                    b.Property<bool>("IsSmallFersBusiness");

                    b.Property<string>("Mobile");

                    b.Property<bool>("Source");

                    b.Property<bool>("Modified");

                    b.Property<bool>("IsBrVCA");

                    b.Property<string>("TitleAddress");

                    b.HasKey("Id");

                    b.ToTable("Originators");
                });

            modelBuilder.Entity("PELDAREL.Data.Model.FilterPersist", b =>
                {
                    b.HasOne("PELDAREL.Data.Model.Organization", "Organization")
                        .WithMany("FilterPersists")
                        .HasForeignKey("OrganizationId")
                        .OnDelete(DeleteBehavior.Cascade);
                });
#pragma warning restore 612, 618
        }
    }
}
