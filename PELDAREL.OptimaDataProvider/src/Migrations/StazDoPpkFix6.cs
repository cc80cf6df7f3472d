/*
 * Adds an identity column ecf_id to the PPK_setEmployeeTime_dekretacja table, then raises that
 * table's counter row in tabela_numerow so it is not below the largest ecf_id. Up runs two raw SQL
 * statements in a fixed order, because the second one reads the column the first one creates.
 * BuildTargetModel records the whole entity model as it stands after this migration. EF compares
 * that snapshot with the current model when it scaffolds the next migration.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <summary>
    /// EF orders migrations by this id string, applies them in ascending order and records each
    /// applied id in its history table.
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200324141732_StazDoPpkFix6")]
    public class StazDoPpkFix6 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Raw SQL, so EF does not track this column change as a model operation. The column is
            // an identity, so existing rows receive generated values and the ALTER succeeds on a
            // non-empty table.
            migrationBuilder.Sql(@"ALTER TABLE PPK_setEmployeeTime_dekretacja ADD ecf_id int IDENTITY NOT NULL;");
            // This must run after the ALTER because it reads ecf_id. It can only raise the
            // counter: with numer_kolejny at 5 and a largest ecf_id of 12 the row becomes 12,
            // while a counter at 15 stays at 15. On an empty table MAX returns NULL, the
            // comparison is unknown, and no row changes. Only the row whose numer_identyfikator
            // names this table is touched.
            migrationBuilder.Sql(@"UPDATE tabela_numerow SET numer_kolejny = (SELECT MAX(ecf_id) FROM PPK_setEmployeeTime_dekretacja) WHERE numer_kolejny < (SELECT MAX(ecf_id) FROM PPK_setEmployeeTime_dekretacja) AND numer_identyfikator = 'PPK_setEmployeeTime_dekretacja'");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {

        }

        /// <summary>
        /// Tooling reads this model snapshot, and it does not change the database. Entities are
        /// referenced by type-name strings, so renaming a CLR class later does not alter what is
        /// recorded here.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // These model-wide defaults allow identifiers of up to 128 characters and make
            // identity columns the value-generation strategy wherever a property does not say
            // otherwise.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // idfirmy has no explicit column type, so the provider's default decimal mapping
            // applies, unlike the decimal(22, 0) identifiers in the other tables.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPKFirma", b =>
                {
                    b.Property<decimal>("ID")
                        .HasColumnName("idfirmy");

                    b.HasKey("ID");

                    b.ToTable("PPK_firma");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_activeEmployee", b =>
                {
                    b.Property<decimal>("dostaw_id")
                        .HasColumnName("id_dostawca")
                        .HasColumnType("decimal(22, 0)");

                    b.Property<string>("sad_symbol")
                        .HasColumnName("symbol")
                        .IsRequired()
                        .HasColumnType("varchar(20)");

                    // A row is unique by id_dostawca and symbol together, so one symbol can appear
                    // once for each id.
                    b.HasKey("dostaw_id", "sad_symbol");

                    b.ToTable("PPK_activeEmployee");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_companyPayment", b =>
                {
                    b.Property<decimal>("ID")
                        .HasColumnName("id_firma")
                        .HasColumnType("decimal(22, 0)");

                    b.Property<int>("Day")
                        .HasColumnName("dzien");

                    b.Property<int>("Month")
                        .HasColumnName("miesiac");

                    b.Property<int>("Year")
                        .HasColumnName("rok");

                    b.Property<decimal>("amount")
                        .HasColumnName("kwota")
                        .HasColumnType("decimal(18, 4)");

                    // The key is the company id plus a date split into three int columns, so each
                    // company has at most one amount per day. The key lists Year, Month, Day,
                    // which is not the order the properties are declared in, and this list sets
                    // the key's column order.
                    b.HasKey("ID", "Year", "Month", "Day");

                    b.ToTable("PPK_companyPayment");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_employeePayment", b =>
                {
                    b.Property<decimal>("rrb_idprac")
                        .HasColumnName("wplrewid")
                        .HasColumnType("decimal(22, 0)");

                    b.Property<int>("Day")
                        .HasColumnName("dzien");

                    b.Property<int>("Month")
                        .HasColumnName("miesiac");

                    b.Property<int>("Year")
                        .HasColumnName("rok");

                    b.Property<decimal>("amount")
                        .HasColumnName("kwota")
                        .HasColumnType("decimal(18, 4)");

                    // This table has the same shape as PPK_companyPayment, but each row is keyed
                    // per wplrewid value instead of per company.
                    b.HasKey("rrb_idprac", "Year", "Month", "Day");

                    b.ToTable("PPK_employeePayment");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_setActiveEmployee", b =>
                {
                    b.Property<decimal>("dostaw_id")
                        .HasColumnName("id_dostawca")
                        .HasColumnType("decimal(22, 0)");

                    b.HasKey("dostaw_id");

                    b.ToTable("PPK_setActiveEmployee");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_setActiveEmployee_dekretacja", b =>
                {
                    // A database-generated int identity is the single-column key, so rows are told
                    // apart by ecf_id and id_dostawca may repeat.
                    b.Property<int>("ecf_id")
                        .HasColumnName("ecf_id")
						.UseSqlServerIdentityColumn();

                    b.Property<decimal>("dostaw_id")
                        .HasColumnName("id_dostawca")
                        .HasColumnType("decimal(22, 0)");

                    b.Property<string>("dek_dkd_numer")
                        .HasColumnName("dkd_numer");

                    b.Property<string>("dek_prd_kod")
                        .HasColumnName("prd_kod");

                    b.Property<int>("dek_prc_id")
                        .HasColumnName("prc_id");

                    // uwagi is the only nullable numeric column in the dekretacja entities. Their
                    // string columns have neither IsRequired nor a column type, so those columns
                    // map to the provider's default nullable string type.
                    b.Property<decimal?>("dek_uwagi")
                        .HasColumnName("uwagi");

                    b.HasKey("ecf_id");

                    b.ToTable("PPK_setActiveEmployee_dekretacja");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_setCompanyPayment", b =>
                {
                    b.Property<decimal>("ID")
                        .HasColumnName("id_firma")
                        .HasColumnType("decimal(22, 0)");

                    b.Property<int>("Day")
                        .HasColumnName("dzien");

                    b.Property<int>("Month")
                        .HasColumnName("miesiac");

                    b.Property<int>("Year")
                        .HasColumnName("rok");

                    b.HasKey("ID", "Year", "Month", "Day");

                    b.ToTable("PPK_setCompanyPayment");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_setCompanyPayment_dekretacja", b =>
                {
                    // cc_id is the key here, so the company id and date are plain columns and
                    // several rows may share the same company and day.
                    b.Property<int>("cc_id")
                        .HasColumnName("cc_id")
						.UseSqlServerIdentityColumn();

                    b.Property<decimal>("ID")
                        .HasColumnName("id_firma")
                        .HasColumnType("decimal(22, 0)");

                    b.Property<int>("Day")
                        .HasColumnName("dzien");

                    b.Property<int>("Month")
                        .HasColumnName("miesiac");

                    b.Property<int>("Year")
                        .HasColumnName("rok");

                    b.Property<string>("dek_dkd_numer")
                        .HasColumnName("dkd_numer");

                    b.Property<string>("dek_prd_kod")
                        .HasColumnName("prd_kod");

                    b.Property<int>("dek_prc_id")
                        .HasColumnName("prc_id");

                    b.Property<decimal?>("dek_uwagi")
                        .HasColumnName("uwagi");

                    b.HasKey("cc_id");

                    b.ToTable("PPK_setCompanyPayment_dekretacja");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_setEmployeePayment", b =>
                {
                    b.Property<decimal>("rrb_idprac")
                        .HasColumnName("wplrewid")
                        .HasColumnType("decimal(22, 0)");

                    b.Property<int>("Day")
                        .HasColumnName("dzien");

                    b.Property<int>("Month")
                        .HasColumnName("miesiac");

                    b.Property<int>("Year")
                        .HasColumnName("rok");

                    b.HasKey("rrb_idprac", "Year", "Month", "Day");

                    b.ToTable("PPK_setEmployeePayment");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_setEmployeePayment_dekretacja", b =>
                {
                    // This follows the same identity-key pattern, and wplrewid is declared last.
                    // Declaration order only affects how the snapshot lists the columns, not the
                    // key.
                    b.Property<int>("prw_id")
                        .HasColumnName("prw_id")
						.UseSqlServerIdentityColumn();

                    b.Property<int>("Day")
                        .HasColumnName("dzien");

                    b.Property<int>("Month")
                        .HasColumnName("miesiac");

                    b.Property<int>("Year")
                        .HasColumnName("rok");

                    b.Property<string>("dek_dkd_numer")
                        .HasColumnName("dkd_numer");

                    b.Property<string>("dek_prd_kod")
                        .HasColumnName("prd_kod");

                    b.Property<int>("dek_prc_id")
                        .HasColumnName("prc_id");

                    b.Property<decimal?>("dek_uwagi")
                        .HasColumnName("uwagi");

                    b.Property<decimal>("rrb_idprac")
                        .HasColumnName("wplrewid")
                        .HasColumnType("decimal(22, 0)");

                    b.HasKey("prw_id");

                    b.ToTable("PPK_setEmployeePayment_dekretacja");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_setEmployeeTime", b =>
                {
                    b.Property<decimal>("rrb_id")
                        .HasColumnName("id_rcsrkdekpoz")
                        .HasColumnType("decimal(22, 0)");

                    b.Property<int>("Day")
                        .HasColumnName("dzien");

                    b.Property<int>("Month")
                        .HasColumnName("miesiac");

                    b.Property<int>("Year")
                        .HasColumnName("rok");

                    b.Property<decimal>("base1_amount")
                        .HasColumnName("wynagrodzenie")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<decimal>("base2_amount")
                        .HasColumnName("wynagrodzenie_skladowe")
                        .HasColumnType("decimal(18, 4)");

                    // nchar(64) is fixed-length, so stored values are padded with spaces to 64
                    // characters, unlike the nvarchar(64) columns below. Without IsRequired this
                    // column may hold null.
                    b.Property<string>("rcz_kody")
                        .HasColumnName("listaKodowCzasu")
                        .HasColumnType("nchar(64)");

                    b.Property<string>("rcz_typ")
                        .IsRequired()
                        .HasColumnName("listaTypow")
                        .HasColumnType("nvarchar(64)");

                    b.Property<string>("rco_typ")
                        .HasColumnName("listaTypow2")
                        .IsRequired()
                        .HasColumnType("nvarchar(64)");

                    // A six-column key allows one row per id_rcsrkdekpoz, per pair of type lists
                    // and per day. Both nvarchar(64) lists are part of the key, which matches
                    // their IsRequired marking.
                    b.HasKey("rrb_id", "rcz_typ", "rco_typ", "Year", "Month", "Day");

                    b.ToTable("PPK_setEmployeeTime");
                });

            // ecf_id is listed here as an identity column, the same column that Up adds to this
            // table with raw SQL.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_setEmployeeTime_dekretacja", b =>
                {
                    b.Property<int>("ecf_id")
                        .HasColumnName("ecf_id")
						.UseSqlServerIdentityColumn();

                    b.Property<decimal>("rrb_id")
                        .HasColumnName("id_rcsrkdekpoz")
                        .HasColumnType("decimal(22, 0)");

                    b.Property<string>("dek_dkd_numer")
                        .HasColumnName("dkd_numer");

                    b.Property<string>("dek_prd_kod")
                        .HasColumnName("prd_kod");

                    b.Property<int>("dek_prc_id")
                        .HasColumnName("prc_id");

                    b.Property<decimal?>("dek_uwagi")
                        .HasColumnName("uwagi");

                    b.HasKey("ecf_id");

                    b.ToTable("PPK_setEmployeeTime_dekretacja");
                });
        }
    }
}
