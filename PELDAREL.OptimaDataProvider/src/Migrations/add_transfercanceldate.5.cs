/*
 * Describes, through a fluent EF Core ModelBuilder, the database model as it stands once this
 * migration has been applied. BuildTargetModel registers two entities by type-name string, so it
 * needs no compiled entity classes. For each entity it declares every property with its CLR type
 * and column name, then a named primary key and a table in the PPKOPI schema. EF Core calls this
 * override to get the migration's target model. Property types here must match the columns the
 * migration actually creates, or later model comparisons will see spurious differences.
 */
using PELDAREL.Data.Model.Sales;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Internal;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class add_transfercanceldate : Migration
    {
    	/// <summary>
	/// Build target model
	/// </summary>
	/// <param name="modelBuilder"></param>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Records the EF Core tooling version that produced this model snapshot. It is
            // metadata only and does not change any column or table.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062");

            // Entities are named by full type-name string rather than by generic type. This keeps
            // the snapshot valid even if the entity class is later renamed or changed.
            modelBuilder.Entity("PELDAREL.Data.Model.Email.EmailDeliveryOptimaTask", b =>
                {
                    // With SequenceHiLo, EF Core assigns key values on the client from blocks it
                    // reserves from a SQL Server sequence, not from an identity column. So the key
                    // is known before SaveChanges sends the insert.
                    b.Property<int>("IDEmailDeliveryOptimaTask")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IDEmailDeliveryOptimaTask")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    // Nullable value types such as byte?, int? and DateTime? map to nullable
                    // columns. Non-nullable int and DateTime map to NOT NULL columns. Strings have
                    // no IsRequired call, so every string column here is nullable.
                    b.Property<byte?>("AddOrder")
                        .HasColumnName("AddOrder");

                    b.Property<int>("CreationUserID")
                        .HasColumnName("CreationUserID");

                    b.Property<string>("Customer")
                        .HasColumnName("Customer");

                    // DateCreated and DateModified are non-nullable DateTime, so inserts must
                    // supply a value. Otherwise the CLR default (DateTime.MinValue) is written.
                    b.Property<DateTime>("DateCreated")
                        .HasColumnName("DateCreated");

                    b.Property<DateTime>("DateModified")
                        .HasColumnName("DateModified");

                    b.Property<string>("Department")
                        .HasColumnName("Department");

                    b.Property<string>("Directory")
                        .HasColumnName("Directory");

                    b.Property<string>("EndDocDate")
                        .HasColumnName("EndDocDate");

                    b.Property<string>("EndDocNumber")
                        .HasColumnName("EndDocNumber");

                    b.Property<string>("EndDocNumberCorrection")
                        .HasColumnName("EndDocNumberCorrection");

                    b.Property<string>("EndWData")
                        .HasColumnName("EndWData");

                    b.Property<string>("EndWNumber")
                        .HasColumnName("EndWNumber");

                    b.Property<string>("EndWType")
                        .HasColumnName("EndWType");

                    b.Property<string>("EqualDocNum")
                        .HasColumnName("EqualDocNum");

                    b.Property<string>("EqualWData")
                        .HasColumnName("EqualWData");

                    b.Property<string>("EqualWNum")
                        .HasColumnName("EqualWNum");

                    b.Property<string>("EqualWType")
                        .HasColumnName("EqualWType");

                    // IDEmailDeliveryOptima is a string column with no relationship configured.
                    // The model defines no foreign key to another entity.
                    b.Property<string>("IDEmailDeliveryOptima")
                        .HasColumnName("IDEmailDeliveryOptima");

                    b.Property<string>("LastError")
                        .HasColumnName("LastError");

                    b.Property<string>("ModeOutput")
                        .HasColumnName("ModeOutput");

                    b.Property<string>("OutputDirectory")
                        .HasColumnName("OutputDirectory");

                    b.Property<string>("PostOffice")
                        .HasColumnName("PostOffice");

                    b.Property<string>("ProcessedStatus")
                        .HasColumnName("ProcessedStatus");

                    b.Property<string>("Project")
                        .HasColumnName("Project");

                    b.Property<string>("Recipient")
                        .HasColumnName("Recipient");

                    b.Property<string>("Series")
                        .HasColumnName("Series");

                    b.Property<string>("SourceDirectory")
                        .HasColumnName("SourceDirectory");

                    // IDEmailDeliveryOptimaTaskUpdateStatus is a plain nullable int. No navigation
                    // or foreign-key constraint is declared for it in this model.
                    b.Property<int?>("IDEmailDeliveryOptimaTaskUpdateStatus")
                        .HasColumnName("IDEmailDeliveryOptimaTaskUpdateStatus");

                    b.Property<string>("Status")
                        .HasColumnName("Status");

                    b.Property<string>("Symbol")
                        .HasColumnName("Symbol");

                    b.Property<int?>("IDSystem")
                        .HasColumnName("IDSystem");

                    b.Property<string>("Series1")
                        .HasColumnName("Series1");

                    b.Property<string>("Series2")
                        .HasColumnName("Series2");

                    b.Property<string>("Series3")
                        .HasColumnName("Series3");

                    b.Property<string>("Series4")
                        .HasColumnName("Series4");

                    b.Property<string>("Series5")
                        .HasColumnName("Series5");

                    b.Property<string>("Series6")
                        .HasColumnName("Series6");

                    b.Property<string>("WareHouse")
                        .HasColumnName("WareHouse");

                    b.Property<int?>("IDSystemInstance")
                        .HasColumnName("IDSystemInstance");

                    b.Property<int?>("LastErrorIDUserLogin")
                        .HasColumnName("LastErrorIDUserLogin");

                    // TransferValue is stored as text, not as a numeric type. Any arithmetic on it
                    // needs explicit parsing in code.
                    b.Property<string>("TransferValue")
                        .HasColumnName("TransferValue");

                    // TransferCancelDate is DateTime?, so its column allows NULL. Existing rows
                    // can therefore hold NULL here without a default value being supplied.
                    b.Property<DateTime?>("TransferCancelDate")
                        .HasColumnName("TransferCancelDate");

                    // TransferDate, unlike TransferCancelDate, is non-nullable and must always
                    // hold a value.
                    b.Property<DateTime>("TransferDate")
                        .HasColumnName("TransferDate");

                    // In this entity LastProcessingDate is non-nullable. The same-named property
                    // on EmailDeliveryOptimaTaskDefaultSeries is DateTime?, so the two tables
                    // differ in nullability for this column.
                    b.Property<DateTime>("LastProcessingDate")
                        .HasColumnName("LastProcessingDate");

                    // Series1Sum through Series4Sum are text columns. The Series1 to Series6
                    // columns above have no matching sum columns for Series5 or Series6.
                    b.Property<string>("Series1Sum")
                        .HasColumnName("Series1Sum");

                    b.Property<string>("Series2Sum")
                        .HasColumnName("Series2Sum");

                    b.Property<string>("Series3Sum")
                        .HasColumnName("Series3Sum");

                    b.Property<string>("Series4Sum")
                        .HasColumnName("Series4Sum");

                    // The explicit key name fixes the SQL constraint name. Without HasName, EF
                    // Core would derive its own default name and report a difference against the
                    // database.
                    b.HasKey("IDEmailDeliveryOptimaTask")
                        .HasName("PK__EmailDeliveryOptimaTask");

                    // The second argument to ToTable is the schema. Both entities in this model
                    // live in PPKOPI.
                    b.ToTable("EmailDeliveryOptimaTask", "PPKOPI");
                });

            // This entity repeats many column names from EmailDeliveryOptimaTask but is mapped to
            // its own table. There is no relationship between the two.
            modelBuilder.Entity("PELDAREL.Data.Model.Email.EmailDeliveryOptimaTaskDefaultSeries", b =>
                {
                    // The key column has the same name and the same HiLo strategy as the task
                    // entity. Because no sequence name is given, both tables draw keys from the
                    // same default HiLo sequence.
                    b.Property<int>("IDEmailDeliveryOptimaTask")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IDEmailDeliveryOptimaTask")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    // Active is a nullable byte. The code applies no range or default to it, so
                    // any value from 0 to 255, or NULL, can be stored.
                    b.Property<byte?>("Active")
                        .HasColumnName("Active");

                    b.Property<int>("CreationUserID")
                        .HasColumnName("CreationUserID");

                    b.Property<DateTime>("DateCreated")
                        .HasColumnName("DateCreated");

                    b.Property<DateTime>("DateModified")
                        .HasColumnName("DateModified");

                    b.Property<string>("Department")
                        .HasColumnName("Department");

                    b.Property<string>("EndDocDate")
                        .HasColumnName("EndDocDate");

                    b.Property<string>("EndDocNumber")
                        .HasColumnName("EndDocNumber");

                    b.Property<string>("EndDocNumberCorrection")
                        .HasColumnName("EndDocNumberCorrection");

                    b.Property<string>("EndWData")
                        .HasColumnName("EndWData");

                    b.Property<string>("EndWNumber")
                        .HasColumnName("EndWNumber");

                    b.Property<string>("EndWType")
                        .HasColumnName("EndWType");

                    b.Property<string>("EqualDocNum")
                        .HasColumnName("EqualDocNum");

                    b.Property<string>("EqualWData")
                        .HasColumnName("EqualWData");

                    b.Property<string>("EqualWNum")
                        .HasColumnName("EqualWNum");

                    b.Property<string>("EqualWType")
                        .HasColumnName("EqualWType");

                    // ModifyMethod and StockSeriesForMatchingReceiver exist only on this entity,
                    // not on EmailDeliveryOptimaTask.
                    b.Property<string>("ModifyMethod")
                        .HasColumnName("ModifyMethod");

                    b.Property<string>("Project")
                        .HasColumnName("Project");

                    b.Property<string>("StockSeriesForMatchingReceiver")
                        .HasColumnName("StockSeriesForMatchingReceiver");

                    b.Property<string>("Symbol")
                        .HasColumnName("Symbol");

                    b.Property<string>("WareHouse")
                        .HasColumnName("WareHouse");

                    // ModifiedUserID is nullable, while CreationUserID above is required. A row
                    // can exist without ever recording a modifying user.
                    b.Property<int?>("ModifiedUserID")
                        .HasColumnName("ModifiedUserID");

                    b.Property<string>("Customer")
                        .HasColumnName("Customer");

                    b.Property<string>("Directory")
                        .HasColumnName("Directory");

                    b.Property<int?>("Priority")
                        .HasColumnName("Priority");

                    b.Property<string>("Series")
                        .HasColumnName("Series");

                    b.Property<string>("Status")
                        .HasColumnName("Status");

                    b.Property<string>("Recipient")
                        .HasColumnName("Recipient");

                    b.Property<string>("PostOffice")
                        .HasColumnName("PostOffice");

                    b.Property<string>("SourceDirectory")
                        .HasColumnName("SourceDirectory");

                    // StockSeriesForMatchingOwner and StockSeriesForMatchingTransfer are nullable
                    // ints. StockSeriesForMatchingReceiver, by contrast, is a string.
                    b.Property<int?>("StockSeriesForMatchingOwner")
                        .HasColumnName("StockSeriesForMatchingOwner");

                    b.Property<int?>("StockSeriesForMatchingTransfer")
                        .HasColumnName("StockSeriesForMatchingTransfer");

                    b.Property<string>("OutputDirectory")
                        .HasColumnName("OutputDirectory");

                    // This LastProcessingDate is nullable, so rows that have not yet been
                    // processed can keep NULL.
                    b.Property<DateTime?>("LastProcessingDate")
                        .HasColumnName("LastProcessingDate");

                    // LastErrorDate is non-nullable even though LastError is a nullable string. A
                    // row with no error still needs a date value.
                    b.Property<DateTime>("LastErrorDate")
                        .HasColumnName("LastErrorDate");

                    b.Property<DateTime>("TransferDate")
                        .HasColumnName("TransferDate");

                    b.Property<string>("ModeOutput")
                        .HasColumnName("ModeOutput");

                    b.Property<string>("ProcessedStatus")
                        .HasColumnName("ProcessedStatus");

                    b.Property<string>("LastError")
                        .HasColumnName("LastError");

                    b.Property<string>("IDEmailDeliveryOptima")
                        .HasColumnName("IDEmailDeliveryOptima");

                    // The constraint name matches the table name in the same PK__ pattern used for
                    // the task table, keeping the two keys distinct in the database.
                    b.HasKey("IDEmailDeliveryOptimaTask")
                        .HasName("PK__EmailDeliveryOptimaTaskDefaultSeries");

                    // This second entity is placed in the same PPKOPI schema as the task table,
                    // under its own table name.
                    b.ToTable("EmailDeliveryOptimaTaskDefaultSeries", "PPKOPI");
                });
        }
    }
}
