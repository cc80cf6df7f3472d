/*
 * Records, for Entity Framework Core with SQL Server, the shape of one table as seen by the
 * UpdateCheckInsuraceFunction migration of CompanyDbContext. BuildCalculationEntity takes an
 * entity type builder and declares an identity key and sixty-one further columns on it. Most
 * columns are decimal(18,2), with some integers, small integers, short strings and dates. It then
 * sets the primary key, four indexes, and the table name and schema. The key and index calls name
 * properties by the same strings used in the Property calls, so renaming a property means renaming
 * it in those calls too.
 */
namespace PELDAREL.OptimaDataProvider.Migrations;

using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

[DbContext(typeof(CompanyDbContext))]
[Migration("20240214081840_UpdateCheckInsuraceFunction")]
public partial class UpdateCheckInsuraceFunction : Migration
{
    /// <summary>
    /// Works only through the builder passed in, so the mapping applies to whatever entity type the
    /// caller hands it. Each Property call declares one property, and the settings chained to it
    /// shape that property's column.
    /// </summary>
    private static void BuildCalculationEntity(EntityTypeBuilder b)
    {
        // Key column: SQL Server assigns its value through IDENTITY when a row is inserted, so EF
        // Core leaves it out of the INSERT and reads the generated number back. It is the only
        // column here whose name is not of the ColumnNN form.
        b.Property<int>("Property01")
            .ValueGeneratedOnAdd()
            .HasColumnName("idPpk")
            .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

        // A non-nullable byte maps to SQL Server tinyint, which holds 0 to 255. The byte? for
        // Column06 is the same type but allows NULL.
        b.Property<byte>("Property02")
            .HasColumnName("Column02");

        // decimal(18,2) keeps 18 digits, 2 of them after the point, so the largest value is
        // 9999999999999999.99, with sixteen nines before the point. A decimal? property lets the
        // column hold NULL, while a plain decimal makes it NOT NULL.
        b.Property<decimal?>("Property03")
            .HasColumnName("Column03")
            .HasColumnType("decimal(18,2)");

        b.Property<int?>("Property04")
            .HasColumnName("Column04");

        // IsRequired makes the column NOT NULL, and HasMaxLength(50) with IsUnicode(false) gives
        // varchar(50) rather than nvarchar(50).
        b.Property<string>("Property05")
            .IsRequired()
            .HasColumnName("Column05")
            .HasMaxLength(50)
            .IsUnicode(false);

        b.Property<byte?>("Property06")
            .HasColumnName("Column06");

        b.Property<decimal>("Property07")
            .HasColumnName("Column07")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal?>("Property08")
            .HasColumnName("Column08")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property09")
            .HasColumnName("Column09")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property10")
            .HasColumnName("Column10")
            .HasColumnType("decimal(18,2)");

        // Without IsUnicode(false) this string maps to nvarchar(128), so unlike Column05 it can
        // store any Unicode text up to 128 characters.
        b.Property<string>("Property11")
            .IsRequired()
            .HasColumnName("Column11")
            .HasMaxLength(128);

        b.Property<decimal>("Property12")
            .HasColumnName("Column12")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property13")
            .HasColumnName("Column13")
            .HasColumnType("decimal(18,2)");

        b.Property<int?>("Property14")
            .HasColumnName("Column14");

        b.Property<int?>("Property15")
            .HasColumnName("Column15");

        // The database default ('') fills this column when an INSERT omits it. With
        // ValueGeneratedOnAdd, EF Core omits the column when the property still holds its CLR
        // default, which is null for a string. A new row saved without a value therefore gets an
        // empty string instead of breaking the NOT NULL rule. Columns 17, 19 and 20 follow the
        // same pattern.
        b.Property<string>("Property16")
            .IsRequired()
            .ValueGeneratedOnAdd()
            .HasColumnName("Column16")
            .HasDefaultValueSql("('')")
            .HasMaxLength(20)
            .IsUnicode(false);

        // Same empty-string default as Column16, but without IsUnicode(false) this column is
        // nvarchar(50).
        b.Property<string>("Property17")
            .IsRequired()
            .ValueGeneratedOnAdd()
            .HasColumnName("Column17")
            .HasDefaultValueSql("('')")
            .HasMaxLength(50);

        b.Property<int?>("Property18")
            .HasColumnName("Column18");

        b.Property<string>("Property19")
            .IsRequired()
            .ValueGeneratedOnAdd()
            .HasColumnName("Column19")
            .HasDefaultValueSql("('')")
            .HasMaxLength(20)
            .IsUnicode(false);

        b.Property<string>("Property20")
            .IsRequired()
            .ValueGeneratedOnAdd()
            .HasColumnName("Column20")
            .HasDefaultValueSql("('')")
            .HasMaxLength(50);

        b.Property<decimal>("Property21")
            .HasColumnName("Column21")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property22")
            .HasColumnName("Column22")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property23")
            .HasColumnName("Column23")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal?>("Property24")
            .HasColumnName("Column24")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property25")
            .HasColumnName("Column25")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property26")
            .HasColumnName("Column26")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property27")
            .HasColumnName("Column27")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal?>("Property28")
            .HasColumnName("Column28")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal?>("Property29")
            .HasColumnName("Column29")
            .HasColumnType("decimal(18,2)");

        b.Property<int?>("Property30")
            .HasColumnName("Column30");

        b.Property<decimal>("Property31")
            .HasColumnName("Column31")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal?>("Property32")
            .HasColumnName("Column32")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property33")
            .HasColumnName("Column33")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property34")
            .HasColumnName("Column34")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property35")
            .HasColumnName("Column35")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property36")
            .HasColumnName("Column36")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property37")
            .HasColumnName("Column37")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property38")
            .HasColumnName("Column38")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property39")
            .HasColumnName("Column39")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property40")
            .HasColumnName("Column40")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property41")
            .HasColumnName("Column41")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property42")
            .HasColumnName("Column42")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property43")
            .HasColumnName("Column43")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property44")
            .HasColumnName("Column44")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal?>("Property45")
            .HasColumnName("Column45")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property46")
            .HasColumnName("Column46")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property47")
            .HasColumnName("Column47")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property48")
            .HasColumnName("Column48")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property49")
            .HasColumnName("Column49")
            .HasColumnType("decimal(18,2)");

        b.Property<int?>("Property50")
            .HasColumnName("Column50");

        b.Property<int?>("Property51")
            .HasColumnName("Column51");

        b.Property<int>("Property52")
            .HasColumnName("Column52");

        // The date column type keeps only the day, so any time of day on the DateTime is not
        // stored and reads back as midnight. Column54 below behaves the same way.
        b.Property<DateTime>("Property53")
            .HasColumnName("Column53")
            .HasColumnType("date");

        b.Property<DateTime>("Property54")
            .HasColumnName("Column54")
            .HasColumnType("date");

        b.Property<int?>("Property55")
            .HasColumnName("Column55");

        // A plain int, unlike the int? columns, becomes NOT NULL, so every row needs a value here.
        // The same holds for Column52 and Column61.
        b.Property<int>("Property56")
            .HasColumnName("Column56");

        b.Property<decimal>("Property57")
            .HasColumnName("Column57")
            .HasColumnType("decimal(18,2)");

        // varchar(3) and NOT NULL, so a value must be present and fit in three characters. With
        // SQL Server's default settings, longer text makes the write fail instead of being cut
        // short.
        b.Property<string>("Property58")
            .IsRequired()
            .HasColumnName("Column58")
            .HasMaxLength(3)
            .IsUnicode(false);

        b.Property<decimal>("Property59")
            .HasColumnName("Column59")
            .HasColumnType("decimal(18,2)");

        b.Property<decimal>("Property60")
            .HasColumnName("Column60")
            .HasColumnType("decimal(18,2)");

        b.Property<int>("Property61")
            .HasColumnName("Column61");

        b.Property<decimal>("Property62")
            .HasColumnName("Column62")
            .HasColumnType("decimal(18,2)");

        // HasName gives the primary key constraint an explicit name instead of one EF Core would
        // derive.
        b.HasKey("Property01")
            .HasName("PK_SMP_PrimyPersonalKalkulacka_idPpk");

        // This index is non-unique, as no IsUnique call follows, and rows holding NULL in this
        // int? column are still indexed. Columns 30, 55 and 61 get indexes of the same kind below,
        // each with its own explicit name.
        b.HasIndex("Property04")
            .HasName("IX_SMP_PrimyPersonalKalkulacka_Column04");

        b.HasIndex("Property30")
            .HasName("IX_SMP_PrimyPersonalKalkulacka_Column30");

        b.HasIndex("Property55")
            .HasName("IX_SMP_PrimyPersonalKalkulacka_Column55");

        b.HasIndex("Property61")
            .HasName("IX_SMP_PrimyPersonalKalkulacka_Column61");

        // Places the table in the opek schema rather than the default one, so it is addressed as
        // opek.SMP_PrimyPersonalKalkulacka.
        b.ToTable("SMP_PrimyPersonalKalkulacka", "opek");
    }
}
