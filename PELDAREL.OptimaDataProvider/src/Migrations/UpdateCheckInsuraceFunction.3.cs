/*
 * Describes an Entity Framework Core migration whose Up and Down bodies are empty, so applying or
 * reverting it sends no schema commands to the database. Its only content is BuildTargetModel,
 * which describes the model as it stands after this migration for the migrations tooling. That
 * model maps a single entity, CRMClientBookEntryView, column by column onto the dbo table of the
 * same name. The mapping includes a HiLo key, column types, lengths and database defaults, and
 * four unique indexes. Editing the model here changes metadata only; the database is untouched
 * unless a migration's Up runs commands.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

#pragma warning disable CA1050 // Declare types in namespaces

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20240214081840_UpdateCheckInsuraceFunction")]
    public partial class UpdateCheckInsuraceFunction : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // A maximum identifier length of 128 matches SQL Server's limit on object names, so
            // generated key and index names longer than that would be shortened.
            modelBuilder
                .HasAnnotation("ProductVersion", "7.0.13")
                .HasAnnotation("Relational:MaxIdentifierLength", 128);

            // The entity is configured by its string name, with no CLR type referenced. Every
            // property name string below must therefore match the name used for that property in
            // the model.
            modelBuilder.Entity("PELDAREL.Data.Models.CompanyDbModel.CRMClientBookEntryView", b =>
                {
                    // SequenceHiLo makes EF reserve blocks of key values from a database sequence
                    // and assign Id on the client before inserting, instead of relying on an
                    // identity column.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Zac_ZapisID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    // Amount and CurrencyTitle use the SQL Server money type, which keeps four
                    // decimal places. Most other decimals here are decimal(15, 2), which rounds to
                    // two.
                    b.Property<decimal>("Amount")
                        .HasColumnName("Zap_Kwota")
                        .HasColumnType("money");

                    // A byte column holds only 0 to 255, while RemainingAmountTax below is a
                    // short.
                    b.Property<byte>("AmountTax")
                        .HasColumnName("Zap_KwotaPod");

                    // IsRequired yields a NOT NULL column, and IsUnicode(false) with
                    // HasMaxLength(35) yields varchar(35) rather than nvarchar.
                    b.Property<string>("ClientName")
                        .IsRequired()
                        .HasColumnName("KON_Nazwa")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("ClientPaymentAccountNumber")
                        .IsRequired()
                        .HasColumnName("KON_NrRach")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("CompanyPaymentAccountNumber")
                        .IsRequired()
                        .HasColumnName("BNK_NrRach")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("ClientTaxNumber")
                        .IsRequired()
                        .HasColumnName("KON_NIP")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<byte>("CurrencyDecimalPlaces")
                        .HasColumnName("ZAP_ILMIEJSCP");

                    b.Property<short>("CurrencyPrecision")
                        .HasColumnName("ZAP_SYMSER");

                    // With no IsRequired, this bank name maps to a nullable varchar(5), unlike the
                    // required string columns around it.
                    b.Property<string>("CompanyPaymentBankName")
                        .HasColumnName("BNK_Nazwa")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("DocumentNumber")
                        .HasColumnName("ZAC_NUMERDOKUMENTU")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    // The payment date is stored as varchar(20) text, not as a date type, so
                    // sorting or comparing it in SQL is by characters rather than by date.
                    b.Property<string>("ToPayAt")
                        .IsRequired()
                        .HasColumnName("Zap_DataPlat")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("DocumentSeries")
                        .IsRequired()
                        .HasColumnName("ZAC_SERIADOK")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("EntryForeignType")
                        .HasColumnName("Zac_Waluta");

                    b.Property<byte>("ExchangeRateType")
                        .HasColumnName("ZAC_NOTOWANIAJ");

                    b.Property<string>("PaymentMethod")
                        .IsRequired()
                        .HasColumnName("Zap_SposobPlat")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<string>("PaymentBankName")
                        .IsRequired()
                        .HasColumnName("Zap_NazwaBanku")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>("ReconciliationType")
                        .HasColumnName("Zap_TypKod");

                    // ValueGeneratedOnAdd with a SQL default makes EF omit the column on insert
                    // when the property holds its CLR default. For example, RemainingAmount = 0m
                    // is left out, and the database writes 0 from HasDefaultValueSql.
                    b.Property<decimal>("RemainingAmount")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Zac_Kwota")
                        .HasColumnType("decimal(15, 2)")
                        .HasDefaultValueSql("0");

                    b.Property<decimal>("CurrencyTitle")
                        .HasColumnName("ZAP_WALKURS")
                        .HasColumnType("money");

                    b.Property<byte>("PaymentStatus")
                        .HasColumnName("Zap_Status");

                    b.Property<short>("RemainingAmountTax")
                        .HasColumnName("Zac_KwotaPod");

                    b.Property<int?>("ReconciliationCode")
                        .HasColumnName("Zap_Kod");

                    // If this required string is still null on insert, EF leaves the column out
                    // and the database default fills it. Any set value is written as given, up to
                    // 20 non-Unicode characters.
                    b.Property<string>("CurrencyShortcut")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ZAP_WALSYMBOL")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // With no IsUnicode(false), Flags, like Notes below, maps to nvarchar(50) and
                    // keeps Unicode text.
                    b.Property<string>("Flags")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("EntryFlags")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(50);

                    b.Property<int?>("SalesmanID")
                        .HasColumnName("Zap_TwrPrzedstID");

                    b.Property<string>("ClientCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KON_Kod")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Notes")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Zap_Uwagi")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(50);

                    b.Property<string>("PaymentTitle")
                        .IsRequired()
                        .HasColumnName("Zap_Tytul")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<int?>("ClientID")
                        .HasColumnName("Zap_PodmiotID");

                    b.Property<byte>("TypeID")
                        .HasColumnName("Zac_ZapisTyp");

                    // If ExchangeRateDayPrevious is left at 0 when a row is added, EF omits it,
                    // and the database stores 1 from HasDefaultValueSql. A value of 4.25 would be
                    // sent and stored as written.
                    b.Property<decimal>("ExchangeRateDayPrevious")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ZAC_NOTOWANIA")
                        .HasColumnType("decimal(15, 2)")
                        .HasDefaultValueSql("1");

                    // As a short, this column holds integers from -32768 to 32767. TurnOverDate
                    // below has the same range.
                    b.Property<short>("TurnoverDateInt")
                        .HasColumnName("Zac_DataInt");

                    b.Property<short>("VAT")
                        .HasColumnName("Zac_Vat");

                    b.Property<int?>("BankID")
                        .HasColumnName("Zap_BnkID");

                    b.Property<int?>("DocumentID")
                        .HasColumnName("Zac_DokumentID");

                    b.Property<decimal>("ExchangeRateTodayPrevious")
                        .HasColumnName("ZAC_NOTOWANIAOBJ")
                        .HasColumnType("decimal(15, 2)");

                    // The datetime SQL type, not datetime2, is used for every date column here.
                    // The nullable DateTime? properties map to nullable columns, and the plain
                    // DateTime ones map to NOT NULL.
                    b.Property<DateTime?>("ReconciledAt")
                        .HasColumnName("Zap_DataRozl")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DocumentDate")
                        .HasColumnName("Zac_DataDok")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DueAt")
                        .HasColumnName("Zac_Termin")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("CreatedAt")
                        .HasColumnName("Zac_DataWystawienia")
                        .HasColumnType("datetime");

                    b.Property<short>("TurnOverDate")
                        .HasColumnName("Zac_DataPowstania");

                    b.Property<decimal>("VatRate")
                        .HasColumnName("Zap_Stawka")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<short?>("ExchangeTableNumber")
                        .HasColumnName("ZAP_NUMTABNBP");

                    b.Property<decimal>("VatAmount")
                        .HasColumnName("Zap_KwotaVat")
                        .HasColumnType("decimal(15, 2)");

                    // HasName fixes the primary key constraint's name, rather than leaving EF to
                    // derive it.
                    b.HasKey("Id")
                        .HasName("PK_CRMClientBookEntryView");

                    // The filter leaves rows with a null DocumentNumber out of the index. Any
                    // number of rows may therefore lack a number, while two equal non-null numbers
                    // violate uniqueness.
                    b.HasIndex("DocumentNumber")
                        .IsUnique()
                        .HasName("IX_CRMClientBookEntryView_DocumentNumber")
                        .HasFilter("[DocumentNumber] IS NOT NULL");

                    // DocumentSeries is required and unique with no filter, so each series value
                    // may appear in only one row. Any index that includes this column is therefore
                    // unique as well.
                    b.HasIndex("DocumentSeries")
                        .IsUnique()
                        .HasName("IX_CRMClientBookEntryView_DocumentSeries");

                    // This index and the next cover the same four columns in different orders.
                    // This one supports seeks on TurnOverDate followed by ToPayAt, while the next
                    // supports seeks on TurnOverDate followed by TurnoverDateInt.
                    b.HasIndex("TurnOverDate", "ToPayAt", "TurnoverDateInt", "DocumentSeries")
                        .IsUnique()
                        .HasName("IX_CRMClientBookEntryView_TurnOverDate_ToPayAt_TurnoverDateInt_DocumentSeries");

                    b.HasIndex("TurnOverDate", "TurnoverDateInt", "ToPayAt", "DocumentSeries")
                        .IsUnique()
                        .HasName("IX_CRMClientBookEntryView_TurnOverDate_TurnoverDateInt_ToPayAt_DocumentSeries");

                    // ToTable maps the entity to dbo.CRMClientBookEntryView. The migrations
                    // tooling therefore treats it as a table with keys and indexes, whatever the
                    // name suggests.
                    b.ToTable("CRMClientBookEntryView", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
