/*
 * Records the schema state of the company database that EF Core treats as current once this
 * migration is applied. Up adds no operations, so applying the migration changes no table.
 * BuildTargetModel rebuilds the full mapping of agreements, entry tables, departments, documents
 * and employee links, and EF compares the next model change against it. Each entity block names
 * its type by string and then sets its columns, key, indexes and table. The employee block only
 * wires three foreign keys to departments.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190701133332_tfiAgreements")]
    public partial class tfiAgreements : Migration
    {
        /// <summary>
        /// With an empty body, running this migration sends no schema SQL. EF only adds the history
        /// row for it.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            
        }

        /// <summary>
        /// EF reads this model, not the live entity classes, whenever it needs the schema as of
        /// this migration, so later edits to the classes leave it unchanged. Entities are
        /// referenced by name strings, so this code still compiles if a class is renamed or
        /// removed.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // These are model-wide defaults: identifiers up to 128 characters, which is the SQL
            // Server limit, and identity columns for integer keys unless a property overrides it.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.0-servicing-10034")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Agreement", b =>
                {
                    // The database identity fills AGR_Id, so EF leaves it out of the INSERT and
                    // reads the new value back into the entity.
                    b.Property<int>("AgrId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AGR_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("AgrAutoNum")
                        .HasColumnName("AGR_AutoNum");

                    b.Property<int?>("AgrBrId")
                        .HasColumnName("AGR_BR_Id");

                    // byte maps to tinyint, with a range of 0 to 255. The column is NOT NULL
                    // because the type is not nullable, so an unset value is stored as 0.
                    b.Property<byte>("AgrClass")
                        .HasColumnName("AGR_Class");

                    // decimal(19, 4) keeps four fractional digits and at most 15 integer digits.
                    // For example, 12.34567 is stored as 12.3457.
                    b.Property<decimal>("AgrCurrencyCalculation")
                        .HasColumnName("AGR_CurrencyCalculation")
                        .HasColumnType("decimal(19, 4)");

                    b.Property<int>("AgrDictDefId")
                        .HasColumnName("AGR_DictDef_Id");

                    b.Property<int?>("AgrDictDoczrdId")
                        .HasColumnName("AGR_DictDoczrd_Id");

                    b.Property<short?>("AgrEu")
                        .HasColumnName("AGR_EU");

                    b.Property<int?>("AgrJobId")
                        .HasColumnName("AGR_Job_Id");

                    // This column is required and has a database default. If AgrNumber is still
                    // null at insert, EF omits the column so the SQL default fills it, then reads
                    // the stored value back; a non-null value is sent as is. IsUnicode(false) with
                    // length 20 gives varchar(20), one byte per character.
                    b.Property<string>("AgrNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AGR_Number")
                        .HasDefaultValueSql("1")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // The insert rule is the same as for AgrNumber, but without IsUnicode(false)
                    // this column is nvarchar(50).
                    b.Property<string>("AgrNumber2")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AGR_Number2")
                        .HasDefaultValueSql("1")
                        .HasMaxLength(50);

                    b.Property<int?>("AgrOdcId")
                        .HasColumnName("AGR_Odc_Id");

                    b.Property<string>("AgrTaxNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AGR_TaxNumber")
                        .HasDefaultValueSql("1")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("AgrTaxNumber2")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AGR_TaxNumber2")
                        .HasDefaultValueSql("1")
                        .HasMaxLength(50);

                    // There is no IsRequired here, so this is a nullable nvarchar(50) with no
                    // default.
                    b.Property<string>("AgrTypeNumbering")
                        .HasColumnName("AGR_TypeNumbering")
                        .HasMaxLength(50);

                    b.Property<int>("AgrWbclstId")
                        .HasColumnName("AGR_WBCLST_Id");

                    b.Property<short?>("AgrRel1")
                        .HasColumnName("AGR_Rel1");

                    b.Property<decimal>("AgrCurrencyCalculation2")
                        .HasColumnName("AGR_CurrencyCalculation2")
                        .HasColumnType("decimal(19, 4)");

                    // The column is required but has no database default. An INSERT with this
                    // property null therefore sends null, and SQL Server rejects the row at
                    // SaveChanges.
                    b.Property<string>("AgrTaxNumberSort")
                        .IsRequired()
                        .HasColumnName("AGR_TaxNumberSort")
                        .HasMaxLength(51);

                    // This is a computed column. EF never writes it and reloads it after every
                    // insert and update, so a value set in code is discarded. Its content comes
                    // from AGR_TaxNumberSort through the SQL expression.
                    b.Property<string>("AgrTaxNumberSortDocname")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("AGR_TaxNumberSortDocname")
                        .HasComputedColumnSql("rtrim([AGR_TaxNumberSort]))")
                        .HasMaxLength(51);

                    b.Property<byte>("AgrType")
                        .HasColumnName("AGR_Type");

                    b.Property<short>("AgrTypeAgr")
                        .HasColumnName("AGR_TypeAgr");

                    b.Property<int?>("AgrUsrId")
                        .HasColumnName("AGR_Usr_Id");

                    b.Property<int?>("AgrUsrIdDecision")
                        .HasColumnName("AGR_Usr_IdDecision");

                    // The date column type drops the time part, so a DateTime at 14:30 reads back
                    // as midnight of the same day.
                    b.Property<DateTime>("AgrIdent")
                        .HasColumnName("AGR_Ident")
                        .HasColumnType("date");

                    b.Property<DateTime>("AgrIdentTax")
                        .HasColumnName("AGR_IdentTax")
                        .HasColumnType("date");

                    // The primary key uses the constraint name PK_AGR_ instead of the name EF
                    // would build from the table.
                    b.HasKey("AgrId")
                        .HasName("PK_AGR_");

                    // None of these indexes calls IsUnique, so duplicates are allowed. The names
                    // given are the database object names and do not follow the indexed columns.
                    b.HasIndex("AgrAutoNum")
                        .HasName("AK_AGR_DictDoczrdTypeDoc");

                    b.HasIndex("AgrBrId")
                        .HasName("AK_AGR_Pt");

                    b.HasIndex("AgrTaxNumberSortDocname")
                        .HasName("AgrTaxNumberSortDocname");

                    // The column order is AGR_DictDef_Id, AGR_Rel1, AGR_WBCLST_Id. The index can
                    // support seeks on the first column alone or on the first two, but not on
                    // AGR_Rel1 or AGR_WBCLST_Id alone.
                    b.HasIndex("AgrDictDefId", "AgrRel1", "AgrWbclstId")
                        .HasName("AK_AGR_Number");

                    b.ToTable("AGR_", "dbo");
                });

            // The key is a long identity, so ids can grow past the int limit of 2147483647.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.AgreementEntry", b =>
                {
                    b.Property<long>("TreId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TRE_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Strings without HasMaxLength map to nullable nvarchar(max).
                    b.Property<string>("TreDescription")
                        .HasColumnName("TRE_Description");

                    // Decimals without HasColumnType fall back to the provider's default precision
                    // and scale, unlike the explicit decimal(19, 4) columns on Agreement.
                    b.Property<decimal?>("TreDiscount")
                        .HasColumnName("TRE_Discount");

                    b.Property<decimal?>("TreDiscountPrice")
                        .HasColumnName("TRE_DiscountPrice");

                    b.Property<decimal?>("TreMargin")
                        .HasColumnName("TRE_Margin");

                    b.Property<decimal?>("TreMarginPrice")
                        .HasColumnName("TRE_MarginPrice");

                    b.Property<string>("TreSymbol")
                        .HasColumnName("TRE_Symbol");

                    b.Property<string>("TreSymbolWhs")
                        .HasColumnName("TRE_SymbolWhs");

                    // The create and update times may be null. TreTimeWork below is NOT NULL and
                    // is not database generated, so if it is never set it is sent as
                    // DateTime.MinValue.
                    b.Property<DateTime?>("TreTimeCreate")
                        .HasColumnName("TRE_TimeCreate");

                    b.Property<DateTime?>("TreTimeUpdate")
                        .HasColumnName("TRE_TimeUpdate");

                    b.Property<DateTime>("TreTimeWork")
                        .HasColumnName("TRE_TimeWork");

                    b.HasKey("TreId");

                    b.ToTable("TRE_", "dbo");
                });

            // This maps to dbo.TRE_Contractor. Its key column is also named TRE_Id, but the table
            // is separate from TRE_ and has its own identity values.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.BusinessContractorEntry", b =>
                {
                    b.Property<long>("TreId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TRE_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("TreCreatedAt")
                        .HasColumnName("TRE_Created_at");

                    b.Property<string>("TreCode")
                        .HasColumnName("TRE_Code");

                    // The int is not nullable, so the column is NOT NULL and an unset category is
                    // stored as 0.
                    b.Property<int>("TreFsCategory")
                        .HasColumnName("TRE_FS_Category");

                    b.Property<string>("TreQuantity")
                        .HasColumnName("TRE_Quantity");

                    b.Property<string>("TreDescription")
                        .HasColumnName("TRE_Description");

                    b.Property<string>("TreSymbol")
                        .HasColumnName("TRE_Symbol");

                    b.Property<string>("TreRecordKind")
                        .HasColumnName("TRE_RecordKind");

                    b.Property<string>("TreUnit")
                        .HasColumnName("TRE_Unit");

                    // Unlike TreCreatedAt, this time is a string stored as nvarchar(max). Ordering
                    // or filtering on it in SQL compares text, not dates.
                    b.Property<string>("TreUpdatedAt")
                        .HasColumnName("TRE_Updated_at");

                    b.Property<string>("TreVat")
                        .HasColumnName("TRE_Vat");

                    b.Property<string>("TreSymbolWhs")
                        .HasColumnName("TRE_SymbolWhs");

                    b.Property<string>("TreWarehouse")
                        .HasColumnName("TRE_Warehouse");

                    b.Property<string>("TreWeight")
                        .HasColumnName("TRE_Weight");

                    b.Property<DateTime>("TreTimeWork")
                        .HasColumnName("TRE_TimeWork");

                    // The status is required and stored through a value converter. The mapping
                    // hint sizes the column to 1.
                    b.Property<string>("TreStatus")
                        .IsRequired()
                        .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                        .HasColumnName("TRE_Status");

                    b.HasKey("TreId");

                    b.ToTable("TRE_Contractor", "dbo");
                });

            // History rows reuse the property names of BusinessContractorEntry, but every column
            // has the TRH_ prefix, including the key TRH_Id. The rows live in dbo.TRH_ with their
            // own identity.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.BusinessContractorEntryHistory", b =>
                {
                    b.Property<long>("TreId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TRH_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("TreCreatedAt")
                        .HasColumnName("TRH_Created_at");

                    b.Property<string>("TreCode")
                        .HasColumnName("TRH_Code");

                    b.Property<int>("TreFsCategory")
                        .HasColumnName("TRH_FS_Category");

                    b.Property<string>("TreQuantity")
                        .HasColumnName("TRH_Quantity");

                    b.Property<string>("TreDescription")
                        .HasColumnName("TRH_Description");

                    b.Property<string>("TreSymbol")
                        .HasColumnName("TRH_Symbol");

                    b.Property<string>("TreRecordKind")
                        .HasColumnName("TRH_RecordKind");

                    b.Property<string>("TreUnit")
                        .HasColumnName("TRH_Unit");

                    b.Property<string>("TreUpdatedAt")
                        .HasColumnName("TRH_Updated_at");

                    b.Property<string>("TreVat")
                        .HasColumnName("TRH_Vat");

                    b.Property<string>("TreSymbolWhs")
                        .HasColumnName("TRH_SymbolWhs");

                    b.Property<string>("TreWarehouse")
                        .HasColumnName("TRH_Warehouse");

                    b.Property<string>("TreWeight")
                        .HasColumnName("TRH_Weight");

                    b.Property<DateTime>("TreTimeWork")
                        .HasColumnName("TRH_TimeWork");

                    b.Property<string>("TreStatus")
                        .IsRequired()
                        .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                        .HasColumnName("TRH_Status");

                    b.HasKey("TreId");

                    b.ToTable("TRH_", "dbo");
                });

            // The property names match AgreementEntry, but the rows live in dbo.TRE_DataType, with
            // separate identity values and data.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.BusinessContractorEntryDataType", b =>
                {
                    b.Property<long>("TreId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TRE_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("TreDescription")
                        .HasColumnName("TRE_Description");

                    b.Property<decimal?>("TreDiscount")
                        .HasColumnName("TRE_Discount");

                    // Three properties use differently named columns here: TreDiscountPrice maps
                    // to TRE_DiscountType, TreMarginPrice to TRE_MarginType, and TreSymbolWhs to
                    // TRE_SymbolWhsType. LINQ queries on these properties read and write those
                    // columns.
                    b.Property<decimal?>("TreDiscountPrice")
                        .HasColumnName("TRE_DiscountType");

                    b.Property<decimal?>("TreMargin")
                        .HasColumnName("TRE_Margin");

                    b.Property<decimal?>("TreMarginPrice")
                        .HasColumnName("TRE_MarginType");

                    b.Property<string>("TreSymbol")
                        .HasColumnName("TRE_Symbol");

                    b.Property<string>("TreSymbolWhs")
                        .HasColumnName("TRE_SymbolWhsType");

                    b.Property<DateTime?>("TreTimeCreate")
                        .HasColumnName("TRE_TimeCreate");

                    b.Property<DateTime?>("TreTimeUpdate")
                        .HasColumnName("TRE_TimeUpdate");

                    b.Property<DateTime>("TreTimeWork")
                        .HasColumnName("TRE_TimeWork");

                    b.HasKey("TreId");

                    b.ToTable("TRE_DataType", "dbo");
                });

            // The key is an int identity in dbo.DEP_. The Employees, HomeEmployees and
            // CostEmployees collections are the inverse sides of the three Employee relationships
            // below.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Department", b =>
                {
                    b.Property<int>("DepId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DEP_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("DepName")
                        .HasColumnName("DEP_Name");

                    b.Property<string>("DepOriginalVal")
                        .HasColumnName("DEP_OriginalVal");

                    b.HasKey("DepId");

                    b.ToTable("DEP_", "dbo");
                });

            // There are no HasColumnName calls, so the columns take the property names DocId,
            // DocDateCreate and DocDateModify. ToTable has no schema, so DOC_ goes in the model's
            // default schema rather than explicitly in dbo.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Document", b =>
                {
                    b.Property<int>("DocId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("DocDateCreate");

                    b.Property<DateTime>("DocDateModify");

                    b.HasKey("DocId");

                    b.ToTable("DOC_");
                });

            // DocAgrId is a plain required int. This model declares no relationship from it to
            // Agreement, so EF creates no constraint and no navigation for it.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.DocumentPtu", b =>
                {
                    b.Property<int>("DocId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("DocAgrId");

                    b.HasKey("DocId");

                    b.ToTable("DOC_PTU");
                });

            // Employee points to Department three times. Each link needs its own foreign key
            // property and its own inverse collection; with shared navigations EF could not tell
            // which key belongs to which relationship.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Employee", b =>
                {
                    // EmpDepId fills Department.Employees. The constraint name FK_EMP_DEP_Id
                    // replaces EF's generated name.
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.Department", "Department")
                        .WithMany("Employees")
                        .HasForeignKey("EmpDepId")
                        .HasConstraintName("FK_EMP_DEP_Id");

                    // EmpDepIdHome links each employee to a home department, which is collected in
                    // HomeEmployees.
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.Department", "DepartmentHome")
                        .WithMany("HomeEmployees")
                        .HasForeignKey("EmpDepIdHome")
                        .HasConstraintName("FK_EMP_DEP_IdHome");

                    // EmpDepIdCost links each employee to a cost department, which is collected in
                    // CostEmployees under constraint FK_EMP_DEP_IdCost.
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.Department", "DepartmentCost")
                        .WithMany("CostEmployees")
                        .HasForeignKey("EmpDepIdCost")
                        .HasConstraintName("FK_EMP_DEP_IdCost");
                });
#pragma warning restore 612, 618
        }
    }
}
