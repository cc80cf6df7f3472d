using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ZaKrotkiStaz4 : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity(MigrationStrings.EntityName, (EntityTypeBuilder b) =>
            {
                b.ToTable(MigrationStrings.TableName, MigrationStrings.SchemaName);
                b.Property<int>(MigrationStrings.Property01).ValueGeneratedOnAdd().HasColumnName(MigrationStrings.Column01).HasAnnotation(MigrationStrings.ValueGenerationStrategyAnnotation, SqlServerValueGenerationStrategy.SequenceHiLo);
                b.Property<decimal>(MigrationStrings.Property02).HasColumnName(MigrationStrings.Column02).HasColumnType(MigrationStrings.DecimalType);
                b.Property<byte>(MigrationStrings.Property03).HasColumnName(MigrationStrings.Column03);
                b.Property<string>(MigrationStrings.Property04).IsRequired(true).HasColumnName(MigrationStrings.Column04).HasMaxLength(35).IsUnicode(false);
                b.Property<string>(MigrationStrings.Property05).IsRequired(true).HasColumnName(MigrationStrings.Column05).HasMaxLength(35).IsUnicode(false);
                b.Property<string>(MigrationStrings.Property06).IsRequired(true).HasColumnName(MigrationStrings.Column06).HasMaxLength(35).IsUnicode(false);
                b.Property<string>(MigrationStrings.Property07).IsRequired(true).HasColumnName(MigrationStrings.Column07).HasMaxLength(35).IsUnicode(false);
                b.Property<byte>(MigrationStrings.Property08).HasColumnName(MigrationStrings.Column08);
                b.Property<short>(MigrationStrings.Property09).HasColumnName(MigrationStrings.Column09);
                b.Property<string>(MigrationStrings.Property10).HasColumnName(MigrationStrings.Column10).HasMaxLength(5).IsUnicode(false);
                b.Property<string>(MigrationStrings.Property11).HasColumnName(MigrationStrings.Column11).HasMaxLength(36).IsUnicode(false);
                b.Property<string>(MigrationStrings.Property12).IsRequired(true).HasColumnName(MigrationStrings.Column12).HasMaxLength(20).IsUnicode(false);
                b.Property<string>(MigrationStrings.Property13).IsRequired(true).HasColumnName(MigrationStrings.Column13).HasMaxLength(20).IsUnicode(false);
                b.Property<byte>(MigrationStrings.Property14).HasColumnName(MigrationStrings.Column14);
                b.Property<byte>(MigrationStrings.Property15).HasColumnName(MigrationStrings.Column15);
                b.Property<string>(MigrationStrings.Property16).IsRequired(true).HasColumnName(MigrationStrings.Column16).HasMaxLength(50).IsUnicode(false);
                b.Property<string>(MigrationStrings.Property17).IsRequired(true).HasColumnName(MigrationStrings.Column17).HasMaxLength(50).IsUnicode(false);
                b.Property<byte>(MigrationStrings.Property18).HasColumnName(MigrationStrings.Column18);
                b.Property<decimal>(MigrationStrings.Property19).ValueGeneratedOnAdd().HasColumnName(MigrationStrings.Column19).HasColumnType(MigrationStrings.AmountType).HasDefaultValueSql(MigrationStrings.DecimalDefaultSql1);
                b.Property<decimal>(MigrationStrings.Property20).HasColumnName(MigrationStrings.Column20).HasColumnType(MigrationStrings.DecimalType);
                b.Property<byte>(MigrationStrings.Property21).HasColumnName(MigrationStrings.Column21);
                b.Property<short>(MigrationStrings.Property22).HasColumnName(MigrationStrings.Column22);
                b.Property<int?>(MigrationStrings.Property23).HasColumnName(MigrationStrings.Column23);
                b.Property<string>(MigrationStrings.Property24).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(MigrationStrings.Column24).HasDefaultValueSql(MigrationStrings.StringDefaultSql).HasMaxLength(20).IsUnicode(false);
                b.Property<string>(MigrationStrings.Property25).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(MigrationStrings.Column25).HasDefaultValueSql(MigrationStrings.StringDefaultSql).HasMaxLength(50);
                b.Property<int?>(MigrationStrings.Property26).HasColumnName(MigrationStrings.Column26);
                b.Property<string>(MigrationStrings.Property27).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(MigrationStrings.Column27).HasDefaultValueSql(MigrationStrings.StringDefaultSql).HasMaxLength(20).IsUnicode(false);
                b.Property<string>(MigrationStrings.Property28).IsRequired(true).ValueGeneratedOnAdd().HasColumnName(MigrationStrings.Column28).HasDefaultValueSql(MigrationStrings.StringDefaultSql).HasMaxLength(50);
                b.Property<string>(MigrationStrings.Property29).IsRequired(true).HasColumnName(MigrationStrings.Column29).HasMaxLength(50).IsUnicode(false);
                b.Property<int?>(MigrationStrings.Property30).HasColumnName(MigrationStrings.Column30);
                b.Property<byte>(MigrationStrings.Property31).HasColumnName(MigrationStrings.Column31);
                b.Property<decimal>(MigrationStrings.Property32).ValueGeneratedOnAdd().HasColumnName(MigrationStrings.Column32).HasColumnType(MigrationStrings.AmountType).HasDefaultValueSql(MigrationStrings.DecimalDefaultSql2);
                b.Property<short>(MigrationStrings.Property33).HasColumnName(MigrationStrings.Column33);
                b.Property<short>(MigrationStrings.Property34).HasColumnName(MigrationStrings.Column34);
                b.Property<int?>(MigrationStrings.Property35).HasColumnName(MigrationStrings.Column35);
                b.Property<int?>(MigrationStrings.Property36).HasColumnName(MigrationStrings.Column36);
                b.Property<decimal>(MigrationStrings.Property37).HasColumnName(MigrationStrings.Column37).HasColumnType(MigrationStrings.AmountType);
                b.Property<DateTime?>(MigrationStrings.Property38).HasColumnName(MigrationStrings.Column38).HasColumnType(MigrationStrings.DateTimeType);
                b.Property<DateTime>(MigrationStrings.Property39).HasColumnName(MigrationStrings.Column39).HasColumnType(MigrationStrings.DateTimeType);
                b.Property<DateTime?>(MigrationStrings.Property40).HasColumnName(MigrationStrings.Column40).HasColumnType(MigrationStrings.DateTimeType);
                b.Property<DateTime>(MigrationStrings.Property41).HasColumnName(MigrationStrings.Column41).HasColumnType(MigrationStrings.DateTimeType);
                b.Property<short>(MigrationStrings.Property42).HasColumnName(MigrationStrings.Column42);
                b.Property<decimal>(MigrationStrings.Property43).HasColumnName(MigrationStrings.Column43).HasColumnType(MigrationStrings.AmountType);
                b.Property<short?>(MigrationStrings.Property44).HasColumnName(MigrationStrings.Column44);
                b.Property<decimal>(MigrationStrings.Property45).HasColumnName(MigrationStrings.Column45).HasColumnType(MigrationStrings.AmountType);
                b.HasKey(new string[] { MigrationStrings.Property01 }).HasName(MigrationStrings.PrimaryKeyName);
                b.HasIndex(new string[] { MigrationStrings.Property11 }).IsUnique(true).HasName(MigrationStrings.Index1Name).HasFilter(MigrationStrings.Index1Filter);
                b.HasIndex(new string[] { MigrationStrings.Property13 }).IsUnique(true).HasName(MigrationStrings.Index2Name);
                b.HasIndex(new string[] { MigrationStrings.Property42, MigrationStrings.Property12, MigrationStrings.Property33, MigrationStrings.Property13 }).IsUnique(true).HasName(MigrationStrings.Index3Name);
                b.HasIndex(new string[] { MigrationStrings.Property42, MigrationStrings.Property33, MigrationStrings.Property12, MigrationStrings.Property13 }).IsUnique(true).HasName(MigrationStrings.Index4Name);
            });
        }
    }
}
