/*
 * Defines a migration for CompanyDbContext that creates the ServerStatus table in the stazdoppk
 * schema, along with its identity primary key and four unique indexes. Down undoes that by
 * dropping the table. BuildTargetModel describes the entity model as it stands once this migration
 * has run, and EF Core compares that state with later model snapshots to work out what the next
 * migration must change. The Migration attribute's identifier sets where this step falls among the
 * context's migrations and is the value recorded in the migrations history table once Up succeeds.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220530071356_stazdoppk_202205300910")]
    public partial class stazdoppk_202205300910 : Migration
    {
        /// <summary>
        /// Creates the table first and the indexes after it, because each CreateIndex call refers
        /// to the table and its columns by name and fails if they do not exist yet.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Column types fix the value ranges: tinyint holds 0 to 255 (byte), smallint holds
            // -32768 to 32767 (short), and decimal(20,0) holds whole numbers of up to 20 digits,
            // which is wide enough for 18446744073709551615. Columns with nullable: false reject
            // NULL, and only the ones with defaultValueSql get a server value when an insert
            // leaves them out.
            migrationBuilder.CreateTable(
                name: "ServerStatus",
                schema: "stazdoppk",
                columns: table => new
                {
                    ServerStatusId = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    OK = table.Column<decimal>(type: "decimal(3,0)", nullable: false),
                    CDNUser = table.Column<byte>(type: "tinyint", nullable: false),
                    DatabaseServer = table.Column<string>(type: "varchar(35)", unicode: false, maxLength: 35, nullable: false),
                    DatabaseInstance = table.Column<string>(type: "varchar(35)", unicode: false, maxLength: 35, nullable: false),
                    ApplicationServer = table.Column<string>(type: "varchar(35)", unicode: false, maxLength: 35, nullable: false),
                    ApplicationInstance = table.Column<string>(type: "varchar(35)", unicode: false, maxLength: 35, nullable: false),
                    ApplicationHandle = table.Column<byte>(type: "tinyint", nullable: false),
                    ApplicationId = table.Column<short>(type: "smallint", nullable: false),
                    ApplicationVersion = table.Column<string>(type: "varchar(5)", unicode: false, maxLength: 5, nullable: true),
                    WorkstationName = table.Column<string>(type: "varchar(36)", unicode: false, maxLength: 36, nullable: true),
                    ServerLogin = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: false),
                    LocalLogin = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: false),
                    Language = table.Column<byte>(type: "tinyint", nullable: false),
                    AuxLanguage = table.Column<byte>(type: "tinyint", nullable: false),
                    Resources = table.Column<string>(type: "varchar(50)", unicode: false, maxLength: 50, nullable: false),
                    LocalResources = table.Column<string>(type: "varchar(50)", unicode: false, maxLength: 50, nullable: false),
                    Registry = table.Column<byte>(type: "tinyint", nullable: false),
                    ClientDatetime = table.Column<decimal>(type: "decimal(20,0)", nullable: false, defaultValueSql: "(0)"),
                    LocalTimeXXX = table.Column<decimal>(type: "decimal(3,0)", nullable: false),
                    HandleTransaction = table.Column<byte>(type: "tinyint", nullable: false),
                    ApplicationCDNUser = table.Column<short>(type: "smallint", nullable: false),
                    StackLevel = table.Column<int>(type: "int", nullable: true),
                    InstalledLanguages = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    ServerName = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    ClusterOperations = table.Column<int>(type: "int", nullable: true),
                    WorkStatistics = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('')"),
                    VersionComment = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false, defaultValueSql: "('')"),
                    VersionMailHandle = table.Column<string>(type: "varchar(50)", unicode: false, maxLength: 50, nullable: false),
                    MaxCacheSize = table.Column<int>(type: "int", nullable: true),
                    HandleBase = table.Column<byte>(type: "tinyint", nullable: false),
                    LocalTime = table.Column<decimal>(type: "decimal(20,0)", nullable: false, defaultValueSql: "(0)"),
                    Signature = table.Column<short>(type: "smallint", nullable: false),
                    SetEvent = table.Column<short>(type: "smallint", nullable: false),
                    PerformanceMessages = table.Column<int>(type: "int", nullable: true),
                    FreeThreads = table.Column<int>(type: "int", nullable: true),
                    Code = table.Column<decimal>(type: "decimal(20,0)", nullable: false),
                    StatDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    FreeBaseId = table.Column<DateTime>(type: "datetime", nullable: false),
                    TerminalServices = table.Column<DateTime>(type: "datetime", nullable: true),
                    FreeBaseIdXXX = table.Column<DateTime>(type: "datetime", nullable: false),
                    CodedBy = table.Column<short>(type: "smallint", nullable: false),
                    ModificationBy = table.Column<decimal>(type: "decimal(20,0)", nullable: false),
                    AuxGuid = table.Column<short>(type: "smallint", nullable: true),
                    DisableREST = table.Column<decimal>(type: "decimal(20,0)", nullable: false)
                },
                constraints: table =>
                {
                    // The primary key is the identity column ServerStatusId, so SQL Server assigns
                    // it on insert and a row can never supply its own key.
                    table.PrimaryKey("PK_CzyPodlaczone", x => x.ServerStatusId);
                });

            // Only rows whose Code is greater than zero enter this unique index. For example,
            // (WorkstationName "A", Code 5) and ("A", Code 0) can coexist, but a further ("A",
            // Code 7) is rejected, and SQL Server's unique index allows only one NULL
            // WorkstationName among rows with Code above zero.
            migrationBuilder.CreateIndex(
                name: "QServerStatus",
                schema: "stazdoppk",
                table: "ServerStatus",
                column: "WorkstationName",
                unique: true,
                filter: "([Code]>(0))");

            // The index named WorkstationName is built on the LocalLogin column, so no two rows
            // may share a LocalLogin value, whatever their other columns hold.
            migrationBuilder.CreateIndex(
                name: "WorkstationName",
                schema: "stazdoppk",
                table: "ServerStatus",
                column: "LocalLogin",
                unique: true);

            // Uniqueness holds over the four values taken together, and the leading CodedBy,
            // ServerLogin order lets the server seek rows by CodedBy alone or by CodedBy plus
            // ServerLogin.
            migrationBuilder.CreateIndex(
                name: "ClientStatus_Key",
                schema: "stazdoppk",
                table: "ServerStatus",
                columns: new[] { "CodedBy", "ServerLogin", "Signature", "LocalLogin" },
                unique: true);

            // Covers the same four columns as ClientStatus_Key, but with Signature second, so
            // lookups by CodedBy plus Signature can seek on this index.
            migrationBuilder.CreateIndex(
                name: "NNClientStatus_Key",
                schema: "stazdoppk",
                table: "ServerStatus",
                columns: new[] { "CodedBy", "Signature", "ServerLogin", "LocalLogin" },
                unique: true);
        }

        /// <summary>
        /// Reverts Up, leaving the schema as it stood before this migration.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its primary key and all four indexes, and every
            // stored row is lost.
            migrationBuilder.DropTable(
                name: "ServerStatus",
                schema: "stazdoppk");
        }

        /// <summary>
        /// Must stay in step with what Up creates, because EF Core diffs this model against the
        /// next snapshot, and any mismatch would appear in a later migration as a spurious change.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The entity is named by its full type name as a string, and each property is declared
            // by name and CLR type, so this description does not depend on the current shape of
            // the ServerStatus class.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.ServerStatus", b =>
            {
                // ValueGeneratedOnAdd together with the identity annotation tells EF Core to leave
                // the key out of INSERT statements and read back the value the server assigns.
                b.Property<int>("ServerStatusId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ServerStatusId")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                // decimal(3,0) stores whole numbers from -999 to 999, so saving 1000 overflows the
                // column and the insert fails.
                b.Property<decimal>("OK")
                    .HasColumnName("OK")
                    .HasColumnType("decimal(3,0)");

                // With no column type given, a byte property maps to tinyint, which matches the
                // type Up creates.
                b.Property<byte>("CDNUser")
                    .HasColumnName("CDNUser");

                // IsRequired makes the column NOT NULL, and IsUnicode(false) with HasMaxLength(35)
                // gives varchar(35), as in Up.
                b.Property<string>("DatabaseServer")
                    .IsRequired()
                    .HasColumnName("DatabaseServer")
                    .HasMaxLength(35)
                    .IsUnicode(false);

                b.Property<string>("DatabaseInstance")
                    .IsRequired()
                    .HasColumnName("DatabaseInstance")
                    .HasMaxLength(35)
                    .IsUnicode(false);

                b.Property<string>("ApplicationServer")
                    .IsRequired()
                    .HasColumnName("ApplicationServer")
                    .HasMaxLength(35)
                    .IsUnicode(false);

                b.Property<string>("ApplicationInstance")
                    .IsRequired()
                    .HasColumnName("ApplicationInstance")
                    .HasMaxLength(35)
                    .IsUnicode(false);

                b.Property<byte>("ApplicationHandle")
                    .HasColumnName("ApplicationHandle");

                b.Property<short>("ApplicationId")
                    .HasColumnName("ApplicationId");

                // Not marked IsRequired, so the column accepts NULL, and a value of six characters
                // or more exceeds its length of 5.
                b.Property<string>("ApplicationVersion")
                    .HasColumnName("ApplicationVersion")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                // Nullable and up to 36 characters; this is the column that QServerStatus keeps
                // unique among rows with Code above zero.
                b.Property<string>("WorkstationName")
                    .HasColumnName("WorkstationName")
                    .HasMaxLength(36)
                    .IsUnicode(false);

                b.Property<string>("ServerLogin")
                    .IsRequired()
                    .HasColumnName("ServerLogin")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                b.Property<string>("LocalLogin")
                    .IsRequired()
                    .HasColumnName("LocalLogin")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                b.Property<byte>("Language")
                    .HasColumnName("Language");

                b.Property<byte>("AuxLanguage")
                    .HasColumnName("AuxLanguage");

                b.Property<string>("Resources")
                    .IsRequired()
                    .HasColumnName("Resources")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                b.Property<string>("LocalResources")
                    .IsRequired()
                    .HasColumnName("LocalResources")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                b.Property<byte>("Registry")
                    .HasColumnName("Registry");

                // ValueGeneratedOnAdd plus the "(0)" default means that when the property still
                // holds its CLR default of 0, EF Core omits it from the INSERT and the server
                // fills in 0 instead.
                b.Property<decimal>("ClientDatetime")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ClientDatetime")
                    .HasColumnType("decimal(20,0)")
                    .HasDefaultValueSql("(0)");

                b.Property<decimal>("LocalTimeXXX")
                    .HasColumnName("LocalTimeXXX")
                    .HasColumnType("decimal(3,0)");

                b.Property<byte>("HandleTransaction")
                    .HasColumnName("HandleTransaction");

                b.Property<short>("ApplicationCDNUser")
                    .HasColumnName("ApplicationCDNUser");

                b.Property<int?>("StackLevel")
                    .HasColumnName("StackLevel");

                // Required but given a server default of '': if the property is null when the row
                // is added, EF Core leaves the column out and the server stores an empty string,
                // so the NOT NULL rule still holds.
                b.Property<string>("InstalledLanguages")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("InstalledLanguages")
                    .HasDefaultValueSql("('')")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                // IsUnicode(false) is absent, so this maps to nvarchar(50) and can store any
                // Unicode text, unlike the varchar columns around it.
                b.Property<string>("ServerName")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ServerName")
                    .HasDefaultValueSql("('')")
                    .HasMaxLength(50);

                b.Property<int?>("ClusterOperations")
                    .HasColumnName("ClusterOperations");

                b.Property<string>("WorkStatistics")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("WorkStatistics")
                    .HasDefaultValueSql("('')")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                b.Property<string>("VersionComment")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("VersionComment")
                    .HasDefaultValueSql("('')")
                    .HasMaxLength(50);

                // Required with no server default, so every insert must supply a non-null value of
                // up to 50 characters.
                b.Property<string>("VersionMailHandle")
                    .IsRequired()
                    .HasColumnName("VersionMailHandle")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                b.Property<int?>("MaxCacheSize")
                    .HasColumnName("MaxCacheSize");

                b.Property<byte>("HandleBase")
                    .HasColumnName("HandleBase");

                b.Property<decimal>("LocalTime")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("LocalTime")
                    .HasColumnType("decimal(20,0)")
                    .HasDefaultValueSql("(0)");

                b.Property<short>("Signature")
                    .HasColumnName("Signature");

                b.Property<short>("SetEvent")
                    .HasColumnName("SetEvent");

                b.Property<int?>("PerformanceMessages")
                    .HasColumnName("PerformanceMessages");

                b.Property<int?>("FreeThreads")
                    .HasColumnName("FreeThreads");

                // The QServerStatus index filter tests this value; a row enters the
                // WorkstationName uniqueness check only while Code is above zero.
                b.Property<decimal>("Code")
                    .HasColumnName("Code")
                    .HasColumnType("decimal(20,0)");

                b.Property<DateTime?>("StatDate")
                    .HasColumnName("StatDate")
                    .HasColumnType("datetime");

                // A non-nullable datetime with no default: the SQL Server datetime type cannot
                // hold DateTime.MinValue, so an entity that leaves this property unset fails on
                // insert.
                b.Property<DateTime>("FreeBaseId")
                    .HasColumnName("FreeBaseId")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("TerminalServices")
                    .HasColumnName("TerminalServices")
                    .HasColumnType("datetime");

                b.Property<DateTime>("FreeBaseIdXXX")
                    .HasColumnName("FreeBaseIdXXX")
                    .HasColumnType("datetime");

                b.Property<short>("CodedBy")
                    .HasColumnName("CodedBy");

                b.Property<decimal>("ModificationBy")
                    .HasColumnName("ModificationBy")
                    .HasColumnType("decimal(20,0)");

                b.Property<short?>("AuxGuid")
                    .HasColumnName("AuxGuid");

                b.Property<decimal>("DisableREST")
                    .HasColumnName("DisableREST")
                    .HasColumnType("decimal(20,0)");

                // The key name matches the PK_CzyPodlaczone constraint that Up creates, so later
                // diffs see no rename.
                b.HasKey("ServerStatusId")
                    .HasName("PK_CzyPodlaczone");

                // The name and filter here must match the CreateIndex call in Up, or the next
                // migration would drop and rebuild the index.
                b.HasIndex("WorkstationName")
                    .IsUnique()
                    .HasName("QServerStatus")
                    .HasFilter("([Code]>(0))");

                // Keeps the index name WorkstationName on the LocalLogin column, exactly as Up
                // builds it.
                b.HasIndex("LocalLogin")
                    .IsUnique()
                    .HasName("WorkstationName");

                // The column order is part of the index definition, so it must match
                // ClientStatus_Key in Up.
                b.HasIndex("CodedBy", "ServerLogin", "Signature", "LocalLogin")
                    .IsUnique()
                    .HasName("ClientStatus_Key");

                // Same columns as the index above in a different order, and EF Core tracks it as a
                // separate index.
                b.HasIndex("CodedBy", "Signature", "ServerLogin", "LocalLogin")
                    .IsUnique()
                    .HasName("NNClientStatus_Key");

                // Maps the entity to ServerStatus in the stazdoppk schema, the same table that Up
                // creates and Down drops.
                b.ToTable("ServerStatus", "stazdoppk");
            });
        }
    }
}
