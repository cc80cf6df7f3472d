/*
 * Creates, through an Entity Framework Core migration for SQL Server, four tables and four
 * indexes, and describes the entity model that goes with them. Up issues the four CreateTable
 * operations in the dbo schema first and the CreateIndex operations last, because the indexes need
 * CDN_Kontrahenci to exist. BuildTargetModel names five entity types by string and maps their CLR
 * property names onto column names with HasColumnName. The two methods share no state: Up works on
 * the database through MigrationBuilder, while BuildTargetModel only configures a ModelBuilder.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class contributions : Migration
    {
        /// <summary>
        /// Each CreateTable becomes one CREATE TABLE statement with its primary key constraint
        /// inside it. No table references another, so the four tables could be created in any
        /// order; only the CreateIndex calls at the end depend on order. Identity columns make
        /// inserts leave the key out, and SQL Server hands out 1, 2, 3 and so on with its default
        /// seed and increment.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // BranchId is a bigint identity, so the database assigns it on insert. Every other
            // column accepts null.
            migrationBuilder.CreateTable(
                name: "optima_branches",
                schema: "dbo",
                columns: table => new
                {
                    BranchId = table.Column<long>()
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CreatedAt = table.Column<DateTime>(nullable: true),
                    LastChange = table.Column<DateTime>(nullable: true),
                    BranchCode = table.Column<string>(nullable: true),
                    BranchName = table.Column<string>(maxLength: 100, nullable: true),
                    NipNumber = table.Column<string>(maxLength: 15, nullable: true),
                    RegonNumber = table.Column<string>(maxLength: 15, nullable: true),
                    CompanyId = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // CompanyId is a nullable int with no foreign key to optima_companies. A
                    // branch row can therefore hold a company id that has no matching company.
                    // Removing a company leaves its branches in place.
                    table.PrimaryKey("PK_optima_branches", x => x.BranchId);
                });

            // Company keys are int identities, the same type as optima_branches.CompanyId, so a
            // company key value fits that column unchanged. The two name columns have no unicode
            // argument and so become nvarchar(50).
            migrationBuilder.CreateTable(
                name: "optima_companies",
                schema: "dbo",
                columns: table => new
                {
                    CompanyId = table.Column<int>()
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    CompanyName = table.Column<string>(maxLength: 50, nullable: true),
                    DatabaseName = table.Column<string>(maxLength: 50, nullable: true)
                },
                constraints: table =>
                {
                    // SQL Server makes a primary key clustered by default, so optima_companies
                    // rows are stored in CompanyId order.
                    table.PrimaryKey("PK_optima_companies", x => x.CompanyId);
                });

            // All three data columns are NOT NULL and have no default, so every insert must give
            // NR_zrodla, Data_modyfikacji and Data_export. The DateTime columns have no explicit
            // type and become datetime2 under the SQL Server provider.
            migrationBuilder.CreateTable(
                name: "sys_modyfication_to_tables",
                schema: "dbo",
                columns: table => new
                {
                    ID = table.Column<int>()
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    NR_zrodla = table.Column<int>(nullable: false),
                    Data_modyfikacji = table.Column<DateTime>(nullable: false),
                    Data_export = table.Column<DateTime>(nullable: false)
                },
                constraints: table =>
                {
                    // The key name follows the same PK_ plus table name pattern as the other two
                    // tables above.
                    table.PrimaryKey("PK_sys_modyfication_to_tables", x => x.ID);
                });

            // The table is created in the explicit dbo schema, like the other three tables.
            migrationBuilder.CreateTable(
                name: "CDN_Kontrahenci",
                schema: "dbo",
                columns: table => new
                {
                    ID_kontrahenta = table.Column<int>()
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Rodzaj = table.Column<byte>(nullable: false),
                    PKD = table.Column<int>(nullable: true),
                    Saldo = table.Column<decimal>(type: "decimal(15, 2)", nullable: true),
                    Limit = table.Column<int>(nullable: true),
                    Akronim = table.Column<string>(maxLength: 50, nullable: false),
                    Bank1 = table.Column<string>(maxLength: 128, nullable: false),
                    Konto1 = table.Column<decimal>(type: "decimal(27, 0)", nullable: true),
                    Bank2 = table.Column<string>(maxLength: 128, nullable: false),
                    Konto2 = table.Column<decimal>(type: "decimal(27, 0)", nullable: true),
                    Symbol = table.Column<int>(nullable: true),
                    UPR = table.Column<int>(nullable: true),
                    Miasto = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "(N'')"),
                    Ulica = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    Cechy = table.Column<int>(nullable: true),
                    Regon = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "(N'')"),
                    Pesel = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    Longitude = table.Column<decimal>(type: "decimal(9, 6)", nullable: true),
                    Latitude = table.Column<decimal>(type: "decimal(9, 6)", nullable: true),
                    Pietro = table.Column<decimal>(type: "decimal(8, 4)", nullable: true),
                    KontoImp1 = table.Column<decimal>(type: "decimal(27, 0)", nullable: true),
                    KontoImp2 = table.Column<decimal>(type: "decimal(27, 0)", nullable: true),
                    KontoImp3 = table.Column<decimal>(type: "decimal(27, 0)", nullable: true),
                    KontoEksp1 = table.Column<decimal>(type: "decimal(27, 0)", nullable: true),
                    UnikId = table.Column<string>(maxLength: 128, nullable: false),
                    Motyw = table.Column<int>(nullable: true),
                    DniPlat = table.Column<int>(nullable: true),
                    IndywidualnyRabat = table.Column<int>(nullable: true),
                    PlatnikVat = table.Column<int>(nullable: true),
                    TypCeny = table.Column<decimal>(type: "decimal(5, 0)", nullable: false, defaultValueSql: "((1))"),
                    Handlowiec = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "(N'')"),
                    OpiekunKlienta = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    OpiekunKlientaZew = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "(N'')"),
                    OrderBlocked = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(N'')"),
                    BlokadaCountParc = table.Column<byte>(nullable: false, defaultValueSql: "((0))"),
                    BlokadaSaldo = table.Column<decimal>(type: "decimal(15, 2)", nullable: false, defaultValueSql: "((0))"),
                    BlokadaIleParc = table.Column<int>(nullable: true, defaultValueSql: "((0))"),
                    Waluta = table.Column<string>(unicode: false, nullable: true, defaultValueSql: "(N'')"),
                    BlokadaPlatnosciOdDnia = table.Column<decimal>(type: "decimal(5, 0)", nullable: true, defaultValueSql: "((1))"),
                    BlokadaPlatnosciForma = table.Column<decimal>(type: "decimal(5, 0)", nullable: true, defaultValueSql: "((0))"),
                    Marza = table.Column<decimal>(type: "decimal(15, 2)", nullable: true),
                    GGLN = table.Column<decimal>(type: "decimal(13, 0)", nullable: true),
                    DataModyfikacji = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // This key name is spelled out here and again with HasName in
                    // BuildTargetModel, so model and database agree on it. In the columns above,
                    // defaultValueSql applies when an INSERT leaves the column out: the (N'')
                    // columns get an empty string, TypCeny gets 1 and BlokadaSaldo gets 0. Rodzaj,
                    // Akronim, Bank1, Bank2 and UnikId are NOT NULL with no default, so inserts
                    // must supply them. unicode: false gives varchar instead of nvarchar.
                    // decimal(9, 6) keeps six decimals and at most three integer digits, so
                    // 21.012345 fits and 1234.5 does not.
                    table.PrimaryKey("PK__CDN_Kont__7B0A222517DA9ACB", x => x.ID_kontrahenta);
                });

            // CreateIndex is called without unique, so each of these four indexes is non-unique
            // and duplicate values in the indexed column are accepted. Rows with a null Symbol are
            // kept in the index as well.
            migrationBuilder.CreateIndex(
                name: "I_KONTRAHENCI_Symbol",
                schema: "dbo",
                table: "CDN_Kontrahenci",
                column: "Symbol");

            // The index name and its column differ: I_KONTRAHENCI_Nip covers UPR, and
            // BuildTargetModel uses the same index name on TaxRegistration, the property mapped to
            // UPR.
            migrationBuilder.CreateIndex(
                name: "I_KONTRAHENCI_Nip",
                schema: "dbo",
                table: "CDN_Kontrahenci",
                column: "UPR");

            // UnikId is nvarchar(128), 256 bytes per key, which stays within SQL Server's index
            // key size limit. Because the index is not unique, two rows may share a UnikId.
            migrationBuilder.CreateIndex(
                name: "I_KONTRAHENCI_UnikId",
                schema: "dbo",
                table: "CDN_Kontrahenci",
                column: "UnikId");

            // Akronim is required and indexed, but as with UnikId the index does not stop two rows
            // from having the same value.
            migrationBuilder.CreateIndex(
                name: "I_KONTRAHENCI_Akronim",
                schema: "dbo",
                table: "CDN_Kontrahenci",
                column: "Akronim");
        }

        /// <summary>
        /// Nothing here touches the database; EF Core uses this method as the model that holds once
        /// this migration has been applied. Entities are named by string, so the method does not
        /// depend on the model classes keeping their current shape.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The Branch entity maps to optima_branches. Each property is renamed to its column
            // with HasColumnName, for example Name to BranchName and Nip to NipNumber; a property
            // without HasColumnName would keep its own name as the column.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Branch", b =>
                {
                    // ValueGeneratedOnAdd with the identity strategy makes EF Core leave BranchId
                    // out of the INSERT and read the generated value back into Id after
                    // SaveChanges.
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("BranchId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // DateTime? lets Created hold null, matching a nullable CreatedAt column.
                    b.Property<DateTime?>("Created")
                        .HasColumnName("CreatedAt");

                    b.Property<string>("Code")
                        .HasColumnName("BranchCode");

                    // OwnerCompanyId holds the same kind of int value as Company.CompanyNumber,
                    // but no relationship is configured between the two entities, so EF Core
                    // neither loads a branch's company nor treats this property as a foreign key.
                    b.Property<int?>("OwnerCompanyId")
                        .HasColumnName("CompanyId");

                    b.Property<string>("Name")
                        .HasColumnName("BranchName");

                    b.Property<string>("Nip")
                        .HasColumnName("NipNumber");

                    b.Property<string>("Regon")
                        .HasColumnName("RegonNumber");

                    b.Property<string>("Street")
                        .HasColumnName("StreetName");

                    b.Property<string>("HouseNo")
                        .HasColumnName("HouseNumber");

                    b.Property<string>("FlatNo")
                        .HasColumnName("FlatNumber");

                    b.Property<string>("City")
                        .HasColumnName("CityName");

                    b.Property<string>("PostCode")
                        .HasColumnName("PostalCode");

                    b.Property<string>("PostOffice")
                        .HasColumnName("PostOfficeName");

                    b.Property<string>("Country")
                        .HasColumnName("CountryName");

                    b.Property<string>("Email")
                        .HasColumnName("EmailAddress");

                    b.Property<DateTime>("Changed")
                        .HasColumnName("LastChange");

                    b.Property<string>("State")
                        .IsRequired()
                        .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                        .HasColumnName("StateFlag");

                    // HasKey makes Id the primary key, so EF Core tracks Branch instances by it.
                    b.HasKey("Id");

                    // ToTable with "dbo" names the same table and schema that Up creates.
                    b.ToTable("optima_branches", "dbo");
                });

            // Company's key property is CompanyNumber, stored in column CompanyId; LINQ queries
            // use the property name, raw SQL uses the column name.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Company", b =>
                {
                    b.Property<int>("CompanyNumber")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("CompanyId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Name")
                        .HasColumnName("CompanyName");

                    b.Property<string>("Database")
                        .HasColumnName("DatabaseName");

                    b.HasKey("CompanyNumber");

                    b.ToTable("optima_companies", "dbo");
                });

            // SourceNumber maps to sys_source_numbers with no schema argument, so it falls into
            // the model's default schema rather than the explicit dbo given to Branch, Company and
            // Kontrahent.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SourceNumber", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // NR_zrodla has no rename, so its column name equals the property name, and as
                    // a non-nullable int it maps to a NOT NULL column.
                    b.Property<int>("NR_zrodla");

                    b.HasKey("ID");

                    b.ToTable("sys_source_numbers");
                });

            // TableModification's property names equal the column names ID, Data_modyfikacji and
            // Data_export, so no HasColumnName is needed; like sys_source_numbers, the table is
            // given without a schema.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.TableModification", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("Data_modyfikacji");

                    b.Property<DateTime>("Data_export");

                    b.HasKey("ID");

                    b.ToTable("sys_modyfication_to_tables");
                });

            // Kontrahent maps to CDN_Kontrahenci. Every decimal property below is given
            // HasColumnType("decimal(15, 2)"), which fixes the SQL type instead of leaving it to
            // the provider's default.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Kontrahent", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_kontrahenta")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Kind is a byte, which SQL Server stores as tinyint with a range of 0 to 255.
                    b.Property<byte>("Kind")
                        .HasColumnName("Rodzaj");

                    // decimal(15, 2) allows 13 digits before the point and 2 after, so the largest
                    // value is 9999999999999.99.
                    b.Property<decimal?>("Balance")
                        .HasColumnName("Saldo")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<int?>("SymbolNumber")
                        .HasColumnName("Symbol");

                    // IsRequired maps Acronym to a NOT NULL column, and HasMaxLength(50) with
                    // IsUnicode(false) makes it varchar(50).
                    b.Property<string>("Acronym")
                        .IsRequired()
                        .HasColumnName("Akronim")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte?>("Status")
                        .HasColumnName("Stan");

                    b.Property<decimal>("CreditLimit")
                        .HasColumnName("Limit")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal?>("Margin")
                        .HasColumnName("Marza")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("Discount")
                        .HasColumnName("Rabat")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("PriceType")
                        .HasColumnName("TypCeny")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<string>("UniqueId")
                        .IsRequired()
                        .HasColumnName("UnikId")
                        .HasMaxLength(128);

                    b.Property<decimal>("Account1")
                        .HasColumnName("Konto1")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("Account2")
                        .HasColumnName("Konto2")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<int?>("Pkd")
                        .HasColumnName("PKD");

                    b.Property<int?>("Features")
                        .HasColumnName("Cechy");

                    // ValueGeneratedOnAdd together with HasDefaultValueSql makes EF Core leave
                    // Miasto out of the INSERT while City still holds its CLR default, null, so
                    // SQL Server fills in the empty string and EF Core reads that back. Any other
                    // value, such as "abc", is sent as given. Street, RegonNumber and PeselNumber
                    // follow the same pattern.
                    b.Property<string>("City")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Miasto")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Street")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Ulica")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(50);

                    b.Property<int?>("Theme")
                        .HasColumnName("Motyw");

                    // The same default-value handling as City applies, with a varchar(20) column.
                    b.Property<string>("RegonNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Regon")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("PeselNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Pesel")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(50);

                    b.Property<decimal>("ImportAccount1")
                        .HasColumnName("KontoImp1")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("ImportAccount2")
                        .HasColumnName("KontoImp2")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("ImportAccount3")
                        .HasColumnName("KontoImp3")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal?>("GeoLongitude")
                        .HasColumnName("Longitude")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("ExportAccount1")
                        .HasColumnName("KontoEksp1")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("ExportAccount2")
                        .HasColumnName("KontoEksp2")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("ExportAccount3")
                        .HasColumnName("KontoEksp3")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal?>("GeoLatitude")
                        .HasColumnName("Latitude")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal?>("Floor")
                        .HasColumnName("Pietro")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<int?>("TaxRegistration")
                        .HasColumnName("UPR");

                    b.Property<decimal>("PaymentDays")
                        .HasColumnName("DniPlat")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal?>("IndividualDiscount")
                        .HasColumnName("IndywidualnyRabat")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("VatPayer")
                        .HasColumnName("PlatnikVat")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("BlockedBalance")
                        .HasColumnName("BlokadaSaldo")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("BlockedPaymentFromDay")
                        .HasColumnName("BlokadaPlatnosciOdDnia")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("BlockedPaymentForm")
                        .HasColumnName("BlokadaPlatnosciForma")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("BlockedInstallmentCount")
                        .HasColumnName("BlokadaIleParc")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("BlockedInstallmentFlag")
                        .HasColumnName("BlokadaCountParc")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("Value1")
                        .HasColumnName("Wartosc1")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("Value2")
                        .HasColumnName("Wartosc2")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("Value3")
                        .HasColumnName("Wartosc3")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("Value4")
                        .HasColumnName("Wartosc4")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("Value5")
                        .HasColumnName("Wartosc5")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("Value6")
                        .HasColumnName("Wartosc6")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal?>("Ggln")
                        .HasColumnName("GGLN")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("Value7")
                        .HasColumnName("Wartosc7")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("Value8")
                        .HasColumnName("Wartosc8")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("Value9")
                        .HasColumnName("Wartosc9")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("Value10")
                        .HasColumnName("Wartosc10")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<int?>("Salesman")
                        .HasColumnName("Handlowiec");

                    b.Property<int?>("AccountManager")
                        .HasColumnName("OpiekunKlienta");

                    b.Property<int>("ExternalManager")
                        .HasColumnName("OpiekunKlientaZew");

                    // CreatedAt and ModifiedAt are pinned to the datetime type instead of the
                    // provider's datetime2 default; datetime rounds fractions of a second to steps
                    // of .000, .003 or .007.
                    b.Property<DateTime>("CreatedAt")
                        .HasColumnName("DataUtworzenia")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("ModifiedAt")
                        .HasColumnName("DataModyfikacji")
                        .HasColumnType("datetime");

                    b.Property<int?>("OrderBlocked")
                        .HasColumnName("BlokadaZamowien");

                    b.Property<int>("DefaultPayment")
                        .HasColumnName("FormaPlatnosci");

                    b.Property<decimal>("DefaultDiscount")
                        .HasColumnName("RabatDomyslny")
                        .HasColumnType("decimal(15, 2)");

                    // Currency is required and limited to three non-Unicode characters, a
                    // varchar(3) column.
                    b.Property<string>("Currency")
                        .IsRequired()
                        .HasColumnName("Waluta")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("ExchangeRate")
                        .HasColumnName("Kurs")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("ExchangeRateUnits")
                        .HasColumnName("KursLiczba")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<int>("BranchNumber")
                        .HasColumnName("Oddzial");

                    b.Property<decimal>("Turnover")
                        .HasColumnName("Obrot")
                        .HasColumnType("decimal(15, 2)");

                    // HasName repeats the key name used in Up's PrimaryKey call, so the model does
                    // not expect a PK_ name of its own.
                    b.HasKey("Id")
                        .HasName("PK__CDN_Kont__7B0A222517DA9ACB");

                    // HasIndex without IsUnique gives non-unique indexes, and HasName fixes each
                    // index name instead of the IX_ plus table and column name that EF Core would
                    // pick on its own.
                    b.HasIndex("SymbolNumber")
                        .HasName("I_KONTRAHENCI_Symbol");

                    b.HasIndex("TaxRegistration")
                        .HasName("I_KONTRAHENCI_Nip");

                    b.HasIndex("OrderBlocked")
                        .HasName("I_KONTRAHENCI_BlokadaZamowien");

                    b.HasIndex("BranchNumber")
                        .HasName("I_KONTRAHENCI_Oddzial");

                    // The "dbo" argument places the entity in the same schema that Up uses for
                    // CDN_Kontrahenci.
                    b.ToTable("CDN_Kontrahenci", "dbo");
                });
        }
    }
}
