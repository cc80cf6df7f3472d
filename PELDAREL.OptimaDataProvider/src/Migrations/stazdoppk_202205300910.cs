/*
 * Creates and removes the SQL Server table STAZDO as an Entity Framework Core migration. Up builds
 * the table with an identity primary key, decimal(15, 2) columns, required and optional integer,
 * byte, datetime and string columns, and four indexes. Down drops the table again.
 * BuildTargetModel sends nothing to the database. It records the model, with its own property and
 * index list, under the entity name PELDAREL.Data.Models.STAZDO in schema dbo, and Entity
 * Framework compares against it when generating a later migration.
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
    /// <summary>
    /// The DbContext attribute ties this migration to the context type given by the alias, so the
    /// migrations runner applies it only for that context. The Migration attribute supplies the ID,
    /// whose leading digits set its place in the order of migrations.
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220530071356_stazdoppk_202205300910")]
    public class stazdoppk_202205300910 : Migration
	{
		/// <summary>
		/// The table is created before its indexes because each CreateIndex refers to columns that
		/// must already exist.
		/// </summary>
		protected override void Up(MigrationBuilder migrationBuilder)
		{
			// Columns without an explicit type get the provider default: int becomes int and byte
			// becomes tinyint. A string with unicode false and a max length becomes varchar of
			// that length, so IDENTYFIKATOR is varchar(50), while OWNER_OPTIMA_COMPANY_SERIAL,
			// with no unicode setting, becomes nvarchar(128). Each decimal(15, 2) column holds up
			// to 13 digits before the point and 2 after, so 1234.5 is stored as 1234.50. Comment
			// arguments become column descriptions, not constraints, so BUY and ISSALE accept any
			// tinyint from 0 to 255.
			migrationBuilder.CreateTable(
				name: "STAZDO",
				columns: table => new
				{
					ID_STAZDO = table.Column<int>(nullable: false)
						.Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
					BUY = table.Column<byte>(nullable: false, comment: "Czy kupiona: 0-nie, 1-tak"),
					CENA = table.Column<decimal>(type: "decimal(15, 2)", nullable: true),
					ID_COMPARE = table.Column<int>(nullable: true),
					IDENTYFIKATOR = table.Column<string>(maxLength: 50, unicode: false, nullable: false),
					ISSALE = table.Column<byte>(nullable: true, comment: "0-Stock - zapas ze zdobyta prowizja z bazy, 1-Sale sprzedaż"),
					MARZA = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
					MARZA_PERC = table.Column<decimal>(type: "decimal(15, 2)", nullable: true),
					MARZA_UZG = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
					MARZA_UZG_PERC = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
					OWNER_OPTIMA_COMPANY_SERIAL = table.Column<string>(maxLength: 128, nullable: false),
					PRC_ALL = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
					PRC_SURO = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
					PRC_UZG = table.Column<decimal>(type: "decimal(15, 2)", nullable: true),
					PRC_VVAT_ALL = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
					PRC_VVAT_SURO = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
					SALE_ASWBP_IDPOS = table.Column<int>(nullable: false, comment: "Czy wchodzil na AS Używki"),
					SALE_ASWBP_IDPOS_DATE = table.Column<DateTime>(type: "datetime", nullable: true),
					SALE_ORDER_IDPOS = table.Column<DateTime>(type: "datetime", nullable: true),
					SALE_PLINE_IDPOS = table.Column<int>(nullable: true),
					SALE_PORDER_IDPOS = table.Column<int>(nullable: false),
					SORDER_IN_PACKAGE = table.Column<decimal>(type: "decimal(15, 2)", nullable: false),
					SORDER_IN_PACKAGE_UNIT = table.Column<string>(maxLength: 3, unicode: false, nullable: false),
					SORDER_IN_SHIPPING = table.Column<decimal>(type: "decimal(15, 2)", nullable: true)
				},
				constraints: table =>
				{
					// ID_STAZDO is an identity column, so SQL Server assigns its value on insert.
					// An insert that supplies its own value is rejected unless IDENTITY_INSERT is
					// on.
					table.PrimaryKey("PK_STAZDO", x => x.ID_STAZDO);
				});

			// CreateIndex without a unique flag builds non-unique indexes, so repeated ID_COMPARE,
			// SALE_PLINE_IDPOS or SALE_PORDER_IDPOS values are allowed, and the nullable columns
			// among them may hold many nulls.
			migrationBuilder.CreateIndex(
				name: "IX_STAZDO_ID_COMPARE",
				table: "STAZDO",
				columns: new[] { "ID_COMPARE" });

			migrationBuilder.CreateIndex(
				name: "IX_STAZDO_SALE_PLINE_IDPOS",
				table: "STAZDO",
				columns: new[] { "SALE_PLINE_IDPOS" });

			migrationBuilder.CreateIndex(
				name: "IX_STAZDO_SALE_PORDER_IDPOS",
				table: "STAZDO",
				columns: new[] { "SALE_PORDER_IDPOS" });

			// Adds a separate index on ID_STAZDO alongside the primary key on the same column.
			migrationBuilder.CreateIndex(
				name: "IX_STAZDO_ID_STAZDO",
				table: "STAZDO",
				columns: new[] { "ID_STAZDO" });
		}

		/// <summary>
		/// Reverses Up by dropping STAZDO, which removes its indexes and every row it holds; no
		/// data is copied elsewhere first.
		/// </summary>
		protected override void Down(MigrationBuilder migrationBuilder)
		{
			migrationBuilder.DropTable(
				name: "STAZDO");
		}

		/// <summary>
		/// Migration tooling reads this snapshot when computing the difference for the next
		/// migration; it runs no SQL.
		/// </summary>
		protected override void BuildTargetModel(ModelBuilder modelBuilder)
		{
			// The model-level identity annotation makes identity the default value-generation
			// strategy for integer keys, matching the per-property annotation on ID_STAZDO.
			modelBuilder
				.HasAnnotation("ProductVersion", "3.1.25")
				.HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

			// The entity is named by a string rather than a CLR type, so the snapshot compiles
			// without referring to the entity class.
			modelBuilder.Entity("PELDAREL.Data.Models.STAZDO", b =>
				{
					// ValueGeneratedOnAdd together with the identity annotation makes Entity
					// Framework leave ID_STAZDO out of inserts and read back the value the
					// database assigned.
					b.Property<int>("ID_STAZDO")
						.ValueGeneratedOnAdd()
						.HasColumnName("ID_STAZDO")
						.HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

					b.Property<byte>("BUY")
						.HasColumnName("BUY");

					b.Property<decimal?>("CENA")
						.HasColumnName("CENA")
						.HasColumnType("decimal(15, 2)");

					b.Property<int?>("ID_COMPARE")
						.HasColumnName("ID_COMPARE");

					// IsRequired makes the column non-nullable, and IsUnicode(false) with
					// HasMaxLength(50) corresponds to the varchar(50) column created in Up.
					b.Property<string>("IDENTYFIKATOR")
						.IsRequired()
						.HasColumnName("IDENTYFIKATOR")
						.HasMaxLength(50)
						.IsUnicode(false);

					b.Property<byte?>("ISSALE")
						.HasColumnName("ISSALE");

					b.Property<decimal>("MARZA")
						.HasColumnName("MARZA")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal?>("MARZA_PERC")
						.HasColumnName("MARZA_PERC")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("MARZA_UZG")
						.HasColumnName("MARZA_UZG")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("MARZA_UZG_PERC")
						.HasColumnName("MARZA_UZG_PERC")
						.HasColumnType("decimal(15, 2)");

					b.Property<string>("OWNER_OPTIMA_COMPANY_SERIAL")
						.IsRequired()
						.HasColumnName("OWNER_OPTIMA_COMPANY_SERIAL")
						.HasMaxLength(128);

					b.Property<decimal>("PRC_ALL")
						.HasColumnName("PRC_ALL")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("PRC_SURO")
						.HasColumnName("PRC_SURO")
						.HasColumnType("decimal(15, 2)");

					b.Property<int?>("COLUMN_14")
						.HasColumnName("COLUMN_14");

					b.Property<int?>("COLUMN_15")
						.HasColumnName("COLUMN_15");

					// A required string with ValueGeneratedOnAdd and a default SQL expression is
					// left out of an insert while the property still holds its CLR default, so the
					// database default supplies the value.
					b.Property<string>("COLUMN_16")
						.IsRequired()
						.ValueGeneratedOnAdd()
						.HasColumnName("COLUMN_16")
						.HasDefaultValueSql("('')")
						.HasMaxLength(20)
						.IsUnicode(false);

					b.Property<string>("COLUMN_17")
						.IsRequired()
						.ValueGeneratedOnAdd()
						.HasColumnName("COLUMN_17")
						.HasDefaultValueSql("('')")
						.HasMaxLength(50);

					b.Property<int?>("COLUMN_18")
						.HasColumnName("COLUMN_18");

					b.Property<string>("COLUMN_19")
						.IsRequired()
						.ValueGeneratedOnAdd()
						.HasColumnName("COLUMN_19")
						.HasDefaultValueSql("('')")
						.HasMaxLength(20)
						.IsUnicode(false);

					b.Property<string>("COLUMN_20")
						.IsRequired()
						.ValueGeneratedOnAdd()
						.HasColumnName("COLUMN_20")
						.HasDefaultValueSql("('')")
						.HasMaxLength(50);

					b.Property<decimal>("COLUMN_21")
						.HasColumnName("COLUMN_21")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_22")
						.HasColumnName("COLUMN_22")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_23")
						.HasColumnName("COLUMN_23")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal?>("COLUMN_24")
						.HasColumnName("COLUMN_24")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_25")
						.HasColumnName("COLUMN_25")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_26")
						.HasColumnName("COLUMN_26")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_27")
						.HasColumnName("COLUMN_27")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal?>("COLUMN_28")
						.HasColumnName("COLUMN_28")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal?>("COLUMN_29")
						.HasColumnName("COLUMN_29")
						.HasColumnType("decimal(15, 2)");

					b.Property<int?>("COLUMN_30")
						.HasColumnName("COLUMN_30");

					b.Property<decimal>("COLUMN_31")
						.HasColumnName("COLUMN_31")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal?>("COLUMN_32")
						.HasColumnName("COLUMN_32")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_33")
						.HasColumnName("COLUMN_33")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_34")
						.HasColumnName("COLUMN_34")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_35")
						.HasColumnName("COLUMN_35")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_36")
						.HasColumnName("COLUMN_36")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_37")
						.HasColumnName("COLUMN_37")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_38")
						.HasColumnName("COLUMN_38")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_39")
						.HasColumnName("COLUMN_39")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_40")
						.HasColumnName("COLUMN_40")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_41")
						.HasColumnName("COLUMN_41")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_42")
						.HasColumnName("COLUMN_42")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_43")
						.HasColumnName("COLUMN_43")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_44")
						.HasColumnName("COLUMN_44")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal?>("COLUMN_45")
						.HasColumnName("COLUMN_45")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_46")
						.HasColumnName("COLUMN_46")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_47")
						.HasColumnName("COLUMN_47")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_48")
						.HasColumnName("COLUMN_48")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_49")
						.HasColumnName("COLUMN_49")
						.HasColumnType("decimal(15, 2)");

					b.Property<int?>("COLUMN_50")
						.HasColumnName("COLUMN_50");

					b.Property<int?>("COLUMN_51")
						.HasColumnName("COLUMN_51");

					// SALE_ASWBP_IDPOS and SALE_PORDER_IDPOS are non-nullable ints, so each insert
					// must carry a value. SALE_PLINE_IDPOS and ID_COMPARE map to int? and may stay
					// null.
					b.Property<int>("SALE_ASWBP_IDPOS")
						.HasColumnName("SALE_ASWBP_IDPOS");

					b.Property<DateTime?>("SALE_ASWBP_IDPOS_DATE")
						.HasColumnName("SALE_ASWBP_IDPOS_DATE")
						.HasColumnType("datetime");

					// The datetime column type keeps SQL Server datetime rounding to steps of
					// .000, .003 or .007 seconds, so a DateTime with finer precision reads back
					// slightly changed.
					b.Property<DateTime?>("SALE_ORDER_IDPOS")
						.HasColumnName("SALE_ORDER_IDPOS")
						.HasColumnType("datetime");

					b.Property<int?>("SALE_PLINE_IDPOS")
						.HasColumnName("SALE_PLINE_IDPOS");

					b.Property<int>("SALE_PORDER_IDPOS")
						.HasColumnName("SALE_PORDER_IDPOS");

					b.Property<decimal>("SORDER_IN_PACKAGE")
						.HasColumnName("SORDER_IN_PACKAGE")
						.HasColumnType("decimal(15, 2)");

					// Unit text is limited to three non-Unicode characters, so a four-character
					// value does not fit the column.
					b.Property<string>("SORDER_IN_PACKAGE_UNIT")
						.IsRequired()
						.HasColumnName("SORDER_IN_PACKAGE_UNIT")
						.HasMaxLength(3)
						.IsUnicode(false);

					b.Property<decimal?>("SORDER_IN_SHIPPING")
						.HasColumnName("SORDER_IN_SHIPPING")
						.HasColumnType("decimal(15, 2)");

					b.Property<decimal>("COLUMN_60")
						.HasColumnName("COLUMN_60")
						.HasColumnType("decimal(15, 2)");

					b.Property<int>("COLUMN_61")
						.HasColumnName("COLUMN_61");

					b.Property<decimal>("COLUMN_62")
						.HasColumnName("COLUMN_62")
						.HasColumnType("decimal(15, 2)");

					// Naming the key PK_STAZDO keeps the snapshot in agreement with the constraint
					// created in Up.
					b.HasKey("ID_STAZDO")
						.HasName("PK_STAZDO");

					// Later migrations are generated against this snapshot's four indexes, on
					// ID_COMPARE, COLUMN_30, SALE_PLINE_IDPOS and COLUMN_61.
					b.HasIndex("ID_COMPARE")
						.HasName("IX_STAZDO_ID_COMPARE");

					b.HasIndex("COLUMN_30")
						.HasName("IX_STAZDO_COLUMN_30");

					b.HasIndex("SALE_PLINE_IDPOS")
						.HasName("IX_STAZDO_SALE_PLINE_IDPOS");

					b.HasIndex("COLUMN_61")
						.HasName("IX_STAZDO_COLUMN_61");

					// Maps the entity to STAZDO in schema dbo; Up passes no schema, so it creates
					// the table in the connection's default schema.
					b.ToTable("STAZDO", "dbo");
				});
		}
	}
}
