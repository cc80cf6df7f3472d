/*
 * Describes, through EF Core's string-based property API, the shape of an absence table for this
 * migration's model, with column names, SQL types, lengths, nullability, database defaults, the
 * primary key and four unique indexes. The single static helper takes an entity type builder from
 * its caller, configures it in place, returns nothing and keeps no state between calls. Properties
 * are addressed only by name, so each string here must match the names used by the key and index
 * definitions at the end.
 */
namespace PELDAREL.OptimaDataProvider.Migrations
{
    using System;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    using Microsoft.EntityFrameworkCore.Migrations;

    /// <summary>
    /// Represents the ZaKrotkiStaz3.
    /// </summary>
    /// <seealso cref="Microsoft.EntityFrameworkCore.Migrations.Migration" />
    public partial class ZaKrotkiStaz3 : Migration
    {
        /// <summary>
        /// Configures the absence entity of the target model.
        /// </summary>
        /// <param name="entity">The entity type builder.</param>
        private static void BuildAbsenceEntity(EntityTypeBuilder entity)
        {
            // Maps the entity to table wystabs in the given schema; every column below belongs to
            // that table.
            entity.ToTable("wystabs", "<Marker32>");

            // Surrogate key configured as a SQL Server identity column, so the database assigns
            // the value on insert and EF reads it back; the SqlServer annotation string is the key
            // the provider reads for the generation strategy.
            entity.Property<int>("Id")
                .HasColumnName("wa_AlID")
                .ValueGeneratedOnAdd()
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // numeric(17, 8) keeps 8 digits after the point and 9 before it, so 123456789.12345678
            // fits but a value of 10^9 or more does not.
            entity.Property<decimal>("Adjustment")
                .HasColumnName("wa_Korekta")
                .HasColumnType("numeric(17, 8)");

            entity.Property<byte>("AssumeHoliday")
                .HasColumnName("wa_Swieto");

            // The four audit fields are stored as non-Unicode varchar(35) and marked required,
            // which makes each column NOT NULL.
            entity.Property<string>("CreatedBy")
                .IsRequired()
                .HasColumnName("wa_UtworzonyPrzez")
                .HasMaxLength(35)
                .IsUnicode(false);

            entity.Property<string>("CreationDate")
                .IsRequired()
                .HasColumnName("wa_DataUtworzenia")
                .HasMaxLength(35)
                .IsUnicode(false);

            entity.Property<string>("ModifiedBy")
                .IsRequired()
                .HasColumnName("wa_ModyfikowanyPrzez")
                .HasMaxLength(35)
                .IsUnicode(false);

            entity.Property<string>("ModificationDate")
                .IsRequired()
                .HasColumnName("wa_DataModyfikacji")
                .HasMaxLength(35)
                .IsUnicode(false);

            entity.Property<byte>("Active")
                .HasColumnName("wa_Aktywny");

            entity.Property<short>("Status")
                .HasColumnName("wa_Status");

            // Optional non-Unicode text of at most 5 characters; without IsRequired the column
            // allows NULL.
            entity.Property<string>("StatusDescription")
                .HasColumnName("wa_CkdStatus")
                .HasMaxLength(5)
                .IsUnicode(false);

            // FolderCode is nullable, and the filtered unique index at the end relies on that to
            // let many rows leave it empty.
            entity.Property<string>("FolderCode")
                .HasColumnName("wa_Dokument")
                .HasMaxLength(36)
                .IsUnicode(false);

            // Comment and CommentInsured are both NOT NULL varchar(20), and both take part in the
            // unique indexes below.
            entity.Property<string>("Comment")
                .IsRequired()
                .HasColumnName("wa_Uwagi")
                .HasMaxLength(20)
                .IsUnicode(false);

            entity.Property<string>("CommentInsured")
                .IsRequired()
                .HasColumnName("wa_UwagiPlatnika")
                .HasMaxLength(20)
                .IsUnicode(false);

            entity.Property<byte>("SettlementPeriodHour")
                .HasColumnName("wa_NgHr");

            entity.Property<byte>("Import")
                .HasColumnName("wa_Import");

            entity.Property<string>("SourceSystemType")
                .IsRequired()
                .HasColumnName("wa_OB_SystemZrodlowyTyp")
                .HasMaxLength(50)
                .IsUnicode(false);

            entity.Property<string>("SourceFolderId")
                .IsRequired()
                .HasColumnName("wa_OB_SystemZrodlowyId")
                .HasMaxLength(50)
                .IsUnicode(false);

            entity.Property<byte>("SaveType")
                .HasColumnName("wa_ZapisTyp");

            // When an insert omits this value, the database default ((1)) supplies it and EF reads
            // it back; decimal(2, 0) holds whole numbers from -99 to 99.
            entity.Property<decimal>("LastProcessingDate")
                .ValueGeneratedOnAdd()
                .HasColumnName("wa_DataOstatniegoPrzetwarzania")
                .HasColumnType("decimal(2, 0)")
                .HasDefaultValueSql("((1))");

            entity.Property<decimal>("ExportStatus")
                .HasColumnName("wa_OB_ExportStatus")
                .HasColumnType("numeric(17, 8)");

            entity.Property<byte>("MajorRevision")
                .HasColumnName("wa_OB_MajorRevision");

            entity.Property<short>("TypeOfWork")
                .HasColumnName("wa_PKWiUTyp");

            // Nullable int column with no further constraints.
            entity.Property<int?>("<Marker27>").HasColumnName("<Marker28>");

            // Required varchar(20) with database default ((0)), which fills the column when EF
            // sends no value on insert.
            entity.Property<string>("DocumentIdent")
                .HasColumnName("als_NumerDokumentu")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasDefaultValueSql("((0))")
                .HasMaxLength(20)
                .IsUnicode(false);

            // No IsUnicode(false) call here, so unlike most strings in this table the column is
            // nvarchar(50).
            entity.Property<string>("EmployeeName")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("<Marker29>")
                .HasDefaultValueSql("((0))")
                .HasMaxLength(50);

            // Nullable int column.
            entity.Property<int?>("Cooperator").HasColumnName("als_KodDlugi");

            entity.Property<string>("EmployeeIdent")
                .HasColumnName("als_KodKrotki")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasDefaultValueSql("((0))")
                .HasMaxLength(20)
                .IsUnicode(false);

            entity.Property<string>("EmployeeSurname")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("<Marker30>")
                .HasDefaultValueSql("((0))")
                .HasMaxLength(50);

            // Skrot5 is required varchar(50) with no database default, so inserts must always
            // supply it.
            entity.Property<string>("Skrot5")
                .HasColumnName("als_KodPomocniczy")
                .IsRequired()
                .HasMaxLength(50)
                .IsUnicode(false);

            entity.Property<int?>("AbsenceTypeId").HasColumnName("wa_TypId");

            entity.Property<byte>("CooperatorId").HasColumnName("wa_IlId");

            // Value supplied by the database default expression when an insert omits it, then read
            // back by EF.
            entity.Property<decimal>("ControlSum")
                .ValueGeneratedOnAdd()
                .HasColumnName("wa_SumaKontrolna")
                .HasColumnType("decimal(2, 0)")
                .HasDefaultValueSql("<Marker31>");

            entity.Property<short>("CooperatorCurrentPayrollEngagementId").HasColumnName("wa_PkzIlId");

            entity.Property<short>("DateFrom")
                .HasColumnName("wa_DataOd");

            entity.Property<int?>("DateFromDay")
                .HasColumnName("wa_CzasOdDzien");

            entity.Property<int?>("TimeFrom")
                .HasColumnName("wa_CzasOd");

            // decimal(2, 0) accepts only whole numbers with at most two digits.
            entity.Property<decimal>("DateTo")
                .HasColumnName("wa_DataDo")
                .HasColumnType("decimal(2, 0)");

            // A nullable DateTime property maps to a nullable datetime column, while the
            // non-nullable DateTime properties below map to NOT NULL columns.
            entity.Property<DateTime?>("DateToDay")
                .HasColumnName("wa_CzasDoDzien")
                .HasColumnType("datetime");

            entity.Property<DateTime>("TimeTo")
                .HasColumnName("wa_CzasDo")
                .HasColumnType("datetime");

            entity.Property<DateTime?>("Amount")
                .HasColumnName("wa_Sztuk")
                .HasColumnType("datetime");

            entity.Property<DateTime>("SequenceNumber")
                .HasColumnName("wa_Lp")
                .HasColumnType("datetime");

            entity.Property<short>("DatabaseId")
                .HasColumnName("wa_OB_BazaOptima");

            entity.Property<decimal>("SourceId")
                .HasColumnName("wa_OB_SystemZrodlowyId_A")
                .HasColumnType("decimal(2, 0)");

            // Nullable smallint column.
            entity.Property<short?>("NameToArticleId").HasColumnName("wa_TrID");

            entity.Property<decimal>("LocalizationId")
                .HasColumnName("wa_Jd1Id")
                .HasColumnType("decimal(2, 0)");

            // Names the primary key constraint PK_wystabs and puts it on the identity column
            // configured at the top.
            entity.HasKey("Id")
                .HasName("PK_wystabs");

            // Uniqueness is enforced only on rows whose wa_Dokument is not NULL, so two rows with
            // NULL are accepted while two rows with the same non-NULL value are rejected.
            entity.HasIndex("FolderCode")
                .HasName("<Marker26>")
                .IsUnique()
                .HasFilter("([wa_Dokument] IS NOT NULL)");

            // With no filter, every row's CommentInsured must differ from all others, even though
            // the column is required.
            entity.HasIndex("CommentInsured")
                .HasName("<Marker25>")
                .IsUnique();

            // Only the combination of the four values must be unique, so two rows may share a
            // DatabaseId as long as one of the other three columns differs; the column order sets
            // the key order of the index.
            entity.HasIndex("DatabaseId", "Comment", "CooperatorCurrentPayrollEngagementId", "CommentInsured")
                .HasName("<Marker24>")
                .IsUnique();

            // Covers the same four columns as the previous index but with
            // CooperatorCurrentPayrollEngagementId second, so lookups that begin with DatabaseId
            // and that column can seek on this index.
            entity.HasIndex("DatabaseId", "CooperatorCurrentPayrollEngagementId", "Comment", "CommentInsured")
                .HasName("<Marker23>")
                .IsUnique();
        }
    }
}
