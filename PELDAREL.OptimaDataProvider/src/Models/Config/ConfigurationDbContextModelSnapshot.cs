/*
 * Describes to Entity Framework Core migrations the relational shape of the tables mapped by
 * ConfigurationDbContext: column names, types, lengths, nullability, primary keys, indexes and the
 * dbo schema. BuildModel fills the ModelBuilder it is given in one pass. It first sets model-wide
 * annotations, then registers each entity by a string name with its properties, key, indexes and
 * table. When a new migration is added, the context's current model is compared with this
 * snapshot, and the differences become that migration's operations. Editing this file therefore
 * changes what the next migration will create, alter or drop, not the live database.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    [DbContext(typeof(ConfigurationDbContext))]
    partial class ConfigurationDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// Entities are registered by string names such as "Config.DataProviderClient" rather than
        /// by CLR types, so this method does not depend on the entity classes still existing in
        /// their current form.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("Config.DataProviderClient", b =>
                {
                    // ValueGeneratedOnAdd with IdentityColumn means SQL Server assigns the key on
                    // INSERT and EF reads it back. New entities should therefore keep the CLR
                    // default 0, because a nonzero value is sent as an explicit insert into an
                    // identity column.
                    b.Property<int>("DataProviderClientId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DataProviderClient_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // This property is not marked IsRequired, so the column is nullable. It holds
                    // at most 240 characters, and the same applies to cdn_opiekun below.
                    b.Property<string>("CdnKontr")
                        .HasColumnName("cdn_kontr")
                        .HasMaxLength(240);

                    b.Property<string>("CdnOpiekun")
                        .HasColumnName("cdn_opiekun")
                        .HasMaxLength(240);

                    // IsUnicode(false) makes this varchar(10) instead of nvarchar(10), so
                    // characters outside the column's code page are not stored as given.
                    // IsRequired makes the column NOT NULL.
                    b.Property<string>("Kod")
                        .IsRequired()
                        .HasColumnName("kod")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.HasKey("DataProviderClientId")
                        .HasName("PK_DataProviderClient");

                    // A second client with an existing Kod is rejected by the database on insert
                    // or update. The index needs no NULL filter because Kod is required.
                    b.HasIndex("Kod")
                        .IsUnique()
                        .HasName("IX_DataProviderClient");

                    b.ToTable("DataProviderClient", "dbo");
                });

            // This table has no index apart from its primary key, so lookups by address,
            // gidTypBase or status_code scan the table.
            modelBuilder.Entity("Config.DataProviderRequest", b =>
                {
                    b.Property<int>("DataProviderRequestId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DataProviderRequest_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Address")
                        .IsRequired()
                        .HasColumnName("address")
                        .HasMaxLength(255);

                    // The property is int, not int?, so the column is NOT NULL and an unset
                    // property is stored as 0. The same holds for option1 and status_code.
                    b.Property<int>("GidNumer")
                        .HasColumnName("gid_Numer");

                    b.Property<string>("GidTypBase")
                        .IsRequired()
                        .HasColumnName("gidTypBase")
                        .HasMaxLength(255);

                    b.Property<int>("Option1")
                        .HasColumnName("option1");

                    b.Property<int>("StatusCode")
                        .HasColumnName("status_code");

                    b.HasKey("DataProviderRequestId")
                        .HasName("PK_DataProviderRequest");

                    b.ToTable("DataProviderRequest", "dbo");
                });

            modelBuilder.Entity("Config.UlsKOptimistic", b =>
                {
                    b.Property<int>("UlsKOptimisticId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("UlsK_Optimistic_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // byte maps to tinyint, so the stored range is 0 to 255.
                    b.Property<byte>("IsDraft")
                        .HasColumnName("Is_Draft");

                    // The int? type makes the column nullable. This matters for the filtered
                    // unique indexes below, which key on these columns.
                    b.Property<int?>("UlsKDataSource")
                        .HasColumnName("ULSK_DataSource");

                    b.Property<int?>("UlsKNrDokumentu")
                        .HasColumnName("ULSK_NrDokumentu");

                    b.HasKey("UlsKOptimisticId")
                        .HasName("PK_KeywordS");

                    // The filter leaves out rows whose ULSK_NrDokumentu is NULL, so any number of
                    // such rows may share a data source. The pair (DataSource 1, NrDokumentu 500),
                    // for example, may appear only once. Without the filter, SQL Server would
                    // treat NULL as a value and allow only one (1, NULL) row.
                    b.HasIndex("UlsKDataSource", "UlsKNrDokumentu")
                        .IsUnique()
                        .HasName("UlsK_NrDokumentu")
                        .HasFilter("([ULSK_NrDokumentu] IS NOT NULL)");

                    // This index covers the same pair in reverse column order, under another name
                    // with the same filter. Leading with ULSK_NrDokumentu lets lookups by document
                    // number alone seek on it.
                    b.HasIndex("UlsKNrDokumentu", "UlsKDataSource")
                        .IsUnique()
                        .HasName("NrDokumentu_UlsK")
                        .HasFilter("([ULSK_NrDokumentu] IS NOT NULL)");

                    b.ToTable("UlsK_Optimistic", "dbo");
                });

            modelBuilder.Entity("Config.UlsKOptimisticError", b =>
                {
                    b.Property<int>("UlsKOptimisticErrorId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("UlsK_Optimistic_Error_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("IsDraft")
                        .HasColumnName("Is_Draft");

                    b.Property<int?>("UlsKDataSource")
                        .HasColumnName("ULSK_DataSource");

                    b.Property<int?>("UlsKNrDokumentu")
                        .HasColumnName("ULSK_NrDokumentu");

                    // This is a nullable int that is indexed without uniqueness, so several error
                    // rows may carry the same UlsK_Optimistic id. No relationship is configured in
                    // this model, so the database enforces no foreign key on it.
                    b.Property<int?>("UlsKOptimisticId")
                        .HasColumnName("ULSK_Optimistic_ID");

                    b.HasKey("UlsKOptimisticErrorId")
                        .HasName("PK_KeywordSErrors");

                    // The index is non-unique and has no filter, so rows with NULL in this column
                    // are indexed too.
                    b.HasIndex("UlsKOptimisticId")
                        .HasName("IX_UlsK_Optimistic_ID");

                    b.ToTable("UlsK_Optimistic_Error", "dbo");
                });

            modelBuilder.Entity("Config.Entity1", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Code")
                        .IsRequired()
                        .HasColumnName("Code")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Text1")
                        .IsRequired()
                        .HasColumnName("Text1")
                        .HasMaxLength(50);

                    // decimal(18, 4) keeps 18 digits in total, 4 of them after the point. A value
                    // of 12.34567 is stored as 12.3457, and the integer part is limited to 14
                    // digits.
                    b.Property<decimal>("Value1")
                        .HasColumnName("Value1")
                        .HasColumnType("decimal(18, 4)");

                    b.HasKey("Id")
                        .HasName("PK_Entity1");

                    b.HasIndex("Code")
                        .IsUnique()
                        .HasName("IX_Entity1");

                    b.ToTable("Entity1", "dbo");
                });

            modelBuilder.Entity("Config.Entity2", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Flag1 and Flag2 are tinyint and NOT NULL, so an unset flag is stored as 0.
                    b.Property<byte>("Flag1")
                        .HasColumnName("Flag1");

                    b.Property<int>("Number1")
                        .HasColumnName("Number1");

                    b.Property<int>("Number2")
                        .HasColumnName("Number2");

                    b.Property<int>("Number3")
                        .HasColumnName("Number3");

                    b.Property<byte>("Flag2")
                        .HasColumnName("Flag2");

                    b.Property<int>("Number4")
                        .HasColumnName("Number4");

                    // The datetime column type rounds to about 3 milliseconds and accepts dates
                    // far later than DateTime.MinValue. A non-nullable DateTime left at its
                    // default therefore fails when saved.
                    b.Property<DateTime>("Date1")
                        .HasColumnName("Date1")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("Date2")
                        .HasColumnName("Date2")
                        .HasColumnType("datetime");

                    b.HasKey("Id")
                        .HasName("PK_Entity2");

                    b.HasIndex("Number3")
                        .HasName("IX_Entity2_Number3");

                    // These composite indexes are non-unique. Each leads with a number and then
                    // Date1, which serves queries that filter on the number and then range over or
                    // sort by Date1.
                    b.HasIndex("Number1", "Date1")
                        .HasName("IX_Entity2_Number1");

                    b.HasIndex("Number2", "Date1")
                        .HasName("IX_Entity2_Number2");

                    // A pair such as (Number4 7, Date1 X) may exist only once, while 7 at any
                    // other Date1 is allowed. Because datetime rounds, two DateTime values less
                    // than about 3 ms apart can collide here.
                    b.HasIndex("Number4", "Date1")
                        .IsUnique()
                        .HasName("IX_Entity2_Number4");

                    b.ToTable("Entity2", "dbo");
                });

            modelBuilder.Entity("Config.UlsKOptimisticNoKeyword", b =>
                {
                    // The key is long, so this is a bigint identity column, unlike the int keys
                    // elsewhere.
                    b.Property<long>("UlsKOptimisticNoKeywordId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("UlsK_Optimistic_NoKeyword_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // CreatedAt is non-nullable and has no default configured here, so code must
                    // set it before saving.
                    b.Property<DateTime>("CreatedAt")
                        .HasColumnName("Created_at")
                        .HasColumnType("datetime");

                    b.Property<int?>("GidTyp")
                        .HasColumnName("gidTyp");

                    b.Property<string>("NrDokumentuText")
                        .HasColumnName("NrDokumentu_Text")
                        .HasMaxLength(100);

                    b.Property<int?>("RokNumer")
                        .HasColumnName("RokNumer");

                    // ULSK_DataSource and ULSK_Field1 are NOT NULL here, unlike the nullable
                    // ULSK_DataSource in UlsK_Optimistic.
                    b.Property<int>("UlsKDataSource")
                        .HasColumnName("ULSK_DataSource");

                    b.Property<int>("UlsKField1")
                        .HasColumnName("ULSK_Field1");

                    b.Property<string>("UlsKField2")
                        .HasColumnName("ULSK_Field2")
                        .HasMaxLength(50);

                    // This text column is limited to 1000 characters. Longer content fails on save
                    // rather than being cut.
                    b.Property<string>("UlsKJsonData")
                        .HasColumnName("ULSK_JsonData")
                        .HasMaxLength(1000);

                    b.HasKey("UlsKOptimisticNoKeywordId")
                        .HasName("PK_UlsK_Optimistic_NoKeyword");

                    // The index is non-unique and leads with gidTyp. It serves lookups by gidTyp
                    // alone or by gidTyp together with data source.
                    b.HasIndex("GidTyp", "UlsKDataSource")
                        .HasName("IX_UlsK_Optimistic_NoKeyword");

                    b.ToTable("UlsK_Optimistic_NoKeyword", "dbo");
                });

            // This entity has no ValueGeneratedOnAdd, so callers must supply both key values on
            // insert.
            modelBuilder.Entity("Config.UlsKPolecenie", b =>
                {
                    b.Property<int>("UlsPPolecenieId")
                        .HasColumnName("ULSP_Polecenie_ID");

                    b.Property<int>("UlsPGidNumer")
                        .HasColumnName("ULSP_gidNumer");

                    b.Property<string>("UlsPPolecenie")
                        .IsRequired()
                        .HasColumnName("ULSP_Polecenie")
                        .HasMaxLength(100);

                    // The key spans two columns. (1, 100) and (1, 200) may coexist, but a second
                    // (1, 100) is rejected.
                    b.HasKey("UlsPPolecenieId", "UlsPGidNumer")
                        .HasName("PK_UlsK_PolecenieS");

                    b.ToTable("UlsK_Polecenie", "dbo");
                });

            modelBuilder.Entity("Config.Entity3", b =>
                {
                    // The Id is not generated by the database, so each new Entity3 needs an
                    // explicit, unused Id.
                    b.Property<int>("Id")
                        .HasColumnName("Id");

                    b.Property<string>("Text1")
                        .IsRequired()
                        .HasColumnName("Text1")
                        .HasMaxLength(100);

                    b.HasKey("Id")
                        .HasName("PK_Entity3");

                    b.ToTable("Entity3", "dbo");
                });

            modelBuilder.Entity("Config.Entity4", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("Value1")
                        .HasColumnName("Value1");

                    b.Property<int?>("Value2")
                        .HasColumnName("Value2");

                    b.HasKey("Id")
                        .HasName("PK_Entity4");

                    // Only rows with Value1 set are indexed. Two rows both with Value1 5 and
                    // Value2 NULL are both allowed, because SQL Server counts the NULLs in the
                    // remaining key column as equal, so the second such row is rejected.
                    b.HasIndex("Value1", "Value2")
                        .IsUnique()
                        .HasName("IX_Entity4_Value1")
                        .HasFilter("([Value1] IS NOT NULL)");

                    b.HasIndex("Value2", "Id")
                        .IsUnique()
                        .HasName("IX_Entity4_Value2")
                        .HasFilter("([Value2] IS NOT NULL)");

                    b.ToTable("Entity4", "dbo");
                });

            modelBuilder.Entity("Config.Entity5", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("Flag1")
                        .HasColumnName("Flag1");

                    b.Property<byte>("Flag2")
                        .HasColumnName("Flag2");

                    b.Property<int?>("Value1")
                        .HasColumnName("Value1");

                    b.Property<string>("Text1")
                        .IsRequired()
                        .HasColumnName("Text1")
                        .HasMaxLength(255);

                    // Code is varchar(20) NOT NULL and unique through IX_Entity5. It is shaped
                    // like Code in Entity1 and Entity8.
                    b.Property<string>("Code")
                        .IsRequired()
                        .HasColumnName("Code")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.HasKey("Id")
                        .HasName("PK_Entity5");

                    b.HasIndex("Code")
                        .IsUnique()
                        .HasName("IX_Entity5");

                    b.ToTable("Entity5", "dbo");
                });

            modelBuilder.Entity("Config.Entity6", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("Number1")
                        .HasColumnName("Number1");

                    // short maps to smallint, so the stored range is -32768 to 32767.
                    b.Property<short>("Short1")
                        .HasColumnName("Short1");

                    b.Property<short>("Short2")
                        .HasColumnName("Short2");

                    b.Property<int?>("Value1")
                        .HasColumnName("Value1");

                    b.Property<int?>("Value2")
                        .HasColumnName("Value2");

                    b.HasKey("Id")
                        .HasName("PK_Entity6");

                    b.HasIndex("Value1", "Id")
                        .IsUnique()
                        .HasName("IX_Entity6_Value1")
                        .HasFilter("([Value1] IS NOT NULL)");

                    b.HasIndex("Value2", "Id")
                        .IsUnique()
                        .HasName("IX_Entity6_Value2")
                        .HasFilter("([Value2] IS NOT NULL)");

                    // This index is filtered on Value2 like IX_Entity6_Value2. Its wider key lets
                    // queries on Value2, Number1 and Short2 seek without reading the table.
                    b.HasIndex("Value2", "Number1", "Short2", "Id")
                        .IsUnique()
                        .HasName("IX_Entity6_Value2_Number1")
                        .HasFilter("([Value2] IS NOT NULL)");

                    b.ToTable("Entity6", "dbo");
                });

            modelBuilder.Entity("Config.Entity7", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("Value1")
                        .HasColumnName("Value1");

                    b.Property<int?>("Value2")
                        .HasColumnName("Value2");

                    b.HasKey("Id")
                        .HasName("PK_Entity7");

                    // Both indexes of Entity7 follow the pattern of Entity4 and Entity6: each
                    // nullable column is paired with Id and filtered to rows where that column is
                    // set.
                    b.HasIndex("Value1", "Id")
                        .IsUnique()
                        .HasName("IX_Entity7_Value1")
                        .HasFilter("([Value1] IS NOT NULL)");

                    b.HasIndex("Value2", "Id")
                        .IsUnique()
                        .HasName("IX_Entity7_Value2")
                        .HasFilter("([Value2] IS NOT NULL)");

                    b.ToTable("Entity7", "dbo");
                });

            modelBuilder.Entity("Config.Entity8", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Code")
                        .IsRequired()
                        .HasColumnName("Code")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Text1")
                        .IsRequired()
                        .HasColumnName("Text1")
                        .HasMaxLength(50);

                    // Short1 is a NOT NULL smallint, so an unset value is stored as 0.
                    b.Property<short>("Short1")
                        .HasColumnName("Short1");

                    b.HasKey("Id")
                        .HasName("PK_Entity8");

                    b.HasIndex("Code")
                        .IsUnique()
                        .HasName("IX_Entity8");

                    b.ToTable("Entity8", "dbo");
                });

            modelBuilder.Entity("Config.Entity9", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // byte[] with HasMaxLength(256) maps to varbinary(256) NOT NULL, so arrays
                    // longer than 256 bytes fail on save.
                    b.Property<byte[]>("Bytes1")
                        .IsRequired()
                        .HasColumnName("Bytes1")
                        .HasMaxLength(256);

                    b.Property<int>("Number1")
                        .HasColumnName("Number1");

                    b.Property<string>("Text1")
                        .IsRequired()
                        .HasColumnName("Text1")
                        .HasMaxLength(256);

                    b.Property<string>("Text2")
                        .IsRequired()
                        .HasColumnName("Text2")
                        .HasMaxLength(256);

                    b.HasKey("Id")
                        .HasName("PK_Entity9");

                    // A unique index on nvarchar(256) Text1 means a second row with the same text
                    // is rejected. Comparison follows the column's collation, so case may or may
                    // not matter.
                    b.HasIndex("Text1")
                        .IsUnique()
                        .HasName("IX_Entity9");

                    b.ToTable("Entity9", "dbo");
                });

            modelBuilder.Entity("Config.WorkerRun", b =>
                {
                    b.Property<int>("WorkerId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Worker_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // CzasPracy is decimal(18, 4), like Value1 in Entity1. A value of 1.23456 is
                    // stored as 1.2346.
                    b.Property<decimal>("CzasPracy")
                        .HasColumnName("CzasPracy")
                        .HasColumnType("decimal(18, 4)");

                    b.Property<DateTime>("InsertTM")
                        .HasColumnName("InsertTM")
                        .HasColumnType("datetime");

                    // NrDokumentu is nullable, so a run may be recorded without a document number.
                    b.Property<int?>("NrDokumentu")
                        .HasColumnName("NrDokumentu");

                    b.Property<int>("Operacja")
                        .HasColumnName("Operacja");

                    b.Property<DateTime>("StartTime")
                        .HasColumnName("StartTime")
                        .HasColumnType("datetime");

                    // UpdateTM is the only nullable datetime in this table. InsertTM and StartTime
                    // must always be set.
                    b.Property<DateTime?>("UpdateTM")
                        .HasColumnName("UpdateTM")
                        .HasColumnType("datetime");

                    b.HasKey("WorkerId")
                        .HasName("PK_Worker_Run");

                    // This non-unique index on StartTime serves queries that filter or sort runs
                    // by start time. Several runs may share the same value.
                    b.HasIndex("StartTime")
                        .HasName("IX_Worker");

                    b.ToTable("Worker_Run", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
