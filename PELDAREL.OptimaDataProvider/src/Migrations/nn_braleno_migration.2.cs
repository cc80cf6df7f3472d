/*
 * Creates four SQL Server tables and six indexes, and removes the tables again on rollback. The
 * tables are customer_than72 and three metadata tables, each of which carries an int customer id,
 * and all six indexes are on customer_than72. Up creates the tables first and the indexes after
 * them, because each CreateIndex refers to columns that must already exist. Down drops only the
 * tables, since dropping a table also drops its indexes. The four private static builder methods
 * map entities onto the same tables through an EntityTypeBuilder using string property names, and
 * each ends with ToTable in the dbo schema; they share no state, so their call order does not
 * matter.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations;

[DbContext(typeof(CompanyDbContext))]
[Migration("20230804120323_nn_braleno_migration")]
public partial class nn_braleno_migration : Migration
{
    /// <summary>
    /// Builds the schema in dependency order: the tables first, then the indexes that name their
    /// columns. Moving an index ahead of its table would fail, because the column it names would
    /// not exist yet.
    /// </summary>
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // Id is an identity with seed 1 and step 1, so the first inserted row gets 1 and the next
        // gets 2; an insert cannot set Id unless IDENTITY_INSERT is on. Columns without nullable:
        // true are NOT NULL, and an insert that omits one fails unless a default covers it. Only
        // WfmUser and WrtUser (CURRENT_USER), Phoneend (''), WfmArbind ('OPENWFM') and
        // CustomerType (0) have defaults. So a row without Fax is rejected, while a row without
        // Phoneend gets ''.
        migrationBuilder.CreateTable(
            name: "customer_than72",
            columns: table => new
            {
                Id = table.Column<int>(type: "int", nullable: false)
                    .Annotation("SqlServer:Identity", "1, 1"),
                Address = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: false),
                City = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: false),
                CompanyName = table.Column<string>(type: "nvarchar(80)", maxLength: 80, nullable: true),
                ContactName = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                ContactTitle = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                Country = table.Column<string>(type: "nvarchar(3)", maxLength: 3, nullable: false),
                CreateDate = table.Column<short>(type: "smallint", nullable: false),
                DatevSm = table.Column<string>(type: "nvarchar(127)", maxLength: 127, nullable: false),
                Fax = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: false),
                GroupId = table.Column<short>(type: "smallint", nullable: false),
                IsBlocked = table.Column<short>(type: "smallint", nullable: true),
                LastMod = table.Column<short>(type: "smallint", nullable: true),
                Mod1 = table.Column<short>(type: "smallint", nullable: true),
                Mod2 = table.Column<int>(type: "int", nullable: true),
                ModUser = table.Column<short>(type: "smallint", nullable: true),
                OptEmail = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: false),
                PhoneNumber = table.Column<short>(type: "smallint", nullable: false),
                PostCode = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: false),
                RabatGrpId = table.Column<int>(type: "int", nullable: true),
                Region = table.Column<string>(type: "nvarchar(5)", maxLength: 5, nullable: true),
                Remarks = table.Column<string>(type: "nvarchar(36)", maxLength: 36, nullable: true),
                SalesManId = table.Column<int>(type: "int", nullable: true),
                Shortcut = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: false),
                Street = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: false),
                Taxident = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: false),
                Taxident2 = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: false),
                Taxident4 = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: false),
                Taxident5 = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false),
                VatExempt = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false),
                VatGroup = table.Column<byte>(type: "tinyint", nullable: false),
                VatRate = table.Column<byte>(type: "tinyint", nullable: false),
                VataGt = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: false),
                VatbGt = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: false),
                VatcGt = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: false),
                XActive = table.Column<int>(type: "int", nullable: true),
                WfmUser = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: false, defaultValueSql: "CURRENT_USER"),
                WrtUser = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false, defaultValueSql: "CURRENT_USER"),
                CollEmail = table.Column<int>(type: "int", nullable: true),
                AccManId = table.Column<int>(type: "int", nullable: true),
                Phoneend = table.Column<string>(type: "nvarchar(51)", maxLength: 51, nullable: false, defaultValueSql: "''"),
                Email = table.Column<int>(type: "int", nullable: true),
                Template = table.Column<int>(type: "int", nullable: true),
                Web = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: false),
                WfmRecnum = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: false),
                WfmArbind = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: false, defaultValueSql: "'OPENWFM'"),
                WrtDate = table.Column<DateTime>(type: "datetime", nullable: true),
                CreationDateTime = table.Column<DateTime>(type: "datetime", nullable: false),
                LastModificationDateTime = table.Column<DateTime>(type: "datetime", nullable: false),
                ShortcutAlias = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: false),
                Guid = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: false),
                ForeignCurrency = table.Column<short>(type: "smallint", nullable: false),
                Priority = table.Column<short>(type: "smallint", nullable: true),
                Street2 = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: false),
                CustomerType = table.Column<short>(type: "smallint", nullable: true, defaultValueSql: "0"),
                Address2 = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: false),
                Contact = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: false),
                Notes = table.Column<string>(type: "varchar(254)", unicode: false, maxLength: 254, nullable: false),
                BankAccount = table.Column<string>(type: "nvarchar(40)", maxLength: 40, nullable: false)
            },
            constraints: table =>
            {
                // The key constraint gets this fixed name rather than the PK_ plus table-name
                // convention. BuildCustomerEntity passes the same name to HasName, so the model
                // and the database name the key alike. Changing it in only one of the two places
                // makes the next scaffolded migration include a key change.
                table.PrimaryKey("PK__customer__3214EC27CB6A3DCB", x => x.Id);
            });

        // Every column except Id and Customer_Id is nullable nvarchar(max), so text of any length
        // or NULL is accepted. This includes lastMod and AlarmCnt, which are stored as text rather
        // than as numbers or dates. SQL Server does not allow nvarchar(max) columns as index key
        // columns, so none of them can head an index. Customer_Id is a required int, and this
        // migration declares no foreign key for it, so the database does not check that it matches
        // a customer_than72 Id.
        migrationBuilder.CreateTable(
            name: "customer_meta",
            columns: table => new
            {
                Id = table.Column<long>(type: "bigint", nullable: false)
                    .Annotation("SqlServer:Identity", "1, 1"),
                IsInWorkflowMode = table.Column<string>(type: "nvarchar(max)", nullable: true),
                ActiveWorkflowStep = table.Column<string>(type: "nvarchar(max)", nullable: true),
                Status = table.Column<string>(type: "nvarchar(max)", nullable: true),
                ButtonA = table.Column<string>(type: "nvarchar(max)", nullable: true),
                AlarmCnt = table.Column<string>(type: "nvarchar(max)", nullable: true),
                lastMod = table.Column<string>(type: "nvarchar(max)", nullable: true),
                Customer_Id = table.Column<int>(type: "int", nullable: false)
            },
            constraints: table =>
            {
                // Id here is a bigint identity, read as long, with seed 1 and step 1.
                table.PrimaryKey("PK_Customer_Meta", x => x.Id);
            });

        // This table has the same column layout as customer_meta, except the customer column is
        // named CustomerId without an underscore, and LastChangeDate, Comment and IdPrac are
        // added. Queries must use the column name of the table
        // they target.
        migrationBuilder.CreateTable(
            name: "customers_meta",
            columns: table => new
            {
                Id = table.Column<long>(type: "bigint", nullable: false)
                    .Annotation("SqlServer:Identity", "1, 1"),
                IsInWorkflowMode = table.Column<string>(type: "nvarchar(max)", nullable: true),
                ActiveWorkflowStep = table.Column<string>(type: "nvarchar(max)", nullable: true),
                Status = table.Column<string>(type: "nvarchar(max)", nullable: true),
                ButtonA = table.Column<string>(type: "nvarchar(max)", nullable: true),
                AlarmCnt = table.Column<string>(type: "nvarchar(max)", nullable: true),
                lastMod = table.Column<string>(type: "nvarchar(max)", nullable: true),
                CustomerId = table.Column<int>(type: "int", nullable: false),
                LastChangeDate = table.Column<DateTime>(type: "datetime2", nullable: false),
                Comment = table.Column<string>(type: "nvarchar(max)", nullable: true),
                IdPrac = table.Column<int>(type: "int", nullable: false)
            },
            constraints: table =>
            {
                // This name equals EF Core's PK_ plus table-name convention, which is also the
                // name BuildCustomersMetaEntity gets from its plain HasKey("Id"). LastChangeDate
                // is a required datetime2, which covers the whole DateTime range, so an unset
                // value is stored rather than rejected.
                table.PrimaryKey("PK_customers_meta", x => x.Id);
            });

        // Holds the same customer id and workflow text columns as customers_meta, but with no
        // Comment column, a nullable IdPrac, and a different column order. The order in
        // CreateTable only sets the column order of the created table; EF maps columns by name, so
        // reordering has no effect on reads.
        migrationBuilder.CreateTable(
            name: "se_tab_meta_customer",
            columns: table => new
            {
                Id = table.Column<long>(type: "bigint", nullable: false)
                    .Annotation("SqlServer:Identity", "1, 1"),
                IsInWorkflowMode = table.Column<string>(type: "nvarchar(max)", nullable: true),
                ActiveWorkflowStep = table.Column<string>(type: "nvarchar(max)", nullable: true),
                Status = table.Column<string>(type: "nvarchar(max)", nullable: true),
                CustomerId = table.Column<int>(type: "int", nullable: false),
                lastMod = table.Column<string>(type: "nvarchar(max)", nullable: true),
                AlarmCnt = table.Column<string>(type: "nvarchar(max)", nullable: true),
                ButtonA = table.Column<string>(type: "nvarchar(max)", nullable: true),
                LastChangeDate = table.Column<DateTime>(type: "datetime2", nullable: false),
                IdPrac = table.Column<int>(type: "int", nullable: true)
            },
            constraints: table =>
            {
                // This name also follows the PK_ plus table-name convention, matching what
                // BuildSeTabMetaCustomerEntity derives from HasKey("Id").
                table.PrimaryKey("PK_se_tab_meta_customer", x => x.Id);
            });

        // The index is keyed on PostCode and also stores City, Street, Country and CompanyName in
        // its leaf rows. A query that filters on PostCode and reads only those columns is
        // therefore answered from the index without touching the table. Selecting any other
        // column, such as Region, needs a key lookup for each row. The Include list here and the
        // annotation in BuildCustomerEntity name the same columns.
        migrationBuilder.CreateIndex(
            name: "idx_gis_coordinates",
            table: "customer_than72",
            column: "PostCode")
            .Annotation("SqlServer:Include", new[] { "City", "Street", "Country", "CompanyName" });

        // Unique over every row: WfmRecnum is NOT NULL, so each row has a value and no two may be
        // equal. This means at most one row can hold the empty string.
        migrationBuilder.CreateIndex(
            name: "customer_than72_WfmRecnum_6f75edf4",
            table: "customer_than72",
            column: "WfmRecnum",
            unique: true);

        // The filter excludes NULL and '' values, so this index checks uniqueness only among
        // non-empty WfmRecnum values. The optimizer picks a filtered index only for queries whose
        // predicate implies the filter, such as WHERE WfmRecnum = 'A1'.
        migrationBuilder.CreateIndex(
            name: "WfmRecnum_3bc34cc6_uniq",
            table: "customer_than72",
            column: "WfmRecnum",
            unique: true,
            filter: "[WfmRecnum] IS NOT NULL AND [WfmRecnum] != ''");

        // A plain non-unique index, so many rows may share one Taxident2 value, including the
        // empty string.
        migrationBuilder.CreateIndex(
            name: "customer_than72_Taxident2_xactive",
            table: "customer_than72",
            column: "Taxident2");

        // Guid is stored as nvarchar(40) text rather than uniqueidentifier, so uniqueness follows
        // the column collation. Whether 'ABC' and 'abc' count as duplicates depends on that
        // collation's case sensitivity.
        migrationBuilder.CreateIndex(
            name: "customer_than72_Guid_key",
            table: "customer_than72",
            column: "Guid",
            unique: true);

        // The key order is XActive, Taxident2, WfmRecnum, Id. A seek can use a leading prefix,
        // such as XActive alone or XActive with Taxident2, but not Taxident2 alone. Id is unique
        // by itself, so every combination that includes it is distinct, and this check rejects no
        // row that the primary key accepts. No filter is set, so rows with NULL XActive are
        // indexed as well.
        migrationBuilder.CreateIndex(
            name: "taxidentinactive",
            table: "customer_than72",
            columns: new[] { "XActive", "Taxident2", "WfmRecnum", "Id" },
            unique: true);
    }

    /// <summary>
    /// Reverts Up by dropping the four tables; their primary keys and indexes go with them, so no
    /// DropIndex calls are needed. None of these tables declares a foreign key to another, so the
    /// drop order has no constraint to respect. All rows in the four tables are lost on rollback.
    /// </summary>
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Dropping customer_than72 also removes the six indexes that Up created on it.
        migrationBuilder.DropTable(
            name: "customer_than72");

        migrationBuilder.DropTable(
            name: "customer_meta");

        migrationBuilder.DropTable(
            name: "customers_meta");

        migrationBuilder.DropTable(
            name: "se_tab_meta_customer");
    }

    /// <summary>
    /// Configures an entity on customer_than72 by string property names with explicit CLR types. A
    /// property with no matching CLR member becomes a shadow property. IsRequired makes a string
    /// NOT NULL; non-nullable value types such as short are required without it, while short? and
    /// int? stay nullable. Each HasIndex repeats, under the same name, one of the six indexes that
    /// Up creates.
    /// </summary>
    private static void BuildCustomerEntity(EntityTypeBuilder b)
    {
        // ValueGeneratedOnAdd with the IdentityColumn strategy makes EF leave Id out of INSERT and
        // read back the value SQL Server assigns. A new entity's Id is therefore 0 until
        // SaveChanges, and 1 after it for the first row of an empty table.
        b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnName("Id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
        b.Property<string>("Address").IsRequired().HasColumnName("Address").HasMaxLength(40);
        // IsUnicode(false) maps the string to varchar, so EF sends its parameters as non-Unicode.
        // Characters outside the column's code page are not stored as entered.
        b.Property<string>("City").IsRequired().HasColumnName("City").HasMaxLength(20).IsUnicode(false);
        b.Property<string>("CompanyName").HasColumnName("CompanyName").HasMaxLength(140);
        b.Property<string>("ContactName").HasColumnName("ContactName").HasMaxLength(140);
        b.Property<string>("ContactTitle").HasColumnName("ContactTitle").HasMaxLength(30);
        b.Property<string>("Country").IsRequired().HasColumnName("Country").HasMaxLength(3);
        b.Property<short>("CreateDate").HasColumnName("CreateDate");
        b.Property<string>("DatevSm").IsRequired().HasColumnName("DatevSm").HasMaxLength(127);
        b.Property<string>("Fax").IsRequired().HasColumnName("Fax").HasMaxLength(20).IsUnicode(false);
        b.Property<short>("GroupId").HasColumnName("GroupId");
        b.Property<short?>("IsBlocked").HasColumnName("IsBlocked");
        b.Property<short?>("LastMod").HasColumnName("LastMod");
        b.Property<short?>("Mod1").HasColumnName("Mod1");
        b.Property<int?>("Mod2").HasColumnName("Mod2");
        b.Property<int?>("RabatGrpId").HasColumnName("RabatGrpId");
        b.Property<short?>("ModUser").HasColumnName("ModUser");
        b.Property<int?>("SalesManId").HasColumnName("SalesManId");
        b.Property<short?>("Priority").HasColumnName("Priority");
        b.Property<string>("OptEmail").IsRequired().HasColumnName("OptEmail").HasMaxLength(40);
        b.Property<short>("PhoneNumber").HasColumnName("PhoneNumber");
        b.Property<string>("Region").HasColumnName("Region").HasMaxLength(5).IsUnicode(false);
        b.Property<string>("Remarks").HasColumnName("Remarks").HasMaxLength(36).IsUnicode(false);
        b.Property<int?>("AccManId").HasColumnName("AccManId");
        b.Property<string>("Shortcut").IsRequired().HasColumnName("Shortcut").HasMaxLength(10).IsUnicode(false);
        b.Property<string>("Street").IsRequired().HasColumnName("Street").HasMaxLength(40);
        b.Property<string>("Street2").IsRequired().HasColumnName("Street2").HasMaxLength(40);
        b.Property<string>("Taxident").IsRequired().HasColumnName("Taxident").HasMaxLength(20);
        b.Property<string>("Taxident5").IsRequired().HasColumnName("Taxident5").HasMaxLength(50);
        b.Property<string>("VatExempt").IsRequired().HasColumnName("VatExempt").HasMaxLength(50);
        // byte maps to tinyint, so VatGroup and VatRate range from 0 to 255 and cannot be
        // negative.
        b.Property<byte>("VatGroup").HasColumnName("VatGroup");
        b.Property<byte>("VatRate").HasColumnName("VatRate");
        b.Property<string>("VataGt").IsRequired().HasColumnName("VataGt").HasMaxLength(10);
        b.Property<string>("VatbGt").IsRequired().HasColumnName("VatbGt").HasMaxLength(10);
        b.Property<string>("VatcGt").IsRequired().HasColumnName("VatcGt").HasMaxLength(10);
        b.Property<int?>("XActive").HasColumnName("XActive");
        // With ValueGeneratedOnAdd and HasDefaultValueSql together, EF omits WfmUser from the
        // INSERT when the property holds its CLR default (null), and the database default fills
        // it. Any other value, including an empty string, is sent as is and overrides the default.
        b.Property<string>("WfmUser").IsRequired().ValueGeneratedOnAdd().HasColumnName("WfmUser").HasDefaultValueSql("''").HasMaxLength(20).IsUnicode(false);
        b.Property<string>("WrtUser").IsRequired().ValueGeneratedOnAdd().HasColumnName("WrtUser").HasDefaultValueSql("''").HasMaxLength(50);
        b.Property<int?>("CollEmail").HasColumnName("CollEmail");
        // Follows the same rule as WfmUser: leaving Taxident2 null on a new entity lets the
        // database supply the default. Taxident4, Phoneend and WfmArbind below behave the same
        // way.
        b.Property<string>("Taxident2").IsRequired().ValueGeneratedOnAdd().HasColumnName("Taxident2").HasDefaultValueSql("''").HasMaxLength(20).IsUnicode(false);
        b.Property<string>("Taxident4").IsRequired().ValueGeneratedOnAdd().HasColumnName("Taxident4").HasDefaultValueSql("''").HasMaxLength(50);
        b.Property<string>("PostCode").IsRequired().HasColumnName("PostCode").HasMaxLength(40);
        // Because CustomerType is nullable and has a default, EF cannot tell an intended NULL from
        // an unset value. A new entity with CustomerType null is inserted without the column and
        // ends up 0, so NULL can only be stored by a later update.
        b.Property<short?>("CustomerType").ValueGeneratedOnAdd().HasColumnName("CustomerType").HasDefaultValueSql("0");
        b.Property<string>("Address2").IsRequired().HasColumnName("Address2").HasMaxLength(40);
        b.Property<string>("Contact").IsRequired().HasColumnName("Contact").HasMaxLength(30);
        b.Property<string>("Phoneend").IsRequired().ValueGeneratedOnAdd().HasColumnName("Phoneend").HasDefaultValueSql("''").HasMaxLength(51);
        b.Property<int?>("Email").HasColumnName("Email");
        b.Property<int?>("Template").HasColumnName("Template");
        b.Property<string>("Web").IsRequired().HasColumnName("Web").HasMaxLength(20);
        // WfmRecnum is required and has no default, so a new entity must set it. The two unique
        // indexes below reject a second row with the same non-empty value.
        b.Property<string>("WfmRecnum").IsRequired().HasColumnName("WfmRecnum").HasMaxLength(20).IsUnicode(false);
        b.Property<string>("WfmArbind").IsRequired().ValueGeneratedOnAdd().HasColumnName("WfmArbind").HasDefaultValueSql("''").HasMaxLength(20).IsUnicode(false);
        b.Property<DateTime?>("WrtDate").HasColumnName("WrtDate").HasColumnType("datetime");
        // The datetime column type starts well after DateTime.MinValue, so a CreationDateTime left
        // at default(DateTime) fails on insert with an out-of-range error. datetime also rounds
        // fractional seconds to steps of .000, .003 or .007.
        b.Property<DateTime>("CreationDateTime").HasColumnName("CreationDateTime").HasColumnType("datetime");
        b.Property<DateTime>("LastModificationDateTime").HasColumnName("LastModificationDateTime").HasColumnType("datetime");
        b.Property<string>("ShortcutAlias").IsRequired().HasColumnName("ShortcutAlias").HasMaxLength(30);
        b.Property<string>("Guid").IsRequired().HasColumnName("Guid").HasMaxLength(40);
        // varchar(254) holds at most 254 characters. Notes is required and has no default, so a
        // new entity needs at least an empty string.
        b.Property<string>("Notes").IsRequired().HasColumnName("Notes").HasMaxLength(254).IsUnicode(false);
        b.Property<string>("BankAccount").IsRequired().HasColumnName("BankAccount").HasMaxLength(40);
        b.Property<short>("ForeignCurrency").HasColumnName("ForeignCurrency");
        // HasName keeps the key name that Up gives the constraint, so comparing the model with the
        // database finds no key change.
        b.HasKey("Id").HasName("PK__customer__3214EC27CB6A3DCB");
        b.HasIndex(new[] { "WfmRecnum" }, "customer_than72_WfmRecnum_6f75edf4").IsUnique().HasName("customer_than72_WfmRecnum_6f75edf4");
        // HasFilter carries the same predicate text as the migration's filter, so EF treats the
        // index as unchanged when it compares models.
        b.HasIndex(new[] { "WfmRecnum" }, "WfmRecnum_3bc34cc6_uniq").IsUnique().HasName("WfmRecnum_3bc34cc6_uniq").HasFilter("[WfmRecnum] IS NOT NULL AND [WfmRecnum] != ''");
        b.HasIndex("Taxident2").HasName("customer_than72_Taxident2_xactive");
        // Guid is not generated by EF or by a default, so each new entity must be given a distinct
        // value before SaveChanges.
        b.HasIndex("Guid").IsUnique().HasName("customer_than72_Guid_key");
        // The Include annotation names the extra leaf columns by property name, in the same order
        // as the migration.
        b.HasIndex("PostCode").HasName("idx_gis_coordinates").HasAnnotation("SqlServer:Include", new[] { "City", "Street", "Country", "CompanyName" });
        // HasFilter(null) turns off the IS NOT NULL filter that EF Core's SQL Server provider adds
        // by convention to unique indexes over nullable columns. Without it, rows with NULL
        // XActive would be left out of this index.
        b.HasIndex("XActive", "Taxident2", "WfmRecnum", "Id").IsUnique().HasName("taxidentinactive").HasFilter(null);
        // Maps the entity to customer_than72 in the dbo schema; the position of ToTable among the
        // builder calls does not matter.
        b.ToTable("customer_than72", "dbo");
    }

    /// <summary>
    /// Maps a customer_meta row. lastMod is read as nullable text, as the column stores it.
    /// </summary>
    private static void BuildCustomerMetaEntity(EntityTypeBuilder b)
    {
        // Id is a long identity whose value is read back after insert, like the int Id of
        // customer_than72.
        b.Property<long>("Id").ValueGeneratedOnAdd().HasColumnName("Id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
        b.Property<string>("IsInWorkflowMode").HasColumnName("IsInWorkflowMode");
        b.Property<string>("ActiveWorkflowStep").HasColumnName("ActiveWorkflowStep");
        b.Property<string>("Status").HasColumnName("Status");
        b.Property<string>("ButtonA").HasColumnName("ButtonA");
        b.Property<string>("AlarmCnt").HasColumnName("AlarmCnt");
        // The value is read here as the text the column stores.
        b.Property<string>("lastMod").HasColumnName("lastMod");
        // The property name keeps the underscore as well, so LINQ queries against this entity use
        // Customer_Id.
        b.Property<int>("Customer_Id").HasColumnName("Customer_Id");
        // HasKey without HasName leaves the key name to EF's convention, which is derived from the
        // table name.
        b.HasKey("Id");
        b.ToTable("customer_meta", "dbo");
    }

    private static void BuildCustomersMetaEntity(EntityTypeBuilder b)
    {
        b.Property<long>("Id").ValueGeneratedOnAdd().HasColumnName("Id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
        // CustomerId is a non-nullable int, so a new entity left unset stores 0 rather than NULL.
        b.Property<int>("CustomerId").HasColumnName("CustomerId");
        b.Property<string>("IsInWorkflowMode").HasColumnName("IsInWorkflowMode");
        b.Property<string>("ActiveWorkflowStep").HasColumnName("ActiveWorkflowStep");
        b.Property<string>("Status").HasColumnName("Status");
        b.Property<string>("ButtonA").HasColumnName("ButtonA");
        b.Property<string>("AlarmCnt").HasColumnName("AlarmCnt");
        b.Property<string>("lastMod").HasColumnName("lastMod");
        // LastChangeDate is a non-nullable DateTime mapped by default to datetime2, which spans
        // the whole DateTime range. An unset value is therefore stored as DateTime.MinValue
        // instead of failing.
        b.Property<DateTime>("LastChangeDate").HasColumnName("LastChangeDate");
        b.Property<string>("Comment").HasColumnName("Comment");
        // IdPrac is a plain int here, so an unset value is written as 0; in se_tab_meta_customer
        // it is int? and may be NULL.
        b.Property<int>("IdPrac").HasColumnName("IdPrac");
        b.HasKey("Id");
        b.ToTable("customers_meta", "dbo");
    }

    private static void BuildSeTabMetaCustomerEntity(EntityTypeBuilder b)
    {
        b.Property<long>("Id").ValueGeneratedOnAdd().HasColumnName("Id").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
        b.Property<string>("IsInWorkflowMode").HasColumnName("IsInWorkflowMode");
        b.Property<string>("ActiveWorkflowStep").HasColumnName("ActiveWorkflowStep");
        b.Property<string>("Status").HasColumnName("Status");
        // int? lets this IdPrac be NULL, so reading it can yield null. A caller needs a fallback
        // before assigning it to the int IdPrac of customers_meta.
        b.Property<int?>("IdPrac").HasColumnName("IdPrac");
        b.Property<int>("CustomerId").HasColumnName("CustomerId");
        b.Property<string>("lastMod").HasColumnName("lastMod");
        b.Property<string>("AlarmCnt").HasColumnName("AlarmCnt");
        b.Property<string>("ButtonA").HasColumnName("ButtonA");
        b.Property<DateTime>("LastChangeDate").HasColumnName("LastChangeDate");
        b.HasKey("Id");
        // Maps to dbo.se_tab_meta_customer; the key name derived by convention matches
        // PK_se_tab_meta_customer from Up.
        b.ToTable("se_tab_meta_customer", "dbo");
    }
}
