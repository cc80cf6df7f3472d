/*
 * Defines an Entity Framework Core migration whose Up step creates six SQL Server tables, each
 * with a single identity primary key and no foreign keys. The class also holds six private static
 * helpers. Each helper takes an EntityTypeBuilder and maps string-named properties to columns,
 * sets a key and picks a table. The helpers do not share state and depend on no call order: each
 * one only writes to the builder it is given.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200326081758_StazDoPpkFix8")]
    public partial class StazDoPpkFix8 : Migration
    {
        /// <summary>
        /// Each CreateTable call stands alone, since no table declares a foreign key to another, so
        /// reordering these calls changes no constraint. Every key column gets the SqlServer
        /// identity annotation, so the database assigns its value on insert.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The key here is a long identity. Every other column is nullable except KodAnalityki,
            // DataUtworzenia and Akronim. Akronim is also capped at 20 characters, while the other
            // string columns get no length and take the provider's default string type.
            migrationBuilder.CreateTable(
                name: "KrDokNag_14928",
                columns: table => new
                {
                    Id = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DokumentTyp = table.Column<int>(nullable: true),
                    DataOtwarcia = table.Column<DateTime>(nullable: true),
                    DataZamkniecia = table.Column<DateTime>(nullable: true),
                    KsiegowaDekretacji = table.Column<DateTime>(nullable: true),
                    DokumentObcy = table.Column<string>(nullable: true),
                    KontrahentId = table.Column<int>(nullable: true),
                    KontrahentKod = table.Column<string>(nullable: true),
                    KontrahentNazwa = table.Column<string>(nullable: true),
                    KontrahentNIP = table.Column<string>(nullable: true),
                    KontrahentMiejscowosc = table.Column<string>(nullable: true),
                    KontrahentMiejscowoscPoczty = table.Column<string>(nullable: true),
                    KontrahentUlica = table.Column<string>(nullable: true),
                    KontrahentPowiat = table.Column<string>(nullable: true),
                    KontrahentPoczta = table.Column<string>(nullable: true),
                    KontrahentKraj = table.Column<string>(nullable: true),
                    Uwagi = table.Column<string>(nullable: true),
                    Opis = table.Column<string>(nullable: true),
                    Rejestr = table.Column<string>(nullable: true),
                    TypAnalityki = table.Column<string>(nullable: true),
                    KodAnalityki = table.Column<string>(nullable: false),
                    OpisAnalityki = table.Column<string>(nullable: true),
                    DataUtworzenia = table.Column<DateTime>(nullable: false),
                    Akronim = table.Column<string>(maxLength: 20, nullable: false)
                },
                constraints: table =>
                {
                    // Key names follow the pattern PK_ plus the table name, and every table in
                    // this method uses that pattern.
                    table.PrimaryKey("PK_KrDokNag_14928", x => x.Id);
                });

            // Only the identity key, GidNumer and Jm are NOT NULL. The three quantity and position
            // ints may be null, so readers must handle missing values.
            migrationBuilder.CreateTable(
                name: "KrRezerwacje_14928",
                columns: table => new
                {
                    IdRezerwacji = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    GidNumer = table.Column<int>(nullable: false),
                    GidPozycja = table.Column<int>(nullable: true),
                    GidLp = table.Column<int>(nullable: true),
                    IloscZarezerwowana = table.Column<int>(nullable: true),
                    IloscWydrukowana = table.Column<int>(nullable: true),
                    Jm = table.Column<string>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_KrRezerwacje_14928", x => x.IdRezerwacji);
                });

            // The key is an int identity, not a long as in the two tables above. Both string
            // columns are nullable.
            migrationBuilder.CreateTable(
                name: "NumeryPNK_14928",
                columns: table => new
                {
                    IdNumeru = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Akronim = table.Column<string>(nullable: true),
                    NumerPelny = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_NumeryPNK_14928", x => x.IdNumeru);
                });

            // The decimal columns are given no precision, so the provider's default decimal
            // mapping applies. DataZaplaty and FormaPlatnosci are non-nullable, so every inserted
            // row must supply both.
            migrationBuilder.CreateTable(
                name: "PlatnosciPNK_14928",
                columns: table => new
                {
                    IdPlatnosci = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TerminPlatnosci = table.Column<DateTime>(nullable: true),
                    KwotaPlatnosci = table.Column<decimal>(nullable: true),
                    KwotaPlatnosciWaluta = table.Column<decimal>(nullable: true),
                    Platnosc = table.Column<string>(nullable: true),
                    KwotaZaplaty = table.Column<decimal>(nullable: true),
                    KwotaZaplatyWaluta = table.Column<decimal>(nullable: true),
                    DataZaplaty = table.Column<DateTime>(nullable: false),
                    FormaPlatnosci = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PlatnosciPNK_14928", x => x.IdPlatnosci);
                });

            // Both data columns are required: TypPnk is a NOT NULL string and StatusPnk is a NOT
            // NULL int.
            migrationBuilder.CreateTable(
                name: "PNK_14928",
                columns: table => new
                {
                    IdPnk = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    TypPnk = table.Column<string>(nullable: false),
                    StatusPnk = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PNK_14928", x => x.IdPnk);
                });

            // Both DateTime columns are NOT NULL, including LastIdPkPobrany, which is typed as
            // DateTime here despite its name.
            migrationBuilder.CreateTable(
                name: "Synchro_14928",
                columns: table => new
                {
                    IdSynchro = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DataSynchronizacji = table.Column<DateTime>(nullable: false),
                    LastIdPkPobrany = table.Column<DateTime>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Synchro_14928", x => x.IdSynchro);
                });
        }

        /// <summary>
        /// Properties are declared by name and CLR type only, so they need no matching class
        /// member. A nullable type such as int? or DateTime? yields a nullable column, and a plain
        /// value type yields NOT NULL. Each property is renamed to its column via HasColumnName.
        /// The entity goes to Table1 in Schema1.
        /// </summary>
        private static void ConfigureDocumentHeader(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd together with the identity annotation tells EF Core not to send
            // a value for this column on insert and to read back the one the database generates.
            b.Property<long>("Property01")
                .ValueGeneratedOnAdd()
                .HasColumnName("Column01")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<int?>("Property02").HasColumnName("Column02");
            b.Property<DateTime?>("Property03").HasColumnName("Column03");
            b.Property<DateTime?>("Property04").HasColumnName("Column04");
            b.Property<DateTime?>("Property05").HasColumnName("Column05");
            b.Property<string>("Property06").HasColumnName("Column06");
            b.Property<int?>("Property07").HasColumnName("Column07");
            b.Property<string>("Property08").HasColumnName("Column08");
            b.Property<string>("Property09").HasColumnName("Column09");
            b.Property<string>("Property10").HasColumnName("Column10");
            b.Property<string>("Property11").HasColumnName("Column11");
            b.Property<string>("Property12").HasColumnName("Column12");
            b.Property<string>("Property13").HasColumnName("Column13");
            b.Property<string>("Property14").HasColumnName("Column14");
            b.Property<string>("Property15").HasColumnName("Column15");
            b.Property<string>("Property16").HasColumnName("Column16");
            b.Property<string>("Property17").HasColumnName("Column17");
            b.Property<string>("Property18").HasColumnName("Column18");
            b.Property<string>("Property19").HasColumnName("Column19");
            // This is the only non-nullable value-type property in this helper, so its column is
            // NOT NULL. The string properties above stay nullable because none of them calls
            // IsRequired.
            b.Property<DateTime>("Property20").HasColumnName("Column20");

            // IsRequired makes this string column NOT NULL. The converter carries a
            // ConverterMappingHints size of 1, which EF Core can use as the column's size facet
            // when building the store type.
            b.Property<string>("Property21")
                .IsRequired()
                .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                .HasColumnName("Column21");

            // HasKey refers to the property by the same name used in its declaration above. A name
            // that does not match a declared property would fail when the model is built.
            b.HasKey("Property01");

            b.ToTable("Table1", "Schema1");
        }

        /// <summary>
        /// Property names need to be distinct only within one entity builder. Here Property09 and
        /// Property10 are non-nullable ints, while ConfigureDocumentHeader and ConfigurePayment
        /// declare Property09 as a string on their own builders.
        /// </summary>
        private static void ConfigureReservation(EntityTypeBuilder b)
        {
            b.Property<long>("Property01")
                .ValueGeneratedOnAdd()
                .HasColumnName("Column22")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // A non-nullable int, so the column is NOT NULL and a missing value is stored as 0
            // rather than null.
            b.Property<int>("Property09").HasColumnName("Column23");
            b.Property<string>("Property22").HasColumnName("Column24");
            b.Property<string>("Property23").HasColumnName("Column25");
            b.Property<int>("Property10").HasColumnName("Column26");

            b.HasKey("Property01");

            b.ToTable("Table2", "Schema1");
        }

        /// <summary>
        /// Maps to Table3 in Schema1 with an int identity key. The two string properties stay
        /// nullable.
        /// </summary>
        private static void ConfigureNumber(EntityTypeBuilder b)
        {
            b.Property<int>("Property24")
                .ValueGeneratedOnAdd()
                .HasColumnName("Column27")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<string>("Property25").HasColumnName("Column28");
            b.Property<string>("Property26").HasColumnName("Column29");

            b.HasKey("Property24");

            b.ToTable("Table3", "Schema1");
        }

        /// <summary>
        /// No property here calls HasColumnName, so each column takes its property's name, for
        /// example Property28. ToTable is given no schema, so the table lands in the model's
        /// default schema rather than Schema1.
        /// </summary>
        private static void ConfigurePlanRecord(EntityTypeBuilder b)
        {
            b.Property<int>("Property27")
                .ValueGeneratedOnAdd()
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Both properties use non-nullable types, so their columns are NOT NULL.
            b.Property<DateTime>("Property28");
            b.Property<int>("Property29");

            b.HasKey("Property27");

            b.ToTable("Table4");
        }

        /// <summary>
        /// The key here is a string, unlike the numeric keys in the other helpers.
        /// </summary>
        private static void ConfigurePayment(EntityTypeBuilder b)
        {
            // There is no identity annotation, because SQL Server identity columns must be
            // numeric. ValueGeneratedOnAdd alone leaves it to EF Core's configured value
            // generation.
            b.Property<string>("Property01")
                .ValueGeneratedOnAdd()
                .HasColumnName("Column30");

            b.Property<DateTime?>("Property30").HasColumnName("Column31");
            b.Property<decimal?>("Property31").HasColumnName("Column32");
            b.Property<decimal?>("Property32").HasColumnName("Column33");
            b.Property<string>("Property09").HasColumnName("Column34");
            // Like Property31 and Property32, this nullable decimal has no precision set, so the
            // provider default applies.
            b.Property<decimal?>("Property33").HasColumnName("Column35");
            b.Property<decimal?>("Property34").HasColumnName("Column36");
            // Property35 and Property36 use non-nullable types, so their columns are NOT NULL and
            // must be set on every row.
            b.Property<DateTime>("Property35").HasColumnName("Column37");
            b.Property<int>("Property36").HasColumnName("Column38");

            b.HasKey("Property01");

            b.ToTable("Table5", "Schema1");
        }

        /// <summary>
        /// Has the same shape as ConfigurePlanRecord: an int identity key named Property27 and two
        /// non-nullable DateTime columns that keep their property names. The table is placed in the
        /// default schema.
        /// </summary>
        private static void ConfigureSynchronization(EntityTypeBuilder b)
        {
            b.Property<int>("Property27")
                .ValueGeneratedOnAdd()
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<DateTime>("Property37");
            b.Property<DateTime>("Property38");

            // The key is Property27, the identity property declared above. EF Core builds the
            // table's primary key from it.
            b.HasKey("Property27");

            b.ToTable("Table6");
        }
    }
}
