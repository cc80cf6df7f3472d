/*
 * Creates the KONFKONA table with an identity primary key and seven indexes when the migration is
 * applied, and drops it again when the migration is reverted. The Entity Framework Core migrations
 * runner finds this class through the DbContext and Migration attributes and calls Up or Down with
 * a MigrationBuilder that turns each call into SQL Server statements. Inside Up the table must
 * exist before its indexes, so the order of calls matters. BuildTargetModel describes the model as
 * it stands after this migration. It registers two entities by name: the KONFKONA mapping and a
 * Logs table.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200225092706_zakrotkistaz")]
    public partial class zakrotkistaz : Migration
    {
        /// <summary>
        /// Up runs when the migration is applied. It issues CREATE TABLE first and then each CREATE
        /// INDEX, because every index names columns that must already exist in KONFKONA. Running it
        /// against a database that already holds a KONFKONA table fails at the first statement,
        /// before any index is touched.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // String columns with unicode: false become varchar and the rest become nvarchar of
            // the given maxLength. For example, KON_KodID holds at most 20 single-byte characters,
            // while KON_Kod holds 40 Unicode characters. A nullable: false column without
            // defaultValueSql must be supplied on every insert, or SQL Server rejects the row.
            // Where defaultValueSql is set, an insert that omits the column gets suser_name() (the
            // login running the insert), getdate() cut to a date, or zero, which becomes the text
            // '0' in the string column KON_CarSettlement.
            migrationBuilder.CreateTable(
                name: "KONFKONA",
                columns: table => new
                {
                    KON_ID = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    KON_KodID = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    KON_Kod = table.Column<string>(maxLength: 40, nullable: false),
                    KON_Nazwa1 = table.Column<string>(maxLength: 140, nullable: true),
                    KON_Nazwa2 = table.Column<string>(maxLength: 140, nullable: true),
                    KON_Wydruk = table.Column<byte>(nullable: true),
                    KON_SzablonTransKod = table.Column<string>(maxLength: 3, nullable: false),
                    KON_Typ = table.Column<short>(nullable: false),
                    KON_Definicja = table.Column<string>(maxLength: 127, nullable: false),
                    KON_KlasID = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    KON_Ranga = table.Column<short>(nullable: false),
                    KON_StorID = table.Column<short>(nullable: true),
                    KON_KonNarID = table.Column<short>(nullable: true),
                    KON_KonFormID = table.Column<short>(nullable: true),
                    KON_KonNNID = table.Column<short>(nullable: true),
                    KON_KonAutoID = table.Column<int>(nullable: true),
                    KON_KonNIEID = table.Column<short>(nullable: true),
                    KON_BnkID = table.Column<int>(nullable: true),
                    KON_MapaPrzesuniec = table.Column<short>(nullable: true),
                    KON_NazwaPelna = table.Column<string>(maxLength: 40, nullable: false),
                    KON_DTyp = table.Column<short>(nullable: false),
                    KON_RozID = table.Column<string>(maxLength: 5, unicode: false, nullable: true),
                    KON_TransNrID = table.Column<string>(maxLength: 36, unicode: false, nullable: true),
                    KON_ListaDokTypow = table.Column<int>(nullable: true),
                    KON_Kontroler = table.Column<string>(maxLength: 10, unicode: false, nullable: false),
                    KON_PowodZmianyCeny = table.Column<string>(maxLength: 40, nullable: false),
                    KON_PowodAnulacji = table.Column<string>(maxLength: 40, nullable: false),
                    KON_Zasilacz = table.Column<string>(maxLength: 20, nullable: false),
                    KON_UwagaKod = table.Column<string>(maxLength: 50, nullable: false),
                    KON_UwagaO = table.Column<string>(maxLength: 50, nullable: false),
                    KON_KCT1 = table.Column<byte>(nullable: false),
                    KON_KCT2 = table.Column<byte>(nullable: false),
                    KON_WalutaZak = table.Column<string>(maxLength: 10, nullable: false),
                    KON_WalutaZam = table.Column<string>(maxLength: 10, nullable: false),
                    KON_WalutaZbior = table.Column<string>(maxLength: 10, nullable: false),
                    KON_RachunekId = table.Column<int>(nullable: true),
                    KON_Utworzyl = table.Column<string>(maxLength: 20, unicode: false, nullable: false, defaultValueSql: "(suser_name())"),
                    KON_ModyfikowalKod = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "(suser_name())"),
                    KON_ZalPozID = table.Column<int>(nullable: true),
                    KON_LastKardynalNumer = table.Column<int>(nullable: true),
                    KON_Kategoria = table.Column<short>(nullable: false, defaultValueSql: "((0))"),
                    KON_KtoNiestandardowy = table.Column<string>(maxLength: 40, nullable: false),
                    KON_UwagiOdbiorcy = table.Column<string>(maxLength: 30, nullable: false),
                    KON_CarSettlement = table.Column<string>(maxLength: 51, nullable: false, defaultValueSql: "((0))"),
                    KON_TlgShortcut = table.Column<int>(nullable: true),
                    KON_TlgMessageID = table.Column<int>(nullable: true),
                    KON_GazpromSubjectID = table.Column<string>(maxLength: 20, nullable: false),
                    KON_GazpromAgreement = table.Column<string>(maxLength: 20, unicode: false, nullable: false),
                    KON_DataRejestracji = table.Column<DateTime>(type: "date", nullable: true, defaultValueSql: "(getdate())"),
                    KON_DataZmiany = table.Column<DateTime>(type: "date", nullable: false, defaultValueSql: "(getdate())"),
                    KON_KtoZmodyfikowal = table.Column<DateTime>(type: "date", nullable: false, defaultValueSql: "(getdate())"),
                    KON_ODK_Identyfikator = table.Column<string>(maxLength: 30, nullable: false),
                    KON_PowodOdlozenia = table.Column<string>(maxLength: 40, nullable: false),
                    KON_Windykacja = table.Column<string>(maxLength: 254, unicode: false, nullable: false),
                    KON_PowodBlokady = table.Column<string>(maxLength: 40, nullable: false),
                    KON_PelnaPrzesylkaEmail = table.Column<short>(nullable: false)
                },
                constraints: table =>
                {
                    // KON_ID is an identity column, so SQL Server assigns increasing values on
                    // insert, and this constraint makes each one the row key. The constraint name
                    // PK__KONFKONA is the same one HasKey uses in BuildTargetModel.
                    table.PrimaryKey("PK__KONFKONA", x => x.KON_ID);
                });

            // Unique index on KON_KodID. If one row holds 'A1', a later insert or update that sets
            // another row's KON_KodID to 'A1' fails with a duplicate key error.
            migrationBuilder.CreateIndex(
                name: "KON_Indeks2",
                table: "KONFKONA",
                column: "KON_KodID",
                unique: true);

            // The filter puts only rows whose KON_TlgShortcut is above zero into the index, so
            // uniqueness covers positive values alone. Any number of rows may hold NULL, 0 or -1,
            // but two rows both holding 7 conflict.
            migrationBuilder.CreateIndex(
                name: "KON_TlgShortcut",
                table: "KONFKONA",
                column: "KON_TlgShortcut",
                unique: true,
                filter: "(KON_TlgShortcut > 0)");

            // Unique index over a required column with no filter, so each KON_KtoNiestandardowy
            // value can appear in one row only. An insert that repeats an existing value fails.
            migrationBuilder.CreateIndex(
                name: "KON_Indeks3",
                table: "KONFKONA",
                column: "KON_KtoNiestandardowy",
                unique: true);

            // Non-unique single-column index. It speeds equality lookups on this column and allows
            // any number of rows with the same value.
            migrationBuilder.CreateIndex(
                name: "KON_Indeks4",
                table: "KONFKONA",
                column: "KON_GazpromSubjectID");

            // Unique with no filter on a nullable column. A SQL Server unique index treats NULLs
            // as equal, so only one row may leave KON_TlgMessageID NULL, and a second NULL row is
            // rejected just like a repeated number.
            migrationBuilder.CreateIndex(
                name: "KON_TlgMessageID",
                table: "KONFKONA",
                column: "KON_TlgMessageID",
                unique: true);

            // Composite non-unique index. SQL Server can seek through it for filters on
            // KON_RachunekId alone, or on KON_RachunekId together with the following columns in
            // order. A filter on only the second or third column cannot seek through it.
            migrationBuilder.CreateIndex(
                name: "KON_Indeks5",
                table: "KONFKONA",
                columns: new[] { "KON_RachunekId", "KON_TlgMessageID", "KON_GazpromSubjectID" });

            // Uniqueness is checked on the four values together: two rows clash only when all four
            // match. The column order decides which query filters can seek through this index,
            // with KON_CarSettlement leading.
            migrationBuilder.CreateIndex(
                name: "KON_Indeks6",
                table: "KONFKONA",
                columns: new[] { "KON_CarSettlement", "KON_TlgMessageID", "KON_KodID", "KON_ID" },
                unique: true);
        }

        /// <summary>
        /// Down reverses Up by dropping KONFKONA. Dropping the table removes its primary key and
        /// every index created above along with it, and all rows stored in the table are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "KONFKONA");
        }

        /// <summary>
        /// Entity types are referred to by name strings here, so this model does not depend on the
        /// entity classes compiling or keeping their current shape. Each property lists its CLR
        /// type, column name and facets such as length, nullability and default SQL.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The entity is keyed by its full type name as a string. ToTable at the end of the
            // block maps it to KONFKONA in the dbo schema.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KonfKona", b =>
                {
                    // ValueGeneratedOnAdd with the identity strategy tells EF Core to leave KON_ID
                    // out of the INSERT and read back the value SQL Server assigned. A new
                    // entity's key is therefore only known after SaveChanges.
                    b.Property<int>("KON_ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KON_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // IsRequired on a string property makes the column NOT NULL. Strings without
                    // it, such as KON_Nazwa1 below, accept null.
                    b.Property<string>("KON_Kod")
                        .IsRequired()
                        .HasColumnName("KON_Kod")
                        .HasMaxLength(40);

                    // IsUnicode(false) together with HasMaxLength(20) maps this property to
                    // varchar(20).
                    b.Property<string>("KON_KodID")
                        .IsRequired()
                        .HasColumnName("KON_KodID")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("KON_Nazwa1")
                        .HasColumnName("KON_Nazwa1")
                        .HasMaxLength(140);

                    b.Property<string>("KON_Nazwa2")
                        .HasColumnName("KON_Nazwa2")
                        .HasMaxLength(140);

                    // For value types, nullability comes from the CLR type: byte? makes this
                    // column optional. Non-nullable types, such as short for KON_Typ, are required
                    // without any IsRequired call.
                    b.Property<byte?>("KON_Wydruk")
                        .HasColumnName("KON_Wydruk");

                    b.Property<string>("KON_SzablonTransKod")
                        .IsRequired()
                        .HasColumnName("KON_SzablonTransKod")
                        .HasMaxLength(3);

                    b.Property<short>("KON_Typ")
                        .HasColumnName("KON_Typ");

                    b.Property<string>("KON_Definicja")
                        .IsRequired()
                        .HasColumnName("KON_Definicja")
                        .HasMaxLength(127);

                    b.Property<string>("KON_KlasID")
                        .IsRequired()
                        .HasColumnName("KON_KlasID")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("KON_Ranga")
                        .HasColumnName("KON_Ranga");

                    b.Property<short?>("KON_StorID")
                        .HasColumnName("KON_StorID");

                    b.Property<short?>("KON_KonNarID")
                        .HasColumnName("KON_KonNarID");

                    b.Property<short?>("KON_KonFormID")
                        .HasColumnName("KON_KonFormID");

                    b.Property<short?>("KON_KonNNID")
                        .HasColumnName("KON_KonNNID");

                    b.Property<int?>("KON_KonAutoID")
                        .HasColumnName("KON_KonAutoID");

                    b.Property<short?>("KON_KonNIEID")
                        .HasColumnName("KON_KonNIEID");

                    b.Property<int?>("KON_BnkID")
                        .HasColumnName("KON_BnkID");

                    b.Property<short?>("KON_MapaPrzesuniec")
                        .HasColumnName("KON_MapaPrzesuniec");

                    b.Property<string>("KON_NazwaPelna")
                        .IsRequired()
                        .HasColumnName("KON_NazwaPelna")
                        .HasMaxLength(40);

                    b.Property<short>("KON_DTyp")
                        .HasColumnName("KON_DTyp");

                    b.Property<string>("KON_RozID")
                        .HasColumnName("KON_RozID")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("KON_TransNrID")
                        .HasColumnName("KON_TransNrID")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<int?>("KON_ListaDokTypow")
                        .HasColumnName("KON_ListaDokTypow");

                    b.Property<string>("KON_Kontroler")
                        .IsRequired()
                        .HasColumnName("KON_Kontroler")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("KON_PowodZmianyCeny")
                        .IsRequired()
                        .HasColumnName("KON_PowodZmianyCeny")
                        .HasMaxLength(40);

                    b.Property<string>("KON_PowodAnulacji")
                        .IsRequired()
                        .HasColumnName("KON_PowodAnulacji")
                        .HasMaxLength(40);

                    b.Property<string>("KON_Zasilacz")
                        .IsRequired()
                        .HasColumnName("KON_Zasilacz")
                        .HasMaxLength(20);

                    b.Property<string>("KON_UwagaKod")
                        .IsRequired()
                        .HasColumnName("KON_UwagaKod")
                        .HasMaxLength(50);

                    b.Property<string>("KON_UwagaO")
                        .IsRequired()
                        .HasColumnName("KON_UwagaO")
                        .HasMaxLength(50);

                    b.Property<byte>("KON_KCT1")
                        .HasColumnName("KON_KCT1");

                    b.Property<byte>("KON_KCT2")
                        .HasColumnName("KON_KCT2");

                    b.Property<string>("KON_WalutaZak")
                        .IsRequired()
                        .HasColumnName("KON_WalutaZak")
                        .HasMaxLength(10);

                    b.Property<string>("KON_WalutaZam")
                        .IsRequired()
                        .HasColumnName("KON_WalutaZam")
                        .HasMaxLength(10);

                    b.Property<string>("KON_WalutaZbior")
                        .IsRequired()
                        .HasColumnName("KON_WalutaZbior")
                        .HasMaxLength(10);

                    b.Property<int?>("KON_RachunekId")
                        .HasColumnName("KON_RachunekId");

                    // Because ValueGeneratedOnAdd is paired with HasDefaultValueSql, EF Core omits
                    // this column from the INSERT while the property is still null. The server
                    // default suser_name() then fills in the login, and EF Core reads the stored
                    // value back into the entity.
                    b.Property<string>("KON_Utworzyl")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KON_Utworzyl")
                        .HasDefaultValueSql("(suser_name())")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("KON_ModyfikowalKod")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KON_ModyfikowalKod")
                        .HasDefaultValueSql("(suser_name())")
                        .HasMaxLength(50);

                    b.Property<int?>("KON_ZalPozID")
                        .HasColumnName("KON_ZalPozID");

                    b.Property<string>("KON_Zmodyfikowal")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KON_Zmodyfikowal")
                        .HasDefaultValueSql("(suser_name())")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("KON_UtworzylKod")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KON_UtworzylKod")
                        .HasDefaultValueSql("(suser_name())")
                        .HasMaxLength(50);

                    b.Property<string>("KON_KtoNiestandardowy")
                        .IsRequired()
                        .HasColumnName("KON_KtoNiestandardowy")
                        .HasMaxLength(40);

                    // For this nullable short, leaving the value null on a new entity lets the
                    // database default of zero apply. Setting it explicitly, even to 0, sends that
                    // value in the INSERT instead.
                    b.Property<short?>("KON_Kategoria")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KON_Kategoria")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("KON_PowodWstrzymania")
                        .IsRequired()
                        .HasColumnName("KON_PowodWstrzymania")
                        .HasMaxLength(40);

                    b.Property<string>("KON_UwagiOdbiorcy")
                        .IsRequired()
                        .HasColumnName("KON_UwagiOdbiorcy")
                        .HasMaxLength(30);

                    // An entity inserted with this property left null gets the result of
                    // suser_name() from the server, stored in a column of at most 51 characters.
                    b.Property<string>("KON_CarSettlement")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KON_CarSettlement")
                        .HasDefaultValueSql("(suser_name())")
                        .HasMaxLength(51);

                    b.Property<int?>("KON_TlgShortcut")
                        .HasColumnName("KON_TlgShortcut");

                    b.Property<int?>("KON_TlgMessageID")
                        .HasColumnName("KON_TlgMessageID");

                    b.Property<string>("KON_GazpromSubjectID")
                        .IsRequired()
                        .HasColumnName("KON_GazpromSubjectID")
                        .HasMaxLength(20);

                    b.Property<string>("KON_GazpromAgreement")
                        .IsRequired()
                        .HasColumnName("KON_GazpromAgreement")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("KON_Weryfikowal")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("KON_Weryfikowal")
                        .HasDefaultValueSql("(suser_name())")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // HasColumnType("date") stores only the calendar part of a DateTime. A value
                    // carrying 14:30 on some day is saved without its time and reads back at
                    // midnight of that day.
                    b.Property<DateTime?>("KON_DataRejestracji")
                        .HasColumnName("KON_DataRejestracji")
                        .HasColumnType("date");

                    b.Property<DateTime>("KON_DataZmiany")
                        .HasColumnName("KON_DataZmiany")
                        .HasColumnType("date");

                    b.Property<DateTime>("KON_KtoZmodyfikowal")
                        .HasColumnName("KON_KtoZmodyfikowal")
                        .HasColumnType("date");

                    b.Property<string>("KON_ODK_Identyfikator")
                        .IsRequired()
                        .HasColumnName("KON_ODK_Identyfikator")
                        .HasMaxLength(30);

                    b.Property<string>("KON_PowodOdlozenia")
                        .IsRequired()
                        .HasColumnName("KON_PowodOdlozenia")
                        .HasMaxLength(40);

                    b.Property<string>("KON_Windykacja")
                        .IsRequired()
                        .HasColumnName("KON_Windykacja")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("KON_PowodBlokady")
                        .IsRequired()
                        .HasColumnName("KON_PowodBlokady")
                        .HasMaxLength(40);

                    b.Property<short>("KON_PelnaPrzesylkaEmail")
                        .HasColumnName("KON_PelnaPrzesylkaEmail");

                    // HasName gives the key the constraint name PK__KONFKONA instead of the name
                    // EF Core would generate by convention.
                    b.HasKey("KON_ID")
                        .HasName("PK__KONFKONA");

                    // Unique index named KON_Indeks2 on KON_KodID, so no two entities may share a
                    // KON_KodID value.
                    b.HasIndex("KON_KodID")
                        .IsUnique()
                        .HasName("KON_Indeks2");

                    // HasFilter holds raw SQL text that is copied into the index definition as
                    // written. It must therefore stay valid T-SQL that refers to real column names
                    // of the table.
                    b.HasIndex("KON_TransNrID")
                        .IsUnique()
                        .HasName("KON_TlgShortcut")
                        .HasFilter("(KON_TlgShortcut > 0)");

                    b.HasIndex("KON_ListaDokTypow")
                        .HasName("KON_Indeks4");

                    b.HasIndex("KON_WalutaZbior")
                        .IsUnique()
                        .HasName("KON_TlgMessageID");

                    b.HasIndex("KON_MapaPrzesuniec", "KON_KonAutoID", "KON_BnkID")
                        .HasName("KON_Indeks5");

                    // Four-column unique index; uniqueness is judged on the full set of values,
                    // and the listed order sets the index key order.
                    b.HasIndex("KON_UwagaKod", "KON_WalutaZbior", "KON_KodID", "KON_ID")
                        .IsUnique()
                        .HasName("KON_Indeks6");

                    // The second argument places the table in the dbo schema.
                    b.ToTable("KONFKONA", "dbo");
                });

            // Log rows get a 64-bit identity key, so Id can grow past the int range. String
            // properties here have no HasMaxLength, so by convention they map to nvarchar(max),
            // and long messages or exception texts are stored whole.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Log", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Application")
                        .HasColumnName("Application");

                    b.Property<string>("Callsite")
                        .HasColumnName("Callsite");

                    b.Property<string>("Exception")
                        .HasColumnName("Exception");

                    b.Property<string>("Level")
                        .HasColumnName("Level");

                    // LineNumber is a non-nullable int, so the column is NOT NULL. An entity that
                    // never sets it is saved with 0.
                    b.Property<int>("LineNumber")
                        .HasColumnName("LineNumber");

                    b.Property<string>("Logger")
                        .HasColumnName("Logger");

                    b.Property<string>("Message")
                        .HasColumnName("Message");

                    b.Property<string>("Properties")
                        .HasColumnName("Properties");

                    // TimeStamp has no HasColumnType, so it uses the default SQL Server mapping
                    // for DateTime, datetime2, and keeps its time of day, unlike the date columns
                    // of KONFKONA.
                    b.Property<DateTime>("TimeStamp")
                        .HasColumnName("TimeStamp");

                    // HasKey with no HasName lets EF Core derive the primary key constraint name
                    // by its own convention.
                    b.HasKey("Id");

                    // Maps the entity to the Logs table in the dbo schema.
                    b.ToTable("Logs", "dbo");
                });
        }
    }
}
