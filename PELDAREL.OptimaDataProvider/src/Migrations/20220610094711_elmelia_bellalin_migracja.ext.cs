/*
 * Describes the database shape of several tables as static helpers on a migration class. Each
 * helper takes an EntityTypeBuilder, declares columns through string property names, sets the
 * primary key and maps the entity to a table. The helpers touch only the builder they are given
 * and share no state, so they can run in any order. Because every property is named by a string, a
 * misspelling compiles and quietly defines a different column.
 */
using PELDAREL.Utils;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    using Microsoft.EntityFrameworkCore.Migrations;
    using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

    public partial class elmelia_bellalin_migracja : Migration
    {
        /// <summary>
        /// Columns whose types are nullable (int?, DateTime?) map to nullable columns, and
        /// non-nullable int and DateTime columns to NOT NULL. Strings have no maximum length, so EF
        /// maps them to unbounded nullable text unless IsRequired is set. Each HasColumnName
        /// repeats the property name, so a string edited in one place only splits the property from
        /// its column.
        /// </summary>
        private static void ConfigureZefTransfer(EntityTypeBuilder builder)
        {
            // ValueGeneratedOnAdd together with the IdentityColumn strategy makes SQL Server
            // assign ID on insert. Code that creates rows should leave it unset.
            builder.Property<long>("ID").ValueGeneratedOnAdd().HasColumnName("ID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<int?>("IDHeader").HasColumnName("IDHeader");
            builder.Property<DateTime?>("TransferDate").HasColumnName("TransferDate");
            builder.Property<DateTime?>("DataOd").HasColumnName("DataOd");
            builder.Property<DateTime?>("DataDo").HasColumnName("DataDo");
            builder.Property<string>("Pesel").HasColumnName("Pesel");
            builder.Property<int?>("PostID").HasColumnName("PostID");
            builder.Property<string>("FirstName").HasColumnName("FirstName");
            // IsNameChanged is a plain int, unlike the nullable ints around it, so every row must
            // carry a value.
            builder.Property<int>("IsNameChanged").HasColumnName("IsNameChanged");
            builder.Property<string>("LastName").HasColumnName("LastName");
            builder.Property<string>("Plec").HasColumnName("Plec");
            builder.Property<string>("Nip").HasColumnName("Nip");
            builder.Property<string>("Regon").HasColumnName("Regon");
            builder.Property<string>("CountryCode").HasColumnName("CountryCode");
            builder.Property<string>("StreetName").HasColumnName("StreetName");
            builder.Property<string>("StreetType").HasColumnName("StreetType");
            builder.Property<string>("BuildingNumber").HasColumnName("BuildingNumber");
            builder.Property<string>("FlatNumber").HasColumnName("FlatNumber");
            builder.Property<string>("Status").HasColumnName("Status");
            builder.Property<DateTime>("CreationTime").HasColumnName("CreationTime");
            builder.Property<string>("NipEncrypted").IsRequired().HasConversion(new ValueConverter<string, string>(s => null, s => null, new ConverterMappingHints(size: 1))).HasColumnName("NipEncrypted");
            // The key refers to ID by name and must match the property declared at the top.
            builder.HasKey("ID");
            builder.ToTable("ppk_fmap_ZefTransfer", "wzef");
        }

        /// <summary>
        /// Declares the same columns in the same order as ZefTransfer, except that PostID becomes
        /// TransferPostID. A column added or retyped in one helper is not reflected in the other.
        /// </summary>
        private static void ConfigureZefTransferPost(EntityTypeBuilder builder)
        {
            builder.Property<long>("ID").ValueGeneratedOnAdd().HasColumnName("ID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<int?>("IDHeader").HasColumnName("IDHeader");
            builder.Property<DateTime?>("TransferDate").HasColumnName("TransferDate");
            builder.Property<DateTime?>("DataOd").HasColumnName("DataOd");
            builder.Property<DateTime?>("DataDo").HasColumnName("DataDo");
            builder.Property<string>("Pesel").HasColumnName("Pesel");
            builder.Property<int?>("TransferPostID").HasColumnName("TransferPostID");
            builder.Property<string>("FirstName").HasColumnName("FirstName");
            builder.Property<int>("IsNameChanged").HasColumnName("IsNameChanged");
            builder.Property<string>("LastName").HasColumnName("LastName");
            builder.Property<string>("Plec").HasColumnName("Plec");
            builder.Property<string>("Nip").HasColumnName("Nip");
            builder.Property<string>("Regon").HasColumnName("Regon");
            builder.Property<string>("CountryCode").HasColumnName("CountryCode");
            builder.Property<string>("StreetName").HasColumnName("StreetName");
            builder.Property<string>("StreetType").HasColumnName("StreetType");
            builder.Property<string>("BuildingNumber").HasColumnName("BuildingNumber");
            builder.Property<string>("FlatNumber").HasColumnName("FlatNumber");
            builder.Property<string>("Status").HasColumnName("Status");
            builder.Property<DateTime>("CreationTime").HasColumnName("CreationTime");
            builder.Property<string>("NipEncrypted").IsRequired().HasConversion(new ValueConverter<string, string>(s => null, s => null, new ConverterMappingHints(size: 1))).HasColumnName("NipEncrypted");
            builder.HasKey("ID");
            builder.ToTable("ppk_fmap_ZefTransferPost", "wzef");
        }

        private static void ConfigureTransferTresc(EntityTypeBuilder builder)
        {
            // ZefTransferID is declared as an int column, and this helper configures no foreign
            // key or navigation. Any link to another table is by stored value only.
            builder.Property<long>("ID").ValueGeneratedOnAdd().HasColumnName("ID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<int>("ZefTransferID").HasColumnName("ZefTransferID");
            builder.Property<string>("AGNR").HasColumnName("AGNR");
            builder.Property<string>("Tran").HasColumnName("Tran");
            builder.Property<int>("FileData").HasColumnName("FileData");
            builder.HasKey("ID");
            builder.ToTable("ppk_fmap_TransferTresc", "wzef");
        }

        /// <summary>
        /// The smallest keyed table, an identity int key with free-form Name and Value strings. No
        /// uniqueness is configured on Name, so duplicate names are allowed.
        /// </summary>
        private static void ConfigureDictionary(EntityTypeBuilder builder)
        {
            builder.Property<int>("ID").ValueGeneratedOnAdd().HasColumnName("ID").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<string>("Name").HasColumnName("Name");
            builder.Property<string>("Value").HasColumnName("Value");
            builder.HasKey("ID");
            builder.ToTable("ppk_fmap_Dictionary", "wzef");
        }

        /// <summary>
        /// No HasColumnName is given, so columns take EF's default names, the property names.
        /// ToTable has no schema argument, so this table lands in the default schema rather than
        /// wzef.
        /// </summary>
        private static void ConfigureWIData(EntityTypeBuilder builder)
        {
            builder.Property<int>("ID").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<DateTime>("UpdateTime");
            builder.Property<int>("TransferID");
            builder.HasKey("ID");
            builder.ToTable("ppk_fmap_WIData");
        }

        private static void ConfigureZef(EntityTypeBuilder builder)
        {
            // The key is a string, and unlike the other helpers no identity strategy is annotated.
            // SQL Server identity applies only to numeric columns.
            builder.Property<string>("ID").ValueGeneratedOnAdd().HasColumnName("ID");
            builder.Property<DateTime?>("ExecTimeSum").HasColumnName("ExecTimeSum");
            // Cost and amount columns are nullable decimals. No precision is set here, so EF's
            // default decimal mapping applies.
            builder.Property<decimal?>("COst_Actual").HasColumnName("COst_Actual");
            builder.Property<decimal?>("Cost_Recived").HasColumnName("Cost_Recived");
            builder.Property<string>("TargetPPKs").HasColumnName("TargetPPKs");
            builder.Property<decimal?>("COst_ToReceive").HasColumnName("COst_ToReceive");
            builder.Property<decimal?>("Cost_ToTransfer").HasColumnName("Cost_ToTransfer");
            builder.Property<DateTime>("PreparationTime").HasColumnName("PreparationTime");
            // Versionum is an ordinary int column. It is not marked as a concurrency token or row
            // version here, so EF does not check it on update.
            builder.Property<int>("Versionum").HasColumnName("Versionum");
            builder.HasKey("ID");
            builder.ToTable("ppk_fmap_ZEF", "wzef");
        }

        /// <summary>
        /// Like WIData, this table uses default column names and the default schema. No rule ties
        /// DateFrom to DateTo, so the database does not enforce an ordered range.
        /// </summary>
        private static void ConfigurePeriod(EntityTypeBuilder builder)
        {
            builder.Property<int>("ID").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<DateTime>("DateFrom");
            builder.Property<DateTime>("DateTo");
            builder.HasKey("ID");
            builder.ToTable("ppk_fmap_Period");
        }
    }
}
