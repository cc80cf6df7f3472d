/*
 * Describes the ConfigurationDbContext model as EF Core migrations see it: five configuration
 * entities, each mapped to a table in the dbo schema with explicit column names, SQL types, keys
 * and unique indexes. BuildModel registers each entity on the one ModelBuilder by its full type
 * name as a string. Each block declares the entity's properties first, then its primary key and
 * indexes, then its table. The migrations tooling diffs the current model against this description
 * to work out what a new migration must change, so an edit here that does not match the database
 * makes the next migration add or drop the wrong things. Server defaults and computed columns are
 * SQL text that SQL Server evaluates, not C#.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Acme.OptimaDataProvider.Models.Config;
using System;

namespace Acme.OptimaDataProvider.Migrations
{
    [DbContext(typeof(ConfigurationDbContext))]
    partial class ConfigurationDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// Called by EF Core rather than by application code. No relationships are declared between
        /// the entities, so each block stands on its own.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
            // Makes identity columns the model-wide value-generation strategy for SQL Server. Each
            // integer Id below also repeats this explicitly.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.1.1-rtm-30846")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Both id columns are nullable. They carry no declared relationship, so the model puts
            // no foreign key on them.
            modelBuilder.Entity("Acme.OptimaDataProvider.Models.Config.AdditionalExpenseConfig", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("idAdditionalExpenseConfig")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("IdExpenseContractor")
                        .HasColumnName("idExpenseContractor");

                    b.Property<int?>("IdSourceRow")
                        .HasColumnName("idSourceRow");

                    // Migrations use this constraint name when they rename or drop the key, so it
                    // must match the name in the database even though it differs from the table
                    // name.
                    b.HasKey("Id")
                        .HasName("PK_AdditionalExpenses");

                    // Only rows with idExpenseContractor set enter this unique index. SQL Server
                    // treats nulls in a unique index as equal, so a pair such as (5, null) may
                    // appear only once.
                    b.HasIndex("IdExpenseContractor", "IdSourceRow")
                        .IsUnique()
                        .HasName("UIX_AdditionalExpenseConfig_IdExpenseContractor")
                        .HasFilter("[idExpenseContractor] IS NOT NULL");

                    // This index has the same columns in the reverse order and is filtered on
                    // idSourceRow. Rows with only a source row set are checked here, so a second
                    // (10, null) is rejected. Rows where both columns are null fall into neither
                    // index and are unrestricted.
                    b.HasIndex("IdSourceRow", "IdExpenseContractor")
                        .IsUnique()
                        .HasName("UIX_AdditionalExpenseConfig_IdSourceRow")
                        .HasFilter("[idSourceRow] IS NOT NULL");

                    b.ToTable("AdditionalExpenseConfig", "dbo");
                });

            modelBuilder.Entity("Acme.OptimaDataProvider.Models.Config.DestinationOrderTypeEnum", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("idDestinationOrderTypeEnum")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("Flags")
                        .HasColumnName("flags");

                    // Holds an IntegrationConfig_DistinationDb id, and the computed Symbol column
                    // reads it. No relationship is declared, so nothing in the model enforces that
                    // the id exists.
                    b.Property<int>("IdIntegrationConfig_DistinationDb")
                        .HasColumnName("idIntegrationConfig_DistinationDb");

                    // IsUnicode(false) maps the column to varchar(254) rather than nvarchar.
                    // Characters outside the database code page are therefore not kept as written.
                    b.Property<string>("IdOptimaDocumentTypes")
                        .IsRequired()
                        .HasColumnName("idOptimaDocumentTypes")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<byte>("IdOptimaExpense")
                        .HasColumnName("idOptimaExpense");

                    b.Property<byte>("IdOptimaOrder")
                        .HasColumnName("idOptimaOrder");

                    // Because of ValueGeneratedOnAdd with a SQL default, EF omits the column on
                    // insert when the property still holds the default Guid, and the server
                    // default is stored instead.
                    b.Property<Guid>("IdSourceOrderType")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("idSourceOrderType")
                        .HasDefaultValueSql("('00000000-0000-0000-0000-000000000000')");

                    b.Property<string>("OpenId")
                        .IsRequired()
                        .HasColumnName("openId")
                        .HasMaxLength(30)
                        .IsUnicode(false);

                    b.Property<string>("SourceOrderTypeDescription")
                        .IsRequired()
                        .HasColumnName("sourceOrderTypeDescription")
                        .HasMaxLength(511)
                        .IsUnicode(false);

                    // ValueGeneratedOnAddOrUpdate makes EF leave this column out of inserts and
                    // updates and read it back afterwards. SQL Server builds it from the
                    // integration config id, an underscore, and the source order type, each
                    // converted to varchar(20). An id of 3 gives a value starting "3_".
                    b.Property<string>("Symbol")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("symbol")
                        .HasComputedColumnSql("(CONVERT([varchar](20),rtrim(ltrim([idIntegrationConfig_DistinationDb])))+'_')+CONVERT([varchar](20),rtrim(ltrim([IdSourceOrderType])))")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    // Also computed by the server: the order byte, an underscore, then the expense
                    // byte. An idOptimaOrder of 2 and an idOptimaExpense of 7 give "2_7".
                    b.Property<string>("SymbolOrd")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("symbolOrd")
                        .HasComputedColumnSql("(CONVERT([varchar](20),isnull(rtrim(ltrim([idOptimaOrder])),'1'))+'_')+CONVERT([varchar](20),rtrim(ltrim([idOptimaExpense])))")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    // These short properties map to smallint columns, which hold values from
                    // -32768 to 32767.
                    b.Property<short>("WorkDocumentsTime")
                        .HasColumnName("WorkDocumentsTime");

                    b.Property<short>("WorkWithContractorsTime")
                        .HasColumnName("WorkWithContractorsTime");

                    // Properties with a leading underscore map to column names without it. Because
                    // IsUnicode is not set, this column stays nvarchar(254).
                    b.Property<string>("_CustomerServiceDocumentAcceptedStatusIds")
                        .IsRequired()
                        .HasColumnName("CustomerServiceDocumentAcceptedStatusIds")
                        .HasMaxLength(254);

                    // decimal(18, 4) keeps four decimal places and up to fourteen integer digits.
                    // For example, 12345.6789 fits exactly.
                    b.Property<decimal?>("_DefaultNetValue")
                        .HasColumnName("DefaultNetValue")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<decimal?>("_MaxNetValue")
                        .HasColumnName("MaxNetValue")
                        .HasColumnType("decimal(18, 4)");

                    // The SQL datetime type starts in 1753 and stores time to about 3 ms. A .NET
                    // DateTime outside that range or finer than that precision does not round-trip
                    // unchanged.
                    b.Property<DateTime?>("_ModificationDate")
                        .HasColumnName("ModificationDate")
                        .HasColumnType("datetime");

                    b.HasKey("Id")
                        .HasName("PK_DestinationExpenseType");

                    // Despite the index name, uniqueness covers the pair. The same openId may
                    // repeat as long as WorkDocumentsTime differs.
                    b.HasIndex("WorkDocumentsTime", "OpenId")
                        .IsUnique()
                        .HasName("OpenId");

                    b.ToTable("DestinationOrderTypeEnum", "dbo");
                });

            modelBuilder.Entity("Acme.OptimaDataProvider.Models.Config.IntegrationConfig_DistinationDb", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("idIntegrationConfig_DistinationDb")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // A short property, so the column is smallint.
                    b.Property<short>("Code")
                        .HasColumnName("code");

                    b.Property<string>("InitRequestConfigName")
                        .IsRequired()
                        .HasColumnName("initRequestConfigName")
                        .HasMaxLength(50);

                    b.Property<int>("OidOptimaDistinationDb")
                        .HasColumnName("oidOptimaDistinationDb");

                    // decimal(9, 2) holds at most 9999999.99, with two decimal places.
                    b.Property<decimal>("SourceEmployeerPoPrice")
                        .HasColumnName("sourceEmployeerPoPrice")
                        .HasColumnType("decimal(9, 2)");

                    b.Property<decimal>("ThresholdPoPriceNoBonus")
                        .HasColumnName("thresholdPoPriceNoBonus")
                        .HasColumnType("decimal(9, 2)");

                    b.HasKey("Id")
                        .HasName("PK_IntergrationsConfig");

                    // Allows only one configuration row per destination oid, and so fixes which
                    // row a lookup by that oid finds.
                    b.HasIndex("OidOptimaDistinationDb")
                        .IsUnique()
                        .HasName("UIX_IntegrationConfig_DistinationDb_OidOptimaDistinationDb");

                    b.ToTable("IntegrationConfig_DistinationDb", "dbo");
                });

            modelBuilder.Entity("Acme.OptimaDataProvider.Models.Config.OptimaExpenseContractorDictionaryItem", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("idOptimaExpenseContractorDictionaryItem")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Description")
                        .IsRequired()
                        .HasColumnName("description")
                        .HasMaxLength(32)
                        .IsUnicode(false);

                    // These two dates are required, while the sync dates further down are
                    // nullable. A row can record a modification that has not yet been
                    // synchronised.
                    b.Property<DateTime>("ModificationDateInDestinationDb")
                        .HasColumnName("modificationDateInDestinationDb")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("ModificationDateInSourceDb")
                        .HasColumnName("modificationDateInSourceDb")
                        .HasColumnType("datetime");

                    // The oid columns in this entity are nullable plain integers with no declared
                    // relationships, so the model does not check that they resolve.
                    b.Property<int?>("OidGtmOptimaExpenseContractorDictionaryStaging")
                        .HasColumnName("oidGtmOptimaExpenseContractorDictionaryStaging");

                    // The property is required but has a server default. EF omits the column on
                    // insert when the string is null, so the SQL default fills it and the NOT NULL
                    // constraint holds.
                    b.Property<string>("PrimaryCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("primaryCode")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("PrimaryName")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("primaryName")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("SecondOid")
                        .HasColumnName("secondOid");

                    b.Property<string>("SecondaryCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("secondaryCode")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("SecondaryName")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("secondaryName")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int>("SourceId")
                        .HasColumnName("sourceId");

                    b.Property<int?>("SourceOid")
                        .HasColumnName("sourceOid");

                    b.Property<int?>("StagingOid")
                        .HasColumnName("stagingOid");

                    b.Property<DateTime?>("SyncDateInDestinationDb")
                        .HasColumnName("syncDateInDestinationDb")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("SyncDateInSourceDb")
                        .HasColumnName("syncDateInSourceDb")
                        .HasColumnType("datetime");

                    b.HasKey("Id")
                        .HasName("PK_OptimaPeoplesContractorDictionaryItem");

                    // The key includes ModificationDateInSourceDb, so the same SourceId and
                    // Description may be stored again for each distinct modification date. Only an
                    // exact repeat of all three values is rejected.
                    b.HasIndex("SourceId", "Description", "ModificationDateInSourceDb")
                        .IsUnique()
                        .HasName("UIX_OptimaPeoplesContractorDictionaryItem_idSourceRow");

                    b.ToTable("OptimaExpenseContractorDictionaryItem", "dbo");
                });

            modelBuilder.Entity("Acme.OptimaDataProvider.Models.Config.OptimaOrderTypeEnum", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("idOptimaOrderTypeEnum")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // This is a required int, unlike ParentOid, SecondOid, SourceOid and
                    // StagingOid below, which are nullable.
                    b.Property<int>("IdOid")
                        .HasColumnName("idOid");

                    b.Property<string>("OrderType")
                        .IsRequired()
                        .HasColumnName("orderType")
                        .HasMaxLength(32)
                        .IsUnicode(false);

                    b.Property<int?>("ParentOid")
                        .HasColumnName("parentOid");

                    // The four code and name columns use the same required-with-server-default
                    // pattern as the contractor dictionary item above.
                    b.Property<string>("PrimaryCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("primaryCode")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("PrimaryName")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("primaryName")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("SecondOid")
                        .HasColumnName("secondOid");

                    b.Property<string>("SecondaryCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("secondaryCode")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("SecondaryName")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("secondaryName")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("SourceOid")
                        .HasColumnName("sourceOid");

                    b.Property<int?>("StagingOid")
                        .HasColumnName("stagingOid");

                    b.Property<DateTime?>("SyncDateInDestinationDb")
                        .HasColumnName("syncDateInDestinationDb")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("SyncDateInSourceDb")
                        .HasColumnName("syncDateInSourceDb")
                        .HasColumnType("datetime");

                    // Maps to the flags column as tinyint. The leading underscore on the property
                    // name does not appear in the column name.
                    b.Property<byte>("_Flags")
                        .HasColumnName("flags");

                    // A length of 4000 gives nvarchar(4000), the largest fixed nvarchar length.
                    // Any larger length would become nvarchar(max).
                    b.Property<string>("__ServiceTypeName")
                        .IsRequired()
                        .HasColumnName("serviceTypeName")
                        .HasMaxLength(4000);

                    b.HasKey("Id")
                        .HasName("PK_OptimaOrderTypeEnum");

                    // Each IdOid may appear once per OrderType value, so a second row with the
                    // same pair fails on insert.
                    b.HasIndex("IdOid", "OrderType")
                        .IsUnique()
                        .HasName("UIX_OptimaOrderTypeEnum_IdOid");

                    // The dbo schema is named explicitly, so the table stays there even if the
                    // context's default schema changes.
                    b.ToTable("OptimaOrderTypeEnum", "dbo");
                });
        }
    }
}
