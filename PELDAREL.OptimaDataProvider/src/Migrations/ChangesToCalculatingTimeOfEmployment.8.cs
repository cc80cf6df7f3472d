/*
 * Holds the model configuration used by this migration partial class. Each of the seven static
 * helpers receives the EntityTypeBuilder for one entity and declares its properties by string
 * name. It maps those properties to SQL Server columns with their types, lengths, defaults and
 * generation rules, then sets the primary key, any indexes and the target table. The helpers share
 * no state and depend only on the builder they are given, so they can run in any order. Key and
 * index calls name properties by the same strings as the Property calls, so the two must stay in
 * step.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ChangesToCalculatingTimeOfEmployment
    {
        /// <summary>
        /// Maps the AbsentForEffGroup table in dbo. Each property gets a column with the
        /// "AbsentForEffGroup_" prefix, followed by the named key, three single-column indexes and
        /// one composite index.
        /// </summary>
        private static void ConfigureAbsentForEffGroup(EntityTypeBuilder b)
        {
            // Identity column: SQL Server assigns Id on insert, so EF leaves it out of INSERT
            // statements and reads the generated value back afterwards.
            b.Property<int>("Id")
                .ValueGeneratedOnAdd()
                .HasColumnName("AbsentForEffGroup_Id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // Nullable CLR types such as int? give nullable columns. Non-nullable int, byte,
            // short, decimal and DateTime give NOT NULL columns.
            b.Property<int?>("EntryOrder")
                .HasColumnName("AbsentForEffGroup_EntryOrder");
            b.Property<int?>("ServiceLimitHd")
                .HasColumnName("AbsentForEffGroup_ServiceLimitHd");
            b.Property<byte>("AbsType")
                .HasColumnName("AbsentForEffGroup_ABS_Type");
            // decimal(20, 8) keeps 20 digits with 8 after the point, leaving 12 integer digits,
            // e.g. 123456789012.12345678. A value needing a 13th integer digit does not fit the
            // column.
            b.Property<decimal>("AbsGrupa1")
                .HasColumnName("AbsentForEffGroup_ABS_Grupa1")
                .HasColumnType("decimal(20, 8)");
            b.Property<int>("CalKupId")
                .HasColumnName("AbsentForEffGroup_CAL_KupId");
            b.Property<int?>("KdpId")
                .HasColumnName("AbsentForEffGroup_KDP_Id");
            b.Property<short?>("EclRatio")
                .HasColumnName("AbsentForEffGroup_Ecl_Ratio");
            b.Property<int?>("EffAbsKp")
                .HasColumnName("AbsentForEffGroup_EffAbs_Kp");
            // Required with a SQL default of an empty string, so the column is NOT NULL. Because
            // it is also ValueGeneratedOnAdd, EF omits the column on insert when the property
            // holds its CLR default (null), and the database fills in ''. IsUnicode(false) with
            // length 20 gives varchar(20).
            b.Property<string>("CalSymbol")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("AbsentForEffGroup_CAL_Symbol")
                .HasDefaultValueSql("''")
                .HasMaxLength(20)
                .IsUnicode(false);
            // Same default handling as CalSymbol, but without IsUnicode(false), so this column is
            // nvarchar(50).
            b.Property<string>("AbsSymbol")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("AbsentForEffGroup_ABS_Symbol")
                .HasDefaultValueSql("''")
                .HasMaxLength(50);
            b.Property<int?>("EmploymentTeamId")
                .HasColumnName("AbsentForEffGroup_EmploymentTeam_Id");
            b.Property<string>("MdrMdr")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("AbsentForEffGroup_MDR_Mdr")
                .HasDefaultValueSql("''")
                .HasMaxLength(20)
                .IsUnicode(false);
            b.Property<string>("ServicePeriod")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("AbsentForEffGroup_ServicePeriod")
                .HasDefaultValueSql("''")
                .HasMaxLength(50);
            // Not required, so this column is nullable, unlike the other length-50 string columns
            // here.
            b.Property<string>("ZusMln")
                .HasColumnName("AbsentForEffGroup_ZUS_Mln")
                .HasMaxLength(50);
            b.Property<int>("ZusRodzajNieobecnosci")
                .HasColumnName("AbsentForEffGroup_ZUS_Rodzaj_Nieobecnosci");
            b.Property<short?>("EgrId")
                .HasColumnName("AbsentForEffGroup_JednStrDet_EGR_Id");
            b.Property<decimal>("Efficiency")
                .HasColumnName("AbsentForEffGroup_Efficiency")
                .HasColumnType("decimal(20, 8)");
            // Required with no default or value generation: every insert must supply a non-null
            // value or the database rejects the row.
            b.Property<string>("NfzType")
                .IsRequired()
                .HasColumnName("AbsentForEffGroup_NFZ_Type")
                .HasMaxLength(51);
            // Computed by the database from the given SQL. ValueGeneratedOnAddOrUpdate means EF
            // never writes this column and re-reads it after each insert and update.
            b.Property<string>("NicheSum")
                .ValueGeneratedOnAddOrUpdate()
                .HasColumnName("AbsentForEffGroup_NicheSum")
                .HasComputedColumnSql("''")
                .HasMaxLength(51);
            // The column name contains a non-ASCII letter and must be kept exactly as written for
            // the mapping to match the table.
            b.Property<byte>("NieobecnosciGloKod")
                .HasColumnName("AbsentForEffGroup_Z_Typ_Nieobecnosci_GŁO_Kod");
            b.Property<short>("AbsentSourceCardId")
                .HasColumnName("AbsentForEffGroup_AbsentSourceCardId");
            b.Property<int?>("PayrollTeamId")
                .HasColumnName("AbsentForEffGroup_PayrollTeam_Id");
            b.Property<int?>("AbsGrupa1FromDateTimeZero")
                .HasColumnName("AbsentForEffGroup_ABS_Grupa1FromDateTimeZero");
            // datetime2(0) stores no fractional seconds, so sub-second parts of the value are not
            // kept.
            b.Property<DateTime>("PayrollDateTime")
                .HasColumnName("AbsentForEffGroup_PayrollDateTime0")
                .HasColumnType("datetime2(0)");
            b.Property<DateTime>("TransferDateTime")
                .HasColumnName("AbsentForEffGroup_TransferDateTime0")
                .HasColumnType("datetime2(0)");

            // Renaming a property above means renaming it in these key and index calls too.
            b.HasKey("Id")
                .HasName("PK_AbsentForEffGroup_1");

            // No IsUnique call, so this and the following indexes allow duplicate values.
            b.HasIndex("EntryOrder")
                .HasName("IX_AbsentForEffGroup_EntryOrder");

            b.HasIndex("ServiceLimitHd")
                .HasName("IX_AbsentForEffGroup_ServiceLimitHd");

            // This index is named after the property itself, unlike the IX_-prefixed names of the
            // other indexes.
            b.HasIndex("NicheSum")
                .HasName("NicheSum");

            // Column order matters. The index serves lookups filtering on CalKupId alone, or
            // CalKupId with EgrId, but does not serve seeks on EgrId or ZusRodzajNieobecnosci
            // alone.
            b.HasIndex("CalKupId", "EgrId", "ZusRodzajNieobecnosci")
                .HasName("IX_AbsentForEffGroup_CalKupId_EgrId_ZusRodzajNieobecnosci");

            // Explicit dbo schema. ConfigureCardPathChanged below passes no schema.
            b.ToTable("AbsentForEffGroup", "dbo");
        }

        /// <summary>
        /// Maps the same properties as ConfigureAbsentForEffGroup plus SourceCardId. It sets no
        /// column names, lengths, column types, defaults or indexes, so each column is named after
        /// its property and gets EF's SQL Server defaults: nullable nvarchar(max) strings and
        /// decimal(18,2) decimals.
        /// </summary>
        private static void ConfigureCardPathChanged(EntityTypeBuilder b)
        {
            b.Property<int>("Id")
                .ValueGeneratedOnAdd()
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int?>("EntryOrder");
            b.Property<int?>("ServiceLimitHd");
            b.Property<byte>("AbsType");
            b.Property<decimal>("AbsGrupa1");
            b.Property<int>("CalKupId");
            b.Property<int?>("KdpId");
            b.Property<short?>("EclRatio");
            b.Property<int?>("EffAbsKp");
            b.Property<string>("CalSymbol");
            b.Property<string>("AbsSymbol");
            b.Property<int?>("EmploymentTeamId");
            b.Property<string>("MdrMdr");
            b.Property<string>("ServicePeriod");
            b.Property<string>("ZusMln");
            b.Property<short>("SourceCardId");
            b.Property<int>("ZusRodzajNieobecnosci");
            b.Property<short?>("EgrId");
            b.Property<decimal>("Efficiency");
            b.Property<string>("NfzType");
            b.Property<string>("NicheSum");
            b.Property<byte>("NieobecnosciGloKod");
            b.Property<short>("AbsentSourceCardId");
            b.Property<int?>("PayrollTeamId");
            b.Property<int?>("AbsGrupa1FromDateTimeZero");
            b.Property<DateTime>("PayrollDateTime");
            b.Property<DateTime>("TransferDateTime");

            b.HasKey("Id")
                .HasName("PK_AbsentForEffGroup_1");

            // No schema argument, so the table goes into the model's default schema.
            b.ToTable("CardPath_Changed_201903281800");
        }

        /// <summary>
        /// Two NOT NULL integer columns keyed by a 64-bit identity. The key property is RecordId
        /// while its column is EmploymentTimeSummary_Id.
        /// </summary>
        private static void ConfigureEmploymentTimeSummary(EntityTypeBuilder b)
        {
            b.Property<long>("RecordId")
                .ValueGeneratedOnAdd()
                .HasColumnName("EmploymentTimeSummary_Id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int>("Value")
                .HasColumnName("EmploymentTimeSummary_Value");
            b.Property<int>("Number")
                .HasColumnName("EmploymentTimeSummary_Number");

            // No HasName here, so the primary-key constraint takes EF's default name, built from
            // the table name.
            b.HasKey("RecordId");

            b.ToTable("EmploymentTimeSummary", "dbo");
        }

        /// <summary>
        /// Maps Pensions with "Pensions_" prefixed columns. No lengths or column types are set, so
        /// strings map as nullable nvarchar(max) and decimals as decimal(18,2), dropping digits
        /// past the second decimal place.
        /// </summary>
        private static void ConfigurePensions(EntityTypeBuilder b)
        {
            b.Property<long>("RecordId")
                .ValueGeneratedOnAdd()
                .HasColumnName("Pensions_Id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<decimal?>("PensionRate")
                .HasColumnName("Pensions_PwT_PensionRate");
            b.Property<int?>("TeamId")
                .HasColumnName("Pensions_EmploymentTeam_Id");
            b.Property<DateTime>("PeriodDate")
                .HasColumnName("Pensions_PeriodDate");
            b.Property<int>("HaveBonus")
                .HasColumnName("Pensions_PP_HaveBonus");
            b.Property<decimal>("RyczaltNum")
                .HasColumnName("Pensions_PP_RyczaltNum");
            // bool properties map to NOT NULL bit columns.
            b.Property<bool>("FgspSysPlac")
                .HasColumnName("Pensions_PP_FGSPSysPlac");
            b.Property<decimal>("NatuNum")
                .HasColumnName("Pensions_PP_NatuNum");
            b.Property<decimal>("AdvBase")
                .HasColumnName("Pensions_PP_AdvBase");
            b.Property<decimal>("Fgsp")
                .HasColumnName("Pensions_PP_FGSP");
            // Property and column names differ: the _PP_Symbol column is reached through "Number",
            // and Description reads the _PP_Opis column.
            b.Property<string>("Number")
                .HasColumnName("Pensions_PP_Symbol");
            b.Property<bool>("FgspNieSysPlac")
                .HasColumnName("Pensions_PP_FGSPNieSysPlac");
            b.Property<string>("Description")
                .HasColumnName("Pensions_PP_Opis");
            b.Property<string>("EgrCode")
                .HasColumnName("Pensions_EGR_Kod");
            b.Property<string>("ZcaName")
                .HasColumnName("Pensions_ZCA_Name");
            b.Property<string>("CalName")
                .HasColumnName("Pensions_CAL_Name");
            // Non-nullable DateTime without a column type, so this is a NOT NULL datetime2 at
            // default precision, unlike the datetime2(0) columns in AbsentForEffGroup.
            b.Property<DateTime>("TransferDate")
                .HasColumnName("Pensions_DateTimeTransferDateTime0");
            b.Property<string>("MdrName")
                .HasColumnName("Pensions_MDR_Name");

            b.HasKey("RecordId");

            b.ToTable("Pensions", "dbo");
        }

        /// <summary>
        /// Has the same columns as ConfigurePensions under the "BackpayPensions_" prefix. It adds
        /// Dopuszczalna, ControlDate, PtmName, ZcaGlo and ZcaEmerytury, and is stored in its own
        /// table in dbo.
        /// </summary>
        private static void ConfigureBackpayPensions(EntityTypeBuilder b)
        {
            b.Property<long>("RecordId")
                .ValueGeneratedOnAdd()
                .HasColumnName("BackpayPensions_Id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<decimal?>("PensionRate")
                .HasColumnName("BackpayPensions_PwT_PensionRate");
            b.Property<int?>("TeamId")
                .HasColumnName("BackpayPensions_EmploymentTeam_Id");
            b.Property<DateTime>("PeriodDate")
                .HasColumnName("BackpayPensions_PeriodDate");
            // Nullable decimal, so this column accepts NULL, whereas the other decimal columns of
            // this entity except PensionRate are NOT NULL.
            b.Property<decimal?>("Dopuszczalna")
                .HasColumnName("BackpayPensions_PP_Dopuszczalna");
            b.Property<int>("HaveBonus")
                .HasColumnName("BackpayPensions_PP_HaveBonus");
            b.Property<decimal>("RyczaltNum")
                .HasColumnName("BackpayPensions_PP_RyczaltNum");
            b.Property<bool>("FgspSysPlac")
                .HasColumnName("BackpayPensions_PP_FGSPSysPlac");
            b.Property<decimal>("NatuNum")
                .HasColumnName("BackpayPensions_PP_NatuNum");
            b.Property<decimal>("AdvBase")
                .HasColumnName("BackpayPensions_PP_AdvBase");
            b.Property<decimal>("Fgsp")
                .HasColumnName("BackpayPensions_PP_FGSP");
            b.Property<string>("Number")
                .HasColumnName("BackpayPensions_PP_Symbol");
            b.Property<bool>("FgspNieSysPlac")
                .HasColumnName("BackpayPensions_PP_FGSPNieSysPlac");
            b.Property<string>("Description")
                .HasColumnName("BackpayPensions_PP_Opis");
            b.Property<string>("EgrCode")
                .HasColumnName("BackpayPensions_EGR_Kod");
            b.Property<string>("ZcaName")
                .HasColumnName("BackpayPensions_ZCA_Name");
            b.Property<string>("CalName")
                .HasColumnName("BackpayPensions_CAL_Name");
            b.Property<DateTime>("TransferDate")
                .HasColumnName("BackpayPensions_DateTimeTransferDateTime0");
            // Nullable, unlike TransferDate, so rows may have no control date.
            b.Property<DateTime?>("ControlDate")
                .HasColumnName("BackpayPensions_DateTimeControlDateTime0");
            b.Property<string>("PtmName")
                .HasColumnName("BackpayPensions_PTM_Name");
            b.Property<string>("ZcaGlo")
                .HasColumnName("BackpayPensions_ZCA_GLO");
            b.Property<string>("ZcaEmerytury")
                .HasColumnName("BackpayPensions_ZCA_Emerytury");
            b.Property<string>("MdrName")
                .HasColumnName("BackpayPensions_MDR_Name");

            b.HasKey("RecordId");

            b.ToTable("BackpayPensions_Mk_20190325_1247", "dbo");
        }

        /// <summary>
        /// Maps EmploymentPeriods with a 64-bit identity key, four optional decimal values, text
        /// fields and an optional date range. DateFrom and DateTo are each nullable, so either end
        /// of the range may be absent.
        /// </summary>
        private static void ConfigureEmploymentPeriods(EntityTypeBuilder b)
        {
            b.Property<long>("RecordId")
                .ValueGeneratedOnAdd()
                .HasColumnName("EmploymentPeriods_Id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int?>("TeamId")
                .HasColumnName("EmploymentPeriods_EmploymentTeam_Id");
            b.Property<int>("HaveBonus")
                .HasColumnName("EmploymentPeriods_HaveBonus");
            b.Property<decimal?>("Value1")
                .HasColumnName("EmploymentPeriods_Value1");
            b.Property<decimal?>("Value2")
                .HasColumnName("EmploymentPeriods_Value2");
            b.Property<decimal?>("Value3")
                .HasColumnName("EmploymentPeriods_Value3");
            b.Property<decimal?>("Value4")
                .HasColumnName("EmploymentPeriods_Value4");
            b.Property<string>("Number")
                .HasColumnName("EmploymentPeriods_Symbol");
            b.Property<string>("Description")
                .HasColumnName("EmploymentPeriods_Opis");
            b.Property<string>("EgrCode")
                .HasColumnName("EmploymentPeriods_EGR_Kod");
            b.Property<string>("ZcaName")
                .HasColumnName("EmploymentPeriods_ZCA_Name");
            b.Property<DateTime?>("DateFrom")
                .HasColumnName("EmploymentPeriods_DateFrom");
            b.Property<DateTime?>("DateTo")
                .HasColumnName("EmploymentPeriods_DateTo");
            // The only date column here that is NOT NULL, so every inserted row must carry a
            // transfer date.
            b.Property<DateTime>("TransferDate")
                .HasColumnName("EmploymentPeriods_TransferDateTime0");

            b.HasKey("RecordId");

            b.ToTable("EmploymentPeriods", "dbo");
        }

        /// <summary>
        /// Same properties and types as ConfigureEmploymentPeriods, differing only in column prefix
        /// and table name. A change to one mapping does not carry over to the other unless made in
        /// both.
        /// </summary>
        private static void ConfigureEmploymentPeriodsArchive(EntityTypeBuilder b)
        {
            b.Property<long>("RecordId")
                .ValueGeneratedOnAdd()
                .HasColumnName("EmploymentPeriodsArchive_Id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int?>("TeamId")
                .HasColumnName("EmploymentPeriodsArchive_EmploymentTeam_Id");
            b.Property<int>("HaveBonus")
                .HasColumnName("EmploymentPeriodsArchive_HaveBonus");
            b.Property<decimal?>("Value1")
                .HasColumnName("EmploymentPeriodsArchive_Value1");
            b.Property<decimal?>("Value2")
                .HasColumnName("EmploymentPeriodsArchive_Value2");
            b.Property<decimal?>("Value3")
                .HasColumnName("EmploymentPeriodsArchive_Value3");
            b.Property<decimal?>("Value4")
                .HasColumnName("EmploymentPeriodsArchive_Value4");
            b.Property<string>("Number")
                .HasColumnName("EmploymentPeriodsArchive_Symbol");
            b.Property<string>("Description")
                .HasColumnName("EmploymentPeriodsArchive_Opis");
            b.Property<string>("EgrCode")
                .HasColumnName("EmploymentPeriodsArchive_EGR_Kod");
            b.Property<string>("ZcaName")
                .HasColumnName("EmploymentPeriodsArchive_ZCA_Name");
            b.Property<DateTime?>("DateFrom")
                .HasColumnName("EmploymentPeriodsArchive_DateFrom");
            b.Property<DateTime?>("DateTo")
                .HasColumnName("EmploymentPeriodsArchive_DateTo");
            // NOT NULL like the TransferDate column in EmploymentPeriods, while DateFrom and
            // DateTo stay nullable.
            b.Property<DateTime>("TransferDate")
                .HasColumnName("EmploymentPeriodsArchive_TransferDateTime0");

            b.HasKey("RecordId");

            // Explicit dbo schema, as for the live EmploymentPeriods table.
            b.ToTable("EmploymentPeriodsArchive", "dbo");
        }
    }
}
