/*
 * Creates and removes the PPKPosition table as an Entity Framework Core migration. Up builds the
 * table column by column: an identity key, many decimal(18,2) amounts, text audit columns filled
 * by SQL defaults, and two datetime columns the server computes from those texts. It then adds
 * four non-unique indexes. Down removes the table again. BuildPPKPositionEntity describes the same
 * table as model metadata: it names each property and column by string on an EntityTypeBuilder,
 * sets a key and indexes, and maps the entity to the dbo schema. The Migration attribute carries
 * the same identifier as the designer partial, so both halves belong to one migration.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20211222141429_stazDoPPK_221220211")]
    public partial class stazDoPPK_221220211 : Migration
    {
        /// <summary>
        /// The table has to exist before any index is created on it, so CreateTable runs first and
        /// the CreateIndex calls follow in the same Up.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Columns marked nullable: false have no default, so every insert must supply them. Id
            // is an identity column, so the server assigns its value. Each decimal(18,2) column
            // holds at most 16 digits before the point and 2 after it. The audit texts take
            // CURRENT_TIMESTAMP and USER_NAME() as SQL defaults when an insert leaves them out.
            // CreateDateOrd and ModifyDateOrd are not persisted computed columns: each read
            // converts the matching varchar date with style 120 (yyyy-mm-dd hh:mi:ss), and inserts
            // never write them.
            migrationBuilder.CreateTable(
                name: "PPKPosition",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    IsIncome = table.Column<byte>(type: "tinyint", nullable: false),
                    PaymentValue = table.Column<decimal>(type: "decimal(18,2)", nullable: true),
                    OperationLogId = table.Column<int>(type: "int", nullable: true),
                    Description = table.Column<string>(type: "varchar(50)", unicode: false, maxLength: 50, nullable: false),
                    IsCorrectionPayment = table.Column<byte>(type: "tinyint", nullable: true),
                    ErVat = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    InterestValue = table.Column<decimal>(type: "decimal(18,2)", nullable: true),
                    ErGross = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    ErNet = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    GtuId = table.Column<string>(type: "nvarchar(128)", maxLength: 128, nullable: false),
                    GtuCode = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    GtuQuantity = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    FixedAssetsDescriptionId = table.Column<int>(type: "int", nullable: true),
                    EvidenceCollectionPositionOrder = table.Column<int>(type: "int", nullable: true),
                    AcceptedDocumentPositionOrder = table.Column<int>(type: "int", nullable: true),
                    CreateDate = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: true, defaultValueSql: "CURRENT_TIMESTAMP"),
                    CreatedBy = table.Column<string>(type: "varchar(50)", maxLength: 50, nullable: true, defaultValueSql: "USER_NAME()"),
                    ModifyDate = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: true, defaultValueSql: "CURRENT_TIMESTAMP"),
                    ModifiedBy = table.Column<string>(type: "varchar(50)", maxLength: 50, nullable: true, defaultValueSql: "USER_NAME()"),
                    GtuQuantityBasisUnitWaga = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    GtuWageBasisForUnitGtuQuantity = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    GtuAmountBasisForOneGtuQuantity = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    IwKwotaOplatyDewizNetto = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    IwStawkaVAT = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    BkStawkaVAT = table.Column<decimal>(type: "decimal(18,2)", nullable: true),
                    IwKwotaPozostaladoZaplacenia = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    IwOplata = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    IwKwotaBruttoDewizy = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    PozostaloDoZaplaty = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    PozostaloDoZaplatyDewizy = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    SyKurs = table.Column<decimal>(type: "decimal(18,2)", nullable: true),
                    ZagRodzaj = table.Column<int>(type: "int", nullable: true),
                    WydRodzaj = table.Column<int>(type: "int", nullable: false),
                    CreateDateOrd = table.Column<DateTime>(type: "datetime", nullable: false, computedColumnSql: "convert(datetime, CreateDate, 120)"),
                    ModifyDateOrd = table.Column<DateTime>(type: "datetime", nullable: true, computedColumnSql: "convert(datetime, ModifyDate, 120)"),
                    IwpPracId = table.Column<int>(type: "int", nullable: true),
                    FrId = table.Column<int>(type: "int", nullable: false),
                    VatValue = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Code = table.Column<string>(type: "varchar(3)", unicode: false, maxLength: 3, nullable: false),
                    IdentPozORG = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Factor = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    TaxValue = table.Column<decimal>(type: "decimal(18,2)", nullable: true),
                    RegDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    KnpBudzetId = table.Column<int>(type: "int", nullable: false),
                    EstimatedValue = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Amount01 = table.Column<decimal>(type: "decimal(18,2)", nullable: true),
                    Amount02 = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Amount03 = table.Column<decimal>(type: "decimal(18,2)", nullable: true),
                    Amount04 = table.Column<decimal>(type: "decimal(18,2)", nullable: true),
                    Amount05 = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Amount06 = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Amount07 = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Amount08 = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Amount09 = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Amount10 = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Amount11 = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Amount12 = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Amount13 = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Amount14 = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Amount15 = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Amount16 = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    RefId01 = table.Column<int>(type: "int", nullable: true),
                    RefId02 = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    // The primary key constraint gets an explicit name here, so later migrations
                    // or SQL scripts can refer to it as PK_PPKPosition. On SQL Server it is
                    // clustered by default.
                    table.PrimaryKey("PK_PPKPosition", x => x.Id);
                });

            // Each CreateIndex call here leaves out unique, so every one of these indexes allows
            // duplicate values. This one covers Id, separately from the primary key constraint.
            migrationBuilder.CreateIndex(
                name: "idx_PPKPosition_Id",
                table: "PPKPosition",
                column: "Id");

            // OperationLogId is nullable, and rows with a null value are still stored in this
            // index.
            migrationBuilder.CreateIndex(
                name: "idx_PPKPosition_OperationLogId",
                table: "PPKPosition",
                column: "OperationLogId");

            // Indexes FrId, a required int column, for lookups by that value.
            migrationBuilder.CreateIndex(
                name: "idx_PPKPosition_FrId",
                table: "PPKPosition",
                column: "FrId");

            // Indexes KnpBudzetId, a required int column, for lookups by that value.
            migrationBuilder.CreateIndex(
                name: "idx_PPKPosition_KnpBudzetId",
                table: "PPKPosition",
                column: "KnpBudzetId");
        }

        /// <summary>
        /// Dropping the table also drops its primary key, its indexes and all of its rows, so no
        /// separate DropIndex calls are needed.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "PPKPosition");
        }

        /// <summary>
        /// Configures the PPKPosition entity through the string-based builder API. Properties are
        /// named by text rather than through a CLR class, and each one is pinned to a column with
        /// HasColumnName. Where no column type is given, the SQL Server provider picks one from the
        /// CLR type: byte becomes tinyint, int stays int, and a string with a maximum length and
        /// default unicode becomes nvarchar of that length.
        /// </summary>
        private static void BuildPPKPositionEntity(EntityTypeBuilder b)
        {
            // With ValueGeneratedOnAdd and the identity strategy, EF leaves Id out of the INSERT
            // and reads the value the server generated back into the entity.
            b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnName("Id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<byte>("IsIncome").HasColumnName("IsIncome");
            // Every decimal property in this method uses decimal(18,2). A nullable CLR type such
            // as decimal? marks the column as optional, and a plain decimal marks it as required.
            b.Property<decimal?>("PaymentValue").HasColumnName("PaymentValue").HasColumnType("decimal(18,2)");
            b.Property<int?>("OperationLogId").HasColumnName("OperationLogId");
            // IsUnicode(false) together with a maximum length of 50 makes this a varchar(50)
            // column rather than an nvarchar one, and IsRequired makes EF reject a null value.
            b.Property<string>("Description").IsRequired().HasColumnName("Description").HasMaxLength(50).IsUnicode(false);
            b.Property<byte?>("IsCorrectionPayment").HasColumnName("IsCorrectionPayment");
            b.Property<decimal>("ErVat").HasColumnName("ErVat").HasColumnType("decimal(18,2)");
            b.Property<decimal?>("InterestValue").HasColumnName("InterestValue").HasColumnType("decimal(18,2)");
            b.Property<decimal>("ErGross").HasColumnName("ErGross").HasColumnType("decimal(18,2)");
            b.Property<decimal>("ErNet").HasColumnName("ErNet").HasColumnType("decimal(18,2)");
            // No IsUnicode call is made here, so the 128 length maps to nvarchar(128).
            b.Property<string>("GtuId").IsRequired().HasColumnName("GtuId").HasMaxLength(128);
            b.Property<decimal>("GtuCode").HasColumnName("GtuCode").HasColumnType("decimal(18,2)");
            b.Property<decimal>("GtuQuantity").HasColumnName("GtuQuantity").HasColumnType("decimal(18,2)");
            b.Property<int?>("FixedAssetsDescriptionId").HasColumnName("FixedAssetsDescriptionId");
            b.Property<int?>("EvidenceCollectionPositionOrder").HasColumnName("EvidenceCollectionPositionOrder");
            // This is a generated-on-add property with a SQL default. If the property still holds
            // its CLR default (null) when an entity is added, EF omits it from the INSERT so that
            // CURRENT_TIMESTAMP applies, and then reads the stored text back.
            b.Property<string>("CreateDate").IsRequired().ValueGeneratedOnAdd().HasColumnName("CreateDate").HasDefaultValueSql("CURRENT_TIMESTAMP").HasMaxLength(20).IsUnicode(false);
            // USER_NAME() returns the database user name of the connection that performs the
            // insert. The value is generated on add only.
            b.Property<string>("CreatedBy").ValueGeneratedOnAdd().HasColumnName("CreatedBy").HasDefaultValueSql("USER_NAME()").HasMaxLength(50);
            b.Property<int?>("AcceptedDocumentPositionOrder").HasColumnName("AcceptedDocumentPositionOrder");
            // Like CreateDate, this value is generated only on insert. An UPDATE does not refresh
            // ModifyDate unless the application assigns it a value.
            b.Property<string>("ModifyDate").IsRequired().ValueGeneratedOnAdd().HasColumnName("ModifyDate").HasDefaultValueSql("CURRENT_TIMESTAMP").HasMaxLength(20).IsUnicode(false);
            b.Property<string>("ModifiedBy").ValueGeneratedOnAdd().HasColumnName("ModifiedBy").HasDefaultValueSql("USER_NAME()").HasMaxLength(50);
            b.Property<decimal>("GtuQuantityBasisUnitWaga").HasColumnName("GtuQuantityBasisUnitWaga").HasColumnType("decimal(18,2)");
            b.Property<decimal>("GtuWageBasisForUnitGtuQuantity").HasColumnName("GtuWageBasisForUnitGtuQuantity").HasColumnType("decimal(18,2)");
            b.Property<decimal>("GtuAmountBasisForOneGtuQuantity").HasColumnName("GtuAmountBasisForOneGtuQuantity").HasColumnType("decimal(18,2)");
            // The order of these Property calls does not have to match the table's column order,
            // because each property is mapped by the name passed to HasColumnName.
            b.Property<decimal?>("Amount01").HasColumnName("Amount01").HasColumnType("decimal(18,2)");
            b.Property<decimal>("IwKwotaOplatyDewizNetto").HasColumnName("IwKwotaOplatyDewizNetto").HasColumnType("decimal(18,2)");
            b.Property<decimal>("IwStawkaVAT").HasColumnName("IwStawkaVAT").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Amount02").HasColumnName("Amount02").HasColumnType("decimal(18,2)");
            b.Property<decimal?>("BkStawkaVAT").HasColumnName("BkStawkaVAT").HasColumnType("decimal(18,2)");
            b.Property<decimal?>("Amount03").HasColumnName("Amount03").HasColumnType("decimal(18,2)");
            b.Property<int?>("RefId01").HasColumnName("RefId01");
            b.Property<decimal>("IwKwotaPozostaladoZaplacenia").HasColumnName("IwKwotaPozostaladoZaplacenia").HasColumnType("decimal(18,2)");
            b.Property<decimal?>("Amount04").HasColumnName("Amount04").HasColumnType("decimal(18,2)");
            b.Property<decimal>("IwOplata").HasColumnName("IwOplata").HasColumnType("decimal(18,2)");
            b.Property<decimal>("IwKwotaBruttoDewizy").HasColumnName("IwKwotaBruttoDewizy").HasColumnType("decimal(18,2)");
            b.Property<decimal>("PozostaloDoZaplaty").HasColumnName("PozostaloDoZaplaty").HasColumnType("decimal(18,2)");
            b.Property<decimal>("PozostaloDoZaplatyDewizy").HasColumnName("PozostaloDoZaplatyDewizy").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Amount05").HasColumnName("Amount05").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Amount06").HasColumnName("Amount06").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Amount07").HasColumnName("Amount07").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Amount08").HasColumnName("Amount08").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Amount09").HasColumnName("Amount09").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Amount10").HasColumnName("Amount10").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Amount11").HasColumnName("Amount11").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Amount12").HasColumnName("Amount12").HasColumnType("decimal(18,2)");
            b.Property<decimal?>("SyKurs").HasColumnName("SyKurs").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Amount13").HasColumnName("Amount13").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Amount14").HasColumnName("Amount14").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Amount15").HasColumnName("Amount15").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Amount16").HasColumnName("Amount16").HasColumnType("decimal(18,2)");
            b.Property<int?>("ZagRodzaj").HasColumnName("ZagRodzaj");
            b.Property<int?>("RefId02").HasColumnName("RefId02");
            b.Property<int>("WydRodzaj").HasColumnName("WydRodzaj");
            b.Property<DateTime>("CreateDateOrd").HasColumnName("CreateDateOrd").HasColumnType("datetime");
            b.Property<DateTime?>("ModifyDateOrd").HasColumnName("ModifyDateOrd").HasColumnType("datetime");
            b.Property<int?>("IwpPracId").HasColumnName("IwpPracId");
            b.Property<int>("FrId").HasColumnName("FrId");
            b.Property<decimal>("VatValue").HasColumnName("VatValue").HasColumnType("decimal(18,2)");
            // IsUnicode(false) with a maximum length of 3 gives a varchar(3) column, so a Code
            // holds up to three single-byte characters.
            b.Property<string>("Code").IsRequired().HasColumnName("Code").HasMaxLength(3).IsUnicode(false);
            b.Property<decimal>("IdentPozORG").HasColumnName("IdentPozORG").HasColumnType("decimal(18,2)");
            b.Property<decimal>("Factor").HasColumnName("Factor").HasColumnType("decimal(18,2)");
            b.Property<int>("KnpBudzetId").HasColumnName("KnpBudzetId");
            b.Property<decimal>("EstimatedValue").HasColumnName("EstimatedValue").HasColumnType("decimal(18,2)");

            // Naming the key PK_PPKPosition makes the model's constraint name match the one that
            // Up creates.
            b.HasKey("Id").HasName("PK_PPKPosition");

            // Each HasIndex here is non-unique because IsUnique is never called, and HasName fixes
            // the index name instead of leaving EF to generate one.
            b.HasIndex("OperationLogId").HasName("idx_PPKPosition_OperationLogId");

            // RefId01 is nullable, so rows without a reference still appear in this index with a
            // null key.
            b.HasIndex("RefId01").HasName("idx_PPKPosition_RefId01");

            // Indexes the nullable IwpPracId column under the explicit name
            // idx_PPKPosition_IwpPracId.
            b.HasIndex("IwpPracId").HasName("idx_PPKPosition_IwpPracId");

            // The name and column match the idx_PPKPosition_KnpBudzetId index that Up creates.
            b.HasIndex("KnpBudzetId").HasName("idx_PPKPosition_KnpBudzetId");

            // The table is placed in the dbo schema explicitly here, rather than in the
            // connection's default schema.
            b.ToTable("PPKPosition", "dbo");
        }
    }
}
