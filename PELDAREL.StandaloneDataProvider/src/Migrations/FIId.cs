/*
 * Adds a nullable client_order_id text column to the transactions and orders tables, and describes
 * the whole mapped model as it stands once that change is in place. Up makes the schema change and
 * Down undoes it column by column. BuildTargetModel only records entity shapes, keys, one index
 * and one relationship, and runs no SQL. Entity Framework Core calls Up when this migration is
 * applied and Down when it is rolled back; BuildTargetModel is read as metadata about the model at
 * this point in the migration sequence.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.StandaloneDataProvider;
using MyContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// Ties the migration to the context type behind the MyContext alias, which here is the base
    /// DbContext type itself; the tooling uses this attribute to decide which context this
    /// migration belongs to.
    /// </summary>
    [DbContext(typeof(MyContext))]
    [Migration("20190726090153_FIId")]
    public class FIId : Migration
    {
        /// <summary>
        /// Applies the schema change: each of the two tables gains one column, and no existing
        /// column or row is removed.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, rows already in transactions simply get NULL, so no
            // default value is needed even when the table is not empty.
            migrationBuilder.AddColumn<string>(
                name: "client_order_id",
                table: "transactions",
                nullable: true);

            // Same change for orders; together with the one above it matches the client_order_id
            // properties that the model below gives to the Instrument and Instrument1 entities.
            migrationBuilder.AddColumn<string>(
                name: "client_order_id",
                table: "orders",
                nullable: true);
        }

        /// <summary>
        /// Reverses Up: both client_order_id columns are dropped, so any values written to them
        /// since the upgrade are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The two drops are independent of each other, so their order does not matter; they
            // run in the same order the columns were added.
            migrationBuilder.DropColumn(
                name: "client_order_id",
                table: "transactions");

            migrationBuilder.DropColumn(
                name: "client_order_id",
                table: "orders");
        }

        /// <summary>
        /// Describes the model as it should look after Up has run; editing this method leaves the
        /// database schema unchanged, since only Up and Down change the schema.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Records which Entity Framework Core tooling produced this model snapshot; it has no
            // effect on the schema.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.1.4-rtm-31024");

            // Entities are named by their full type name as a string, so this model stays readable
            // even if the CLR classes are later renamed or removed.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.AccountGroup", b =>
                {
                    // The string key is marked as generated on insert, so a row can be added
                    // without setting id first.
                    b.Property<string>("id")
                        .ValueGeneratedOnAdd();

                    // Non-nullable value types such as int, DateTime, decimal, bool and char map
                    // to required columns; only the nullable forms, such as DateTime? on
                    // when_deactivated, accept NULL.
                    b.Property<int>("account_number");

                    b.Property<string>("client_type");

                    b.Property<string>("when_created");

                    b.Property<string>("server_info");

                    b.Property<string>("account_alias");

                    b.Property<string>("account_branch_id");

                    b.Property<string>("currency");

                    b.Property<string>("country");

                    b.Property<DateTime?>("when_deactivated");

                    b.Property<DateTime>("when_ticked_ts");

                    b.Property<string>("token");

                    b.HasKey("id");

                    b.ToTable("AccountGroups");
                });

            // Keyed on a long transaction_id generated on insert; the remaining properties are
            // plain columns with no index or relationship.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.CancelledOrder", b =>
                {
                    b.Property<long>("transaction_id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("balance_status");

                    b.Property<string>("instrument");

                    b.Property<DateTime?>("expiry_date");

                    b.Property<string>("type");

                    b.Property<string>("code");

                    b.Property<string>("deal_action");

                    b.Property<string>("when_created_server");

                    b.Property<DateTime>("when_updated_ts");

                    b.HasKey("transaction_id");

                    b.ToTable("cancelled_orders");
                });

            // Has no single key column; rows are identified by instrument and key together.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.CancelledTrade", b =>
                {
                    b.Property<string>("instrument");

                    b.Property<string>("key");

                    b.Property<string>("value");

                    // Composite key: the rows ("A", "x") and ("A", "y") can coexist, but inserting
                    // ("A", "x") a second time violates the key.
                    b.HasKey("instrument", "key");

                    b.ToTable("CancelledTrades");
                });

            // The int key is not marked as generated, so the caller must set key before inserting,
            // and two rows with the same key cannot coexist.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.CancelledTrade1", b =>
                {
                    b.Property<int>("key");

                    b.Property<string>("value");

                    b.HasKey("key");

                    b.ToTable("CancelledTrades1");
                });

            // All decimal and DateTime columns here are required; only payment_currency can be
            // NULL.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Config", b =>
                {
                    b.Property<string>("ref_id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal>("spot_rate");

                    b.Property<DateTime>("value_date");

                    b.Property<decimal>("deal_rate");

                    b.Property<decimal>("trade_size");

                    b.Property<string>("payment_currency");

                    b.Property<decimal>("cover_rate");

                    b.Property<decimal>("display_deal_size");

                    b.HasKey("ref_id");

                    b.ToTable("configs");
                });

            // A long generated key maps to the table named country; open_status and was_executed
            // are required, while expiry_date may be NULL.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Country", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("account");

                    b.Property<string>("payment_currency");

                    b.Property<decimal>("premium_due");

                    b.Property<decimal>("setoff_gain_loss");

                    b.Property<decimal>("setoff_spot_gain_loss");

                    b.Property<decimal>("gain_loss");

                    b.Property<DateTime?>("expiry_date");

                    b.Property<bool>("was_executed");

                    b.Property<int>("open_status");

                    b.Property<DateTime>("when_updated_ts");

                    b.HasKey("id");

                    b.ToTable("country");
                });

            // The key is the string code; transaction_id here is an ordinary string column, not a
            // key or a foreign key.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Currency", b =>
                {
                    b.Property<string>("code")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("transaction_id");

                    b.Property<string>("name");

                    b.HasKey("code");

                    b.ToTable("currency");
                });

            // Group is the principal side of the relationship declared at the end of this method:
            // its long id is what PendingOrder1.client_id points to.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Group", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("instrument");

                    b.Property<DateTime?>("scheduled_close_datetime");

                    b.Property<DateTime?>("when_reset");

                    b.Property<DateTime?>("expiry");

                    b.Property<string>("trn_type");

                    b.Property<int?>("due_in_days");

                    b.Property<string>("tick_id");

                    b.Property<string>("payment_currency");

                    b.Property<int>("current_deal_status");

                    b.Property<string>("client_order_id");

                    b.Property<string>("open_order_transaction_type");

                    b.Property<string>("open_order_not_method");

                    b.Property<string>("close_order_not_method");

                    b.Property<string>("open_together_with");

                    b.Property<string>("ccy_conv_to_trade_cfg");

                    b.Property<string>("ccy_conv_to_usd_cfg");

                    b.Property<DateTime?>("pend_start_date");

                    b.Property<DateTime?>("pend_end_date");

                    b.Property<DateTime?>("when_deactivated");

                    b.Property<DateTime>("when_ticked_ts");

                    // A non-nullable char, so every row must carry a single cancel_type character.
                    b.Property<char>("cancel_type");

                    b.HasKey("id");

                    b.ToTable("group");
                });

            // Holds one instrument and a required reset timestamp for each generated
            // transaction_id.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.InstAttribute", b =>
                {
                    b.Property<long>("transaction_id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("instrument");

                    b.Property<DateTime>("when_reset_ts");

                    b.HasKey("transaction_id");

                    b.ToTable("inst_attributes");
                });

            // Instrument maps to the transactions table, the first table Up changes.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Instrument", b =>
                {
                    b.Property<long>("transaction_id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime>("value_date");

                    b.Property<decimal>("deal_rate");

                    b.Property<bool>("quote_type");

                    b.Property<decimal>("trade_size");

                    b.Property<string>("payment_currency");

                    b.Property<decimal>("cover_rate");

                    b.Property<decimal>("display_deal_size");

                    // The column that Up adds to transactions; it is a nullable string, matching
                    // the nullable: true in Up.
                    b.Property<string>("client_order_id");

                    b.Property<string>("account_currency");

                    b.Property<string>("settlement_currency");

                    b.Property<DateTime>("when_created_ts");

                    b.HasKey("transaction_id");

                    b.ToTable("transactions");
                });

            // Same properties as Instrument but mapped to the orders table, the second table Up
            // changes.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Instrument1", b =>
                {
                    b.Property<long>("transaction_id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime>("value_date");

                    b.Property<decimal>("deal_rate");

                    b.Property<bool>("quote_type");

                    b.Property<decimal>("trade_size");

                    b.Property<string>("payment_currency");

                    b.Property<decimal>("cover_rate");

                    b.Property<decimal>("display_deal_size");

                    // The column that Up adds to orders.
                    b.Property<string>("client_order_id");

                    b.Property<string>("account_currency");

                    b.Property<string>("settlement_currency");

                    b.Property<DateTime>("when_created_ts");

                    b.HasKey("transaction_id");

                    b.ToTable("orders");
                });

            // MarketPrice and the following MarketPricePush have identical properties, but each
            // maps to its own table, so rows in one are independent of the other.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.MarketPrice", b =>
                {
                    b.Property<long>("transaction_id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("payment_currency");

                    // The amount columns are decimal?, so unlike the decimal columns on Country
                    // they may be NULL.
                    b.Property<decimal?>("premium_due");

                    b.Property<decimal?>("setoff_gain_loss");

                    b.Property<decimal?>("setoff_spot_gain_loss");

                    b.Property<decimal?>("gain_loss");

                    b.Property<string>("client_order_id");

                    b.Property<string>("account_currency");

                    b.Property<string>("settlement_currency");

                    b.Property<DateTime?>("last_close_date");

                    b.Property<DateTime?>("next_close_date");

                    b.Property<DateTime>("when_created_ts");

                    b.HasKey("transaction_id");

                    b.ToTable("market_prices");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.MarketPricePush", b =>
                {
                    b.Property<long>("transaction_id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("payment_currency");

                    b.Property<decimal?>("premium_due");

                    b.Property<decimal?>("setoff_gain_loss");

                    b.Property<decimal?>("setoff_spot_gain_loss");

                    b.Property<decimal?>("gain_loss");

                    b.Property<string>("client_order_id");

                    b.Property<string>("account_currency");

                    b.Property<string>("settlement_currency");

                    b.Property<DateTime?>("last_close_date");

                    b.Property<DateTime?>("next_close_date");

                    b.Property<DateTime>("when_created_ts");

                    b.HasKey("transaction_id");

                    b.ToTable("market_price_push");
                });

            // Order and Order1 share one shape but map to orders_history and orders1, so they are
            // separate tables with separate keys.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Order", b =>
                {
                    b.Property<long>("transaction_id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("scheduled_close_datetime");

                    b.Property<string>("trn_type");

                    b.Property<int?>("due_in_days");

                    b.Property<string>("tick_id");

                    b.Property<string>("payment_currency");

                    b.Property<string>("client_order_id");

                    b.Property<string>("open_order_transaction_type");

                    b.Property<string>("open_order_not_method");

                    b.Property<string>("close_order_not_method");

                    b.Property<string>("open_together_with");

                    b.Property<string>("account_currency");

                    b.Property<string>("settlement_currency");

                    b.Property<string>("ccy_conv_to_trade_cfg");

                    b.Property<string>("ccy_conv_to_usd_cfg");

                    b.Property<DateTime>("when_created_ts");

                    // Required single character, as on Group.
                    b.Property<char>("cancel_type");

                    b.HasKey("transaction_id");

                    b.ToTable("orders_history");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Order1", b =>
                {
                    b.Property<long>("transaction_id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("scheduled_close_datetime");

                    b.Property<string>("trn_type");

                    b.Property<int?>("due_in_days");

                    b.Property<string>("tick_id");

                    b.Property<string>("payment_currency");

                    b.Property<string>("client_order_id");

                    b.Property<string>("open_order_transaction_type");

                    b.Property<string>("open_order_not_method");

                    b.Property<string>("close_order_not_method");

                    b.Property<string>("open_together_with");

                    b.Property<string>("account_currency");

                    b.Property<string>("settlement_currency");

                    b.Property<string>("ccy_conv_to_trade_cfg");

                    b.Property<string>("ccy_conv_to_usd_cfg");

                    b.Property<DateTime>("when_created_ts");

                    b.Property<char>("cancel_type");

                    b.HasKey("transaction_id");

                    b.ToTable("orders1");
                });

            // Keyed on a generated long; all descriptive columns are optional strings except the
            // required when_created_ts.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.PendingOrder", b =>
                {
                    b.Property<long>("transaction_id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("broker_ref");

                    b.Property<string>("transaction_type");

                    b.Property<string>("instrument");

                    b.Property<string>("display_name");

                    b.Property<string>("account_currency");

                    b.Property<string>("settlement_currency");

                    b.Property<string>("parameter_start");

                    b.Property<DateTime>("when_created_ts");

                    b.HasKey("transaction_id");

                    b.ToTable("Pending_Orders");
                });

            // PendingOrder1 is the dependent side of the only relationship in this model,
            // configured in the second block for this entity further down.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.PendingOrder1", b =>
                {
                    b.Property<string>("id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("mid");

                    b.Property<string>("payment_currency");

                    // client_id is a required long, the same type as Group.id, so every
                    // PendingOrder1 row must reference an existing Group.
                    b.Property<long>("client_id");

                    b.Property<DateTime?>("expiry_date");

                    b.Property<string>("when_updated");

                    b.Property<DateTime>("when_updated_ts");

                    b.HasKey("id");

                    // Indexes the foreign key column so that looking up or cascading over the
                    // PendingOrder1 rows of one Group does not need a full table scan.
                    b.HasIndex("client_id");

                    b.ToTable("pending_orders1");
                });

            // Positions use a generated string key; leverage is a required int and
            // unrealized_pl_in_trade_ccy is an optional decimal.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Position", b =>
                {
                    b.Property<string>("id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("unrealized_pl_ccy");

                    b.Property<string>("language");

                    b.Property<int>("leverage");

                    b.Property<string>("instrument");

                    b.Property<string>("position_side");

                    b.Property<string>("position_status");

                    b.Property<string>("open_order_id");

                    b.Property<string>("close_order_id");

                    b.Property<DateTime?>("expiry_date");

                    b.Property<decimal?>("unrealized_pl_in_trade_ccy");

                    b.Property<string>("open_comment");

                    b.Property<string>("close_comment");

                    b.Property<string>("open_reason");

                    b.Property<string>("close_reason");

                    b.Property<string>("external_ref");

                    b.Property<string>("notes");

                    b.Property<DateTime>("when_updated_ts");

                    b.HasKey("id");

                    b.ToTable("positions");
                });

            // Here transaction_id is a string key, unlike the long transaction_id keys on the
            // order and price entities above.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Session", b =>
                {
                    b.Property<string>("transaction_id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("retry_count");

                    b.Property<string>("url");

                    b.Property<bool>("is_active");

                    b.Property<string>("user_name");

                    b.Property<string>("tick_id");

                    b.Property<bool>("is_locked");

                    b.Property<bool>("is_demo");

                    // DateTimeOffset? keeps the offset together with the instant and allows NULL
                    // when no expiry is set.
                    b.Property<DateTimeOffset?>("expires_at");

                    b.Property<string>("password");

                    b.Property<string>("login");

                    b.Property<string>("server");

                    b.Property<string>("ccy_conv_to_usd_cfg");

                    b.Property<bool>("is_verified");

                    b.Property<string>("session_key");

                    b.Property<bool>("auto_reconnect");

                    b.Property<bool>("use_ssl");

                    b.Property<bool>("keep_alive");

                    b.Property<string>("platform");

                    b.HasKey("transaction_id");

                    b.ToTable("session_info");
                });

            // A second Entity call for the same name adds to the existing PendingOrder1
            // configuration rather than replacing it; relationships are declared after all
            // entities so both ends already exist.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.PendingOrder1", b =>
                {
                    // Links each PendingOrder1 through client_id to one Group, exposed as the
                    // AccountGroup navigation, with Group exposing the Clients collection; with
                    // Cascade, deleting a Group with id 5 also deletes every PendingOrder1 row
                    // whose client_id is 5.
                    b.HasOne("PELDAREL.StandaloneDataProvider.Group", "AccountGroup")
                        .WithMany("Clients")
                        .HasForeignKey("client_id")
                        .OnDelete(DeleteBehavior.Cascade);
                });
        }
    }
}
