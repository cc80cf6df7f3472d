/*
 * Defines one Entity Framework Core schema migration. Up adds a nullable decimal column named type
 * to the documents table, and Down drops that column again, so applying and then reverting leaves
 * the table's columns as they were. BuildTargetModel describes the whole model as it stands after
 * this step, naming each entity by a string. EF Core's tooling compares a later model against that
 * description to work out the next migration; the description is not run against the database. The
 * attributes on the class tie it to a context type and give it the id under which it is ordered
 * and recorded as applied.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using System;
using StandaloneDataContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// The tooling finds this class through the context attribute and the Migration id on the next
    /// line. The id string sorts migrations into order and is the key stored in the migrations
    /// history table once Up has run. Renaming the id therefore makes the tooling treat this step
    /// as not yet applied.
    /// </summary>
    [DbContext(typeof(StandaloneDataContext))]
    [Migration("20210709090837_correction_diff")]
    public class correction_diff : Migration
    {
        /// <summary>
        /// Runs when the database is moved forward past this migration. Because the column is
        /// nullable, existing rows in documents simply get null for type, and no default value has
        /// to be supplied for them.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The store type is left to the provider's mapping for decimal. It matches the
            // decimal? type property that BuildTargetModel gives GARegionDeCountryStatistic, which
            // is mapped to this same documents table, so the model and the schema agree after Up.
            migrationBuilder.AddColumn<decimal>(
                name: "type",
                table: "documents",
                nullable: true);
        }

        /// <summary>
        /// Reverses Up when the database is rolled back to the migration before this one. Dropping
        /// the column discards every value stored in it, so a rollback followed by reapplying Up
        /// leaves each row with null in type.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "type",
                table: "documents");
        }

        /// <summary>
        /// Model snapshot after this migration. It uses string entity names, so it does not depend
        /// on the model classes still existing. Each Property call registers a column with its CLR
        /// type. Non-nullable value types such as int, bool, DateTime or decimal give required
        /// columns. Nullable value types, and strings with no further configuration, allow null.
        /// Key columns are always required.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Records which EF Core version produced the snapshot; the tooling reads it as
            // metadata, not as part of the schema.
            modelBuilder.HasAnnotation("ProductVersion", "2.2.0");

            // Keyed by the string uid. ValueGeneratedOnAdd marks the key as produced when a row is
            // inserted, not set by the caller.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.AcDocument", d =>
            {
                d.Property<string>("uid")
                    .ValueGeneratedOnAdd();

                // b_closed is an int rather than a bool, so its required column holds any integer
                // value.
                d.Property<int>("b_closed");

                d.Property<string>("docprefix");

                d.Property<string>("number");

                d.Property<string>("id");

                d.Property<string>("otype");

                d.Property<string>("partner_id");

                d.Property<string>("currency_id");

                d.Property<string>("status_code");

                // target_date may be null, while created_at below is a required DateTime.
                d.Property<DateTime?>("target_date");

                d.Property<DateTime>("created_at");

                d.Property<string>("created_by_id");

                d.HasKey("uid");

                // The table name is given explicitly, so it does not follow the entity's own name.
                d.ToTable("AcDocuments");
            });

            // Keyed by a long ID that is generated on insert; updated_at is required, modified_at
            // may stay null.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.AcTable", d =>
            {
                d.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                d.Property<string>("default_defs_content");

                d.Property<string>("name");

                d.Property<DateTime?>("modified_at");

                d.Property<string>("columns");

                d.Property<string>("cl_code");

                d.Property<string>("modified_by_id");

                d.Property<string>("content");

                d.Property<DateTime>("updated_at");

                d.HasKey("ID");

                d.ToTable("AcTables");
            });

            // Has no generated key: name and tableName together form the primary key. Callers must
            // supply both, and any given pair may occur only once.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.AcTableConfigurationLevel", d =>
            {
                d.Property<string>("name");

                d.Property<string>("tableName");

                d.Property<string>("standardConfigurationName");

                d.HasKey("name", "tableName");

                d.ToTable("AcTableConfigurationLevels");
            });

            // The only key is an int property called tableName. The name stays exactly as
            // declared, because the snapshot must match the model property for property.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.AppTask", d =>
            {
                d.Property<int>("tableName");

                d.Property<string>("standardConfigurationName");

                d.HasKey("tableName");

                d.ToTable("AppTasks");
            });

            // Keyed by the string code, generated on insert. Only limit is nullable here; the
            // other decimals and txt_period are required.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.DaCommonUser", d =>
            {
                d.Property<string>("code")
                    .ValueGeneratedOnAdd();

                d.Property<decimal?>("limit");

                d.Property<DateTime>("txt_period");

                d.Property<decimal>("export_rate");

                d.Property<decimal>("import_rate");

                d.Property<string>("description");

                d.Property<decimal>("delta_amount");

                d.Property<decimal>("z_decimal1");

                d.HasKey("code");

                d.ToTable("DaCommonUsers");
            });

            // is_base and rounding are required value columns, so every currency row carries them.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.DaCrCurrency", d =>
            {
                d.Property<long>("uid")
                    .ValueGeneratedOnAdd();

                d.Property<string>("cu_code");

                d.Property<string>("description");

                d.Property<decimal>("exchange_rate");

                d.Property<decimal>("base_rate");

                d.Property<decimal>("denomination");

                d.Property<decimal>("limit_rate");

                d.Property<DateTime?>("modified_at");

                d.Property<bool>("is_base");

                d.Property<int>("rounding");

                d.Property<DateTime>("updated_at");

                d.HasKey("uid");

                d.ToTable("DaCrCurrencies");
            });

            // The key is cl_code; the property called ID is an ordinary optional string column,
            // not the key.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.DaCrRateList", d =>
            {
                d.Property<string>("cl_code")
                    .ValueGeneratedOnAdd();

                d.Property<string>("ID");

                d.Property<string>("cl_name");

                d.HasKey("cl_code");

                d.ToTable("DaCrRateLists");
            });

            // Principal side of the only relationship in this snapshot: its long uid is the value
            // that KSComparisonType.rate_list_row_uid refers to.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.DaCrRateListRow", d =>
            {
                d.Property<long>("uid")
                    .ValueGeneratedOnAdd();

                d.Property<string>("name");

                d.Property<DateTime?>("valid_from");

                d.Property<DateTime?>("valid_to");

                d.Property<DateTime?>("entry_date");

                d.Property<string>("cu_id");

                d.Property<int?>("idx");

                d.Property<string>("rl_id");

                d.Property<string>("description");

                d.Property<int>("status");

                d.Property<string>("usergroup_id");

                d.Property<string>("rl_access");

                d.Property<string>("rl_default");

                d.Property<string>("setting_use_form");

                d.Property<string>("webapps_language");

                d.Property<string>("web_language_id");

                d.Property<DateTime?>("passwordValidFrom");

                d.Property<DateTime?>("passwordValidTo");

                d.Property<DateTime?>("target_date");

                d.Property<DateTime>("created_at");

                // A char property maps to a required single-character column.
                d.Property<char>("web_wsdefault");

                d.HasKey("uid");

                d.ToTable("DaCrRateListRows");
            });

            // standardConfigurationName is declared as decimal here, and its column is required.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.DaGeCountry", d =>
            {
                d.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                d.Property<decimal>("standardConfigurationName");

                d.Property<int>("language_id");

                d.HasKey("ID");

                d.ToTable("DaGeCountries");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.DaGeCountryLanguage", d =>
            {
                d.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                d.Property<string>("name");

                d.Property<DateTime>("z_tstamp_mod");

                d.HasKey("ID");

                d.ToTable("DaGeCountryLanguages");
            });

            // All columns besides the generated long ID are optional strings.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.DaXaIntrastatSzot", d =>
            {
                d.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                d.Property<string>("description");

                d.Property<string>("erp_code");

                d.Property<string>("country_name");

                d.Property<string>("year");

                d.HasKey("ID");

                d.ToTable("DaXaIntrastatSzots");
            });

            // The same statistic columns as DaCommonUser recur here, alongside audit columns such
            // as create_user_id and z_tstamp_sys.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.DeCountryStatistic", d =>
            {
                d.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                d.Property<decimal?>("limit");

                d.Property<int?>("industry");

                d.Property<DateTime>("txt_period");

                d.Property<decimal>("export_rate");

                d.Property<bool>("detailed");

                d.Property<decimal>("import_rate");

                d.Property<string>("description");

                d.Property<decimal>("delta_amount");

                d.Property<decimal>("z_decimal1");

                d.Property<string>("year");

                d.Property<bool>("is_local");

                d.Property<string>("create_user_id");

                d.Property<string>("update_user_id");

                d.Property<string>("period");

                d.Property<string>("de_ge_country");

                d.Property<DateTime>("z_tstamp_sys");

                d.Property<string>("create_user");

                d.HasKey("ID");

                d.ToTable("DeCountryStatistics");
            });

            // This entity backs the documents table that Up and Down change.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.GARegionDeCountryStatistic", d =>
            {
                d.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                d.Property<decimal?>("limit");

                d.Property<int?>("industry");

                d.Property<DateTime>("txt_period");

                // This is the property that Up adds as a column. If it is removed or retyped here,
                // the next generated migration will be computed against this description rather
                // than against the real database.
                d.Property<decimal?>("type");

                d.Property<decimal>("export_rate");

                d.Property<bool>("detailed");

                d.Property<decimal>("import_rate");

                d.Property<string>("description");

                d.Property<decimal>("delta_amount");

                d.Property<decimal>("z_decimal1");

                d.Property<string>("year");

                d.Property<bool>("is_local");

                d.Property<string>("create_user_id");

                d.Property<string>("update_user_id");

                d.Property<string>("period");

                d.Property<string>("de_ge_country");

                d.Property<DateTime>("z_tstamp_sys");

                d.Property<DateTime?>("modified_date");

                d.Property<string>("delta_period");

                d.Property<string>("region");

                d.Property<string>("ss");

                d.Property<string>("create_user");

                d.HasKey("ID");

                // Maps the entity to documents, the table Up and Down alter, instead of a name
                // derived from the entity. The same string must be used in both places.
                d.ToTable("documents");
            });

            // This entity and GHalLocalityFrekvenciaRow below declare the same property list, but
            // they are separate entities in separate tables, with no relationship between them in
            // this snapshot.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.GHalLocalityFrekvencia", d =>
            {
                d.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                d.Property<int?>("industry");

                d.Property<string>("description");

                d.Property<decimal?>("exchange_rate");

                d.Property<decimal?>("base_rate");

                d.Property<decimal?>("denomination");

                d.Property<decimal?>("limit_rate");

                d.Property<string>("year");

                d.Property<string>("create_user_id");

                d.Property<string>("update_user_id");

                d.Property<string>("period");

                d.Property<DateTime?>("period_start");

                d.Property<DateTime?>("period_finish");

                // z_tstamp_sys is required, while period_start and period_finish may be null.
                d.Property<DateTime>("z_tstamp_sys");

                d.HasKey("ID");

                d.ToTable("GHalLocalityFrekvencias");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.GHalLocalityFrekvenciaRow", d =>
            {
                d.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                d.Property<int?>("industry");

                d.Property<string>("description");

                d.Property<decimal?>("exchange_rate");

                d.Property<decimal?>("base_rate");

                d.Property<decimal?>("denomination");

                d.Property<decimal?>("limit_rate");

                d.Property<string>("year");

                d.Property<string>("create_user_id");

                d.Property<string>("update_user_id");

                d.Property<string>("period");

                d.Property<DateTime?>("period_start");

                d.Property<DateTime?>("period_finish");

                d.Property<DateTime>("z_tstamp_sys");

                d.HasKey("ID");

                d.ToTable("GHalLocalityFrekvenciaRows");
            });

            // Like the pair above, GLCBank and GLCBankRow share one property list and map to two
            // unrelated tables.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.GLCBank", d =>
            {
                d.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                d.Property<int?>("industry");

                d.Property<DateTime?>("valid_from");

                d.Property<DateTime?>("entry_date");

                d.Property<DateTime?>("repayment");

                d.Property<string>("cu_id");

                d.Property<int?>("idx");

                d.Property<string>("rl_id");

                d.Property<string>("description");

                d.Property<string>("year");

                d.Property<string>("usergroup_id");

                d.Property<string>("rl_access");

                d.Property<string>("rl_default");

                d.Property<string>("setting_use_form");

                d.Property<string>("create_user_id");

                d.Property<string>("update_user_id");

                d.Property<string>("period");

                d.Property<string>("webapps_language");

                d.Property<string>("web_language_id");

                d.Property<DateTime>("z_tstamp_sys");

                // web_wsdefault repeats the required char column seen on DaCrRateListRow.
                d.Property<char>("web_wsdefault");

                d.HasKey("ID");

                d.ToTable("GLCBanks");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.GLCBankRow", d =>
            {
                d.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                d.Property<int?>("industry");

                d.Property<DateTime?>("valid_from");

                d.Property<DateTime?>("entry_date");

                d.Property<DateTime?>("repayment");

                d.Property<string>("cu_id");

                d.Property<int?>("idx");

                d.Property<string>("rl_id");

                d.Property<string>("description");

                d.Property<string>("year");

                d.Property<string>("usergroup_id");

                d.Property<string>("rl_access");

                d.Property<string>("rl_default");

                d.Property<string>("setting_use_form");

                d.Property<string>("create_user_id");

                d.Property<string>("update_user_id");

                d.Property<string>("period");

                d.Property<string>("webapps_language");

                d.Property<string>("web_language_id");

                d.Property<DateTime>("z_tstamp_sys");

                d.Property<char>("web_wsdefault");

                d.HasKey("ID");

                d.ToTable("GLCBankRows");
            });

            // repayment_installment and day_count are required value columns; every string column
            // is optional.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.GReInvestDeCountry", d =>
            {
                d.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                d.Property<string>("name");

                d.Property<string>("description");

                d.Property<string>("year");

                d.Property<string>("create_user_id");

                d.Property<string>("forma");

                d.Property<string>("period");

                d.Property<DateTime>("repayment_installment");

                d.Property<int>("day_count");

                d.HasKey("ID");

                d.ToTable("GReInvestDeCountries");
            });

            // Unlike its parent-named entity above, this one has a required int industry and extra
            // vers, txt and frek_int columns.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.GReInvestDeCountryRow", d =>
            {
                d.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                d.Property<int>("industry");

                d.Property<string>("name");

                d.Property<string>("description");

                d.Property<string>("year");

                d.Property<string>("create_user_id");

                d.Property<string>("forma");

                d.Property<string>("period");

                d.Property<string>("vers");

                d.Property<DateTime>("z_tstamp_sys");

                d.Property<string>("txt");

                d.Property<int>("frek_int");

                d.HasKey("ID");

                d.ToTable("GReInvestDeCountryRows");
            });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.GReInvestFundSource", d =>
            {
                d.Property<long>("ID")
                    .ValueGeneratedOnAdd();

                d.Property<string>("fs_id");

                d.Property<string>("handler");

                // Because properties are named by strings, a column called case needs no special
                // handling at this point, even though it is a C# keyword.
                d.Property<string>("case");

                d.Property<string>("name");

                d.Property<string>("cl_id");

                d.Property<string>("create_user_id");

                d.Property<string>("update_user_id");

                d.Property<string>("erp_id");

                d.Property<string>("last_key");

                d.Property<DateTime>("z_tstamp_sys");

                d.HasKey("ID");

                d.ToTable("GReInvestFundSources");
            });

            // Dependent side of the relationship configured at the end of BuildTargetModel.
            // rate_list_row_uid is a non-nullable long, so each comparison type must reference a
            // rate list row.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.KSComparisonType", d =>
            {
                d.Property<string>("uid")
                    .ValueGeneratedOnAdd();

                d.Property<string>("comparison_code");

                d.Property<string>("description");

                d.Property<long>("rate_list_row_uid");

                d.Property<DateTime?>("modified_at");

                d.Property<string>("compare_attribute");

                d.Property<DateTime>("updated_at");

                d.HasKey("uid");

                // Indexes the foreign key column. EF Core adds such an index by convention, and it
                // serves lookups of all comparison types belonging to one rate list row.
                d.HasIndex("rate_list_row_uid");

                d.ToTable("KSComparisonTypes");
            });

            // The key is a generated string ID. closed_at and counter are required, while the rate
            // and amount decimals are all nullable here.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.KSCorrectionTools", d =>
            {
                d.Property<string>("ID")
                    .ValueGeneratedOnAdd();

                d.Property<string>("name");

                d.Property<DateTime?>("txt_period");

                d.Property<decimal?>("export_rate");

                d.Property<decimal?>("import_rate");

                d.Property<string>("description");

                d.Property<decimal?>("delta_amount");

                d.Property<decimal?>("z_decimal1");

                d.Property<DateTime>("closed_at");

                d.Property<int>("counter");

                d.HasKey("ID");

                d.ToTable("KSCorrectionTools");
            });

            // changed_at and updated_at are required timestamps; modified_at may be null.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.KSProvChange", d =>
            {
                d.Property<string>("uid")
                    .ValueGeneratedOnAdd();

                d.Property<string>("prov_id");

                d.Property<string>("prov_name");

                d.Property<int>("industry");

                d.Property<string>("name");

                d.Property<string>("address");

                d.Property<string>("zip");

                d.Property<string>("city");

                d.Property<string>("country_id");

                d.Property<DateTime?>("modified_at");

                d.Property<decimal?>("amount");

                d.Property<string>("tax_number");

                d.Property<string>("bank_account");

                d.Property<string>("contact");

                d.Property<string>("note");

                d.Property<string>("state");

                d.Property<DateTime>("changed_at");

                d.Property<string>("changed_by_id");

                d.Property<DateTime>("updated_at");

                d.HasKey("uid");

                d.ToTable("KSProvChanges");
            });

            // Composite key of dc_code and an int ID with no generated value, so callers supply
            // both parts and each pair must be unique.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.KSProvChangeDC", d =>
            {
                d.Property<string>("dc_code");

                d.Property<int>("ID");

                d.Property<string>("dc_description");

                d.Property<bool>("change_ao");

                d.Property<string>("cl_code");

                d.HasKey("dc_code", "ID");

                d.ToTable("KSProvChangeDCs");
            });

            // idx_from, idx_to and renum_start are required ints, and renum_letters is a required
            // flag.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.KSProvChangeRow", d =>
            {
                d.Property<string>("ID")
                    .ValueGeneratedOnAdd();

                d.Property<string>("name");

                d.Property<int>("idx_from");

                d.Property<int>("idx_to");

                d.Property<int>("renum_start");

                d.Property<bool>("renum_letters");

                d.Property<string>("letters");

                d.Property<DateTime>("processed_at");

                d.HasKey("ID");

                d.ToTable("KSProvChangeRows");
            });

            // Keyed by a generated string ID. Most flags here are required bools, so every row
            // carries an explicit true or false for each.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.KSProvChangeSetting", d =>
            {
                d.Property<string>("ID")
                    .ValueGeneratedOnAdd();

                d.Property<int>("asqeuric_int");

                d.Property<string>("form_case");

                d.Property<bool>("is_prep");

                d.Property<string>("base_form");

                d.Property<string>("rl_id");

                d.Property<bool>("is_plural");

                d.Property<bool>("is_default");

                // The CLR type DateTimeOffset carries its UTC offset with the value, unlike the
                // DateTime columns elsewhere in this model.
                d.Property<DateTimeOffset?>("last_modified_at");

                d.Property<string>("stem");

                d.Property<string>("suffix");

                d.Property<string>("prefix");

                d.Property<string>("web_language_id");

                d.Property<bool>("visible");

                d.Property<string>("variant");

                d.Property<bool>("is_proper");

                d.Property<bool>("is_locked");

                d.Property<bool>("is_system");

                d.Property<string>("source");

                d.HasKey("ID");

                d.ToTable("KSProvChangeSettings");
            });

            // A second Entity call with the same name adds to the KSComparisonType entity declared
            // above rather than defining a new one. Relationships come after all entities, so the
            // referenced DaCrRateListRow is already declared.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Models.KSComparisonType", d =>
            {
                // Required many-to-one link. Each KSComparisonType reaches one DaCrRateListRow
                // through the RateListRow navigation, and a row lists its comparison types as
                // ComparisonTypes. Cascade means deleting a rate list row also deletes its
                // comparison types: removing row uid 5 removes every comparison type whose
                // rate_list_row_uid is 5.
                d.HasOne("PELDAREL.StandaloneDataProvider.Models.DaCrRateListRow", "RateListRow")
                    .WithMany("ComparisonTypes")
                    .HasForeignKey("rate_list_row_uid")
                    .OnDelete(DeleteBehavior.Cascade);
            });
        }
    }
}
