/*
 * Describes to Entity Framework Core how an absence record maps onto the SQL Server table
 * CDN_AbsencjePozaMiejscemPracy in the CDN schema. It sets each column's name, store type, length
 * and nullability, then the primary key, four named indexes and the table. The static helper works
 * on whatever entity builder it is given and keeps no state between calls. Columns are found by
 * string name, so a renamed column or property must be changed in both places.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241021104835_ChangesToCalculatingTimeOfEmployment")]
    public partial class ChangesToCalculatingTimeOfEmployment : Migration
    {
        /// <summary>
        /// Takes the non-generic builder, so each property is declared by a string name and an
        /// explicit CLR type. A nullable CLR type such as int? or decimal? makes a NULL column. A
        /// non-nullable value type makes a NOT NULL column.
        /// </summary>
        private static void BuildAbsenceEntity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd with the SequenceHiLo strategy makes EF reserve blocks of key
            // values from a database sequence. Keys are then filled in on the client before the
            // INSERT, not read back from an identity column.
            b.Property<int>("APM_APMId")
                .ValueGeneratedOnAdd()
                .HasColumnName("APM_APMId")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // A byte maps to SQL Server tinyint, so only values from 0 to 255 fit.
            b.Property<byte>("APM_SYSID")
                .HasColumnName("APM_SYSID");

            // decimal(22,4) keeps 4 digits after the point and 18 before it, so the largest value
            // is 999999999999999999.9999. Other decimals with this type follow the same limit.
            b.Property<decimal?>("APM_MaxLimitDay")
                .HasColumnName("APM_MaxLimitDay")
                .HasColumnType("decimal(22,4)");

            b.Property<int?>("APM_MaxLimitHour")
                .HasColumnName("APM_MaxLimitHour");

            // IsRequired gives NOT NULL, and HasMaxLength(50) with IsUnicode(false) gives
            // varchar(50). Text outside the column's code page cannot be stored faithfully.
            b.Property<string>("APM_Text")
                .IsRequired()
                .HasColumnName("APM_Text")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<byte?>("APM_QuotaDay")
                .HasColumnName("APM_QuotaDay");

            b.Property<decimal>("APM_Static")
                .HasColumnName("APM_Static")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal?>("APM_QuzzSrDaily")
                .HasColumnName("APM_QuzzSrDaily")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_QuzzSrHourly")
                .HasColumnName("APM_QuzzSrHourly")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_QuzzSaDaily")
                .HasColumnName("APM_QuzzSaDaily")
                .HasColumnType("decimal(22,4)");

            // IsUnicode is not set here, so the column becomes nvarchar(128) rather than varchar.
            b.Property<string>("APM_LanguageFamilyCode")
                .IsRequired()
                .HasColumnName("APM_LanguageFamilyCode")
                .HasMaxLength(128);

            b.Property<decimal>("APM_QuzzSrHourlyBase")
                .HasColumnName("APM_QuzzSrHourlyBase")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_QuzzSaHourlyBase")
                .HasColumnName("APM_QuzzSaHourlyBase")
                .HasColumnType("decimal(22,4)");

            b.Property<int?>("APM_ExportReplacementLeaveClosed")
                .HasColumnName("APM_ExportReplacementLeaveClosed");

            b.Property<int?>("APM_ExportReplacementLeaveNotBooked")
                .HasColumnName("APM_ExportReplacementLeaveNotBooked");

            // ValueGeneratedOnAdd with HasDefaultValueSql means that when this property is still
            // null on insert, EF leaves the column out of the INSERT. The database default then
            // applies, and EF reads the stored value back.
            b.Property<string>("APM_LegacyId")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("APM_LegacyId")
                .HasDefaultValueSql("(NULL)")
                .HasMaxLength(20)
                .IsUnicode(false);

            // Same insert handling as APM_LegacyId, but without IsUnicode(false), so the column is
            // nvarchar(50).
            b.Property<string>("APM_Revision")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("APM_Revision")
                .HasDefaultValueSql("(NULL)")
                .HasMaxLength(50);

            b.Property<int?>("APM_IlLimitPrzerwa")
                .HasColumnName("APM_IlLimitPrzerwa");

            // Same default-on-insert handling, stored as varchar(20).
            b.Property<string>("APM_Numeracja")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("APM_Numeracja")
                .HasDefaultValueSql("(NULL)")
                .HasMaxLength(20)
                .IsUnicode(false);

            // Same default-on-insert handling, stored as nvarchar(50).
            b.Property<string>("APM_FormatNumeracji")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("APM_FormatNumeracji")
                .HasDefaultValueSql("(NULL)")
                .HasMaxLength(50);

            // The Doplata and StawkaSkladki columns that follow all use decimal(22,4). They differ
            // only in whether the CLR type is nullable, which decides NULL or NOT NULL.
            b.Property<decimal>("APM_DoplataJednaCalaSkladkaFirmy")
                .HasColumnName("APM_DoplataJednaCalaSkladkaFirmy")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_DoplataPierwszaSkladkaFirmy")
                .HasColumnName("APM_DoplataPierwszaSkladkaFirmy")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_DoplataDrugaSkladkaFirmy")
                .HasColumnName("APM_DoplataDrugaSkladkaFirmy")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal?>("APM_StawkaSkladkiNaFP")
                .HasColumnName("APM_StawkaSkladkiNaFP")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiNaEmeryture")
                .HasColumnName("APM_StawkaSkladkiNaEmeryture")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiNaRenty")
                .HasColumnName("APM_StawkaSkladkiNaRenty")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiNaChorobe")
                .HasColumnName("APM_StawkaSkladkiNaChorobe")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal?>("APM_StawkaSkladkiNaFGSP")
                .HasColumnName("APM_StawkaSkladkiNaFGSP")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal?>("APM_StawkaSkladkiNaZdrowotna")
                .HasColumnName("APM_StawkaSkladkiNaZdrowotna")
                .HasColumnType("decimal(22,4)");

            // A nullable int with its own index, declared further down.
            b.Property<int?>("APM_OkresEkwiwalentuFirmy")
                .HasColumnName("APM_OkresEkwiwalentuFirmy");

            b.Property<decimal>("APM_StawkaSkladkiNaWypadki")
                .HasColumnName("APM_StawkaSkladkiNaWypadki")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal?>("APM_StawkaSkladkiNaNFZ")
                .HasColumnName("APM_StawkaSkladkiNaNFZ")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiKapitalowej")
                .HasColumnName("APM_StawkaSkladkiKapitalowej")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiNaFEP")
                .HasColumnName("APM_StawkaSkladkiNaFEP")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiNaFEPSrPomoc")
                .HasColumnName("APM_StawkaSkladkiNaFEPSrPomoc")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiNaFEROgolem")
                .HasColumnName("APM_StawkaSkladkiNaFEROgolem")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiNaFERUbezp")
                .HasColumnName("APM_StawkaSkladkiNaFERUbezp")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiNaFERReh")
                .HasColumnName("APM_StawkaSkladkiNaFERReh")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiNaFP1")
                .HasColumnName("APM_StawkaSkladkiNaFP1")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiNaFP2")
                .HasColumnName("APM_StawkaSkladkiNaFP2")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiNaFP3")
                .HasColumnName("APM_StawkaSkladkiNaFP3")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiNaFP6")
                .HasColumnName("APM_StawkaSkladkiNaFP6")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiNaFP7")
                .HasColumnName("APM_StawkaSkladkiNaFP7")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiNaFP8")
                .HasColumnName("APM_StawkaSkladkiNaFP8")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal?>("APM_StawkaSkladkiNaFERRozw")
                .HasColumnName("APM_StawkaSkladkiNaFERRozw")
                .HasColumnType("decimal(22,4)");

            // Declared as decimal(22,4), so values with a fraction, such as 1.5, are stored
            // exactly.
            b.Property<decimal>("APM_DeleteableDays")
                .HasColumnName("APM_DeleteableDays")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiNaRezerwaOgolem")
                .HasColumnName("APM_StawkaSkladkiNaRezerwaOgolem")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiNaFPF")
                .HasColumnName("APM_StawkaSkladkiNaFPF")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiNaFPFGR")
                .HasColumnName("APM_StawkaSkladkiNaFPFGR")
                .HasColumnType("decimal(22,4)");

            b.Property<int?>("APM_TypIdPlatnika")
                .HasColumnName("APM_TypIdPlatnika");

            b.Property<int?>("APM_CalculatingMethod")
                .HasColumnName("APM_CalculatingMethod");

            // A non-nullable int, so the column is NOT NULL.
            b.Property<int>("APM_QuotaWork")
                .HasColumnName("APM_QuotaWork");

            // The column name drops the APM_ prefix, so raw SQL must use _DataModyfikacji while
            // LINQ uses APM_DataModyfikacji. The datetime type rounds to about 3 ms and cannot
            // hold dates before 1753.
            b.Property<DateTime>("APM_DataModyfikacji")
                .HasColumnName("_DataModyfikacji")
                .HasColumnType("datetime");

            // Same rules as the modification date: the column is _DataUtworzenia and the store
            // type is datetime.
            b.Property<DateTime>("APM_DataUtworzenia")
                .HasColumnName("_DataUtworzenia")
                .HasColumnType("datetime");

            // Here the property name itself starts with an underscore and matches the column name
            // exactly. It is indexed further down.
            b.Property<int?>("_Status_ZusId")
                .HasColumnName("_Status_ZusId");

            b.Property<int>("APM_NrUprawnieniaDlaDelegacji")
                .HasColumnName("APM_NrUprawnieniaDlaDelegacji");

            b.Property<decimal>("APM_StawkaSkladkiNaFPFGZ")
                .HasColumnName("APM_StawkaSkladkiNaFPFGZ")
                .HasColumnType("decimal(22,4)");

            // IsRequired, HasMaxLength(3) and IsUnicode(false) give varchar(3) NOT NULL. A
            // four-character value is longer than the column allows.
            b.Property<string>("APM_Skrot")
                .IsRequired()
                .HasColumnName("APM_Skrot")
                .HasMaxLength(3)
                .IsUnicode(false);

            b.Property<decimal>("APM_Tytul")
                .HasColumnName("APM_Tytul")
                .HasColumnType("decimal(22,4)");

            b.Property<decimal>("APM_StawkaSkladkiNaFPFGO")
                .HasColumnName("APM_StawkaSkladkiNaFPFGO")
                .HasColumnType("decimal(22,4)");

            // A non-nullable int that is indexed further down. No relationship to another entity
            // is declared in this helper.
            b.Property<int>("APM_ExportPayrollElementsId")
                .HasColumnName("APM_ExportPayrollElementsId");

            // Declared as decimal(22,4) despite the Id suffix, so EF reads it back as a decimal.
            b.Property<decimal>("APM_SettlementTypeId")
                .HasColumnName("APM_SettlementTypeId")
                .HasColumnType("decimal(22,4)");

            // The key constraint gets an explicit name, so EF uses it in place of its default PK_
            // name. Changing the string makes EF see a different constraint.
            b.HasKey("APM_APMId")
                .HasName("PK__CDN_Absencje_Poza_Miejscem_Pracy");

            // The four HasIndex calls create non-unique indexes, since IsUnique is never called.
            // Each gets an explicit name, so EF looks for these exact names, not ones it would
            // build itself.
            b.HasIndex("APM_MaxLimitHour")
                .HasName("IX_CDN_AbsencjePozaMiejscemPracy_APM_MaxLimitHour");

            b.HasIndex("APM_OkresEkwiwalentuFirmy")
                .HasName("IX_CDN_AbsencjePozaMiejscemPracy_APM_OkresEkwiwalentuFirmy");

            // The index name has a double underscore because the column name itself starts with
            // one.
            b.HasIndex("_Status_ZusId")
                .HasName("IX_CDN_AbsencjePozaMiejscemPracy__Status_ZusId");

            b.HasIndex("APM_ExportPayrollElementsId")
                .HasName("IX_CDN_AbsencjePozaMiejscemPracy_APM_ExportPayrollElementsId");

            // Places the entity in the CDN schema. Without the schema argument, EF would use the
            // context's default schema instead.
            b.ToTable("CDN_AbsencjePozaMiejscemPracy", "CDN");
        }
    }
}
