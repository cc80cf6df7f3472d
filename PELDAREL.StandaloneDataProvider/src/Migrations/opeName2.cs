/*
 * Adds a nullable string column ope_name2 to six tables and removes it again on rollback, together
 * with a snapshot of the whole entity model as it stands once that column exists. EF Core runs Up
 * when this migration is applied and Down when it is reverted. Both methods touch the same six
 * tables in the same order, so each step has a matching reverse. BuildTargetModel changes nothing
 * in the database: it records every entity's table, key, properties and the one relationship as EF
 * Core should see them after Up.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.StandaloneDataProvider;
using StandaloneContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// Ties the migration to a context type; EF Core only lists migrations whose attribute names
    /// the context being migrated. The identifier in Migration sorts this migration among the
    /// others and is the value stored in the migrations history table, so renaming it makes an
    /// applied database treat it as pending.
    /// </summary>
    [DbContext(typeof(StandaloneContext))]
    [Migration("20190927074035_opeName2")]
    public class opeName2 : Migration
    {
        /// <summary>
        /// Every column is added as nullable, so rows already in these tables simply receive null
        /// and no default value has to be supplied; a non-nullable string column would need one for
        /// tables that already hold data.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // In the model below, departments is the table of StatementOfMembreOperationState, not
            // of DepartmentState, which maps to deps.
            migrationBuilder.AddColumn<string>(
                name: "ope_name2",
                table: "departments",
                nullable: true);

            // enterprises is the table of StatementOfMembreHistoryState in the model below.
            migrationBuilder.AddColumn<string>(
                name: "ope_name2",
                table: "enterprises",
                nullable: true);

            // institutions is the table of StatisticsBookState, not of InstitutionState, which
            // maps to ins.
            migrationBuilder.AddColumn<string>(
                name: "ope_name2",
                table: "institutions",
                nullable: true);

            // membre is the table of StatisticsBookTotalsState.
            migrationBuilder.AddColumn<string>(
                name: "ope_name2",
                table: "membre",
                nullable: true);

            // officials is the table of OfficialState, which already has ope_name alongside the
            // new column.
            migrationBuilder.AddColumn<string>(
                name: "ope_name2",
                table: "officials",
                nullable: true);

            // beneficiarbanks is the table of BeneficiarBankState, whose columns match
            // OfficialState one for one.
            migrationBuilder.AddColumn<string>(
                name: "ope_name2",
                table: "beneficiarbanks",
                nullable: true);

        }

        /// <summary>
        /// Reverses Up table by table; dropping a column discards any ope_name2 values written
        /// since Up ran, so rolling back loses that data.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "ope_name2",
                table: "departments");

            migrationBuilder.DropColumn(
                name: "ope_name2",
                table: "enterprises");

            migrationBuilder.DropColumn(
                name: "ope_name2",
                table: "institutions");

            migrationBuilder.DropColumn(
                name: "ope_name2",
                table: "membre");

            migrationBuilder.DropColumn(
                name: "ope_name2",
                table: "officials");

            migrationBuilder.DropColumn(
                name: "ope_name2",
                table: "beneficiarbanks");
        }

        /// <summary>
        /// Entities are named by string rather than by CLR type, so this snapshot keeps compiling
        /// even if the model classes are later renamed or removed. Properties are described first,
        /// entity by entity, and the relationship comes last in a second block.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // The annotation only records which EF Core build wrote this snapshot; it has no
            // effect on tables or columns.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.1.8-servicing-32085");

            // The string key id is marked as generated when a row is added, so inserting code does
            // not have to set it. The non-nullable int, DateTime and bool properties here and
            // below become required columns, while DateTime? and other nullable types allow null.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.BankState", b =>
                {
                    b.Property<string>("id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("b_in_use");

                    b.Property<string>("account_n");

                    b.Property<string>("b_bank_code2");

                    b.Property<string>("b_bank_name");

                    b.Property<string>("b_bank_name2");

                    b.Property<string>("b_address");

                    b.Property<string>("b_address2");

                    b.Property<string>("b_swift");

                    // closed_date is nullable and can stay empty, unlike date_upd just below,
                    // which is required; a DateTime left unset is written as its default value
                    // rather than as null.
                    b.Property<DateTime?>("closed_date");

                    b.Property<DateTime>("date_upd");

                    b.Property<string>("b_country");

                    b.HasKey("id");

                    b.ToTable("banks");
                });

            // Id is a long key generated on insert; every other column of currencies is optional
            // except date_modified.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.CurrencyState", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("curr_iso");

                    b.Property<string>("from_ou");

                    b.Property<DateTime?>("created");

                    b.Property<string>("curr_desc");

                    b.Property<string>("data");

                    b.Property<string>("curr_desc2");

                    b.Property<string>("curr_symbol");

                    b.Property<DateTime>("date_modified");

                    b.HasKey("Id");

                    b.ToTable("currencies");
                });

            // DepartmentState has no single key column; the pair below identifies a row.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.DepartmentState", b =>
                {
                    b.Property<string>("from_ou");

                    b.Property<string>("ou");

                    b.Property<string>("value");

                    // Neither from_ou nor ou is marked as generated, so inserting code must set
                    // both, and two rows may share one part but never the whole pair.
                    b.HasKey("from_ou", "ou");

                    b.ToTable("deps");
                });

            // The int key ou has no generation marker, unlike most keys in this model, so its
            // value comes from the code that inserts the row.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.InstitutionState", b =>
                {
                    b.Property<int>("ou");

                    b.Property<string>("value");

                    b.HasKey("ou");

                    b.ToTable("ins");
                });

            // amount may be null, but the four balance columns are required decimals.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.PaymentOperationState", b =>
                {
                    b.Property<string>("pay_id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("amount");

                    b.Property<DateTime>("date");

                    b.Property<decimal>("debit_bal");

                    b.Property<decimal>("credit_bal");

                    b.Property<string>("curr_code");

                    b.Property<decimal>("closed_bal");

                    b.Property<decimal>("open_bal");

                    b.HasKey("pay_id");

                    b.ToTable("payoper");
                });

            // acc_type and is_closed are required, so each account row always carries a type
            // number and a closed flag.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.AccountState", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("account");

                    b.Property<string>("curr_code");

                    b.Property<decimal>("open_sum");

                    b.Property<decimal>("debit_sum");

                    b.Property<decimal>("credit_sum");

                    b.Property<decimal>("closed_sum");

                    b.Property<DateTime?>("created");

                    b.Property<bool>("is_closed");

                    b.Property<int>("acc_type");

                    b.Property<DateTime>("date_modified");

                    b.HasKey("id");

                    b.ToTable("accounts");
                });

            // data, not Id, is the key here and is generated on insert; Id is an ordinary optional
            // string column.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.ProviderTypeState", b =>
                {
                    b.Property<string>("data")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Id");

                    b.Property<string>("type_name");

                    b.HasKey("data");

                    b.ToTable("provider_types");
                });

            // Rows of carry_over are the principal side of the attachments relationship declared
            // at the end of this method.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.StatementOfMembreState", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("from_ou");

                    b.Property<DateTime?>("start_date");

                    b.Property<DateTime?>("expected_date");

                    b.Property<DateTime?>("end_date");

                    b.Property<string>("description");

                    b.Property<int?>("eval_code");

                    b.Property<string>("comment");

                    b.Property<string>("curr_code");

                    b.Property<int>("type");

                    b.Property<string>("ben_surname");

                    b.Property<string>("ben_first_name");

                    b.Property<string>("ben_patronymic");

                    b.Property<string>("ben_surname2");

                    b.Property<string>("ben_first_name2");

                    b.Property<string>("ben_patronymic2");

                    b.Property<DateTime?>("sender_operday");

                    b.Property<DateTime?>("receiver_operday");

                    b.Property<DateTime?>("closed_date");

                    b.Property<DateTime>("date_upd");

                    // state is a required single character, so every row must carry one.
                    b.Property<char>("state");

                    b.HasKey("id");

                    b.ToTable("carry_over");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.OperationDetailState", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal>("value");

                    b.Property<int>("doc_type");

                    b.HasKey("Id");

                    b.ToTable("oper_detail");
                });

            // Each oper_day row pairs an optional from_ou with a required operating date under a
            // generated long key.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.OperationalDayState", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("from_ou");

                    b.Property<DateTime>("oper_day");

                    b.HasKey("Id");

                    b.ToTable("oper_day");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.OperationState", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("curr_code");

                    b.Property<string>("note");

                    b.Property<string>("note2");

                    b.Property<string>("ope_code");

                    b.HasKey("Id");

                    b.ToTable("operations");
                });

            // OfficialState, BeneficiarBankState and the statistics entities share the ope_code,
            // ope_number, ope_name and ope_name2 group.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.OfficialState", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("amount");

                    b.Property<DateTime>("date");

                    b.Property<decimal>("debit_bal");

                    b.Property<bool>("is_storno");

                    b.Property<decimal>("credit_bal");

                    b.Property<string>("curr_code");

                    b.Property<decimal>("closed_bal");

                    b.Property<decimal>("open_bal");

                    b.Property<string>("ope_code");

                    b.Property<string>("ope_number");

                    b.Property<string>("ope_name");

                    // This is the column Up adds to officials; the same property appears in each
                    // of the six entities whose tables Up changes.
                    b.Property<string>("ope_name2");

                    b.Property<DateTime>("oper_time");

                    b.HasKey("Id");

                    b.ToTable("officials");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.BeneficiarBankState", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("amount");

                    b.Property<DateTime>("date");

                    b.Property<decimal>("debit_bal");

                    b.Property<bool>("is_storno");

                    b.Property<decimal>("credit_bal");

                    b.Property<string>("curr_code");

                    b.Property<decimal>("closed_bal");

                    b.Property<decimal>("open_bal");

                    b.Property<string>("ope_code");

                    b.Property<string>("ope_number");

                    b.Property<string>("ope_name");

                    b.Property<string>("ope_name2");

                    b.Property<DateTime>("oper_time");

                    b.HasKey("Id");

                    b.ToTable("beneficiarbanks");
                });

            // All four sums are nullable here, unlike the required balances of OfficialState, so a
            // missing figure stays null rather than zero.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.StatisticsBookState", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("curr_code");

                    b.Property<decimal?>("open_sum");

                    b.Property<decimal?>("debit_sum");

                    b.Property<decimal?>("credit_sum");

                    b.Property<decimal?>("closed_sum");

                    b.Property<string>("ope_code");

                    b.Property<string>("ope_number");

                    b.Property<string>("ope_name");

                    b.Property<string>("ope_name2");

                    b.Property<DateTime?>("period_start");

                    b.Property<DateTime?>("period_end");

                    b.Property<DateTime>("oper_time");

                    b.HasKey("Id");

                    b.ToTable("institutions");
                });

            // Same property set as StatisticsBookState, stored separately in membre.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.StatisticsBookTotalsState", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("curr_code");

                    b.Property<decimal?>("open_sum");

                    b.Property<decimal?>("debit_sum");

                    b.Property<decimal?>("credit_sum");

                    b.Property<decimal?>("closed_sum");

                    b.Property<string>("ope_code");

                    b.Property<string>("ope_number");

                    b.Property<string>("ope_name");

                    b.Property<string>("ope_name2");

                    b.Property<DateTime?>("period_start");

                    b.Property<DateTime?>("period_end");

                    b.Property<DateTime>("oper_time");

                    b.HasKey("Id");

                    b.ToTable("membre");
                });

            // StatementOfMembreOperationState and StatementOfMembreHistoryState have identical
            // properties and differ only in their tables, departments and enterprises.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.StatementOfMembreOperationState", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("start_date");

                    b.Property<DateTime?>("end_date");

                    b.Property<DateTime?>("turnover_date");

                    b.Property<string>("description");

                    b.Property<int?>("eval_code");

                    b.Property<string>("comment");

                    b.Property<string>("curr_code");

                    b.Property<string>("ope_code");

                    b.Property<string>("ben_surname");

                    b.Property<string>("ben_first_name");

                    b.Property<string>("ben_patronymic");

                    b.Property<string>("ben_surname2");

                    b.Property<string>("ope_number");

                    b.Property<string>("ope_name");

                    b.Property<string>("ope_name2");

                    b.Property<string>("ben_first_name2");

                    b.Property<string>("ben_patronymic2");

                    b.Property<DateTime>("oper_time");

                    b.Property<char>("state");

                    b.HasKey("Id");

                    b.ToTable("departments");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.StatementOfMembreHistoryState", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("start_date");

                    b.Property<DateTime?>("end_date");

                    b.Property<DateTime?>("turnover_date");

                    b.Property<string>("description");

                    b.Property<int?>("eval_code");

                    b.Property<string>("comment");

                    b.Property<string>("curr_code");

                    b.Property<string>("ope_code");

                    b.Property<string>("ben_surname");

                    b.Property<string>("ben_first_name");

                    b.Property<string>("ben_patronymic");

                    b.Property<string>("ben_surname2");

                    b.Property<string>("ope_number");

                    b.Property<string>("ope_name");

                    b.Property<string>("ope_name2");

                    b.Property<string>("ben_first_name2");

                    b.Property<string>("ben_patronymic2");

                    b.Property<DateTime>("oper_time");

                    b.Property<char>("state");

                    b.HasKey("Id");

                    b.ToTable("enterprises");
                });

            // TelexState has ope_name but no ope_name2, and its table corr_book is not touched by
            // this migration.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.TelexState", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("corr_text");

                    b.Property<string>("corr_text2");

                    b.Property<string>("from_ou");

                    b.Property<string>("to_ou");

                    b.Property<string>("ope_number");

                    b.Property<string>("ope_name");

                    b.Property<string>("msg_n");

                    b.Property<DateTime>("oper_time");

                    b.HasKey("Id");

                    b.ToTable("corr_book");
                });

            // id is a string key generated on insert; carry_over_id is a required long because
            // every attachment must belong to a carry_over row.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.AttachmentState", b =>
                {
                    b.Property<string>("id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("author");

                    b.Property<string>("curr_code");

                    b.Property<long>("carry_over_id");

                    b.Property<DateTime?>("created");

                    b.Property<string>("file_name");

                    b.Property<DateTime>("date_modified");

                    b.HasKey("id");

                    // The index on carry_over_id serves lookups of a statement's attachments and
                    // the cascade delete declared below.
                    b.HasIndex("carry_over_id");

                    b.ToTable("attachments");
                });

            // version is a required int stored with each balance row; the balance figures
            // themselves are all nullable.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.BalanceState", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("from_ou");

                    b.Property<DateTime?>("date");

                    b.Property<decimal?>("debit_bal");

                    b.Property<decimal?>("credit_bal");

                    b.Property<string>("curr_code");

                    b.Property<decimal?>("closed_bal");

                    b.Property<decimal?>("open_bal");

                    b.Property<DateTime>("calc_date");

                    b.Property<int>("version");

                    b.HasKey("Id");

                    b.ToTable("balances");
                });

            // doc_n is a required int; the remaining transfer details, including sum and the
            // account numbers, may be null.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.TransferState", b =>
                {
                    b.Property<string>("id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("b_client_info");

                    b.Property<string>("b_client_info2");

                    b.Property<int>("doc_n");

                    b.Property<string>("from_ou");

                    b.Property<string>("paym_condition");

                    b.Property<string>("paym_condition2");

                    b.Property<string>("special_mark");

                    b.Property<string>("source");

                    b.Property<DateTime?>("created");

                    b.Property<decimal?>("sum");

                    b.Property<string>("b_bank_code");

                    b.Property<string>("commission_account_n");

                    b.Property<string>("payer_account_n");

                    b.Property<string>("payer_name");

                    b.Property<string>("payer_name2");

                    b.Property<string>("receiver_account_n");

                    b.Property<DateTime>("date_modified");

                    b.HasKey("id");

                    b.ToTable("transfers");
                });

            // MessageDetail and MessageInfo are named without a namespace, so the model knows them
            // by these plain names.
            modelBuilder.Entity("MessageDetail", b =>
                {
                    b.Property<string>("msg_info_id");

                    b.Property<int>("Id");

                    b.Property<string>("tag_descr");

                    b.Property<bool>("is_key");

                    b.Property<string>("data");

                    // The key combines msg_info_id with Id; Id alone may repeat across messages.
                    // No foreign key is declared on msg_info_id, so the model itself does not tie
                    // these rows to messages.
                    b.HasKey("msg_info_id", "Id");

                    b.ToTable("message_detail");
                });

            // The string key Id is generated on insert; msg_type, msg_sub_type and msg_corr_type
            // are required ints.
            modelBuilder.Entity("MessageInfo", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("from_ou");

                    b.Property<int>("msg_type");

                    b.Property<int>("msg_sub_type");

                    b.Property<int>("msg_corr_type");

                    b.Property<bool>("is_in_sender");

                    b.Property<string>("release_oper_info");

                    b.Property<DateTime>("received");

                    b.HasKey("Id");

                    b.ToTable("messages");
                });

            // Account data for users: lockout_end is nullable and the flags are required bools, so
            // each must hold true or false.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.UserState", b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("failed_count");

                    b.Property<string>("concurrency_stamp");

                    b.Property<bool>("is_admin");

                    b.Property<string>("email");

                    b.Property<string>("comment");

                    b.Property<bool>("email_confirmed");

                    b.Property<bool>("lockout_enabled");

                    b.Property<DateTimeOffset?>("lockout_end");

                    b.Property<string>("normalized_email");

                    b.Property<string>("normalized_login");

                    b.Property<string>("password_hash");

                    b.Property<string>("ben_patronymic2");

                    b.Property<bool>("phone_confirmed");

                    b.Property<string>("security_stamp");

                    b.Property<bool>("two_factor_enabled");

                    b.Property<bool>("is_blocked");

                    b.Property<bool>("is_deleted");

                    b.Property<string>("login");

                    b.HasKey("Id");

                    b.ToTable("users");
                });

            // Relationships come after every entity has been described, which is why
            // AttachmentState is configured a second time here.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.AttachmentState", b =>
                {
                    // Each attachment points to one StatementOfMembreState through carry_over_id,
                    // and the statement exposes them as attachments. Because of the cascade,
                    // deleting a carry_over row also deletes all of its attachments.
                    b.HasOne("PELDAREL.StandaloneDataProvider.Models.StatementOfMembreState", "statement")
                        .WithMany("attachments")
                        .HasForeignKey("carry_over_id")
                        .OnDelete(DeleteBehavior.Cascade);
                });
#pragma warning restore 612, 618
        }
    }
}
