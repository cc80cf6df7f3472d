/*
 * Builds Entity Framework Core metadata for three SQL Server tables in the dbo schema, with one
 * method per entity. Each method works on the untyped EntityTypeBuilder it is handed and names
 * properties by string. Most columns are named after their property with an _erp suffix, and the
 * control-log method also sets store types, lengths, defaults and computed SQL. Each method then
 * declares the primary key, any indexes and finally the table name. The three methods share no
 * state and never call one another, so each can run on its own builder in any order.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix8 : Migration
    {
        /// <summary>
        /// Maps the control-log entity, the only one here with explicit store types, server
        /// defaults, a computed column and indexes. It configures every property first, then the
        /// key, then nine indexes, then the table. Properties that are looked up by string and are
        /// not yet in the model are added as properties of the given CLR type.
        /// </summary>
        internal void ConfigureControlLog(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
        {
            // ValueGeneratedOnAdd together with the IdentityColumn strategy makes SQL Server
            // assign the key. EF leaves IdControlLog out of the INSERT and reads the generated
            // number back after SaveChanges.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>("IdControlLog")
                        .ValueGeneratedOnAdd(), "IdControlLog_erp").HasAnnotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
            // The SQL Server date type keeps no time of day, so a DateTime saved at 14:30 comes
            // back at midnight of the same day. The nullable CLR type makes FirmEndDate_erp a
            // NULL-able column, while the non-nullable DateTime properties below map to NOT NULL
            // columns.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>("FirmEndDate"), "FirmEndDate_erp"), "date");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>("FirmStartDate"), "FirmStartDate_erp"), "date");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>("LastValidated"), "LastValidated_erp"), "date");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>("MessageProcessed"), "MessageProcessed_erp"), "date");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>("SyndicApproveDate"), "SyndicApproveDate_erp"), "date");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>("FirmStartDate"), "FirmStartDate_erp"), "date");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>("LicensedBranches"), "LicensedBranches_erp");
            // This is the one property here whose column name is not simply the property name plus
            // _erp. Code that queries by column name must use LicensedExtension_IdRef_erp.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>("LicensedExtension"), "LicensedExtension_IdRef_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>("PpkConstitSize"), "PpkConstitSize_erp");
            // MaxLength 5 with IsUnicode(false) gives varchar(5) on SQL Server. A six-character
            // city value therefore fails on save with a truncation error instead of being
            // shortened.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("RequestorCity"), "RequestorCity_erp").HasMaxLength(5).IsUnicode(false);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("RequestorCountryCode"), "RequestorCountryCode_erp").HasMaxLength(36).IsUnicode(false);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>("RequestorExtension_IdRef"), "RequestorExtension_IdRef_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>("RequestorFirmProfile_IdRef"), "RequestorFirmProfile_IdRef_erp");
            // The money type stores four decimal places, so 12.34567 is kept as 12.3457. Because
            // the value is generated on add, EF omits FunctionFee from the INSERT while the
            // property still holds 0, and the ((0)) default fills it in.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>("FunctionFee")
                        .ValueGeneratedOnAdd(), "FunctionFee_erp"), "money"), "((0))");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>("PrpFee")
                        .ValueGeneratedOnAdd(), "PrpFee_erp"), "money"), "((0))");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>("RuvFee")
                        .ValueGeneratedOnAdd(), "RuvFee_erp"), "money"), "((0))");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<decimal>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(entity.Property<decimal>("SyndicFee")
                        .ValueGeneratedOnAdd(), "SyndicFee_erp"), "money"), "((0))");
            // A worked case: a new row whose CatProcess is left at the CLR default 0 is inserted
            // without that column, so SQL Server stores 1. To store an explicit 0, the value
            // cannot come through an insert via EF with this setup.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<int>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>("CatProcess")
                        .ValueGeneratedOnAdd(), "CatProcess_erp"), "((1))");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<int>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>("DocServTypeRef")
                        .ValueGeneratedOnAdd(), "DocServTypeRef_erp"), "((1))");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<short>(entity.Property<short>("LastValidationParamsCount"), "LastValidationParamsCount_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>("FinalReason_IdRef"), "FinalReason_IdRef_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("Guid").IsRequired(true), "Guid_erp").HasMaxLength(128);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>("InRegisterUserId"), "InRegisterUserId_erp");
            // ValueGeneratedOnAddOrUpdate plus computed SQL means EF never writes LicensedOrgCode
            // on insert or update. It reads the database-computed value back after each save.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasComputedColumnSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("LicensedOrgCode")
                        .ValueGeneratedOnAddOrUpdate(), "LicensedOrgCode_erp"), "____LicensedOrgCode__LicensedOrgCode____") .HasMaxLength(30);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("LicensedOrgCode")
                        .IsRequired(true), "LicensedOrgCode_erp").HasMaxLength(31).IsUnicode(false);
            // A byte maps to tinyint, so MatchCodesItemsCount_erp only holds 0 to 255. A larger
            // count cannot be represented by the byte property at all.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>("MatchCodesItemsCount"), "MatchCodesItemsCount_erp");
            // A required string that is generated on add with a default SQL expression: while the
            // property is null, EF leaves Message_erp out of the INSERT and the database default
            // applies. With Unicode left on, the column is nvarchar(40).
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("Message")
                        .IsRequired(true).ValueGeneratedOnAdd(), "Message_erp"), "nvarchar").HasMaxLength(40);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>("MessageAgencyRef"), "MessageAgencyRef_erp");
            // Same pattern as Message, but IsUnicode(false) makes it varchar(20). Characters
            // outside the column's code page may not survive a round trip.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("RefCountryCode")
                        .IsRequired(true).ValueGeneratedOnAdd(), "RefCountryCode_erp"), "nvarchar") .HasMaxLength(20).IsUnicode(false);
            // Unlike RefCountryCode, Unicode is left on here, so RefOrgCode_erp is nvarchar(50).
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("RefOrgCode")
                        .IsRequired(true).ValueGeneratedOnAdd(), "RefOrgCode_erp"), "nvarchar") .HasMaxLength(50);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>("RefRegOpKey"), "RefRegOpKey_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("RefExtensionFrom")
                        .IsRequired(true).ValueGeneratedOnAdd(), "RefExtensionFrom_erp"), "nvarchar") .HasMaxLength(20).IsUnicode(false);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("RefExtensionTo")
                        .IsRequired(true).ValueGeneratedOnAdd(), "RefExtensionTo_erp"), "nvarchar") .HasMaxLength(50);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>("RefOrgProfileKey"), "RefOrgProfileKey_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>("RefExtensionKey"), "RefExtensionKey_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>("LicensedOrgProfileKey"), "LicensedOrgProfileKey_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>("SyndicMessageKey"), "SyndicMessageKey_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>("SyndReceiverExtRk"), "SyndReceiverExtRk_erp");
            // Required with MaxLength 5 and non-Unicode gives varchar(5) NOT NULL. Saving a null
            // or a string longer than five characters fails.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("SyndReceiverCode").IsRequired(true), "SyndReceiverCode_erp").HasMaxLength(5).IsUnicode(false);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>("SyndRegisterUserId"), "SyndRegisterUserId_erp");
            // LicensedEndDate and LicensedStartDate are both nullable date columns. A licence
            // period may therefore lack either end, and any time of day is dropped.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>("LicensedEndDate"), "LicensedEndDate_erp"), "date");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>("LicensedStartDate"), "LicensedStartDate_erp"), "date");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>("RefLastDate"), "RefLastDate_erp"), "date");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.DateTime>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>("RefStartDate"), "RefStartDate_erp"), "date");
            // A byte property maps to a tinyint column, so only values 0 to 255 are stored.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>("RequestorCountryName"), "RequestorCountryName_erp");
            // RequestorTaxCountry and RefOrgTaxCountry below are varchar(3) NOT NULL. Each falls
            // back to the database default when left null on insert.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("RequestorTaxCountry")
                        .IsRequired(true).ValueGeneratedOnAdd(), "RequestorTaxCountry_erp"), "nvarchar").HasMaxLength(3).IsUnicode(false);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasDefaultValueSql<string>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("RefOrgTaxCountry")
                        .IsRequired(true).ValueGeneratedOnAdd(), "RefOrgTaxCountry_erp"), "nvarchar").HasMaxLength(3).IsUnicode(false);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>("RuvRegistrationRVPK"), "RuvRegistrationRVPK_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>("SyndCaseEvidencesCount"), "SyndCaseEvidencesCount_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnType<System.Nullable<System.DateTime>>(Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>("FinalReasonDate"), "FinalReasonDate_erp"), "date");
            // Names the primary key constraint in the database. Without HasName, EF would generate
            // its own name, and later migrations would see a rename.
            Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(entity.HasKey(new string[]{"IdControlLog"}), "PK_stazControlLog_erp");
            // Index names given through HasName are only the database object names. EF locates
            // these indexes by their property lists, so several indexes below carry names that
            // refer to other columns.
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{"LicensedBranches"}), "FK_stazControlLog_stazExtension");
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{"LicensedExtension"}), "FK_stazControlLog_stazExtension_Req");
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{"PpkConstitSize"}), "FK_stazControlLog_stazFinalReason");
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{"RequestorFirmProfile_IdRef"}), "FK_stazControlLog_stazOrgProfile");
            // A unique index whose filter keeps only rows where [Guid] IS NOT NULL. Two rows with
            // the same LicensedOrgCode conflict only when both pass that filter.
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasFilter(Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{"LicensedOrgCode"})
                        .IsUnique(true), "MessageGuid"), "([Guid] IS NOT NULL)");
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{"RefOrgProfileKey"}), "MessageSyndReceiverCode");
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{"RefExtensionKey"}), "MessagePpkCode");
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{"RuvRegistrationRVPK"}), "MessageFinalReasonDate");
            // A composite index ordered LicensedOrgProfileKey then LastValidationParamsCount. It
            // can serve lookups on the first column alone or on both, but not a seek on the second
            // column alone.
            Microsoft.EntityFrameworkCore.RelationalIndexBuilderExtensions.HasName(entity.HasIndex(new string[]{"LicensedOrgProfileKey", "LastValidationParamsCount"}), "PpkRegNumLicensedOrgProfileKey");
            // Binds the entity to dbo.STYX_stazControlLog. The key and index names above are
            // created on this table.
            Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, "STYX_stazControlLog", "dbo");
        }
        /// <summary>
        /// Maps the final-reason entity with names and nullability only. No store types, lengths or
        /// defaults are set, so the SQL Server provider's defaults decide each column's type.
        /// </summary>
        internal void ConfigureFinalReason(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
        {
            // Same identity setup as the control-log key: SQL Server generates IdFinalReason and
            // EF reads it back after insert.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>("IdFinalReason")
                        .ValueGeneratedOnAdd(), "IdFinalReason_erp").HasAnnotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
            // A string with no length or IsRequired becomes a nullable nvarchar(max) column.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("DateCreated"), "DateCreated_erp");
            // A non-nullable DateTime with no column type maps to datetime2 NOT NULL. That keeps
            // the time of day, unlike the date columns of the control-log table.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>("DateModified"), "DateModified_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(entity.Property<System.DateTime>("FinalReasonType"), "FinalReasonType_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>("MinorVersion"), "MinorVersion_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("PpkCode"), "PpkCode_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("ProcessGuid"), "ProcessGuid_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>("SubPpkCode"), "SubPpkCode_erp");
            // Property lookup by string is case-sensitive, so these two lower-case names must
            // match the entity's property names exactly. Their columns keep that casing plus _erp.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("reservedstr1"), "reservedstr1_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("reservedstr2"), "reservedstr2_erp");
            // ReservedInt1 is non-nullable and so NOT NULL, while ReservedInt2 and ReservedInt3
            // are nullable ints that allow NULL.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>("ReservedInt1"), "ReservedInt1_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>("ReservedInt2"), "ReservedInt2_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>("ReservedInt3"), "ReservedInt3_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>("ReservedDate1"), "ReservedDate1_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>("ReservedDate2"), "ReservedDate2_erp");
            // Names the final-reason primary key constraint so the database name stays fixed
            // across migrations.
            Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(entity.HasKey(new string[]{"IdFinalReason"}), "PK_stazFinalReason_erp");
            Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, "STYX_stazFinalReason", "dbo");
        }
        /// <summary>
        /// Maps the extension entity the same way as the final-reason one: column names and
        /// nullability from the CLR types, then the identity key and the table name.
        /// </summary>
        internal void ConfigureExtension(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
        {
            // SQL Server assigns IdExtension as an identity value on insert, and EF reads it back
            // after saving.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>("IdExtension")
                        .ValueGeneratedOnAdd(), "IdExtension_erp").HasAnnotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(entity.Property<int>("ExtReason"), "ExtReason_erp");
            // With no length given, ExtRegNum_erp and the other string columns in this method
            // become nullable nvarchar(max).
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("ExtRegNum"), "ExtRegNum_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>("FirmProfile_IdRef"), "FirmProfile_IdRef_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("FirmRegNum"), "FirmRegNum_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("FirmSubRegNum"), "FirmSubRegNum_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>("FirstFirmRegKey"), "FirstFirmRegKey_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("LawTitle"), "LawTitle_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("LawType"), "LawType_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>("RefFirmRegKey"), "RefFirmRegKey_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(entity.Property<System.Nullable<int>>("RefFirmSubRegKey"), "RefFirmSubRegKey_erp");
            // RefFromDate and RefToDate carry no column type, so they map to nullable datetime2
            // and keep the time of day.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>("RefFromDate"), "RefFromDate_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(entity.Property<System.Nullable<System.DateTime>>("RefToDate"), "RefToDate_erp");
            // A non-nullable byte gives tinyint NOT NULL, range 0 to 255.
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(entity.Property<byte>("Reserved1"), "Reserved1_erp");
            Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(entity.Property<string>("Reserved2"), "Reserved2_erp");
            Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(entity.HasKey(new string[]{"IdExtension"}), "PK_stazExtension_erp");
            // Binds the entity to dbo.STYX_stazExtension. This is the last of the three tables
            // configured here.
            Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(entity, "STYX_stazExtension", "dbo");
        }
    }
}
