/*
 * Declares the EF Core model for six tables as part of the CommunicationTypeColumn migration. Each
 * method takes an EntityTypeBuilder and maps the entity to its table by property names given as
 * strings. It sets each property's CLR type, which decides whether the column is nullable, and its
 * column name, then the primary key and the table. The methods share no state, and each only
 * changes the builder it is given.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class CommunicationTypeColumn : Migration
    {
        private sealed partial class ModelBuilderActions
        {
            /// <summary>
            /// Maps the communication_type table in the dbo schema. Its surrogate key is a 64-bit
            /// identity, and most of its data columns are nullable strings or nullable ints.
            /// </summary>
            internal void ConfigureCommunicationType(EntityTypeBuilder entity)
            {
                // ValueGeneratedOnAdd, together with the SqlServer IdentityColumn strategy, makes
                // the database assign the id on insert. EF Core therefore leaves the key out of
                // INSERT statements and reads it back afterwards.
                entity.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("id")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                // Because the type is int?, parent_id is nullable here. The same column in
                // communication_type_item is a non-nullable int.
                entity.Property<int?>("ParentId")
                    .HasColumnName("parent_id");

                entity.Property<DateTime?>("ValidFrom")
                    .HasColumnName("valid_from");

                entity.Property<DateTime?>("ValidTo")
                    .HasColumnName("valid_to");

                entity.Property<DateTime?>("Deleted")
                    .HasColumnName("deleted");

                // From here on, each property name is the same as its column name, so
                // HasColumnName only restates the mapping.
                entity.Property<string>("additional_payment_information")
                    .HasColumnName("additional_payment_information");

                entity.Property<int?>("allow_different_shipment_address")
                    .HasColumnName("allow_different_shipment_address");

                entity.Property<string>("communication_type")
                    .HasColumnName("communication_type");

                entity.Property<string>("company_id_type")
                    .HasColumnName("company_id_type");

                entity.Property<string>("customer")
                    .HasColumnName("customer");

                entity.Property<string>("customer_category")
                    .HasColumnName("customer_category");

                entity.Property<string>("currency")
                    .HasColumnName("currency");

                entity.Property<string>("default_shipment_method")
                    .HasColumnName("default_shipment_method");

                entity.Property<string>("first_name")
                    .HasColumnName("first_name");

                entity.Property<string>("ico")
                    .HasColumnName("ico");

                entity.Property<string>("last_name")
                    .HasColumnName("last_name");

                entity.Property<string>("payment_due_days")
                    .HasColumnName("payment_due_days");

                entity.Property<string>("payment_methods")
                    .HasColumnName("payment_methods");

                entity.Property<string>("transfer_to_invoicing")
                    .HasColumnName("transfer_to_invoicing");

                // Updated is a non-nullable DateTime, so the updated column is NOT NULL and every
                // row must carry a value.
                entity.Property<DateTime>("Updated")
                    .HasColumnName("updated");

                entity.Property<string>("Workplace")
                    .IsRequired()
                    .HasConversion(new ValueConverter<string, string>(v => null, v => null, new ConverterMappingHints(size: 1)))
                    .HasColumnName("workplace");

                // HasKey must name a property configured above. Here that is the long Id, which
                // makes the identity column the primary key.
                entity.HasKey("Id");

                entity.ToTable("communication_type", "dbo");
            }

            /// <summary>
            /// Maps communication_type_item in the dbo schema. ParentId and contact are
            /// non-nullable ints, so both columns are required.
            /// </summary>
            internal void ConfigureCommunicationTypeItem(EntityTypeBuilder entity)
            {
                entity.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("id")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                entity.Property<int>("ParentId")
                    .HasColumnName("parent_id");

                entity.Property<string>("additional_phone_number")
                    .HasColumnName("additional_phone_number");

                entity.Property<string>("communication_type")
                    .HasColumnName("communication_type");

                entity.Property<int>("contact")
                    .HasColumnName("contact");

                entity.HasKey("Id");

                entity.ToTable("communication_type_item", "dbo");
            }

            /// <summary>
            /// Maps the small company_id_type table: an int identity id and two nullable string
            /// columns, name and postnumber.
            /// </summary>
            internal void ConfigureCompanyIdType(EntityTypeBuilder entity)
            {
                // This key is an int identity, not the long identity used by the two communication
                // tables.
                entity.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("id")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                entity.Property<string>("Name")
                    .HasColumnName("name");

                entity.Property<string>("Postnumber")
                    .HasColumnName("postnumber");

                entity.HasKey("Id");

                entity.ToTable("company_id_type", "dbo");
            }

            /// <summary>
            /// None of these properties calls HasColumnName, so their columns keep the property
            /// names Id, LastRun and Status.
            /// </summary>
            internal void ConfigureImportRecord(EntityTypeBuilder entity)
            {
                entity.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                entity.Property<DateTime>("LastRun");

                entity.Property<int>("Status");

                entity.HasKey("Id");

                // No schema is given, so import_record is created in the model's default schema,
                // not explicitly in dbo.
                entity.ToTable("import_record");
            }

            /// <summary>
            /// Maps transfer_to_invoicing in dbo, which holds money amounts as nullable decimals.
            /// </summary>
            internal void ConfigureTransferToInvoicing(EntityTypeBuilder entity)
            {
                // Unlike the other keys, this string key has no SqlServer identity annotation.
                // Only ValueGeneratedOnAdd marks it as generated when a row is added.
                entity.Property<string>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("id");

                entity.Property<DateTime?>("InvoicingDate")
                    .HasColumnName("invoicing_date");

                entity.Property<decimal?>("TotalPriceExcludingTax")
                    .HasColumnName("total_price_excluding_tax");

                entity.Property<decimal?>("TotalPriceIncludingTax")
                    .HasColumnName("total_price_including_tax");

                entity.Property<string>("TransferredToAccounting")
                    .HasColumnName("transferred_to_accounting");

                entity.Property<decimal?>("ValueExcludingTax")
                    .HasColumnName("value_excluding_tax");

                entity.Property<decimal?>("ValueIncludingTax")
                    .HasColumnName("value_including_tax");

                // ImportTime and Workplace are non-nullable, so every row needs an import_time and
                // a workplace value.
                entity.Property<DateTime>("ImportTime")
                    .HasColumnName("import_time");

                // Here workplace is an int, while the workplace column in communication_type is a
                // required string.
                entity.Property<int>("Workplace")
                    .HasColumnName("workplace");

                entity.HasKey("Id");

                entity.ToTable("transfer_to_invoicing", "dbo");
            }

            /// <summary>
            /// Maps logistic_delivery_status with an int identity key and two required DateTime
            /// columns. As with import_record, no column names or schema are set, so the defaults
            /// apply.
            /// </summary>
            internal void ConfigureLogisticDeliveryStatus(EntityTypeBuilder entity)
            {
                entity.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                entity.Property<DateTime>("ImportTime");

                entity.Property<DateTime>("Updated");

                entity.HasKey("Id");

                entity.ToTable("logistic_delivery_status");
            }
        }
    }
}
