using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.Extensions.Logging;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200327204440_MakeTransferDetailsFkRequired")]
    partial class MakeTransferDetailsFkRequired
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.TSD_FundsTransferDetails", b =>
                {
                    b.Property<long>("TSD_TsdId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("TSD_CurrencySymbol");

                    b.Property<int>("TSD_DocType");

                    b.Property<string>("TSD_PayDate");

                    b.Property<string>("TSD_PayerAccount");

                    b.Property<string>("TSD_PayerBankSymbol");

                    b.Property<string>("TSD_PaymentTitle");

                    b.Property<string>("TSD_RecipientAccount");

                    b.Property<string>("TSD_RecipientBankSymbol");

                    b.Property<DateTime>("TSD_RecipientOperationDate");

                    b.Property<string>("TSD_RecipientName");

                    b.HasKey("TSD_TsdId");

                    b.ToTable("TSD_FundsTransferDetails");
                });
#pragma warning restore 612, 618
        }
    }
}
