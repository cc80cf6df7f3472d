/*
 * Adds two nullable string columns in the dbo schema, removes them again on rollback, and records
 * the full model as it stands after this migration. BuildTargetModel first sets provider-wide
 * annotations. It then hands each entity type, named by its full type name, to its own Build
 * callback, and finally revisits four entities to configure their relationships. The class is
 * partial, so the table-creation steps of the same migration are declared alongside it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200128155117_Transfers")]
    public partial class Transfers : Migration
    {
        /// <summary>
        /// AddColumn takes the column name first and the table name second, so each call adds a
        /// column called bin to the dbo table named by the second argument. With no type or length
        /// given, the provider picks the column type from string. Because nullable is true, rows
        /// already in those tables simply get NULL and the change succeeds on populated tables.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<string>("bin", "code", schema: "dbo", nullable: true);
            migrationBuilder.AddColumn<string>("bin", "name", schema: "dbo", nullable: true);
        }

        /// <summary>
        /// Mirrors Up with the same column, table and schema arguments, so rolling back removes
        /// exactly what Up added; any values stored in those columns are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn("bin", "code", "dbo");
            migrationBuilder.DropColumn("bin", "name", "dbo");
        }

        /// <summary>
        /// Describes the model after this migration; EF Core uses it as the starting point when it
        /// compares against later model changes.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // A MaxIdentifierLength of 128 matches SQL Server's identifier limit, so generated key
            // and index names are kept within it. IdentityColumn makes integer keys IDENTITY
            // columns by default unless an entity's own configuration says otherwise.
            modelBuilder.HasAnnotation("ProductVersion", "3.1.5")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Entities are registered by type-name strings, not CLR types, which keeps this
            // snapshot independent of the current model classes. Each callback adds that entity's
            // properties, keys and indexes.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Bin", BuildBin);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.BinDstOpt", BuildBinDstOpt);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Goods", BuildGoods);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.GoodsVat", BuildGoodsVat);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.GoodsBlackList", BuildGoodsBlackList);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.GoodsBlackListItem", BuildGoodsBlackListItem);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.GoodsMeasureItem", BuildGoodsMeasureItem);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.GoodsMeasureItemPrice", BuildGoodsMeasureItemPrice);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Group", BuildGroup);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Symbol", BuildSymbol);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.TransferDoc", BuildTransferDoc);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.TransferDocItem", BuildTransferDocItem);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.User", BuildUser);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Calendar", BuildCalendar);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Place", BuildPlace);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Cashier", BuildCashier);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.CashierDocNo", BuildCashierDocNo);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Measure", BuildMeasure);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.PaymentForm", BuildPaymentForm);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.PriceType", BuildPriceType);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.StockDaily", BuildStockDaily);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Entity22", BuildEntity22);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Entity23", BuildEntity23);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Entity24", BuildEntity24);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Entity25", BuildEntity25);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Entity26", BuildEntity26);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Entity27", BuildEntity27);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Entity28", BuildEntity28);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Entity29", BuildEntity29);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Entity30", BuildEntity30);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Entity31", BuildEntity31);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Entity32", BuildEntity32);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Entity33", BuildEntity33);
            // These second calls come after every entity declaration above, so each related entity
            // type already exists in the model when the relationship is configured. Calling Entity
            // with a name already registered reopens that entity type rather than adding a second
            // one.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Bin", BuildBinRelationships);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.GoodsVat", BuildGoodsVatRelationships);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.CashierDocNo", BuildCashierDocNoRelationships);
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Entity33", BuildEntity33Relationships);
        }
    }
}
