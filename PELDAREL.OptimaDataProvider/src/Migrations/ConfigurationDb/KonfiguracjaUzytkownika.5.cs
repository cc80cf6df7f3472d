/*
 * Defines an Entity Framework Core migration for the configuration database context. It creates
 * two SQL Server tables: Config, keyed by a 36-character string, and Config_User, keyed by an
 * identity column. Up runs its steps in order: both tables first, then their indexes, then a raw
 * SQL statement that puts a filtered unique index on Config. BuildTargetModel records the model
 * snapshot after this migration, which EF compares with the current model when it scaffolds the
 * next migration. The snapshot also describes Entity1 and Entity2 in Schema1, which Up does not
 * create.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Migrations.ConfigurationDb
{
    [DbContext(typeof(ConfigurationDbContext))]
    [Migration("20190823102447_KonfiguracjaUzytkownika")]
    public partial class KonfiguracjaUzytkownika : Migration
    {
        /// <summary>
        /// Runs when the migration is applied, and EF executes these operations in the order
        /// written. Config must exist before the raw SQL statement at the end can index it.
        /// Config_User is created on its own, and no foreign key links it to Config, so moving
        /// either table creation does not affect the other.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Creates Config with all its columns in one statement. Strings declared unicode:
            // false become varchar of the given length; for example, Guid holds a hyphenated GUID
            // string of 32 hex digits plus 4 hyphens, exactly 36 characters. No column here has a
            // default, so every insert must supply each nullable: false column. datetime columns
            // accept only the SQL Server datetime range, so an unset .NET DateTime, its minimum
            // value, cannot be stored in Last_sync_server or XL2_Data. XL_Dko_PrzewozEN gets its
            // ntext type through an annotation rather than a type argument.
            migrationBuilder.CreateTable(
                name: "Config",
                columns: table => new
                {
                    Guid = table.Column<string>(unicode: false, maxLength: 36, nullable: false),
                    Created_at = table.Column<int>(nullable: false),
                    Modified_at = table.Column<int>(nullable: false),
                    Last_sync_server = table.Column<DateTime>(type: "datetime", nullable: false),
                    XL_Uzyt_KodQR = table.Column<string>(unicode: false, maxLength: 1024, nullable: true),
                    XL_Sesja = table.Column<string>(unicode: false, maxLength: 512, nullable: false),
                    URL = table.Column<string>(unicode: false, maxLength: 512, nullable: false),
                    DB_CompanyID = table.Column<int>(nullable: false),
                    DB_Company = table.Column<string>(unicode: false, maxLength: 512, nullable: false),
                    XL_Fir_Guid = table.Column<string>(unicode: false, maxLength: 512, nullable: false),
                    XL_Fir_HashSum = table.Column<string>(unicode: false, maxLength: 128, nullable: false),
                    XL_Fir_Kod = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    XL_Fir_Logo = table.Column<byte[]>(type: "varbinary(max)", nullable: true),
                    XL_Fir_Nazwa = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    XL2_Baza = table.Column<string>(unicode: false, maxLength: 254, nullable: false),
                    XL_Agent = table.Column<string>(unicode: false, maxLength: 512, nullable: false),
                    XL_Agent_Id = table.Column<int>(nullable: true),
                    XL_Dko_LimitRabatuTowarow = table.Column<decimal>(type: "numeric(38,3)", nullable: true),
                    XL_Dko_LimitRabatuUslug = table.Column<decimal>(type: "numeric(38,3)", nullable: true),
                    XL_Dko_MagazynId = table.Column<int>(nullable: true),
                    XL_Dko_MagazynKod = table.Column<string>(unicode: false, maxLength: 24, nullable: true),
                    XL_Dko_NieDotyczy = table.Column<byte>(nullable: true),
                    XL_Dko_NrRejestru = table.Column<int>(nullable: true),
                    XL_Dko_Numeracja = table.Column<int>(nullable: true),
                    XL_Dko_OddzialId = table.Column<int>(nullable: true),
                    XL_Dko_OddzialKod = table.Column<string>(unicode: false, maxLength: 24, nullable: true),
                    XL2_Baza_Id = table.Column<int>(nullable: true),
                    XL_MagElem_Guid = table.Column<Guid>(nullable: true),
                    XL_MagElem_Id = table.Column<long>(nullable: true),
                    XL_MagElem_Kod = table.Column<string>(unicode: false, maxLength: 4, nullable: true),
                    XL_Dok_Numeracja = table.Column<string>(unicode: false, maxLength: 255, nullable: false),
                    Last_sync_operator = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    XL_MagElem_Nazwa = table.Column<string>(unicode: false, maxLength: 255, nullable: true),
                    XL_Dko_PlatnikId = table.Column<int>(nullable: true),
                    XL_Dko_PlatnikKod = table.Column<string>(unicode: false, maxLength: 24, nullable: true),
                    XL2_Data = table.Column<DateTime>(type: "datetime", nullable: false),
                    XL_Dko_RabatGlowny = table.Column<decimal>(type: "numeric(18,2)", nullable: true),
                    XL_Dko_RabatiDodatki = table.Column<decimal>(type: "numeric(18,2)", nullable: true),
                    XL2_Longin = table.Column<bool>(nullable: false),
                    XL_SpecDostawId = table.Column<short>(nullable: true),
                    XL_Dko_SposDostId = table.Column<int>(nullable: true),
                    XL_Dko_SposobDostawy = table.Column<string>(unicode: false, maxLength: 4, nullable: true),
                    XL_SposobZaplaty = table.Column<int>(nullable: true),
                    XL_Dko_SystemId = table.Column<byte>(nullable: false),
                    XL_Dko_Tryb = table.Column<DateTime>(type: "datetime", nullable: true),
                    XL_Dko_Typ = table.Column<byte>(nullable: false),
                    XL_Dko_TypDokumentu = table.Column<int>(nullable: false),
                    XL_Dko_ObsJednMag = table.Column<DateTime>(type: "datetime", nullable: true),
                    XL_Dko_ZlecenieKooperacji = table.Column<int>(nullable: true),
                    Last_sync_date = table.Column<DateTime>(type: "datetime", nullable: true),
                    XL_Dko_Rabat_Platnika = table.Column<decimal>(type: "numeric(18,2)", nullable: false),
                    XL_Dko_SposZapId = table.Column<int>(nullable: true),
                    XL_Dko_WarunkiPlatKod = table.Column<string>(unicode: false, maxLength: 4, nullable: true),
                    XL_Dko_PrzewozEN = table.Column<string>(nullable: true)
                        .Annotation("Relational:ColumnType", "ntext"),
                    XL_Dko_Obiekt = table.Column<string>(unicode: false, maxLength: 128, nullable: true),
                    XL_Dko_LimitWysylki = table.Column<byte>(nullable: true),
                    XL_Dko_WplataGot = table.Column<int>(nullable: true),
                    XL_Dko_SposobKoryg = table.Column<byte>(nullable: true),
                    XL_Dko_WartoscDet = table.Column<decimal>(type: "numeric(18,2)", nullable: false),
                    XL_Dko_Faktoring = table.Column<byte>(nullable: false),
                    XL_Dko_DataTransKoszty = table.Column<DateTime>(type: "datetime", nullable: true),
                    XL_Dko_DataTransRef = table.Column<DateTime>(type: "datetime", nullable: true),
                    XL_Dko_ImportDokRozId = table.Column<int>(nullable: true),
                    XL_Dko_Zablokowana = table.Column<bool>(nullable: false)
                },
                constraints: table =>
                {
                    // The key is the string Guid column, so the application must supply a distinct
                    // value for each row; the database generates nothing for it. A second row with
                    // the same 36-character string fails on insert with a key violation.
                    table.PrimaryKey("PK_Config", x => x.Guid);
                });

            // Creates Config_User. Id is an identity column seeded at 1 with step 1, so the first
            // inserted row gets 1, the next gets 2, and numbers of deleted rows are not handed out
            // again. Id_configP has the same length as Config.Guid, but no constraint ties the
            // two. Actual is the only non-nullable column besides Id, and this statement gives it
            // no default, so inserts must provide it.
            migrationBuilder.CreateTable(
                name: "Config_User",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Grupa = table.Column<int>(nullable: true),
                    Glowny = table.Column<bool>(nullable: true),
                    Id_configP = table.Column<string>(type: "char(36)", unicode: false, maxLength: 36, nullable: true),
                    Data_od = table.Column<DateTime>(type: "datetime", nullable: true),
                    Data_do = table.Column<DateTime>(type: "datetime", nullable: true),
                    Actual = table.Column<byte>(nullable: false),
                    Actual_Timestamp = table.Column<DateTime>(type: "datetime", nullable: true)
                },
                constraints: table =>
                {
                    // Primary key on the identity column. Nothing here asks for a nonclustered
                    // index, so SQL Server makes the key index clustered by default.
                    table.PrimaryKey("PK_Config_User", x => x.Id);
                });

            // Unique index over the date pair: no two Config_User rows may share both Data_od and
            // Data_do, even when their Id_configP values differ. SQL Server treats NULLs as equal
            // in a unique index. At most one row may therefore have both dates NULL. Likewise, two
            // rows with the same Data_od and a NULL Data_do fail on the second insert.
            migrationBuilder.CreateIndex(
                name: "Config_User_UK01",
                table: "Config_User",
                columns: new[] { "Data_od", "Data_do" },
                unique: true);

            // Non-unique index led by Id_configP and then Data_od, so SQL Server can seek all rows
            // for one Id_configP and narrow them by Data_od. A query that filters only on Data_od
            // cannot seek on this index, because Data_od is not its leading column.
            migrationBuilder.CreateIndex(
                name: "Config_User_IX01",
                table: "Config_User",
                columns: new[] { "Id_configP", "Data_od" });

            // Raw SQL, because this unique index carries a WHERE filter. Rows with a NULL
            // XL_MagElem_Guid stay out of the index, so any number of Config rows may lack a value
            // while each non-null GUID may appear only once. Without the filter, SQL Server would
            // allow a single NULL row. The index has the same name as its column, and the last
            // Config block in BuildTargetModel declares that name, uniqueness and filter to match.
            migrationBuilder.Sql("create unique index [XL_MagElem_Guid] on [Config]([XL_MagElem_Guid]) where [XL_MagElem_Guid] is not null;");
        }

        /// <summary>
        /// Describes the whole model after this migration for EF's tooling and never runs against
        /// the database. Warnings 612 and 618, which report use of obsolete members, are disabled
        /// across the body. Entities are named by type-name strings rather than CLR types, so the
        /// snapshot does not depend on those classes. Editing a property here changes what the next
        /// scaffolded migration assumes already exists.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // Model-wide settings: identifiers may be up to 128 characters, the SQL Server limit,
            // and integer keys generated on add default to IDENTITY columns unless a property
            // states another strategy.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Config as mapped to its table. The property order differs from the column order in
            // Up; EF matches by name, so order here has no effect on the schema. Non-nullable .NET
            // types such as int, byte, bool, decimal and DateTime count as required without
            // IsRequired, while strings and byte arrays need IsRequired to become NOT NULL.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.Config", b =>
                {
                    // IsRequired makes this varchar(128) column NOT NULL, so saving a null value
                    // fails in the database.
                    b.Property<string>("XL_Fir_HashSum")
                        .IsRequired()
                        .HasColumnName("XL_Fir_HashSum")
                        .HasMaxLength(128)
                        .IsUnicode(false);

                    b.Property<string>("URL")
                        .IsRequired()
                        .HasColumnName("URL")
                        .HasMaxLength(512)
                        .IsUnicode(false);

                    // XL_Uzyt_KodQR is the widest varchar column in Config at 1024 characters;
                    // without IsRequired it may hold NULL.
                    b.Property<string>("XL_Uzyt_KodQR")
                        .HasColumnName("XL_Uzyt_KodQR")
                        .HasMaxLength(1024)
                        .IsUnicode(false);

                    // Created_at and Modified_at are plain int columns, not datetime; the meaning
                    // of the numbers is left to the application.
                    b.Property<int>("Created_at")
                        .HasColumnName("Created_at");

                    b.Property<string>("DB_Company")
                        .IsRequired()
                        .HasColumnName("DB_Company")
                        .HasMaxLength(512)
                        .IsUnicode(false);

                    b.Property<int?>("DB_CompanyID")
                        .HasColumnName("DB_CompanyID");

                    // Guid has no IsRequired, but the model still treats it as required because
                    // HasKey below makes it the key. Its 36-character limit matches the column
                    // created in Up.
                    b.Property<string>("Guid")
                        .HasColumnName("Guid")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    // Last_sync_date may be NULL, unlike Last_sync_server below, which every row
                    // must carry.
                    b.Property<DateTime?>("Last_sync_date")
                        .HasColumnName("Last_sync_date")
                        .HasColumnType("datetime");

                    b.Property<string>("Last_sync_operator")
                        .IsRequired()
                        .HasColumnName("Last_sync_operator")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<DateTime>("Last_sync_server")
                        .HasColumnName("Last_sync_server")
                        .HasColumnType("datetime");

                    b.Property<int>("Modified_at")
                        .HasColumnName("Modified_at");

                    b.Property<string>("XL_Agent")
                        .IsRequired()
                        .HasColumnName("XL_Agent")
                        .HasMaxLength(512)
                        .IsUnicode(false);

                    b.Property<int?>("XL_Agent_Id")
                        .HasColumnName("XL_Agent_Id");

                    // byte maps to SQL Server tinyint by default, so XL_Dko_Faktoring holds 0 to
                    // 255.
                    b.Property<byte>("XL_Dko_Faktoring")
                        .HasColumnName("XL_Dko_Faktoring");

                    // numeric(38,3) allows up to 35 digits before the decimal point and 3 after.
                    // The numeric(18,2) columns further down allow 16 before and 2 after.
                    b.Property<decimal?>("XL_Dko_LimitRabatuTowarow")
                        .HasColumnName("XL_Dko_LimitRabatuTowarow")
                        .HasColumnType("numeric(38,3)");

                    b.Property<decimal?>("XL_Dko_LimitRabatuUslug")
                        .HasColumnName("XL_Dko_LimitRabatuUslug")
                        .HasColumnType("numeric(38,3)");

                    b.Property<int?>("XL_Dko_MagazynId")
                        .HasColumnName("XL_Dko_MagazynId");

                    b.Property<string>("XL_Dko_MagazynKod")
                        .HasColumnName("XL_Dko_MagazynKod")
                        .HasMaxLength(24)
                        .IsUnicode(false);

                    // Nullable byte, so the column is tinyint NULL with values 0 to 255.
                    b.Property<byte?>("XL_Dko_NieDotyczy")
                        .HasColumnName("XL_Dko_NieDotyczy");

                    b.Property<int?>("XL_Dko_NrRejestru")
                        .HasColumnName("XL_Dko_NrRejestru");

                    b.Property<string>("XL_Dko_Obiekt")
                        .HasColumnName("XL_Dko_Obiekt")
                        .HasMaxLength(128)
                        .IsUnicode(false);

                    // Like the other datetime columns here, this one is rounded by SQL Server to
                    // steps of about a three-hundredth of a second, so a value read back may
                    // differ slightly from the DateTime that was saved.
                    b.Property<DateTime?>("XL_Dko_ObsJednMag")
                        .HasColumnName("XL_Dko_ObsJednMag")
                        .HasColumnType("datetime");

                    b.Property<int?>("XL_Dko_Numeracja")
                        .HasColumnName("XL_Dko_Numeracja");

                    b.Property<int?>("XL_Dko_OddzialId")
                        .HasColumnName("XL_Dko_OddzialId");

                    b.Property<string>("XL_Dko_OddzialKod")
                        .HasColumnName("XL_Dko_OddzialKod")
                        .HasMaxLength(24)
                        .IsUnicode(false);

                    b.Property<int?>("XL_Dko_PlatnikId")
                        .HasColumnName("XL_Dko_PlatnikId");

                    b.Property<string>("XL_Dko_PlatnikKod")
                        .HasColumnName("XL_Dko_PlatnikKod")
                        .HasMaxLength(24)
                        .IsUnicode(false);

                    b.Property<string>("XL_Dko_PrzewozEN")
                        .IsRequired()
                        .HasColumnName("XL_Dko_PrzewozEN")
                        .HasColumnType("ntext");

                    b.Property<decimal?>("XL_Dko_RabatGlowny")
                        .HasColumnName("XL_Dko_RabatGlowny")
                        .HasColumnType("numeric(18,2)");

                    b.Property<decimal>("XL_Dko_Rabat_Platnika")
                        .HasColumnName("XL_Dko_Rabat_Platnika")
                        .HasColumnType("numeric(18,2)");

                    b.Property<decimal?>("XL_Dko_RabatiDodatki")
                        .HasColumnName("XL_Dko_RabatiDodatki")
                        .HasColumnType("numeric(18,2)");

                    b.Property<string>("XL_Dko_SposobDostawy")
                        .HasColumnName("XL_Dko_SposobDostawy")
                        .HasMaxLength(4)
                        .IsUnicode(false);

                    b.Property<int?>("XL_Dko_SposDostId")
                        .HasColumnName("XL_Dko_SposDostId");

                    b.Property<byte>("XL_Dko_SystemId")
                        .HasColumnName("XL_Dko_SystemId")
                        .HasColumnType("smallint");

                    b.Property<DateTime?>("XL_Dko_Tryb")
                        .HasColumnName("XL_Dko_Tryb")
                        .HasColumnType("datetime");

                    // The explicit tinyint matches the provider's default mapping for byte.
                    b.Property<byte>("XL_Dko_Typ")
                        .HasColumnName("XL_Dko_Typ")
                        .HasColumnType("tinyint");

                    b.Property<int>("XL_Dko_TypDokumentu")
                        .HasColumnName("XL_Dko_TypDokumentu");

                    b.Property<DateTime?>("XL_Dko_DataTransKoszty")
                        .HasColumnName("XL_Dko_DataTransKoszty")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("XL_Dko_DataTransRef")
                        .HasColumnName("XL_Dko_DataTransRef")
                        .HasColumnType("datetime");

                    b.Property<int?>("XL_Dko_ImportDokRozId")
                        .HasColumnName("XL_Dko_ImportDokRozId");

                    b.Property<byte>("XL_Dko_LimitWysylki")
                        .HasColumnName("XL_Dko_LimitWysylki");

                    b.Property<int?>("XL_Dko_SposobKoryg")
                        .HasColumnName("XL_Dko_SposobKoryg");

                    b.Property<int?>("XL_Dko_SposZapId")
                        .HasColumnName("XL_Dko_SposZapId");

                    b.Property<decimal>("XL_Dko_WartoscDet")
                        .HasColumnName("XL_Dko_WartoscDet")
                        .HasColumnType("numeric(18,2)");

                    b.Property<string>("XL_Dko_WarunkiPlatKod")
                        .HasColumnName("XL_Dko_WarunkiPlatKod")
                        .HasMaxLength(4)
                        .IsUnicode(false);

                    b.Property<int?>("XL_Dko_WplataGot")
                        .HasColumnName("XL_Dko_WplataGot");

                    b.Property<bool>("XL_Dko_Zablokowana")
                        .HasColumnName("XL_Dko_Zablokowana");

                    b.Property<int?>("XL_Dko_ZlecenieKooperacji")
                        .HasColumnName("XL_Dko_ZlecenieKooperacji");

                    // XL_Dok_Numeracja is required text of up to 255 characters, distinct from the
                    // nullable int XL_Dko_Numeracja above; the two differ in one letter of their
                    // names.
                    b.Property<string>("XL_Dok_Numeracja")
                        .IsRequired()
                        .HasColumnName("XL_Dok_Numeracja")
                        .HasMaxLength(255)
                        .IsUnicode(false);

                    // XL_Fir_Guid is a required varchar(512), not a uniqueidentifier, and has no
                    // index, so the database does not stop duplicates.
                    b.Property<string>("XL_Fir_Guid")
                        .IsRequired()
                        .HasColumnName("XL_Fir_Guid")
                        .HasMaxLength(512)
                        .IsUnicode(false);

                    // The logo bytes go into varbinary(max) with no length limit in the model; a
                    // null array is stored as NULL.
                    b.Property<byte[]>("XL_Fir_Logo")
                        .HasColumnName("XL_Fir_Logo")
                        .HasColumnType("varbinary(max)");

                    b.Property<string>("XL_Fir_Nazwa")
                        .HasColumnName("XL_Fir_Nazwa")
                        .HasMaxLength(255)
                        .IsUnicode(false);

                    b.Property<string>("XL_Fir_Kod")
                        .HasColumnName("XL_Fir_Kod")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // XL2_Baza is required text limited to 254 characters, while the nullable
                    // XL2_Baza_Id below holds a separate integer.
                    b.Property<string>("XL2_Baza")
                        .IsRequired()
                        .HasColumnName("XL2_Baza")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<int?>("XL2_Baza_Id")
                        .HasColumnName("XL2_Baza_Id");

                    b.Property<DateTime>("XL2_Data")
                        .HasColumnName("XL2_Data")
                        .HasColumnType("datetime");

                    // A bool maps to SQL Server bit, and without a nullable type the column is NOT
                    // NULL.
                    b.Property<bool>("XL2_Longin")
                        .HasColumnName("XL2_Longin");

                    // Guid? maps to a nullable uniqueidentifier; its filtered unique index is
                    // declared in the separate Config block at the end of this method.
                    b.Property<Guid?>("XL_MagElem_Guid")
                        .HasColumnName("XL_MagElem_Guid");

                    b.Property<long?>("XL_MagElem_Id")
                        .HasColumnName("XL_MagElem_Id");

                    b.Property<string>("XL_MagElem_Kod")
                        .HasColumnName("XL_MagElem_Kod")
                        .HasMaxLength(4)
                        .IsUnicode(false);

                    b.Property<string>("XL_MagElem_Nazwa")
                        .HasColumnName("XL_MagElem_Nazwa")
                        .HasMaxLength(255)
                        .IsUnicode(false);

                    b.Property<int?>("XL_SpecDostawId")
                        .HasColumnName("XL_SpecDostawId");

                    // XL_Sesja is required, so every Config row must hold a session string of at
                    // most 512 characters.
                    b.Property<string>("XL_Sesja")
                        .IsRequired()
                        .HasColumnName("XL_Sesja")
                        .HasMaxLength(512)
                        .IsUnicode(false);

                    b.Property<int?>("XL_SposobZaplaty")
                        .HasColumnName("XL_SposobZaplaty");

                    // HasName gives the key constraint the name PK_Config that Up used, so a later
                    // migration that changes the key refers to the existing constraint by that
                    // name.
                    b.HasKey("Guid")
                        .HasName("PK_Config");

                    // ToTable without a schema leaves Config in the connection's default schema,
                    // unlike Table1 and Table2 below.
                    b.ToTable("Config");
                });

            // ConfigUser mirrors Config_User as Up creates it, with the same identity key and the
            // same two indexes.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.ConfigUser", b =>
                {
                    // With ValueGeneratedOnAdd and the identity annotation, EF leaves Id out of
                    // each insert and reads the generated number back after saving.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:Identity", "1, 1");

                    // Actual_Timestamp may be NULL and is stored as datetime.
                    b.Property<DateTime?>("Actual_Timestamp")
                        .HasColumnName("Actual_Timestamp")
                        .HasColumnType("datetime");

                    // The database supplies 0 when EF leaves Actual out of an insert. EF leaves it
                    // out when the property still holds the byte default, 0, so setting 0
                    // explicitly and not setting it end in the same stored value.
                    b.Property<byte>("Actual")
                        .HasColumnName("Actual")
                        .HasColumnType("tinyint")
                        .HasDefaultValueSql("((0))");

                    // Data_do and Data_od below are both nullable. Through the unique
                    // Config_User_UK01 index, NULLs in them still count toward uniqueness, with
                    // NULL matching NULL.
                    b.Property<DateTime?>("Data_do")
                        .HasColumnName("Data_do")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("Data_od")
                        .HasColumnName("Data_od")
                        .HasColumnType("datetime");

                    // char(36) is fixed width: a shorter string is padded with spaces when stored
                    // and comes back padded. .NET string comparisons see the padding; SQL Server
                    // comparisons ignore trailing spaces.
                    b.Property<string>("Id_configP")
                        .HasColumnName("Id_configP")
                        .HasColumnType("char(36)")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<bool?>("Glowny")
                        .HasColumnName("Glowny");

                    b.Property<int?>("Grupa")
                        .HasColumnName("Grupa");

                    // HasKey gives no name here, and EF's default name for this key is
                    // PK_Config_User, the name Up used.
                    b.HasKey("Id");

                    // Same unique pair and name as Config_User_UK01 in Up. Keeping both in step
                    // stops the next migration from dropping and recreating the index.
                    b.HasIndex("Data_od", "Data_do")
                        .IsUnique()
                        .HasName("Config_User_UK01");

                    b.HasIndex("Id_configP", "Data_od")
                        .HasName("Config_User_IX01");

                    b.ToTable("Config_User");
                });

            // Entity1 is mapped to Table1 in Schema1, although Up creates neither. Because it is
            // in the snapshot, the next migration treats Table1 as existing and scaffolds only
            // changes to it.
            modelBuilder.Entity("Entity1", b =>
                {
                    // Property01 is the key, an identity column named Column01. The explicit
                    // IdentityColumn strategy equals the model-wide default set above.
                    b.Property<int>("Property01")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column01")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("Property02")
                        .HasColumnName("Column02");

                    b.Property<int>("Property03")
                        .HasColumnName("Column03");

                    b.Property<DateTime>("Property04")
                        .HasColumnName("Column04")
                        .HasColumnType("datetime");

                    // DecimalType1 is passed through as the store type name of Column05; the model
                    // itself sets no precision or scale for it.
                    b.Property<decimal>("Property05")
                        .HasColumnName("Column05")
                        .HasColumnType("DecimalType1");

                    b.Property<byte>("Property06")
                        .HasColumnName("Column06");

                    b.Property<int?>("Property07")
                        .HasColumnName("Column07");

                    b.Property<int?>("Property08")
                        .HasColumnName("Column08");

                    b.Property<byte?>("Property09")
                        .HasColumnName("Column09");

                    b.Property<int?>("Property10")
                        .HasColumnName("Column10");

                    b.Property<int?>("Property11")
                        .HasColumnName("Column11");

                    b.Property<int?>("Property12")
                        .HasColumnName("Column12");

                    b.Property<int?>("Property13")
                        .HasColumnName("Column13");

                    b.Property<byte?>("Property14")
                        .HasColumnName("Column14");

                    b.Property<DateTime?>("Property15")
                        .HasColumnName("Column15")
                        .HasColumnType("datetime");

                    b.Property<int?>("Property16")
                        .HasColumnName("Column16");

                    b.Property<int?>("Property17")
                        .HasColumnName("Column17");

                    b.Property<byte>("Property18")
                        .HasColumnName("Column18");

                    // Non-nullable DateTime columns such as Column19 must receive a value inside
                    // the datetime range on every insert, since no default is declared for them.
                    b.Property<DateTime>("Property19")
                        .HasColumnName("Column19")
                        .HasColumnType("datetime");

                    b.Property<int?>("Property20")
                        .HasColumnName("Column20");

                    b.Property<byte>("Property21")
                        .HasColumnName("Column21");

                    b.Property<short?>("Property22")
                        .HasColumnName("Column22");

                    b.Property<int?>("Property23")
                        .HasColumnName("Column23");

                    b.Property<byte>("Property24")
                        .HasColumnName("Column24");

                    b.Property<int>("Property25")
                        .HasColumnName("Column25");

                    b.Property<DateTime>("Property26")
                        .HasColumnName("Column26")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("Property27")
                        .HasColumnName("Column27")
                        .HasColumnType("datetime");

                    b.Property<int>("Property28")
                        .HasColumnName("Column28");

                    b.Property<byte>("Property29")
                        .HasColumnName("Column29");

                    // The database fills Property30 from DefaultSql1 when EF inserts it with the
                    // DateTime default, and EF reads the stored value back after the insert.
                    b.Property<DateTime>("Property30")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column30")
                        .HasColumnType("datetime")
                        .HasDefaultValueSql("DefaultSql1");

                    b.Property<byte?>("Property31")
                        .HasColumnName("Column31");

                    b.Property<int?>("Property32")
                        .HasColumnName("Column32");

                    b.Property<DateTime?>("Property33")
                        .HasColumnName("Column33")
                        .HasColumnType("datetime");

                    b.Property<int?>("Property34")
                        .HasColumnName("Column34");

                    b.Property<DateTime?>("Property35")
                        .HasColumnName("Column35")
                        .HasColumnType("datetime");

                    b.Property<string>("Property36")
                        .HasColumnName("Column36")
                        .HasMaxLength(1024)
                        .IsUnicode(false);

                    b.Property<int?>("Property37")
                        .HasColumnName("Column37");

                    b.Property<byte?>("Property38")
                        .HasColumnName("Column38");

                    b.Property<int?>("Property39")
                        .HasColumnName("Column39");

                    b.Property<DateTime?>("Property40")
                        .HasColumnName("Column40")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("Property41")
                        .HasColumnName("Column41")
                        .HasColumnType("datetime");

                    b.Property<decimal>("Property42")
                        .HasColumnName("Column42")
                        .HasColumnType("DecimalType1");

                    b.Property<byte>("Property43")
                        .HasColumnName("Column43");

                    b.Property<DateTime>("Property44")
                        .HasColumnName("Column44")
                        .HasColumnType("datetime");

                    b.Property<int?>("Property45")
                        .HasColumnName("Column45");

                    b.Property<int?>("Property46")
                        .HasColumnName("Column46");

                    b.Property<byte>("Property47")
                        .HasColumnName("Column47");

                    b.Property<int>("Property48")
                        .HasColumnName("Column48");

                    // Property49 has no IsUnicode(false), so unlike the Config strings it maps to
                    // nvarchar(512), and IsRequired makes it NOT NULL.
                    b.Property<string>("Property49")
                        .IsRequired()
                        .HasColumnName("Column49")
                        .HasMaxLength(512);

                    b.Property<DateTime>("Property50")
                        .HasColumnName("Column50")
                        .HasColumnType("datetime");

                    b.Property<int?>("Property51")
                        .HasColumnName("Column51");

                    b.Property<byte>("Property52")
                        .HasColumnName("Column52");

                    // Column53 uses DecimalType1 like Column05 and Column42, while Column54 below
                    // uses DecimalType2; both names are passed through unchanged.
                    b.Property<decimal>("Property53")
                        .HasColumnName("Column53")
                        .HasColumnType("DecimalType1");

                    b.Property<decimal>("Property54")
                        .HasColumnName("Column54")
                        .HasColumnType("DecimalType2");

                    b.Property<int>("Property55")
                        .HasColumnName("Column55");

                    b.Property<int>("Property56")
                        .HasColumnName("Column56");

                    b.Property<byte>("Property57")
                        .HasColumnName("Column57");

                    b.Property<byte>("Property58")
                        .HasColumnName("Column58");

                    // Property59 is configured like Property30, with a database default from
                    // DefaultSql1 and the stored value read back after insert.
                    b.Property<DateTime>("Property59")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column59")
                        .HasColumnType("datetime")
                        .HasDefaultValueSql("DefaultSql1");

                    b.Property<int?>("Property60")
                        .HasColumnName("Column60");

                    b.Property<byte>("Property61")
                        .HasColumnName("Column61");

                    b.Property<byte>("Property62")
                        .HasColumnName("Column62");

                    b.Property<byte>("Property63")
                        .HasColumnName("Column63");

                    b.Property<DateTime?>("Property64")
                        .HasColumnName("Column64")
                        .HasColumnType("datetime");

                    // Key1 names the primary-key constraint on Column01.
                    b.HasKey("Property01")
                        .HasName("Key1");

                    // Index1 is unique over the pair Property03 and Property63. Two rows may share
                    // either value alone; for example, rows (5, 1) and (5, 2) are both accepted,
                    // but a second (5, 1) is rejected.
                    b.HasIndex("Property03", "Property63")
                        .IsUnique()
                        .HasName("Index1");

                    // Schema1 places Table1 outside the default schema, and EF qualifies the table
                    // name with it in the SQL it generates.
                    b.ToTable("Table1", "Schema1");
                });

            // Entity2 is mapped to Table2 in Schema1 and is also absent from Up. It uses the same
            // identity key pattern as Entity1, with its own key name and two non-unique indexes.
            modelBuilder.Entity("Entity2", b =>
                {
                    b.Property<int>("Property01")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column01")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("Property02")
                        .HasColumnName("Column02");

                    // Property03 maps to a nullable uniqueidentifier, and no index here constrains
                    // it.
                    b.Property<Guid?>("Property03")
                        .HasColumnName("Column03");

                    b.Property<long?>("Property04")
                        .HasColumnName("Column04");

                    // Without IsUnicode(false), Property05 maps to nvarchar(512), and it may be
                    // NULL.
                    b.Property<string>("Property05")
                        .HasColumnName("Column05")
                        .HasMaxLength(512);

                    // The database sets Property06 from DefaultSql2 when EF omits it from an
                    // insert, which happens when the property is still 0.
                    b.Property<byte>("Property06")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column06")
                        .HasDefaultValueSql("DefaultSql2");

                    b.Property<string>("Property07")
                        .HasColumnName("Column07")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property08")
                        .HasColumnName("Column08")
                        .HasMaxLength(128);

                    // Property09 is required nvarchar(254) with no default, so each insert must
                    // carry a non-null value.
                    b.Property<string>("Property09")
                        .IsRequired()
                        .HasColumnName("Column09")
                        .HasMaxLength(254);

                    b.Property<int?>("Property10")
                        .HasColumnName("Column10");

                    // Required string with a database default: on insert, EF leaves the column out
                    // when the property is null, so DefaultSql3 fills it and the NOT NULL rule
                    // holds. A non-null value is written as given. Property12, Property14,
                    // Property15 and Property19 follow the same pattern.
                    b.Property<string>("Property11")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column11")
                        .HasDefaultValueSql("DefaultSql3")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property12")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column12")
                        .HasDefaultValueSql("DefaultSql3")
                        .HasMaxLength(50);

                    b.Property<int?>("Property13")
                        .HasColumnName("Column13");

                    b.Property<string>("Property14")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column14")
                        .HasDefaultValueSql("DefaultSql3")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property15")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column15")
                        .HasDefaultValueSql("DefaultSql3")
                        .HasMaxLength(50);

                    b.Property<int?>("Property16")
                        .HasColumnName("Column16");

                    // Property17 is computed by the database from ComputedSql1. EF never writes it
                    // and reads it back after each insert and update, so a value set in code does
                    // not reach the stored row.
                    b.Property<int?>("Property17")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("Column17")
                        .HasComputedColumnSql("ComputedSql1");

                    b.Property<string>("Property18")
                        .HasColumnName("Column18")
                        .HasMaxLength(4);

                    b.Property<string>("Property19")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column19")
                        .HasDefaultValueSql("DefaultSql3")
                        .HasMaxLength(255);

                    b.Property<int?>("Property20")
                        .HasColumnName("Column20");

                    b.Property<int?>("Property21")
                        .HasColumnName("Column21");

                    // Property22 and Property23 are non-nullable datetime columns with no default,
                    // so each insert must supply both.
                    b.Property<DateTime>("Property22")
                        .HasColumnName("Column22")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("Property23")
                        .HasColumnName("Column23")
                        .HasColumnType("datetime");

                    b.Property<int>("Property24")
                        .HasColumnName("Column24");

                    b.Property<int?>("Property25")
                        .HasColumnName("Column25");

                    // BinaryType1 is passed through as the store type of Column26; nothing here
                    // bounds its length.
                    b.Property<byte[]>("Property26")
                        .HasColumnName("Column26")
                        .HasColumnType("BinaryType1");

                    b.Property<string>("Property27")
                        .HasColumnName("Column27")
                        .HasMaxLength(20);

                    // Key2 names the primary-key constraint on Column01 of Table2.
                    b.HasKey("Property01")
                        .HasName("Key2");

                    // Index2 is a non-unique index on Property24 alone.
                    b.HasIndex("Property24")
                        .HasName("Index2");

                    // Index3 leads with Property08 and follows with the key column Property01, so
                    // seeks by Property08 return entries already ordered by the key.
                    b.HasIndex("Property08", "Property01")
                        .HasName("Index3");

                    b.ToTable("Table2", "Schema1");
                });

            // A second declaration of the Config entity, which EF merges into the first; it adds
            // only the filtered unique index. The index's name, uniqueness and filter match the
            // raw SQL run in Up, so the snapshot and the database agree.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.Config", b =>
                {
                    // HasFilter keeps rows with a NULL XL_MagElem_Guid out of the index. Ten rows
                    // with no GUID are all accepted, while a second row holding a GUID that is
                    // already present is rejected.
                    b.HasIndex("XL_MagElem_Guid")
                        .IsUnique()
                        .HasName("XL_MagElem_Guid")
                        .HasFilter("[XL_MagElem_Guid] IS NOT NULL");
                });
#pragma warning restore 612, 618
        }
    }
}
