/*
 * Describes, through EF Core's ModelBuilder, the whole database model as it stands once this
 * migration has been applied. It covers the proof-of-service header table, seven position tables
 * and seven archive and document-message tables, with their column names, store types, keys and
 * indexes. EF Core reads this model through the migration's TargetModel property, separately from
 * the model a running context builds from its own configuration. Entities are named by string and
 * configured one lambda at a time, and no relationships are declared, so the tables are linked
 * only by columns whose names match. Options left out fall back to SQL Server provider defaults,
 * which is why one column name can get different store types in different tables.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix10 : Migration
    {
        /// <summary>
        /// Builds the model in a single pass over independent Entity calls; the order of the calls
        /// does not matter to EF, because every entity here is complete in its own lambda and none
        /// refers to another.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // MaxIdentifierLength 128 is SQL Server's identifier limit; EF shortens any generated
            // constraint or index name longer than that. IdentityColumn as the model-wide strategy
            // makes integer keys IDENTITY columns unless a property overrides it.
            modelBuilder.HasAnnotation("ProductVersion", "3.1.10-servicing-35854")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Entities are named by string and their properties by CLR type and name, so this
            // model needs no entity classes to load. The mapped table is
            // ppk_ProofOfProvidingEmploeerService in schema dbo, as set at the end of the lambda.
            modelBuilder.Entity("Portal.OptimaERP.Model.ProofOfProvidingEmployerServiceHeader", b =>
                {
                    // ProofId is the key (constraint PK3 below); ValueGeneratedOnAdd with
                    // IdentityColumn means SQL Server assigns it on insert, and EF reads the new
                    // value back into the entity after SaveChanges.
                    b.Property<int>("ProofId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ProofID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Nullable int maps to a NULL-able int column; it is also the only column of
                    // the index named "FK" further down.
                    b.Property<int?>("AddressId")
                        .HasColumnName("AddressID");

                    b.Property<int?>("BankAccountIban")
                        .HasColumnName("BankAccountIBAN");

                    // byte maps to tinyint, so stored values range from 0 to 255; being a
                    // non-nullable CLR type, the column is NOT NULL without an explicit
                    // IsRequired.
                    b.Property<byte>("CountryOfRegistration")
                        .HasColumnName("CountryOfRegistration");

                    // decimal(18, 6) keeps six digits after the point and at most twelve before
                    // it, so a rate such as 4.123456 is stored exactly while a seventh decimal
                    // digit cannot be kept.
                    b.Property<decimal>("CurrencyRate")
                        .HasColumnName("CurrencyRate")
                        .HasColumnType("decimal(18, 6)");

                    // Non-nullable DocumentId is the leading column of the composite index below,
                    // so lookups by DocumentId alone can use that index.
                    b.Property<int>("DocumentId")
                        .HasColumnName("DocumentID");

                    b.Property<int?>("ExceptionalCaseId")
                        .HasColumnName("ExceptionalCaseID");

                    // short? maps to a NULL-able smallint, range -32768 to 32767.
                    b.Property<short?>("ExternalDocumentType")
                        .HasColumnName("ExternalDocumentType");

                    b.Property<int?>("IndividualPersonMainReprezentativeId")
                        .HasColumnName("IndividualPersonMainReprezentativeID");

                    // IsRequired makes the column NOT NULL, and ValueGeneratedOnAdd with
                    // HasDefaultValueSql tells EF the database can supply the value: when the
                    // entity holds the CLR default (null) on insert, EF omits the column and the
                    // SQL default expression fills it. IsUnicode(false) with length 20 gives
                    // varchar(20) rather than nvarchar.
                    b.Property<string>("IndividualPersonMainReprezentativeRe")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IndividualPersonMainReprezentativeRe")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // Same default handling as the column above, but with no IsUnicode call this
                    // one stays Unicode, nvarchar(50).
                    b.Property<string>("IndividualPersonMainReprezentativeRe1")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IndividualPersonMainReprezentativeRe1")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("IndividualPersonOtherReprezentativeId")
                        .HasColumnName("IndividualPersonOtherReprezentativeID");

                    // Same shape as IndividualPersonMainReprezentativeRe: required varchar(20)
                    // filled by the SQL default when EF omits it on insert.
                    b.Property<string>("IndividualPersonOtherReprezentativeRe")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IndividualPersonOtherReprezentativeRe")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // Same shape as IndividualPersonMainReprezentativeRe1: required nvarchar(50)
                    // with the SQL default applied on insert.
                    b.Property<string>("IndividualPersonOtherReprezentativeRe1")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IndividualPersonOtherReprezentativeRe1")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    // Nullable nvarchar(50); a value longer than 50 characters is rejected by SQL
                    // Server with a truncation error, since EF does not check lengths before
                    // saving.
                    b.Property<string>("JstId")
                        .HasColumnName("JstID")
                        .HasMaxLength(50);

                    // KpoaccountType is the second column of the composite index on DocumentId,
                    // KpoaccountType and Kpo; being nullable, rows with a null here still sort
                    // into that index.
                    b.Property<short?>("KpoaccountType")
                        .HasColumnName("KPOAccountType");

                    b.Property<int>("Kpo")
                        .HasColumnName("KPO");

                    // Uses the same decimal(18, 6) precision as CurrencyRate, not the provider's
                    // decimal(18, 2) default.
                    b.Property<decimal>("NotIndividualPersonMainReprezentativeI")
                        .HasColumnName("NotIndividualPersonMainReprezentativeI")
                        .HasColumnType("decimal(18, 6)");

                    // RecipientName is NOT NULL with a maximum of 51 characters; the computed
                    // column below copies it, so both must keep the same length.
                    b.Property<string>("RecipientName")
                        .IsRequired()
                        .HasColumnName("RecipientName")
                        .HasMaxLength(51);

                    // HasComputedColumnSql makes SQL Server derive this column from RecipientName
                    // on every read, and ValueGeneratedOnAddOrUpdate tells EF never to write it
                    // and to read it back after each insert and update. Setting it on an entity
                    // has no effect on the stored value.
                    b.Property<string>("RecipientNameComputed")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("RecipientNameComputed")
                        .HasComputedColumnSql("([RecipientName])")
                        .HasMaxLength(51);

                    // Another tinyint column, NOT NULL, range 0 to 255.
                    b.Property<byte>("RecipientStatus")
                        .HasColumnName("RecipientStatus");

                    // Non-nullable short maps to a NOT NULL smallint.
                    b.Property<short>("ServiceEffectType")
                        .HasColumnName("ServiceEffectType");

                    b.Property<int?>("ServiceId")
                        .HasColumnName("ServiceID");

                    b.Property<int?>("StatutoryBodyMembersOfManagementBoard")
                        .HasColumnName("StatutoryBodyMembersOfManagementBoard");

                    // HasColumnType("datetime") overrides the provider default of datetime2;
                    // datetime starts at 1753-01-01 and rounds times to steps of .000, .003 or
                    // .007 seconds, so a value like 12:00:00.001 reads back as 12:00:00.000.
                    b.Property<DateTime>("STO_Utworzony")
                        .HasColumnName("STO_Utworzony")
                        .HasColumnType("datetime");

                    // Mapped to datetime with the same range and rounding as STO_Utworzony above.
                    b.Property<DateTime>("STO_UzytkownikUtw")
                        .HasColumnName("STO_UzytkownikUtw")
                        .HasColumnType("datetime");

                    // HasName sets the primary key constraint name to PK3 instead of EF's default
                    // PK_ plus the table name.
                    b.HasKey("ProofId")
                        .HasName("PK3");

                    // HasIndex creates a plain non-unique index unless IsUnique is called; here it
                    // only names that index "FK".
                    b.HasIndex("AddressId")
                        .HasName("FK");

                    // A non-unique index despite its PK5 name, since no IsUnique call follows;
                    // duplicate BankAccountIban values are allowed.
                    b.HasIndex("BankAccountIban")
                        .HasName("PK5");

                    // SQL Server can index this computed column because its expression is a plain
                    // column reference, which is deterministic.
                    b.HasIndex("RecipientNameComputed")
                        .HasName("RecipientNameComputed");

                    // Column order in a composite index matters: a query filtering on DocumentId,
                    // or on DocumentId and KpoaccountType, can seek on it, while one filtering
                    // only on Kpo cannot.
                    b.HasIndex("DocumentId", "KpoaccountType", "Kpo")
                        .HasName("IX_DocumentId_KpoaccountType_Kpo");

                    // Unlike the PPK.Data.Model tables and the Pr table, this one names the dbo
                    // schema explicitly.
                    b.ToTable("ppk_ProofOfProvidingEmploeerService", "dbo");
                });

            // Position rows use a long key, so PositionID is a bigint IDENTITY column.
            modelBuilder.Entity("Portal.OptimaERP.Model.ProofOfProvidingEmploeerServicePosition", b =>
                {
                    b.Property<long>("PositionId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PositionID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // ProofId is a plain NOT NULL int here; the model declares no index or
                    // relationship on it, so nothing ties it to the header's ProofID at the
                    // database level.
                    b.Property<int>("ProofId")
                        .HasColumnName("ProofID");

                    b.Property<int>("Symbol")
                        .HasColumnName("Symbol");

                    // No HasName, so the key constraint gets EF's default name, PK_ plus the table
                    // name.
                    b.HasKey("PositionId");

                    b.ToTable("ppk_ProofOfProvidingEmploeerServicePosition", "dbo");
                });

            // The Co entity sets no column types or lengths, so provider defaults apply
            // throughout: decimal becomes decimal(18, 2), DateTime becomes datetime2, string
            // becomes nvarchar(max) and bool becomes bit.
            modelBuilder.Entity("Portal.OptimaERP.Model.ProofOfProvidingEmploeerServicePositionCo", b =>
                {
                    b.Property<long>("PositionId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PositionID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Nullable decimal with no column type, so it is stored as decimal(18, 2); a
                    // null here is distinct from an amount of zero.
                    b.Property<decimal?>("DecimalPositionCurrencyAmount")
                        .HasColumnName("DecimalPositionCurrencyAmount");

                    b.Property<int?>("DecimalPositionCurrencyPositionId")
                        .HasColumnName("DecimalPositionCurrencyPositionID");

                    // No column type, so EffectiveDate is datetime2, which unlike the datetime
                    // columns above keeps precision down to 100 nanoseconds and accepts dates from
                    // year 1.
                    b.Property<DateTime>("EffectiveDate")
                        .HasColumnName("EffectiveDate");

                    b.Property<int>("EmploeerId")
                        .HasColumnName("EmploeerID");

                    // Non-nullable decimal defaults to decimal(18, 2); EF Core warns about decimal
                    // properties with no explicit store type when the model is built.
                    b.Property<decimal>("EmploeerPaymentAmount")
                        .HasColumnName("EmploeerPaymentAmount");

                    // bool maps to a NOT NULL bit column, stored as 0 or 1.
                    b.Property<bool>("EmploeerPaymentBadFactIdentify")
                        .HasColumnName("EmploeerPaymentBadFactIdentify");

                    b.Property<decimal>("EmploeerPaymentCalculatePension")
                        .HasColumnName("EmploeerPaymentCalculatePension");

                    b.Property<decimal>("EmploeerPaymentContributionAmount")
                        .HasColumnName("EmploeerPaymentContributionAmount");

                    b.Property<decimal>("EmploeerPaymentErrorCorrectionAmount")
                        .HasColumnName("EmploeerPaymentErrorCorrectionAmount");

                    // A string with no maximum length becomes nvarchar(max); such a column cannot
                    // serve as an index key column in SQL Server, so indexing it later would first
                    // need a length.
                    b.Property<string>("IndicateContribution")
                        .HasColumnName("IndicateContribution");

                    b.Property<bool>("IsPositionMarkedForPayout")
                        .HasColumnName("IsPositionMarkedForPayout");

                    b.Property<string>("NationalBankCourseCurrency")
                        .HasColumnName("NationalBankCourseCurrency");

                    b.Property<string>("PaymentCode")
                        .HasColumnName("PaymentCode");

                    b.Property<string>("PaymentCurrencyId")
                        .HasColumnName("PaymentCurrencyID");

                    b.Property<string>("ReportingPositionId")
                        .HasColumnName("ReportingPositionID");

                    // Non-nullable DateTime with no column type, so datetime2 NOT NULL.
                    b.Property<DateTime>("STO_Utworzony")
                        .HasColumnName("STO_Utworzony");

                    // Here STO_UzytkownikUtw is a string and so nvarchar(max), while the header
                    // and Pr entities map a column of the same name as datetime.
                    b.Property<string>("STO_UzytkownikUtw")
                        .HasColumnName("STO_UzytkownikUtw");

                    b.HasKey("PositionId");

                    b.ToTable("ppk_ProofOfProvidingEmploeerServicePositionCo", "dbo");
                });

            // The Em entity declares the same properties with the same types as the Co entity, so
            // its table takes the same provider-default store types.
            modelBuilder.Entity("Portal.OptimaERP.Model.ProofOfProvidingEmploeerServicePositionEm", b =>
                {
                    b.Property<long>("PositionId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PositionID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("DecimalPositionCurrencyAmount")
                        .HasColumnName("DecimalPositionCurrencyAmount");

                    b.Property<int?>("DecimalPositionCurrencyPositionId")
                        .HasColumnName("DecimalPositionCurrencyPositionID");

                    b.Property<DateTime>("EffectiveDate")
                        .HasColumnName("EffectiveDate");

                    b.Property<int>("EmploeerId")
                        .HasColumnName("EmploeerID");

                    b.Property<decimal>("EmploeerPaymentAmount")
                        .HasColumnName("EmploeerPaymentAmount");

                    b.Property<bool>("EmploeerPaymentBadFactIdentify")
                        .HasColumnName("EmploeerPaymentBadFactIdentify");

                    b.Property<decimal>("EmploeerPaymentCalculatePension")
                        .HasColumnName("EmploeerPaymentCalculatePension");

                    b.Property<decimal>("EmploeerPaymentContributionAmount")
                        .HasColumnName("EmploeerPaymentContributionAmount");

                    b.Property<decimal>("EmploeerPaymentErrorCorrectionAmount")
                        .HasColumnName("EmploeerPaymentErrorCorrectionAmount");

                    b.Property<string>("IndicateContribution")
                        .HasColumnName("IndicateContribution");

                    b.Property<bool>("IsPositionMarkedForPayout")
                        .HasColumnName("IsPositionMarkedForPayout");

                    b.Property<string>("NationalBankCourseCurrency")
                        .HasColumnName("NationalBankCourseCurrency");

                    b.Property<string>("PaymentCode")
                        .HasColumnName("PaymentCode");

                    b.Property<string>("PaymentCurrencyId")
                        .HasColumnName("PaymentCurrencyID");

                    b.Property<string>("ReportingPositionId")
                        .HasColumnName("ReportingPositionID");

                    b.Property<DateTime>("STO_Utworzony")
                        .HasColumnName("STO_Utworzony");

                    b.Property<string>("STO_UzytkownikUtw")
                        .HasColumnName("STO_UzytkownikUtw");

                    b.HasKey("PositionId");

                    b.ToTable("ppk_ProofOfProvidingEmploeerServicePositionEm", "dbo");
                });

            // The Fu entity makes the payment amounts and dates nullable and adds PaymentDate; it
            // has no DecimalPositionCurrencyAmount, flag columns, ReportingPositionId or
            // STO_UzytkownikUtw.
            modelBuilder.Entity("Portal.OptimaERP.Model.ProofOfProvidingEmploeerServicePositionFu", b =>
                {
                    b.Property<long>("PositionId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PositionID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("DecimalPositionCurrencyPositionId")
                        .HasColumnName("DecimalPositionCurrencyPositionID");

                    b.Property<int>("EmploeerId")
                        .HasColumnName("EmploeerID");

                    // decimal? gives a NULL-able decimal(18, 2), so an amount that was never set
                    // stays null instead of reading back as zero.
                    b.Property<decimal?>("EmploeerPaymentAmount")
                        .HasColumnName("EmploeerPaymentAmount");

                    b.Property<decimal?>("EmploeerPaymentCalculatePension")
                        .HasColumnName("EmploeerPaymentCalculatePension");

                    b.Property<decimal?>("EmploeerPaymentContributionAmount")
                        .HasColumnName("EmploeerPaymentContributionAmount");

                    b.Property<decimal?>("EmploeerPaymentErrorCorrectionAmount")
                        .HasColumnName("EmploeerPaymentErrorCorrectionAmount");

                    b.Property<string>("IndicateContribution")
                        .HasColumnName("IndicateContribution");

                    b.Property<string>("NationalBankCourseCurrency")
                        .HasColumnName("NationalBankCourseCurrency");

                    b.Property<string>("PaymentCode")
                        .HasColumnName("PaymentCode");

                    b.Property<string>("PaymentCurrencyId")
                        .HasColumnName("PaymentCurrencyID");

                    // Nullable DateTime gives a NULL-able datetime2; the order properties are
                    // listed in has no effect on the model.
                    b.Property<DateTime?>("EffectiveDate")
                        .HasColumnName("EffectiveDate");

                    b.Property<DateTime?>("PaymentDate")
                        .HasColumnName("PaymentDate");

                    // STO_Utworzony stays non-nullable, so every Fu row needs a creation time even
                    // when the other dates are null.
                    b.Property<DateTime>("STO_Utworzony")
                        .HasColumnName("STO_Utworzony");

                    b.HasKey("PositionId");

                    b.ToTable("ppk_ProofOfProvidingEmploeerServicePositionFu", "dbo");
                });

            // The In entity declares the same properties and types as the Fu entity, giving a
            // table of identical shape.
            modelBuilder.Entity("Portal.OptimaERP.Model.ProofOfProvidingEmploeerServicePositionIn", b =>
                {
                    b.Property<long>("PositionId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PositionID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("DecimalPositionCurrencyPositionId")
                        .HasColumnName("DecimalPositionCurrencyPositionID");

                    b.Property<int>("EmploeerId")
                        .HasColumnName("EmploeerID");

                    b.Property<decimal?>("EmploeerPaymentAmount")
                        .HasColumnName("EmploeerPaymentAmount");

                    b.Property<decimal?>("EmploeerPaymentCalculatePension")
                        .HasColumnName("EmploeerPaymentCalculatePension");

                    b.Property<decimal?>("EmploeerPaymentContributionAmount")
                        .HasColumnName("EmploeerPaymentContributionAmount");

                    b.Property<decimal?>("EmploeerPaymentErrorCorrectionAmount")
                        .HasColumnName("EmploeerPaymentErrorCorrectionAmount");

                    b.Property<string>("IndicateContribution")
                        .HasColumnName("IndicateContribution");

                    b.Property<string>("NationalBankCourseCurrency")
                        .HasColumnName("NationalBankCourseCurrency");

                    b.Property<string>("PaymentCode")
                        .HasColumnName("PaymentCode");

                    b.Property<string>("PaymentCurrencyId")
                        .HasColumnName("PaymentCurrencyID");

                    b.Property<DateTime?>("EffectiveDate")
                        .HasColumnName("EffectiveDate");

                    b.Property<DateTime?>("PaymentDate")
                        .HasColumnName("PaymentDate");

                    b.Property<DateTime>("STO_Utworzony")
                        .HasColumnName("STO_Utworzony");

                    b.HasKey("PositionId");

                    b.ToTable("ppk_ProofOfProvidingEmploeerServicePositionIn", "dbo");
                });

            // The Po entity is mostly untyped strings, each nvarchar(max) and NULL-able; its dates
            // are all nullable datetime2 and only PositionId, EmploeerId, STO_Utworzony and Tag
            // are NOT NULL.
            modelBuilder.Entity("Portal.OptimaERP.Model.ProofOfProvidingEmploeerServicePositionPo", b =>
                {
                    b.Property<long>("PositionId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PositionID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("DecimalPositionCurrencyPositionId")
                        .HasColumnName("DecimalPositionCurrencyPositionID");

                    b.Property<DateTime?>("EffectiveDate")
                        .HasColumnName("EffectiveDate");

                    b.Property<DateTime?>("PaymentDate")
                        .HasColumnName("PaymentDate");

                    b.Property<DateTime?>("PayoutDate")
                        .HasColumnName("PayoutDate");

                    b.Property<string>("Comment")
                        .HasColumnName("Comment");

                    // DocumentId is nullable here, while the Pr entity maps DocumentId as a NOT
                    // NULL int.
                    b.Property<int?>("DocumentId")
                        .HasColumnName("DocumentID");

                    b.Property<string>("CurrencyCode")
                        .HasColumnName("CurrencyCode");

                    // Non-nullable int, so EmploeerID is NOT NULL and an entity left at the
                    // default stores 0.
                    b.Property<int>("EmploeerId")
                        .HasColumnName("EmploeerID");

                    b.Property<string>("IndicateContribution")
                        .HasColumnName("IndicateContribution");

                    b.Property<string>("Description")
                        .HasColumnName("Description");

                    b.Property<string>("ExternalId")
                        .HasColumnName("ExternalID");

                    b.Property<string>("Name")
                        .HasColumnName("Name");

                    b.Property<string>("Note")
                        .HasColumnName("Note");

                    b.Property<string>("NationalBankCourseCurrency")
                        .HasColumnName("NationalBankCourseCurrency");

                    b.Property<string>("PaymentCode")
                        .HasColumnName("PaymentCode");

                    b.Property<string>("PaymentCurrencyId")
                        .HasColumnName("PaymentCurrencyID");

                    b.Property<string>("ReportingPositionId")
                        .HasColumnName("ReportingPositionID");

                    b.Property<string>("Status")
                        .HasColumnName("Status");

                    b.Property<DateTime>("STO_Utworzony")
                        .HasColumnName("STO_Utworzony");

                    b.Property<string>("Tag")
                        .IsRequired()
                        .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                        .HasColumnName("Tag");

                    b.HasKey("PositionId");

                    b.ToTable("ppk_ProofOfProvidingEmploeerServicePositionPo", "dbo");
                });

            // Unlike the Co, Em, Fu, In and Po entities, Pr sets explicit store types and lengths,
            // and ToTable gives it no schema, so it lands in the connection's default schema.
            modelBuilder.Entity("Portal.OptimaERP.Model.ProofOfProvidingEmploeerServicePositionPr", b =>
                {
                    b.Property<long>("PositionId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PositionID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("DecimalPositionCurrencyAmount")
                        .HasColumnName("DecimalPositionCurrencyAmount");

                    b.Property<int?>("DecimalPositionCurrencyPositionId")
                        .HasColumnName("DecimalPositionCurrencyPositionID");

                    b.Property<int>("DocumentId")
                        .HasColumnName("DocumentID");

                    // Explicit datetime here, whereas the same EffectiveDate name in the Co and Em
                    // entities falls back to datetime2.
                    b.Property<DateTime>("EffectiveDate")
                        .HasColumnName("EffectiveDate")
                        .HasColumnType("datetime");

                    b.Property<int>("EmploeerId")
                        .HasColumnName("EmploeerID");

                    // decimal(18, 2) keeps two decimal places and up to sixteen digits before the
                    // point; it matches the provider default but is stated explicitly, which also
                    // keeps EF's missing-type warning from appearing for it.
                    b.Property<decimal>("EmploeerPaymentAmount")
                        .HasColumnName("EmploeerPaymentAmount")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<bool>("EmploeerPaymentBadFactIdentify")
                        .HasColumnName("EmploeerPaymentBadFactIdentify");

                    b.Property<decimal>("EmploeerPaymentCalculatePension")
                        .HasColumnName("EmploeerPaymentCalculatePension")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<decimal>("EmploeerPaymentContributionAmount")
                        .HasColumnName("EmploeerPaymentContributionAmount")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<decimal>("EmploeerPaymentErrorCorrectionAmount")
                        .HasColumnName("EmploeerPaymentErrorCorrectionAmount")
                        .HasColumnType("decimal(18, 2)");

                    // Capped at nvarchar(50) here, while IndicateContribution in the other
                    // position entities is nvarchar(max).
                    b.Property<string>("IndicateContribution")
                        .HasColumnName("IndicateContribution")
                        .HasMaxLength(50);

                    b.Property<bool>("IsPositionMarkedForPayout")
                        .HasColumnName("IsPositionMarkedForPayout");

                    b.Property<string>("NationalBankCourseCurrency")
                        .HasColumnName("NationalBankCourseCurrency")
                        .HasMaxLength(50);

                    b.Property<string>("PaymentCode")
                        .HasColumnName("PaymentCode")
                        .HasMaxLength(50);

                    // PaymentCurrencyId is an int? in this entity, unlike the string of the same
                    // name in the other position entities; it is also indexed below.
                    b.Property<int?>("PaymentCurrencyId")
                        .HasColumnName("PaymentCurrencyID");

                    // ReportingPositionId is likewise an int? here rather than a string.
                    b.Property<int?>("ReportingPositionId")
                        .HasColumnName("ReportingPositionID");

                    b.Property<DateTime>("STO_Utworzony")
                        .HasColumnName("STO_Utworzony")
                        .HasColumnType("datetime");

                    // Mapped as a NOT NULL datetime, like the header's column of the same name.
                    b.Property<DateTime>("STO_UzytkownikUtw")
                        .HasColumnName("STO_UzytkownikUtw")
                        .HasColumnType("datetime");

                    b.HasKey("PositionId");

                    // Like the two indexes after it, a plain non-unique index whose name starts
                    // with FK_; no foreign key constraint is declared anywhere in this model.
                    b.HasIndex("DecimalPositionCurrencyPositionId")
                        .HasName("FK_DecimalPositionCurrencyPositionID");

                    b.HasIndex("DocumentId")
                        .HasName("FK_DocumentID");

                    // Indexing the nullable PaymentCurrencyId works because it is an int; the
                    // nvarchar(max) PaymentCurrencyID columns of other entities could not be
                    // indexed this way.
                    b.HasIndex("PaymentCurrencyId")
                        .HasName("FK_PaymentCurrencyID");

                    // No schema argument, so the table is created in the database user's default
                    // schema.
                    b.ToTable("ppk_ProofOfProvidingEmploeerServicePositionPr");
                });

            // Each of the seven PPK.Data.Model entities shares a set of bookkeeping columns:
            // Author and ModifiedBy strings, Created, CreatedAt and ModifiedOn datetimes and an
            // IsDeleted bit, with a Created that is nullable only here and in DocumentMessageFile.
            modelBuilder.Entity("PPK.Data.Model.Archivizer", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // HasColumnType passes the store type text through as written; the column
                    // definition in the migration SQL uses exactly this text.
                    b.Property<string>("Author")
                        .HasColumnName("Author")
                        .HasColumnType("NVARCHAR2(200)");

                    b.Property<DateTime?>("Created")
                        .HasColumnName("Created")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("CreatedAt")
                        .HasColumnName("CreatedAt")
                        .HasColumnType("datetime");

                    // IsDeleted is a NOT NULL bit; no filter on it is declared here, so rows
                    // flagged as deleted remain in the table.
                    b.Property<bool>("IsDeleted")
                        .HasColumnName("IsDeleted");

                    b.Property<string>("ModifiedBy")
                        .HasColumnName("ModifiedBy")
                        .HasColumnType("NVARCHAR2(200)");

                    b.Property<DateTime?>("ModifiedOn")
                        .HasColumnName("ModifiedOn")
                        .HasColumnType("datetime");

                    b.Property<int?>("PersonId")
                        .HasColumnName("PersonId");

                    b.Property<string>("ReportName")
                        .HasColumnName("ReportName")
                        .HasColumnType("NVARCHAR2(1000)");

                    // long? maps to a NULL-able bigint, wide enough for sizes past the roughly 2.1
                    // billion limit of int.
                    b.Property<long?>("Size")
                        .HasColumnName("Size");

                    b.HasKey("Id");

                    b.ToTable("ppk_Archivizer");
                });

            // ArchivizerDocument has a NOT NULL Created, unlike Archivizer, so inserting a row
            // always needs a creation time.
            modelBuilder.Entity("PPK.Data.Model.ArchivizerDocument", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Author")
                        .HasColumnName("Author")
                        .HasColumnType("NVARCHAR2(200)");

                    b.Property<int?>("ClientId")
                        .HasColumnName("ClientId");

                    b.Property<DateTime>("Created")
                        .HasColumnName("Created")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("CreatedAt")
                        .HasColumnName("CreatedAt")
                        .HasColumnType("datetime");

                    // Data uses the same pass-through column type style as the Author and
                    // ReportName columns.
                    b.Property<string>("Data")
                        .HasColumnName("Data")
                        .HasColumnType("NVARCHAR2(2000)");

                    // Direction is a NOT NULL int; an entity that never sets it stores 0.
                    b.Property<int>("Direction")
                        .HasColumnName("Direction");

                    // Event, Module and Page are capped at nvarchar(100); longer text fails on
                    // save.
                    b.Property<string>("Event")
                        .HasColumnName("Event")
                        .HasMaxLength(100);

                    b.Property<bool>("IsDeleted")
                        .HasColumnName("IsDeleted");

                    b.Property<string>("ModifiedBy")
                        .HasColumnName("ModifiedBy")
                        .HasColumnType("NVARCHAR2(200)");

                    b.Property<DateTime?>("ModifiedOn")
                        .HasColumnName("ModifiedOn")
                        .HasColumnType("datetime");

                    b.Property<string>("Module")
                        .HasColumnName("Module")
                        .HasMaxLength(100);

                    b.Property<string>("Page")
                        .HasColumnName("Page")
                        .HasMaxLength(100);

                    b.Property<string>("ReportName")
                        .HasColumnName("ReportName")
                        .HasColumnType("NVARCHAR2(1000)");

                    b.Property<long?>("SizeBefore")
                        .HasColumnName("SizeBefore");

                    b.HasKey("Id");

                    b.ToTable("ppk_ArchivizerDocument");
                });

            // DocumentMessageFile keeps file contents in its own table, keyed by an identity ID
            // and pointed at a metadata row by DocumentMetadataId.
            modelBuilder.Entity("PPK.Data.Model.DocumentMessageFile", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Author")
                        .HasColumnName("Author")
                        .HasColumnType("NVARCHAR2(200)");

                    b.Property<DateTime?>("Created")
                        .HasColumnName("Created")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("CreatedAt")
                        .HasColumnName("CreatedAt")
                        .HasColumnType("datetime");

                    // The property and column names differ: DocumentMessageMetadataId maps to
                    // column DocumentMetadataId, and queries written in SQL must use the column
                    // name.
                    b.Property<int>("DocumentMessageMetadataId")
                        .HasColumnName("DocumentMetadataId");

                    // byte[] is mapped to the Image store type, overriding the varbinary(max) that
                    // a byte array would get by default.
                    b.Property<byte[]>("FileData")
                        .HasColumnName("FileData")
                        .HasColumnType("Image");

                    b.Property<bool>("IsDeleted")
                        .HasColumnName("IsDeleted");

                    b.Property<string>("ModifiedBy")
                        .HasColumnName("ModifiedBy")
                        .HasColumnType("NVARCHAR2(200)");

                    b.Property<DateTime?>("ModifiedOn")
                        .HasColumnName("ModifiedOn")
                        .HasColumnType("datetime");

                    // Size is a NOT NULL bigint here, while Archivizer keeps a nullable Size.
                    b.Property<long>("Size")
                        .HasColumnName("Size");

                    // Title is limited to nvarchar(250); Url has no length and becomes
                    // nvarchar(max).
                    b.Property<string>("Title")
                        .HasColumnName("Title")
                        .HasMaxLength(250);

                    b.Property<string>("Url")
                        .HasColumnName("Url");

                    b.HasKey("Id");

                    // With no HasName, EF names this index from the table and column names, giving
                    // IX_ppk_DocumentMessageFile_DocumentMetadataId.
                    b.HasIndex("DocumentMessageMetadataId");

                    b.ToTable("ppk_DocumentMessageFile");
                });

            // DocumentMessageMetadata is the widest of these tables: identifiers for client,
            // contragent, employer, person and operation, nine required text slots P_1 to P_9, and
            // four indexes.
            modelBuilder.Entity("PPK.Data.Model.DocumentMessageMetadata", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Author")
                        .HasColumnName("Author")
                        .HasColumnType("NVARCHAR2(200)");

                    // BpecterrorCode is a NOT NULL int mapped to column BPECTErrorCode; the
                    // description beside it is an nvarchar(max) that may be null.
                    b.Property<int>("BpecterrorCode")
                        .HasColumnName("BPECTErrorCode");

                    b.Property<string>("BpecterrorDesc")
                        .HasColumnName("BPECTErrorDesc");

                    b.Property<int?>("ClientId")
                        .HasColumnName("ClientID");

                    b.Property<int?>("ContragentId")
                        .HasColumnName("ContragentID");

                    b.Property<int?>("ContragentPersonId")
                        .HasColumnName("ContragentPersonID");

                    b.Property<DateTime>("Created")
                        .HasColumnName("Created")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("CreatedAt")
                        .HasColumnName("CreatedAt")
                        .HasColumnType("datetime");

                    // DocumentMessageAddressId and DocumentMessagePersonId are both NOT NULL ints,
                    // but only the person column gets an index below.
                    b.Property<int>("DocumentMessageAddressId")
                        .HasColumnName("DocumentMessageAddressID");

                    b.Property<int>("DocumentMessagePersonId")
                        .HasColumnName("DocumentMessagePersonID");

                    b.Property<int?>("EmployerId")
                        .HasColumnName("EmployerID");

                    // EventType and ModuleName are required nvarchar(50) columns, so every
                    // metadata row needs both.
                    b.Property<string>("EventType")
                        .IsRequired()
                        .HasColumnName("EventType")
                        .HasMaxLength(50);

                    b.Property<bool>("IsDeleted")
                        .HasColumnName("IsDeleted");

                    b.Property<string>("ModifiedBy")
                        .HasColumnName("ModifiedBy")
                        .HasColumnType("NVARCHAR2(200)");

                    b.Property<DateTime?>("ModifiedOn")
                        .HasColumnName("ModifiedOn")
                        .HasColumnType("datetime");

                    b.Property<string>("ModuleName")
                        .IsRequired()
                        .HasColumnName("ModuleName")
                        .HasMaxLength(50);

                    b.Property<int?>("OperationId")
                        .HasColumnName("OperationId");

                    b.Property<int?>("OperationItemId")
                        .HasColumnName("OperationItemID");

                    // P_1 to P_9 are each required and capped at 250 characters, mapped to
                    // lower-case columns p_1 to p_9; an entity that leaves one of them null fails
                    // on insert.
                    b.Property<string>("P_1")
                        .IsRequired()
                        .HasColumnName("p_1")
                        .HasMaxLength(250);

                    b.Property<string>("P_2")
                        .IsRequired()
                        .HasColumnName("p_2")
                        .HasMaxLength(250);

                    b.Property<string>("P_3")
                        .IsRequired()
                        .HasColumnName("p_3")
                        .HasMaxLength(250);

                    b.Property<string>("P_4")
                        .IsRequired()
                        .HasColumnName("p_4")
                        .HasMaxLength(250);

                    b.Property<string>("P_5")
                        .IsRequired()
                        .HasColumnName("p_5")
                        .HasMaxLength(250);

                    b.Property<string>("P_6")
                        .IsRequired()
                        .HasColumnName("p_6")
                        .HasMaxLength(250);

                    b.Property<string>("P_7")
                        .IsRequired()
                        .HasColumnName("p_7")
                        .HasMaxLength(250);

                    b.Property<string>("P_8")
                        .IsRequired()
                        .HasColumnName("p_8")
                        .HasMaxLength(250);

                    b.Property<string>("P_9")
                        .IsRequired()
                        .HasColumnName("p_9")
                        .HasMaxLength(250);

                    b.Property<int?>("PersonId")
                        .HasColumnName("PersonID");

                    b.Property<string>("PostCode")
                        .HasColumnName("PostCode");

                    b.Property<int?>("ProofOfProvidingEmployerServicePositionId")
                        .HasColumnName("ProofOfProvidingEmployerServicePositionId");

                    // IsRequired overrides the nullable CLR type, so SendDate becomes a NOT NULL
                    // datetime column even though the property is a DateTime?.
                    b.Property<DateTime?>("SendDate")
                        .IsRequired()
                        .HasColumnName("SendDate")
                        .HasColumnType("datetime");

                    b.Property<string>("SerialNumber")
                        .HasColumnName("SerialNumber");

                    // StatusCode is a NOT NULL int; an unset value is stored as 0.
                    b.Property<int>("StatusCode")
                        .HasColumnName("StatusCode");

                    b.HasKey("Id");

                    // Default index names follow IX_ plus table plus column names, so this one is
                    // IX_ppk_DocumentMessageMetadata_DocumentMessagePersonID.
                    b.HasIndex("DocumentMessagePersonId");

                    b.HasIndex("EmployerId");

                    // Composite index over OperationId then OperationItemID, named
                    // IX_ppk_DocumentMessageMetadata_OperationId_OperationItemID; it serves
                    // filters on OperationId alone or on both columns.
                    b.HasIndex("OperationId", "OperationItemId");

                    // EF keeps the column name in the default index name here too, giving
                    // IX_ppk_DocumentMessageMetadata_ProofOfProvidingEmployerServicePositionId,
                    // well under the 128-character limit set at the top.
                    b.HasIndex("ProofOfProvidingEmployerServicePositionId");

                    b.ToTable("ppk_DocumentMessageMetadata");
                });

            // DocumentMessageOperation holds a person's or firm's contact data; Address,
            // FirstName, LastName and Nip are required, and ClientId is a NOT NULL int.
            modelBuilder.Entity("PPK.Data.Model.DocumentMessageOperation", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Address")
                        .IsRequired()
                        .HasColumnName("Address")
                        .HasColumnType("NVARCHAR2(100)");

                    b.Property<string>("Author")
                        .HasColumnName("Author")
                        .HasColumnType("NVARCHAR2(200)");

                    b.Property<int>("ClientId")
                        .HasColumnName("ClientID");

                    b.Property<DateTime>("Created")
                        .HasColumnName("Created")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("CreatedAt")
                        .HasColumnName("CreatedAt")
                        .HasColumnType("datetime");

                    b.Property<string>("FirstName")
                        .IsRequired()
                        .HasColumnName("FirstName")
                        .HasColumnType("NVARCHAR2(100)");

                    // Gender, IdentityType and NaturalPerson are NOT NULL ints, each stored as 0
                    // when left unset.
                    b.Property<int>("Gender")
                        .HasColumnName("Gender");

                    b.Property<string>("Identifier")
                        .HasColumnName("Identifier")
                        .HasColumnType("NVARCHAR2(100)");

                    b.Property<int>("IdentityType")
                        .HasColumnName("IdentityType");

                    b.Property<bool>("IsDeleted")
                        .HasColumnName("IsDeleted");

                    b.Property<string>("LastName")
                        .IsRequired()
                        .HasColumnName("LastName")
                        .HasColumnType("NVARCHAR2(100)");

                    b.Property<string>("ModifiedBy")
                        .HasColumnName("ModifiedBy")
                        .HasColumnType("NVARCHAR2(200)");

                    b.Property<DateTime?>("ModifiedOn")
                        .HasColumnName("ModifiedOn")
                        .HasColumnType("datetime");

                    b.Property<int>("NaturalPerson")
                        .HasColumnName("NaturalPerson");

                    // Nip is required with at most 30 characters here, whereas
                    // DocumentMessagePerson maps an unbounded, nullable Nip.
                    b.Property<string>("Nip")
                        .IsRequired()
                        .HasColumnName("Nip")
                        .HasMaxLength(30);

                    // PhoneNumbers is capped at 40 characters as a single nvarchar field.
                    b.Property<string>("PhoneNumbers")
                        .HasColumnName("PhoneNumbers")
                        .HasMaxLength(40);

                    b.HasKey("Id");

                    b.ToTable("ppk_DocumentMessageOperation");
                });

            // DocumentMessagePerson sets no lengths or types on its text columns, so each is a
            // NULL-able nvarchar(max); only its bookkeeping columns carry explicit types.
            modelBuilder.Entity("PPK.Data.Model.DocumentMessagePerson", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Author")
                        .HasColumnName("Author")
                        .HasColumnType("NVARCHAR2(200)");

                    b.Property<DateTime>("Created")
                        .HasColumnName("Created")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("CreatedAt")
                        .HasColumnName("CreatedAt")
                        .HasColumnType("datetime");

                    b.Property<int>("Gender")
                        .HasColumnName("Gender");

                    b.Property<string>("GenderName")
                        .HasColumnName("GenderName");

                    // The property named Identity maps to a column of the same name; IDENTITY is a
                    // reserved word in T-SQL, so hand-written SQL has to bracket it as [Identity].
                    b.Property<string>("Identity")
                        .HasColumnName("Identity");

                    b.Property<int>("IdentityType")
                        .HasColumnName("IdentityType");

                    b.Property<bool>("IsDeleted")
                        .HasColumnName("IsDeleted");

                    b.Property<string>("ModifiedBy")
                        .HasColumnName("ModifiedBy")
                        .HasColumnType("NVARCHAR2(200)");

                    b.Property<DateTime?>("ModifiedOn")
                        .HasColumnName("ModifiedOn")
                        .HasColumnType("datetime");

                    b.Property<int>("NaturalPerson")
                        .HasColumnName("NaturalPerson");

                    b.Property<string>("Nip")
                        .HasColumnName("Nip");

                    b.Property<string>("PersonFirstName")
                        .HasColumnName("PersonFirstName");

                    b.Property<string>("PersonLastName")
                        .HasColumnName("PersonLastName");

                    b.Property<string>("PersonName")
                        .HasColumnName("PersonName");

                    b.Property<string>("PhoneNumbers")
                        .HasColumnName("PhoneNumbers");

                    b.HasKey("Id");

                    b.ToTable("ppk_DocumentMessagePerson");
                });

            // DocumentMessageProcessingError records errors against a metadata row through
            // DocumentMetadataId, with nine optional text slots and its own Updated timestamp.
            modelBuilder.Entity("PPK.Data.Model.DocumentMessageProcessingError", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Author")
                        .HasColumnName("Author")
                        .HasColumnType("NVARCHAR2(200)");

                    b.Property<string>("Code")
                        .HasColumnName("Code")
                        .HasMaxLength(100);

                    b.Property<DateTime>("Created")
                        .HasColumnName("Created")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("CreatedAt")
                        .HasColumnName("CreatedAt")
                        .HasColumnType("datetime");

                    // As in DocumentMessageFile, the property DocumentMessageMetadataId maps to
                    // column DocumentMetadataId, and it is a NOT NULL int.
                    b.Property<int>("DocumentMessageMetadataId")
                        .HasColumnName("DocumentMetadataId");

                    b.Property<int?>("ErrorCode")
                        .HasColumnName("ErrorCode");

                    b.Property<string>("ErrorDesc")
                        .HasColumnName("ErrorDesc")
                        .HasColumnType("NVARCHAR2(255)");

                    // ErrorNo is stored as text capped at 19 characters, not as a number.
                    b.Property<string>("ErrorNo")
                        .HasColumnName("ErrorNo")
                        .HasMaxLength(19);

                    // ErrorType is a NOT NULL int, while ErrorCode above is nullable.
                    b.Property<int>("ErrorType")
                        .HasColumnName("ErrorType");

                    b.Property<string>("ExternalDocumentId")
                        .HasColumnName("ExternalDocumentId")
                        .HasMaxLength(50);

                    b.Property<bool>("IsDeleted")
                        .HasColumnName("IsDeleted");

                    b.Property<string>("ModifiedBy")
                        .HasColumnName("ModifiedBy")
                        .HasColumnType("NVARCHAR2(200)");

                    b.Property<DateTime?>("ModifiedOn")
                        .HasColumnName("ModifiedOn")
                        .HasColumnType("datetime");

                    b.Property<string>("Module")
                        .HasColumnName("Module")
                        .HasMaxLength(100);

                    // P1 to P9 map to columns p1 to p9 without the underscore used in
                    // DocumentMessageMetadata, and here they are optional rather than required.
                    b.Property<string>("P1")
                        .HasColumnName("p1")
                        .HasMaxLength(250);

                    b.Property<string>("P2")
                        .HasColumnName("p2")
                        .HasMaxLength(250);

                    b.Property<string>("P3")
                        .HasColumnName("p3")
                        .HasMaxLength(250);

                    b.Property<string>("P4")
                        .HasColumnName("p4")
                        .HasMaxLength(250);

                    b.Property<string>("P5")
                        .HasColumnName("p5")
                        .HasMaxLength(250);

                    b.Property<string>("P6")
                        .HasColumnName("p6")
                        .HasMaxLength(250);

                    b.Property<string>("P7")
                        .HasColumnName("p7")
                        .HasMaxLength(250);

                    b.Property<string>("P8")
                        .HasColumnName("p8")
                        .HasMaxLength(250);

                    b.Property<string>("P9")
                        .HasColumnName("p9")
                        .HasMaxLength(250);

                    b.Property<string>("Reason")
                        .HasColumnName("Reason")
                        .HasMaxLength(100);

                    // Updated is a NOT NULL datetime, so each error row must carry it alongside
                    // Created.
                    b.Property<DateTime>("Updated")
                        .HasColumnName("Updated")
                        .HasColumnType("datetime");

                    b.HasKey("Id");

                    // Default-named index IX_ppk_DocumentMessageProcessingError_DocumentMetadataId
                    // supports finding every error recorded for one metadata row.
                    b.HasIndex("DocumentMessageMetadataId");

                    b.ToTable("ppk_DocumentMessageProcessingError");
                });
        }
    }
}
