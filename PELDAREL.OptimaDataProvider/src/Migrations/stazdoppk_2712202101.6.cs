/*
 * Describes three SQL Server tables in the dbo schema for an EF Core migration, with one private
 * static helper per table that receives a non-generic EntityTypeBuilder. Each helper declares
 * properties by string name and CLR type, then the primary key, any indexes and the table mapping.
 * Keys and indexes refer back to those property strings, so renaming a property means changing
 * every string that names it. The helpers share no state and do not depend on each other, so their
 * call order does not matter.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class stazdoppk_2712202101 : Migration
    {
        /// <summary>
        /// Maps the FendavioSyncDocument table by string property names and CLR types only, so each
        /// name and type here must match the entity class and the table exactly or model diffs will
        /// produce spurious column changes.
        /// </summary>
        private static void ConfigureFendavioSyncDocument(EntityTypeBuilder b)
        {
            // The identity annotation makes SQL Server generate IdSyncDoc on insert, and
            // ValueGeneratedOnAdd keeps EF Core from sending a value for it.
            b.Property<int>("IdSyncDoc").ValueGeneratedOnAdd().HasColumnName("IdSyncDoc")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // No column types or lengths are set in this method, so provider defaults apply:
            // decimal becomes decimal(18,2), DateTime datetime2, byte tinyint and string
            // nvarchar(max). Non-nullable CLR types such as this decimal become NOT NULL columns.
            b.Property<decimal>("CurrentCount").HasColumnName("CurrentCount");
            // Only the nullable CLR type makes a column NULL-able here, so switching DateTime? to
            // DateTime or back changes the column's nullability in the next generated migration.
            b.Property<DateTime?>("GuidFileName").HasColumnName("GuidFileName");
            b.Property<int>("DataStatus").HasColumnName("DataStatus");
            b.Property<DateTime?>("IdProcess").HasColumnName("IdProcess");
            b.Property<byte>("InfoMessage").HasColumnName("InfoMessage");
            b.Property<DateTime>("InProcess").HasColumnName("InProcess");
            b.Property<DateTime>("TerminateDate").HasColumnName("TerminateDate");
            b.Property<DateTime>("LenghtFile").HasColumnName("LenghtFile");
            b.Property<int>("MaximumCount").HasColumnName("MaximumCount");
            b.Property<int?>("WarningMessage").HasColumnName("WarningMessage");
            b.Property<DateTime?>("StatusTimestamp").HasColumnName("StatusTimestamp");
            b.Property<int>("IdMagazyn").HasColumnName("IdMagazyn");
            b.Property<DateTime?>("StartDateTime").HasColumnName("StartDateTime");
            b.Property<decimal>("ProcessStatus").HasColumnName("ProcessStatus");
            b.Property<byte>("InfoAdditionalFilter").HasColumnName("InfoAdditionalFilter");
            b.Property<byte>("SettingsSqlFile").HasColumnName("SettingsSqlFile");
            b.Property<byte>("Finish").HasColumnName("Finish");
            b.Property<byte>("FinishTime").HasColumnName("FinishTime");
            b.Property<byte>("FromExternalSystem").HasColumnName("FromExternalSystem");
            b.Property<byte>("InProcessStatusInfo").HasColumnName("InProcessStatusInfo");
            b.Property<byte>("ProcessTime").HasColumnName("ProcessTime");
            b.Property<byte>("SumMessage").HasColumnName("SumMessage");
            b.Property<byte>("ToExternalSystem").HasColumnName("ToExternalSystem");
            b.Property<int>("WarehouseString").HasColumnName("WarehouseString");
            b.Property<decimal>("InfoIncludeTypeDoc").HasColumnName("InfoIncludeTypeDoc");
            b.Property<decimal>("IdProcessDefinition").HasColumnName("IdProcessDefinition");
            b.Property<decimal?>("InformationsStatus").HasColumnName("InformationsStatus");
            b.Property<int?>("TerminateStatus").HasColumnName("TerminateStatus");
            b.Property<byte>("TimestampFileTimestamp").HasColumnName("TimestampFileTimestamp");
            b.Property<int>("ExternalSynOrder").HasColumnName("ExternalSynOrder");
            // These string properties set neither IsRequired nor HasMaxLength, so each one maps to
            // a nullable nvarchar(max) column.
            b.Property<string>("Warehouse").HasColumnName("Warehouse");
            b.Property<string>("FilterField1").HasColumnName("FilterField1");
            b.Property<byte>("FilterField2").HasColumnName("FilterField2");
            b.Property<int?>("FilterField3").HasColumnName("FilterField3");
            b.Property<string>("LoadResultFile").HasColumnName("LoadResultFile");
            b.Property<string>("User").HasColumnName("User");
            b.Property<int?>("UserLock").HasColumnName("UserLock");
            b.Property<string>("UserEnter").HasColumnName("UserEnter");
            b.Property<string>("UserLogout").HasColumnName("UserLogout");
            b.Property<string>("InProcessStatus").HasColumnName("InProcessStatus");
            b.Property<byte>("UserModify").HasColumnName("UserModify");
            b.Property<int>("UniqueValue").HasColumnName("UniqueValue");
            b.Property<string>("GenerateDeleteSql").HasColumnName("GenerateDeleteSql");
            b.Property<decimal?>("LoadResultFileWithException").HasColumnName("LoadResultFileWithException");
            b.Property<byte?>("ProcessType").HasColumnName("ProcessType");
            b.Property<int?>("QueryFrom").HasColumnName("QueryFrom");
            b.Property<byte?>("QueryFromOffSet").HasColumnName("QueryFromOffSet");
            b.Property<DateTime?>("QueryFromWhere").HasColumnName("QueryFromWhere");
            b.Property<int>("QueryGroupBy").HasColumnName("QueryGroupBy");
            b.Property<DateTime?>("QueryHaving").HasColumnName("QueryHaving");
            b.Property<string>("QueryOrderBy").HasColumnName("QueryOrderBy");
            b.Property<byte>("QueryWhere").HasColumnName("QueryWhere");
            // The ColumnNN properties follow the same pattern, with the property name equal to the
            // column name. Their CLR types alone decide the SQL type and nullability.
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

            // The constraint name is set explicitly, so changing it here would make the next
            // migration rename the primary key constraint.
            b.HasKey("IdSyncDoc").HasName("PK_FendavioSyncDocument");

            // The explicit dbo schema places the table there whatever default schema the context
            // uses.
            b.ToTable("FendavioSyncDocument", "dbo");
        }

        /// <summary>
        /// Maps the ActiveType table: an identity key, an IdTypSl column limited by a unique index
        /// to one row per value, and two required text columns.
        /// </summary>
        private static void ConfigureActiveType(EntityTypeBuilder b)
        {
            b.Property<int>("IdActiveType").ValueGeneratedOnAdd().HasColumnName("IdActiveType")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int>("IdTypSl").HasColumnName("IdTypSl");
            // IsRequired makes Descript and Name NOT NULL, and the max lengths give nvarchar(254)
            // and nvarchar(512). A longer value is rejected by the database on save.
            b.Property<string>("Descript").IsRequired().HasColumnName("Descript").HasMaxLength(254);
            b.Property<string>("Name").IsRequired().HasColumnName("Name").HasMaxLength(512);

            b.HasKey("IdActiveType").HasName("PK_ActiveType");

            // The unique index is named the same as its column, IdTypSl. SQL Server rejects an
            // insert or update that would create a second row with an equal IdTypSl.
            b.HasIndex("IdTypSl").IsUnique().HasName("IdTypSl");

            b.ToTable("ActiveType", "dbo");
        }

        /// <summary>
        /// Maps the FendavioCustomer table. ExternalId is a required unique identifier, Email is
        /// unique only when present, and IdKhKh has a plain lookup index.
        /// </summary>
        private static void ConfigureFendavioCustomer(EntityTypeBuilder b)
        {
            b.Property<int>("IdFendavioCustomer").ValueGeneratedOnAdd().HasColumnName("IdFendavioCustomer")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int?>("IdKhKh").HasColumnName("IdKhKh");
            // IsUnicode(false) maps Code and Email to varchar(5) and varchar(36) instead of
            // nvarchar. Both stay nullable because neither is marked required.
            b.Property<string>("Code").HasColumnName("Code").HasMaxLength(5).IsUnicode(false);
            b.Property<string>("Email").HasColumnName("Email").HasMaxLength(36).IsUnicode(false);
            // Required and unique through IX_FendavioCustomer_ExternalId, so each customer needs a
            // distinct non-null ExternalId of at most 20 characters.
            b.Property<string>("ExternalId").IsRequired().HasColumnName("ExternalId").HasMaxLength(20);
            // short maps to smallint. FlagsInfo, PaymentType, PriceGroup and TaxIdType are NOT
            // NULL, while IdHnGroup allows NULL.
            b.Property<short>("FlagsInfo").HasColumnName("FlagsInfo");
            b.Property<int?>("IdCurrency").HasColumnName("IdCurrency");
            b.Property<short?>("IdHnGroup").HasColumnName("IdHnGroup");
            // decimal(24,12) keeps 12 digits on each side of the point. For example,
            // 123456789012.123456789012 fits, but a 13-digit integer part overflows. Without this
            // type, the decimal(18,2) default would round Limit to two places.
            b.Property<decimal>("Limit").HasColumnName("Limit").HasColumnType("decimal(24,12)");
            b.Property<short>("PaymentType").HasColumnName("PaymentType");
            b.Property<short>("PriceGroup").HasColumnName("PriceGroup");
            // The explicit datetime type replaces the datetime2 default, so PriceListExt gets
            // datetime's narrower range and roughly 3 ms precision.
            b.Property<DateTime?>("PriceListExt").HasColumnName("PriceListExt").HasColumnType("datetime");
            b.Property<short>("TaxIdType").HasColumnName("TaxIdType");
            b.Property<int?>("WarehouseGroup").HasColumnName("WarehouseGroup");

            b.HasKey("IdFendavioCustomer").HasName("PK_FendavioCustomer");

            // This index is not unique, so many customers may share an IdKhKh value or leave it
            // NULL. It only speeds up lookups by that column.
            b.HasIndex("IdKhKh").HasName("IX_FendavioCustomer_IdKhKh");

            // The filter leaves NULL emails out of the unique index, so any number of customers
            // may have no email while each non-null email must be distinct. Without the filter,
            // SQL Server would allow only one row with a NULL email.
            b.HasIndex("Email").IsUnique().HasName("IX_FendavioCustomer_Email").HasFilter("[Email] is not NULL");

            b.HasIndex("ExternalId").IsUnique().HasName("IX_FendavioCustomer_ExternalId");

            b.ToTable("FendavioCustomer", "dbo");
        }
    }
}
