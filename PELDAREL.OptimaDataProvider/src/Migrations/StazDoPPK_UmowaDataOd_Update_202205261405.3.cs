/*
 * Defines one EF Core migration for CompanyDbContext. Up creates a table with an identity key, a
 * cascading foreign key to another table and four unique indexes, in that order. BuildTargetModel
 * describes the entity as the model should look after this step. It only feeds EF Core's model
 * comparison and never touches the database. All table, column, constraint and type names come
 * from the shared Constant class, so the Up schema and the described model line up only while both
 * use the same constants.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <summary>
    /// The DbContext attribute ties this migration to CompanyDbContext, so tooling picks it up only
    /// for that context. EF Core orders migrations by the Migration attribute id and stores that id
    /// in the history table once applied. Changing the id makes an applied database see it as a
    /// new, pending migration.
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220526120638_StazDoPPK_UmowaDataOd_Update_202205261405")]
    public class StazDoPPK_UmowaDataOd_Update_202205261405: Migration
    {
        /// <summary>
        /// Runs once when the migration is applied, executing operations in the order written. The
        /// table must be created first because every later index names it.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Column names are the property names of the anonymous object (Id, Index, NIP and so
            // on), while the table name comes from Constant. Non-nullable columns without a
            // default must be supplied on every insert. Defaults such as "((0))" or "(N'99')" only
            // fill a column when the insert leaves it out. Id is a SQL Server identity column, so
            // with the default seed and increment the first row gets 1, the next 2, and callers
            // never set it.
            migrationBuilder.CreateTable(
                name: Constant.StazPPK,
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation(Constant.SQLServerValueGenerationStrategy, SqlServerValueGenerationStrategy.IdentityColumn),
                    Index = table.Column<int>(nullable: true),
                    ImieNapiser = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                    NazwiskoNapiser = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                    ImieBrat1 = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                    NazwiskoBrat1 = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                    TypOsoby = table.Column<byte>(nullable: false),
                    TypPlatnika = table.Column<short>(nullable: false),
                    SubnumerPlatnika = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    IdenNumerPlatnika = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    KodUrzeduSkarbowego = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    NIP = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    Plec = table.Column<byte>(nullable: true),
                    StanCywilny = table.Column<byte>(nullable: true),
                    NazwCyww = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    NazwMiejsCyww = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    CzyIndywidKonto = table.Column<byte>(nullable: true),
                    ArchiwalnaStopa = table.Column<decimal>(type: Constant.Decimal162, nullable: false, defaultValueSql: "((0))"),
                    OplataStalaProc = table.Column<decimal>(type: Constant.Decimal162, nullable: true),
                    PowrotDoSlubowania = table.Column<byte>(nullable: false),
                    PowrotDoPracy = table.Column<short>(nullable: false),
                    KTZ = table.Column<int>(nullable: true),
                    Ubezpieczony = table.Column<int>(nullable: true),
                    SymbolTypSluz = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "(N'99')"),
                    Pesel = table.Column<string>(unicode: false, maxLength: 50, nullable: true, defaultValueSql: "((-1))"),
                    RokUrodzenia = table.Column<string>(unicode: false, maxLength: 20, nullable: true),
                    MiesiacUrodzenia = table.Column<string>(unicode: false, maxLength: 50, nullable: true, defaultValueSql: "((-1))"),
                    UlicaNazwa = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    WskaznikUlicy = table.Column<int>(nullable: true),
                    WskaznikMiejsc = table.Column<int>(nullable: true),
                    TerytTypMiejsc = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    WojewodztwoNazwa = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    WojewWskaznik = table.Column<int>(nullable: true),
                    WojewNr = table.Column<byte>(nullable: false),
                    TerytTypMiejsWojew = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('TEr')"),
                    WznRentaTypB = table.Column<decimal>(type: Constant.Decimal182, nullable: true, defaultValueSql: "((0))"),
                    DataOd = table.Column<DateTime>(type: Constant.DBDateType, nullable: true),
                    DataDo = table.Column<DateTime>(type: Constant.DBDateType, nullable: false),
                    NaczRenty = table.Column<DateTime>(type: Constant.DBDateType, nullable: true),
                    NaczPoczatek = table.Column<DateTime>(type: Constant.DBDateType, nullable: false),
                    InwalidaI = table.Column<short>(nullable: true),
                    PodatekZOpoz = table.Column<decimal>(type: Constant.Decimal162, nullable: true),
                    UUwzgld = table.Column<byte>(nullable: false),
                    StrWlasnosci = table.Column<short>(nullable: true),
                    DataXls = table.Column<DateTime>(type: Constant.DBDateType, nullable: true),
                    DataWyl = table.Column<DateTime>(type: Constant.DBDateType, nullable: true),
                    RokPod = table.Column<short>(nullable: true),
                    TypUmowy = table.Column<short>(nullable: true),
                    PierwszaA = table.Column<decimal>(type: Constant.Decimal162, nullable: true),
                    szablon_id = table.Column<int>(nullable: true),
                    stan_id = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The key name matches the one given to HasKey in BuildTargetModel, so the
                    // model and the database agree on the constraint name.
                    table.PrimaryKey(Constant.PK_Staz_PPK, x => x.Id);
                    // Ubezpieczony is nullable, so rows with a null value are not checked against
                    // the principal table. Deleting a principal row deletes every row here that
                    // points to it. The principal table and column must already exist when this
                    // runs, or table creation fails.
                    table.ForeignKey(
                        name: Constant.FK_Staz_PPK_ID_SIP,
                        column: x => x.Ubezpieczony,
                        principalTable: Constant.SlUbezp,
                        principalColumn: Constant.Ubez,
                        onDelete: ReferentialAction.Cascade);
                });

            // Unique index on the nullable Index column, restricted by a filter from Constant.
            // Rows the filter excludes are not checked for uniqueness. Without a filter, SQL
            // Server would allow only one NULL in a unique index.
            migrationBuilder.CreateIndex(
                name: Constant.IX_Staz_PPK_Index,
                table: Constant.StazPPK,
                column: Constant.Index,
                unique: true,
                filter: Constant.Roword_IsNotNull);

            // Each NIP value may appear at most once. Because NIP alone is unique, any row that
            // passes this index also satisfies both four-column indexes below, since each of them
            // contains NIP.
            migrationBuilder.CreateIndex(
                name: Constant.IX_Staz_PPK_NIP,
                table: Constant.StazPPK,
                column: Constant.NIP,
                unique: true);

            // Column order sets the seek prefix: lookups by ImieNapiser, or ImieNapiser plus
            // NazwiskoNapiser, can use this index.
            migrationBuilder.CreateIndex(
                name: Constant.IX_Staz_PPK_ImiaNazw,
                table: Constant.StazPPK,
                columns: new[] { Constant.ImieNapiser, Constant.NazwiskoNapiser, Constant.KodUrzeduSkarbowego, Constant.NIP },
                unique: true);


            // Same four columns as the previous index but leading with KodUrzeduSkarbowego and
            // then NazwiskoNapiser. Lookups that start from KodUrzeduSkarbowego get their own
            // seekable prefix.
            migrationBuilder.CreateIndex(
                name: Constant.IX_Staz_PPK_NazwiskoNapiser_KodUrzeduSkarbowego_ImieNapiser_NIP,
                table: Constant.StazPPK,
                columns: new[] { Constant.KodUrzeduSkarbowego, Constant.NazwiskoNapiser, Constant.ImieNapiser, Constant.NIP },
                unique: true);
        }

        /// <summary>
        /// Builds the model EF Core attaches to this migration as its target state. Editing it
        /// changes no schema; only Up does that.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The entity is configured by a string name rather than a CLR type, so every property
            // is declared by a Constant name and mapped to its column with HasColumnName.
            modelBuilder.Entity(Constant.StazPPKEntity, b =>
                {
                    // ValueGeneratedOnAdd together with the identity annotation matches the
                    // identity column in Up. EF Core leaves Id out of the INSERT and reads the
                    // generated value back.
                    b.Property<int>(Constant.Id)
                        .ValueGeneratedOnAdd()
                        .HasColumnName(Constant.IdColumn)
                        .HasAnnotation(Constant.SQLServerValueGenerationStrategy, SqlServerValueGenerationStrategy.IdentityColumn);

                    // Properties with non-nullable CLR types (decimal, byte, short, DateTime)
                    // count as required without IsRequired. Nullable ones such as byte? or int?
                    // stay optional.
                    b.Property<decimal>(Constant.Kwota)
                        .HasColumnName(Constant.KwotaColumn)
                        .HasColumnType(Constant.Decimal182);

                    b.Property<byte>(Constant.Status)
                        .HasColumnName(Constant.StatusColumn);

                    // A string property is optional by default, so IsRequired is what makes this a
                    // NOT NULL column. Combined with HasMaxLength(35) and IsUnicode(false), it
                    // maps to varchar(35).
                    b.Property<string>(Constant.ImieNapiser)
                        .IsRequired()
                        .HasColumnName(Constant.ImieNapiserColumn)
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>(Constant.NazwiskoNapiser)
                        .IsRequired()
                        .HasColumnName(Constant.NazwiskoNapiserColumn)
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>(Constant.ImieBrat1)
                        .IsRequired()
                        .HasColumnName(Constant.ImieBrat1Column)
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>(Constant.NazwiskoBrat1)
                        .IsRequired()
                        .HasColumnName(Constant.NazwiskoBrat1Column)
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<byte>(Constant.TypOsoby)
                        .HasColumnName(Constant.TypOsobyColumn);

                    b.Property<short>(Constant.TypPlatnika)
                        .HasColumnName(Constant.TypPlatnikaColumn);

                    // Without IsRequired this string stays optional, so null is accepted. Values
                    // are limited to 5 characters.
                    b.Property<string>(Constant.SubnumerPlatnika)
                        .HasColumnName(Constant.SubnumerPlatnikaColumn)
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>(Constant.IdenNumerPlatnika)
                        .HasColumnName(Constant.IdenNumerPlatnikaColumn)
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<string>(Constant.KodUrzeduSkarbowego)
                        .IsRequired()
                        .HasColumnName(Constant.KodUrzeduSkarbowegoColumn)
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>(Constant.NIP)
                        .IsRequired()
                        .HasColumnName(Constant.NIPColumn)
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // The nullable byte lets this column hold NULL. A stored value ranges from 0
                    // to 255.
                    b.Property<byte?>(Constant.Plec)
                        .HasColumnName(Constant.PlecColumn);

                    b.Property<byte?>(Constant.StanCywilny)
                        .HasColumnName(Constant.StanCywilnyColumn);

                    b.Property<string>(Constant.NazwCyww)
                        .IsRequired()
                        .HasColumnName(Constant.NazwCywwColumn)
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<string>(Constant.NazwMiejsCyww)
                        .IsRequired()
                        .HasColumnName(Constant.NazwMiejsCywwColumn)
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>(Constant.CzyIndywidKonto)
                        .HasColumnName(Constant.CzyIndywidKontoColumn);

                    // Because of ValueGeneratedOnAdd with a SQL default, EF Core leaves the column
                    // out of the INSERT while the property still holds the CLR default. A value of
                    // 0 therefore lets the database default apply, while 1.5 is sent as given.
                    b.Property<decimal>(Constant.ArchiwalnaStopa)
                        .ValueGeneratedOnAdd()
                        .HasColumnName(Constant.ArchiwalnaStopaColumn)
                        .HasColumnType(Constant.Decimal162)
                        .HasDefaultValueSql(Constant.ArchiwalnaStopaDefault);

                    b.Property<decimal>(Constant.OplataStalaProc)
                        .HasColumnName(Constant.OplataStalaProcColumn)
                        .HasColumnType(Constant.Decimal162);

                    b.Property<byte>(Constant.PowrotDoSlubowania)
                        .HasColumnName(Constant.PowrotDoSlubowaniaColumn);

                    b.Property<short>(Constant.PowrotDoPracy)
                        .HasColumnName(Constant.PowrotDoPracyColumn);

                    b.Property<int?>(Constant.KTZ)
                        .HasColumnName(Constant.KTZColumn);

                    b.Property<int?>(Constant.Index);

                    // Required string with a database default. When the property is null at insert
                    // time, EF Core omits it and the database fills the column. Any non-null value
                    // is written as supplied, within 20 characters.
                    b.Property<string>(Constant.SymbolTypSluz)
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName(Constant.SymbolTypSluzColumn)
                        .HasDefaultValueSql(Constant.DefaultStringSql)
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // This has IsUnicode(false), so EF Core treats it as varchar(50) with a
                    // 50-character limit.
                    b.Property<string>(Constant.Pesel)
                        .IsRequired(false)
                        .ValueGeneratedOnAdd()
                        .HasColumnName(Constant.PeselColumn)
                        .HasDefaultValueSql(Constant.DefaultStringSql)
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    // Nullable int holding the value the foreign key in Up checks. It is declared
                    // here only as a plain property.
                    b.Property<int?>(Constant.Ubezpieczony)
                        .HasColumnName(Constant.UbezpieczonyColumn);

                    b.Property<string>(Constant.RokUrodzenia)
                        .IsRequired(false)
                        .HasColumnName(Constant.RokUrodzeniaColumn)
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // No IsUnicode(false) call, so EF Core's default Unicode mapping applies to
                    // this 50-character string. The database default fills it when the property is
                    // left null on insert.
                    b.Property<string>(Constant.MiesiacUrodzenia)
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName(Constant.MiesiacUrodzeniaColumn)
                        .HasDefaultValueSql(Constant.DefaultStringSql)
                        .HasMaxLength(50);

                    b.Property<string>(Constant.UlicaNazwa)
                        .IsRequired()
                        .HasColumnName(Constant.UlicaNazwaColumn)
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<int?>(Constant.WskaznikUlicy)
                        .HasColumnName(Constant.WskaznikUlicyColumn);

                    b.Property<byte>(Constant.WojewNr)
                        .HasColumnName(Constant.WojewNrColumn);

                    // Same generated-on-add pattern as ArchiwalnaStopa, but with the 18,2-style
                    // type constant. A CLR value of 0 is not sent, so the database default is used
                    // instead.
                    b.Property<decimal>(Constant.WznRentaTypB)
                        .ValueGeneratedOnAdd()
                        .HasColumnName(Constant.WznRentaTypBColumn)
                        .HasColumnType(Constant.Decimal182)
                        .HasDefaultValueSql(Constant.WznRentaTypBDefault);

                    b.Property<short>(Constant.RokPod)
                        .HasColumnName(Constant.RokPodColumn);

                    b.Property<short>(Constant.TypUmowy)
                        .HasColumnName(Constant.TypUmowyColumn);

                    b.Property<int?>(Constant.WskaznikMiejsc)
                        .HasColumnName(Constant.WskaznikMiejscColumn);

                    b.Property<int?>(Constant.WojewWskaznik)
                        .HasColumnName(Constant.WojewWskaznikColumn);

                    b.Property<decimal>(Constant.PodatekZOpoz)
                        .HasColumnName(Constant.PodatekZOpozColumn)
                        .HasColumnType(Constant.Decimal162);

                    // DataOd is nullable, while DataDo below is not. A DataDo value must always be
                    // present, but DataOd may be NULL.
                    b.Property<DateTime?>(Constant.DataOd)
                        .HasColumnName(Constant.DataOdColumn)
                        .HasColumnType(Constant.DBDateType);

                    b.Property<DateTime>(Constant.DataDo)
                        .HasColumnName(Constant.DataDoColumn)
                        .HasColumnType(Constant.DBDateType);

                    b.Property<DateTime?>(Constant.NaczRenty)
                        .HasColumnName(Constant.NaczRentyColumn)
                        .HasColumnType(Constant.DBDateType);

                    b.Property<DateTime>(Constant.NaczPoczatek)
                        .HasColumnName(Constant.NaczPoczatekColumn)
                        .HasColumnType(Constant.DBDateType);

                    b.Property<short>(Constant.InwalidaI)
                        .HasColumnName(Constant.InwalidaIColumn);

                    b.Property<decimal>(Constant.PierwszaA)
                        .HasColumnName(Constant.PierwszaAColumn)
                        .HasColumnType(Constant.Decimal162);

                    b.Property<short?>(Constant.StrWlasnosci)
                        .HasColumnName(Constant.StrWlasnosciColumn);

                    b.Property<decimal>(Constant.KwotaB)
                        .HasColumnName(Constant.KwotaBColumn)
                        .HasColumnType(Constant.Decimal162);

                    // The key name matches the constant used in Up's PrimaryKey call.
                    b.HasKey(Constant.Id)
                        .HasName(Constant.PK_Staz_PPK);

                    // Mirrors the filtered unique index from Up, with the same name, column and
                    // filter constants.
                    b.HasIndex(Constant.Index)
                        .IsUnique()
                        .HasName(Constant.IX_Staz_PPK_Index)
                        .HasFilter(Constant.Roword_IsNotNull);

                    b.HasIndex(Constant.NIP)
                        .IsUnique()
                        .HasName(Constant.IX_Staz_PPK_NIP);

                    // Four-column unique index with the same name and column order as in Up.
                    // Keeping the order identical makes the model describe the same index Up
                    // created.
                    b.HasIndex(Constant.ImieNapiser, Constant.NazwiskoNapiser, Constant.KodUrzeduSkarbowego, Constant.NIP)
                        .IsUnique()
                        .HasName(Constant.IX_Staz_PPK_ImiaNazw);

                    b.HasIndex(Constant.KodUrzeduSkarbowego, Constant.NazwiskoNapiser, Constant.ImieNapiser, Constant.NIP)
                        .IsUnique()
                        .HasName(Constant.IX_Staz_PPK_NazwiskoNapiser_KodUrzeduSkarbowego_ImieNapiser_NIP);

                    // Maps the entity to the table name and schema from Constant, completing the
                    // target-model description.
                    b.ToTable(Constant.StazPPK, Constant.Schema);
                });
        }
    }
}
