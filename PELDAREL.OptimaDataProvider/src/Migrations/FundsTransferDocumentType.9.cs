/*
 * Records the Entity Framework Core model that CompanyDbContext targets once the
 * FundsTransferDocumentType migration has been applied, so the migrations tooling knows the schema
 * state this migration leaves behind. BuildTargetModel rebuilds that model through the builder
 * alone and names each entity by string, so it does not depend on the runtime model classes. It
 * configures six entity types in turn, each with its property-to-column mappings, key and table.
 * Four tables are placed in the libra schema; the other two give no schema and fall to the
 * context's default.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using System;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore.Infrastructure;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200327085723_FundsTransferDocumentType")]
    public partial class FundsTransferDocumentType : Migration
    {
        /// <summary>
        /// Only describes the model; nothing here touches the database, and each entity block is
        /// independent of the others.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // Model-wide SQL Server settings: identifiers are limited to 128 characters, and
            // generated keys default to IDENTITY columns.
            modelBuilder
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.FundsTransfer", b =>
                {
                    // The database assigns this key on insert through an IDENTITY column, so a new
                    // entity's zero value is replaced by the value EF reads back after saving.
                    b.Property<long>("FundsTransferId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("HAH_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Nullable value types such as int? and DateTime? map to NULL-allowing
                    // columns, while plain int, long and DateTime properties become NOT NULL.
                    b.Property<int?>("BankConnectionTypeId")
                        .HasColumnName("HAH_DK");

                    b.Property<DateTime?>("FilterDateFrom")
                        .HasColumnName("HAH_DB_DATA");

                    b.Property<DateTime?>("FilterDateTo")
                        .HasColumnName("HAH_DK_DATA");

                    b.Property<DateTime?>("FinishDate")
                        .HasColumnName("HAH_DATA_ZAKONCZENIA");

                    // String properties with no length and no IsRequired map to nullable columns
                    // of unbounded length (nvarchar(max) on SQL Server).
                    b.Property<string>("FormOfPayment")
                        .HasColumnName("HAH_FORMA_PLATNOSCI");

                    b.Property<int?>("HandlerId")
                        .HasColumnName("OPE_KOD");

                    b.Property<string>("Message")
                        .HasColumnName("HAH_WIADOMOSC_ZWROTNA");

                    b.Property<string>("QueryDateFrom")
                        .HasColumnName("HAH_DATA_OD");

                    b.Property<string>("QueryDateTo")
                        .HasColumnName("HAH_DATA_DO");

                    b.Property<string>("QueryId")
                        .HasColumnName("HAH_ID_ZAPYTANIA");

                    b.Property<string>("QueryStatus")
                        .HasColumnName("HAH_STATUS_ZAPYTANIA");

                    b.Property<string>("RequestUrl")
                        .HasColumnName("HAH_URL");

                    b.Property<string>("ResponseContent")
                        .HasColumnName("HAH_TRESC");

                    b.Property<string>("TransferCodeId")
                        .HasColumnName("HAH_TA_KOD");

                    b.Property<string>("TransferDescription")
                        .HasColumnName("HAH_TRN_OPIS");

                    b.Property<string>("TransferReference")
                        .HasColumnName("HAH_TRN_REFERENCJA");

                    b.Property<string>("TransferSource")
                        .HasColumnName("HAH_TRN_ZRODLO");

                    b.Property<string>("TransferType")
                        .HasColumnName("HAH_TRN_TYP");

                    // A non-nullable DateTime, so every row must carry a value for this column.
                    b.Property<DateTime>("UpdateTimestamp")
                        .HasColumnName("HAH_DATA_AKTUALIZACJI");

                    // IsRequired makes this string column NOT NULL. The converter maps string to
                    // string, and its ConverterMappingHints pass a size of 1 as the column length
                    // hint.
                    b.Property<string>("TransferId")
                        .IsRequired()
                        .HasConversion<string>(new ValueConverter<string, string>((string v) => default(string), (string v) => default(string), new ConverterMappingHints(size: 1)))
                        .HasColumnName("HAH_TRN_ID");

                    // Declares the primary key; without HasKey, EF would look for a key by naming
                    // convention.
                    b.HasKey("FundsTransferId");

                    // The second argument puts the table in the libra schema instead of the
                    // default one.
                    b.ToTable("FundsTransfer", "libra");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.FundsTransferApiCall", b =>
                {
                    // The key is a long backed by an IDENTITY column, the same pattern as
                    // FundsTransfer's key.
                    b.Property<long>("FundsTransferApiCallId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("HAH_API_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Held as an ordinary int column under its own name; this model declares no
                    // relationship for it.
                    b.Property<int>("FundsTransferId")
                        .HasColumnName("HAH_HAH_ID");

                    b.Property<string>("RequestMethod")
                        .HasColumnName("HAH_METODA");

                    b.Property<string>("RequestUrl")
                        .HasColumnName("HAH_API_URL");

                    // A non-nullable int, so a row cannot be stored without a response status.
                    b.Property<int>("ResponseStatus")
                        .HasColumnName("HAH_STATUS_ODPOWIEDZI");

                    b.HasKey("FundsTransferApiCallId");

                    b.ToTable("FundsTransferApiCall", "libra");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.FundsTransferHandler", b =>
                {
                    // An int IDENTITY key, unlike the long keys of the two entities above.
                    b.Property<int>("FundsTransferHandlerId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("HAH_OPE_KOD")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("HandlerLogin")
                        .HasColumnName("HAH_OPE_LOGIN");

                    b.Property<string>("HandlerLongName")
                        .HasColumnName("HAH_OPE_BAZTYP");

                    b.HasKey("FundsTransferHandlerId");

                    b.ToTable("FundsTransferHandler", "libra");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.FundsTransferParticipating", b =>
                {
                    // No HasColumnName appears in this entity, so each column takes its property's
                    // name.
                    b.Property<int>("AccountTransferParticipatingId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("CreationTimestamp");

                    b.Property<int>("FundsTransferParticipantId");

                    b.HasKey("AccountTransferParticipatingId");

                    // No schema argument is given, so the table is created in the context's
                    // default schema.
                    b.ToTable("FundsTransferParticipating");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.FundsTransferParticipant", b =>
                {
                    // A string primary key flagged ValueGeneratedOnAdd; unlike the numeric keys,
                    // it carries no IDENTITY annotation.
                    b.Property<string>("FundsTransferParticipantId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("HAH_TRN_UCZESTNICY");

                    b.Property<DateTime?>("FilterDateFrom")
                        .HasColumnName("HAU_DB_DATA");

                    // Decimals with no configured precision take the provider default,
                    // decimal(18,2) on SQL Server, so extra fractional digits are rounded when
                    // stored.
                    b.Property<decimal?>("GrossAmount")
                        .HasColumnName("HAU_KWOTA_BRUTTO");

                    b.Property<decimal?>("NetAmount")
                        .HasColumnName("HAU_KWOTA_NETTO");

                    b.Property<string>("Name")
                        .HasColumnName("HAU_NAZWA");

                    b.Property<decimal?>("PaidAmount")
                        .HasColumnName("HAU_KWOTA_ZAPLACONA");

                    b.Property<decimal?>("RemainingAmount")
                        .HasColumnName("HAU_KWOTA_POZOSTALA");

                    b.Property<DateTime>("TransferDate")
                        .HasColumnName("HAU_DATA");

                    // A NOT NULL int column; like the matching column in FundsTransferApiCall, it
                    // is mapped as a plain property.
                    b.Property<int>("FundsTransferId")
                        .HasColumnName("HAU_HAH_ID");

                    b.HasKey("FundsTransferParticipantId");

                    b.ToTable("FundsTransferParticipant", "libra");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.FundsTransferSynchronization", b =>
                {
                    // Has the same key name and IDENTITY setup as FundsTransferParticipating but
                    // is mapped to its own table.
                    b.Property<int>("AccountTransferParticipatingId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Both timestamps are non-nullable, so each row must hold a last-updated and a
                    // next-update value.
                    b.Property<DateTime>("LastUpdatedTimestamp");

                    b.Property<DateTime>("NextUpdateTimestamp");

                    b.HasKey("AccountTransferParticipatingId");

                    b.ToTable("FundsTransferSynchronization");
                });
#pragma warning restore 612, 618
        }
    }
}
