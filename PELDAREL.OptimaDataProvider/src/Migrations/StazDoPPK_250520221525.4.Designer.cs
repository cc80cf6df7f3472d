using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPPK_250520221525 : Migration
    {
        private static void ConfigureFirstEntity(EntityTypeBuilder b)
        {
            b.Property<int>("ID").ValueGeneratedOnAdd().HasColumnName("Id").HasAnnotation("SqlServer:Identity", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<byte>("ACH_Sposob").HasColumnName("ACH_Sposob");
            b.Property<DateTime>("ACH_DataOswiadczenia").HasColumnName("ACH_DataOswiadczenia").HasColumnType("datetime");
            b.Property<DateTime?>("ACH_DataStart").HasColumnName("ACH_DataStart").HasColumnType("datetime");
            b.Property<DateTime?>("ACH_DataKoniec").HasColumnName("ACH_DataFinish").HasColumnType("datetime");
            b.Property<int?>("ACH_Operator").HasColumnName("ACH_IdOperatora");
            b.Property<int>("ACH_KadryId").HasColumnName("ACH_PracId");
            b.Property<decimal>("ACH_KwotaOpodatkowana").HasColumnName("ACH_Przychod").HasColumnType("decimal");
            b.Property<DateTime>("ACH_RokOpodatkowania").HasColumnName("ACH_Rok").HasColumnType("datetime");
            b.Property<int?>("ACH_Wersja").HasColumnName("ACH_Wersja");
            b.Property<string>("_Guid").IsRequired().HasColumnName("ACH_Guid").HasMaxLength(128);
            b.Property<DateTime>("Property12").HasColumnName("Column12").HasColumnType("datetime");
            b.Property<DateTime>("TimeStamp").ValueGeneratedOnAdd().HasColumnName("ACH_TimeStamp").HasColumnType("datetime").HasDefaultValueSql("GETDATE()");
            b.Property<int>("_DataSourceId").HasColumnName("_DataSourceId");
            b.Property<int?>("_GuidReference").HasColumnName("_GuidReference");
            b.Property<string>("_Hash").IsRequired().ValueGeneratedOnAdd().HasColumnName("_Hash").HasMaxLength(20).IsUnicode(false).HasDefaultValueSql("");
            b.Property<string>("_User").IsRequired().ValueGeneratedOnAdd().HasColumnName("_User").HasMaxLength(50).HasDefaultValueSql("");
            b.Property<int?>("_UserOperatorId").HasColumnName("_UserOperatorId");
            b.Property<string>("_VerificationCode").IsRequired().ValueGeneratedOnAdd().HasColumnName("_VerificationCode").HasMaxLength(20).IsUnicode(false).HasDefaultValueSql("");
            b.Property<string>("_WorkStation").IsRequired().ValueGeneratedOnAdd().HasColumnName("_WorkStation").HasMaxLength(50).HasDefaultValueSql("");
            b.Property<int?>("ACH_UpoId").HasColumnName("ACH_UpoId");
            b.Property<decimal?>("Bencmark_ACH_PrzychodZapPodsZdr").HasColumnName("Bencmark_ACH_PrzychodZapPodsZdr").HasColumnType("decimal");
            b.Property<decimal>("Bencmark_ACH_PrzychodZapPodsZdrOpod").HasColumnName("Bencmark_ACH_PrzychodZapPodsZdrOpod").HasColumnType("decimal");
            b.Property<int>("_DataSourceEntryId").HasColumnName("_DataSourceEntryId");
            b.Property<byte>("_ItemType").HasColumnName("_ItemType");
            b.Property<decimal>("Dynamic_Attribute_1").HasColumnName("Dynamic_Attribute_1").HasColumnType("decimal");
            b.Property<decimal>("Dynamic_Attribute_2").HasColumnName("Dynamic_Attribute_2").HasColumnType("decimal");
            b.Property<int?>("_IdCompanyOrPerson").HasColumnName("_IdCompanyOrPerson");
            b.Property<decimal>("Dynamic_Attribute_3").HasColumnName("Dynamic_Attribute_3").HasColumnType("decimal");
            b.Property<byte>("Property30").HasColumnName("Column30");
            b.Property<int?>("Property31").HasColumnName("Column31");
            b.Property<int?>("Property32").HasColumnName("Column32");
            b.Property<DateTime>("Property33").HasColumnName("Column33").HasColumnType("datetime");
            b.Property<DateTime>("Property34").HasColumnName("Column34").HasColumnType("datetime");
            b.Property<int>("Property35").HasColumnName("Column35");
            b.Property<decimal>("Property36").HasColumnName("Column36").HasColumnType("decimal");
            b.Property<decimal>("Property37").HasColumnName("Column37").HasColumnType("decimal");
            b.Property<decimal>("Property38").HasColumnName("Column38").HasColumnType("decimal");
            b.Property<decimal>("Property39").HasColumnName("Column39").HasColumnType("decimal");
            b.Property<int>("Property40").HasColumnName("Column40");
            b.Property<int>("Property41").HasColumnName("Column41");
            b.Property<int?>("Property42").HasColumnName("Column42");
            b.Property<int?>("Property43").HasColumnName("Column43");
            b.Property<int>("Property44").HasColumnName("Column44");

            b.HasKey("ID").HasName("PrimaryKeyName1");

            b.HasIndex("ACH_Operator").HasName("IndexName1");

            b.HasIndex("ACH_UpoId").HasName("IndexName2");

            b.HasIndex("_DataSourceEntryId").HasName("IndexName3");

            b.HasIndex("Property35").HasName("IndexName4");

            b.HasIndex("Property40").HasName("IndexName5");

            b.HasIndex("Property41").HasName("IndexName6");

            b.HasIndex("Property43", "_IdCompanyOrPerson").HasName("IndexName7");

            b.ToTable("Table1", "Schema1");
        }

        private static void ConfigureSecondEntity(EntityTypeBuilder b)
        {
            b.Property<int>("Property1").ValueGeneratedOnAdd().HasColumnName("Column1").HasAnnotation("SqlServer:Identity", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<byte>("Property2").HasColumnName("Column2");
            b.Property<decimal>("Property3").HasColumnName("Column3").HasColumnType("decimal");
            b.Property<DateTime>("Property4").HasColumnName("Column4").HasColumnType("datetime");
            b.Property<DateTime>("Property5").HasColumnName("Column5").HasColumnType("datetime");
            b.Property<DateTime>("Property6").HasColumnName("Column6").HasColumnType("datetime");
            b.Property<int>("Property7").HasColumnName("Column7");
            b.Property<int>("Property8").HasColumnName("Column8");
            b.Property<int?>("Property9").HasColumnName("Column9");
            b.Property<string>("Property10").IsRequired().HasColumnName("Column10").HasMaxLength(50).IsUnicode(false);
            b.Property<byte>("Property11").HasColumnName("Column11");
            b.Property<byte>("Property12").HasColumnName("Column12");
            b.Property<int>("Property13").HasColumnName("Column13");
            b.Property<int>("Property14").HasColumnName("Column14");
            b.Property<decimal>("Property15").ValueGeneratedOnAdd().HasColumnName("Column15").HasColumnType("ColumnType1").HasDefaultValueSql("DefaultValue1");
            b.Property<decimal>("Property16").ValueGeneratedOnAdd().HasColumnName("Column16").HasColumnType("ColumnType1").HasDefaultValueSql("DefaultValue1");
            b.Property<decimal>("Property17").ValueGeneratedOnAdd().HasColumnName("Column17").HasColumnType("ColumnType2").HasDefaultValueSql("DefaultValue1");
            b.Property<decimal>("Property18").ValueGeneratedOnAdd().HasColumnName("Column18").HasColumnType("ColumnType2").HasDefaultValueSql("DefaultValue1");
            b.Property<int>("Property19").HasColumnName("Column19");
            b.Property<byte>("Property20").HasColumnName("Column20");
            b.Property<string>("Property21").IsRequired().HasColumnName("Column21").HasMaxLength(40);
            b.Property<int>("Property22").HasColumnName("Column22");
            b.Property<string>("Property23").ValueGeneratedOnAddOrUpdate().HasColumnName("Column23").HasComputedColumnSql("ComputedColumn1").HasMaxLength(30);
            b.Property<string>("Property24").IsRequired().HasColumnName("Column24").HasMaxLength(31).IsUnicode(false);
            b.Property<byte>("Property25").HasColumnName("Column25");
            b.Property<decimal>("Property26").HasColumnName("Column26").HasColumnType("decimal");
            b.Property<int?>("Property27").HasColumnName("Column27");
            b.Property<string>("Property28").IsRequired().ValueGeneratedOnAdd().HasColumnName("Column28").HasMaxLength(20).IsUnicode(false).HasDefaultValueSql("");
            b.Property<string>("Property29").IsRequired().ValueGeneratedOnAdd().HasColumnName("Column29").HasMaxLength(50).HasDefaultValueSql("");
            b.Property<int?>("Property30").HasColumnName("Column30");
            b.Property<string>("Property31").IsRequired().ValueGeneratedOnAdd().HasColumnName("Column31").HasMaxLength(20).IsUnicode(false).HasDefaultValueSql("");
            b.Property<string>("Property32").IsRequired().ValueGeneratedOnAdd().HasColumnName("Column32").HasMaxLength(50).HasDefaultValueSql("");
            b.Property<int?>("Property33").HasColumnName("Column33");
            b.Property<int>("Property34").HasColumnName("Column34");
            b.Property<int>("Property35").HasColumnName("Column35");
            b.Property<int?>("Property36").HasColumnName("Column36");
            b.Property<int?>("Property37").HasColumnName("Column37");
            b.Property<int>("Property38").HasColumnName("Column38");
            b.Property<DateTime?>("Property39").HasColumnName("Column39").HasColumnType("datetime");
            b.Property<DateTime?>("Property40").HasColumnName("Column40").HasColumnType("datetime");
            b.Property<DateTime?>("Property41").HasColumnName("Column41").HasColumnType("datetime");
            b.Property<short>("Property42").HasColumnName("Column42");
            b.Property<decimal>("Property43").HasColumnName("Column43").HasColumnType("decimal");
            b.Property<byte>("Property44").HasColumnName("Column44");

            b.HasKey("Property1").HasName("PrimaryKeyName2");

            b.HasIndex("Property7").HasName("IndexName8");

            b.HasIndex("Property8").HasName("IndexName9");

            b.HasIndex("Property9").HasName("IndexName10");

            b.HasIndex("Property19").HasName("IndexName11");

            b.HasIndex("Property33").HasName("IndexName12");

            b.HasIndex("Property34").HasName("IndexName13");

            b.HasIndex("Property23", "Property38").IsUnique().HasName("Property23").HasFilter("IndexFilter1");

            b.ToTable("Table2", "Schema1");
        }

        private static void ConfigureFirstRelationship(EntityTypeBuilder b)
        {
            b.HasOne("RelatedType1", "Navigation1").WithMany("InverseNavigation1").HasForeignKey("ForeignKey1").HasConstraintName("ConstraintName1");
        }

        private static void ConfigureSecondRelationship(EntityTypeBuilder b)
        {
            b.HasOne("RelatedType2", "Navigation2").WithMany("InverseNavigation2").HasForeignKey("ForeignKey2").HasConstraintName("ConstraintName2");
        }
    }
}
