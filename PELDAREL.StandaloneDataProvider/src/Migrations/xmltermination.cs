/*
 * Adds nullable FromDate and ToDate date-time columns to the SALLST and BRCLST tables as one EF
 * Core migration, and removes them again on rollback. EF Core finds the class through its
 * Migration attribute. It runs Up when the database moves forward past this migration and Down
 * when it moves back before it. BuildTargetModel describes the whole model as it stands once Up
 * has run, using string-named entity builders, and includes the one relationship from Store to
 * RECSAL. Up and Down touch only those four columns, and no other table in the target model is
 * altered here.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using System;
// using PELDAREL.StandaloneDataProvider.Data; (no such namespace in this program)
using StandaloneDataProviderDBContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// EF Core uses this attribute to decide which context a migration belongs to; through the
    /// alias above, the context is the base DbContext type.
    /// </summary>
    [DbContext(typeof(StandaloneDataProviderDBContext))]
    [Migration("20190910084738_xmltermination")]
    public class xmltermination : Migration
    {
        /// <summary>
        /// Adds the four date columns, two per table, with no data copied into them and no index
        /// created.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable lets the column be added to a SALLST table that already holds rows: each
            // existing row simply gets null, so no default value has to be chosen for old data.
            migrationBuilder.AddColumn<DateTime>(
                name: "FromDate",
                table: "SALLST",
                nullable: true);

            // ToDate is nullable like FromDate, so a row can carry a start date with no end date,
            // an end date alone, neither, or both.
            migrationBuilder.AddColumn<DateTime>(
                name: "ToDate",
                table: "SALLST",
                nullable: true);

            // BRCLST gets the same pair with the same types and nullability as SALLST, so the two
            // list tables keep matching shapes.
            migrationBuilder.AddColumn<DateTime>(
                name: "FromDate",
                table: "BRCLST",
                nullable: true);

            // Last of the four additions; the order among them has no effect, because none depends
            // on another.
            migrationBuilder.AddColumn<DateTime>(
                name: "ToDate",
                table: "BRCLST",
                nullable: true);
        }

        /// <summary>
        /// Reverses Up by dropping exactly the four columns it added, so Up followed by Down leaves
        /// both tables in their earlier shape. Any dates stored in these columns in the meantime
        /// are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Each drop is independent, so running the drops in the same order as the adds, rather
            // than in reverse, does not matter.
            migrationBuilder.DropColumn(
                name: "FromDate",
                table: "SALLST");

            migrationBuilder.DropColumn(
                name: "ToDate",
                table: "SALLST");

            migrationBuilder.DropColumn(
                name: "FromDate",
                table: "BRCLST");

            migrationBuilder.DropColumn(
                name: "ToDate",
                table: "BRCLST");
        }

        /// <summary>
        /// Describes the full model as it stands after Up has run; EF Core exposes it as this
        /// migration's target model. Entity types are named by string rather than by class, so this
        /// description does not depend on the current model classes.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The annotation records an EF Core version string against the model; it creates no
            // table or column.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079");

            // Code is a string key marked ValueGeneratedOnAdd, so the model treats it as filled in
            // at insert time when left unset rather than always supplied by the caller.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.AppErrors", b =>
                {
                    b.Property<string>("Code")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("AssemblyLocation");

                    b.Property<string>("ErrorLogic");

                    b.Property<string>("ErrorPhysical");

                    b.Property<string>("ErrorPhysicalClass");

                    b.Property<string>("ErrorPhysicalMethod");

                    b.Property<string>("ErrorStack");

                    b.Property<string>("LineNo");

                    b.Property<string>("LogMessage");

                    // UpdateTime is nullable, while LogDate below is a non-nullable DateTime and
                    // so maps to a required column.
                    b.Property<DateTime?>("UpdateTime");

                    b.Property<DateTime>("LogDate");

                    b.Property<string>("User");

                    b.HasKey("Code");

                    b.ToTable("APPERR");
                });

            // ID is a long key set at insert time; logDT is required, while CrAuditDt may be null.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.AuditLogs", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("CrAuditDisp");

                    b.Property<string>("cCAdv");

                    b.Property<DateTime?>("CrAuditDt");

                    b.Property<string>("CrAuditProc");

                    b.Property<string>("RecId");

                    b.Property<string>("JsonData");

                    b.Property<string>("Operation");

                    b.Property<DateTime>("logDT");

                    b.HasKey("ID");

                    b.ToTable("AUDLOG");
                });

            // No property here is marked ValueGeneratedOnAdd, and the key is composite, so rows
            // are identified by the pair of cCAdv and CLCode together.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.RECACCMV", b =>
                {
                    b.Property<string>("cCAdv");

                    b.Property<string>("CLCode");

                    b.Property<string>("CLName");

                    // With a composite key, the same CLCode can appear once under each distinct
                    // cCAdv. A repeated pair, for example cCAdv A with CLCode 1 twice, conflicts
                    // on the key.
                    b.HasKey("cCAdv", "CLCode");

                    b.ToTable("ACCMOV");
                });

            // CLCode is an int key without ValueGeneratedOnAdd, so the model expects the key value
            // to be supplied on insert.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.RECACC", b =>
                {
                    b.Property<int>("CLCode");

                    b.Property<string>("CLName");

                    b.HasKey("CLCode");

                    b.ToTable("ACC");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.RECBEN", b =>
                {
                    b.Property<string>("MVCode")
                        .ValueGeneratedOnAdd();

                    // MVAmount is nullable, but the other amounts and quantities are plain decimal
                    // and map to required columns.
                    b.Property<decimal?>("MVAmount");

                    b.Property<DateTime>("MVDate");

                    b.Property<decimal>("MVDiscount");

                    b.Property<decimal>("MVDtlNetAmt");

                    b.Property<string>("MVDtlProdCd");

                    b.Property<decimal>("MVDtlQty");

                    b.Property<decimal>("MVQty");

                    b.HasKey("MVCode");

                    b.ToTable("BENMOV");
                });

            // STOALT maps to a table of the same name, with a long key set at insert time. Its
            // four rate columns MVRt01 to MVRt04 are required decimals here, unlike the nullable
            // ones in RECPRO and RECSTR.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.STOALT", b =>
                {
                    b.Property<long>("Code")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("MVDiv");

                    b.Property<string>("MVDtlProdCd");

                    b.Property<decimal>("MVRt01");

                    b.Property<decimal>("MVRt02");

                    b.Property<decimal>("MVRt03");

                    b.Property<decimal>("MVRt04");

                    b.Property<DateTime?>("CrAuditDt");

                    b.Property<bool>("MVFlag");

                    b.Property<int>("MVStrTyp");

                    b.Property<DateTime>("logDT");

                    b.HasKey("Code");

                    b.ToTable("STOALT");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.RECCOC", b =>
                {
                    b.Property<string>("RecId")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("ID");

                    b.Property<string>("OCDep");

                    b.HasKey("RecId");

                    b.ToTable("COCMAS");
                });

            // RECSAL's long key Code is also the principal key that Store.MVUserID points at in
            // the relationship set up at the end of this method.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.RECSAL", b =>
                {
                    b.Property<long>("Code")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("cCAdv");

                    b.Property<DateTime?>("MVExpDate");

                    b.Property<DateTime?>("MVEffDate");

                    // RECSAL carries only a nullable FromDate, and its SALMOV table is not touched
                    // by Up.
                    b.Property<DateTime?>("FromDate");

                    b.Property<string>("MVEMail");

                    b.Property<int?>("MVOption");

                    b.Property<string>("MVIDCd");

                    b.Property<string>("MVDtlProdCd");

                    b.Property<int>("MVSalGrp");

                    b.Property<string>("MVLimitCode");

                    b.Property<string>("MVPW");

                    b.Property<string>("MVPass");

                    b.Property<string>("MVPrivOth");

                    b.Property<string>("MVSalCode");

                    b.Property<string>("MVSalGpCd");

                    b.Property<DateTime?>("MVEffDateST");

                    b.Property<DateTime?>("MVRunTime");

                    b.Property<DateTime?>("UpdateTime");

                    b.Property<DateTime>("LogDate");

                    // logOP is a char, which EF Core maps to a single-character column; it is
                    // non-nullable, so every row needs a value.
                    b.Property<char>("logOP");

                    b.HasKey("Code");

                    b.ToTable("SALMOV");
                });

            // CLName is a decimal here, while the other entities that have a CLName declare it as
            // a string.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.RECBRC", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal>("CLName");

                    b.Property<int>("MVBonus");

                    b.HasKey("ID");

                    b.ToTable("BRCMOV");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.RECCAM", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("cCAdv");

                    b.Property<DateTime>("MVCamDate");

                    b.HasKey("ID");

                    b.ToTable("CAMMOV");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.RECUSE", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("MVDtlProdCd");

                    b.Property<string>("MVFDep");

                    b.Property<string>("MVOth");

                    b.Property<string>("MVDtlRmk");

                    b.HasKey("ID");

                    b.ToTable("USRMOV");
                });

            // RECCLC and RECINX declare the same set of properties with the same types but map to
            // different tables, CLCMOV and INXMOV.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.RECCLC", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("MVAmount");

                    b.Property<DateTime>("MVDate");

                    b.Property<decimal>("MVDiscount");

                    // MVDiscFlag is a required bool, so each row holds true or false, never null.
                    b.Property<bool>("MVDiscFlag");

                    b.Property<decimal>("MVDtlNetAmt");

                    b.Property<string>("MVDtlProdCd");

                    b.Property<decimal>("MVDtlQty");

                    b.Property<decimal>("MVQty");

                    b.Property<string>("MVDtlRmk");

                    b.Property<string>("MVProdCd");

                    b.Property<string>("MVRmk");

                    b.Property<DateTime>("MVTime");

                    b.HasKey("ID");

                    b.ToTable("CLCMOV");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.RECINX", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("MVAmount");

                    b.Property<DateTime>("MVDate");

                    b.Property<decimal>("MVDiscount");

                    b.Property<bool>("MVDiscFlag");

                    b.Property<decimal>("MVDtlNetAmt");

                    b.Property<string>("MVDtlProdCd");

                    b.Property<decimal>("MVDtlQty");

                    b.Property<decimal>("MVQty");

                    b.Property<string>("MVDtlRmk");

                    b.Property<string>("MVProdCd");

                    b.Property<string>("MVRmk");

                    b.Property<DateTime>("MVTime");

                    b.HasKey("ID");

                    b.ToTable("INXMOV");
                });

            // RECPRO and RECSTR share one shape, with nullable rates and a nullable MVFromDate and
            // MVToDate range, but map to PROMOV and MASMOV respectively.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.RECPRO", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("MVDtlProdCd");

                    b.Property<decimal?>("MVRt01");

                    b.Property<decimal?>("MVRt02");

                    b.Property<decimal?>("MVRt03");

                    b.Property<decimal?>("MVRt04");

                    b.Property<string>("MVDtlRmk");

                    b.Property<string>("MVProdCd");

                    b.Property<string>("MVRmk");

                    b.Property<DateTime?>("MVFromDate");

                    b.Property<DateTime?>("MVToDate");

                    b.Property<DateTime>("MVTime");

                    b.HasKey("ID");

                    b.ToTable("PROMOV");
                });

            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.RECSTR", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("MVDtlProdCd");

                    b.Property<decimal?>("MVRt01");

                    b.Property<decimal?>("MVRt02");

                    b.Property<decimal?>("MVRt03");

                    b.Property<decimal?>("MVRt04");

                    b.Property<string>("MVDtlRmk");

                    b.Property<string>("MVProdCd");

                    b.Property<string>("MVRmk");

                    b.Property<DateTime?>("MVFromDate");

                    b.Property<DateTime?>("MVToDate");

                    b.Property<DateTime>("MVTime");

                    b.HasKey("ID");

                    b.ToTable("MASMOV");
                });

            // RECSALLST maps to SALLST, one of the two tables Up alters.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.RECSALLST", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("MVExpDate");

                    // FromDate and ToDate are nullable DateTime properties, matching the nullable
                    // columns Up adds to SALLST; a mismatch in type or nullability would make the
                    // next migration try to alter them.
                    b.Property<DateTime?>("FromDate");

                    b.Property<DateTime?>("ToDate");

                    b.Property<string>("MVEMail");

                    b.Property<int?>("MVOption");

                    b.Property<string>("MVIDCd");

                    b.Property<string>("MVDtlProdCd");

                    b.Property<string>("MVDtlRmk");

                    b.Property<string>("MVLimitCode");

                    b.Property<string>("MVPW");

                    b.Property<string>("MVPass");

                    b.Property<string>("MVPrivOth");

                    b.Property<string>("MVProdCd");

                    b.Property<string>("MVRmk");

                    b.Property<string>("MVSalCode");

                    b.Property<string>("MVSalGpCd");

                    b.Property<DateTime>("MVTime");

                    b.Property<char>("logOP");

                    b.HasKey("ID");

                    b.ToTable("SALLST");
                });

            // RECBRCLST declares the same properties as RECSALLST but maps to BRCLST, the other
            // table Up alters.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.RECBRCLST", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("MVExpDate");

                    // These two properties match the columns Up adds to BRCLST, with the same type
                    // and nullability.
                    b.Property<DateTime?>("FromDate");

                    b.Property<DateTime?>("ToDate");

                    b.Property<string>("MVEMail");

                    b.Property<int?>("MVOption");

                    b.Property<string>("MVIDCd");

                    b.Property<string>("MVDtlProdCd");

                    b.Property<string>("MVDtlRmk");

                    b.Property<string>("MVLimitCode");

                    b.Property<string>("MVPW");

                    b.Property<string>("MVPass");

                    b.Property<string>("MVPrivOth");

                    b.Property<string>("MVProdCd");

                    b.Property<string>("MVRmk");

                    b.Property<string>("MVSalCode");

                    b.Property<string>("MVSalGpCd");

                    b.Property<DateTime>("MVTime");

                    b.Property<char>("logOP");

                    b.HasKey("ID");

                    b.ToTable("BRCLST");
                });

            // Besides the long key, only MVTime is non-nullable; every other column here may be
            // null.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.RECCTY", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("CYName");

                    b.Property<string>("CYCode");

                    b.Property<string>("cCAdv");

                    b.Property<string>("MVSalCode1");

                    b.Property<string>("MVProdCd");

                    b.Property<string>("MVRmk");

                    b.Property<string>("MVSalCode2");

                    b.Property<DateTime>("MVTime");

                    b.HasKey("ID");

                    b.ToTable("CTY");
                });

            // Store uses a string key set at insert time, and MVUserID is the foreign key
            // configured in the second Store block below.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.Store", b =>
                {
                    b.Property<string>("Code")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Description");

                    b.Property<string>("MVDtlProdCd");

                    // MVUserID is a non-nullable long, so the relationship to RECSAL is required
                    // and every Store row must point at an existing RECSAL Code.
                    b.Property<long>("MVUserID");

                    b.Property<DateTime?>("CrAuditDt");

                    b.Property<string>("Name");

                    b.Property<DateTime>("logDT");

                    b.HasKey("Code");

                    // The index on MVUserID lets the database find the Store rows belonging to one
                    // RECSAL row without scanning the whole table, for example when a cascade
                    // delete removes them.
                    b.HasIndex("MVUserID");

                    b.ToTable("STO");
                });

            // Sync maps to table SYN; SUCCESS is a required int, while ORG is a nullable decimal.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.Sync", b =>
                {
                    b.Property<string>("Code")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("NONSER");

                    b.Property<string>("QRYDET");

                    b.Property<int>("SUCCESS");

                    b.Property<string>("cCAdv");

                    b.Property<string>("QRYHDR");

                    b.Property<string>("RECTYPE");

                    b.Property<string>("STO");

                    b.Property<string>("STOALT");

                    b.Property<DateTime?>("CrAuditDt");

                    b.Property<decimal?>("ORG");

                    b.Property<string>("TABLE");

                    b.Property<string>("TYPE");

                    b.Property<string>("PARAM1");

                    b.Property<string>("PARAM2");

                    b.Property<string>("PARAM3");

                    b.Property<string>("PARAM4");

                    b.Property<DateTime>("logDT");

                    b.HasKey("Code");

                    b.ToTable("SYN");
                });

            // SyncLog maps to table SYNC, a different table from SYN used by Sync above.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.SyncLog", b =>
                {
                    // ID is a string key set at insert time; the Is flags below are all required
                    // bools.
                    b.Property<string>("ID")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("AttemptCount");

                    b.Property<string>("TranSyncCode");

                    b.Property<bool>("IsConfirmed");

                    b.Property<string>("Request");

                    b.Property<string>("MVIDCd");

                    b.Property<bool>("IsLocked");

                    b.Property<bool>("IsReceived");

                    // ReceiveDT is a DateTimeOffset, so it keeps the UTC offset alongside the
                    // time, and it may be null.
                    b.Property<DateTimeOffset?>("ReceiveDT");

                    b.Property<string>("Response");

                    b.Property<string>("Source");

                    b.Property<string>("Target");

                    b.Property<string>("MVSalGpCd");

                    b.Property<bool>("IsSent");

                    b.Property<string>("Status");

                    b.Property<bool>("IsSuccess");

                    b.Property<bool>("IsValid");

                    b.Property<bool>("IsVerified");

                    b.Property<string>("UserName");

                    b.HasKey("ID");

                    b.ToTable("SYNC");
                });

            // Calling Entity again with the Store name returns the same builder as the earlier
            // Store block, so this relationship is added to that configuration rather than
            // defining a second entity.
            modelBuilder.Entity("PELDAREL.StandaloneDataProvider.Model.Store", b =>
                {
                    // Store.MVUserID references RECSAL's primary key Code, with navigation Sal on
                    // Store and collection Stores on RECSAL. Because of the cascade rule, deleting
                    // the RECSAL row whose Code is 5 also deletes every Store row whose MVUserID
                    // is 5.
                    b.HasOne("PELDAREL.StandaloneDataProvider.Model.RECSAL", "Sal")
                        .WithMany("Stores")
                        .HasForeignKey("MVUserID")
                        .OnDelete(DeleteBehavior.Cascade);
                });
        }
    }
}
