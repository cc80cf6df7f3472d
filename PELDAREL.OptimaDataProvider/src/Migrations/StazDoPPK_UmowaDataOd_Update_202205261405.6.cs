/*
 * Defines an Entity Framework Core migration for CompanyDbContext that creates three tables in the
 * dbo schema of a SQL Server database and records the model EF should consider current once it has
 * run. Up issues the schema operations: three CreateTable calls, each with an identity key column
 * elp, then three indexes on the last table. BuildTargetModel touches no database; it describes
 * three entities by type-name string, with property types, column names, keys, indexes and table
 * names, and EF exposes the result as the migration's TargetModel. Up must create a table before
 * it can index it, so the CreateIndex calls come last.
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
    /// DbContext ties this migration to CompanyDbContext, so it is found only when migrating that
    /// context. The id in Migration is written to the migrations history table once Up succeeds,
    /// and EF sorts migrations by this id, not by class name. Changing the id after the migration
    /// has been applied would make EF treat it as a new migration that has not yet run.
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220526120638_StazDoPPK_UmowaDataOd_Update_202205261405")]
    public class StazDoPPK_UmowaDataOd_Update_202205261405 : Migration
    {
        /// <summary>
        /// Applies the schema changes in the order written. On SQL Server, EF runs a migration's
        /// operations in a transaction by default. If a later step such as an index creation fails,
        /// the tables created earlier in this method are rolled back, and the migration is not
        /// recorded as applied.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Creates the table under the unprefixed dbo name the model maps the entity to.
            migrationBuilder.CreateTable(
                            name: "PPK_CDN_BazaPracownikowSkladki",
                            schema: "dbo",
                            columns: table => new
                            {
                                elp = table.Column<int>(nullable: false)
                                    .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                                elsp = table.Column<decimal>(nullable: true),
                                elms = table.Column<DateTime>(nullable: true),
                                elid = table.Column<int>(nullable: true),
                                elmd = table.Column<DateTime>(nullable: true),
                                elfvu = table.Column<byte>(nullable: true),
                                elmu = table.Column<DateTime>(nullable: true),
                                elmw = table.Column<DateTime>(nullable: true),
                                elmp = table.Column<decimal>(nullable: false),
                                elpu = table.Column<decimal>(nullable: true),
                                elmb = table.Column<byte>(nullable: true),
                                elmv = table.Column<byte>(nullable: true),
                                elsj = table.Column<byte>(nullable: true),
                                elfvb = table.Column<byte>(nullable: true),
                                elmz = table.Column<byte>(nullable: true),
                                elam = table.Column<byte>(nullable: true),
                                elfvw = table.Column<byte>(nullable: true),
                                elmj = table.Column<int>(nullable: true),
                                elsw = table.Column<decimal>(nullable: true),
                                elrb = table.Column<decimal>(nullable: true),
                                elfp = table.Column<decimal>(nullable: true),
                                elwe = table.Column<int>(nullable: true),
                                elua = table.Column<decimal>(nullable: true),
                                @else = table.Column<int>(nullable: true),
                                eldf = table.Column<byte>(nullable: true),
                                elmx = table.Column<int>(nullable: true),
                                elro = table.Column<string>(maxLength: 4000, nullable: true),
                                elwu = table.Column<string>(maxLength: 4000, nullable: true),
                                elfl = table.Column<byte>(nullable: true),
                                elpw = table.Column<int>(nullable: true),
                                elms2 = table.Column<string>(maxLength: 4000, nullable: true),
                                elmc = table.Column<string>(maxLength: 4000, nullable: true),
                                eldp = table.Column<string>(maxLength: 4000, nullable: true),
                                elfs = table.Column<byte>(nullable: true),
                                elwp = table.Column<int>(nullable: true),
                                elms3 = table.Column<string>(maxLength: 4000, nullable: true),
                                elfm = table.Column<decimal>(nullable: true),
                                elwk = table.Column<byte>(nullable: true),
                                elsd = table.Column<int>(nullable: true),
                                elfwu = table.Column<byte>(nullable: true),
                                elwo = table.Column<byte>(nullable: true),
                                elwu1 = table.Column<byte>(nullable: true),
                                elpd = table.Column<byte>(nullable: true),
                                elmenr = table.Column<byte>(nullable: true),
                                elw = table.Column<byte>(nullable: true),
                                elie = table.Column<byte>(nullable: true),
                                elb = table.Column<int>(nullable: true),
                                elfvp = table.Column<decimal>(nullable: true),
                                elwv = table.Column<decimal>(nullable: true),
                                elfb = table.Column<decimal>(nullable: true),
                                elmw1 = table.Column<int>(nullable: true),
                                elmn = table.Column<byte>(nullable: true),
                                elf = table.Column<int>(nullable: true),
                                elfd = table.Column<string>(maxLength: 4000, nullable: true),
                                eldl = table.Column<string>(maxLength: 4000, nullable: true),
                                elms1 = table.Column<int>(nullable: true),
                                elst = table.Column<byte>(nullable: true),
                                elfvm = table.Column<decimal>(nullable: true),
                                elfdz = table.Column<byte>(nullable: true),
                                elfk = table.Column<int>(nullable: true),
                                elfvd = table.Column<byte>(nullable: true),
                                elfi = table.Column<int>(nullable: true),
                                elaw = table.Column<int>(nullable: true),
                                elprc = table.Column<int>(nullable: true),
                                elv = table.Column<byte>(nullable: true),
                                elml = table.Column<decimal>(nullable: true),
                                elu = table.Column<decimal>(nullable: true),
                                elsl = table.Column<decimal>(nullable: true),
                                elms4 = table.Column<int>(nullable: true),
                                elfvo = table.Column<string>(maxLength: 4000, nullable: true),
                                elfhs = table.Column<byte>(nullable: true),
                                elga = table.Column<decimal>(nullable: true),
                                elag = table.Column<decimal>(nullable: true),
                                elu2 = table.Column<DateTime>(nullable: true),
                                elmwp = table.Column<int>(nullable: true),
                                elst1 = table.Column<DateTime>(nullable: true),
                                elflr = table.Column<decimal>(nullable: true),
                                elfvf = table.Column<decimal>(nullable: true),
                                elh = table.Column<decimal>(nullable: true),
                                elsb = table.Column<byte>(nullable: true),
                                elleb = table.Column<byte>(nullable: true),
                                elfvr = table.Column<byte>(nullable: true),
                                elflv = table.Column<byte>(nullable: true),
                                elda = table.Column<byte>(nullable: true),
                                elmr = table.Column<byte>(nullable: true),
                                elds = table.Column<byte>(nullable: true),
                                elln = table.Column<byte>(nullable: true),
                                elmpr = table.Column<byte>(nullable: true),
                                elsbd = table.Column<byte>(nullable: true),
                                eluz = table.Column<decimal>(nullable: true),
                                ellw = table.Column<decimal>(nullable: true),
                                eld = table.Column<decimal>(nullable: true),
                                elwe1 = table.Column<int>(nullable: true),
                                elmrp = table.Column<decimal>(nullable: true),
                                elfwb = table.Column<byte>(nullable: true),
                                elfvba = table.Column<int>(nullable: true),
                                elfvsd = table.Column<string>(maxLength: 4000, nullable: true),
                                elbl = table.Column<string>(maxLength: 4000, nullable: true),
                                elfn = table.Column<int>(nullable: true),
                                elfvg = table.Column<string>(maxLength: 4000, nullable: true),
                                elfvz = table.Column<decimal>(nullable: true),
                                elfw = table.Column<byte>(nullable: true),
                                elfvt = table.Column<int>(nullable: true),
                                elfe = table.Column<byte>(nullable: true),
                                elfvs = table.Column<byte>(nullable: true),
                                elfvoz = table.Column<byte>(nullable: true),
                                elfot = table.Column<int>(nullable: true),
                                elfvn = table.Column<DateTime>(nullable: true),
                                elp1 = table.Column<DateTime>(nullable: true),
                                elfvgp = table.Column<DateTime>(nullable: true),
                                elw1 = table.Column<int>(nullable: true),
                                elfvk = table.Column<decimal>(nullable: true),
                                elkod1 = table.Column<DateTime>(nullable: true),
                                elmsk = table.Column<DateTime>(nullable: true)
                            },
                            constraints: table =>
                            {
                                // elp was declared with the IdentityColumn strategy, so SQL Server
                                // fills it on insert using the default seed and step of 1: the
                                // first three rows get 1, 2 and 3. The primary key is built on
                                // that column. SQL Server rejects explicit values for elp unless
                                // IDENTITY_INSERT is switched on for the table.
                                table.PrimaryKey("PK_PPK_CDN_BazaPracownikowSkladki", x => x.elp);
                            });

            // Creates the provider info table under the unprefixed dbo name the model maps.
            // elro and else are both required here.
            migrationBuilder.CreateTable(
                            name: "PPK_OptimaInfo",
                            schema: "dbo",
                            columns: table => new
                            {
                                elp = table.Column<int>(nullable: false)
                                    .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                                elfs = table.Column<int>(nullable: true),
                                elro = table.Column<string>(maxLength: 254, nullable: false),
                                @else = table.Column<string>(maxLength: 512, nullable: false)
                            },
                            constraints: table =>
                            {
                                // This key name matches the name that HasName gives this entity's
                                // key in BuildTargetModel. EF compares constraint names between
                                // models, so changing only one of them would show up in a later
                                // migration as dropping and re-adding the key.
                                table.PrimaryKey("PK_PPK_PPK_OptimaInfo", x => x.elp);
                                // An alternate key on elro makes every row's elro distinct.
                                // Because the column is NOT NULL, each row must supply a value. A
                                // second row whose elro equals an existing value fails with a
                                // constraint violation. As a unique constraint, it can also serve
                                // as the principal end of foreign keys from other tables.
                                table.UniqueConstraint("AK_PPK_PPK_OptimaInfo_elro", x => x.elro);
                            });

            // The third table's columns carry more detail than those of the first two. elro and
            // else set unicode: false, which SQL Server turns into varchar(5) and varchar(36),
            // holding single-byte code-page text instead of UTF-16. elms is the only NOT NULL
            // column besides the key. elfl and elmc state their store types outright instead of
            // taking provider defaults.
            migrationBuilder.CreateTable(
                            name: "PPK_WykazUprawnionychPrzychodow",
                            schema: "dbo",
                            columns: table => new
                            {
                                elp = table.Column<int>(nullable: false)
                                    .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                                elfs = table.Column<int>(nullable: true),
                                elro = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                                @else = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                                elms = table.Column<string>(maxLength: 20, nullable: false),
                                elid = table.Column<short>(nullable: false),
                                elmd = table.Column<int>(nullable: true),
                                elmu = table.Column<short>(nullable: true),
                                elfl = table.Column<decimal>(type: "decimal(18,2)", nullable: true),
                                elpw = table.Column<short>(nullable: true),
                                elms2 = table.Column<short>(nullable: true),
                                elmc = table.Column<DateTime>(type: "datetime", nullable: true),
                                eldp = table.Column<short>(nullable: true),
                                elfs2 = table.Column<int>(nullable: true)
                            },
                            constraints: table =>
                            {
                                // Primary key on elp, named to match HasKey for this entity in
                                // BuildTargetModel.
                                table.PrimaryKey("PK_PPK_WykazUprawnionychPrzychodow", x => x.elp);
                            });

            // Unique index on elfs, which allows NULL. SQL Server treats NULLs as equal in a
            // unique index, so without the filter only one row could have a NULL elfs. The filter
            // leaves NULL rows out of the index, so any number of them are allowed. Two rows that
            // both have elfs 7 still conflict.
            migrationBuilder.CreateIndex(
                name: "UN_PPK_WykazUprawnionychPrzychodow_elfs",
                schema: "dbo",
                table: "PPK_WykazUprawnionychPrzychodow",
                column: "elfs",
                unique: true,
                filter: "[elfs] IS NOT NULL");

            // elms is NOT NULL, so this unique index needs no filter. Every row is in the index,
            // and no two rows may share an elms value, so one elms value identifies at most one
            // row.
            migrationBuilder.CreateIndex(
                name: "UN_PPK_WykazUprawnionychPrzychodow_elms",
                schema: "dbo",
                table: "PPK_WykazUprawnionychPrzychodow",
                column: "elms",
                unique: true);

            // Non-unique index on elro to speed searches and joins on that column. It places no
            // limit on duplicates or NULLs, so any number of rows may share an elro value.
            migrationBuilder.CreateIndex(
                name: "IX_PPK_WykazUprawnionychPrzychodow_elro",
                schema: "dbo",
                table: "PPK_WykazUprawnionychPrzychodow",
                column: "elro");
        }

        /// <summary>
        /// Builds the model EF treats as current after this migration. Entities are named by
        /// strings, so the CLR types named here need not exist for the model to load. No SQL runs
        /// here: only Up shapes the database, and this content is read by EF's migration tooling.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Each property below calls HasColumnName because the CLR property names start with a
            // capital letter while the columns are lowercase. Without it, EF would name each
            // column after its property, for example Elsp instead of elsp.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.BazaPracownikowSkladki", b =>
                {
                    // ValueGeneratedOnAdd marks the key as generated by the store when a row is
                    // added. The annotation records which SQL Server generation strategy this
                    // model assigns to the key. Both settings live only in this model; the column
                    // definition applied to the database comes from Up.
                    b.Property<int>("Elp")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("elp")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    // In this model, nullability follows the CLR type. decimal, int, byte and
                    // DateTime without ? are treated as required, and those with ?, such as Elms
                    // below, as optional. Strings are optional unless IsRequired is called, as it
                    // is in the other two entities.
                    b.Property<decimal>("Elsp")
                        .HasColumnName("elsp");

                    b.Property<DateTime?>("Elms")
                        .HasColumnName("elms");

                    b.Property<int>("Elid")
                        .HasColumnName("elid");

                    b.Property<DateTime?>("Elmd")
                        .HasColumnName("elmd");

                    b.Property<byte>("Elfvu")
                        .HasColumnName("elfvu");

                    b.Property<DateTime>("Elmu")
                        .HasColumnName("elmu");

                    b.Property<DateTime>("Elmw")
                        .HasColumnName("elmw");

                    b.Property<DateTime>("Elmp")
                        .HasColumnName("elmp");

                    b.Property<int>("Elpu")
                        .HasColumnName("elpu");

                    b.Property<int?>("Elmb")
                        .HasColumnName("elmb");

                    b.Property<DateTime?>("Elmv")
                        .HasColumnName("elmv");

                    b.Property<int>("Elsj")
                        .HasColumnName("elsj");

                    b.Property<DateTime?>("Elfvb")
                        .HasColumnName("elfvb");

                    b.Property<decimal>("Elmz")
                        .HasColumnName("elmz");

                    b.Property<byte>("Elam")
                        .HasColumnName("elam");

                    b.Property<byte>("Elfvw")
                        .HasColumnName("elfvw");

                    b.Property<byte>("Elmj")
                        .HasColumnName("elmj");

                    b.Property<byte>("Elsw")
                        .HasColumnName("elsw");

                    b.Property<byte>("Elrb")
                        .HasColumnName("elrb");

                    b.Property<byte>("Elfp")
                        .HasColumnName("elfp");

                    b.Property<byte>("Elwe")
                        .HasColumnName("elwe");

                    b.Property<byte>("Elua")
                        .HasColumnName("elua");

                    // The name Else is passed as a string, so it needs no escaping. In Up, the
                    // column is the anonymous-type member @else, because a bare else there would
                    // be the C# keyword. The column name itself stays lowercase.
                    b.Property<byte>("Else")
                        .HasColumnName("else");

                    b.Property<int>("Eldf")
                        .HasColumnName("eldf");

                    b.Property<decimal>("Elmx")
                        .HasColumnName("elmx");

                    b.Property<decimal>("Elro")
                        .HasColumnName("elro");

                    b.Property<decimal?>("Elwu")
                        .HasColumnName("elwu");

                    b.Property<int?>("Elfl")
                        .HasColumnName("elfl");

                    b.Property<byte>("Elpw")
                        .HasColumnName("elpw");

                    b.Property<int>("Elms2")
                        .HasColumnName("elms2");

                    // Elmc is the first string property of this entity and has no HasMaxLength, so
                    // the SQL Server provider's convention maps it to nvarchar(max). The same
                    // holds for every later string property in this entity, none of which sets a
                    // length.
                    b.Property<string>("Elmc")
                        .HasColumnName("elmc");

                    b.Property<string>("Eldp")
                        .HasColumnName("eldp");

                    b.Property<byte>("Elfs")
                        .HasColumnName("elfs");

                    b.Property<int?>("Elwp")
                        .HasColumnName("elwp");

                    b.Property<string>("Elms3")
                        .HasColumnName("elms3");

                    b.Property<string>("Elfm")
                        .HasColumnName("elfm");

                    b.Property<int?>("Elwk")
                        .HasColumnName("elwk");

                    b.Property<string>("Elsd")
                        .HasColumnName("elsd");

                    b.Property<string>("Elfwu")
                        .HasColumnName("elfwu");

                    b.Property<string>("Elwo")
                        .HasColumnName("elwo");

                    b.Property<byte>("Elwu1")
                        .HasColumnName("elwu1");

                    b.Property<int>("Elpd")
                        .HasColumnName("elpd");

                    b.Property<string>("Elmenr")
                        .HasColumnName("elmenr");

                    b.Property<decimal?>("Elw")
                        .HasColumnName("elw");

                    // byte maps to tinyint on SQL Server, with a range of 0 to 255; the ? lets
                    // Elie hold no value.
                    b.Property<byte?>("Elie")
                        .HasColumnName("elie");

                    b.Property<int?>("Elb")
                        .HasColumnName("elb");

                    b.Property<byte?>("Elfvp")
                        .HasColumnName("elfvp");

                    b.Property<DateTime?>("Elwv")
                        .HasColumnName("elwv");

                    b.Property<int>("Elfb")
                        .HasColumnName("elfb");

                    b.Property<DateTime?>("Elmw1")
                        .HasColumnName("elmw1");

                    b.Property<string>("Elmn")
                        .HasColumnName("elmn");

                    b.Property<byte>("Elf")
                        .HasColumnName("elf");

                    b.Property<decimal>("Elfd")
                        .HasColumnName("elfd");

                    b.Property<int?>("Eldl")
                        .HasColumnName("eldl");

                    b.Property<int?>("Elms1")
                        .HasColumnName("elms1");

                    b.Property<decimal>("Elst")
                        .HasColumnName("elst");

                    b.Property<decimal>("Elfvm")
                        .HasColumnName("elfvm");

                    b.Property<string>("Elfdz")
                        .HasColumnName("elfdz");

                    b.Property<DateTime>("Elfk")
                        .HasColumnName("elfk");

                    b.Property<DateTime>("Elfvd")
                        .HasColumnName("elfvd");

                    b.Property<int>("Elfi")
                        .HasColumnName("elfi");

                    b.Property<int>("Elaw")
                        .HasColumnName("elaw");

                    b.Property<int>("Elprc")
                        .HasColumnName("elprc");

                    b.Property<string>("Elv")
                        .HasColumnName("elv");

                    b.Property<int>("Elml")
                        .HasColumnName("elml");

                    b.Property<byte>("Elu")
                        .HasColumnName("elu");

                    b.Property<string>("Elsl")
                        .HasColumnName("elsl");

                    b.Property<decimal>("Elms4")
                        .HasColumnName("elms4");

                    b.Property<byte>("Elfvo")
                        .HasColumnName("elfvo");

                    b.Property<byte>("Elfhs")
                        .HasColumnName("elfhs");

                    b.Property<DateTime?>("Elga")
                        .HasColumnName("elga");

                    b.Property<int>("Elag")
                        .HasColumnName("elag");

                    b.Property<DateTime?>("Elu2")
                        .HasColumnName("elu2");

                    b.Property<DateTime?>("Elmwp")
                        .HasColumnName("elmwp");

                    b.Property<int>("Elst1")
                        .HasColumnName("elst1");

                    b.Property<decimal>("Elflr")
                        .HasColumnName("elflr");

                    b.Property<DateTime?>("Elfvf")
                        .HasColumnName("elfvf");

                    b.Property<decimal>("Elh")
                        .HasColumnName("elh");

                    b.Property<DateTime?>("Elsb")
                        .HasColumnName("elsb");

                    b.Property<DateTime?>("Elleb")
                        .HasColumnName("elleb");

                    // HasName fixes the key's constraint name. EF's default would be PK_ plus the
                    // table name, which for PPK_CDN_BazaPracownikowSkladki gives
                    // PK_PPK_CDN_BazaPracownikowSkladki, the same as this name. Here, the explicit
                    // name keeps the constraint name unchanged if the table is later renamed.
                    b.HasKey("Elp")
                        .HasName("PK_PPK_CDN_BazaPracownikowSkladki");

                    // The snapshot maps the entity to an unprefixed name in the dbo schema, the
                    // table Up creates.
                    b.ToTable("PPK_CDN_BazaPracownikowSkladki", "dbo");
                });

            // Entity with a key and three properties; its two strings are both required and
            // length-limited.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.OptimaInfo", b =>
                {
                    b.Property<int>("Elp")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("elp")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    // Elfs is a plain int here, so EF treats it as required. This matters for the
                    // unique index below, because the provider's default filter depends on
                    // nullability.
                    b.Property<int>("Elfs")
                        .HasColumnName("elfs");

                    // IsRequired gives NOT NULL, and HasMaxLength(254) gives nvarchar(254), since
                    // strings default to Unicode. The database refuses a 255-character value when
                    // it is saved.
                    b.Property<string>("Elro")
                        .IsRequired()
                        .HasColumnName("elro")
                        .HasMaxLength(254);

                    // Same pattern as Elro with a 512 limit, giving nvarchar(512) NOT NULL, at
                    // most 1024 bytes per value.
                    b.Property<string>("Else")
                        .IsRequired()
                        .HasColumnName("else")
                        .HasMaxLength(512);

                    // Here, the explicit name differs from EF's default. The convention would give
                    // PK_ plus the table name PPK_OptimaInfo, that is PK_PPK_OptimaInfo. HasName
                    // keeps PK_PPK_PPK_OptimaInfo, the name used by the PrimaryKey call in Up.
                    b.HasKey("Elp")
                        .HasName("PK_PPK_PPK_OptimaInfo");

                    // Unique index on Elfs, given the name Elfs. Because Elfs is non-nullable in
                    // this model, the SQL Server provider adds no IS NOT NULL filter; by
                    // convention it adds one only to unique indexes over nullable columns. Compare
                    // the explicit filter on Else further down.
                    b.HasIndex("Elfs")
                        .IsUnique()
                        .HasName("Elfs");

                    // Also maps to the unprefixed dbo table Up creates.
                    b.ToTable("PPK_OptimaInfo", "dbo");
                });

            // Entity whose properties carry the most column detail of the three: explicit lengths,
            // Unicode flags and store types.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.WykazUprawnionychPrzychodow", b =>
                {
                    b.Property<int>("Elp")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("elp")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    // int? makes Elfs optional, so its column allows NULL.
                    b.Property<int?>("Elfs")
                        .HasColumnName("elfs");

                    // IsUnicode(false) with HasMaxLength(5) maps to varchar(5): single-byte text
                    // of up to 5 characters, the same as the unicode: false column Up creates.
                    b.Property<string>("Elro")
                        .HasColumnName("elro")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    // Same pattern as Elro with a limit of 36 characters, giving varchar(36).
                    b.Property<string>("Else")
                        .HasColumnName("else")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    // IsRequired plus HasMaxLength(20) yields nvarchar(20) NOT NULL. This is why
                    // the unique index on Elms below needs no NULL filter.
                    b.Property<string>("Elms")
                        .IsRequired()
                        .HasColumnName("elms")
                        .HasMaxLength(20);

                    // short maps to smallint, with a range of -32768 to 32767.
                    b.Property<short>("Elid")
                        .HasColumnName("elid");

                    b.Property<int?>("Elmd")
                        .HasColumnName("elmd");

                    b.Property<short?>("Elmu")
                        .HasColumnName("elmu");

                    // HasColumnType sets the store type outright. decimal(18,2) keeps 18 digits in
                    // total, 2 of them after the point, so the largest value is
                    // 9999999999999999.99, with 16 digits before the point.
                    b.Property<decimal>("Elfl")
                        .HasColumnName("elfl")
                        .HasColumnType("decimal(18,2)");

                    b.Property<short>("Elpw")
                        .HasColumnName("elpw");

                    b.Property<short>("Elms2")
                        .HasColumnName("elms2");

                    // Uses datetime instead of EF's default datetime2 for DateTime. datetime has a
                    // narrower range and a coarser precision of about 3 ms, so DateTime.MinValue
                    // cannot be stored in this column.
                    b.Property<DateTime?>("Elmc")
                        .HasColumnName("elmc")
                        .HasColumnType("datetime");

                    b.Property<short>("Eldp")
                        .HasColumnName("eldp");

                    b.Property<int?>("Elfs2")
                        .HasColumnName("elfs2");

                    // This key name equals the default of PK_ plus the table name,
                    // PK_PPK_WykazUprawnionychPrzychodow.
                    b.HasKey("Elp")
                        .HasName("PK_PPK_WykazUprawnionychPrzychodow");

                    // Non-unique index on Elfs; duplicates and NULLs are allowed.
                    b.HasIndex("Elfs")
                        .HasName("IX_PPK_WykazUprawnionychPrzychodow_elfs");

                    // Unique index on Else, which is nullable. The filter leaves NULL rows out of
                    // the index, so many rows may have no Else, while two rows with the same
                    // non-null Else conflict.
                    b.HasIndex("Else")
                        .IsUnique()
                        .HasName("UN_PPK_WykazUprawnionychPrzychodow_else")
                        .HasFilter("[else] IS NOT NULL");

                    // Elms is required, so its unique index carries no filter and covers every
                    // row.
                    b.HasIndex("Elms")
                        .IsUnique()
                        .HasName("UN_PPK_WykazUprawnionychPrzychodow_elms");

                    // Maps to the unprefixed dbo table Up creates, like the other two entities.
                    b.ToTable("PPK_WykazUprawnionychPrzychodow", "dbo");
                });
        }
    }
}
