/*
 * Creates two SQL Server tables in one shared schema, each with an identity primary key, and then
 * adds their indexes; rolling back drops both tables. Up creates both tables before any index,
 * because each CreateIndex names a table and column that must already exist. The second and third
 * Configure methods describe entity mappings with the same column names, lengths, keys, indexes
 * and table names that Up creates, so a model built from them matches the schema. The first
 * Configure method maps a wide table in the same schema.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class AddEmployeeTfiIds : Migration
    {
        /// <summary>
        /// Runs when the migration is applied, and its operations execute in the order written.
        /// Nothing here copies existing data, so both new tables start empty.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // In each Column call, the C# property on the left is only a handle for the
            // constraints lambda; the stored column name is the name argument. The two strings are
            // Unicode by default, so maxLength 254 and 512 give nvarchar(254) and nvarchar(512),
            // and SQL Server rejects a longer value on insert.
            migrationBuilder.CreateTable(
                name: a.h.뙓뙯(),
                schema: a.h.뙠뛃(),
                columns: table => new
                {
                    DdoId = table.Column<int>(name: a.h.뙓뙛(), nullable: false)
                        .Annotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn),
                    DdoDluWar = table.Column<int>(name: a.h.뙓뚅(), nullable: false),
                    GFORMAT_NRART = table.Column<string>(name: a.h.뙓뚗(), maxLength: 254, nullable: false),
                    GFORMAT_NR = table.Column<string>(name: a.h.뙓뙱(), maxLength: 512, nullable: false)
                },
                constraints: table =>
                {
                    // x.DdoId refers to the anonymous column object built above, so the key sits
                    // on the identity column. Renaming one without the other stops the lambda from
                    // compiling, which keeps them in step.
                    table.PrimaryKey(a.h.뙓뚃(), x => x.DdoId);
                });

            // SQL Server fills the identity key itself; every other column with nullable: false
            // must be supplied on insert. unicode: false on CzcNumer and
            // CzcIdentyfikatorZewnetrzny gives varchar(5) and varchar(36) instead of nvarchar.
            // CzcKurs and CzcData get an explicit store type through type:, which overrides EF's
            // default decimal and DateTime mapping. ConfigureEntity3 passes the same values to
            // HasColumnType so that model and schema agree.
            migrationBuilder.CreateTable(
                name: a.h.뙋뙼(),
                schema: a.h.뙠뛃(),
                columns: table => new
                {
                    CzcID = table.Column<int>(name: a.h.뙋뚉(), nullable: false)
                        .Annotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn),
                    CdpID = table.Column<int>(name: a.h.뙋뚤(), nullable: true),
                    CzcNumer = table.Column<string>(name: a.h.뙋뚨(), maxLength: 5, unicode: false, nullable: true),
                    CzcIdentyfikatorZewnetrzny = table.Column<string>(name: a.h.뙋뙚(), maxLength: 36, unicode: false, nullable: true),
                    _Ordinal = table.Column<string>(name: a.h.뙋뚵(), maxLength: 20, nullable: false),
                    CzcTyp = table.Column<short>(name: a.h.뙋뚔(), nullable: false),
                    CzcAnalitykaID = table.Column<int>(name: a.h.뙋뚞(), nullable: true),
                    CzcFormula = table.Column<short>(name: a.h.뙋뛄(), nullable: true),
                    CzcKurs = table.Column<decimal>(name: a.h.뙋뛅(), type: a.h.뙣뚚(), nullable: false),
                    CzcWartoscWymagana = table.Column<short>(name: a.h.뙋뙵(), nullable: false),
                    DlkId = table.Column<short>(name: a.h.뙋뙑(), nullable: false),
                    CzcData = table.Column<DateTime>(name: a.h.뙋뙙(), type: a.h.뙓뙤(), nullable: true),
                    CzcCechaId = table.Column<short>(name: a.h.뙋뚚(), nullable: false),
                    CzcOpisSkroconyWiersz = table.Column<int>(name: a.h.뙋뙞(), nullable: true)
                },
                constraints: table =>
                {
                    // The primary key constraint takes its name from the first argument and sits
                    // on the identity column CzcID.
                    table.PrimaryKey(a.h.뙋뙳(), x => x.CzcID);
                });

            // Unique index on the first table's DdoDluWar column, allowing at most one row per
            // value. For example, inserting a second row with a value already stored fails with a
            // duplicate-key error. The column argument is the same call used as that column's name
            // in CreateTable, which is how the index finds it.
            migrationBuilder.CreateIndex(
                name: a.h.뙓뙥(),
                schema: a.h.뙠뛃(),
                table: a.h.뙓뙯(),
                column: a.h.뙓뚅(),
                unique: true);

            // Non-unique index on the nullable CdpID column; many rows may share a value or hold
            // NULL, and the index only speeds lookups by that column.
            migrationBuilder.CreateIndex(
                name: a.h.뙋뙹(),
                schema: a.h.뙠뛃(),
                table: a.h.뙋뙼(),
                column: a.h.뙋뚤());

            // _Ordinal is NOT NULL and at most 20 characters, so this unique index makes every row
            // carry a distinct value, and a repeat is rejected.
            migrationBuilder.CreateIndex(
                name: a.h.뙋뙸(),
                schema: a.h.뙠뛃(),
                table: a.h.뙋뙼(),
                column: a.h.뙋뚵(),
                unique: true);

            // Filtered unique index: SQL Server checks uniqueness only among rows that match the
            // filter expression, so rows outside it may repeat the CzcIdentyfikatorZewnetrzny
            // value. ConfigureEntity3 passes the same filter to HasFilter, and changing one
            // without the other makes model and schema disagree.
            migrationBuilder.CreateIndex(
                name: a.h.뙋뚮(),
                schema: a.h.뙠뛃(),
                table: a.h.뙋뙼(),
                column: a.h.뙋뙚(),
                unique: true,
                filter: a.h.뙋뚁());
        }

        /// <summary>
        /// Reverts Up, and any data in the two tables is lost. Dropping a table in SQL Server also
        /// drops its indexes and primary key, so no DropIndex calls are needed. No foreign key
        /// joins the two tables here, so their drop order does not matter.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: a.h.뙓뙯(),
                schema: a.h.뙠뛃());

            migrationBuilder.DropTable(
                name: a.h.뙋뙼(),
                schema: a.h.뙠뛃());
        }

        /// <summary>
        /// Each Property call pairs a model property name with a column name. Non-nullable value
        /// types such as int, decimal, byte and DateTime make a column required, while their ?
        /// forms allow NULL.
        /// </summary>
        private static void ConfigureEntity1(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd tells EF to send no value for this key on insert, because the
            // annotation marks it as a SQL Server identity column.
            b.Property<int>(a.h.뚛뚹()).ValueGeneratedOnAdd().HasColumnName(a.h.뚛뙇())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<decimal>(a.h.뚛뙋()).HasColumnName(a.h.뚛뚀());
            b.Property<DateTime?>(a.h.뚛뚼()).HasColumnName(a.h.뚛뚷());
            b.Property<int>(a.h.뚛뚒()).HasColumnName(a.h.뚛뚠());
            b.Property<DateTime?>(a.h.뚛뚘()).HasColumnName(a.h.뚛뙲());
            // byte maps to tinyint, so this and the other byte columns hold only 0 to 255; byte?
            // allows NULL as well.
            b.Property<byte>(a.h.뚛뙶()).HasColumnName(a.h.뚛뚆());
            b.Property<DateTime>(a.h.뚛뚴()).HasColumnName(a.h.뚛뙮());
            b.Property<DateTime>(a.h.뚛뚦()).HasColumnName(a.h.뚛뚍());
            b.Property<DateTime>(a.h.뚛뙧()).HasColumnName(a.h.뚛뙘());
            b.Property<int>(a.h.뚛뚣()).HasColumnName(a.h.뚛뙴());
            b.Property<int?>(a.h.뚛뙿()).HasColumnName(a.h.뚛뙍());
            b.Property<DateTime?>(a.h.뚛뛃()).HasColumnName(a.h.뚛뙬());
            b.Property<int>(a.h.뚛뚏()).HasColumnName(a.h.뚛뙆());
            b.Property<DateTime?>(a.h.뚛뙊()).HasColumnName(a.h.뚛뙽());
            b.Property<decimal>(a.h.뚛뙔()).HasColumnName(a.h.뚛뙷());
            b.Property<byte>(a.h.뚛뙝()).HasColumnName(a.h.뚛뚡());
            b.Property<byte>(a.h.뚛뙾()).HasColumnName(a.h.뚛뚖());
            b.Property<byte>(a.h.뚛뙰()).HasColumnName(a.h.뚛뚳());
            b.Property<byte>(a.h.뚛뛂()).HasColumnName(a.h.뚛뙛());
            b.Property<byte>(a.h.뚛뙥()).HasColumnName(a.h.뚛뚅());
            b.Property<byte>(a.h.뚛뚕()).HasColumnName(a.h.뚛뚗());
            b.Property<byte>(a.h.뚛뚩()).HasColumnName(a.h.뚛뙱());
            b.Property<byte>(a.h.뚛뚃()).HasColumnName(a.h.뚛뙯());
            b.Property<byte>(a.h.뚛뙕()).HasColumnName(a.h.뚛뚲());
            b.Property<int>(a.h.뚛뚾()).HasColumnName(a.h.뚛뛁());
            b.Property<decimal>(a.h.뚛뙉()).HasColumnName(a.h.뚛뚐());
            b.Property<decimal>(a.h.뚛뙨()).HasColumnName(a.h.뚛뚽());
            b.Property<decimal?>(a.h.뚛뚻()).HasColumnName(a.h.뚛뚺());
            b.Property<int?>(a.h.뚛뚜()).HasColumnName(a.h.뚛뙻());
            b.Property<byte>(a.h.뚛뚇()).HasColumnName(a.h.뚛뙗());
            b.Property<int>(a.h.뚛뚄()).HasColumnName(a.h.뚛뙐());
            b.Property<string>(a.h.뚛뚂()).HasColumnName(a.h.뚛뚪());
            b.Property<string>(a.h.뚛뚎()).HasColumnName(a.h.뚛뙩());
            b.Property<byte>(a.h.뚛뚰()).HasColumnName(a.h.뚛뚢());
            b.Property<int?>(a.h.뚛뙤()).HasColumnName(a.h.뚛뚉());
            b.Property<string>(a.h.뚛뚈()).HasColumnName(a.h.뚛뚤());
            b.Property<string>(a.h.뚛뚧()).HasColumnName(a.h.뚛뚨());
            b.Property<int?>(a.h.뚛뚝()).HasColumnName(a.h.뚛뙚());
            b.Property<string>(a.h.뚛뚑()).HasColumnName(a.h.뚛뚵());
            b.Property<string>(a.h.뚛뚿()).HasColumnName(a.h.뚛뚔());
            b.Property<string>(a.h.뚛뙜()).HasColumnName(a.h.뚛뚞());
            b.Property<byte>(a.h.뚛뙫()).HasColumnName(a.h.뚛뛄());
            b.Property<int>(a.h.뚛뙢()).HasColumnName(a.h.뚛뛅());
            b.Property<string>(a.h.뚛뚙()).HasColumnName(a.h.뚛뙵());
            b.Property<decimal?>(a.h.뚛뚱()).HasColumnName(a.h.뚛뙑());
            b.Property<byte?>(a.h.뚛뚯()).HasColumnName(a.h.뚛뙙());
            b.Property<int?>(a.h.뚛뚸()).HasColumnName(a.h.뚛뚚());
            b.Property<byte?>(a.h.뚛뙪()).HasColumnName(a.h.뚛뙞());
            b.Property<DateTime?>(a.h.뚛뙳()).HasColumnName(a.h.뚛뙹());
            b.Property<int>(a.h.뚛뚮()).HasColumnName(a.h.뚛뚁());
            b.Property<DateTime?>(a.h.뚛뙸()).HasColumnName(a.h.뚛뙼());
            b.Property<string>(a.h.뚛뚋()).HasColumnName(a.h.뚛뙒());
            b.Property<byte>(a.h.뚛뙟()).HasColumnName(a.h.뚛뙭());
            b.Property<decimal>(a.h.뚛뙈()).HasColumnName(a.h.뚛뙦());
            b.Property<int?>(a.h.뙓뙎()).HasColumnName(a.h.뙓뚟());
            b.Property<int?>(a.h.뙓뙠()).HasColumnName(a.h.뙓뙏());
            b.Property<decimal>(a.h.뙓뚊()).HasColumnName(a.h.뙓뚥());
            b.Property<decimal>(a.h.뙓뙖()).HasColumnName(a.h.뙓뚌());
            b.Property<string>(a.h.뙓뚫()).HasColumnName(a.h.뙓뙡());
            b.Property<DateTime>(a.h.뙓뛀()).HasColumnName(a.h.뙓뚭());
            b.Property<DateTime>(a.h.뙓뚓()).HasColumnName(a.h.뙓뚛());
            b.Property<int>(a.h.뙓뙓()).HasColumnName(a.h.뙓뙺());
            b.Property<int>(a.h.뙓뙣()).HasColumnName(a.h.뙓뚶());
            b.Property<int>(a.h.뙓뙌()).HasColumnName(a.h.뙓뚬());
            b.Property<string>(a.h.뙓뚹()).HasColumnName(a.h.뙓뙇());
            b.Property<int>(a.h.뙓뙋()).HasColumnName(a.h.뙓뚀());
            b.Property<byte>(a.h.뙓뚼()).HasColumnName(a.h.뙓뚷());
            b.Property<string>(a.h.뙓뚒()).HasColumnName(a.h.뙓뚠());
            b.Property<decimal>(a.h.뙓뚘()).HasColumnName(a.h.뙓뙲());
            b.Property<byte>(a.h.뙓뙶()).HasColumnName(a.h.뙓뚆());
            b.Property<byte>(a.h.뙓뚴()).HasColumnName(a.h.뙓뙮());
            b.Property<DateTime?>(a.h.뙓뚦()).HasColumnName(a.h.뙓뚍());
            b.Property<int>(a.h.뙓뙧()).HasColumnName(a.h.뙓뙘());
            b.Property<DateTime?>(a.h.뙓뚣()).HasColumnName(a.h.뙓뙴());
            b.Property<DateTime?>(a.h.뙓뙿()).HasColumnName(a.h.뙓뙍());
            b.Property<int>(a.h.뙓뛃()).HasColumnName(a.h.뙓뙬());
            b.Property<decimal>(a.h.뙓뚏()).HasColumnName(a.h.뙓뙆());
            b.Property<DateTime?>(a.h.뙓뙊()).HasColumnName(a.h.뙓뙽());
            b.Property<decimal>(a.h.뙓뙔()).HasColumnName(a.h.뙓뙷());
            b.Property<DateTime?>(a.h.뙓뙝()).HasColumnName(a.h.뙓뚡());
            b.Property<DateTime?>(a.h.뙓뙾()).HasColumnName(a.h.뙓뚖());

            // The key is the identity property configured first, with its constraint name given
            // explicitly.
            b.HasKey(a.h.뚛뚹()).HasName(a.h.뙓뙰());

            // The schema argument is the same call that Up uses for both of its tables, so this
            // table sits in the same schema.
            b.ToTable(a.h.뙓뚳(), a.h.뙠뛃());
        }

        /// <summary>
        /// Mirrors the first table that Up creates: same column names, the same 254 and 512
        /// lengths, and the same key name, unique index and table. EF therefore sees no difference
        /// between model and database.
        /// </summary>
        private static void ConfigureEntity2(EntityTypeBuilder b)
        {
            // Identity key as in Up; EF leaves its value to SQL Server on insert.
            b.Property<int>(a.h.뙓뛂()).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뙛())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int>(a.h.뙓뙥()).HasColumnName(a.h.뙓뚅());
            // IsRequired matches nullable: false in CreateTable, and HasMaxLength(254) matches
            // maxLength: 254.
            b.Property<string>(a.h.뙓뚕()).IsRequired().HasColumnName(a.h.뙓뚗()).HasMaxLength(254);
            b.Property<string>(a.h.뙓뚩()).IsRequired().HasColumnName(a.h.뙓뙱()).HasMaxLength(512);

            b.HasKey(a.h.뙓뛂()).HasName(a.h.뙓뚃());

            // IsUnique matches unique: true on the CreateIndex in Up, and the name given here
            // equals that index's name.
            b.HasIndex(a.h.뙓뙥()).IsUnique().HasName(a.h.뙓뙥());

            b.ToTable(a.h.뙓뙯(), a.h.뙠뛃());
        }

        /// <summary>
        /// Mirrors the second table from Up, and each length, unicode flag, nullability and store
        /// type repeats the matching Column argument. For example, 5 and 36 with IsUnicode(false)
        /// give the varchar columns, and IsRequired with 20 gives _Ordinal's column.
        /// </summary>
        private static void ConfigureEntity3(EntityTypeBuilder b)
        {
            b.Property<int>(a.h.뙋뙤()).ValueGeneratedOnAdd().HasColumnName(a.h.뙋뚉())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int?>(a.h.뙋뚈()).HasColumnName(a.h.뙋뚤());
            // IsUnicode(false) keeps this column varchar(5) as created in Up; leaving it out would
            // make the model expect nvarchar.
            b.Property<string>(a.h.뙋뚧()).HasColumnName(a.h.뙋뚨()).HasMaxLength(5).IsUnicode(false);
            b.Property<string>(a.h.뙋뚝()).HasColumnName(a.h.뙋뙚()).HasMaxLength(36).IsUnicode(false);
            b.Property<string>(a.h.뙋뚑()).IsRequired().HasColumnName(a.h.뙋뚵()).HasMaxLength(20);
            b.Property<short>(a.h.뙋뚿()).HasColumnName(a.h.뙋뚔());
            b.Property<int?>(a.h.뙋뙜()).HasColumnName(a.h.뙋뚞());
            b.Property<short?>(a.h.뙋뙫()).HasColumnName(a.h.뙋뛄());
            // HasColumnType repeats the explicit store type from Up. Without it, EF would fall
            // back to its default decimal mapping and disagree with the created column.
            b.Property<decimal>(a.h.뙋뙢()).HasColumnName(a.h.뙋뛅()).HasColumnType(a.h.뙣뚚());
            b.Property<short>(a.h.뙋뚙()).HasColumnName(a.h.뙋뙵());
            b.Property<short>(a.h.뙋뚱()).HasColumnName(a.h.뙋뙑());
            // Same explicit store type as the type: argument of CzcData in Up.
            b.Property<DateTime?>(a.h.뙋뚯()).HasColumnName(a.h.뙋뙙()).HasColumnType(a.h.뙓뙤());
            b.Property<short>(a.h.뙋뚸()).HasColumnName(a.h.뙋뚚());
            b.Property<int?>(a.h.뙋뙪()).HasColumnName(a.h.뙋뙞());

            b.HasKey(a.h.뙋뙤()).HasName(a.h.뙋뙳());

            // Non-unique index matching the one Up creates on CdpID's column.
            b.HasIndex(a.h.뙋뚈()).HasName(a.h.뙋뙹());

            // Unique only among rows that match the filter, like the last index created in Up;
            // both the name and the filter must stay equal to that call's arguments.
            b.HasIndex(a.h.뙋뚝()).IsUnique().HasName(a.h.뙋뚮()).HasFilter(a.h.뙋뚁());

            // Unique over all rows, matching the index on _Ordinal's column in Up.
            b.HasIndex(a.h.뙋뚑()).IsUnique().HasName(a.h.뙋뙸());

            // Same table name and schema calls as CreateTable for the second table, which ties
            // this mapping to it.
            b.ToTable(a.h.뙋뙼(), a.h.뙠뛃());
        }
    }
}
