using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.Data.Models;
using System;
using OptimaSynchronizeContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    [DbContext(typeof(OptimaSynchronizeContext))]
    [Migration("20190626094033_newApi")]
    partial class newApi
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062");

            modelBuilder.Entity("PELDAREL.Data.Models.DatabaseModels.Product", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("VatColumn");

                    b.Property<string>("EXTKEY");

                    b.Property<string>("EditUserName");

                    b.Property<string>("Barcode");

                    b.Property<string>("Measure");

                    b.Property<string>("PKWiU");

                    b.Property<string>("ProductDesignation");

                    b.Property<string>("ArticleSize");

                    b.Property<DateTime?>("EditDateTime");

                    b.Property<DateTime>("LastUpdate");

                    b.Property<string>("ProductName");

                    b.HasKey("Id");

                    b.ToTable("Products");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.DatabaseModels.SimpleDeliveryAddress", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("FullAddress");

                    b.Property<string>("Adress");

                    b.Property<DateTime?>("Modified");

                    b.Property<string>("PostalCode");

                    b.Property<string>("Code");

                    b.Property<string>("Phone");

                    b.Property<string>("Remarks");

                    b.Property<DateTime>("Created");

                    b.HasKey("Id");

                    b.ToTable("SimpleDeliveryAddresses");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.DatabaseModels.Measure", b =>
                {
                    b.Property<int>("Number");

                    b.Property<string>("Label");

                    b.HasKey("Number");

                    b.ToTable("Measures");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.DatabaseModels.OrdersPosition", b =>
                {
                    b.Property<string>("PositionId")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal>("StoreProductId");

                    b.Property<DateTime>("DateOfExpiration");

                    b.Property<decimal?>("NetPrice");

                    b.Property<decimal?>("GrossPrice");

                    b.Property<decimal?>("VatValue");

                    b.Property<decimal?>("Vat");

                    b.Property<string>("AlternativeId");

                    b.Property<bool>("ShowAfterExpiration");

                    b.Property<decimal>("DiscountPercentage");

                    b.Property<decimal>("DiscountValue");

                    b.Property<string>("UserName");

                    b.Property<decimal>("InvoiceId");

                    b.Property<decimal>("Quantity");

                    b.Property<DateTime?>("ExpirationDate");

                    b.HasKey("PositionId");

                    b.ToTable("OrdersPositions");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.DatabaseModels.ProductQuantityInLocation", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("AlternativeId");

                    b.Property<string>("UserName");

                    b.Property<decimal>("Value");

                    b.Property<decimal>("LastVisit");

                    b.Property<decimal>("Demand");

                    b.Property<decimal>("Deficite");

                    b.Property<DateTime?>("Modified");

                    b.Property<bool>("Active");

                    b.Property<int>("LocationId");

                    b.Property<DateTime>("Created");

                    b.HasKey("Id");

                    b.ToTable("ProductQuantityInLocations");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.DatabaseModels.UserSetting", b =>
                {
                    b.Property<string>("Code")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Id");

                    b.Property<string>("SettingValue");

                    b.HasKey("Code");

                    b.ToTable("UserSettings");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.DatabaseModels.Document", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Adress");

                    b.Property<DateTime?>("LastChange");

                    b.Property<DateTime?>("DateOfSale");

                    b.Property<DateTime?>("DateOfPayment");

                    b.Property<string>("InternalCode");

                    b.Property<int>("GroupLevel");

                    b.Property<string>("Name");

                    b.Property<string>("UserName");

                    b.Property<int>("DocumentType");

                    b.Property<string>("ParentGroupName");

                    b.Property<string>("Description");

                    b.Property<string>("UserChange");

                    b.Property<string>("GroupsAccessLevel");

                    b.Property<string>("ExternalCode");

                    b.Property<string>("Symbol");

                    b.Property<DateTime?>("DateOfReceipt");

                    b.Property<DateTime?>("UpdateFromXML");

                    b.Property<DateTime?>("EditDateTime");

                    b.Property<DateTime>("LastUpdate");

                    b.Property<char>("MinimumTableLevel");

                    b.HasKey("Id");

                    b.ToTable("Documents");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.DatabaseModels.InvoiceCorrection", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("UserName");

                    b.Property<decimal?>("Value");

                    b.Property<decimal?>("LastVisit");

                    b.Property<decimal?>("Demand");

                    b.Property<decimal?>("Deficite");

                    b.Property<string>("InvoiceNumber");

                    b.Property<string>("Notes");

                    b.Property<DateTime?>("DateOfIssue");

                    b.Property<DateTime?>("DueDate");

                    b.Property<DateTime>("DateOfInvoicing");

                    b.HasKey("Id");

                    b.ToTable("InvoicesCorrections");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.DatabaseModels.Invoice", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("UserName");

                    b.Property<decimal?>("Value");

                    b.Property<decimal?>("LastVisit");

                    b.Property<decimal?>("Demand");

                    b.Property<decimal?>("Deficite");

                    b.Property<string>("InvoiceNumber");

                    b.Property<string>("Notes");

                    b.Property<DateTime?>("DateOfIssue");

                    b.Property<DateTime?>("DueDate");

                    b.Property<DateTime>("DateOfInvoicing");

                    b.HasKey("Id");

                    b.ToTable("Invoices");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.DatabaseModels.ProductGroup", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("LastChange");

                    b.Property<string>("InternalCode");

                    b.Property<int>("GroupLevel");

                    b.Property<string>("Name");

                    b.Property<string>("UserName");

                    b.Property<string>("InvoiceNumber");

                    b.Property<string>("ParentGroupName");

                    b.Property<string>("Description");

                    b.Property<string>("UserChange");

                    b.Property<string>("GroupsAccessLevel");

                    b.Property<string>("Notes");

                    b.Property<string>("ExternalCode");

                    b.Property<string>("Symbol");

                    b.Property<DateTime>("DateOfInvoicing");

                    b.Property<char>("MinimumTableLevel");

                    b.HasKey("Id");

                    b.ToTable("ProductGroups");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.DatabaseModels.InvoicesPositionsSettlement", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("LastChange");

                    b.Property<string>("InternalCode");

                    b.Property<int>("GroupLevel");

                    b.Property<string>("Name");

                    b.Property<string>("UserName");

                    b.Property<string>("InvoiceNumber");

                    b.Property<string>("ParentGroupName");

                    b.Property<string>("Description");

                    b.Property<string>("UserChange");

                    b.Property<string>("GroupsAccessLevel");

                    b.Property<string>("Notes");

                    b.Property<string>("ExternalCode");

                    b.Property<string>("Symbol");

                    b.Property<DateTime>("DateOfInvoicing");

                    b.Property<char>("MinimumTableLevel");

                    b.HasKey("Id");

                    b.ToTable("InvoicesSettlements");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.DatabaseModels.DocumentNote", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Content");

                    b.Property<string>("UserName");

                    b.Property<long>("DocumentId");

                    b.Property<DateTime?>("Modified");

                    b.Property<string>("Title");

                    b.Property<DateTime>("Created");

                    b.HasKey("Id");

                    b.HasIndex("DocumentId");

                    b.ToTable("DocumentNotes");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.DatabaseModels.Suplier", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("City");

                    b.Property<string>("Country");

                    b.Property<int>("PaymentTerm");

                    b.Property<string>("Adress");

                    b.Property<string>("NIP");

                    b.Property<string>("Region");

                    b.Property<string>("BankAccount");

                    b.Property<string>("Www");

                    b.Property<DateTime?>("Modified");

                    b.Property<decimal?>("CreditLimit");

                    b.Property<string>("Fax");

                    b.Property<string>("ContactPerson");

                    b.Property<string>("ShortName");

                    b.Property<string>("Comment");

                    b.Property<string>("EmailAddress");

                    b.Property<string>("Currency");

                    b.Property<DateTime>("Created");

                    b.HasKey("Id");

                    b.ToTable("Supliers");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.DatabaseModels.User", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("AccessFailedCount");

                    b.Property<string>("ConcurrencyStamp");

                    b.Property<bool>("IsAdmin");

                    b.Property<string>("Email");

                    b.Property<string>("Name");

                    b.Property<bool>("EmailConfirmed");

                    b.Property<bool>("LockoutEnabled");

                    b.Property<DateTimeOffset?>("LockoutEnd");

                    b.Property<string>("NormalizedEmail");

                    b.Property<string>("NormalizedUserName");

                    b.Property<string>("PasswordHash");

                    b.Property<string>("Symbol");

                    b.Property<bool>("PhoneNumberConfirmed");

                    b.Property<string>("SecurityStamp");

                    b.Property<bool>("TwoFactorEnabled");

                    b.Property<bool>("IsActive");

                    b.Property<bool>("IsLocked");

                    b.Property<string>("Login");

                    b.HasKey("Id");

                    b.ToTable("Users");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.DatabaseModels.DocumentNote", b =>
                {
                    b.HasOne("PELDAREL.Data.Models.DatabaseModels.Document", "Document")
                        .WithMany("DocumentNotes")
                        .HasForeignKey("DocumentId")
                        .OnDelete(DeleteBehavior.Cascade);
                });
#pragma warning restore 612, 618
        }
    }
}
