using System;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190626113432_newApi")]
    partial class newApi
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.Data.Models.DealTag", b =>
                {
                    b.Property<long>("DtfId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DTF_DtfId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("Priority");

                    b.Property<string>("Tag")
                        .HasColumnName("DTF_Tag")
                        .HasMaxLength(64);

                    b.Property<DateTime>("Timestamp")
                        .HasColumnName("DTF_Timestamp");

                    b.HasKey("DtfId");

                    b.ToTable("DealTag", "PELDAREL");
                });

            modelBuilder.Entity("PELDAREL.Data.Models.DealTagHistory", b =>
                {
                    b.Property<long>("DthId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DTH_DthId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<long>("DtfId")
                        .HasColumnName("DTF_DtfId");

                    b.Property<string>("IDH_Error");

                    b.Property<long>("MigrateDealId");

                    b.Property<DateTime>("Timestamp")
                        .HasColumnName("DTH_Timestamp");

                    b.HasKey("DthId");

                    b.ToTable("DealTagHistory", "PELDAREL");
                });
#pragma warning restore 612, 618
        }
    }
}
