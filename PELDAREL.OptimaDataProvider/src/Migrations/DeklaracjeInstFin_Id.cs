/*
 * Defines an EF Core migration that creates the DeklaracjeInstFin table in the PPK schema when
 * applied and drops it again when reverted. The table has an identity primary key and a long list
 * of scalar columns. The migrations runner calls Up when moving forward past this migration and
 * Down when rolling back through it, so Down has to remove exactly what Up adds. BuildTargetModel
 * supplies the migration's TargetModel, the model state this migration leads to. It describes
 * DeklaracjeInstFin together with AdModel and Operacja entities, and it uses string names rather
 * than the CLR classes.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200707093325_DeklaracjeInstFin_Id")]
    public partial class DeklaracjeInstFin_Id : Migration
    {
        /// <summary>
        /// Only queues operations on migrationBuilder. The migrator turns them into SQL after this
        /// method returns, so nothing reaches the database during the call itself.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // One CreateTable declares every column and the key together, so the table appears
            // with its primary key in a single statement. Columns with nullable: false become NOT
            // NULL, and because the table is new no existing rows need defaults. With no explicit
            // column types, SQL Server's provider defaults apply: string becomes nvarchar(max),
            // byte becomes tinyint, decimal becomes decimal(18, 2) and DateTime becomes datetime2.
            // The Identity annotation "1, 1" starts numbering at 1 and steps by 1, so the first
            // three rows get 1, 2 and 3.
            migrationBuilder.CreateTable(
                name: "DeklaracjeInstFin",
                schema: "PPK",
                columns: table => new
                {
                    DeklaracjaInstFin_Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    subiekt_gidtyp = table.Column<int>(nullable: false),
                    subiekt_gidnumer = table.Column<int>(nullable: false),
                    Numer = table.Column<string>(nullable: false),
                    Producent_Id = table.Column<int>(nullable: false),
                    Deklaracja = table.Column<byte>(nullable: false),
                    NKID = table.Column<int>(nullable: false),
                    Nazwisko = table.Column<string>(nullable: true),
                    Imie = table.Column<string>(nullable: true),
                    Kraj = table.Column<string>(nullable: true),
                    Miejscowosc = table.Column<string>(nullable: true),
                    Ulica = table.Column<string>(nullable: true),
                    NrDomu = table.Column<string>(nullable: true),
                    NrLokalu = table.Column<string>(nullable: true),
                    KodPocztowy = table.Column<string>(nullable: true),
                    Mail = table.Column<string>(nullable: true),
                    Typ_Pracownika = table.Column<byte>(nullable: false),
                    Min_Wym_Skl = table.Column<byte>(nullable: false),
                    Skladka_Stala = table.Column<byte>(nullable: false),
                    Skladka_Mniej_50 = table.Column<byte>(nullable: false),
                    Placa_E_PPK = table.Column<byte>(nullable: false),
                    Wynagrodzenie_Brutto = table.Column<decimal>(nullable: false),
                    Podstawa_Naliczenia = table.Column<byte>(nullable: false),
                    Podstawa_Ryczaltu = table.Column<byte>(nullable: false),
                    Hidden = table.Column<byte>(nullable: false),
                    saCDim_Schemat_ID = table.Column<int>(nullable: false),
                    Stawka_Sml = table.Column<decimal>(nullable: false),
                    Stawka_Osob = table.Column<decimal>(nullable: false),
                    Stawka_Ryczaltu = table.Column<decimal>(nullable: true),
                    subiekt_gidtypfiskal = table.Column<int>(nullable: true),
                    ConfirmationId = table.Column<string>(nullable: true),
                    UploadFile = table.Column<string>(nullable: true),
                    UploadFileUrl = table.Column<string>(nullable: true),
                    GUID = table.Column<string>(nullable: true),
                    Aktywny = table.Column<byte>(nullable: false),
                    subiekt_gidnumerfiskal = table.Column<int>(nullable: true),
                    Adnotacja = table.Column<string>(nullable: true),
                    User_Id = table.Column<int>(nullable: true),
                    DataAkceptacjiRejestracji = table.Column<DateTime>(nullable: false),
                    sifmag_gidnumer = table.Column<int>(nullable: false),
                    saCDim_Wart_ID = table.Column<int>(nullable: false),
                    DataOdwzorowania = table.Column<DateTime>(nullable: false),
                    DataZwrotu = table.Column<DateTime>(nullable: false),
                    RefProducent = table.Column<string>(nullable: false),
                    DokumentUrl = table.Column<string>(nullable: true),
                    DataZawarcia = table.Column<DateTime>(nullable: true),
                    DataRozwarcia = table.Column<DateTime>(nullable: true),
                    DataFirstTransfer = table.Column<DateTime>(nullable: false),
                    Stawka = table.Column<decimal>(nullable: false),
                    SplataBrutto = table.Column<decimal>(nullable: true),
                    ZyskBufor = table.Column<decimal>(nullable: false),
                    DataAktualizacjiDanych = table.Column<DateTime>(nullable: true),
                    DataZgonu = table.Column<DateTime>(nullable: true),
                    DataRozpoczeciaStaly = table.Column<DateTime>(nullable: true),
                    DokumentFirstTransferGIDNumer = table.Column<int>(nullable: false),
                    DataDokumentuOdwzorowania = table.Column<DateTime>(nullable: true),
                    StawkaMniej50 = table.Column<decimal>(nullable: false),
                    ChorobaZawodowa = table.Column<byte>(nullable: false),
                    NaliczenieRyczalt = table.Column<byte>(nullable: false),
                    TrybRozwarciaFaktyczny = table.Column<byte>(nullable: false),
                    WymaganeSrodki = table.Column<byte>(nullable: false),
                    Use2Etap = table.Column<byte>(nullable: false),
                    StawkaRyczalt = table.Column<decimal>(nullable: false),
                    StawkaSmall = table.Column<decimal>(nullable: false),
                    StawkaStala = table.Column<decimal>(nullable: true),
                    Ryczalt = table.Column<byte>(nullable: false),
                    StatusPatnosciSplaty = table.Column<byte>(nullable: false),
                    NKIDKraj = table.Column<int>(nullable: true),
                    StatusPatnosciWyplata = table.Column<byte>(nullable: false),
                    RefFK = table.Column<int>(nullable: false),
                    DokumentFirstTransferUTGken = table.Column<byte>(nullable: true),
                    StawkaStaleDataDo = table.Column<int>(nullable: true),
                    DokumentFirstTransferUTGunieszkodzony = table.Column<byte>(nullable: true),
                    DataSmierci = table.Column<DateTime>(nullable: true),
                    RefFK_ID = table.Column<int>(nullable: false),
                    DataStalegoOdsetka = table.Column<DateTime>(nullable: true),
                    ZyskBuforOdsetki = table.Column<decimal>(nullable: false),
                    DataDokumentuZwrotu = table.Column<DateTime>(nullable: false),
                    PodstawaSkladki = table.Column<int>(nullable: false),
                    SkladkaParacownikKal = table.Column<int>(nullable: false),
                    DokumentFirstTransferData = table.Column<DateTime>(nullable: true),
                    WyplataWspFaktyczny = table.Column<decimal>(nullable: false),
                    NaliczenieRyczaltDataDo = table.Column<DateTime>(nullable: true),
                    SkladkaPodstawaNaliczeniaStala = table.Column<decimal>(nullable: false),
                    NaliczenieRyczaltDataOd = table.Column<DateTime>(nullable: true),
                    dataStawka = table.Column<DateTime>(nullable: true)
                },
                constraints: table =>
                {
                    // The constraint name PK_DeklaracjeInstFin is the same name BuildTargetModel
                    // gives the key, so the model and the database refer to one constraint. With
                    // no clustering option given, SQL Server makes this primary key clustered.
                    table.PrimaryKey("PK_DeklaracjeInstFin", x => x.DeklaracjaInstFin_Id);
                });
        }

        /// <summary>
        /// Runs when the database is rolled back to the migration before this one. EF Core reverts
        /// later migrations first, so anything created afterwards that relies on this table is
        /// handled before this call.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table deletes every row in it with no copy step, so a rollback loses
            // that data. The schema has to be passed again here. Without PPK the drop would target
            // the table in the connection's default schema instead.
            migrationBuilder.DropTable(
                name: "DeklaracjeInstFin",
                schema: "PPK");
        }

        /// <summary>
        /// EF Core calls this to build the migration's TargetModel. Entities and properties are
        /// named by strings, so the model can still be built if the CLR classes are renamed or
        /// removed.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // A model annotation recording the tool version that produced the snapshot; it does
            // not change any column or table.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079");

            // The order of properties in this block does not reorder columns of an existing table,
            // because column order was fixed by CreateTable in Up.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DeklaracjeInstFin", b =>
                {
                    // Up creates every column listed in the snapshot, among them
                    // DokumentFirstTransferGIDNumer, StawkaMniej50, ChorobaZawodowa, RefFK and
                    // dataStawka. Some shared columns also differ in type or nullability:
                    // Stawka_Osob is int here but decimal in Up, and Placa_E_PPK is int here but
                    // byte in Up. The next generated migration is diffed against this model, so it
                    // will try to add or alter exactly those differences.
                    b.Property<int>("DeklaracjaInstFin_Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DeklaracjaInstFin_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // A non-nullable decimal with no column type maps to decimal(18, 2), so only
                    // two fractional digits are kept. For example, 0.125 is stored with scale 2.
                    b.Property<decimal>("Stawka")
                        .HasColumnName("Stawka");

                    // DateTime? lets the column hold NULL. A plain DateTime property is NOT NULL,
                    // so an entity left unset is saved as DateTime.MinValue rather than NULL.
                    b.Property<DateTime?>("DataAktualizacjiDanych")
                        .HasColumnName("DataAktualizacjiDanych");

                    b.Property<int>("DokumentFirstTransferGIDNumer")
                        .HasColumnName("DokumentFirstTransferGIDNumer");

                    b.Property<DateTime?>("DataDokumentuOdwzorowania")
                        .HasColumnName("DataDokumentuOdwzorowania");

                    // byte maps to tinyint, which holds 0 to 255. The model sets no narrower range
                    // for this column.
                    b.Property<byte>("Aktywny")
                        .HasColumnName("Aktywny");

                    b.Property<DateTime>("DataAkceptacjiRejestracji")
                        .HasColumnName("DataAkceptacjiRejestracji");

                    b.Property<DateTime>("DataFirstTransfer")
                        .HasColumnName("DataFirstTransfer");

                    b.Property<DateTime>("DataOdwzorowania")
                        .HasColumnName("DataOdwzorowania");

                    b.Property<int>("Producent_Id")
                        .HasColumnName("Producent_Id");

                    // int? makes the column nullable. Setting the property to null on the entity
                    // writes NULL, whereas a plain int would write 0.
                    b.Property<int?>("User_Id")
                        .HasColumnName("User_Id");

                    b.Property<DateTime?>("DataRozpoczeciaStaly")
                        .HasColumnName("DataRozpoczeciaStaly");

                    b.Property<int>("NKID")
                        .HasColumnName("NKID");

                    b.Property<DateTime?>("DataRozwarcia")
                        .HasColumnName("DataRozwarcia");

                    b.Property<decimal>("StawkaMniej50")
                        .HasColumnName("StawkaMniej50");

                    b.Property<byte>("Deklaracja")
                        .HasColumnName("Deklaracja");

                    b.Property<byte>("Typ_Pracownika")
                        .HasColumnName("Typ_Pracownika");

                    b.Property<byte>("Min_Wym_Skl")
                        .HasColumnName("Min_Wym_Skl");

                    b.Property<byte>("Hidden")
                        .HasColumnName("Hidden");

                    b.Property<byte>("ChorobaZawodowa")
                        .HasColumnName("ChorobaZawodowa");

                    b.Property<byte>("NaliczenieRyczalt")
                        .HasColumnName("NaliczenieRyczalt");

                    b.Property<byte>("TrybRozwarciaFaktyczny")
                        .HasColumnName("TrybRozwarciaFaktyczny");

                    b.Property<byte>("WymaganeSrodki")
                        .HasColumnName("WymaganeSrodki");

                    b.Property<byte>("Use2Etap")
                        .HasColumnName("Use2Etap");

                    // Plain int properties are NOT NULL. An entity that never sets this value is
                    // saved with 0.
                    b.Property<int>("subiekt_gidtyp")
                        .HasColumnName("subiekt_gidtyp");

                    b.Property<decimal>("StawkaRyczalt")
                        .HasColumnName("StawkaRyczalt");

                    b.Property<decimal>("StawkaSmall")
                        .HasColumnName("StawkaSmall");

                    // decimal? is the nullable form of decimal(18, 2). Null and 0 are stored as
                    // different values.
                    b.Property<decimal?>("StawkaStala")
                        .HasColumnName("StawkaStala");

                    b.Property<int?>("subiekt_gidtypfiskal")
                        .HasColumnName("subiekt_gidtypfiskal");

                    b.Property<byte>("Ryczalt")
                        .HasColumnName("Ryczalt");

                    b.Property<int>("subiekt_gidnumer")
                        .HasColumnName("subiekt_gidnumer");

                    // A string with neither IsRequired nor a max length is a nullable
                    // nvarchar(max) column.
                    b.Property<string>("Adnotacja")
                        .HasColumnName("Adnotacja");

                    b.Property<string>("DokumentUrl")
                        .HasColumnName("DokumentUrl");

                    b.Property<byte>("StatusPatnosciSplaty")
                        .HasColumnName("StatusPatnosciSplaty");

                    b.Property<int?>("subiekt_gidnumerfiskal")
                        .HasColumnName("subiekt_gidnumerfiskal");

                    // Unlike Operacja's GUID column further down, this one has no length or
                    // Unicode setting, so it maps to nvarchar(max).
                    b.Property<string>("GUID")
                        .HasColumnName("GUID");

                    b.Property<string>("Imie")
                        .HasColumnName("Imie");

                    b.Property<int?>("NKIDKraj")
                        .HasColumnName("NKIDKraj");

                    b.Property<string>("Kraj")
                        .HasColumnName("Kraj");

                    b.Property<string>("KodPocztowy")
                        .HasColumnName("KodPocztowy");

                    b.Property<string>("ConfirmationId")
                        .HasColumnName("ConfirmationId");

                    b.Property<byte>("StatusPatnosciWyplata")
                        .HasColumnName("StatusPatnosciWyplata");

                    // RefFK and RefFK_ID are plain int columns. No relationship or foreign key is
                    // declared between them or to any other entity.
                    b.Property<int>("RefFK")
                        .HasColumnName("RefFK");

                    b.Property<string>("Mail")
                        .HasColumnName("Mail");

                    b.Property<decimal?>("SplataBrutto")
                        .HasColumnName("SplataBrutto");

                    // byte? is a nullable tinyint, so it holds NULL or a value from 0 to 255.
                    b.Property<byte?>("DokumentFirstTransferUTGken")
                        .HasColumnName("DokumentFirstTransferUTGken");

                    b.Property<int?>("StawkaStaleDataDo")
                        .HasColumnName("StawkaStaleDataDo");

                    b.Property<byte?>("DokumentFirstTransferUTGunieszkodzony")
                        .HasColumnName("DokumentFirstTransferUTGunieszkodzony");

                    b.Property<DateTime?>("DataSmierci")
                        .HasColumnName("DataSmierci");

                    b.Property<int>("RefFK_ID")
                        .HasColumnName("RefFK_ID");

                    b.Property<DateTime?>("DataStalegoOdsetka")
                        .HasColumnName("DataStalegoOdsetka");

                    b.Property<string>("Miejscowosc")
                        .HasColumnName("Miejscowosc");

                    b.Property<byte>("Podstawa_Naliczenia")
                        .HasColumnName("Podstawa_Naliczenia");

                    b.Property<decimal>("Wynagrodzenie_Brutto")
                        .HasColumnName("Wynagrodzenie_Brutto");

                    // Declared as int?, so rows may leave this column NULL.
                    b.Property<int?>("saCDim_Schemat_ID")
                        .HasColumnName("saCDim_Schemat_ID");

                    b.Property<int?>("saCDim_Wart_ID")
                        .HasColumnName("saCDim_Wart_ID");

                    b.Property<decimal>("ZyskBufor")
                        .HasColumnName("ZyskBufor");

                    b.Property<decimal>("ZyskBuforOdsetki")
                        .HasColumnName("ZyskBuforOdsetki");

                    b.Property<string>("Nazwisko")
                        .HasColumnName("Nazwisko");

                    b.Property<DateTime>("DataDokumentuZwrotu")
                        .HasColumnName("DataDokumentuZwrotu");

                    b.Property<DateTime>("DataZwrotu")
                        .HasColumnName("DataZwrotu");

                    b.Property<int>("sifmag_gidnumer")
                        .HasColumnName("sifmag_gidnumer");

                    b.Property<int>("PodstawaSkladki")
                        .HasColumnName("PodstawaSkladki");

                    b.Property<int>("SkladkaParacownikKal")
                        .HasColumnName("SkladkaParacownikKal");

                    // No IsRequired and no max length are given here, unlike Operacja.Numer, which
                    // is required and limited to 20 characters.
                    b.Property<string>("Numer")
                        .HasColumnName("Numer");

                    b.Property<int>("Placa_E_PPK")
                        .HasColumnName("Placa_E_PPK");

                    b.Property<byte>("Skladka_Stala")
                        .HasColumnName("Skladka_Stala");

                    b.Property<string>("NrDomu")
                        .HasColumnName("NrDomu");

                    b.Property<decimal>("Stawka_Sml")
                        .HasColumnName("Stawka_Sml");

                    b.Property<byte>("Skladka_Mniej_50")
                        .HasColumnName("Skladka_Mniej_50");

                    b.Property<byte>("Podstawa_Ryczaltu")
                        .HasColumnName("Podstawa_Ryczaltu");

                    b.Property<DateTime?>("DataZawarcia")
                        .HasColumnName("DataZawarcia");

                    b.Property<int>("Stawka_Osob")
                        .HasColumnName("Stawka_Osob");

                    b.Property<DateTime?>("DataZgonu")
                        .HasColumnName("DataZgonu");

                    b.Property<DateTime?>("DokumentFirstTransferData")
                        .HasColumnName("DokumentFirstTransferData");

                    b.Property<int>("Stawka_Ryczaltu")
                        .HasColumnName("Stawka_Ryczaltu");

                    b.Property<decimal>("WyplataWspFaktyczny")
                        .HasColumnName("WyplataWspFaktyczny");

                    b.Property<DateTime?>("NaliczenieRyczaltDataDo")
                        .HasColumnName("NaliczenieRyczaltDataDo");

                    b.Property<decimal>("SkladkaPodstawaNaliczeniaStala")
                        .HasColumnName("SkladkaPodstawaNaliczeniaStala");

                    b.Property<DateTime?>("NaliczenieRyczaltDataOd")
                        .HasColumnName("NaliczenieRyczaltDataOd");

                    // HasColumnName keeps the name exactly as written, including the lower-case
                    // first letter.
                    b.Property<DateTime?>("dataStawka")
                        .HasColumnName("dataStawka");

                    // The identity strategy on the key, together with ValueGeneratedOnAdd, makes
                    // EF Core leave the key out of the INSERT and read back the value the database
                    // generated.
                    b.HasKey("DeklaracjaInstFin_Id")
                        .HasName("PK_DeklaracjeInstFin");

                    // The snapshot maps this entity to the PPK schema, and the CreateTable call in
                    // Up passes the same schema, so the table is created in PPK.
                    // The next migration compares against this snapshot, not against the
                    // real database, so any difference between the two shows up there.
                    b.ToTable("DeklaracjeInstFin","PPK");
                });

            // The table name comes only from ToTable (AddModelPPK). It differs from both the
            // entity name and the key name PK_AddModel.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.AdModel", b =>
                {
                    // The identity key is generated by the database. EF Core omits it from the
                    // INSERT and reads it back afterwards.
                    b.Property<int>("AddModelId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AddModelId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Non-nullable, and the unique index declared below covers it, so each
                    // DeklaracjaInstFin_Id value can appear in at most one row. For example, a
                    // second row with value 7 fails with a unique-key violation.
                    b.Property<int>("DeklaracjaInstFin_Id")
                        .HasColumnName("DeklaracjaInstFin_Id");

                    // IsRequired plus HasMaxLength(254) gives nvarchar(254) NOT NULL. EF Core does
                    // not check the length before saving, so a longer name is rejected by SQL
                    // Server with a truncation error.
                    b.Property<string>("NazwaPliku")
                        .IsRequired()
                        .HasColumnName("NazwaPliku")
                        .HasMaxLength(254);

                    // The same rule applies here with a limit of 512 characters. Empty strings
                    // pass, because IsRequired only excludes NULL.
                    b.Property<string>("SciezkaWMagazynie")
                        .IsRequired()
                        .HasColumnName("SciezkaWMagazynie")
                        .HasMaxLength(512);

                    b.HasKey("AddModelId")
                        .HasName("PK_AddModel");

                    // The index is unfiltered and its column is NOT NULL, so every row takes part
                    // in the uniqueness check. The index is named exactly like the column.
                    b.HasIndex("DeklaracjaInstFin_Id")
                        .IsUnique()
                        .HasName("DeklaracjaInstFin_Id");

                    // Maps the entity into the PPK schema alongside DeklaracjeInstFin.
                    b.ToTable("AddModelPPK","PPK");
                });

            // Operacja rows point to a declaration through a nullable DeklaracjaInstFin_Id, which
            // has a non-unique index. One declaration can therefore have many operations, and an
            // operation can have none.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Operacja", b =>
                {
                    // This is the same identity pattern as the other keys: numbers are generated
                    // by SQL Server and read back after the insert.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // int? allows operations that belong to no declaration. The index declared
                    // below speeds up lookups by this value but does not enforce uniqueness.
                    b.Property<int?>("DeklaracjaInstFin_Id")
                        .HasColumnName("DeklaracjaInstFin_Id");

                    // IsUnicode(false) with length 5 gives varchar(5) instead of nvarchar, so
                    // non-ASCII characters may not survive and longer values are rejected by SQL
                    // Server.
                    b.Property<string>("Waluta")
                        .HasColumnName("Waluta")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    // varchar(36) fits the hyphenated text form of a Guid. Guid.ToString() yields
                    // 32 hex digits plus 4 hyphens, which is 36 characters.
                    b.Property<string>("GUID")
                        .HasColumnName("GUID")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    // Required with a limit of 20 gives nvarchar(20) NOT NULL. The unique index
                    // further down also makes each Numer distinct across the table.
                    b.Property<string>("Numer")
                        .IsRequired()
                        .HasColumnName("Numer")
                        .HasMaxLength(20);

                    // short maps to smallint, covering -32768 to 32767. Typ, Status, Rok and Tryb
                    // are all NOT NULL, while Miesiac is nullable.
                    b.Property<short>("Typ")
                        .HasColumnName("Typ");

                    b.Property<int?>("Okres_Id")
                        .HasColumnName("Okres_Id");

                    b.Property<short?>("Miesiac")
                        .HasColumnName("Miesiac");

                    // The explicit decimal(18, 2) allows 16 digits before the point and 2 after,
                    // so the largest magnitude is 9999999999999999.99.
                    b.Property<decimal>("Kwota")
                        .HasColumnName("Kwota")
                        .HasColumnType("decimal(18, 2)");

                    b.Property<short>("Status")
                        .HasColumnName("Status");

                    b.Property<short>("Rok")
                        .HasColumnName("Rok");

                    // The "date" column type stores no time of day, so the time part of a DateTime
                    // is lost. For example, 14:30 on a given day is read back as midnight of that
                    // day.
                    b.Property<DateTime?>("DataOperacji")
                        .HasColumnName("DataOperacji")
                        .HasColumnType("date");

                    b.Property<short>("Tryb")
                        .HasColumnName("Tryb");

                    b.Property<int?>("User_Id")
                        .HasColumnName("User_Id");

                    // The key name PK_Operacje follows the table name Operacje, not the entity
                    // name Operacja.
                    b.HasKey("Id")
                        .HasName("PK_Operacje");

                    // The index is non-unique, so many operations may share a declaration, and
                    // rows with NULL are indexed too.
                    b.HasIndex("DeklaracjaInstFin_Id")
                        .HasName("IX_Operacje_DeklaracjaInstFin_Id");

                    // The filter excludes NULLs from the unique check, so any number of rows may
                    // leave GUID empty. An unfiltered unique index in SQL Server would allow only
                    // one NULL.
                    b.HasIndex("GUID")
                        .IsUnique()
                        .HasName("IX_Operacje_GUID")
                        .HasFilter("[GUID] IS NOT NULL");

                    // No filter is needed here, because Numer is required and can never be NULL.
                    b.HasIndex("Numer")
                        .IsUnique()
                        .HasName("IX_Operacje_Numer");

                    // Operacja is stored in the PPK schema with the other two tables.
                    b.ToTable("Operacje","PPK");
                });
#pragma warning restore 612, 618
        }
    }
}
