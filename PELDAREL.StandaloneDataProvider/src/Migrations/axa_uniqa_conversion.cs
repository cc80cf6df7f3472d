/*
 * Declares an Entity Framework Core migration whose Up and Down bodies are empty, so applying or
 * reverting it issues no schema operations and only moves the migrations history forward or back.
 * Its real content is BuildTargetModel, which EF Core exposes as this migration's target model:
 * the set of entities, columns, keys and tables expected once this step is applied. The method
 * works in two passes. The first declares every entity by string name with its properties, key and
 * table. The second reopens one of those entities to add the single relationship in the model,
 * linking Opt_WebLinkCollection rows to Sys_User.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using StandaloneDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// The migrations assembly only loads migrations whose DbContext attribute names the context
    /// being migrated, here EF Core's base DbContext type through the alias. Together with the
    /// Migration id on the next line, this decides whether and in which order the migrator picks
    /// this step up.
    /// </summary>
    [DbContext(typeof(StandaloneDbContext))]
    [Migration("20210316060818_axa_uniqa_conversion")]
    public class axa_uniqa_conversion : Migration
    {
        /// <summary>
        /// Nothing is emitted here. Applying this migration touches no tables, but the migrator
        /// still records its id in the history table, so it counts as applied afterwards.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Also empty. Rolling back past this migration deletes its history entry and leaves every
        /// table as it is.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Entities are described by string names and generic Property calls, not by CLR entity
        /// classes. The model therefore stands on its own, but each name and CLR type here must
        /// match the real mapped columns for the target model to agree with the database.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            #region 小

            // This annotation is metadata naming the EF Core build that produced the model. It
            // does not change how any column is mapped.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062");

            // In this model StartTime is a nullable DateTime and EndTime is not. As a result,
            // EndTime becomes a required column and StartTime an optional one, while string
            // columns such as AppUrl default to optional.
            modelBuilder.Entity("Sys_Access", d =>
            {
                // The string key is marked as generated on add, so inserts may leave it unset and
                // let EF Core or the store supply the value.
                d.Property<string>("ID").ValueGeneratedOnAdd();

                d.Property<int>("AccessControl");

                d.Property<string>("AppUrl");

                d.Property<string>("AppAction");

                d.Property<string>("AppClass");

                d.Property<string>("AppName");

                d.Property<string>("LoginLogId");

                d.Property<string>("UserId");

                d.Property<string>("AccessDevice");

                d.Property<DateTime?>("StartTime");

                d.Property<DateTime>("EndTime");

                d.Property<string>("AccessIPAdress");

                // A single-column primary key, so every Sys_Access row needs a distinct, non-null
                // ID.
                d.HasKey("ID");

                d.ToTable("Sys_Access");
            });

            // Applications use a long key generated on add. CreationTime is a required DateTime,
            // whereas LastModifyTime may be null.
            modelBuilder.Entity("Sys_Application", d =>
            {

                d.Property<long>("Id").ValueGeneratedOnAdd();

                d.Property<string>("AppID");

                d.Property<string>("ClientId");

                d.Property<DateTime?>("LastModifyTime");

                d.Property<string>("LastModifyUser");

                d.Property<string>("DepId");

                d.Property<string>("AppType");

                d.Property<string>("AppPath");

                d.Property<DateTime>("CreationTime");

                d.HasKey("Id");

                d.ToTable("Sys_Application");

            });

            // None of these properties is marked as generated, so callers must supply the key
            // values themselves.
            modelBuilder.Entity("Sys_Authority", d =>
            {

                d.Property<string>("ClientId");

                d.Property<string>("AccessControlId");

                d.Property<string>("SystemId");


                // A composite key. One ClientId may pair with many AccessControlIds, but each
                // (ClientId, AccessControlId) pair may appear only once. SystemId plays no part in
                // uniqueness.
                d.HasKey("ClientId", "AccessControlId");

                d.ToTable("Sys_Authority");

            });

            // Keyed by the int AccessControlId alone. Sys_Authority stores its AccessControlId as
            // a string, and no relationship between the two tables is declared in this model.
            modelBuilder.Entity("Sys_AccessControl", d =>
            {

                d.Property<int>("AccessControlId");

                d.Property<string>("SystemId");


                d.HasKey("AccessControlId");

                d.ToTable("Sys_AccessControl");

            });

            // Of the money columns, only TotalGrossAmount is nullable. ACAmount, ActualAmount,
            // ActualRate and GrossAmount are non-nullable decimals, so every row must carry a
            // value for each.
            modelBuilder.Entity("Opt_Production_AXA", d =>
            {

                d.Property<string>("ProductionId").ValueGeneratedOnAdd();

                d.Property<decimal?>("TotalGrossAmount");

                d.Property<DateTime>("ApprovalDate");

                d.Property<decimal>("ACAmount");

                d.Property<decimal>("ActualAmount");

                d.Property<string>("Remarks");

                d.Property<decimal>("ActualRate");

                d.Property<decimal>("GrossAmount");

                d.HasKey("ProductionId");

                d.ToTable("Opt_Production_AXA");

            });

            // Here every rate and exchange-rate column is a required decimal. The Axa and Uniqa
            // plan tables further down declare the same kinds of rates as nullable.
            modelBuilder.Entity("Opt_PlanBaseDetail", d =>
            {

                d.Property<long>("ID").ValueGeneratedOnAdd();

                d.Property<string>("PlanType");

                d.Property<string>("Remarks");

                d.Property<decimal>("GrossAmountRate");

                d.Property<decimal>("LossRate");

                d.Property<decimal>("ExRateRMB");

                d.Property<decimal>("ExRateUSD");

                d.Property<DateTime?>("LastModifyTime");

                d.Property<bool>("LossValidation");

                d.Property<int>("PeriodType");

                d.Property<DateTime>("CreationTime");

                d.HasKey("ID");

                d.ToTable("Opt_PlanBaseDetail");

            });

            // DepId is the key. Id and ParentId are plain strings with no relationship declared,
            // so the model does not enforce any parent hierarchy.
            modelBuilder.Entity("Sys_Department", d =>
            {

                d.Property<string>("DepId").ValueGeneratedOnAdd();
                d.Property<string>("Id");
                d.Property<string>("ParentId");

                d.HasKey("DepId");

                d.ToTable("Sys_Department");
            });

            // The long ID of this entity is the principal key that Opt_WebLinkCollection.Sequence
            // refers to in the relationship section at the end of the method.
            modelBuilder.Entity("Sys_User", d =>
            {

                d.Property<long>("ID").ValueGeneratedOnAdd();

                d.Property<string>("ClientId");

                d.Property<DateTime?>("LastLoginEditTime");

                d.Property<DateTime?>("LastLoginLockTime");

                d.Property<DateTime?>("LastLoginLogoutTime");

                d.Property<string>("LastLoginFailureCause");

                d.Property<int?>("LastLoginFailureCode");

                d.Property<string>("Description");

                d.Property<string>("Remarks");

                d.Property<int>("Status");

                d.Property<string>("UserName");

                d.Property<string>("UserPwd");

                d.Property<string>("LastLoginIP");

                d.Property<string>("LastLoginPWD");

                d.Property<string>("LastLoginToken");

                d.Property<string>("Icon");

                d.Property<DateTime?>("LastLoginTime");

                d.Property<DateTime?>("LastModifyPWDTime");

                d.Property<DateTime?>("StartTime");

                d.Property<DateTime>("EndTime");

                // A char rather than a bool. Its stored form follows the database provider's
                // mapping for char.
                d.Property<char>("IsSystemAdmin");

                d.HasKey("ID");

                d.ToTable("Sys_User");

            });

            // SystemId is a decimal here, while the other entities that declare SystemId use a
            // string. Values from the two therefore cannot be compared without converting one
            // side.
            modelBuilder.Entity("Sys_UserOrig", d =>
            {

                d.Property<long>("Id").ValueGeneratedOnAdd();

                d.Property<decimal>("SystemId");

                d.Property<int>("RecordVersion");

                d.HasKey("Id");

                d.ToTable("Sys_UserOrig");

            });

            // CrateTime is used exactly as spelled. A property renamed in the model would show up
            // as a different column in later migrations.
            modelBuilder.Entity("Sys_UserRole", d =>
            {

                d.Property<long>("Id").ValueGeneratedOnAdd();

                d.Property<string>("ClientId");

                d.Property<DateTime>("CrateTime");

                d.HasKey("Id");

                d.ToTable("Sys_UserRole");

            });

            // Market organisations are keyed by a generated long Id. BranchId and ProvinceId are
            // free strings with no declared relationships.
            modelBuilder.Entity("Opt_MarketingOrg", d =>
            {

                d.Property<long>("Id").ValueGeneratedOnAdd();

                d.Property<string>("Remarks");

                d.Property<string>("MarketName");

                d.Property<string>("BranchId");

                d.Property<string>("ProvinceId");

                d.HasKey("Id");

                d.ToTable("Opt_MarketingOrg");

            });

            // The Uniqa entity below declares these same properties with the same CLR types, but
            // maps them to its own table. A column change made to one table is not carried over to
            // the other.
            modelBuilder.Entity("Opt_ClientBaseInfoAxa", d =>
            {

                d.Property<long>("Id").ValueGeneratedOnAdd();

                d.Property<decimal?>("TotalGrossAmount");

                d.Property<int?>("PolicyCount");

                d.Property<DateTime>("ApprovalDate");

                d.Property<decimal>("ACAmount");

                // Loss and IsHead are non-nullable bools, so each row stores an explicit true or
                // false.
                d.Property<bool>("Loss");

                d.Property<decimal>("ActualAmount");

                d.Property<string>("Remarks");

                d.Property<decimal>("ActualRate");

                d.Property<decimal>("GrossAmount");

                d.Property<string>("ProvinceId");

                d.Property<bool>("IsHead");

                d.Property<string>("TitleType");

                d.Property<string>("LaneType");

                d.Property<string>("MergerId");

                d.Property<string>("MarketId");

                // StatusUpDateTime is a required DateTime, unlike the optional counts and totals
                // above it.
                d.Property<DateTime>("StatusUpDateTime");

                d.Property<string>("CreationUser");

                d.HasKey("Id");

                d.ToTable("Opt_ClientBaseInfoAxa");

            });

            // This entity mirrors Opt_ClientBaseInfoAxa property for property and is stored in a
            // separate table.
            modelBuilder.Entity("Opt_ClientBaseInfoUniqa", d =>
            {

                d.Property<long>("Id").ValueGeneratedOnAdd();

                d.Property<decimal?>("TotalGrossAmount");

                d.Property<int?>("PolicyCount");

                d.Property<DateTime>("ApprovalDate");

                d.Property<decimal>("ACAmount");

                d.Property<bool>("Loss");

                d.Property<decimal>("ActualAmount");

                d.Property<string>("Remarks");

                d.Property<decimal>("ActualRate");

                d.Property<decimal>("GrossAmount");

                d.Property<string>("ProvinceId");

                d.Property<bool>("IsHead");

                d.Property<string>("TitleType");

                d.Property<string>("LaneType");

                d.Property<string>("MergerId");

                d.Property<string>("MarketId");

                d.Property<DateTime>("StatusUpDateTime");

                d.Property<string>("CreationUser");

                d.HasKey("Id");

                d.ToTable("Opt_ClientBaseInfoUniqa");

            });

            // Every rate and PolicyCount is nullable here, as are ValidFrom and ValidTo, so a row
            // may leave its validity window open at either end. The Uniqa plan entity below
            // declares the same columns.
            modelBuilder.Entity("Opt_PlanBaseDetailAxa", d =>
            {

                d.Property<long>("Id").ValueGeneratedOnAdd();

                d.Property<int?>("PolicyCount");

                d.Property<string>("Remarks");

                d.Property<decimal?>("GrossAmountRate");

                d.Property<decimal?>("LossRate");

                d.Property<decimal?>("ExRateRMB");

                d.Property<decimal?>("ExRateUSD");

                d.Property<string>("ProvinceId");

                d.Property<string>("TitleType");

                d.Property<string>("LaneType");

                d.Property<string>("MergerId");

                d.Property<DateTime?>("ValidFrom");

                d.Property<DateTime?>("ValidTo");

                d.Property<DateTime>("StatusUpDateTime");

                d.HasKey("Id");

                d.ToTable("Opt_PlanBaseDetailAxa");

            });

            // This entity repeats the column list of Opt_PlanBaseDetailAxa in its own table.
            modelBuilder.Entity("Opt_PlanBaseDetailUniqa", d =>
            {

                d.Property<long>("Id").ValueGeneratedOnAdd();

                d.Property<int?>("PolicyCount");

                d.Property<string>("Remarks");

                d.Property<decimal?>("GrossAmountRate");

                d.Property<decimal?>("LossRate");

                d.Property<decimal?>("ExRateRMB");

                d.Property<decimal?>("ExRateUSD");

                d.Property<string>("ProvinceId");

                d.Property<string>("TitleType");

                d.Property<string>("LaneType");

                d.Property<string>("MergerId");

                d.Property<DateTime?>("ValidFrom");

                d.Property<DateTime?>("ValidTo");

                d.Property<DateTime>("StatusUpDateTime");

                d.HasKey("Id");

                d.ToTable("Opt_PlanBaseDetailUniqa");

            });

            // Sys_Login and Sys_LoginLog below declare the same properties with the same types.
            // They differ only in entity and table name.
            modelBuilder.Entity("Sys_Login", d =>
            {

                d.Property<long>("Id").ValueGeneratedOnAdd();

                d.Property<int?>("PolicyCount");

                d.Property<DateTime?>("LastLoginEditTime");

                d.Property<DateTime?>("LastLoginLogoutTime");

                d.Property<DateTime?>("LastLockingTime");

                d.Property<string>("LastLoginFailureCause");

                d.Property<int?>("LastLoginFailureCode");

                d.Property<string>("Description");

                d.Property<string>("Remarks");

                d.Property<string>("ProvinceId");

                d.Property<string>("UserName");

                d.Property<string>("UserPwd");

                d.Property<string>("LastLoginIP");

                d.Property<string>("LastLoginPWD");

                d.Property<string>("TitleType");

                d.Property<string>("LaneType");

                d.Property<string>("MergerId");

                d.Property<string>("LastLoginToken");

                d.Property<string>("Icon");

                d.Property<DateTime>("StatusUpDateTime");

                d.Property<char>("IsSystemAdmin");

                d.HasKey("Id");

                d.ToTable("Sys_Login");

            });

            // This entity has the same shape as Sys_Login, with each row keyed by its own
            // generated long Id.
            modelBuilder.Entity("Sys_LoginLog", d =>
            {

                d.Property<long>("Id").ValueGeneratedOnAdd();

                d.Property<int?>("PolicyCount");

                d.Property<DateTime?>("LastLoginEditTime");

                d.Property<DateTime?>("LastLoginLogoutTime");

                d.Property<DateTime?>("LastLockingTime");

                d.Property<string>("LastLoginFailureCause");

                d.Property<int?>("LastLoginFailureCode");

                d.Property<string>("Description");

                d.Property<string>("Remarks");

                d.Property<string>("ProvinceId");

                d.Property<string>("UserName");

                d.Property<string>("UserPwd");

                d.Property<string>("LastLoginIP");

                d.Property<string>("LastLoginPWD");

                d.Property<string>("TitleType");

                d.Property<string>("LaneType");

                d.Property<string>("MergerId");

                d.Property<string>("LastLoginToken");

                d.Property<string>("Icon");

                d.Property<DateTime>("StatusUpDateTime");

                d.Property<char>("IsSystemAdmin");

                d.HasKey("Id");

                d.ToTable("Sys_LoginLog");

            });

            // Amount is a required int and AccessTime a required DateTime. The remaining string
            // fields are optional.
            modelBuilder.Entity("Opt_ProductAttribute", d =>
            {

                d.Property<long>("Id").ValueGeneratedOnAdd();

                d.Property<string>("ClientId");

                d.Property<string>("Remarks");

                d.Property<string>("ProvinceId");

                d.Property<string>("TitleType");

                d.Property<string>("ProductType");

                d.Property<string>("MergerId");

                d.Property<DateTime>("AccessTime");

                d.Property<int>("Amount");

                d.HasKey("Id");

                d.ToTable("Opt_ProductAttribute");

            });

            // PolicyCount is a non-nullable int here, while several entities above declare
            // PolicyCount as int?.
            modelBuilder.Entity("Opt_MarketTask", d =>
            {

                d.Property<long>("Id").ValueGeneratedOnAdd();

                d.Property<int>("PolicyCount");

                d.Property<string>("ClientId");

                d.Property<string>("Remarks");

                d.Property<string>("ProvinceId");

                d.Property<string>("TitleType");

                d.Property<string>("ProductType");

                d.Property<string>("MergerId");

                d.Property<string>("DataPath");

                d.Property<DateTime>("StatusUpDateTime");

                d.Property<string>("PackageType");

                d.Property<int>("PeriodNum");

                d.HasKey("Id");

                d.ToTable("Opt_MarketTask");

            });

            // Properties and TaskRemark are unconstrained strings. Only Id, as the key, is
            // required among the reference-type columns.
            modelBuilder.Entity("Opt_MarketTaskAxa", d =>
            {

                d.Property<long>("Id").ValueGeneratedOnAdd();

                d.Property<string>("TaskName");

                d.Property<string>("TaskType");

                d.Property<string>("MarketCode");

                d.Property<string>("ClientId");

                d.Property<string>("ProductCode");

                d.Property<string>("TitleType");

                d.Property<string>("LaneType");

                d.Property<string>("Properties");

                d.Property<string>("TaskRemark");

                d.Property<DateTime>("StatusUpDateTime");

                d.HasKey("Id");

                d.ToTable("Opt_MarketTaskAxa");

            });

            // Sequence has two roles in this model. It is indexed here, and the relationship at
            // the end of the method makes it the foreign key to Sys_User.
            modelBuilder.Entity("Opt_WebLinkCollection", d =>
            {

                d.Property<string>("ID").ValueGeneratedOnAdd();

                d.Property<string>("Url");

                d.Property<string>("Remarks");

                // As a non-nullable long, Sequence makes the Sys_User relationship required. Every
                // link row must hold a value that matches an existing user ID.
                d.Property<long>("Sequence");

                d.Property<DateTime?>("LastModifyTime");

                d.Property<string>("Title");

                d.Property<DateTime>("CreationTime");

                d.HasKey("ID");

                // A non-unique index on the foreign-key column, so many links may share one
                // Sequence value and lookups by user can use the index.
                d.HasIndex("Sequence");

                d.ToTable("Opt_WebLinkCollection");

            });

            // In contrast with Opt_Production_AXA, ApprovalDate and every money column here are
            // nullable. CompleteTime and PolicyNum stay required.
            modelBuilder.Entity("Opt_Production", d =>
            {

                d.Property<string>("Id").ValueGeneratedOnAdd();

                d.Property<string>("ClientId");

                d.Property<DateTime?>("ApprovalDate");

                d.Property<decimal?>("ACAmount");

                d.Property<decimal?>("ActualAmount");

                d.Property<string>("Remarks");

                d.Property<decimal?>("ActualRate");

                d.Property<decimal?>("GrossAmount");

                d.Property<DateTime>("CompleteTime");

                d.Property<int>("PolicyNum");

                d.HasKey("Id");

                d.ToTable("Opt_Production");

            });

            // Client records use a generated string ID. RegisterTime and CreationTime are
            // required, while LastModifyTime and NumOfT1 may be null.
            modelBuilder.Entity("Opt_ClientBaseInfo", d =>
            {

                d.Property<string>("ID").ValueGeneratedOnAdd();

                d.Property<string>("ClientName");

                d.Property<string>("ClientType");

                d.Property<int>("PolicyCount");

                d.Property<string>("ClientId");

                d.Property<string>("ContactName");

                d.Property<string>("ContactPhone");

                d.Property<string>("Address");

                d.Property<string>("Industry");

                d.Property<DateTime?>("LastModifyTime");

                d.Property<decimal?>("NumOfT1");

                d.Property<string>("MergerName");

                d.Property<string>("BranchName");

                d.Property<string>("ProvinceName");

                d.Property<string>("AgentName");

                d.Property<string>("AgentCode");

                d.Property<DateTime>("RegisterTime");

                d.Property<string>("ApprovalStatus");

                d.Property<DateTime>("CreationTime");

                d.HasKey("ID");

                d.ToTable("Opt_ClientBaseInfo");

            });

            // Neither key column is marked as generated, so both PermissionId and Id must be
            // supplied on insert.
            modelBuilder.Entity("Opt_DataAccessPermission", d =>
            {

                d.Property<string>("PermissionId");

                d.Property<int>("Id");

                d.Property<string>("PermissionName");

                d.Property<bool>("IsEnabled");

                d.Property<string>("DepId");

                // A composite key. An Id may repeat under different PermissionIds, but each
                // (PermissionId, Id) pair appears only once.
                d.HasKey("PermissionId", "Id");

                d.ToTable("Opt_DataAccessPermission");

            });

            // MenuId is an int while Sys_Menu is keyed by a string Id, and no relationship joins
            // the two in this model.
            modelBuilder.Entity("Sys_Role", d =>
            {

                d.Property<string>("Id").ValueGeneratedOnAdd();

                d.Property<string>("ClientId");

                d.Property<int>("MenuId");

                d.Property<int>("RoleLevel");

                d.Property<int>("SortCode");

                d.Property<bool>("IsDefault");

                d.Property<string>("RoleName");

                d.Property<DateTime>("AddTime");

                d.HasKey("Id");

                d.ToTable("Sys_Role");

            });

            // ParentID is an ordinary string column. No self-reference is declared, so the model
            // itself keeps no menu tree.
            modelBuilder.Entity("Sys_Menu", d =>
            {

                d.Property<string>("Id").ValueGeneratedOnAdd();

                d.Property<int>("NumContentMin");

                d.Property<string>("ParentID");

                d.Property<bool>("IsHidden");

                d.Property<string>("ClickEvent");

                d.Property<string>("Description");

                d.Property<bool>("HasBadge");

                d.Property<bool>("IsLevel1");

                // CreatedAt is a DateTimeOffset, the only timestamp in this model that keeps its
                // offset. Every other time column is a DateTime.
                d.Property<DateTimeOffset?>("CreatedAt");

                d.Property<string>("MenuClass");

                d.Property<string>("MenuAction");

                d.Property<string>("MenuCode");

                d.Property<string>("Icon");

                // SysAdd, SysEdit, SysDel and SysDataPer are required bools, each stored as an
                // explicit flag per menu row.
                d.Property<bool>("SysAdd");

                d.Property<string>("MenuUrl");

                d.Property<bool>("SysEdit");

                d.Property<bool>("SysDel");

                d.Property<bool>("SysDataPer");

                d.Property<string>("Name");

                d.HasKey("Id");

                d.ToTable("Sys_Menu");

            });

            #endregion

            #region 外
            // Calling Entity with a name already declared above returns the same entity type. This
            // configuration is merged into Opt_WebLinkCollection, so its properties and index do
            // not need repeating.
            modelBuilder.Entity("Opt_WebLinkCollection", d =>
            {
                // A one-to-many link in which each web link points at one Sys_User through
                // Sequence, and the user reaches its links through the WebLinks navigation. With
                // cascade delete, removing a user also removes every link whose Sequence equals
                // that user's ID. For example, deleting the user with ID 7 deletes all links whose
                // Sequence is 7.
                d.HasOne("Sys_User", "User")
                    .WithMany("WebLinks")
                    .HasForeignKey("Sequence")
                    .OnDelete(DeleteBehavior.Cascade);
            });

            #endregion
        }
    }
}
