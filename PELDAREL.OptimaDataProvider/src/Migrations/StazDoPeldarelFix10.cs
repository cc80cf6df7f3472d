/*
 * Describes a database schema change built on Entity Framework Core for SQL Server.
 * BuildTargetModel records the full entity model expected once the migration has run: four
 * entities (Doprava, Uzaver, void_Objednavky and void_Releasy), with their column names, types,
 * lengths, defaults, keys and indexes. Up only creates three new standalone tables, and Down drops
 * those same three. No foreign keys or extra indexes link the new tables to each other or to the
 * modelled entities, so the order in which they are created or dropped has no effect on the
 * result.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPeldarelFix10 : Migration
    {
        /// <summary>
        /// Builds the model snapshot for this migration. Entity Framework compares it against the
        /// current entity classes to work out what the next migration must change. Nothing in this
        /// method runs SQL, so editing it changes only that comparison.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // MaxIdentifierLength 128 tells Entity Framework to shorten any generated constraint
            // or index name longer than 128 characters. IdentityColumn makes integer keys IDENTITY
            // columns by default.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.Data.Core.DbClassic.Doprava", b =>
                {
                    // With ValueGeneratedOnAdd and IdentityColumn, inserts leave DopravaID out of
                    // the statement. SQL Server assigns the number, and Entity Framework reads it
                    // back into the entity.
                    b.Property<int>("DopravaID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DopravaID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // IsRequired makes the column NOT NULL. Because IsUnicode is not set, a string
                    // of max length 40 becomes nvarchar(40), which stores up to 40 characters at
                    // two bytes each.
                    b.Property<string>("DefaultnaAdresaNazov")
                        .IsRequired()
                        .HasColumnName("DefaultnaAdresa_Nazov")
                        .HasMaxLength(40);

                    // IsUnicode(false) turns this string into varchar(20) rather than
                    // nvarchar(20), so it holds up to 20 single-byte characters.
                    b.Property<string>("DefaultnyTovarUzel")
                        .IsRequired()
                        .HasColumnName("DefaultnyTovar_UzelAID")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // Without IsRequired the string column accepts NULL, giving a nullable
                    // nvarchar(140).
                    b.Property<string>("Nazov")
                        .HasColumnName("Nazov_DE")
                        .HasMaxLength(140);

                    b.Property<string>("Nazov2")
                        .HasColumnName("Nazov2_DE")
                        .HasMaxLength(140);

                    // A nullable byte maps to a nullable tinyint. Non-nullable byte properties
                    // such as cNetto become tinyint NOT NULL.
                    b.Property<byte?>("NulovaSadzbaDPH")
                        .HasColumnName("NulovaSadzbaDPH_en");

                    b.Property<string>("PrevadzkovaMena")
                        .IsRequired()
                        .HasColumnName("PrevadzkovaMena")
                        .HasMaxLength(3);

                    // A non-nullable short becomes smallint NOT NULL with no database default. If
                    // the property is never set, Entity Framework still sends its CLR value of 0.
                    b.Property<short>("RejstrikSD")
                        .HasColumnName("RejstrikSD_en");

                    b.Property<string>("SkratkaUzla")
                        .IsRequired()
                        .HasColumnName("SkratkaUzla_DH")
                        .HasMaxLength(127);

                    b.Property<string>("SpecifickySymbol")
                        .IsRequired()
                        .HasColumnName("SpecifickySymbol")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("Stat")
                        .HasColumnName("Stat_en");

                    b.Property<short?>("SuvisiacaFA")
                        .HasColumnName("SuvisiacaFA_en");

                    b.Property<short?>("SuvisiacaFAInokurencia")
                        .HasColumnName("SuvisiacaFAInokurencia_en");

                    b.Property<short?>("SuvisiacaFAWebDlznik")
                        .HasColumnName("SuvisiacaFAWebDlznik_en");

                    b.Property<short?>("SuvisiacaObjPostWebDlznik")
                        .HasColumnName("SuvisiacaObjPostWebDlznik_en");

                    b.Property<int?>("SymbolOP")
                        .HasColumnName("SymbolOP_en");

                    b.Property<short?>("SystemovaUloha")
                        .HasColumnName("SystemovaUloha_en");

                    b.Property<int?>("VlastnostUctaDH")
                        .HasColumnName("VlastnostUctaDH_en");

                    b.Property<short?>("ZakazkaKmen")
                        .HasColumnName("ZakazkaKmen_en");

                    b.Property<string>("Zaklad")
                        .IsRequired()
                        .HasColumnName("Zaklad_DE")
                        .HasMaxLength(40);

                    b.Property<short>("ZaloznaRada")
                        .HasColumnName("ZaloznaRada");

                    b.Property<string>("ZnackaUzla")
                        .HasColumnName("ZnackaUzla_DH")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("ZodpPracovnik")
                        .HasColumnName("ZodpPracovnik")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<int?>("ZpusobKodPokladne")
                        .HasColumnName("ZpusobKodPokladne_en");

                    b.Property<string>("ZpusobPlatby")
                        .IsRequired()
                        .HasColumnName("ZpusobPlatby")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("Zucastnenec")
                        .IsRequired()
                        .HasColumnName("Zucastnenec_kod")
                        .HasMaxLength(40);

                    b.Property<string>("ZucastnenecID")
                        .IsRequired()
                        .HasColumnName("ZucastnenecID")
                        .HasMaxLength(40);

                    b.Property<string>("ZucastnenecUliceCP")
                        .IsRequired()
                        .HasColumnName("Zucastnenec_UliceCP")
                        .HasMaxLength(20);

                    b.Property<string>("ZucastnenecUliceUzem")
                        .IsRequired()
                        .HasColumnName("Zucastnenec_UliceUzem")
                        .HasMaxLength(50);

                    b.Property<string>("ZucastnenecUliceVK")
                        .IsRequired()
                        .HasColumnName("Zucastnenec_UliceVK")
                        .HasMaxLength(50);

                    // Holds a value from 0 to 255, because byte maps to tinyint.
                    b.Property<byte>("cNetto")
                        .HasColumnName("cNetto");

                    b.Property<byte>("cPrimyDovoz")
                        .HasColumnName("cPrimyDovoz_en");

                    b.Property<string>("nKoefZakazka")
                        .IsRequired()
                        .HasColumnName("nKoefZakazka")
                        .HasMaxLength(10);

                    b.Property<string>("nPriplatkaKZakazka")
                        .IsRequired()
                        .HasColumnName("nPriplatkaKZakazka")
                        .HasMaxLength(10);

                    b.Property<string>("nSazbaVyroba")
                        .IsRequired()
                        .HasColumnName("nSazbaVyroba")
                        .HasMaxLength(10);

                    b.Property<int?>("nSkupinaDoprava")
                        .HasColumnName("nSkupinaDoprava_en");

                    // The property _ContactIco is stored in the column _ContactId. The default
                    // expression converts the integer 0 to varchar(20), producing the text '0'.
                    // ValueGeneratedOnAdd lets Entity Framework omit the column when the property
                    // is null on insert, so the row gets '0' and the stored value is read back.
                    b.Property<string>("_ContactIco")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_ContactId")
                        .HasDefaultValueSql("(CONVERT([varchar](20),(0)))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // The default produces the one-character text '0', which fits this
                    // nvarchar(50) column. A null property on insert therefore ends up as '0', not
                    // as an error from the NOT NULL rule.
                    b.Property<string>("_ContactName")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_ContactName")
                        .HasDefaultValueSql("(CONVERT([varchar](20),(0)))")
                        .HasMaxLength(50);

                    b.Property<int?>("_ContactObjVazbyID")
                        .HasColumnName("_ContactObjVazbyID");

                    b.Property<string>("_ContactRegCis")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_ContactRegCis")
                        .HasDefaultValueSql("(CONVERT([varchar](20),(0)))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("_ContactUliceCP")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_ContactUliceCP")
                        .HasDefaultValueSql("(CONVERT([varchar](20),(0)))")
                        .HasMaxLength(50);

                    b.Property<string>("Field1")
                        .IsRequired()
                        .HasColumnName("Field1")
                        .HasMaxLength(40);

                    // Field2 is a nullable smallint whose database default is 0. Because it is
                    // marked ValueGeneratedOnAdd, an entity inserted with null here is saved as 0,
                    // not NULL.
                    b.Property<short?>("Field2")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Field2")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("Field3")
                        .IsRequired()
                        .HasColumnName("Field3")
                        .HasMaxLength(40);

                    b.Property<string>("Field4")
                        .IsRequired()
                        .HasColumnName("Field4")
                        .HasMaxLength(30);

                    // Uses the same '0' default as the other _Contact text columns, here on an
                    // nvarchar(51) column.
                    b.Property<string>("_ContactUliceUzem")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_ContactUliceUzem")
                        .HasDefaultValueSql("(CONVERT([varchar](20),(0)))")
                        .HasMaxLength(51);

                    b.Property<int?>("_CreatedUživatelID")
                        .HasColumnName("_CreatedUživatelID");

                    b.Property<int?>("Field5")
                        .HasColumnName("Field5");

                    b.Property<string>("Field6")
                        .IsRequired()
                        .HasColumnName("Field6")
                        .HasMaxLength(20);

                    b.Property<string>("Field7")
                        .IsRequired()
                        .HasColumnName("Field7")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("_ContactUliceVK")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_ContactUliceVK")
                        .HasDefaultValueSql("(CONVERT([varchar](20),(0)))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // HasColumnType("datetime") replaces the default datetime2 mapping. Stored
                    // times are rounded to steps of .000, .003 or .007 seconds, so a value read
                    // back can differ slightly from the one written. The nullable DateTime allows
                    // NULL, while _ModifiedWhen below must always have a value.
                    b.Property<DateTime?>("_CreatedWhen")
                        .HasColumnName("_CreatedWhen")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("_ModifiedWhen")
                        .HasColumnName("_ModifiedWhen")
                        .HasColumnType("datetime");

                    // Like the two columns above, this is a plain datetime column that takes
                    // whatever value the entity holds.
                    b.Property<DateTime>("_TimeStamp")
                        .HasColumnName("_TimeStamp")
                        .HasColumnType("datetime");

                    b.Property<string>("_VarCharCounter")
                        .IsRequired()
                        .HasColumnName("_VarCharCounter")
                        .HasMaxLength(30);

                    b.Property<string>("kOrganizacniJednotka")
                        .IsRequired()
                        .HasColumnName("kOrganizacniJednotka")
                        .HasMaxLength(40);

                    b.Property<string>("kVozidlo")
                        .IsRequired()
                        .HasColumnName("kVozidlo")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("kVykazPrace")
                        .IsRequired()
                        .HasColumnName("kVykazPrace")
                        .HasMaxLength(40);

                    b.Property<short>("nDPH")
                        .HasColumnName("nDPH");

                    // HasName sets the primary key constraint name to CodeDopravy instead of the
                    // name Entity Framework would generate from the table.
                    b.HasKey("DopravaID")
                        .HasName("CodeDopravy");

                    // A unique index on a required column, so every row takes part and no two rows
                    // may share the same DefaultnyTovar_UzelAID value.
                    b.HasIndex("DefaultnyTovarUzel")
                        .IsUnique()
                        .HasName("CodeUzla");

                    // A non-unique index on a nullable int column. Rows with NULL are still
                    // indexed, and repeated values are allowed.
                    b.HasIndex("ZpusobKodPokladne")
                        .HasName("cNulovaSadzbaDPH");

                    // Unique across all rows because nSazbaVyroba is required. An insert repeating
                    // an existing nvarchar(10) value fails.
                    b.HasIndex("nSazbaVyroba")
                        .IsUnique()
                        .HasName("PZucastnenecAddresa");

                    // Only rows that match the filter are in this index, so ZodpPracovnik must be
                    // unique only among rows where DopravaID is 0 and Zucastnenec_UliceVK is not
                    // null. Other rows may repeat it freely. The filter is raw SQL using column
                    // names, not property names, so renaming those columns means editing this text
                    // too.
                    b.HasIndex("ZodpPracovnik")
                        .IsUnique()
                        .HasFilter("([DopravaID] = 0 AND [Zucastnenec_UliceVK] is not null)")
                        .HasName("UzemVK");

                    // A non-unique composite index in the order ZakazkaKmen, SymbolOP,
                    // VlastnostUctaDH. SQL Server can seek on it when a query filters on
                    // ZakazkaKmen, alone or together with the columns that follow.
                    b.HasIndex("ZakazkaKmen", "SymbolOP", "VlastnostUctaDH")
                        .HasName("ZodpPracovnik");

                    // Uniqueness applies to the four-column combination, not to each column alone.
                    // The widest key is 50 two-byte characters (100 bytes), plus 10 two-byte
                    // characters (20), plus 20 single-byte characters (20), plus a 4-byte int, for
                    // 144 bytes in total.
                    b.HasIndex("ZucastnenecUliceUzem", "nSazbaVyroba", "DefaultnyTovarUzel", "DopravaID")
                        .IsUnique()
                        .HasName("UliceUzemZucastnenec");

                    // The entity Doprava is stored in the table void_DruhyVykonov in the dbo
                    // schema, so the table name cannot be inferred from the class name.
                    b.ToTable("void_DruhyVykonov", "dbo");
                });

            // The key property of Uzaver is named void_ObjednavkyID but maps to the column
            // UzaverID. Queries written against the property name are translated to UzaverID.
            modelBuilder.Entity("PELDAREL.Data.Core.DbClassic.Uzaver", b =>
                {
                    b.Property<long>("void_ObjednavkyID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("UzaverID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // A string with no length and no IsRequired maps to a nullable nvarchar(max).
                    b.Property<string>("AkcniCena")
                        .HasColumnName("AkcniCena");

                    b.Property<string>("DataJson")
                        .HasColumnName("DataJson");

                    b.Property<string>("DataJsonPreFa")
                        .HasColumnName("DataJsonPreFa");

                    b.Property<string>("DataPreFa")
                        .HasColumnName("DataPreFa");

                    b.Property<string>("Field8")
                        .HasColumnName("Field8");

                    // With no column type given, this non-nullable DateTime maps to datetime2 NOT
                    // NULL, not datetime.
                    b.Property<DateTime>("DateTime")
                        .HasColumnName("DateTime");

                    b.Property<int>("Doprava")
                        .HasColumnName("Doprava");

                    // With no HasName, the key constraint gets the generated name PK__Uzavera,
                    // formed from "PK_" plus the table name "_Uzavera".
                    b.HasKey("void_ObjednavkyID");

                    b.ToTable("_Uzavera", "dbo");
                });

            // Keyed by a bigint identity and stored in void_Objednavky. Its text columns are
            // nvarchar(max) with no length limit or NOT NULL rule.
            modelBuilder.Entity("PELDAREL.Data.Core.DbClassic.void_Objednavky", b =>
                {
                    b.Property<long>("void_ObjednavkyID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("void_ObjednavkyID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("Field9")
                        .HasColumnName("Field9");

                    b.Property<string>("AkcniCena")
                        .HasColumnName("AkcniCena");

                    b.Property<string>("DataJson")
                        .HasColumnName("DataJson");

                    b.Property<string>("DataJsonPreFa")
                        .HasColumnName("DataJsonPreFa");

                    b.Property<string>("DataPreFa")
                        .HasColumnName("DataPreFa");

                    b.Property<string>("Field8")
                        .HasColumnName("Field8");

                    b.Property<string>("ZodpPracovnik")
                        .HasColumnName("ZodpPracovnik");

                    // Unlike _TimeStamp on Doprava, this one has no column type set, so it is a
                    // datetime2 NOT NULL column.
                    b.Property<DateTime>("_TimeStamp")
                        .HasColumnName("_TimeStamp");

                    b.Property<string>("Field10")
                        .HasColumnName("Field10");

                    b.Property<int>("Doprava")
                        .HasColumnName("Doprava");

                    b.HasKey("void_ObjednavkyID");

                    b.ToTable("void_Objednavky", "dbo");
                });

            // Stored in void_Releasy, with a bigint identity key named void_ObjednavkyID, the same
            // column name used in void_Objednavky.
            modelBuilder.Entity("PELDAREL.Data.Core.DbClassic.void_Releasy", b =>
                {
                    b.Property<long>("void_ObjednavkyID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("void_ObjednavkyID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("AkcniCena")
                        .HasColumnName("AkcniCena");

                    b.Property<string>("DataJson")
                        .HasColumnName("DataJson");

                    b.Property<string>("DataJsonPreFa")
                        .HasColumnName("DataJsonPreFa");

                    b.Property<string>("DataPreFa")
                        .HasColumnName("DataPreFa");

                    b.Property<int>("Doprava")
                        .HasColumnName("Doprava");

                    b.Property<string>("ZodpPracovnik")
                        .HasColumnName("ZodpPracovnik");

                    b.Property<string>("Field11")
                        .HasColumnName("Field11");

                    b.Property<string>("Field12")
                        .HasColumnName("Field12");

                    // A non-nullable DateTime with no column type, so it is datetime2 NOT NULL.
                    // Entity Framework sends the value held by the entity on insert.
                    b.Property<DateTime>("_TimeStamp")
                        .HasColumnName("_TimeStamp");

                    b.HasKey("void_ObjednavkyID");

                    b.ToTable("void_Releasy", "dbo");
                });
        }

        /// <summary>
        /// Runs the schema change: three CreateTable calls, each with a bigint identity primary key
        /// and no foreign keys. None of these calls alter the four tables described in
        /// BuildTargetModel.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Strings declared with nullable true and no length become nvarchar(max) NULL.
            // StazDValNo becomes int NOT NULL with no default, so every insert must supply it.
            migrationBuilder.CreateTable(
                name: "void_DruhyVykonov_Stazky",
                columns: table => new
                {
                    void_DruhyVykonov_StazkyID = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    kVykazPrace = table.Column<string>(nullable: true),
                    StazDValNo = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // Names the key constraint explicitly as PK_ followed by the table name, which
                    // Down relies on indirectly by dropping the whole table.
                    table.PrimaryKey("PK_void_DruhyVykonov_Stazky", x => x.void_DruhyVykonov_StazkyID);
                });

            // Apart from its key, this table has seven text columns that accept NULL, a DateTime
            // column (Form7DatDt) that becomes datetime2 NOT NULL, and an int column (AkcniCena)
            // that becomes int NOT NULL.
            migrationBuilder.CreateTable(
                name: "void_DruhyVykonov_Gely",
                columns: table => new
                {
                    void_DruhyVykonov_GelyID = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    kVykazPrace = table.Column<string>(nullable: true),
                    GelValNo = table.Column<string>(nullable: true),
                    GelValNo2 = table.Column<string>(nullable: true),
                    GelValText = table.Column<string>(nullable: true),
                    GelDvValNo = table.Column<string>(nullable: true),
                    GelDvValNo2 = table.Column<string>(nullable: true),
                    Stat = table.Column<string>(nullable: true),
                    Form7DatDt = table.Column<DateTime>(nullable: false),
                    AkcniCena = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_void_DruhyVykonov_Gely", x => x.void_DruhyVykonov_GelyID);
                });

            // The text columns here have no declared length, so each becomes nvarchar(max) NULL.
            // MarksDate and StazDValNo must be supplied on every insert.
            migrationBuilder.CreateTable(
                name: "void_DruhyVykonov_Marks",
                columns: table => new
                {
                    void_DruhyVykonov_MarksID = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    Stat = table.Column<string>(nullable: true),
                    StatAlpha3 = table.Column<string>(nullable: true),
                    StatAlpha2 = table.Column<string>(nullable: true),
                    StatTxt = table.Column<string>(nullable: true),
                    StazMarksTxt = table.Column<string>(nullable: true),
                    StazMarksTxtDom = table.Column<string>(nullable: true),
                    StatEuLab = table.Column<string>(nullable: true),
                    Currency = table.Column<string>(nullable: true),
                    MarksDate = table.Column<DateTime>(nullable: false),
                    StazDValNo = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_void_DruhyVykonov_Marks", x => x.void_DruhyVykonov_MarksID);
                });
        }

        /// <summary>
        /// Reverses Up by dropping the three tables it created, along with any rows stored in them.
        /// With no foreign keys between them, the order of the drops does not matter.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "void_DruhyVykonov_Stazky");

            migrationBuilder.DropTable(
                name: "void_DruhyVykonov_Gely");

            migrationBuilder.DropTable(
                name: "void_DruhyVykonov_Marks");
        }
    }
}
