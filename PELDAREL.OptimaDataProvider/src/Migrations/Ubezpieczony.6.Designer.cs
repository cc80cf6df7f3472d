namespace PELDAREL.OptimaDataProvider.Migrations {
    using System;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Migrations;
    using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
    using Model;
    
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191112143001_Ubezpieczony")]
    public partial class Ubezpieczony : Migration {
    	protected override void BuildTargetModel(ModelBuilder modelBuilder) {
    		modelBuilder
    			.HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
    			.HasAnnotation("Relational:MaxIdentifierLength", 128)
    			.HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

    		modelBuilder.Entity("PPK.Data.DatabaseModel.SlwOptimaGradzenieDaneUbezpieczony", b => {
    				b.Property<int>("Id")
    					.ValueGeneratedOnAdd()
    					.HasColumnName("id")
    					.HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

    				b.Property<byte>("Approver")
    					.HasColumnName("approver");

    				b.Property<decimal?>("AssuranceAmountMain")
    					.HasColumnName("assurance_amount_main")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<int?>("CreatedBy")
    					.HasColumnName("created_by");

    				b.Property<string>("DataJson")
    					.IsRequired()
    					.HasColumnName("data_json")
    					.HasMaxLength(50)
    					.IsUnicode(false);

    				b.Property<byte?>("EmployeeStatus")
    					.HasColumnName("employee_status");

    				b.Property<decimal>("FpFa")
    					.HasColumnName("fp_fa")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal?>("FpFx")
    					.HasColumnName("fp_fx")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("FpFundusBhp")
    					.HasColumnName("fp_fundusBhp")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("FpPpk")
    					.HasColumnName("fp_ppk")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<string>("InsuranceType")
    					.IsRequired()
    					.HasColumnName("insurance_type")
    					.HasMaxLength(128);

    				b.Property<decimal>("FpUbezpieczenieWypadkowe")
    					.HasColumnName("fp_ubezpieczenieWypadkowe")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("InsuranceRawSelfinsuranceA")
    					.HasColumnName("insurance_raw_selfinsurance_a")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<int?>("InvalidityLevel")
    					.HasColumnName("invalidity_level");

    				b.Property<int?>("InvalidityType")
    					.HasColumnName("invalidity_type");

    				b.Property<string>("LastOperation")
    					.IsRequired()
    					.ValueGeneratedOnAdd()
    					.HasColumnName("last_operation")
    					.HasDefaultValueSql("(suser_name())")
    					.HasMaxLength(20)
    					.IsUnicode(false);

    				b.Property<string>("LastUpdate")
    					.IsRequired()
    					.ValueGeneratedOnAdd()
    					.HasColumnName("last_update")
    					.HasDefaultValueSql("(suser_name())")
    					.HasMaxLength(50);

    				b.Property<int?>("DepartmentId")
    					.HasColumnName("department_id");

    				b.Property<string>("Peselid")
    					.IsRequired()
    					.ValueGeneratedOnAdd()
    					.HasColumnName("peselid")
    					.HasDefaultValueSql("(suser_name())")
    					.HasMaxLength(20)
    					.IsUnicode(false);

    				b.Property<string>("InsertUser")
    					.IsRequired()
    					.ValueGeneratedOnAdd()
    					.HasColumnName("insert_user")
    					.HasDefaultValueSql("(suser_name())")
    					.HasMaxLength(50);

    				b.Property<decimal>("InsuranceRawSelfinsuranceB")
    					.HasColumnName("insurance_raw_selfinsurance_b")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("InsuranceRawSocialA")
    					.HasColumnName("insurance_raw_social_a")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("InsuranceRawSocialB")
    					.HasColumnName("insurance_raw_social_b")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal?>("FpZus")
    					.HasColumnName("fp_zus")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("InsuranceRawSocialC")
    					.HasColumnName("insurance_raw_social_c")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("InsuranceSelfinsuranceA")
    					.HasColumnName("insurance_selfinsurance_a")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("InsuranceSelfinsuranceB")
    					.HasColumnName("insurance_selfinsurance_b")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal?>("InsuranceRawSelfinsuranceC")
    					.HasColumnName("insurance_raw_selfinsurance_c")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal?>("InsuranceSelfinsuranceC")
    					.HasColumnName("insurance_selfinsurance_c")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<int?>("ModifiedBy")
    					.HasColumnName("modified_by");

    				b.Property<decimal>("InsuranceWorkerAmountSocialA")
    					.HasColumnName("insuranceWorker_amount_socialA")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal?>("SlPpk")
    					.HasColumnName("sl_ppk")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("InsuranceWorkerAmountSocialB")
    					.HasColumnName("insuranceWorker_amount_socialB")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("InsuranceWorkerAmountSocialC")
    					.HasColumnName("insuranceWorker_amount_socialC")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("NetSalary")
    					.HasColumnName("net_salary")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("PreviousBase")
    					.HasColumnName("previous_base")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("UbezpieczenieEmerytalneA")
    					.HasColumnName("ubezpieczenieEmerytalne_a")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("UbezpieczenieEmerytalneB")
    					.HasColumnName("ubezpieczenieEmerytalne_b")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("UbezpieczenieEmerytalneC")
    					.HasColumnName("ubezpieczenieEmerytalne_c")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("UbezpieczenieWypadkowe")
    					.HasColumnName("ubezpieczenieWypadkowe")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("UbezpieczenieWypadkoweSelfinsurance")
    					.HasColumnName("ubezpieczenieWypadkowe_selfinsurance")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("GrossSalary")
    					.HasColumnName("gross_salary")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("TaxAdvance")
    					.HasColumnName("tax_advance")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("HealthInsurance")
    					.HasColumnName("health_insurance")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal?>("TytulyPpk")
    					.HasColumnName("tytuly_ppk")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("UbezpieczenieEmerytalne")
    					.HasColumnName("ubezpieczenieEmerytalne")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("PpkEmployee")
    					.HasColumnName("ppk_employee")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("PpkEmployer")
    					.HasColumnName("ppk_employer")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("PpkAdditional")
    					.HasColumnName("ppk_additional")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<int?>("UbezpieczonyId")
    					.HasColumnName("ubezpieczonyId");

    				b.Property<int?>("PositionId")
    					.HasColumnName("position_id");

    				b.Property<int>("Month")
    					.HasColumnName("month");

    				b.Property<DateTime>("UpdateDate")
    					.HasColumnName("update_date")
    					.HasColumnType("datetime");

    				b.Property<DateTime>("ValidationDate")
    					.HasColumnName("validation_date")
    					.HasColumnType("datetime");

    				b.Property<int?>("Validator")
    					.HasColumnName("validator");

    				b.Property<int>("VersionNumber")
    					.HasColumnName("version_number");

    				b.Property<decimal>("VoucherAmount")
    					.HasColumnName("voucher_amount")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<string>("VoucherCurrency")
    					.IsRequired()
    					.HasColumnName("voucher_currency")
    					.HasMaxLength(3)
    					.IsUnicode(false);

    				b.Property<decimal>("VoucherExchange")
    					.HasColumnName("voucher_exchange")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<decimal>("VoucherNetAmount")
    					.HasColumnName("voucher_net_amount")
    					.HasColumnType("decimal(18, 2)");

    				b.Property<int>("Year")
    					.HasColumnName("year");

    				b.Property<decimal>("ZusA")
    					.HasColumnName("zus_a")
    					.HasColumnType("decimal(18, 2)");

    				b.HasKey("Id")
    					.HasName("PK__SLW_Opti__3213E83E3EE4B67C");

    				b.HasIndex("CreatedBy")
    					.HasName("createForeign");

    				b.HasIndex("ModifiedBy")
    					.HasName("modifyForeign");

    				b.HasIndex("Validator")
    					.HasName("approverForeign");

    				b.HasIndex("Year")
    					.HasName("dependI");

    				b.ToTable("SLW_OptimaGradzenieDaneUbezpieczony", "dbo");
    			});
        #pragma warning restore 612, 618
            }
    }
}
