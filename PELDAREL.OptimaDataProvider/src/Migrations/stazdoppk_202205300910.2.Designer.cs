using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(PELDAREL.OptimaDataProvider.Model.CompanyDbContext))]
    [Migration("20220530071356_stazdoppk_202205300910")]
    public partial class stazdoppk_202205300910 : Migration
    {
        /// <summary>
        /// Up runs once per database; EF Core records the migration id in its history table after
        /// success, so the ADD COLUMN statements are not sent again on a later update.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Both statements run as plain SQL batches, so EF Core does not check them against the
            // target model below. Each column type here has to match the matching property in
            // BuildTargetModel. DECIMAL(18, 6) maps to decimal? with "decimal(18,6)", INT to int?,
            // and VARCHAR/CHAR to string. None of the columns is declared NOT NULL, so rows
            // already in the table get NULL in every new column, and the model maps them all as
            // nullable or string. DECIMAL(18, 6) keeps 12 digits before the point and 6 after, so
            // 123456789012.123456 is the widest value that fits. VARCHAR(6), CHAR(1) and
            // VARCHAR(30) cut off what prshp, rtmd and glbrndnm can hold.
            migrationBuilder.Sql("ALTER TABLE \"log_ver_av_nb_bank\" ADD COLUMN \"repitr1\" DECIMAL(18, 6);\r\nALTER TABLE \"log_ver_av_nb_bank\" ADD COLUMN \"repitr2\" DECIMAL(18, 6);\r\nALTER TABLE \"log_ver_av_nb_bank\" ADD COLUMN \"repitr3\" DECIMAL(18, 6);\r\nALTER TABLE \"log_ver_av_nb_bank\" ADD COLUMN \"repitr4\" DECIMAL(18, 6);\r\nALTER TABLE \"log_ver_av_nb_bank\" ADD COLUMN \"wltp\" DECIMAL(18, 6);\r\nALTER TABLE \"log_ver_av_nb_bank\" ADD COLUMN \"gvwrlmt\" DECIMAL(18, 6);\r\nALTER TABLE \"log_ver_av_nb_bank\" ADD COLUMN \"prshp\" VARCHAR(6);\r\nALTER TABLE \"log_ver_av_nb_bank\" ADD COLUMN \"dpfmd\" INT;\r\nALTER TABLE \"log_ver_av_nb_bank\" ADD COLUMN \"rtmd\" CHAR(1);\r\nALTER TABLE \"log_ver_av_nb_bank\" ADD COLUMN \"glbrndnm\" VARCHAR(30);\r\nALTER TABLE \"log_ver_av_nb_bank\" ADD COLUMN \"rr_rally\" DECIMAL(18, 6);\r\nALTER TABLE \"log_ver_av_nb_bank\" ADD COLUMN \"rr_ft\" DECIMAL(18, 6);\r\nALTER TABLE \"log_ver_av_nb_bank\" ADD COLUMN \"rr_sc\" DECIMAL(18, 6);\r\nALTER TABLE \"log_ver_av_nb_bank\" ADD COLUMN \"rr_rc\" DECIMAL(18, 6);\r\nALTER TABLE \"log_ver_av_nb_bank\" ADD COLUMN \"ssc\" INT;\r\nALTER TABLE \"log_ver_av_nb_bank\" ADD COLUMN \"enrgcns\" INT;\r\nALTER TABLE \"log_ver_av_nb_bank\" ADD COLUMN \"batcpct\" INT;\r\n");
            // This adds the same 17 columns, with the same names and types, to the history table,
            // so its shape keeps matching log_ver_av_nb_bank. A column added to only one of the
            // pair would leave the two tables and their two entities out of step.
            migrationBuilder.Sql("ALTER TABLE \"history_av_nb_bank\" ADD COLUMN \"repitr1\" DECIMAL(18, 6);\r\nALTER TABLE \"history_av_nb_bank\" ADD COLUMN \"repitr2\" DECIMAL(18, 6);\r\nALTER TABLE \"history_av_nb_bank\" ADD COLUMN \"repitr3\" DECIMAL(18, 6);\r\nALTER TABLE \"history_av_nb_bank\" ADD COLUMN \"repitr4\" DECIMAL(18, 6);\r\nALTER TABLE \"history_av_nb_bank\" ADD COLUMN \"wltp\" DECIMAL(18, 6);\r\nALTER TABLE \"history_av_nb_bank\" ADD COLUMN \"gvwrlmt\" DECIMAL(18, 6);\r\nALTER TABLE \"history_av_nb_bank\" ADD COLUMN \"prshp\" VARCHAR(6);\r\nALTER TABLE \"history_av_nb_bank\" ADD COLUMN \"dpfmd\" INT;\r\nALTER TABLE \"history_av_nb_bank\" ADD COLUMN \"rtmd\" CHAR(1);\r\nALTER TABLE \"history_av_nb_bank\" ADD COLUMN \"glbrndnm\" VARCHAR(30);\r\nALTER TABLE \"history_av_nb_bank\" ADD COLUMN \"rr_rally\" DECIMAL(18, 6);\r\nALTER TABLE \"history_av_nb_bank\" ADD COLUMN \"rr_ft\" DECIMAL(18, 6);\r\nALTER TABLE \"history_av_nb_bank\" ADD COLUMN \"rr_sc\" DECIMAL(18, 6);\r\nALTER TABLE \"history_av_nb_bank\" ADD COLUMN \"rr_rc\" DECIMAL(18, 6);\r\nALTER TABLE \"history_av_nb_bank\" ADD COLUMN \"ssc\" INT;\r\nALTER TABLE \"history_av_nb_bank\" ADD COLUMN \"enrgcns\" INT;\r\nALTER TABLE \"history_av_nb_bank\" ADD COLUMN \"batcpct\" INT;\r\n");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// This is the model snapshot EF Core compares against when the next migration is
        /// generated. It lists only the table mapping, change_id and the columns added above, so
        /// properties missing here would show up as changes in that next migration.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // A MaxIdentifierLength of 128 is the SQL Server limit for names. Table and column
            // names used in these entities must stay within it.
            modelBuilder
                .HasAnnotation("MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);


// In changelog, change_id is a non-nullable long, while every history_* table below maps it as
// long?.
modelBuilder.Entity("PPK.OptimaDataProvider.Model.changelog", b =>
    {
        // Ustawiam alias "changelog" dla tabeli "changelog" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("changelog");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

// Each history_* entity maps change_id as long?, so a history row may have no change id. Each
// log_ver_* entity maps it as a non-nullable long, which means every log row carries one.
modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_av_bank_sal", b =>
    {
        // Ustawiam alias "history_av_bank_sal" dla tabeli "history_av_bank_sal" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_av_bank_sal");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_av_bank_wal", b =>
    {
        // Ustawiam alias "history_av_bank_wal" dla tabeli "history_av_bank_wal" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_av_bank_wal");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_av_conpl", b =>
    {
        // Ustawiam alias "history_av_conpl" dla tabeli "history_av_conpl" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_av_conpl");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_av_country", b =>
    {
        // Ustawiam alias "history_av_country" dla tabeli "history_av_country" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_av_country");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_av_currency", b =>
    {
        // Ustawiam alias "history_av_currency" dla tabeli "history_av_currency" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_av_currency");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_av_empl", b =>
    {
        // Ustawiam alias "history_av_empl" dla tabeli "history_av_empl" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_av_empl");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

// The properties below mirror the columns Up adds to history_av_nb_bank, listed by name rather
// than in SQL order. The decimal ones repeat "decimal(18,6)" to match DECIMAL(18, 6), and the int
// and string ones follow INT, CHAR and VARCHAR.
modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_av_nb_bank", b =>
    {
        // Ustawiam alias "history_av_nb_bank" dla tabeli "history_av_nb_bank" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_av_nb_bank");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");

        // Ustawiam alias "batcpct" dla kolumny "batcpct" (na podstawie przypisania dokonanego w DB context)

        b.Property<int?>("batcpct").HasColumnName("batcpct");

        // Ustawiam alias "dpfmd" dla kolumny "dpfmd" (na podstawie przypisania dokonanego w DB context)

        b.Property<int?>("dpfmd").HasColumnName("dpfmd");

        // Ustawiam alias "enrgcns" dla kolumny "enrgcns" (na podstawie przypisania dokonanego w DB context)

        b.Property<int?>("enrgcns").HasColumnName("enrgcns");

        // Ustawiam alias "glbrndnm" dla kolumny "glbrndnm" (na podstawie przypisania dokonanego w DB context)

        b.Property<string>("glbrndnm").HasColumnName("glbrndnm");

        // Ustawiam alias "gvwrlmt" dla kolumny "gvwrlmt" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("gvwrlmt")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("gvwrlmt");

        // Ustawiam alias "prshp" dla kolumny "prshp" (na podstawie przypisania dokonanego w DB context)

        b.Property<string>("prshp").HasColumnName("prshp");

        // Ustawiam alias "repitr1" dla kolumny "repitr1" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("repitr1")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("repitr1");

        // Ustawiam alias "repitr2" dla kolumny "repitr2" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("repitr2")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("repitr2");

        // Ustawiam alias "repitr3" dla kolumny "repitr3" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("repitr3")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("repitr3");

        // Ustawiam alias "repitr4" dla kolumny "repitr4" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("repitr4")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("repitr4");

        // Ustawiam alias "rr_ft" dla kolumny "rr_ft" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("rr_ft")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("rr_ft");

        // Ustawiam alias "rr_rally" dla kolumny "rr_rally" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("rr_rally")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("rr_rally");

        // Ustawiam alias "rr_rc" dla kolumny "rr_rc" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("rr_rc")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("rr_rc");

        // Ustawiam alias "rr_sc" dla kolumny "rr_sc" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("rr_sc")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("rr_sc");

        // Ustawiam alias "rtmd" dla kolumny "rtmd" (na podstawie przypisania dokonanego w DB context)

        b.Property<string>("rtmd").HasColumnName("rtmd");

        // Ustawiam alias "ssc" dla kolumny "ssc" (na podstawie przypisania dokonanego w DB context)

        b.Property<int?>("ssc").HasColumnName("ssc");

        // Ustawiam alias "wltp" dla kolumny "wltp" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("wltp")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("wltp");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_cc_change", b =>
    {
        // Ustawiam alias "history_cc_change" dla tabeli "history_cc_change" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_cc_change");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_cc_ord", b =>
    {
        // Ustawiam alias "history_cc_ord" dla tabeli "history_cc_ord" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_cc_ord");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_cc_ord_del", b =>
    {
        // Ustawiam alias "history_cc_ord_del" dla tabeli "history_cc_ord_del" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_cc_ord_del");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_co_centralrate", b =>
    {
        // Ustawiam alias "history_co_centralrate" dla tabeli "history_co_centralrate" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_co_centralrate");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_ct_designation", b =>
    {
        // Ustawiam alias "history_ct_designation" dla tabeli "history_ct_designation" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_ct_designation");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_dm_cust", b =>
    {
        // Ustawiam alias "history_dm_cust" dla tabeli "history_dm_cust" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_dm_cust");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_dm_group", b =>
    {
        // Ustawiam alias "history_dm_group" dla tabeli "history_dm_group" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_dm_group");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_dm_prod", b =>
    {
        // Ustawiam alias "history_dm_prod" dla tabeli "history_dm_prod" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_dm_prod");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_dm_supp", b =>
    {
        // Ustawiam alias "history_dm_supp" dla tabeli "history_dm_supp" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_dm_supp");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_doc_start", b =>
    {
        // Ustawiam alias "history_doc_start" dla tabeli "history_doc_start" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_doc_start");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_kh_symbol", b =>
    {
        // Ustawiam alias "history_kh_symbol" dla tabeli "history_kh_symbol" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_kh_symbol");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_nb_tecdoc2prod", b =>
    {
        // Ustawiam alias "history_nb_tecdoc2prod" dla tabeli "history_nb_tecdoc2prod" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_nb_tecdoc2prod");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_rm_gen", b =>
    {
        // Ustawiam alias "history_rm_gen" dla tabeli "history_rm_gen" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_rm_gen");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.history_sc_contracor_typers2", b =>
    {
        // Ustawiam alias "history_sc_contracor_typers2" dla tabeli "history_sc_contracor_typers2" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("history_sc_contracor_typers2");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long?>("change_id").HasColumnName("change_id");
    });

// The log_ver_* tables pair one to one with the history_* tables above, differing only in whether
// change_id may be null.
modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_av_bank_sal", b =>
    {
        // Ustawiam alias "log_ver_av_bank_sal" dla tabeli "log_ver_av_bank_sal" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_av_bank_sal");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_av_bank_wal", b =>
    {
        // Ustawiam alias "log_ver_av_bank_wal" dla tabeli "log_ver_av_bank_wal" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_av_bank_wal");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_av_conpl", b =>
    {
        // Ustawiam alias "log_ver_av_conpl" dla tabeli "log_ver_av_conpl" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_av_conpl");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_av_country", b =>
    {
        // Ustawiam alias "log_ver_av_country" dla tabeli "log_ver_av_country" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_av_country");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_av_currency", b =>
    {
        // Ustawiam alias "log_ver_av_currency" dla tabeli "log_ver_av_currency" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_av_currency");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_av_empl", b =>
    {
        // Ustawiam alias "log_ver_av_empl" dla tabeli "log_ver_av_empl" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_av_empl");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

// This entity must list the same 17 added columns, with the same types, as history_av_nb_bank
// above, because Up adds an identical set to both tables.
modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_av_nb_bank", b =>
    {
        // Ustawiam alias "log_ver_av_nb_bank" dla tabeli "log_ver_av_nb_bank" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_av_nb_bank");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");

        // Ustawiam alias "batcpct" dla kolumny "batcpct" (na podstawie przypisania dokonanego w DB context)

        b.Property<int?>("batcpct").HasColumnName("batcpct");

        // Ustawiam alias "dpfmd" dla kolumny "dpfmd" (na podstawie przypisania dokonanego w DB context)

        b.Property<int?>("dpfmd").HasColumnName("dpfmd");

        // Ustawiam alias "enrgcns" dla kolumny "enrgcns" (na podstawie przypisania dokonanego w DB context)

        b.Property<int?>("enrgcns").HasColumnName("enrgcns");

        // Ustawiam alias "glbrndnm" dla kolumny "glbrndnm" (na podstawie przypisania dokonanego w DB context)

        b.Property<string>("glbrndnm").HasColumnName("glbrndnm");

        // Ustawiam alias "gvwrlmt" dla kolumny "gvwrlmt" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("gvwrlmt")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("gvwrlmt");

        // Ustawiam alias "prshp" dla kolumny "prshp" (na podstawie przypisania dokonanego w DB context)

        b.Property<string>("prshp").HasColumnName("prshp");

        // Ustawiam alias "repitr1" dla kolumny "repitr1" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("repitr1")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("repitr1");

        // Ustawiam alias "repitr2" dla kolumny "repitr2" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("repitr2")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("repitr2");

        // Ustawiam alias "repitr3" dla kolumny "repitr3" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("repitr3")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("repitr3");

        // Ustawiam alias "repitr4" dla kolumny "repitr4" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("repitr4")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("repitr4");

        // Ustawiam alias "rr_ft" dla kolumny "rr_ft" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("rr_ft")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("rr_ft");

        // Ustawiam alias "rr_rally" dla kolumny "rr_rally" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("rr_rally")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("rr_rally");

        // Ustawiam alias "rr_rc" dla kolumny "rr_rc" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("rr_rc")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("rr_rc");

        // Ustawiam alias "rr_sc" dla kolumny "rr_sc" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("rr_sc")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("rr_sc");

        // Ustawiam alias "rtmd" dla kolumny "rtmd" (na podstawie przypisania dokonanego w DB context)

        b.Property<string>("rtmd").HasColumnName("rtmd");

        // Ustawiam alias "ssc" dla kolumny "ssc" (na podstawie przypisania dokonanego w DB context)

        b.Property<int?>("ssc").HasColumnName("ssc");

        // Ustawiam alias "wltp" dla kolumny "wltp" (na podstawie przypisania dokonanego w DB context)

        b.Property<decimal?>("wltp")
            .ValueGeneratedOnAdd()
            .HasColumnType("decimal(18,6)").HasColumnName("wltp");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_cc_change", b =>
    {
        // Ustawiam alias "log_ver_cc_change" dla tabeli "log_ver_cc_change" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_cc_change");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_cc_ord", b =>
    {
        // Ustawiam alias "log_ver_cc_ord" dla tabeli "log_ver_cc_ord" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_cc_ord");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_cc_ord_del", b =>
    {
        // Ustawiam alias "log_ver_cc_ord_del" dla tabeli "log_ver_cc_ord_del" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_cc_ord_del");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_co_centralrate", b =>
    {
        // Ustawiam alias "log_ver_co_centralrate" dla tabeli "log_ver_co_centralrate" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_co_centralrate");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_ct_designation", b =>
    {
        // Ustawiam alias "log_ver_ct_designation" dla tabeli "log_ver_ct_designation" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_ct_designation");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_dm_cust", b =>
    {
        // Ustawiam alias "log_ver_dm_cust" dla tabeli "log_ver_dm_cust" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_dm_cust");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_dm_group", b =>
    {
        // Ustawiam alias "log_ver_dm_group" dla tabeli "log_ver_dm_group" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_dm_group");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_dm_prod", b =>
    {
        // Ustawiam alias "log_ver_dm_prod" dla tabeli "log_ver_dm_prod" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_dm_prod");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_dm_supp", b =>
    {
        // Ustawiam alias "log_ver_dm_supp" dla tabeli "log_ver_dm_supp" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_dm_supp");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_doc_start", b =>
    {
        // Ustawiam alias "log_ver_doc_start" dla tabeli "log_ver_doc_start" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_doc_start");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_kh_symbol", b =>
    {
        // Ustawiam alias "log_ver_kh_symbol" dla tabeli "log_ver_kh_symbol" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_kh_symbol");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_nb_tecdoc2prod", b =>
    {
        // Ustawiam alias "log_ver_nb_tecdoc2prod" dla tabeli "log_ver_nb_tecdoc2prod" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_nb_tecdoc2prod");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_rm_gen", b =>
    {
        // Ustawiam alias "log_ver_rm_gen" dla tabeli "log_ver_rm_gen" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_rm_gen");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });

modelBuilder.Entity("PPK.OptimaDataProvider.Model.log_ver_sc_contracor_typers2", b =>
    {
        // Ustawiam alias "log_ver_sc_contracor_typers2" dla tabeli "log_ver_sc_contracor_typers2" (na podstawie przypisania dokonanego w DB context)

        b.ToTable("log_ver_sc_contracor_typers2");

        // Ustawiam alias "change_id" dla kolumny "change_id" (na podstawie przypisania dokonanego w DB context)

        b.Property<long>("change_id").HasColumnName("change_id");
    });
        }
    }
}
