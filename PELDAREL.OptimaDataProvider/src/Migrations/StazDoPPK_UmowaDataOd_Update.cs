/*
 * An Entity Framework Core migration whose Up backfills seniority rows in pr_Skladnik_Staz using
 * three raw SQL updates that must run in the order written, and whose BuildTargetModel records the
 * model for pr_Skladnik, pr_SkladnikPrzerwy and pr_Skladnik_Staz. The first update sets the plan
 * flag. The second fills a missing contract start date from the seniority year and month. The
 * third derives the contribution start month from that date, so it also picks up rows the second
 * one just filled. Down issues no statements, so reverting the migration leaves the data as Up
 * left it. The snapshot changes no schema; the migration tooling compares it with later models.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220525065823_StazDoPPK_UmowaDataOd_Update")]
    public partial class StazDoPPK_UmowaDataOd_Update : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This marks seniority rows for the savings plan when the current year minus
            // ENS_StazLata is greater than 1. getdate() is read when the migration runs, so
            // the set of rows matched depends on the run date, not on when the migration was
            // written. Passing false for suppressTransaction keeps all three statements inside the
            // migration's transaction, so a failure in any one of them rolls back the others.
            migrationBuilder.Sql($"update pr_Skladnik_Staz set ENS_StazDoPPK = 1 where year(getdate()) - ENS_StazLata > 1", false);
            // Builds the start date as yyyymmdd text that SQL Server converts to int when it is
            // stored in the int column. For example, ENS_StazLata 2019 and ENS_StazMiesiace 3 give
            // '2019' + right('03',2) + '01' = '20190301', stored as 20190301. For month 12, '012'
            // is cut to '12' by right(...,2). Rows with a null ENS_StazLata never match, because
            // year(getdate()) - null is null and null > 1 is not true. Under SQL Server's default
            // null concatenation, a null month makes the whole expression null, so the column
            // stays null.
            migrationBuilder.Sql($"update pr_Skladnik_Staz set ENS_UmowaDataOd = cast(ENS_StazLata as varchar(4))+right('0'+cast(ENS_StazMiesiace as varchar(2)),2)+'01', ENS_statusrekordu = 4 where ENS_UmowaDataOd is null and year(getdate()) - ENS_StazLata > 1", false);
            // This must run after the statement above, because it reads ENS_UmowaDataOd and only
            // acts where that value is not null. Rows filled a moment ago are therefore included.
            // Existing ENS_ZUS_MiesiacOd values are kept, since only null ones are written. The
            // month is built from the year and month parts of ENS_UmowaDataOd plus a literal '01', under
            // the same age filter, and the status is set to 4 as above.
            migrationBuilder.Sql($"update pr_Skladnik_Staz set ENS_ZUS_MiesiacOd = cast(ENS_UmowaDataOd / 10000 as varchar(4))+right('0'+cast(ENS_UmowaDataOd / 100 % 100 as varchar(2)),2)+'01', ENS_statusrekordu = 4 where ENS_ZUS_MiesiacOd is null and ENS_UmowaDataOd is not null and year(getdate()) - ENS_StazLata > 1", false);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Describes the model as it stands after this migration: column types, defaults, keys and
        /// indexes for the three tables. EF reads it to compute the difference for the next
        /// migration; nothing here runs against the database when Up is applied.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The IdentityColumn strategy makes every int key marked ValueGeneratedOnAdd below an
            // IDENTITY column. The 128 limit is the longest table, column or index name the model
            // will emit without truncating it.
            modelBuilder
                .HasAnnotation("ProductVersion", "6.0.2")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Properties that have no HasColumnName call map by convention to a column with the
            // same name as the property, so both forms below give the same column names.
            modelBuilder.Entity("pr_Skladnik", b =>
                {
                    // Primary key (see HasKey further down). Under the identity strategy the
                    // database assigns the value on insert, and EF reads it back.
                    b.Property<int>("ID_Skladnika")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasColumnName("ID_Skladnika");

                    b.Property<int>("CST_Id")
                        .HasColumnType("int")
                        .HasColumnName("CST_Id");

                    b.Property<DateTime>("DataAktualizacji")
                        .HasColumnType("datetime2")
                        .HasColumnName("DataAktualizacji");

                    b.Property<int>("ENS_Aktywna")
                        .HasColumnType("int")
                        .HasColumnName("ENS_Aktywna");

                    // The audit group for this flag (ID_Dod, ID_MOD, Od, Wprow, Zmiana, operator)
                    // mixes nullable and non-nullable types. An insert that leaves Wprow or Zmiana
                    // unset sends default(DateTime), because they have no store default.
                    b.Property<int>("ENS_BP_ZatrudnionyOd7Lat_ID_Dod")
                        .HasColumnType("int");

                    b.Property<int>("ENS_BP_ZatrudnionyOd7Lat_ID_MOD")
                        .HasColumnType("int");

                    b.Property<DateTime?>("ENS_BP_ZatrudnionyOd7Lat_Od")
                        .HasColumnType("datetime2");

                    b.Property<DateTime>("ENS_BP_ZatrudnionyOd7Lat_Wprow")
                        .HasColumnType("datetime2");

                    b.Property<DateTime>("ENS_BP_ZatrudnionyOd7Lat_Zmiana")
                        .HasColumnType("datetime2");

                    b.Property<int?>("ENS_BP_ZatrudnionyOd7Lat_dzialId")
                        .HasColumnType("int");

                    b.Property<int?>("ENS_BP_ZatrudnionyOd7Lat_dzialWspolnikId")
                        .HasColumnType("int");

                    b.Property<int?>("ENS_BP_ZatrudnionyOd7Lat_operator")
                        .HasColumnType("int");

                    // Unlike the datetime2 columns around it, this one is the older datetime type.
                    // Its range starts in 1753 and its precision is about 3.33 ms, so values
                    // written here can round and cannot hold year 1.
                    b.Property<DateTime?>("ENS_BP_ZatrudnionyOd7Lat_status_zewnetrzny")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("ENS_DataAnkietyPPK")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_DataOsw")
                        .HasColumnType("datetime2")
                        .HasColumnName("ENS_DataOsw");

                    b.Property<DateTime?>("ENS_DataPrzerwaPPK")
                        .HasColumnType("datetime2");

                    b.Property<int?>("ENS_DekMaxPrzerwy")
                        .HasColumnType("int")
                        .HasColumnName("ENS_DekMaxPrzerwy");

                    b.Property<DateTime?>("ENS_Deklaracja_Podpisana")
                        .HasColumnType("datetime2")
                        .HasColumnName("ENS_Deklaracja_Podpisana");

                    // IsUnicode(false) maps the string to varchar. Characters outside the column's
                    // code page cannot be stored as they are, and text longer than 300 characters
                    // fails on save.
                    b.Property<string>("ENS_Email")
                        .HasMaxLength(300)
                        .IsUnicode(false)
                        .HasColumnType("varchar(300)")
                        .HasColumnName("ENS_Email");

                    b.Property<DateTime?>("ENS_EmailDataOd")
                        .HasColumnType("datetime2");

                    b.Property<int>("ENS_EmailFlagaKEP")
                        .HasColumnType("int");

                    // Because the store default 0 equals the CLR default for int, EF leaves the
                    // column out of the INSERT when the value is 0. The database then writes 0, so
                    // the result is the same either way.
                    b.Property<int>("ENS_EmailFlagaNotatka")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<int>("ENS_EmailFlagaOpiekun")
                        .HasColumnType("int");

                    b.Property<int?>("ENS_EmailOperID")
                        .HasColumnType("int");

                    b.Property<int?>("ENS_EmailOperIDMod")
                        .HasColumnType("int");

                    b.Property<string>("ENS_EmailUwaga")
                        .HasMaxLength(500)
                        .IsUnicode(false)
                        .HasColumnType("varchar(500)");

                    b.Property<DateTime>("ENS_EmailWprowadzono")
                        .HasColumnType("datetime2");

                    b.Property<DateTime>("ENS_EmailZmieniono")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_EncPPK_Data")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_HistDataPoDnBrutto")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_HistDataPoMiBrutto")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_HistDataPrBrutto2008")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_HistDataPrBrutto2017")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_HistDataPrBrutto2021")
                        .HasColumnType("datetime2");

                    // On a nullable decimal with a store default, EF treats null as "not set" and
                    // omits the column. The database then stores 0, so an insert through EF cannot
                    // leave this column null. The same applies to the two Suma columns that
                    // follow.
                    b.Property<decimal?>("ENS_HistPodstawaStaze")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20,2)")
                        .HasDefaultValue(0m);

                    b.Property<decimal?>("ENS_HistPodstawaSumaLata")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20,2)")
                        .HasDefaultValue(0m);

                    b.Property<decimal?>("ENS_HistPodstawaSumaMiesiace")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20,2)")
                        .HasDefaultValue(0m);

                    b.Property<DateTime?>("ENS_LastWd")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_LastW_Data")
                        .HasColumnType("datetime2");

                    b.Property<string>("ENS_LastW_KodDruku")
                        .HasMaxLength(4)
                        .IsUnicode(false)
                        .HasColumnType("varchar(4)");

                    b.Property<int?>("ENS_LastW_OperIDDru")
                        .HasColumnType("int");

                    // decimal(15,2) allows 13 digits before the point, fewer than the
                    // decimal(20,2) Hist columns above. A value moved from those columns into
                    // these ones can overflow.
                    b.Property<decimal?>("ENS_LastW_SumaKapital")
                        .HasColumnType("decimal(15,2)");

                    b.Property<decimal?>("ENS_LastW_SumaKapitalSuma")
                        .HasColumnType("decimal(15,2)");

                    b.Property<decimal?>("ENS_LastW_SumaSklWEwid")
                        .HasColumnType("decimal(15,2)");

                    b.Property<decimal?>("ENS_LastW_SumaSklWEwid1")
                        .HasColumnType("decimal(15,2)");

                    // A nullable bool maps to a nullable bit, so this column has three states:
                    // true, false and null.
                    b.Property<bool?>("ENS_LastW_SumaSklWPlans")
                        .HasColumnType("bit");

                    b.Property<decimal?>("ENS_LastW_TotalPod")
                        .HasColumnType("decimal(15,2)");

                    b.Property<DateTime?>("ENS_LastW_Wplywy")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_LastW_WplywyMod")
                        .HasColumnType("datetime2");

                    // Non-nullable and with no store default. An insert that never sets it stores
                    // 0001-01-01, which datetime2 accepts.
                    b.Property<DateTime>("ENS_MaxDataNaliczeniaPP")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_NkDataImportu")
                        .HasColumnType("datetime2");

                    b.Property<int?>("ENS_NumerIdentyfikacyjny_PP")
                        .HasColumnType("int")
                        .HasColumnName("ENS_NumerIdentyfikacyjny_PP");

                    b.Property<int?>("ENS_NumerPracownika_PP")
                        .HasColumnType("int");

                    b.Property<DateTime?>("ENS_OsobaNiefizPlatnikiem_od")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_OsobaNiefizPlatnikiem_od_ustawione")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_Osw_DataModyf")
                        .HasColumnType("datetime2")
                        .HasColumnName("ENS_Osw_DataModyf");

                    b.Property<DateTime?>("ENS_Osw_DrukWy")
                        .HasColumnType("datetime2")
                        .HasColumnName("ENS_Osw_DrukWy");

                    b.Property<bool?>("ENS_PlatnikWstrzymacPotraceniaPPK")
                        .HasColumnType("bit");

                    b.Property<bool>("ENS_PorownywalnoscWynagrodzen")
                        .HasColumnType("bit");

                    b.Property<string>("ENS_PraconikDataDruku")
                        .HasMaxLength(10)
                        .IsUnicode(false)
                        .HasColumnType("varchar(10)");

                    b.Property<DateTime?>("ENS_PraconikDataIns")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_PraconikDataMod")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_PracownikDataDrukuWy")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_RegonEncPPK_WyrejDataWyp")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_RezygnacjaPPK_dnia")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_SimplePPK_Data")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_SkasowaniePPK")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_StazDataBezZmian2009Do")
                        .HasColumnType("datetime2");

                    // This table has its own ENS_StazDoPPK and ENS_UmowaDataOd columns, but the
                    // SQL in Up updates only pr_Skladnik_Staz, so these columns here are not
                    // touched by this migration.
                    b.Property<int>("ENS_StazDoPPK")
                        .HasColumnType("int");

                    b.Property<int?>("ENS_StazLata")
                        .HasColumnType("int");

                    b.Property<int?>("ENS_StazMiesiace")
                        .HasColumnType("int");

                    b.Property<int?>("ENS_SumaDrukP02")
                        .HasColumnType("int")
                        .HasColumnName("ENS_SumaDrukP02");

                    b.Property<int?>("ENS_TestPPK_Kwota")
                        .HasColumnType("int");

                    b.Property<DateTime?>("ENS_TestPPK_UpDate")
                        .HasColumnType("datetime2");

                    b.Property<int?>("ENS_TestPPK_Wylicz")
                        .HasColumnType("int");

                    // Holds at most two non-Unicode characters. A longer string fails on save
                    // rather than being cut.
                    b.Property<string>("ENS_UPProg")
                        .HasMaxLength(2)
                        .IsUnicode(false)
                        .HasColumnType("varchar(2)")
                        .HasColumnName("ENS_UPProg");

                    b.Property<int?>("ENS_UmowaDataDo")
                        .HasColumnType("int");

                    // Stored as an int rather than a date, like the matching column in
                    // pr_Skladnik_Staz that Up fills in yyyymmdd form.
                    b.Property<int?>("ENS_UmowaDataOd")
                        .HasColumnType("int");

                    b.Property<int?>("ENS_UposADnd")
                        .HasColumnType("int");

                    b.Property<int?>("ENS_UposPraBrutto2008")
                        .HasColumnType("int");

                    b.Property<int?>("ENS_UposWaznoscDo")
                        .HasColumnType("int")
                        .HasColumnName("ENS_UposWaznoscDo");

                    b.Property<int?>("ENS_VerArt6Druk")
                        .HasColumnType("int");

                    b.Property<int?>("ENS_WybranaOpcja")
                        .HasColumnType("int")
                        .HasColumnName("ENS_WybranaOpcja");

                    b.Property<int?>("ENS_ZUS_MiesiacDo")
                        .HasColumnType("int");

                    b.Property<int?>("ENS_ZUS_MiesiacOd")
                        .HasColumnType("int");

                    b.Property<int>("EmailOsoba")
                        .HasColumnType("int")
                        .HasColumnName("EmailOsoba");

                    b.Property<int>("EmailPlatnik")
                        .HasColumnType("int")
                        .HasColumnName("EmailPlatnik");

                    b.Property<int>("Ewid")
                        .HasColumnType("int")
                        .HasColumnName("Ewid");

                    b.Property<int>("FRM_EWI_SystemSymbol")
                        .HasColumnType("int")
                        .HasColumnName("FRM_EWI_SystemSymbol");

                    b.Property<int?>("FRM_IdFirma")
                        .HasColumnType("int")
                        .HasColumnName("FRM_IdFirma");

                    b.Property<int?>("FormaZatrudnienia_Id")
                        .HasColumnType("int")
                        .HasColumnName("FormaZatrudnienia_Id");

                    b.Property<int>("GrupaPozmiot")
                        .HasColumnType("int")
                        .HasColumnName("GrupaPozmiot");

                    b.Property<int>("ID_Firma")
                        .HasColumnType("int")
                        .HasColumnName("ID_Firma");

                    b.Property<int>("IMP_ID")
                        .HasColumnType("int");

                    b.Property<bool>("InformowanieDoWypelnienia")
                        .HasColumnType("bit")
                        .HasColumnName("InformowanieDoWypelnienia");

                    b.Property<int>("Obcokrajowiec_Id")
                        .HasColumnType("int")
                        .HasColumnName("Obcokrajowiec_Id");

                    b.Property<int>("Pge_S05ZUA")
                        .HasColumnType("int")
                        .HasColumnName("Pge_S05ZUA");

                    b.Property<int>("Pge_S06ZZA")
                        .HasColumnType("int")
                        .HasColumnName("Pge_S06ZZA");

                    b.Property<int>("Pge_S12ZWPA")
                        .HasColumnType("int")
                        .HasColumnName("Pge_S12ZWPA");

                    b.Property<int>("Pge_S12ZWUA")
                        .HasColumnType("int")
                        .HasColumnName("Pge_S12ZWUA");

                    b.Property<bool>("Platnik_UE")
                        .HasColumnType("bit")
                        .HasColumnName("Platnik_UE");

                    b.Property<int>("SPL_Id")
                        .HasColumnType("int")
                        .HasColumnName("SPL_Id");

                    b.Property<int>("SREJ_GlownySkladnik_Id")
                        .HasColumnType("int");

                    b.Property<int>("SREJ_Typ")
                        .HasColumnType("int");

                    b.Property<bool>("SR_EWP_2_ImportEPPK")
                        .HasColumnType("bit");

                    b.Property<bool>("SR_EWP_2_ImportEPPK_Err")
                        .HasColumnType("bit");

                    // getdate() is evaluated by the server at insert time. EF omits the column
                    // when the property still holds default(DateTime), so the row gets the
                    // server's clock. SR_Zmiana below works the same way on insert only; nothing
                    // here refreshes it on update.
                    b.Property<DateTime>("SR_Wgrano")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("datetime2")
                        .HasDefaultValueSql("getdate()");

                    b.Property<DateTime>("SR_Zmiana")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("datetime2")
                        .HasDefaultValueSql("getdate()");

                    b.Property<int?>("SystemPromptId")
                        .HasColumnType("int");

                    b.Property<int>("UpS_Id_Urzad")
                        .HasColumnType("int")
                        .HasColumnName("UpS_Id_Urzad");

                    b.Property<int?>("UpS_Id_Urzad_Fiz")
                        .HasColumnType("int")
                        .HasColumnName("UpS_Id_Urzad_Fiz");

                    b.Property<int>("UpS_Til_Id")
                        .HasColumnType("int")
                        .HasColumnName("UpS_Til_Id");

                    b.Property<int>("WspolZa_ID")
                        .HasColumnType("int")
                        .HasColumnName("WspolZa_ID");

                    b.Property<int?>("adr_Id_Priv_Zam")
                        .HasColumnType("int");

                    b.Property<int?>("adr_Id_Priv_Zam_Fiz")
                        .HasColumnType("int");

                    b.Property<int?>("espk_OpinSPZ_doc_Id")
                        .HasColumnType("int");

                    // The default false equals the CLR default for bool, so an explicit false and
                    // an unset value both reach the database as false.
                    b.Property<bool>("forPPK_isZlecenieZa20_60")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValue(false);

                    // The single key column. Rows in pr_SkladnikPrzerwy and pr_Skladnik_Staz carry
                    // this value in plain int columns; the snapshot configures no foreign keys
                    // between the tables.
                    b.HasKey("ID_Skladnika");

                    // A separate index on the partner column serves lookups by that column alone.
                    // The composite index below starts with dzialId, so it cannot serve those
                    // lookups.
                    b.HasIndex("ENS_BP_ZatrudnionyOd7Lat_dzialWspolnikId");

                    b.HasIndex("ENS_BP_ZatrudnionyOd7Lat_dzialId", "ENS_BP_ZatrudnionyOd7Lat_dzialWspolnikId");

                    b.HasIndex("ENS_NumerIdentyfikacyjny_PP");

                    b.HasIndex("UpS_Til_Id");

                    // A null schema places the table in the database's default schema.
                    b.ToTable("pr_Skladnik", (string)null);

                    // These annotations are stored in the snapshot with the entity, so a later
                    // model with different values shows up as a change when the next migration is
                    // generated.
                    b.HasAnnotation("SqlServer:ChangeTrackingRetention", "10 days");

                    b.HasAnnotation("SqlServer:ChangeTracking", "ID_Firma");
                });

            // Each row is tied to a pr_Skladnik row only through the ID_Skladnika int. Nothing
            // here enforces that the referenced row exists.
            modelBuilder.Entity("pr_SkladnikPrzerwy", b =>
                {
                    // Identity key, generated by the database under the strategy set at the top of
                    // the model.
                    b.Property<int>("ID_Przerwy")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasColumnName("ID_Przerwy");

                    b.Property<int>("ID_Firma")
                        .HasColumnType("int")
                        .HasColumnName("ID_Firma");

                    b.Property<int>("ID_Skladnika")
                        .HasColumnType("int")
                        .HasColumnName("ID_Skladnika");

                    // PRZ_Data is required, while PRZ_DataDo is nullable. A row can therefore have
                    // a start date and no end date.
                    b.Property<DateTime>("PRZ_Data")
                        .HasColumnType("datetime2")
                        .HasColumnName("PRZ_Data");

                    b.Property<DateTime?>("PRZ_DataDo")
                        .HasColumnType("datetime2")
                        .HasColumnName("PRZ_DataDo");

                    b.Property<int>("PRZ_EcpPowt_Flaga")
                        .HasColumnType("int");

                    b.Property<int>("PRZ_Typ")
                        .HasColumnType("int")
                        .HasColumnName("PRZ_Typ");

                    b.Property<DateTime>("SR_Wgrano")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("datetime2")
                        .HasDefaultValueSql("getdate()");

                    b.Property<DateTime>("SR_Zmiana")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("datetime2")
                        .HasDefaultValueSql("getdate()");

                    b.HasKey("ID_Przerwy");

                    // Calling HasIndex again with the same column returns the builder for this
                    // same index rather than creating a second one.
                    b.HasIndex("ID_Skladnika");

                    SqlServerIndexBuilderExtensions.ForSqlServerIsClustered(b.HasIndex("ID_Skladnika"));

                    b.ToTable("pr_SkladnikPrzerwy", (string)null);

                    b.HasAnnotation("SqlServer:ChangeTrackingRetention", "10 days");

                    b.HasAnnotation("SqlServer:ChangeTracking", "ID_Firma");
                });

            // The table the SQL in Up writes to. None of its properties use HasColumnName, so each
            // property name is the exact column name that the raw SQL must spell.
            modelBuilder.Entity("pr_Skladnik_Staz", b =>
                {
                    // Identity key, generated on insert. HasKey at the end of this block marks it
                    // as the primary key.
                    b.Property<int>("ENS_Skladnik_StazId")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    b.Property<DateTime>("ENS_Skladnik_StazDataAktualizacji")
                        .HasColumnType("datetime2");

                    // Non-nullable int. The first statement in Up sets it to 1 for rows that pass
                    // the seniority filter and leaves other rows at their current value.
                    b.Property<int>("ENS_StazDoPPK")
                        .HasColumnType("int");

                    // Nullable. Rows with null here drop out of all three Up statements, because
                    // the age test on a null year is never true.
                    b.Property<int?>("ENS_StazLata")
                        .HasColumnType("int");

                    // Month part used by the second Up statement. It is zero-padded to two digits,
                    // so values above 99 would be cut to their last two digits by right(...,2).
                    b.Property<int?>("ENS_StazMiesiace")
                        .HasColumnType("int");

                    // Filled by Up as a yyyymmdd int with the day always 01, for example 20190301.
                    // The third statement relies on this layout when it divides by 10000 and by
                    // 100.
                    b.Property<int?>("ENS_UmowaDataOd")
                        .HasColumnType("int");

                    // Same yyyymmdd int layout. For 20190301 in ENS_UmowaDataOd, the third
                    // statement computes 20190301 / 10000 = 2019 and 20190301 / 100 % 100 = 3, and
                    // writes 20190301.
                    b.Property<int?>("ENS_ZUS_MiesiacOd")
                        .HasColumnType("int");

                    b.Property<DateTime?>("ENS_Skladnik_StazDataMogaKorygowacOd")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_Skladnik_StazDataOlderThan")
                        .HasColumnType("datetime2");

                    b.Property<int>("ENS_Skladnik_StazIloscOlderThan")
                        .HasColumnType("int");

                    b.Property<int>("ENS_Skladnik_StazIloscSkoryg")
                        .HasColumnType("int");

                    b.Property<int>("ENS_Skladnik_StazIloscWyswietl")
                        .HasColumnType("int");

                    b.Property<int>("ENS_Skladnik_StazMesiacSkosOverridenWyswietl1")
                        .HasColumnType("int");

                    b.Property<int?>("ENS_Skladnik_StazOld_StazLata")
                        .HasColumnType("int");

                    b.Property<int>("ENS_Skladnik_StazOpcja")
                        .HasColumnType("int");

                    b.Property<int>("ENS_Skladnik_StazPowodSkosOverriden")
                        .HasColumnType("int");

                    b.Property<int>("ENS_Skladnik_StazStatus")
                        .HasColumnType("int");

                    b.Property<int>("ENS_Skladnik_StazStatusRekordu")
                        .HasColumnType("int");

                    // The store default -1 differs from the CLR default 0. EF omits a property
                    // that is still 0 on insert, so the row gets -1, and an explicit 0 cannot be
                    // inserted through EF. Suma2 and Suma3 follow the same rule.
                    b.Property<int>("ENS_Skladnik_StazSuma1")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(-1);

                    b.Property<int>("ENS_Skladnik_StazSuma2")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(-1);

                    b.Property<int>("ENS_Skladnik_StazSuma3")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(-1);

                    b.Property<DateTime?>("ENS_Skladnik_StazSumaSprawdz1")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_Skladnik_StazSumaSprawdz2")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("ENS_Skladnik_StazSumaSprawdz3")
                        .HasColumnType("datetime2");

                    // Capped at 1000 non-Unicode characters. The two Uwaga columns below have no
                    // HasMaxLength, so they map to varchar(max) with no length limit.
                    b.Property<string>("ENS_Skladnik_StazUwaga1")
                        .HasMaxLength(1000)
                        .IsUnicode(false)
                        .HasColumnType("varchar(1000)");

                    b.Property<string>("ENS_Skladnik_StazUwaga2")
                        .IsUnicode(false)
                        .HasColumnType("varchar(max)");

                    b.Property<string>("ENS_Skladnik_StazUwaga3")
                        .IsUnicode(false)
                        .HasColumnType("varchar(max)");

                    b.Property<int>("ENS_Skladnik_Staz_IdSkladnika")
                        .HasColumnType("int");

                    b.Property<DateTime?>("ENS_Skladnik_Staz_PrzykladowyOlderThanAutoOverride")
                        .HasColumnType("datetime2");

                    // Required, but filled by the server's getdate() on insert when the property
                    // is left at default(DateTime).
                    b.Property<DateTime>("ENS_Skladnik_Staz_OlderThanAttached")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("datetime2")
                        .HasDefaultValueSql("getdate()");

                    b.Property<int>("ENS_Skladnik_Staz_OperId")
                        .HasColumnType("int");

                    b.Property<int?>("ENS_Skladnik_Staz_UmowaDataDo")
                        .HasColumnType("int");

                    b.Property<int>("ENS_Skladnik_Staz_acnt_Oper_Id_C")
                        .HasColumnType("int");

                    b.Property<int?>("ENS_Skladnik_Staz_acnt_Oper_Id_M")
                        .HasColumnType("int");

                    // The longest bounded column here, at 6000 non-Unicode characters. That still
                    // fits within SQL Server's 8000-byte limit for a sized varchar.
                    b.Property<string>("ENS_Skladnik_Staz_iDosResults")
                        .HasMaxLength(6000)
                        .IsUnicode(false)
                        .HasColumnType("varchar(6000)");

                    b.Property<DateTime?>("ENS_Skladnik_Staz_modyfOlderThanExternallyAttached")
                        .HasColumnType("datetime2");

                    // Insert-time timestamps, filled by getdate() like those in the other two
                    // tables. Nothing in this model updates SR_Zmiana later.
                    b.Property<DateTime>("SR_Wgrano")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("datetime2")
                        .HasDefaultValueSql("getdate()");

                    b.Property<DateTime>("SR_Zmiana")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("datetime2")
                        .HasDefaultValueSql("getdate()");

                    b.HasKey("ENS_Skladnik_StazId");

                    // Maps to the default schema, because the schema argument is null.
                    b.ToTable("pr_Skladnik_Staz", (string)null);
                });
        }
    }
}
