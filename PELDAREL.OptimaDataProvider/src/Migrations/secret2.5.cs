/*
 * Adds a nullable string column Description3 to the Invoice table in schema optima.ext, removes it
 * on rollback, and records the model shape EF Core expects after this step. Up and Down name the
 * same schema, table and column, so these values must stay in step. BuildTargetModel sets
 * model-wide annotations, maps a document entity onto that Invoice table with the new column, then
 * configures Invoice and InvoiceHeader.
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
    [Migration("20191022090023_secret2")]
    public partial class secret2 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing Invoice rows get null and need no default value.
            migrationBuilder.AddColumn<string>(
                name: "Description3",
                schema: "optima.ext",
                table: "Invoice",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards any Description3 values written since Up ran.
            migrationBuilder.DropColumn(
                name: "Description3",
                schema: "optima.ext",
                table: "Invoice");
        }

        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
        // SequenceHiLo at model level makes generated keys come from a database sequence in blocks
        // rather than from identity columns.
        modelBuilder
                .HasAnnotation("_Abp_DatabaseProvider", PELDAREL.Data.AbpCore.Database.DatabaseProviderNames.SqlServer)
                .HasAnnotation("ProductVersion", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            modelBuilder.Entity("KonektorERPOptima.Model.WzDocumentRealization",
            b =>
            { b.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ID")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
                // Property names ending in an underscore map to columns without it, for example
                // Description_ to Description.
                b.Property<string>("Description_")
                    .HasColumnName("Description");
                b.Property<string>("Description2")
                    .HasColumnName("Description2");
                b.Property<string>("CountryType_")
                    .HasColumnName("CountryType");
                b.Property<int>("Pattern_")
                    .HasColumnName("Pattern");
                b.Property<string>("CountryCode_")
                    .HasColumnName("CountryCode");
                b.Property<string>("CountryTypeBT_")
                    .HasColumnName("CountryTypeBT");
                // Matches the column added in Up; if the snapshot and Up disagree, the next
                // generated migration adds or drops it again.
                b.Property<string>("Description3")
                    .HasColumnName("Description3");
                b.Property<System.DateTime>("RegistrationDate")
                    .HasColumnName("RegistrationDate");
                b.HasKey("Id");
                b.ToTable("Invoice","optima.ext"); });
            // Invoice is configured here and again below; both calls act on one entity type, so
            // their settings combine.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Invoice",
            b =>
            { b.Property<long>("Id")
                    .HasColumnName("ID"); });
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.InvoiceHeader", BuildInvoiceHeaderEntity);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Invoice", BuildInvoiceRelationships);
        }
    }
}
