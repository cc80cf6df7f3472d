/*
 * Removes ten tables and can put them back: Up drops the PPK tables and ProfilZewnetrzny, and Down
 * recreates each with its columns, keys and foreign keys. BuildTargetModel describes the model as
 * it stands once Up has run. Both methods order their steps by the foreign keys among the tables.
 * Up removes referencing tables before the tables they point to, and Down creates referenced
 * tables first, so no constraint ever names a table that is missing. The two partial declarations
 * form one class, and the attributes on the second tie it to CompanyDbContext and give it the
 * identifier EF Core uses to order and record it among migrations.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    /// <inheritdoc />
    public partial class PPKUmowaDataOd_20220627 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // No foreign key defined in Down involves PPKSzablonOperatorDokumentTypDokumentu or
            // PPKUmowaOkresZatrudnienia, so these first two drops could sit anywhere in the
            // sequence without a constraint error.
            migrationBuilder.DropTable(
                name: "PPKSzablonOperatorDokumentTypDokumentu");

            migrationBuilder.DropTable(
                name: "PPKUmowaOkresZatrudnienia");

            // PPKDokumentPodmiotu references PPKDokument, so it has to be gone before PPKDokument
            // is dropped; reversing the two would fail on the foreign key.
            migrationBuilder.DropTable(
                name: "PPKDokumentPodmiotu");

            // PPKOkresUmowy references PPKUmowa through IdUmowa, so it is dropped ahead of
            // PPKUmowa.
            migrationBuilder.DropTable(
                name: "PPKOkresUmowy");

            // PPKUmowa both shares its key with PPKDokument and references it, so it must go
            // before PPKDokument; at this point PPKOkresUmowy, the only table pointing at
            // PPKUmowa, is already gone.
            migrationBuilder.DropTable(
                name: "PPKUmowa");

            // Every table referencing PPKDokument has been removed by now. PPKDokument itself
            // still references PPKPodmiot, which is why PPKPodmiot is dropped after it.
            migrationBuilder.DropTable(
                name: "PPKDokument");

            // PPKEZUSReferencjaWidawnicza has no foreign keys in either direction, so its place in
            // the order is free.
            migrationBuilder.DropTable(
                name: "PPKEZUSReferencjaWidawnicza");

            // PPKPodmiot can only be dropped now, after PPKDokument, the one table whose foreign
            // key points to it.
            migrationBuilder.DropTable(
                name: "PPKPodmiot");

            // PPKSzablonOperatorDokumentTypDokumentu stores an IdSzablonDokumentuDlaOperatora
            // value, but no foreign key backs it, so this table needs no particular position.
            migrationBuilder.DropTable(
                name: "PPKSzablonDokumentuDlaOperatora");

            // No key links ProfilZewnetrzny to any PPK table, so dropping it last is not required
            // by any constraint.
            migrationBuilder.DropTable(
                name: "ProfilZewnetrzny");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down creates tables with no foreign keys first, then PPKDokument, then PPKUmowa and
            // PPKDokumentPodmiotu, and PPKOkresUmowy last. Rows removed by Up are not restored;
            // only the empty structure comes back. The IdentityColumn annotation makes SQL Server
            // generate the key on insert, so inserts must leave it out unless IDENTITY_INSERT is
            // switched on for the table.
            migrationBuilder.CreateTable(
                name: "PPKSzablonOperatorDokumentTypDokumentu",
                columns: table => new
                {
                    IdSzablonOperatorDokumentTypDokumentu = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    IdSzablonDokumentuDlaOperatora = table.Column<int>(type: "int", nullable: true),
                    IdTypDokumentu = table.Column<string>(type: "varchar(100)", unicode: false, maxLength: 100, nullable: true),
                    Ident = table.Column<string>(type: "varchar(50)", unicode: false, maxLength: 50, nullable: true),
                    IdentOperatora = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // Besides the key, only IdentOperatora is NOT NULL, so an insert may omit
                    // every other column.
                    table.PrimaryKey("PK_PPKSzablonOperatorDokumentTypDokumentu", x => x.IdSzablonOperatorDokumentTypDokumentu);
                });

            // IdDokumentu here is a plain bigint with no foreign key, so the database does not
            // check it against PPKDokument.
            migrationBuilder.CreateTable(
                name: "PPKUmowaOkresZatrudnienia",
                columns: table => new
                {
                    IdUmowaOkresZatrudnienia = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    IdDokumentu = table.Column<long>(type: "bigint", nullable: false),
                    IdUmowaOkresZatrudnienia1 = table.Column<long>(name: "IdUmowaOkresZatrudnienia", type: "bigint", nullable: false),
                    WykonywanieUmowy = table.Column<string>(type: "varchar(255)", unicode: false, maxLength: 255, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPKUmowaOkresZatrudnienia", x => x.IdUmowaOkresZatrudnienia);
                });

            // The table holds nothing but its identity key, so each insert only produces a new
            // generated number.
            migrationBuilder.CreateTable(
                name: "PPKEZUSReferencjaWidawnicza",
                columns: table => new
                {
                    IdEZUSReferencjaWydawnicza = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPKEZUSReferencjaWidawnicza", x => x.IdEZUSReferencjaWydawnicza);
                });

            // IdPodmiot carries no identity annotation, unlike most keys in this migration. Every
            // insert must therefore supply its value, and a repeated value is rejected by the
            // primary key.
            migrationBuilder.CreateTable(
                name: "PPKPodmiot",
                columns: table => new
                {
                    IdPodmiot = table.Column<int>(type: "int", nullable: false),
                    NIP = table.Column<string>(type: "varchar(30)", unicode: false, maxLength: 30, nullable: true),
                    UpoważnionyID = table.Column<int>(name: "UpoważnionyID", type: "int", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPKPodmiot", x => x.IdPodmiot);
                });

            // Nazwa is the only required text column here. Because unicode: false is set, it maps
            // to varchar(100) rather than nvarchar.
            migrationBuilder.CreateTable(
                name: "PPKSzablonDokumentuDlaOperatora",
                columns: table => new
                {
                    IdSzablonDokumentuDlaOperatora = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Nazwa = table.Column<string>(type: "varchar(100)", unicode: false, maxLength: 100, nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPKSzablonDokumentuDlaOperatora", x => x.IdSzablonDokumentuDlaOperatora);
                });

            // Nothing in this table is generated by the database. Identyfikator and
            // Model_IdentyfikatorPortalu form the key, and EmplIdent and PowiazanieZUzytkownikiem
            // are also non-null, so an insert must provide all four. The C# property
            // ModelIdentyfikatorPortalu is mapped to the column Model_IdentyfikatorPortalu through
            // name:.
            migrationBuilder.CreateTable(
                name: "ProfilZewnetrzny",
                columns: table => new
                {
                    CompanyName = table.Column<string>(type: "varchar(500)", unicode: false, maxLength: 500, nullable: true),
                    FirstName = table.Column<string>(type: "varchar(100)", unicode: false, maxLength: 100, nullable: true),
                    LastName = table.Column<string>(type: "varchar(100)", unicode: false, maxLength: 100, nullable: true),
                    IsShowTasks = table.Column<bool>(type: "bit", nullable: true),
                    IsShowTasksHistory = table.Column<bool>(type: "bit", nullable: true),
                    IsFullShowTasks = table.Column<bool>(type: "bit", nullable: true),
                    StatusMowyHRM = table.Column<int>(type: "int", nullable: true),
                    PowiadomienieMailStatus = table.Column<bool>(type: "bit", nullable: true),
                    PowiadomienieSmsStatus = table.Column<bool>(type: "bit", nullable: true),
                    PowiadomienieMailPodstawowy = table.Column<bool>(type: "bit", nullable: true),
                    PowiadomienieSmsPodstawowy = table.Column<bool>(type: "bit", nullable: true),
                    PowiadomienieMailDodatkowy = table.Column<bool>(type: "bit", nullable: true),
                    PowiadomienieSmsDodatkowy = table.Column<bool>(type: "bit", nullable: true),
                    WznówAnkietę = table.Column<bool>(type: "bit", nullable: true),
                    Util1 = table.Column<string>(type: "varchar(50)", unicode: false, maxLength: 50, nullable: true),
                    Util2 = table.Column<string>(type: "varchar(50)", unicode: false, maxLength: 50, nullable: true),
                    Util3 = table.Column<string>(type: "varchar(250)", unicode: false, maxLength: 250, nullable: true),
                    Util4 = table.Column<int>(type: "int", nullable: true),
                    Util5 = table.Column<int>(type: "int", nullable: true),
                    Identyfikator = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: false),
                    PowiazanieZUzytkownikiem = table.Column<string>(type: "varchar(50)", unicode: false, maxLength: 50, nullable: false),
                    EmplIdent = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: false),
                    ModelIdentyfikatorPortalu = table.Column<int>(name: "Model_IdentyfikatorPortalu", type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // With this composite key, the same Identyfikator can appear more than once as
                    // long as Model_IdentyfikatorPortalu differs. For example, ('A1', 1) and
                    // ('A1', 2) can coexist, but a second ('A1', 1) is rejected.
                    table.PrimaryKey("PK_ProfilZewnetrzny", x => new { x.Identyfikator, x.ModelIdentyfikatorPortalu });
                });

            // Created after PPKPodmiot because its foreign key needs that table to exist. The
            // char(35) and char(10) columns are fixed length, so SQL Server pads shorter values
            // with spaces. Storing 'ABC' in RodzajDokumentu reads back as 'ABC' followed by seven
            // spaces.
            migrationBuilder.CreateTable(
                name: "PPKDokument",
                columns: table => new
                {
                    IdDokumentu = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    IdDokumentu1 = table.Column<int>(name: "IdDokumentu", type: "int", nullable: false),
                    IdPodmiotDokementu = table.Column<int>(type: "int", nullable: false),
                    IdTypDokumentu = table.Column<string>(type: "varchar(50)", unicode: false, maxLength: 50, nullable: true),
                    IdentyfikatorDokumentu = table.Column<string>(type: "char(35)", unicode: false, fixedLength: true, maxLength: 35, nullable: true),
                    RodzajDokumentu = table.Column<string>(type: "char(10)", unicode: false, fixedLength: true, maxLength: 10, nullable: true),
                    RozrachunekUmowaPPKId = table.Column<string>(type: "varchar(450)", unicode: false, maxLength: 450, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPKDokument", x => x.IdDokumentu);
                    // IdPodmiotDokementu must match an existing PPKPodmiot.IdPodmiot. With
                    // Cascade, deleting a PPKPodmiot row deletes its PPKDokument rows, and those
                    // deletions cascade on into PPKUmowa and PPKDokumentPodmiotu.
                    table.ForeignKey(
                        name: "FK_PPKDokument_PPKPodmiot_IdPodmiotDokementu",
                        column: x => x.IdPodmiotDokementu,
                        principalTable: "PPKPodmiot",
                        principalColumn: "IdPodmiot",
                        onDelete: ReferentialAction.Cascade);
                });

            // Several column names passed through name: contain double-quote characters or
            // non-ASCII letters, so hand-written SQL must delimit them in brackets; the C# names
            // on the left are used only inside this builder. The decimal(18,2) columns hold up to
            // sixteen digits before the point. Kod8K, Kod70K and Pobrano521 are decimal(10,2), so
            // they top out at 99,999,999.99, and a larger value makes the insert fail with an
            // arithmetic overflow.
            migrationBuilder.CreateTable(
                name: "PPKUmowa",
                columns: table => new
                {
                    IdObjektDokumentu = table.Column<long>(type: "bigint", nullable: false),
                    DodatekZmieniajacyDatePOZ = table.Column<DateTime>(name: "DodatekZmieniajacyDatePO\"Z\"", type: "date", nullable: true),
                    Eosog = table.Column<decimal>(name: "EOSOG", type: "decimal(18,2)", nullable: true),
                    EosodatkowyPracodawcy = table.Column<decimal>(name: "EOSDodatkowyPracodawcy", type: "decimal(18,2)", nullable: true),
                    EosPracodawcy = table.Column<decimal>(name: "EOSPracodawcy", type: "decimal(18,2)", nullable: true),
                    IdentOponenta = table.Column<string>(type: "char(10)", unicode: false, fixedLength: true, maxLength: 10, nullable: true),
                    IloscWplat = table.Column<decimal>(name: "IloscWpłat", type: "decimal(18,2)", nullable: true),
                    Kod8K = table.Column<decimal>(name: "Kod8K", type: "decimal(10,2)", nullable: true),
                    Kod70k = table.Column<decimal>(name: "Kod70K", type: "decimal(10,2)", nullable: true),
                    Pobrano521 = table.Column<decimal>(name: "Pobrano521", type: "decimal(10,2)", nullable: true),
                    KreacjaWarunkowaDataPottz_ = table.Column<DateTime>(name: "KreacjaWarunkowaDataPO\"TZ\"", type: "date", nullable: false),
                    RodzajUmowyOPracePPK = table.Column<int>(name: "RodzajUmowyO_PracePPK", type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // IdObjektDokumentu has no identity annotation and is also the foreign key
                    // below. Each PPKUmowa row therefore takes the key of an existing PPKDokument
                    // row, and there can be at most one PPKUmowa per document.
                    table.PrimaryKey("PK_PPKUmowa", x => x.IdObjektDokumentu);
                    // Deleting a PPKDokument row also removes its PPKUmowa row. On insert, the
                    // non-null KreacjaWarunkowaDataPO"TZ" and RodzajUmowyO_PracePPK columns must
                    // be set.
                    table.ForeignKey(
                        name: "FK_PPKUmowa_PPKDokument_IdObjektDokumentu",
                        column: x => x.IdObjektDokumentu,
                        principalTable: "PPKDokument",
                        principalColumn: "IdDokumentu",
                        onDelete: ReferentialAction.Cascade);
                });

            // Created after PPKDokument, which its foreign key references. Of the document
            // columns, only the bigint PPKDokumentIdDokumentu is bound to PPKDokument; IdDokumentu
            // and PPKDokumentIdDokumentu1 are non-null ints with no constraint behind them.
            // UstawowyWariantPlatnosci is also NOT NULL.
            migrationBuilder.CreateTable(
                name: "PPKDokumentPodmiotu",
                columns: table => new
                {
                    IdDokumentuPodmiotu = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DataZawarcia = table.Column<DateTime>(type: "date", nullable: true),
                    IdDokumentu = table.Column<int>(type: "int", nullable: false),
                    Kierunek = table.Column<int>(type: "int", nullable: true),
                    OkresBrakuNaliczenia = table.Column<string>(type: "varchar(10)", unicode: false, maxLength: 10, nullable: true),
                    PPKodpTerminowe = table.Column<decimal>(name: "PPKodpTerminowe", type: "decimal(18,2)", nullable: true),
                    PPKopTerminowe = table.Column<decimal>(name: "PPKopTerminowe", type: "decimal(18,2)", nullable: true),
                    PPKpTerminowe = table.Column<decimal>(name: "PPKpTerminowe", type: "decimal(18,2)", nullable: true),
                    UstawowyWariantPlatnosci = table.Column<int>(type: "int", nullable: false),
                    PpkDokumentIdDokumentu = table.Column<long>(name: "PPKDokumentIdDokumentu", type: "bigint", nullable: false),
                    PpkDokumentIdDokumentu1 = table.Column<int>(name: "PPKDokumentIdDokumentu1", type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPKDokumentPodmiotu", x => x.IdDokumentuPodmiotu);
                    // Deleting a PPKDokument row removes its PPKDokumentPodmiotu rows, so a
                    // PPKPodmiot deletion reaches this table through PPKDokument.
                    table.ForeignKey(
                        name: "FK_PPKDokumentPodmiotu_PPKDokument_PPKDokumentIdDokumentu",
                        column: x => x.PpkDokumentIdDokumentu,
                        principalTable: "PPKDokument",
                        principalColumn: "IdDokumentu",
                        onDelete: ReferentialAction.Cascade);
                });

            // Built last because its foreign key targets PPKUmowa, which exists only after the
            // earlier steps. IdUmowaOkresZatrudnienia and OkresZatrudnieniaIdDokumentu are
            // nullable bigints with no constraint, so the database does not check them against any
            // table.
            migrationBuilder.CreateTable(
                name: "PPKOkresUmowy",
                columns: table => new
                {
                    IdUmowaOkresRezygnacji = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DataOd = table.Column<DateTime>(type: "date", nullable: true),
                    IdDokumentu = table.Column<long>(type: "bigint", nullable: false),
                    IdUmowaOkresZatrudnienia = table.Column<long>(type: "bigint", nullable: true),
                    Oponent = table.Column<string>(type: "varchar(6)", unicode: false, maxLength: 6, nullable: true),
                    Pesel = table.Column<string>(type: "varchar(11)", unicode: false, maxLength: 11, nullable: true),
                    TypOkresu = table.Column<int>(type: "int", nullable: false),
                    OkresZatrudnieniaIdDokumentu = table.Column<long>(name: "OkresZatrudnieniaIdDokumentu", type: "bigint", nullable: true),
                    IdUmowa = table.Column<long>(type: "bigint", nullable: true)
                },
                constraints: table =>
                {
                    // The key is IdUmowaOkresRezygnacji, which SQL Server fills as an identity on
                    // insert.
                    table.PrimaryKey("PK_PPKOkresUmowy", x => x.IdUmowaOkresRezygnacji);
                    // No onDelete is passed, so the builder's default NoAction applies. Deleting a
                    // PPKUmowa row still referenced here fails, and so does deleting a PPKDokument
                    // or PPKPodmiot whose cascade would reach such a PPKUmowa row. IdUmowa is
                    // nullable, so a row may exist without any PPKUmowa, and the constraint is
                    // then not checked.
                    table.ForeignKey(
                        name: "FK_PPKOkresUmowy_PPKUmowa_IdUmowa",
                        column: x => x.IdUmowa,
                        principalTable: "PPKUmowa",
                        principalColumn: "IdObjektDokumentu");
                });
        }
    }

    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220627130908_PPKUmowaDataOd_20220627")]
    partial class PPKUmowaDataOd_20220627
    {
        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The model-wide annotations record the tool version and SQL Server's 128-character
            // identifier limit. They also set identity as the default way keys get values unless
            // an entity says otherwise.
            modelBuilder
                .HasAnnotation("ProductVersion", "5.0.6")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Entity1 and Entity2 declare the same twenty-one properties with the same CLR types.
            // They differ only in their column names and in mapping to Table1 and Table2 of
            // Schema1.
            modelBuilder.Entity("Entity1", b =>
                {
                    // Because the key is generated on add and annotated as identity, EF Core
                    // leaves it out of INSERT statements and reads the database-generated value
                    // back after saving.
                    b.Property<long>("Property1")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column1")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("Property2")
                        .HasColumnName("Column2");

                    b.Property<DateTime?>("Property3")
                        .HasColumnName("Column3");

                    b.Property<DateTime?>("Property4")
                        .HasColumnName("Column4");

                    b.Property<DateTime?>("Property5")
                        .HasColumnName("Column5");

                    // String properties with no IsRequired or length setting map to nullable
                    // nvarchar(max) on SQL Server, unlike the sized varchar columns created in
                    // Down.
                    b.Property<string>("Property6")
                        .HasColumnName("Column6");

                    b.Property<int?>("Property7")
                        .HasColumnName("Column7");

                    b.Property<string>("Property8")
                        .HasColumnName("Column8");

                    // A non-nullable int maps to a NOT NULL column. An unset value is written as
                    // 0, not left empty.
                    b.Property<int>("Property9")
                        .HasColumnName("Column9");

                    b.Property<string>("Property10")
                        .HasColumnName("Column10");

                    b.Property<string>("Property11")
                        .HasColumnName("Column11");

                    b.Property<string>("Property12")
                        .HasColumnName("Column12");

                    b.Property<string>("Property13")
                        .HasColumnName("Column13");

                    b.Property<string>("Property14")
                        .HasColumnName("Column14");

                    b.Property<string>("Property15")
                        .HasColumnName("Column15");

                    b.Property<string>("Property16")
                        .HasColumnName("Column16");

                    b.Property<string>("Property17")
                        .HasColumnName("Column17");

                    b.Property<string>("Property18")
                        .HasColumnName("Column18");

                    b.Property<string>("Property19")
                        .HasColumnName("Column19");

                    // Property20 is a non-nullable DateTime, so its column is NOT NULL, and an
                    // entity that never sets it writes DateTime.MinValue.
                    b.Property<DateTime>("Property20")
                        .HasColumnName("Column20");

                    b.Property<string>("Property21")
                        .IsRequired()
                        .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                        .HasColumnName("Column21");

                    b.HasKey("Property1");

                    // The table lives in Schema1, so raw SQL must address it as Schema1.Table1.
                    b.ToTable("Table1", "Schema1");
                });

            // Repeats Entity1 property for property; only the columns Column22 to Column42 and the
            // table Table2 differ.
            modelBuilder.Entity("Entity2", b =>
                {
                    b.Property<long>("Property1")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column22")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("Property2")
                        .HasColumnName("Column23");

                    b.Property<DateTime?>("Property3")
                        .HasColumnName("Column24");

                    b.Property<DateTime?>("Property4")
                        .HasColumnName("Column25");

                    b.Property<DateTime?>("Property5")
                        .HasColumnName("Column26");

                    b.Property<string>("Property6")
                        .HasColumnName("Column27");

                    b.Property<int?>("Property7")
                        .HasColumnName("Column28");

                    b.Property<string>("Property8")
                        .HasColumnName("Column29");

                    b.Property<int>("Property9")
                        .HasColumnName("Column30");

                    b.Property<string>("Property10")
                        .HasColumnName("Column31");

                    b.Property<string>("Property11")
                        .HasColumnName("Column32");

                    b.Property<string>("Property12")
                        .HasColumnName("Column33");

                    b.Property<string>("Property13")
                        .HasColumnName("Column34");

                    b.Property<string>("Property14")
                        .HasColumnName("Column35");

                    b.Property<string>("Property15")
                        .HasColumnName("Column36");

                    b.Property<string>("Property16")
                        .HasColumnName("Column37");

                    b.Property<string>("Property17")
                        .HasColumnName("Column38");

                    b.Property<string>("Property18")
                        .HasColumnName("Column39");

                    b.Property<string>("Property19")
                        .HasColumnName("Column40");

                    b.Property<DateTime>("Property20")
                        .HasColumnName("Column41");

                    b.Property<string>("Property21")
                        .IsRequired()
                        .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                        .HasColumnName("Column42");

                    b.HasKey("Property1");

                    b.ToTable("Table2", "Schema1");
                });

            // Entity3 reuses the names Property1 and Property10 with its own types. Property10 is
            // a non-nullable int here but a string in Entity1, so a shared property name does not
            // mean a shared column or type across entities.
            modelBuilder.Entity("Entity3", b =>
                {
                    b.Property<long>("Property1")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column43")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("Property22")
                        .HasColumnName("Column44");

                    b.Property<string>("Property23")
                        .HasColumnName("Column45");

                    b.Property<string>("Property24")
                        .HasColumnName("Column46");

                    b.Property<int>("Property10")
                        .HasColumnName("Column47");

                    b.HasKey("Property1");

                    b.ToTable("Table3", "Schema1");
                });

            modelBuilder.Entity("Entity4", b =>
                {
                    // Entity4 keys on an int identity, whose range ends at 2,147,483,647, whereas
                    // the long keys of Entity1 to Entity3 go up to 9,223,372,036,854,775,807.
                    b.Property<int>("Property25")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column48")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Property26")
                        .HasColumnName("Column49");

                    b.Property<string>("Property27")
                        .HasColumnName("Column50");

                    b.HasKey("Property25");

                    b.ToTable("Table4", "Schema1");
                });

            // Entity5 has no HasColumnName calls and no schema, so each column takes its property
            // name and the table Table5 goes to the default schema of the connection.
            modelBuilder.Entity("Entity5", b =>
                {
                    b.Property<int>("Property28")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Property29 and Property30 are non-nullable, so an unset value is written as
                    // DateTime.MinValue and 0 respectively.
                    b.Property<DateTime>("Property29");

                    b.Property<int>("Property30");

                    b.HasKey("Property28");

                    b.ToTable("Table5");
                });

            modelBuilder.Entity("Entity6", b =>
                {
                    // Entity6 keys on a string, Property1, marked as generated on add but with no
                    // identity annotation; SQL Server identity columns must be numeric, so a
                    // generated value for this key cannot come from IDENTITY.
                    b.Property<string>("Property1")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Column51");

                    b.Property<DateTime?>("Property31")
                        .HasColumnName("Column52");

                    // No precision is set on the decimal? properties, so EF Core maps them to its
                    // SQL Server default of decimal(18,2).
                    b.Property<decimal?>("Property32")
                        .HasColumnName("Column53");

                    b.Property<decimal?>("Property33")
                        .HasColumnName("Column54");

                    b.Property<string>("Property22")
                        .HasColumnName("Column55");

                    b.Property<decimal?>("Property34")
                        .HasColumnName("Column56");

                    b.Property<decimal?>("Property35")
                        .HasColumnName("Column57");

                    // Property36 and Property37 are the only non-nullable columns of Entity6
                    // besides the key, so every insert writes a value for them even when the
                    // entity leaves them at their defaults.
                    b.Property<DateTime>("Property36")
                        .HasColumnName("Column58");

                    b.Property<int>("Property37")
                        .HasColumnName("Column59");

                    b.HasKey("Property1");

                    b.ToTable("Table6", "Schema1");
                });

            // Entity7 holds only its identity key and two non-nullable DateTime values. Like
            // Entity5, it names columns after properties and maps Table7 to the default schema.
            modelBuilder.Entity("Entity7", b =>
                {
                    b.Property<int>("Property28")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("Property38");

                    b.Property<DateTime>("Property39");

                    b.HasKey("Property28");

                    b.ToTable("Table7");
                });
#pragma warning restore 612, 618
        }
    }
}
