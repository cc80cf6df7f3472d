#pragma warning disable
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(ConfigurationDbContext))]
    internal class ConfigurationDbContextModelSnapshot : ModelSnapshot
    {
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.0-rtm-35687")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.OptimaConfiguration", b =>
                {
                    b.Property<int>("id_wersja")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IdWersja")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("account_order")
                        .HasColumnName("AccountOrder");

                    b.Property<int>("ao_vat_id")
                        .HasColumnName("AoVatId");

                    b.Property<DateTime>("data_aktualizacji")
                        .HasColumnName("DataAktualizacji")
                        .HasColumnType("datetime");

                    b.Property<decimal>("default_bookkeeping_pattern_id")
                        .HasColumnName("DefaultBookkeepingPatternId")
                        .HasColumnType("decimal(5, 0)");

                    b.Property<byte>("end_of_day_mode")
                        .HasColumnName("EndOfDayMode");

                    b.Property<int?>("fvs_after_days")
                        .HasColumnName("FvsAfterDays");

                    b.Property<int?>("fvs_before_days")
                        .HasColumnName("FvsBeforeDays");

                    b.Property<byte?>("fvs_contractor_gln")
                        .HasColumnName("FvsContractorGln");

                    b.Property<int?>("fvs_date_field_type")
                        .HasColumnName("FvsDateFieldType");

                    b.Property<int?>("fvs_delivery_date_field_type")
                        .HasColumnName("FvsDeliveryDateFieldType");

                    b.Property<int?>("fvs_doc_kind")
                        .HasColumnName("FvsDocKind");

                    b.Property<int?>("fvs_document_type")
                        .HasColumnName("FvsDocumentType");

                    b.Property<byte?>("fvs_flt_best_by_date")
                        .HasColumnName("FvsFltBestByDate");

                    b.Property<DateTime?>("fvs_flt_burden_date")
                        .HasColumnName("FvsFltBurdenDate")
                        .HasColumnType("datetime");

                    b.Property<int?>("fvs_flt_charged")
                        .HasColumnName("FvsFltCharged");

                    b.Property<int?>("fvs_flt_delivery_date")
                        .HasColumnName("FvsFltDeliveryDate");

                    b.Property<byte>("fvs_flt_encumbrance_date")
                        .HasColumnName("FvsFltEncumbranceDate");

                    b.Property<DateTime>("fvs_flt_exchange_date")
                        .HasColumnName("FvsFltExchangeDate")
                        .HasColumnType("datetime");

                    b.Property<int?>("fvs_flt_freight_date")
                        .HasColumnName("FvsFltFreightDate");

                    b.Property<byte>("fvs_flt_issue_date")
                        .HasColumnName("FvsFltIssueDate");

                    b.Property<short?>("fvs_flt_need_action")
                        .HasColumnName("FvsFltNeedAction");

                    b.Property<int?>("fvs_flt_payment_date")
                        .HasColumnName("FvsFltPaymentDate");

                    b.Property<byte>("fvs_flt_payment_date_max")
                        .HasColumnName("FvsFltPaymentDateMax");

                    b.Property<int>("fvs_flt_payment_date_min")
                        .HasColumnName("FvsFltPaymentDateMin");

                    b.Property<DateTime>("fvs_flt_production_date")
                        .HasColumnName("FvsFltProductionDate")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("fvs_flt_radioactivity_date")
                        .HasColumnName("FvsFltRadioactivityDate")
                        .HasColumnType("datetime");

                    b.Property<int>("fvs_flt_to_excercise")
                        .HasColumnName("FvsFltToExcercise");

                    b.Property<byte>("fvs_flt_transaction_date")
                        .HasColumnName("FvsFltTransactionDate");

                    b.Property<DateTime>("fvs_limit")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("FvsLimit")
                        .HasColumnType("datetime")
                        .HasDefaultValueSql("(getdate())");

                    b.Property<byte?>("fvs_max_payment_date")
                        .HasColumnName("FvsMaxPaymentDate");

                    b.Property<int?>("fvs_min_amount")
                        .HasColumnName("FvsMinAmount");

                    b.Property<DateTime?>("fvs_order")
                        .HasColumnName("FvsOrder")
                        .HasColumnType("datetime");

                    b.Property<int?>("fvs_order_direction")
                        .HasColumnName("FvsOrderDirection");

                    b.Property<DateTime?>("fvs_reference_number")
                        .HasColumnName("FvsReferenceNumber")
                        .HasColumnType("datetime");

                    b.Property<string>("fvs_remarks")
                        .HasColumnName("FvsRemarks")
                        .HasMaxLength(1024)
                        .IsUnicode(false);

                    b.Property<int?>("fvs_search_end_date")
                        .HasColumnName("FvsSearchEndDate");

                    b.Property<byte?>("fvs_sell_invoice_import")
                        .HasColumnName("FvsSellInvoiceImport");

                    b.Property<int?>("fvs_status")
                        .HasColumnName("FvsStatus");

                    b.Property<DateTime?>("fvs_zat_search_start_date")
                        .HasColumnName("FvsZatSearchStartDate")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("fvs_zrealizowany_kind")
                        .HasColumnName("FvsZrealizowanyKind")
                        .HasColumnType("datetime");

                    b.Property<decimal>("har_additional")
                        .HasColumnName("HarAdditional")
                        .HasColumnType("decimal(5, 0)");

                    b.Property<byte>("har_customer_order_type")
                        .HasColumnName("HarCustomerOrderType");

                    b.Property<DateTime>("har_last_run_date")
                        .HasColumnName("HarLastRunDate")
                        .HasColumnType("datetime");

                    b.Property<int?>("har_max_days")
                        .HasColumnName("HarMaxDays");

                    b.Property<int?>("har_min_days")
                        .HasColumnName("HarMinDays");

                    b.Property<byte>("har_optimizing_type")
                        .HasColumnName("HarOptimizingType");

                    b.Property<int>("har_period")
                        .HasColumnName("HarPeriod");

                    b.Property<string>("pcs2e_dir")
                        .IsRequired(true)
                        .HasColumnName("PCS2eDir")
                        .HasMaxLength(512);

                    b.Property<DateTime>("use_free_bookkeeping_pattern_id")
                        .HasColumnName("UseFreeBookkeepingPatternId")
                        .HasColumnType("datetime");

                    b.Property<int?>("use_manual_ek_settings")
                        .HasColumnName("UseManualEkSettings");

                    b.Property<byte>("use_partially_automatic_ek_settings")
                        .HasColumnName("UsePartiallyAutomaticEkSettings");

                    b.Property<decimal>("use_zaokr_params")
                        .HasColumnName("UseZaokrParams")
                        .HasColumnType("decimal(5, 0)");

                    b.Property<decimal>("value_limit")
                        .HasColumnName("ValueLimit")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<int>("version")
                        .HasColumnName("Version");

                    b.Property<int>("warningbeforesale")
                        .HasColumnName("Warningbeforesale");

                    b.Property<byte>("wz_auto_numbering")
                        .HasColumnName("WzAutoNumbering");

                    b.Property<byte>("wz_blocked_edit")
                        .HasColumnName("WzBlockedEdit");

                    b.Property<DateTime>("wz_create_date")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("WzCreateDate")
                        .HasColumnType("datetime")
                        .HasDefaultValueSql("(getdate())");

                    b.Property<int?>("wz_default_warehouse_id")
                        .HasColumnName("WzDefaultWarehouseId");

                    b.Property<byte>("wz_generate_mode")
                        .HasColumnName("WzGenerateMode");

                    b.Property<byte>("wz_print_mode")
                        .HasColumnName("WzPrintMode");

                    b.Property<byte>("wz_unique_mode")
                        .HasColumnName("WzUniqueMode");

                    b.Property<DateTime?>("wz_update_date")
                        .HasColumnName("WzUpdateDate")
                        .HasColumnType("datetime");

                    b.HasKey("id_wersja")
                        .HasName("DF__WERSJA__IdWersja__2BC97F7C");

                    b.HasIndex("ao_vat_id", "wz_unique_mode")
                        .IsUnique(true)
                        .HasName("IX_WERSJA_AoVatId_WzUniqueMode");

                    b.ToTable("WERSJA", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.OptimaConfigurationDictionaries", b =>
                {
                    b.Property<int>("opt_key")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("OPT_KEY")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("app_id")
                        .HasColumnName("APP_ID");

                    b.Property<Guid?>("baza_info_guid")
                        .HasColumnName("BAZA_INFO_GUID");

                    b.Property<long?>("baza_info_id")
                        .HasColumnName("BAZA_INFO_ID");

                    b.Property<string>("code")
                        .HasColumnName("CODE")
                        .HasMaxLength(512);

                    b.Property<byte>("deleted")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DELETED")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("dest_code")
                        .HasColumnName("DEST_CODE")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("display_name")
                        .HasColumnName("DISPLAY_NAME")
                        .HasMaxLength(128);

                    b.Property<string>("email")
                        .IsRequired(true)
                        .HasColumnName("EMAIL")
                        .HasMaxLength(254);

                    b.Property<int?>("emailprop")
                        .HasColumnName("EMAILPROP");

                    b.Property<string>("endorsetid")
                        .IsRequired(true)
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ENDORSETID")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("extadd1")
                        .IsRequired(true)
                        .ValueGeneratedOnAdd()
                        .HasColumnName("EXTADD1")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("extadd2")
                        .HasColumnName("EXTADD2");

                    b.Property<string>("extadd3")
                        .IsRequired(true)
                        .ValueGeneratedOnAdd()
                        .HasColumnName("EXTADD3")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("extadd4")
                        .IsRequired(true)
                        .ValueGeneratedOnAdd()
                        .HasColumnName("EXTADD4")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("extprop1")
                        .HasColumnName("EXTPROP1");

                    b.Property<int?>("extprop2")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("EXTPROP2")
                        .HasComputedColumnSql("(CONVERT([int],CONVERT([varbinary](1),exprop2&(2147483647))))");

                    b.Property<string>("extprop3")
                        .HasColumnName("EXTPROP3")
                        .HasMaxLength(4);

                    b.Property<string>("extprop4")
                        .IsRequired(true)
                        .ValueGeneratedOnAdd()
                        .HasColumnName("EXTPROP4")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(255);

                    b.Property<int?>("extprop5")
                        .HasColumnName("EXTPROP5");

                    b.Property<int?>("extprop6")
                        .HasColumnName("EXTPROP6");

                    b.Property<DateTime>("sql_Create_Time")
                        .HasColumnName("SQL_CREATE_TIME")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("sql_Status_date")
                        .HasColumnName("SQL_STATUS_DATE")
                        .HasColumnType("datetime");

                    b.Property<int>("sql_Timestamp")
                        .HasColumnName("SQL_TIMESTAMP");

                    b.Property<int?>("sql_User_Create")
                        .HasColumnName("SQL_USER_CREATE");

                    b.Property<byte[]>("sys_Stamp")
                        .HasColumnName("SYS_STAMP")
                        .HasColumnType("timestamp");

                    b.Property<string>("таблица")
                        .HasColumnName("ТАБЛИЦА")
                        .HasMaxLength(20);

                    b.HasKey("opt_key")
                        .HasName("PK__SLOPIS__3D9FF5A6499C89E9");

                    b.HasIndex("sql_Timestamp")
                        .HasName("IX_SLOPIS_EXTPROP5");

                    b.HasIndex("display_name", "opt_key")
                        .HasName("OPTSLOPIS_EXTPROP5");

                    b.ToTable("SLOPIS", "dbo");
                });
#pragma warning restore
        }
    }
}
