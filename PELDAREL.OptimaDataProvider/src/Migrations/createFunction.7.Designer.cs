using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190708071530_createFunction")]
    partial class createFunction
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.1.11-servicing-32099")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.tabInsertStats", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("ActorPrimaryId")
                        .HasColumnName("actor_primary_id");

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("created_date");

                    b.Property<int>("InsertCount")
                        .HasColumnName("insert_count");

                    b.Property<DateTime?>("InsertLastDate")
                        .HasColumnName("insert_last_date");

                    b.Property<byte>("InsertUserId")
                        .HasColumnName("insert_user_id");

                    b.Property<DateTime>("LastSynchronizationDate")
                        .HasColumnName("last_synchronization_date");

                    b.Property<DateTime>("LastSynchronizationTime")
                        .HasColumnName("last_synchronization_time");

                    b.Property<DateTime>("LastSynchronizationUtcTime")
                        .HasColumnName("last_synchronization_utc_time");

                    b.Property<int>("LookupTypeId")
                        .HasColumnName("lookup_type_id");

                    b.Property<int?>("ModificationCount")
                        .HasColumnName("modification_count");

                    b.Property<DateTime?>("ModificationLastDate")
                        .HasColumnName("modification_last_date");

                    b.Property<int>("ModificationUserId")
                        .HasColumnName("modification_user_id");

                    b.Property<DateTime?>("ProductionStartDate")
                        .HasColumnName("production_start_date");

                    b.Property<decimal>("Quantity")
                        .HasColumnName("quantity");

                    b.Property<byte>("Serno1")
                        .HasColumnName("serno_1");

                    b.Property<byte>("Serno2")
                        .HasColumnName("serno_2");

                    b.Property<byte>("Serno3")
                        .HasColumnName("serno_3");

                    b.Property<byte>("Serno4")
                        .HasColumnName("serno_4");

                    b.Property<byte>("Serno5")
                        .HasColumnName("serno_5");

                    b.Property<byte>("Serno6")
                        .HasColumnName("serno_6");

                    b.Property<byte>("Serno7")
                        .HasColumnName("serno_7");

                    b.Property<byte>("Serno8")
                        .HasColumnName("serno_8");

                    b.Property<byte>("Serno9")
                        .HasColumnName("serno_9");

                    b.Property<int>("SeriesOrderNumber")
                        .HasColumnName("series_order_number");

                    b.Property<decimal>("SeriesQty")
                        .HasColumnName("series_qty");

                    b.Property<decimal>("TotalSeriesCorrectFitting")
                        .HasColumnName("total_series_correct_fitting");

                    b.Property<decimal?>("TotalSeriesIncorrectFitting")
                        .HasColumnName("total_series_incorrect_fitting");

                    b.Property<int?>("WorkCount")
                        .HasColumnName("work_count");

                    b.Property<byte>("WorkIsFilled")
                        .HasColumnName("work_is_filled");

                    b.Property<int>("WorkOrderNumber")
                        .HasColumnName("work_order_number");

                    b.Property<string>("WorkPlanners")
                        .HasColumnName("work_planners");

                    b.Property<string>("WorkSet")
                        .HasColumnName("work_set");

                    b.Property<byte>("Retrieved")
                        .HasColumnName("retrieved");

                    b.Property<int?>("RetrieveCount")
                        .HasColumnName("retrieve_count");

                    b.Property<string>("WorkStart")
                        .HasColumnName("work_start");

                    b.Property<string>("WorkStop")
                        .HasColumnName("work_stop");

                    b.Property<int?>("WorkTimeMaxValueMinutes")
                        .HasColumnName("work_time_max_value_minutes");

                    b.Property<string>("WorkDescription")
                        .HasColumnName("work_description");

                    b.Property<string>("WorkNotes")
                        .HasColumnName("work_notes");

                    b.Property<string>("WorkStatus")
                        .HasColumnName("work_status");

                    b.Property<byte>("IsApproved")
                        .HasColumnName("is_fully_series_approved");

                    b.Property<int>("SeriesPrimaryId")
                        .HasColumnName("series_primary_id");

                    b.Property<string>("SeriesNumber")
                        .HasColumnName("series_number");

                    b.Property<decimal?>("TotalSeriesRetrievedQty")
                        .HasColumnName("total_series_retrieved_qty");

                    b.Property<byte?>("SeriesApproved")
                        .HasColumnName("series_approved");

                    b.Property<int?>("SeriesCount")
                        .HasColumnName("series_count");

                    b.Property<byte?>("SeriesClosed")
                        .HasColumnName("series_closed");

                    b.Property<DateTime?>("SeriesProductionEndDate")
                        .HasColumnName("series_end");

                    b.Property<int>("SeriesStatusId")
                        .HasColumnName("series_status_id");

                    b.Property<DateTime?>("SeriesProductionStartDate")
                        .HasColumnName("series_start");

                    b.Property<string>("SeriesName")
                        .HasColumnName("series_name");

                    b.Property<byte>("SeriesIsFilled")
                        .HasColumnName("series_is_filled");

                    b.Property<decimal>("RetrieveQty")
                        .HasColumnName("retrieve_qty");

                    b.Property<int?>("RetrieveUserId")
                        .HasColumnName("retrieve_user_id");

                    b.Property<int?>("RetrieveStatusId")
                        .HasColumnName("retrieve_status_id");

                    b.Property<decimal>("ShortageSeriesReport")
                        .HasColumnName("shortage_series_report");

                    b.Property<decimal>("ShortageQty")
                        .HasColumnName("shortage_qty");

                    b.Property<string>("ActorName")
                        .HasColumnName("actor_name");

                    b.Property<DateTime>("ReportDate")
                        .HasColumnName("report_date");

                    b.Property<DateTime>("ReportTime")
                        .HasColumnName("report_time");

                    b.Property<int>("ReportUserId")
                        .HasColumnName("report_user_id");

                    b.Property<int>("ReportCount")
                        .HasColumnName("report_count");

                    b.Property<int>("ReportStatusId")
                        .HasColumnName("report_status_id");

                    b.Property<string>("ReportNote")
                        .HasColumnName("report_note");

                    b.Property<int>("ProductPrimaryId")
                        .HasColumnName("product_primary_id");

                    b.Property<byte>("WorkPlanApproved")
                        .HasColumnName("work_plan_approved");

                    b.Property<string>("ProductCode")
                        .HasColumnName("product_code");

                    b.Property<decimal>("ProductQty")
                        .HasColumnName("product_qty");

                    b.Property<byte>("ProductIsFilled")
                        .HasColumnName("product_is_filled");

                    b.Property<byte>("ProductApproved")
                        .HasColumnName("product_approved");

                    b.Property<DateTime?>("ProductApprovedDate")
                        .HasColumnName("product_approved_date");

                    b.Property<int>("OrderPrimaryId")
                        .HasColumnName("order_primary_id");

                    b.Property<DateTime?>("OrderDate")
                        .HasColumnName("order_date");

                    b.Property<DateTime?>("OrderDueDate")
                        .HasColumnName("order_due_date");

                    b.Property<int>("OrderStatusId")
                        .HasColumnName("order_status_id");

                    b.Property<decimal>("OrderQty")
                        .HasColumnName("order_qty");

                    b.Property<DateTime?>("OrderCloseDate")
                        .HasColumnName("order_close_date");

                    b.Property<decimal>("OrderRealizedQty")
                        .HasColumnName("order_realized_qty");

                    b.Property<DateTime?>("OrderRealizationStart")
                        .HasColumnName("order_realization_start");

                    b.Property<DateTime?>("OrderRealizationEnd")
                        .HasColumnName("order_realization_end");

                    b.HasKey("Id")
                        .HasName("PK_Statistic_End_Res");

                    b.ToTable("tab", "Optima_Erp_Data_Provider");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.tabInsertVariables", b =>
                {
                    b.Property<int>("InsertVariablesPrimaryId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("insert_variables_primary_id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("UserId")
                        .HasColumnName("user_id");

                    b.Property<string>("VarCaption")
                        .IsRequired()
                        .HasColumnName("var_caption")
                        .HasMaxLength(254);

                    b.Property<string>("VarValue")
                        .IsRequired()
                        .HasColumnName("var_value")
                        .HasMaxLength(512);

                    b.HasKey("InsertVariablesPrimaryId")
                        .HasName("PK_tab_insert_variables");

                    b.HasIndex("UserId")
                        .IsUnique()
                        .HasName("UserId");

                    b.ToTable("tab_insert_variables", "Optima_Erp_Data_Provider");
                });
#pragma warning restore 612, 618
        }
    }
}
