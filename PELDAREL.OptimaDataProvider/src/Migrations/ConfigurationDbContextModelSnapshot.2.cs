/*
 * Describes, for EF Core's migration tooling, the database schema that the configuration context
 * maps to. BuildModel registers four entities (an ERP parameter set, exchange rates, price levels
 * and VAT entries) on SQL Server tables in the dbo schema. For each entity it sets the column
 * types, lengths, required flags, SQL defaults, computed columns, keys and indexes. Most column
 * and table names come from constants on C, and the rest are string literals. The next migration
 * is generated by comparing the current model with this one, so any edit here changes what that
 * migration contains.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(Models.Config.ConfigurationDbContext))]
    internal partial class ConfigurationDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// EF Core calls this when it needs the model as of the last migration. Entities are
        /// registered by string name rather than CLR type, so the snapshot still builds if entity
        /// classes are later renamed or removed.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
            // 128 is the SQL Server identifier length limit. The model-wide identity strategy
            // makes int keys IDENTITY columns unless a property says otherwise.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.0.2-rtm-10011")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Every byte property below maps to a non-null tinyint, so each holds 0 to 255 and
            // must be supplied on insert.
            modelBuilder.Entity("MireLix.OptimaDataProvider.Models.Entities.ERPParameter", b =>
                {
                    // The key is an IDENTITY column, so the database assigns it and EF reads the
                    // new value back after SaveChanges.
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName(C.ERPPARAMETERID)
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("ERPMaxDecimalPlace")
                        .HasColumnName(C.ERPMAXDECIMALPLACE);

                    b.Property<byte>("ERPMoneyDecimalPlace")
                        .HasColumnName(C.ERPMONEYDECIMALPLACE);

                    // Required plus IsUnicode(false) gives a non-null varchar(20). A name longer
                    // than 20 characters fails when written to the database.
                    b.Property<string>("ERPSystemName")
                        .IsRequired()
                        .HasColumnName(C.ERPSYSTEMNAME)
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("ERPVATDecimalPlace")
                        .HasColumnName(C.ERPVATDECIMALPLACE);

                    b.Property<byte>("ERPXDecimalPlace")
                        .HasColumnName(C.ERPXDECIMALPLACE);

                    b.Property<byte>("OfferMaxDecimalPlace")
                        .HasColumnName(C.OFFERMAXDECIMALPLACE);

                    b.Property<byte>("OfferMoneyDecimalPlace")
                        .HasColumnName(C.OFFERMONEYDECIMALPLACE);

                    b.Property<byte>("OfferPriceLevelID")
                        .HasColumnName(C.OFFERPRICELEVELID);

                    b.Property<byte>("OfferQuantityDecimalPlace")
                        .HasColumnName(C.OFFERQUANTITYDECIMALPLACE);

                    b.Property<byte>("OfferVATDecimalPlace")
                        .HasColumnName(C.OFFERVATDECIMALPLACE);

                    b.Property<byte>("OfferVATMode")
                        .HasColumnName(C.OFFERVATMODE);

                    // This column name is a literal rather than a constant. Renaming the property
                    // without also changing this string would leave the column name unchanged.
                    b.Property<byte>("ReceivedQuantityDecimalPlace")
                        .HasColumnName("ReceivedQuantityDecimalPlace");

                    // The property is ReceiveVATMode, but its column name comes from
                    // C.RECEIVEDVATMODE. Both names have to be kept in step when either changes.
                    b.Property<byte>("ReceiveVATMode")
                        .HasColumnName(C.RECEIVEDVATMODE);

                    b.Property<byte>("RoundingType")
                        .HasColumnName(C.ROUNDINGTYPE);

                    b.Property<byte>("RoundNetAndVAT")
                        .HasColumnName(C.ROUNDNETANDVAT);

                    b.Property<byte>("RoundVATOnItemLevel")
                        .HasColumnName(C.ROUNDVATONITEMLEVEL);

                    b.Property<byte>("TradeCalcMode")
                        .HasColumnName(C.TRADECALCMODE);

                    b.Property<byte>("TradeDiscountPriceLevel")
                        .HasColumnName(C.TRADEDISCOUNTPRICELEVEL);

                    b.Property<byte>("VATMode")
                        .HasColumnName(C.VATMODE);

                    // Property21 to Property27 are non-null tinyint columns whose column names
                    // match the property names.
                    b.Property<byte>("Property21")
                        .HasColumnName("Property21");

                    b.Property<byte>("Property22")
                        .HasColumnName("Property22");

                    b.Property<byte>("Property23")
                        .HasColumnName("Property23");

                    b.Property<byte>("Property24")
                        .HasColumnName("Property24");

                    b.Property<byte>("Property25")
                        .HasColumnName("Property25");

                    b.Property<byte>("Property26")
                        .HasColumnName("Property26");

                    b.Property<byte>("Property27")
                        .HasColumnName("Property27");

                    // The primary key constraint has an explicit name, so changing this string
                    // makes the next migration drop and recreate the key.
                    b.HasKey("ID")
                        .HasName("PK_MireLix_OptimaConnectorERPParameters");

                    // The index on ERPSystemName is not unique, so several parameter rows may
                    // share one system name. Lookups by name can return more than one row.
                    b.HasIndex("ERPSystemName")
                        .HasName("IX_MireLix_OptimaConnectorERPParameters_ERPSystemName");

                    b.ToTable(C.ERPPARAMETERSTABLENAME, "dbo");
                });

            // ExchangeRate has no index other than its primary key. Any lookup by currency symbol
            // or type scans the table.
            modelBuilder.Entity("MireLix.OptimaDataProvider.Models.Entities.ExchangeRate", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName(C.EXCHANGERATEID)
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // datetime2(0) stores whole seconds. A value such as 12:00:00.7 is rounded
                    // when stored, so a read-back value can differ from the one written.
                    b.Property<DateTime>("ValidTo")
                        .HasColumnName(C.EXCHANGERATEVALIDTO)
                        .HasColumnType("datetime2(0)");

                    // With ValueGeneratedOnAdd and a SQL default, EF leaves the column out of the
                    // INSERT when the value is the CLR default. A Rate left at 0m therefore
                    // receives the default from C.ONE_DV instead of zero. decimal(18,6) keeps six
                    // fractional digits, so 1.23456789 is stored as 1.234568.
                    b.Property<decimal>("Rate")
                        .ValueGeneratedOnAdd()
                        .HasColumnName(C.EXCHANGERATERATE)
                        .HasColumnType("decimal(18,6)")
                        .HasDefaultValueSql(C.ONE_DV);

                    b.Property<decimal>("Nominal")
                        .ValueGeneratedOnAdd()
                        .HasColumnName(C.EXCHANGERATENOMINAL)
                        .HasColumnType("decimal(18,6)")
                        .HasDefaultValueSql(C.ONE_DV);

                    // The column is non-null nvarchar(3). A null symbol is left out of the INSERT,
                    // and the default from C.NOT_APPLICABLE_SHORT is stored instead.
                    b.Property<string>("FromCurrencySymbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName(C.EXCHANGERATEFROMCURRENCYSYMBOL)
                        .HasMaxLength(3)
                        .HasDefaultValueSql(C.NOT_APPLICABLE_SHORT);

                    // The target symbol allows 100 characters against 3 for the source symbol, and
                    // its default comes from C.NOT_APPLICABLE rather than the short constant.
                    b.Property<string>("ToCurrencySymbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName(C.EXCHANGERATETOCURRENCYSYMBOL)
                        .HasMaxLength(100)
                        .HasDefaultValueSql(C.NOT_APPLICABLE);

                    // Dec and DecReversed follow the same rule as Rate. A value of 0m is never
                    // written on insert, and the default from C.ONE_DV is used in its place.
                    b.Property<decimal>("DecReversed")
                        .ValueGeneratedOnAdd()
                        .HasColumnName(C.EXCHANGERATEDECREVERSED)
                        .HasColumnType("decimal(18,6)")
                        .HasDefaultValueSql(C.ONE_DV);

                    b.Property<decimal>("Dec")
                        .ValueGeneratedOnAdd()
                        .HasColumnName(C.EXCHANGERATEDEC)
                        .HasColumnType("decimal(18,6)")
                        .HasDefaultValueSql(C.ONE_DV);

                    // A type ID left at 0 is omitted from the INSERT and receives the default from
                    // C.ZERO_DV.
                    b.Property<byte>("ExchangeRateTypeID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName(C.EXCHANGERATEEXCHANGERATETYPEID)
                        .HasDefaultValueSql(C.ZERO_DV);

                    // The column is capped at 3 characters but takes its default from the same
                    // C.NOT_APPLICABLE constant as the 100-character ToCurrencySymbol.
                    b.Property<string>("ExchangeRateTypeSymbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName(C.EXCHANGERATEEXCHANGERATETYPESYMBOL)
                        .HasMaxLength(3)
                        .HasDefaultValueSql(C.NOT_APPLICABLE);

                    b.HasKey("ID")
                        .HasName("PK_MireLix_OptimaConnectorExchangeRates");

                    b.ToTable(C.EXCHANGERATESTABLENAME, "dbo");
                });

            // PriceLevel combines nullable foreign-style IDs with required name columns, several
            // of which fall back to SQL defaults when left null on insert.
            modelBuilder.Entity("MireLix.OptimaDataProvider.Models.Entities.PriceLevel", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName(C.PRICELEVELID)
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // No Required flag is set, so this is a nullable varchar(5).
                    b.Property<string>("CurrencySymbol")
                        .HasColumnName(C.PRICELEVELCURRENCYSYMBOL)
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    // Property03 is a nullable varchar(36). It is kept unique among non-null
                    // values by the filtered index further down.
                    b.Property<string>("Property03")
                        .HasColumnName("Property03")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<int?>("CurrencyID")
                        .HasColumnName(C.PRICELEVELCURRENCYID);

                    // This is a computed column with the SQL expression 0. EF never writes it and
                    // re-reads it after every insert and update, so values set in code are
                    // discarded.
                    b.Property<int>("Property05")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("Property05")
                        .HasComputedColumnSql("0");

                    b.Property<int>("Property06")
                        .HasColumnName("Property06");

                    // Property07 is a required nvarchar(20) with no default, so every insert must
                    // supply a value.
                    b.Property<string>("Property07")
                        .IsRequired()
                        .HasColumnName("Property07")
                        .HasMaxLength(20);

                    b.Property<byte>("DecimalPlace")
                        .HasColumnName(C.PRICELEVELDECIMALPLACE);

                    b.Property<string>("Property09")
                        .IsRequired()
                        .HasColumnName("Property09")
                        .HasMaxLength(50);

                    b.Property<int?>("ERPPriceLevelID")
                        .HasColumnName(C.PRICELEVELERPPRICELEVELID);

                    // The name is a required varchar(20). A null value is left out of the INSERT,
                    // and the default from C.NOT_APPLICABLE is stored.
                    b.Property<string>("ERPPriceLevelName")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName(C.PRICELEVELERPPRICELEVELNAME)
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql(C.NOT_APPLICABLE);

                    b.Property<string>("Property12")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Property12")
                        .HasMaxLength(50)
                        .HasDefaultValueSql(C.NOT_APPLICABLE);

                    // The nullable int columns here carry no relationships in this model, so EF
                    // enforces no referential integrity on them.
                    b.Property<int?>("Property13")
                        .HasColumnName("Property13");

                    b.Property<string>("Property14")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Property14")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql(C.NOT_APPLICABLE);

                    b.Property<string>("Property15")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Property15")
                        .HasMaxLength(50)
                        .HasDefaultValueSql(C.NOT_APPLICABLE);

                    b.Property<int?>("Property16")
                        .HasColumnName("Property16");

                    b.Property<string>("Property17")
                        .HasColumnName("Property17")
                        .HasMaxLength(5);

                    b.Property<byte>("Property18")
                        .HasColumnName("Property18");

                    b.Property<int?>("Property19")
                        .HasColumnName("Property19");

                    b.Property<int?>("Property20")
                        .HasColumnName("Property20");

                    // Property21 is a required varchar(5) and is the second key column of the
                    // composite index below.
                    b.Property<string>("Property21")
                        .IsRequired()
                        .HasColumnName("Property21")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    // ModifiedDate may be null, while TimeStamp and ValidTo must always be set.
                    b.Property<DateTime?>("ModifiedDate")
                        .HasColumnName(C.PRICELEVELMODIFIEDDATE)
                        .HasColumnType("datetime2(0)");

                    // TimeStamp is an ordinary datetime2(0) column. It is not configured as a row
                    // version or concurrency token, so EF does not use it to detect conflicting
                    // updates.
                    b.Property<DateTime>("TimeStamp")
                        .HasColumnName(C.PRICELEVELTIMESTAMP)
                        .HasColumnType("datetime2(0)");

                    b.Property<DateTime>("ValidTo")
                        .HasColumnName(C.PRICELEVELVALIDTO)
                        .HasColumnType("datetime2(0)");

                    b.HasKey("ID")
                        .HasName("PK_MireLix_OptimaConnectorPriceLevels");

                    // Because of the IS NOT NULL filter, many rows may hold NULL in Property03,
                    // but two rows with the same non-null value are rejected. The filter names the
                    // column in brackets, so renaming the column means updating the filter text
                    // too.
                    b.HasIndex("Property03")
                        .IsUnique()
                        .HasName("IX_MireLix_OptimaConnectorPriceLevels")
                        .HasFilter("[Property03] IS NOT NULL");

                    // This index is not unique, so several price levels may share one Property21
                    // value.
                    b.HasIndex("Property21")
                        .HasName("IX_MireLix_OptimaConnectorPriceLevels_1");

                    // The index is keyed on Property06 first. It serves queries that filter on
                    // Property06 alone or on both columns, but not on Property21 alone.
                    b.HasIndex("Property06", "Property21")
                        .HasName("IX_MireLix_OptimaConnectorPriceLevels_2");

                    b.ToTable(C.PRICELEVELSTABLENAME, "dbo");
                });

            // VAT rows are keyed by identity. The unique triple index below limits each post and
            // parameter to one row per TransactionDate.
            modelBuilder.Entity("MireLix.OptimaDataProvider.Models.Entities.VAT", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName(C.VATID)
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // TransactionDate is stored to whole seconds and is part of the unique triple.
                    // Two entries for the same post and parameter at 09:00:00.2 and 09:00:00.4
                    // both round to 09:00:00, so the second one is rejected.
                    b.Property<DateTime>("TransactionDate")
                        .HasColumnName(C.VATTRANSACTIONDATE)
                        .HasColumnType("datetime2(0)");

                    b.Property<int?>("ERPVATID")
                        .HasColumnName(C.VATERPVATID);

                    // Property04 is an optional nvarchar(1024).
                    b.Property<string>("Property04")
                        .HasColumnName("Property04")
                        .HasMaxLength(1024);

                    b.Property<int>("Property05")
                        .HasColumnName("Property05");

                    b.Property<int?>("PayerID")
                        .HasColumnName(C.VATPAYERID);

                    // ParameterID is a non-null int with no relationship configured here, so EF
                    // performs no foreign key check on it.
                    b.Property<int>("ParameterID")
                        .HasColumnName(C.VATPARAMETERID);

                    b.Property<string>("Property08")
                        .IsRequired()
                        .HasColumnName("Property08")
                        .HasMaxLength(30)
                        .IsUnicode(false);

                    // This is computed by the database from a fixed SQL expression. EF never
                    // writes it and reloads it after every insert and update.
                    b.Property<string>("Property09")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("Property09")
                        .HasMaxLength(30)
                        .HasComputedColumnSql("''");

                    // PostName is a required varchar(31). Values longer than 31 characters fail on
                    // write, and the column appears in both composite indexes below.
                    b.Property<string>("PostName")
                        .IsRequired()
                        .HasColumnName(C.VATPOSTNAME)
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<int?>("PostID")
                        .HasColumnName(C.VATPOSTID);

                    // The four required string columns from here down fall back to the default
                    // from C.NOT_APPLICABLE when left null on insert. Property12 and Property15
                    // are varchar(20), and Property13 and Property16 are nvarchar(50).
                    b.Property<string>("Property12")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Property12")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql(C.NOT_APPLICABLE);

                    b.Property<string>("Property13")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Property13")
                        .HasMaxLength(50)
                        .HasDefaultValueSql(C.NOT_APPLICABLE);

                    b.Property<int?>("PostNumberID")
                        .HasColumnName(C.VATPOSTNUMBERID);

                    b.Property<string>("Property15")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Property15")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql(C.NOT_APPLICABLE);

                    b.Property<string>("Property16")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Property16")
                        .HasMaxLength(50)
                        .HasDefaultValueSql(C.NOT_APPLICABLE);

                    b.Property<int?>("Property17")
                        .HasColumnName("Property17");

                    b.Property<int?>("Property18")
                        .HasColumnName("Property18");

                    // Bookkeeping is a required nvarchar(20) with no SQL default, so an insert
                    // with a null value fails.
                    b.Property<string>("Bookkeeping")
                        .IsRequired()
                        .HasColumnName(C.VATBOOKKEEPING)
                        .HasMaxLength(20);

                    b.Property<int?>("Property20")
                        .HasColumnName("Property20");

                    b.Property<int?>("Property21")
                        .HasColumnName("Property21");

                    b.Property<int?>("Property22")
                        .HasColumnName("Property22");

                    b.Property<int?>("Property23")
                        .HasColumnName("Property23");

                    // Property24 is a non-null datetime2(0), so every row needs a value.
                    b.Property<DateTime>("Property24")
                        .HasColumnName("Property24")
                        .HasColumnType("datetime2(0)");

                    b.Property<DateTime>("TimeStamp")
                        .HasColumnName(C.VATTIMESTAMP)
                        .HasColumnType("datetime2(0)");

                    b.Property<int?>("Property26")
                        .HasColumnName("Property26");

                    b.Property<string>("Property27")
                        .HasColumnName("Property27")
                        .HasMaxLength(50);

                    b.HasKey("ID")
                        .HasName("PK_MireLix_OptimaConnectorVAT");

                    // This index is not unique and covers a nullable nvarchar(50) column.
                    b.HasIndex("Property27")
                        .HasName("IX_MireLix_OptimaConnectorVAT_1");

                    // This pair index is not unique, so a PostName can appear once per
                    // ParameterID for each TransactionDate. Uniqueness is enforced by the
                    // three-column unique index below.
                    b.HasIndex("PostName", "ParameterID")
                        .HasName("IX_MireLix_OptimaConnectorVAT_2");

                    // Each (TransactionDate, PostName, ParameterID) triple must be unique, so a
                    // second row for the same post, parameter and date is rejected. The index
                    // also serves lookups that filter on TransactionDate first.
                    b.HasIndex("TransactionDate", "PostName", "ParameterID")
                        .IsUnique()
                        .HasName("IX_MireLix_OptimaConnectorVAT_3");

                    // The VAT table name comes from C.VATTABLENAME in the dbo schema.
                    b.ToTable(C.VATTABLENAME, "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
