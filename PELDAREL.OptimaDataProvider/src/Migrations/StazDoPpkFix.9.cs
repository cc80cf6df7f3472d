/*
 * Declares, through EF Core's fluent API, the target SQL Server shape of two tables and the
 * foreign-key link each has to a parent entity, as part of the StazDoPpkFix migration. The nested
 * builder class holds no state, and each method only changes the EntityTypeBuilder it is given.
 * Two methods declare columns, value generation, defaults, the primary key and named indexes, then
 * bind the entity to a table and schema. The other two add a one-to-many relationship with a named
 * constraint. Every property, column, key, index, constraint, table and schema name is read from
 * ModelNames, so editing a constant there changes the schema this migration describes.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix : Migration
    {
        /// <summary>
        /// Groups the entity configuration for this migration's target model; it has no fields, so
        /// its methods share no data between calls.
        /// </summary>
        [Serializable]
        private sealed class TargetModelBuilders
        {
            /// <summary>
            /// Configures the entity mapped to ModelNames.Table.SchoolingLevelDocumentDtl: one
            /// column per property, a single-column primary key, seven named indexes, and then the
            /// table and schema mapping. Nullable CLR types such as int?, DateTime? and decimal?
            /// give NULL-able columns, while non-nullable value types and IsRequired strings give
            /// NOT NULL ones.
            /// </summary>
            internal void BuildSchoolingLevelDocumentDtl(EntityTypeBuilder table)
            {
                // The key takes its values from a SQL Server sequence using the hi-lo pattern. EF
                // Core reserves a block of ids from the sequence and hands them out on the client,
                // so new rows get keys before insert without a database round trip for each row.
                // The strategy is set through the annotation name held in ModelNames.Annotation.
                table.Property<int>(ModelNames.Property.SchoolingLevelID).ValueGeneratedOnAdd().HasColumnName(ModelNames.Column.SchoolingLevelID).HasAnnotation(ModelNames.Annotation.SqlServerValueGenerationStrategy, SqlServerValueGenerationStrategy.SequenceHiLo);
                // A byte maps to tinyint, so this value is limited to 0–255.
                table.Property<byte>(ModelNames.Property.Line).HasColumnName(ModelNames.Column.Line);
                // Non-nullable DateTime gives a NOT NULL column, while the next two use DateTime?
                // and so accept NULL. All three use the column type held in
                // ModelNames.Type.DateTime2Column.
                table.Property<DateTime>(ModelNames.Property.DateFrom).HasColumnName(ModelNames.Column.DateFrom).HasColumnType(ModelNames.Type.DateTime2Column);
                table.Property<DateTime?>(ModelNames.Property.DateTo).HasColumnName(ModelNames.Column.DateTo).HasColumnType(ModelNames.Type.DateTime2Column);
                table.Property<DateTime?>(ModelNames.Property.DATab).HasColumnName(ModelNames.Column.DATab).HasColumnType(ModelNames.Type.DateTime2Column);
                table.Property<int?>(ModelNames.Property.EDUEducationVEmployee).HasColumnName(ModelNames.Column.EDUEducationVEmployee);
                table.Property<int>(ModelNames.Property.GIDNumber).HasColumnName(ModelNames.Column.GIDNumber);
                // Decimal columns here take their precision and scale from
                // ModelNames.Type.DecimalColumn instead of the provider default, so any change to
                // their range or rounding is made in that constant.
                table.Property<decimal>(ModelNames.Property.NRank).HasColumnName(ModelNames.Column.NRank).HasColumnType(ModelNames.Type.DecimalColumn);
                table.Property<DateTime>(ModelNames.Property.BasicEducationDateFrom).HasColumnName(ModelNames.Column.BasicEducationDateFrom).HasColumnType(ModelNames.Type.DateTime2Column);
                table.Property<int?>(ModelNames.Property.BasicEducationYear).HasColumnName(ModelNames.Column.BasicEducationYear);
                // A required string with maximum length 128 and no IsUnicode(false) becomes a
                // Unicode, NOT NULL column of that length, so inserting null or a longer value
                // fails at the database.
                table.Property<string>(ModelNames.Property.BasicEducationPerson).HasColumnName(ModelNames.Column.BasicEducationPerson).IsRequired().HasMaxLength(128);
                table.Property<DateTime>(ModelNames.Property.BasicEducationDateTo).HasColumnName(ModelNames.Column.BasicEducationDateTo).HasColumnType(ModelNames.Type.DateTime2Column);
                // ValueGeneratedOnAdd with a SQL default means EF Core leaves this column out of
                // an INSERT while the property still holds default(DateTime), and the expression
                // in ModelNames.Literal.getdate fills it instead. A value set in code is sent as
                // it is.
                table.Property<DateTime>(ModelNames.Property.BasicEducationDateAdd).ValueGeneratedOnAdd().HasColumnName(ModelNames.Column.BasicEducationDateAdd).HasColumnType(ModelNames.Type.DateTime2Column).HasDefaultValueSql(ModelNames.Literal.getdate);
                table.Property<int>(ModelNames.Property.BasicEducationUserAdd).HasColumnName(ModelNames.Column.BasicEducationUserAdd);
                table.Property<int?>(ModelNames.Property.BasicEducationUserMod).HasColumnName(ModelNames.Column.BasicEducationUserMod);
                // Each description column comes as a pair: a 20-character non-Unicode column and a
                // 50-character Unicode Prefixed column. Both are required, and the database
                // defaults both from ModelNames.Literal.EmptyString when EF Core sends no value on
                // insert.
                table.Property<string>(ModelNames.Property.EnumPersonCreatePensionDescription).HasColumnName(ModelNames.Column.EnumPersonCreatePensionDescription).ValueGeneratedOnAdd().IsRequired().HasMaxLength(20).HasDefaultValueSql(ModelNames.Literal.EmptyString).IsUnicode(false);
                table.Property<string>(ModelNames.Property.EnumPersonCreatePensionDescriptionPrefixed).HasColumnName(ModelNames.Column.EnumPersonCreatePensionDescriptionPrefixed).ValueGeneratedOnAdd().IsRequired().HasMaxLength(50).HasDefaultValueSql(ModelNames.Literal.EmptyString);
                table.Property<int?>(ModelNames.Property.EDUDegreeID).HasColumnName(ModelNames.Column.EDUDegreeID);
                table.Property<string>(ModelNames.Property.EnumPersonGenderDescription).HasColumnName(ModelNames.Column.EnumPersonGenderDescription).ValueGeneratedOnAdd().IsRequired().HasMaxLength(20).HasDefaultValueSql(ModelNames.Literal.EmptyString).IsUnicode(false);
                table.Property<string>(ModelNames.Property.EnumPersonGenderDescriptionPrefixed).HasColumnName(ModelNames.Column.EnumPersonGenderDescriptionPrefixed).ValueGeneratedOnAdd().IsRequired().HasMaxLength(50).HasDefaultValueSql(ModelNames.Literal.EmptyString);
                table.Property<int?>(ModelNames.Property.EnumPersonMaritalStatusID).HasColumnName(ModelNames.Column.EnumPersonMaritalStatusID);
                table.Property<decimal?>(ModelNames.Property.GrossPensionContribution).HasColumnName(ModelNames.Column.GrossPensionContribution).HasColumnType(ModelNames.Type.DecimalColumn);
                table.Property<decimal>(ModelNames.Property.MonthInternalPension).HasColumnName(ModelNames.Column.MonthInternalPension).HasColumnType(ModelNames.Type.DecimalColumn);
                table.Property<int>(ModelNames.Property.EnumPersonCreatePensionUserAdd).HasColumnName(ModelNames.Column.EnumPersonCreatePensionUserAdd);
                table.Property<byte>(ModelNames.Property.EnumPersonCreatePensionUserMod).HasColumnName(ModelNames.Column.EnumPersonCreatePensionUserMod);
                // EnableFrom and EnableTo are both NOT NULL decimals, not dates, and nothing in
                // this mapping checks how the two relate to each other.
                table.Property<decimal>(ModelNames.Property.EnableFrom).HasColumnName(ModelNames.Column.EnableFrom).HasColumnType(ModelNames.Type.DecimalColumn);
                table.Property<decimal>(ModelNames.Property.EnableTo).HasColumnName(ModelNames.Column.EnableTo).HasColumnType(ModelNames.Type.DecimalColumn);
                table.Property<int?>(ModelNames.Property.EnumPersonCreatePensionEmployeeVersionEmploymentContractTypeID).HasColumnName(ModelNames.Column.EnumPersonCreatePensionEmployeeVersionEmploymentContractTypeID);
                table.Property<decimal>(ModelNames.Property.EnumPersonCreatePensionEmployeeVersionQuotaEmployment).HasColumnName(ModelNames.Column.EnumPersonCreatePensionEmployeeVersionQuotaEmployment).HasColumnType(ModelNames.Type.DecimalColumn);
                table.Property<byte>(ModelNames.Property.EnumPersonCreatePensionEmployeeVersionIsMainPlace).HasColumnName(ModelNames.Column.EnumPersonCreatePensionEmployeeVersionIsMainPlace);
                table.Property<int?>(ModelNames.Property.EnumPersonCreatePensionEmployeeVersionEmploymentPositionID).HasColumnName(ModelNames.Column.EnumPersonCreatePensionEmployeeVersionEmploymentPositionID);
                table.Property<int?>(ModelNames.Property.EnumPersonCreatePensionEmployeeVersionTerminationOfEmploymentContractTypeID).HasColumnName(ModelNames.Column.EnumPersonCreatePensionEmployeeVersionTerminationOfEmploymentContractTypeID);
                // DateAdd and DateMod have no default or generation setting, unlike
                // BasicEducationDateAdd above. The caller must therefore set both on every insert,
                // or they are written as DateTime.MinValue.
                table.Property<DateTime>(ModelNames.Property.DateAdd).HasColumnName(ModelNames.Column.DateAdd).HasColumnType(ModelNames.Type.DateTime2Column);
                table.Property<DateTime>(ModelNames.Property.DateMod).HasColumnName(ModelNames.Column.DateMod).HasColumnType(ModelNames.Type.DateTime2Column);
                table.Property<int>(ModelNames.Property.EnumPersonCreatePensionEmployeeVersionCompanyBranchID).HasColumnName(ModelNames.Column.EnumPersonCreatePensionEmployeeVersionCompanyBranchID);
                table.Property<decimal>(ModelNames.Property.InsuranceSalaryPensionMax).HasColumnName(ModelNames.Column.InsuranceSalaryPensionMax).HasColumnType(ModelNames.Type.DecimalColumn);
                table.Property<decimal>(ModelNames.Property.InsuranceSalaryPensionMin).HasColumnName(ModelNames.Column.InsuranceSalaryPensionMin).HasColumnType(ModelNames.Type.DecimalColumn);
                table.Property<decimal>(ModelNames.Property.PensionRateEmployee).HasColumnName(ModelNames.Column.PensionRateEmployee).HasColumnType(ModelNames.Type.DecimalColumn);
                table.Property<decimal>(ModelNames.Property.PensionRateEmployer).HasColumnName(ModelNames.Column.PensionRateEmployer).HasColumnType(ModelNames.Type.DecimalColumn);
                table.Property<int>(ModelNames.Property.EmployeeID).HasColumnName(ModelNames.Column.EmployeeID);
                table.Property<int>(ModelNames.Property.CompanyID).HasColumnName(ModelNames.Column.CompanyID);
                table.Property<int?>(ModelNames.Property.DepartmentID).HasColumnName(ModelNames.Column.DepartmentID);
                table.Property<int?>(ModelNames.Property.EnumPersonCreatePensionEmployeeVersionCurrentCarrier).HasColumnName(ModelNames.Column.EnumPersonCreatePensionEmployeeVersionCurrentCarrier);
                table.Property<int>(ModelNames.Property.PensionLegalBaseID).HasColumnName(ModelNames.Column.PensionLegalBaseID);
                // The primary key's constraint name comes from ModelNames.Key instead of EF Core's
                // generated PK_ name, so the migration SQL uses exactly that name.
                table.HasKey(new string[]
                {
                    ModelNames.Property.SchoolingLevelID
                }).HasName(ModelNames.Key.SchoolingLevelDocumentDtl);
                // These are single-column, non-unique indexes, each with an explicit name from
                // ModelNames.Index. Duplicate values are allowed in every one of them.
                table.HasIndex(new string[]
                {
                    ModelNames.Property.EDUEducationVEmployee
                }).HasName(ModelNames.Index.nci_wi_F015FC7A453CF0EB454F209C91FDD337);
                table.HasIndex(new string[]
                {
                    ModelNames.Property.EnumPersonMaritalStatusID
                }).HasName(ModelNames.Index.nci_wi_F015FC7A453CF0EB454F209C91FDD337_404B57DCAD9461A350C9AC790CCDA92D);
                table.HasIndex(new string[]
                {
                    ModelNames.Property.EnumPersonCreatePensionUserAdd
                }).HasName(ModelNames.Index.nci_wi_F015FC7A453CF0EB454F209C91FDD337_7BBD58A5FC601E37BD5702BE6D4A71B5);
                table.HasIndex(new string[]
                {
                    ModelNames.Property.EnumPersonCreatePensionEmployeeVersionCompanyBranchID
                }).HasName(ModelNames.Index.nci_wi_F015FC7A453CF0EB454F209C91FDD337_F2BFDF229A348F8B818D3A26471E6BCE);
                table.HasIndex(new string[]
                {
                    ModelNames.Property.EmployeeID
                }).HasName(ModelNames.Index.nci_wi_F015FC7A453CF0EB454F209C91FDD337_8F30D0200F7A169195E6CE8A0FC50DC0);
                table.HasIndex(new string[]
                {
                    ModelNames.Property.CompanyID
                }).HasName(ModelNames.Index.nci_wi_F015FC7A453CF0EB454F209C91FDD337_E87E51A2422AE2041D92EF69C3700100);
                // This composite index is ordered carrier first, then contract type. It can serve
                // seeks on the carrier alone or on both columns, but not a seek on contract type
                // alone, so swapping the two entries changes which queries it helps.
                table.HasIndex(new string[]
                {
                    ModelNames.Property.EnumPersonCreatePensionEmployeeVersionCurrentCarrier,
                    ModelNames.Property.EnumPersonCreatePensionEmployeeVersionEmploymentContractTypeID
                }).HasName(ModelNames.Index.nci_wi_F015FC7A453CF0EB454F209C91FDD337_AF4B881B11510487DFC95C31BCE8150B);
                // Binds the entity to its table in the schema from ModelNames.Schema.Enum; without
                // the schema argument the provider's default schema would be used.
                table.ToTable(ModelNames.Table.SchoolingLevelDocumentDtl, ModelNames.Schema.Enum);
            }

            /// <summary>
            /// Configures the entity mapped to ModelNames.Table.EmploymentContractTypeDictionary in
            /// the same way. In addition, it sets database defaults on four decimal columns and
            /// declares one computed column and a filtered unique index.
            /// </summary>
            internal void BuildEmploymentContractTypeDictionary(EntityTypeBuilder table)
            {
                // Uses the same sequence-based hi-lo key generation as the other table's key.
                table.Property<int>(ModelNames.Property.EmploymentContractTypeID).ValueGeneratedOnAdd().HasColumnName(ModelNames.Column.EmploymentContractTypeID).HasAnnotation(ModelNames.Annotation.SqlServerValueGenerationStrategy, SqlServerValueGenerationStrategy.SequenceHiLo);
                table.Property<byte>(ModelNames.Property.FGSLine).HasColumnName(ModelNames.Column.FGSLine);
                table.Property<decimal>(ModelNames.Property.FGSPercent).HasColumnName(ModelNames.Column.FGSPercent).HasColumnType(ModelNames.Type.DecimalColumn);
                table.Property<DateTime>(ModelNames.Property.FGSDateFrom).HasColumnName(ModelNames.Column.FGSDateFrom).HasColumnType(ModelNames.Type.DateTime2Column);
                table.Property<DateTime>(ModelNames.Property.FGSDateTo).HasColumnName(ModelNames.Column.FGSDateTo).HasColumnType(ModelNames.Type.DateTime2Column);
                table.Property<DateTime>(ModelNames.Property.FGSDateRelatedTo).HasColumnName(ModelNames.Column.FGSDateRelatedTo).HasColumnType(ModelNames.Type.DateTime2Column);
                table.Property<int>(ModelNames.Property.FGSDays).HasColumnName(ModelNames.Column.FGSDays);
                table.Property<int>(ModelNames.Property.FGSWorkDays).HasColumnName(ModelNames.Column.FGSWorkDays);
                table.Property<int?>(ModelNames.Property.FGSRZ).HasColumnName(ModelNames.Column.FGSRZ);
                table.Property<string>(ModelNames.Property.FGSDocumentNumber).HasColumnName(ModelNames.Column.FGSDocumentNumber).IsRequired().HasMaxLength(50).IsUnicode(false);
                table.Property<byte>(ModelNames.Property.FGSSourceType).HasColumnName(ModelNames.Column.FGSSourceType);
                // Both source fields are byte, so they map to tinyint and hold only 0–255.
                table.Property<byte>(ModelNames.Property.FGSSourceID).HasColumnName(ModelNames.Column.FGSSourceID);
                table.Property<int>(ModelNames.Property.ERPExternalVacationCorrectionID).HasColumnName(ModelNames.Column.ERPExternalVacationCorrectionID);
                table.Property<int>(ModelNames.Property.FGSSourceDocumentID).HasColumnName(ModelNames.Column.FGSSourceDocumentID);
                // The two Default columns and the two sums below are NOT NULL decimals that the
                // database sets from ModelNames.Literal.ZeroDecimal when an insert omits them. EF
                // Core omits them while the property is still 0m, so an explicit zero and an unset
                // value end up stored the same way.
                table.Property<decimal>(ModelNames.Property.FGSRNValueDefault).HasColumnName(ModelNames.Column.FGSRNValueDefault).HasColumnType(ModelNames.Type.DecimalValueColumn).ValueGeneratedOnAdd().HasDefaultValueSql(ModelNames.Literal.ZeroDecimal);
                table.Property<decimal>(ModelNames.Property.FGSRZValueDefault).HasColumnName(ModelNames.Column.FGSRZValueDefault).HasColumnType(ModelNames.Type.DecimalValueColumn).ValueGeneratedOnAdd().HasDefaultValueSql(ModelNames.Literal.ZeroDecimal);
                // Property and column names differ here: RNSum and RZSum are stored in the
                // FGSRNValue and FGSRZValue columns, so raw SQL must use the column names. They
                // also use DecimalSumColumn instead of DecimalValueColumn.
                table.Property<decimal>(ModelNames.Property.RNSum).HasColumnName(ModelNames.Column.FGSRNValue).HasColumnType(ModelNames.Type.DecimalSumColumn).ValueGeneratedOnAdd().HasDefaultValueSql(ModelNames.Literal.ZeroDecimal);
                table.Property<decimal>(ModelNames.Property.RZSum).HasColumnName(ModelNames.Column.FGSRZValue).HasColumnType(ModelNames.Type.DecimalSumColumn).ValueGeneratedOnAdd().HasDefaultValueSql(ModelNames.Literal.ZeroDecimal);
                table.Property<int>(ModelNames.Property.FGSCalendarID).HasColumnName(ModelNames.Column.FGSCalendarID);
                table.Property<byte>(ModelNames.Property.RebuildStamp).HasColumnName(ModelNames.Column.RebuildStamp);
                table.Property<string>(ModelNames.Property.Name).HasColumnName(ModelNames.Column.Name).IsRequired().HasMaxLength(40);
                table.Property<int>(ModelNames.Property.EnumContractTypeID).HasColumnName(ModelNames.Column.EnumContractTypeID);
                // This is a computed column. ValueGeneratedOnAddOrUpdate with HasComputedColumnSql
                // makes EF Core leave it out of INSERT and UPDATE statements and read it back
                // after saving. The expression text comes from ModelNames.Literal.ComputedcolumnT.
                table.Property<string>(ModelNames.Property.CodeComputed).HasColumnName(ModelNames.Column.CodeComputed).ValueGeneratedOnAddOrUpdate().HasComputedColumnSql(ModelNames.Literal.ComputedcolumnT).HasMaxLength(30);
                // Code is a required non-Unicode string of up to 31 characters, one more than the
                // 30 allowed for CodeComputed. The unique index below is built on the computed
                // column, not on this one.
                table.Property<string>(ModelNames.Property.Code).HasColumnName(ModelNames.Column.Code).IsRequired().HasMaxLength(31).IsUnicode(false);
                table.Property<byte>(ModelNames.Property.CarrierType).HasColumnName(ModelNames.Column.CarrierType);
                table.Property<decimal>(ModelNames.Property.CompanyBranchPercentLeaveDay).HasColumnName(ModelNames.Column.CompanyBranchPercentLeaveDay).HasColumnType(ModelNames.Type.DecimalColumn);
                table.Property<int?>(ModelNames.Property.EmployeeVacationAccDaysSum).HasColumnName(ModelNames.Column.EmployeeVacationAccDaysSum);
                table.Property<string>(ModelNames.Property.EnumContractDescription).HasColumnName(ModelNames.Column.EnumContractDescription).ValueGeneratedOnAdd().IsRequired().HasMaxLength(20).HasDefaultValueSql(ModelNames.Literal.EmptyString).IsUnicode(false);
                table.Property<string>(ModelNames.Property.EnumContractDescriptionPrefixed).HasColumnName(ModelNames.Column.EnumContractDescriptionPrefixed).ValueGeneratedOnAdd().IsRequired().HasMaxLength(50).HasDefaultValueSql(ModelNames.Literal.EmptyString);
                table.Property<int?>(ModelNames.Property.EnumPersonChildCount).HasColumnName(ModelNames.Column.EnumPersonChildCount);
                table.Property<string>(ModelNames.Property.EnumCarrierDescription).HasColumnName(ModelNames.Column.EnumCarrierDescription).ValueGeneratedOnAdd().IsRequired().HasMaxLength(20).HasDefaultValueSql(ModelNames.Literal.EmptyString).IsUnicode(false);
                table.Property<string>(ModelNames.Property.EnumCarrierDescriptionPrefixed).HasColumnName(ModelNames.Column.EnumCarrierDescriptionPrefixed).ValueGeneratedOnAdd().IsRequired().HasMaxLength(50).HasDefaultValueSql(ModelNames.Literal.EmptyString);
                table.Property<int?>(ModelNames.Property.CompanyCompanyRegistrationOfficeId).HasColumnName(ModelNames.Column.CompanyCompanyRegistrationOfficeId);
                table.Property<int>(ModelNames.Property.PayrollTabCount).HasColumnName(ModelNames.Column.PayrollTabCount);
                table.Property<int>(ModelNames.Property.NoticePeriodLimit).HasColumnName(ModelNames.Column.NoticePeriodLimit);
                table.Property<int?>(ModelNames.Property.EmployeeVacationAccHNSum).HasColumnName(ModelNames.Column.EmployeeVacationAccHNSum);
                table.Property<int?>(ModelNames.Property.EncExternalID).HasColumnName(ModelNames.Column.EncExternalID);
                table.Property<int>(ModelNames.Property.ContractKindID).HasColumnName(ModelNames.Column.ContractKindID);
                table.Property<DateTime?>(ModelNames.Property.EmployeeVersionTerminationDateOfEmploymentContractTemporary).HasColumnName(ModelNames.Column.EmployeeVersionTerminationDateOfEmploymentContractTemporary).HasColumnType(ModelNames.Type.DateTime2Column);
                table.Property<DateTime?>(ModelNames.Property.EmployeeVersionAdmissionDateOfEmploymentContractTemporary).HasColumnName(ModelNames.Column.EmployeeVersionAdmissionDateOfEmploymentContractTemporary).HasColumnType(ModelNames.Type.DateTime2Column);
                table.Property<DateTime?>(ModelNames.Property.OtherAriseDateOfEmploymentContractTemporary).HasColumnName(ModelNames.Column.OtherAriseDateOfEmploymentContractTemporary).HasColumnType(ModelNames.Type.DateTime2Column);
                // A short maps to smallint, with a range of −32768 to 32767, and is NOT NULL here.
                table.Property<short>(ModelNames.Property.OtherAriseYearTemporary).HasColumnName(ModelNames.Column.OtherAriseYearTemporary);
                table.Property<decimal>(ModelNames.Property.GrossPensionContributionTemporary).HasColumnName(ModelNames.Column.GrossPensionContributionTemporary).HasColumnType(ModelNames.Type.DecimalColumn);
                table.Property<byte>(ModelNames.Property.TaxInsuranceSymbol).HasColumnName(ModelNames.Column.TaxInsuranceSymbol);
                // The primary key takes its constraint name from ModelNames.Key, as for the other
                // table.
                table.HasKey(new string[]
                {
                    ModelNames.Property.EmploymentContractTypeID
                }).HasName(ModelNames.Key.EmploymentContractTypeDictionary);
                // Six named, single-column, non-unique indexes follow. Each speeds lookups on one
                // column and allows duplicates.
                table.HasIndex(new string[]
                {
                    ModelNames.Property.FGSDays
                }).HasName(ModelNames.Index.nci_wi_EADA2EE0DD90A1A6F00002BABFE3CA77);
                table.HasIndex(new string[]
                {
                    ModelNames.Property.FGSWorkDays
                }).HasName(ModelNames.Index.nci_wi_EADA2EE0DD90A1A6F00002BABFE3CA77_D852598E64A19E60E990ABE6AC82E5F6);
                table.HasIndex(new string[]
                {
                    ModelNames.Property.FGSRZ
                }).HasName(ModelNames.Index.nci_wi_EADA2EE0DD90A1A6F00002BABFE3CA77_68B7C1010C22E7A882AA7CDFB720C811);
                table.HasIndex(new string[]
                {
                    ModelNames.Property.FGSCalendarID
                }).HasName(ModelNames.Index.nci_wi_EADA2EE0DD90A1A6F00002BABFE3CA77_3AB1483EE758E102381D3B947EA6FFAC);
                table.HasIndex(new string[]
                {
                    ModelNames.Property.CompanyCompanyRegistrationOfficeId
                }).HasName(ModelNames.Index.nci_wi_EADA2EE0DD90A1A6F00002BABFE3CA77_431F626DA347E78EC04DE83603A65321);
                table.HasIndex(new string[]
                {
                    ModelNames.Property.PayrollTabCount
                }).HasName(ModelNames.Index.nci_wi_EADA2EE0DD90A1A6F00002BABFE3CA77_9C1E0A7B4D2F58E3A6B07D41C2E9F835);
                // This unique index covers CodeComputed and ContractKindID together, so two rows
                // may share a code if their contract kinds differ: code X with kind 1 and code X
                // with kind 2 can both exist, but a second X with kind 1 is rejected. The index is
                // filtered, so uniqueness applies only to rows matching the SQL in
                // ModelNames.Filter.EmploymentContractTypeDictionaryUnique. Its name is taken from
                // ModelNames.Property.CodeComputed, not from ModelNames.Index.
                table.HasIndex(new string[]
                {
                    ModelNames.Property.CodeComputed,
                    ModelNames.Property.ContractKindID
                }).IsUnique().HasName(ModelNames.Property.CodeComputed).HasFilter(ModelNames.Filter.EmploymentContractTypeDictionaryUnique);
                // Places this table in the same schema as the other one.
                table.ToTable(ModelNames.Table.EmploymentContractTypeDictionary, ModelNames.Schema.Enum);
            }

            /// <summary>
            /// Declares a one-to-many link: each row of this entity refers through
            /// SchoolingLevelDocumentID to one entity named by
            /// ModelNames.Entity.SchoolingLevelDocument. That parent exposes the collection
            /// navigation SchoolingLevelDocumentDtls back to these rows. Only the constraint name
            /// is set here, so delete behaviour and whether the link is required follow EF Core
            /// conventions.
            /// </summary>
            internal void BuildSchoolingLevelDocumentDtlRelationship(EntityTypeBuilder table)
            {
                // The constraint name comes from ModelNames.Constraint, so the generated SQL uses
                // that name instead of EF Core's FK_ default.
                table.HasOne(ModelNames.Entity.SchoolingLevelDocument, ModelNames.Navigation.SchoolingLevelDocument).WithMany(ModelNames.Navigation.SchoolingLevelDocumentDtls).HasForeignKey(new string[]
                {
                    ModelNames.Property.SchoolingLevelDocumentID
                }).HasConstraintName(ModelNames.Constraint.EDUDegreeDocumentL_EDUDegreeDocument);
            }

            /// <summary>
            /// Uses the same pattern for the second table: a one-to-many link to the entity named
            /// by ModelNames.Entity.EmploymentContractType through EmploymentContractTypeForeignID.
            /// The parent side exposes the collection navigation
            /// EmploymentContractTypeDictionaries.
            /// </summary>
            internal void BuildEmploymentContractTypeDictionaryRelationship(EntityTypeBuilder table)
            {
                // This constraint name is also read from ModelNames.Constraint, like the other
                // relationship's.
                table.HasOne(ModelNames.Entity.EmploymentContractType, ModelNames.Navigation.EmploymentContractType).WithMany(ModelNames.Navigation.EmploymentContractTypeDictionaries).HasForeignKey(new string[]
                {
                    ModelNames.Property.EmploymentContractTypeForeignID
                }).HasConstraintName(ModelNames.Constraint.A297A8E58EDE1C74668726471BCC24AD_E9B988151AB2214FB452F95CC53B675B);
            }
        }
    }
}
