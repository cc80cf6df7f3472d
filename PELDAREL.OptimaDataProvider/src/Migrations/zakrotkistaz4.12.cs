/*
 * Describes, through Entity Framework Core's model builder, how one entity maps to the SQL Server
 * table dbo.zakrotkistaz4. For each column it sets the CLR type, SQL type, length, nullability and
 * any database default, then declares the primary key, four unique indexes and the table name. The
 * single static method only records metadata on the EntityTypeBuilder passed to it and does not
 * touch the database itself. Properties are named by string with explicit CLR types, so the
 * configuration does not depend on any entity class's member names.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class zakrotkistaz4 : Migration
    {
        #region Metody

        /// <summary>
        /// Each chained call sets one part of a column's shape. For example, HasMaxLength(35)
        /// together with IsUnicode(false) yields varchar(35), and adding IsRequired makes it NOT
        /// NULL.
        /// </summary>
        private static void BuildZakrotkistaz4Entity(EntityTypeBuilder b)
        {
            // Key values come from a SQL Server sequence using the hi-lo pattern. EF reserves a
            // block of numbers per round trip and assigns them on the client when rows are added,
            // rather than having the database generate them on insert.
            b.Property<int>("id_zaktkisiataz")
                .ValueGeneratedOnAdd()
                .HasColumnName("id_zaktkisiataz")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // decimal(15, 2) holds 15 digits in total, 2 of them after the point. The largest
            // value is 9999999999999.99.
            b.Property<decimal>("ZKD_NumerPelny")
                .HasColumnName("ZKD_NumerPelny")
                .HasColumnType("decimal(15, 2)");

            // A non-nullable byte maps to tinyint NOT NULL, with range 0 to 255.
            b.Property<byte>("ZKT_SposobUbezpZobow")
                .HasColumnName("ZKT_SposobUbezpZobow");

            // Required varchar(35) column; the same shape is used by the next three properties.
            b.Property<string>("RubrykaOpis_719_MPP")
                .IsRequired()
                .HasColumnName("RubrykaOpis_719_MPP")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>("Rubryka_719_MPP")
                .IsRequired()
                .HasColumnName("Rubryka_719_MPP")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>("Rubryka_719_SPL")
                .IsRequired()
                .HasColumnName("Rubryka_719_SPL")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>("RubrykaOpis_719_SPL")
                .IsRequired()
                .HasColumnName("RubrykaOpis_719_SPL")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<byte>("RubrykaOpis_720_MPP")
                .HasColumnName("RubrykaOpis_720_MPP");

            // This short maps to smallint, while the byte-typed property just above maps to
            // tinyint.
            b.Property<short>("RubrykaOpis_720_SPL")
                .HasColumnName("RubrykaOpis_720_SPL");

            // Without IsRequired, a string property is nullable, so this column is varchar(5)
            // NULL.
            b.Property<string>("CRM_AdresNETnr")
                .HasColumnName("CRM_AdresNETnr")
                .HasMaxLength(5)
                .IsUnicode(false);

            b.Property<string>("CRM_RekordGu_d")
                .HasColumnName("CRM_RekordGu_d")
                .HasMaxLength(36)
                .IsUnicode(false);

            b.Property<string>("CRM_PKDOpis")
                .IsRequired()
                .HasColumnName("CRM_PKDOpis")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("CRM_PKD")
                .IsRequired()
                .HasColumnName("CRM_PKD")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<byte>("OptimaRowType")
                .HasColumnName("OptimaRowType");

            b.Property<byte>("FieldRowType")
                .HasColumnName("FieldRowType");

            b.Property<string>("ID_WarunkuPlatnosci")
                .IsRequired()
                .HasColumnName("ID_WarunkuPlatnosci")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<string>("FRF_BonarbolSymbol")
                .IsRequired()
                .HasColumnName("FRF_BonarbolSymbol")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<byte>("NagAnalytic")
                .HasColumnName("NagAnalytic");

            // ValueGeneratedOnAdd paired with a SQL default means EF leaves the column out of the
            // INSERT while the property holds 0m, and the database default ((0)) fills it instead.
            // decimal(15, 0) stores whole numbers only.
            b.Property<decimal>("FRF_DokKscGuid")
                .ValueGeneratedOnAdd()
                .HasColumnName("FRF_DokKscGuid")
                .HasColumnType("decimal(15, 0)")
                .HasDefaultValueSql("((0))");

            b.Property<decimal>("FRF_PlatnikGuid")
                .HasColumnName("FRF_PlatnikGuid")
                .HasColumnType("decimal(15, 2)");

            b.Property<byte>("RubrykaOpis_720")
                .HasColumnName("RubrykaOpis_720");

            b.Property<short>("RubrykaOpis_719")
                .HasColumnName("RubrykaOpis_719");

            // int? makes the column a nullable int.
            b.Property<int?>("FRF_RKPBufId")
                .HasColumnName("FRF_RKPBufId");

            // While the property is still null, EF omits it from the INSERT and the SQL default
            // supplies the stored value. IsRequired still makes the column NOT NULL.
            b.Property<string>("FRF_ImportGuid")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("FRF_ImportGuid")
                .HasDefaultValueSql("('')")
                .HasMaxLength(20)
                .IsUnicode(false);

            // There is no IsUnicode(false) here, so the column is nvarchar(50) rather than
            // varchar.
            b.Property<string>("Symbol")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("Symbol")
                .HasDefaultValueSql("('')")
                .HasMaxLength(50);

            b.Property<int?>("FRF_MM_KsiId")
                .HasColumnName("FRF_MM_KsiId");

            b.Property<string>("FRF_Model")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("FRF_Model")
                .HasDefaultValueSql("('')")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("NaszNumer")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("NaszNumer")
                .HasDefaultValueSql("('')")
                .HasMaxLength(50);

            // Required with no database default, so every insert must supply a value.
            b.Property<string>("Maska")
                .IsRequired()
                .HasColumnName("Maska")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<int?>("NetNr")
                .HasColumnName("NetNr");

            b.Property<byte>("FRF_RKPNr")
                .HasColumnName("FRF_RKPNr");

            b.Property<decimal>("FRF_DokKsc")
                .ValueGeneratedOnAdd()
                .HasColumnName("FRF_DokKsc")
                .HasColumnType("decimal(15, 0)")
                .HasDefaultValueSql("((0))");

            b.Property<short>("LpM")
                .HasColumnName("LpM");

            b.Property<short>("CRM_DataSprawdzenia")
                .HasColumnName("CRM_DataSprawdzenia");

            b.Property<int?>("FRF_SplitId")
                .HasColumnName("FRF_SplitId");

            b.Property<int?>("CRM_GUID")
                .HasColumnName("CRM_GUID");

            b.Property<decimal>("CRM_ProSymbol")
                .HasColumnName("CRM_ProSymbol")
                .HasColumnType("decimal(15, 0)");

            // A nullable DateTime stored as the older datetime type, which has lower precision
            // than datetime2.
            b.Property<DateTime?>("FRF_OswiadczenieData")
                .HasColumnName("FRF_OswiadczenieData")
                .HasColumnType("datetime");

            // Non-nullable, so every row must carry a value.
            b.Property<DateTime>("CRM_DataPodjecia")
                .HasColumnName("CRM_DataPodjecia")
                .HasColumnType("datetime");

            b.Property<DateTime?>("CRM_DataWrowadzeniaDoSysteq")
                .HasColumnName("CRM_DataWrowadzeniaDoSysteq")
                .HasColumnType("datetime");

            b.Property<DateTime>("CRM_DataWyrejestrowania")
                .HasColumnName("CRM_DataWyrejestrowania")
                .HasColumnType("datetime");

            b.Property<short>("CRM_MetodaSprawdzeniaKrajowego")
                .HasColumnName("CRM_MetodaSprawdzeniaKrajowego");

            b.Property<decimal>("CRM_RodzajKontrahenta")
                .HasColumnName("CRM_RodzajKontrahenta")
                .HasColumnType("decimal(15, 0)");

            b.Property<short?>("FRF_InwestycjaID")
                .HasColumnName("FRF_InwestycjaID");

            b.Property<decimal>("CRM_SubiektZwolnienie")
                .HasColumnName("CRM_SubiektZwolnienie")
                .HasColumnType("decimal(15, 0)");

            // Gives the primary key constraint an explicit name instead of the one EF would
            // generate.
            b.HasKey("id_zaktkisiataz")
                .HasName("PK_id_zaktkisiataz");

            // The index is unique, but its filter leaves out rows where the column is NULL or
            // empty. Any number of rows may therefore lack a value, while each non-empty value
            // must be distinct.
            b.HasIndex("CRM_RekordGu_d")
                .IsUnique()
                .HasName("IX_CRM_RekordGu_d")
                .HasFilter("(NOT ([CRM_RekordGu_d] IS NULL OR ([CRM_RekordGu_d] = N'')))");

            // With no filter, every row's CRM_PKD value must be distinct across the whole table.
            b.HasIndex("CRM_PKD")
                .IsUnique()
                .HasName("IX_CRM_PKD");

            // Uses the same four columns as the next index but in a different order. Key order
            // decides which leading-column searches each index can seek on; this one serves
            // lookups by CRM_MetodaSprawdzeniaKrajowego followed by CRM_PKDOpis.
            b.HasIndex("CRM_MetodaSprawdzeniaKrajowego", "CRM_PKDOpis", "LpM", "CRM_PKD")
                .IsUnique()
                .HasName("sp_idx_Company_FRFieldset_DaneBilansowe");

            // With LpM second, this index serves seeks on CRM_MetodaSprawdzeniaKrajowego followed
            // by LpM.
            b.HasIndex("CRM_MetodaSprawdzeniaKrajowego", "LpM", "CRM_PKDOpis", "CRM_PKD")
                .IsUnique()
                .HasName("sp_idx_Company_FRFieldset_DaneFinansowe");

            // Maps the entity to table zakrotkistaz4 in the dbo schema.
            b.ToTable("zakrotkistaz4", "dbo");
        }
        #endregion
    }
}
