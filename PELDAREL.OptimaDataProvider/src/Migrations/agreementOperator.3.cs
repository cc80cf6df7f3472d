/*
 * Defines an Entity Framework Core migration that creates two SQL Server tables, Agreements and
 * Agreement_Headers, plus a unique index on Agreement_Headers.GroupID, and whose Down step drops
 * both tables. Each table gets an integer identity primary key, so the database, not the caller,
 * assigns ID on insert. Two private static helpers describe the same tables through a non-generic
 * EntityTypeBuilder instead. They map properties by string name, set identity generation and
 * primary key names, and place each table in the dbo schema.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190705054106_agreementOperator")]
    public partial class agreementOperator : Migration
    {
        /// <summary>
        /// Applies the migration in three steps: create Agreements, create Agreement_Headers, then
        /// add the index. The index has to come after Agreement_Headers exists, because CreateIndex
        /// refers to that table by name and would fail against a missing table.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Every column marked nullable: false must be given a value on insert, because no
            // default values are declared here; ID is the only column the database fills itself. A
            // decimal column without a precision gets the SQL Server provider's default precision.
            // A string with maxLength becomes a bounded column, while Approver has no length and
            // so becomes an unbounded column. The extra "Optima:ID" annotation is a custom
            // key/value pair carried on the migration operation; the SQL Server generator acts
            // only on the "SqlServer:" annotation beside it.
            migrationBuilder.CreateTable(
                name: "Agreements",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("Optima:ID", "GIDNumer"),
                    CyclicEvaluation = table.Column<decimal>(nullable: false),
                    DateEvaluation = table.Column<DateTime>(nullable: true),
                    StartEvaluation = table.Column<int>(nullable: false),
                    NextEvaluationDate = table.Column<DateTime>(nullable: true),
                    EvaluationOption = table.Column<byte>(nullable: false),
                    DateModified = table.Column<DateTime>(nullable: false),
                    DateOfStart = table.Column<DateTime>(nullable: false),
                    DateOfEnd = table.Column<DateTime>(nullable: false),
                    DateOfRelease = table.Column<DateTime>(nullable: false),
                    BDWKey = table.Column<int>(nullable: false),
                    BDWOKey = table.Column<int>(nullable: true),
                    DateOfSettlement = table.Column<DateTime>(nullable: true),
                    GIDType = table.Column<int>(nullable: false),
                    PaymentDate = table.Column<DateTime>(nullable: true),
                    LimitValue = table.Column<decimal>(nullable: false),
                    LimitOption = table.Column<byte>(nullable: false),
                    ApprovalControl = table.Column<byte>(nullable: false),
                    CashMethod = table.Column<byte>(nullable: false),
                    ExtraUserLimit = table.Column<byte>(nullable: false),
                    DocumentClosure = table.Column<byte>(nullable: false),
                    LimitControl = table.Column<byte>(nullable: false),
                    KGID = table.Column<int>(nullable: false),
                    ExceedingLimit = table.Column<decimal>(nullable: false),
                    CRM_OpportunityId = table.Column<decimal>(nullable: true),
                    CRM_TicketId = table.Column<decimal>(nullable: true),
                    SalesPerson = table.Column<decimal>(nullable: true),
                    Symbol = table.Column<string>(maxLength: 20, nullable: false),
                    Number = table.Column<string>(maxLength: 10, nullable: false),
                    Flag = table.Column<byte>(nullable: false),
                    WarehouseKey = table.Column<int>(nullable: true),
                    MagKGID = table.Column<int>(nullable: false),
                    Description = table.Column<string>(maxLength: 50, nullable: false),
                    Fixing = table.Column<byte>(nullable: false),
                    TaxControl = table.Column<byte>(nullable: false),
                    DestinationWarehouse = table.Column<string>(maxLength: 20, nullable: false),
                    Approver = table.Column<string>(nullable: false),
                    Manager = table.Column<string>(maxLength: 10, nullable: false),
                    Year = table.Column<int>(nullable: false),
                    StatusOfGID = table.Column<byte>(nullable: false),
                    PriceType = table.Column<byte>(nullable: false),
                    Quantity = table.Column<decimal>(nullable: false),
                    Spec = table.Column<decimal>(nullable: true),
                    Realized = table.Column<decimal>(nullable: true),
                    MaxValue = table.Column<decimal>(nullable: true),
                    Export = table.Column<byte>(nullable: true),
                    CRMOpportunitySalesChanceNumber = table.Column<decimal>(nullable: true),
                    ProcessID = table.Column<int>(nullable: true),
                    Comming = table.Column<decimal>(nullable: true),
                    EvaluationActive = table.Column<byte>(nullable: false),
                    GenSetr = table.Column<int>(nullable: true),
                    TimeOfSetr = table.Column<DateTime>(nullable: true),
                    OfClear = table.Column<string>(maxLength: 10, nullable: true),
                    GIDID = table.Column<int>(nullable: false),
                    Value = table.Column<decimal>(nullable: false),
                    Active = table.Column<byte>(nullable: false),
                    Blocked = table.Column<byte>(nullable: false),
                    BlockedJob = table.Column<byte>(nullable: false),
                    StatusInfo1 = table.Column<byte>(nullable: false),
                    StatusInfo2 = table.Column<byte>(nullable: false),
                    StatusInfo3 = table.Column<byte>(nullable: false),
                    StatusInfo4 = table.Column<byte>(nullable: false),
                    StatusInfo5 = table.Column<byte>(nullable: false),
                    StatusInfo6 = table.Column<byte>(nullable: false),
                    StatusInfo7 = table.Column<byte>(nullable: false),
                    StatusInfo8 = table.Column<byte>(nullable: false),
                    UserID = table.Column<int>(nullable: false),
                    ExchangeRate = table.Column<decimal>(nullable: false),
                    HeaderID = table.Column<decimal>(nullable: true),
                    GIDID1 = table.Column<decimal>(nullable: false),
                    NetValue = table.Column<decimal>(nullable: true),
                    RealizedNetValue = table.Column<decimal>(nullable: true),
                    MaxNetValue = table.Column<decimal>(nullable: true),
                    BalGIDID = table.Column<decimal>(nullable: true),
                    BalNumber = table.Column<decimal>(nullable: true),
                    BDKVatRate = table.Column<byte>(nullable: false),
                    RegisterID = table.Column<int>(nullable: true),
                    Function = table.Column<string>(maxLength: 255, nullable: true),
                    FunctionID = table.Column<int>(nullable: true),
                    KreMtGID = table.Column<string>(maxLength: 10, nullable: true),
                    KreMtGIDID = table.Column<decimal>(nullable: true),
                    AgrOpeManager = table.Column<string>(maxLength: 10, nullable: true),
                    LimitUnitKey = table.Column<decimal>(nullable: true),
                    AccessControl = table.Column<byte>(nullable: true),
                    Status = table.Column<byte>(nullable: true),
                    AWARapSprz = table.Column<bool>(nullable: true),
                    AWARapSer = table.Column<bool>(nullable: true),
                    AWARapRea = table.Column<bool>(nullable: true),
                    AWARapSed = table.Column<bool>(nullable: true),
                    AWARapDWM = table.Column<bool>(nullable: true),
                    KreatedDate = table.Column<DateTime>(nullable: true),
                    TicketTemplate = table.Column<int>(nullable: true),
                    WorkflowModificationDate = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // Names the primary key constraint PK_Agreements on ID. Combined with the
                    // identity strategy above, each inserted row gets the next generated ID, for
                    // example 1, 2, 3 on an empty table.
                    table.PrimaryKey("PK_Agreements", x => x.ID);
                });

            // The header table has the same identity-key pattern as Agreements, with its own
            // "Optima:ID" annotation value. Symbol (up to 254 characters) and Name (up to 512) are
            // both required, so inserting a header with either one null is rejected.
            migrationBuilder.CreateTable(
                name: "Agreement_Headers",
                columns: table => new
                {
                    ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn)
                        .Annotation("Optima:ID", "GIDId"),
                    GroupID = table.Column<int>(nullable: false),
                    SubType = table.Column<int>(maxLength: 3, nullable: false),
                    Symbol = table.Column<string>(maxLength: 254, nullable: false),
                    Name = table.Column<string>(maxLength: 512, nullable: false)
                },
                constraints: table =>
                {
                    // Names the primary key constraint PK_Agreement_Headers;
                    // ConfigureAgreementHeader uses the same name for its key.
                    table.PrimaryKey("PK_Agreement_Headers", x => x.ID);
                });

            // GroupID is non-nullable, so every header row takes part in this unique index. Two
            // headers with the same GroupID therefore cannot coexist: inserting GroupID 5 a second
            // time fails with a unique-constraint violation.
            migrationBuilder.CreateIndex(
                name: "ExploreGIDId",
                table: "Agreement_Headers",
                column: "GroupID",
                unique: true);
        }

        /// <summary>
        /// Reverses Up by dropping both tables. Dropping a table also removes its indexes and
        /// primary key, so the unique index on Agreement_Headers needs no separate drop. No foreign
        /// key links the two tables here, so the drop order does not matter.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "Agreements");

            migrationBuilder.DropTable(
                name: "Agreement_Headers");
        }

        /// <summary>
        /// Maps the Agreements entity by property name on a non-generic builder, so every CLR type
        /// is stated explicitly in Property&lt;T&gt;. A nullable value type such as DateTime? or
        /// int? gives an optional column, and a plain value type gives a required one. String
        /// properties stay optional because this method never calls IsRequired or HasMaxLength on
        /// them. Each HasColumnName repeats the property name, so every column name equals its
        /// property name.
        /// </summary>
        private static void ConfigureAgreement(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd tells EF Core that the database produces ID on insert and that
            // the value is read back afterwards. The annotation picks SQL Server IDENTITY as the
            // way the value is generated, matching the column definition in Up.
            b.Property<int>("ID")
                .ValueGeneratedOnAdd()
                .HasColumnName("ID")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // Each line from here to the end of the property list follows the same pattern:
            // declare a typed property and bind it to the column of the same name. Changing a type
            // here, for example from decimal to decimal?, changes whether EF Core treats that
            // column as required.
            b.Property<decimal>("CyclicEvaluation").HasColumnName("CyclicEvaluation");
            b.Property<DateTime?>("DateEvaluation").HasColumnName("DateEvaluation");
            b.Property<int>("StartEvaluation").HasColumnName("StartEvaluation");
            b.Property<DateTime?>("NextEvaluationDate").HasColumnName("NextEvaluationDate");
            b.Property<byte>("EvaluationOption").HasColumnName("EvaluationOption");
            b.Property<DateTime>("DateModified").HasColumnName("DateModified");
            b.Property<DateTime>("DateOfStart").HasColumnName("DateOfStart");
            b.Property<DateTime>("DateOfEnd").HasColumnName("DateOfEnd");
            // BDWKey is a required int, while BDWOKey on the next line is an optional int?. An
            // entity with no BDWOKey is saved with NULL in that column, but BDWKey always needs a
            // value.
            b.Property<int>("BDWKey").HasColumnName("BDWKey");
            b.Property<int?>("BDWOKey").HasColumnName("BDWOKey");
            b.Property<DateTime?>("DateOfSettlement").HasColumnName("DateOfSettlement");
            b.Property<int>("GIDType").HasColumnName("GIDType");
            b.Property<DateTime?>("PaymentDate").HasColumnName("PaymentDate");
            b.Property<decimal>("LimitValue").HasColumnName("LimitValue");
            b.Property<byte>("LimitOption").HasColumnName("LimitOption");
            b.Property<byte>("ApprovalControl").HasColumnName("ApprovalControl");
            b.Property<byte>("CashMethod").HasColumnName("CashMethod");
            b.Property<byte>("ExtraUserLimit").HasColumnName("ExtraUserLimit");
            b.Property<byte>("DocumentClosure").HasColumnName("DocumentClosure");
            b.Property<byte>("LimitControl").HasColumnName("LimitControl");
            // From this line onward the properties have positional names, Column22 through
            // Column81, each mapped to a column of the identical name. Their types still decide
            // nullability in the same way as above.
            b.Property<byte>("Column22").HasColumnName("Column22");
            b.Property<byte>("Column23").HasColumnName("Column23");
            b.Property<byte>("Column24").HasColumnName("Column24");
            b.Property<int>("Column25").HasColumnName("Column25");
            b.Property<decimal>("Column26").HasColumnName("Column26");
            b.Property<decimal>("Column27").HasColumnName("Column27");
            b.Property<decimal?>("Column28").HasColumnName("Column28");
            b.Property<int?>("Column29").HasColumnName("Column29");
            b.Property<byte>("Column30").HasColumnName("Column30");
            b.Property<int>("Column31").HasColumnName("Column31");
            // Column32 and the other string properties in this list carry no length limit or
            // IsRequired in this configuration. EF Core therefore treats them as optional and
            // unbounded unless other configuration changes that.
            b.Property<string>("Column32").HasColumnName("Column32");
            b.Property<string>("Column33").HasColumnName("Column33");
            b.Property<byte>("Column34").HasColumnName("Column34");
            b.Property<int?>("Column35").HasColumnName("Column35");
            b.Property<string>("Column36").HasColumnName("Column36");
            b.Property<string>("Column37").HasColumnName("Column37");
            b.Property<int?>("Column38").HasColumnName("Column38");
            b.Property<string>("Column39").HasColumnName("Column39");
            b.Property<string>("Column40").HasColumnName("Column40");
            b.Property<string>("Column41").HasColumnName("Column41");
            b.Property<byte>("Column42").HasColumnName("Column42");
            b.Property<int>("Column43").HasColumnName("Column43");
            b.Property<string>("Column44").HasColumnName("Column44");
            b.Property<decimal?>("Column45").HasColumnName("Column45");
            b.Property<byte?>("Column46").HasColumnName("Column46");
            b.Property<int?>("Column47").HasColumnName("Column47");
            b.Property<byte?>("Column48").HasColumnName("Column48");
            b.Property<DateTime?>("Column49").HasColumnName("Column49");
            b.Property<int>("Column50").HasColumnName("Column50");
            b.Property<DateTime?>("Column51").HasColumnName("Column51");
            b.Property<string>("Column52").HasColumnName("Column52");
            b.Property<byte>("Column53").HasColumnName("Column53");
            b.Property<decimal>("Column54").HasColumnName("Column54");
            b.Property<int?>("Column55").HasColumnName("Column55");
            b.Property<int?>("Column56").HasColumnName("Column56");
            b.Property<decimal>("Column57").HasColumnName("Column57");
            b.Property<decimal>("Column58").HasColumnName("Column58");
            b.Property<string>("Column59").HasColumnName("Column59");
            b.Property<DateTime>("Column60").HasColumnName("Column60");
            b.Property<DateTime>("Column61").HasColumnName("Column61");
            b.Property<int>("Column62").HasColumnName("Column62");
            b.Property<int>("Column63").HasColumnName("Column63");
            b.Property<int>("Column64").HasColumnName("Column64");
            b.Property<string>("Column65").HasColumnName("Column65");
            b.Property<int>("Column66").HasColumnName("Column66");
            b.Property<byte>("Column67").HasColumnName("Column67");
            b.Property<string>("Column68").HasColumnName("Column68");
            b.Property<decimal>("Column69").HasColumnName("Column69");
            b.Property<byte>("Column70").HasColumnName("Column70");
            b.Property<byte>("Column71").HasColumnName("Column71");
            b.Property<DateTime?>("Column72").HasColumnName("Column72");
            b.Property<int>("Column73").HasColumnName("Column73");
            b.Property<DateTime?>("Column74").HasColumnName("Column74");
            b.Property<DateTime?>("Column75").HasColumnName("Column75");
            b.Property<int>("Column76").HasColumnName("Column76");
            b.Property<decimal>("Column77").HasColumnName("Column77");
            b.Property<DateTime?>("Column78").HasColumnName("Column78");
            b.Property<decimal>("Column79").HasColumnName("Column79");
            b.Property<DateTime?>("Column80").HasColumnName("Column80");
            b.Property<DateTime?>("Column81").HasColumnName("Column81");

            // Declares ID as the key and names it PK_Agreements, the same constraint name that Up
            // creates.
            b.HasKey("ID").HasName("PK_Agreements");

            // Puts the entity in the dbo schema, which is where SQL Server places tables when no
            // schema is given.
            b.ToTable("Agreements", "dbo");
        }

        /// <summary>
        /// Maps the Agreement_Headers entity with the same by-name style as ConfigureAgreement. It
        /// adds required-ness and length limits on the two string properties and a unique index on
        /// GroupID.
        /// </summary>
        private static void ConfigureAgreementHeader(EntityTypeBuilder b)
        {
            // Same identity setup as the Agreements key: the value is generated by the database on
            // insert and read back into the entity.
            b.Property<int>("ID")
                .ValueGeneratedOnAdd()
                .HasColumnName("ID")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // GroupID is a plain int, so it is required, which keeps every row inside the unique
            // index configured below.
            b.Property<int>("GroupID").HasColumnName("GroupID");
            // IsRequired makes Symbol non-nullable, and HasMaxLength(254) bounds it to the same
            // length as the column in Up.
            b.Property<string>("Symbol")
                .IsRequired()
                .HasColumnName("Symbol")
                .HasMaxLength(254);
            // Name is required and bounded at 512 characters, again matching the column in Up.
            b.Property<string>("Name")
                .IsRequired()
                .HasColumnName("Name")
                .HasMaxLength(512);

            // Names the key PK_Agreement_Headers, matching the constraint created in Up.
            b.HasKey("ID").HasName("PK_Agreement_Headers");

            // Declares GroupID unique, so EF Core's model treats each GroupID as identifying at
            // most one header. HasName sets the index name the model expects.
            b.HasIndex("GroupID").IsUnique().HasName("GroupID");

            // Places Agreement_Headers in the dbo schema alongside Agreements.
            b.ToTable("Agreement_Headers", "dbo");
        }
    }
}
