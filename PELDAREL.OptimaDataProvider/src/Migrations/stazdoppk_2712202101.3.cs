/*
 * Defines an Entity Framework Core migration that creates the dbo._stazdoppk_27122021 table on SQL
 * Server and drops it again on rollback. The table has an identity primary key, several SQL-side
 * column defaults and four unique indexes. Up builds the table before its indexes, because each
 * CreateIndex names columns that must already exist. Down removes everything with a single table
 * drop. BuildStazDoPpkEntity describes the same columns, types, defaults, key and indexes through
 * an EntityTypeBuilder, mapping each Pascal-case property name to its tar_ column with
 * HasColumnName, so the two descriptions have to stay in step for the model to match the table.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class stazdoppk_2712202101 : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. The table is created first and the four unique
        /// indexes are added after it, so rows written later must satisfy every index or the insert
        /// fails.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Column types follow from the CLR types. A string with unicode: false becomes varchar
            // and any other string becomes nvarchar. A byte becomes tinyint (0 to 255) and a short
            // becomes smallint. decimal(18,2) keeps two decimal places, so 1.235 is stored rounded
            // to 1.24. datetime2(0) keeps whole seconds, so a time ending in .6 seconds is rounded
            // up to the next second. Columns given defaultValueSql take that value whenever an
            // insert leaves them out.
            migrationBuilder.CreateTable(
                name: "_stazdoppk_27122021",
                schema: "dbo",
                columns: table => new
                {
                    tar_AutoId = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    tar_KntLp = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    tar_KntTyp = table.Column<byte>(nullable: false),
                    tar_KntNumer = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                    tar_KntKod = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                    tar_KntNazwa = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                    tar_KntPrefiks = table.Column<string>(unicode: false, maxLength: 35, nullable: false),
                    tar_Typ = table.Column<byte>(nullable: false),
                    tar_Stan = table.Column<short>(nullable: false),
                    tar_Jm = table.Column<string>(unicode: false, maxLength: 5, nullable: true),
                    tar_JmZ = table.Column<string>(unicode: false, maxLength: 36, nullable: true),
                    tar_Opcja = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    tar_OpcjaMiara = table.Column<string>(unicode: false, maxLength: 20, nullable: false),
                    tar_OpcjaArt = table.Column<byte>(nullable: false),
                    tar_OpcjaSzablon = table.Column<byte>(nullable: false),
                    tar_OpcjaClass1 = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    tar_OpcjaClass2 = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    tar_UdzialPromil = table.Column<byte>(nullable: false),
                    tar_WartoscBrutto = table.Column<decimal>(type: "decimal(18,2)", nullable: false, defaultValueSql: "((0))"),
                    tar_PozostaloDoWartosciBrutto = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    tar_MarzaNarzutProc = table.Column<byte>(nullable: false),
                    tar_KupOpcjaUpust = table.Column<short>(nullable: false),
                    tar_KntRegId = table.Column<int>(nullable: true),
                    tar_Algorytm = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('Ark')"),
                    tar_FlagaAlg = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('Ark')"),
                    tar_Model = table.Column<int>(nullable: true),
                    tar_Wariant = table.Column<string>(unicode: false, maxLength: 20, nullable: false, defaultValueSql: "('Ark')"),
                    tar_Partia = table.Column<string>(maxLength: 50, nullable: false, defaultValueSql: "('Ark')"),
                    tar_PrzepD = table.Column<string>(unicode: false, maxLength: 50, nullable: false),
                    tar_KntGrpKod = table.Column<int>(nullable: true),
                    tar_ProcTolMc = table.Column<byte>(nullable: false),
                    tar_MabilInput = table.Column<decimal>(type: "decimal(18,2)", nullable: false, defaultValueSql: "((2))"),
                    tar_MpkKod = table.Column<short>(nullable: false),
                    tar_CenaKultura = table.Column<short>(nullable: false),
                    tar_DokMagId = table.Column<int>(nullable: true),
                    tar_DokMagAutoId = table.Column<int>(nullable: true),
                    tar_StBrutto2 = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    tar_StrOBiez = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    tar_Data = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    tar_StrOSpplr = table.Column<DateTime>(type: "datetime2(0)", nullable: true),
                    tar_StrOZam = table.Column<DateTime>(type: "datetime2(0)", nullable: false),
                    tar_St4 = table.Column<short>(nullable: false),
                    tar_OpcjaP = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    tar_StCel = table.Column<short>(nullable: true),
                    tar_StOrg = table.Column<decimal>(type: "decimal(18,2)", nullable: false)
                },
                constraints: table =>
                {
                    // The primary key constraint gets an explicit name. The key column is an
                    // IDENTITY, so SQL Server assigns its values on insert and callers never
                    // supply them.
                    table.PrimaryKey("PK___stazdoppk___4784798C91F7839B", x => x.tar_AutoId);
                });

            // This unique index is filtered on IS NOT NULL. Without the filter, SQL Server would
            // allow only one row with a NULL tar_JmZ. With it, any number of rows may leave
            // tar_JmZ empty, while every non-null value must be distinct.
            migrationBuilder.CreateIndex(
                name: "UIX_tar_KntNumer",
                schema: "dbo",
                table: "_stazdoppk_27122021",
                column: "tar_JmZ",
                unique: true,
                filter: "[tar_JmZ] IS NOT NULL");

            // This index has no filter, and tar_OpcjaMiara is NOT NULL, so every row needs its own
            // value. A second row with the same tar_OpcjaMiara is rejected on insert.
            migrationBuilder.CreateIndex(
                name: "UIX_tar_KntKod",
                schema: "dbo",
                table: "_stazdoppk_27122021",
                column: "tar_OpcjaMiara",
                unique: true);

            // This index enforces uniqueness on the combination of four columns. Its column order,
            // tar_St4 then tar_Opcja, makes it usable for seeks that filter on tar_St4 alone or on
            // tar_St4 with tar_Opcja.
            migrationBuilder.CreateIndex(
                name: "UIX_tar_Wartosci",
                schema: "dbo",
                table: "_stazdoppk_27122021",
                columns: new[] { "tar_St4", "tar_Opcja", "tar_MpkKod", "tar_OpcjaMiara" },
                unique: true);

            // Same four columns as the previous index, in a different order. Leading with tar_St4
            // and tar_MpkKod lets seeks on that pair use this index.
            migrationBuilder.CreateIndex(
                name: "UIX_tar_WartosciZid",
                schema: "dbo",
                table: "_stazdoppk_27122021",
                columns: new[] { "tar_St4", "tar_MpkKod", "tar_Opcja", "tar_OpcjaMiara" },
                unique: true);
        }

        /// <summary>
        /// Runs when the migration is rolled back. It discards the table's rows along with its
        /// structure.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also drops its primary key and all four indexes, so they need no
            // separate DropIndex calls.
            migrationBuilder.DropTable(
                name: "_stazdoppk_27122021",
                schema: "dbo");
        }

        /// <summary>
        /// Configures the entity type with the same shape that Up creates in the database. Each
        /// b.Property call names a property and pins its column name, SQL type, length, Unicode
        /// setting and nullability. String properties without IsRequired, and the int?, short? and
        /// DateTime? properties, map to nullable columns, matching the nullable: true columns in
        /// Up.
        /// </summary>
        private static void BuildStazDoPpkEntity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd together with the identity strategy makes EF Core leave
            // tar_AutoId out of the INSERT and read the value SQL Server generated back into the
            // entity.
            b.Property<int>("TarAutoId")
                .ValueGeneratedOnAdd()
                .HasColumnName("tar_AutoId")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<decimal>("TarKntLp")
                .HasColumnName("tar_KntLp")
                .HasColumnType("decimal(18,2)");

            b.Property<byte>("TarKntTyp")
                .HasColumnName("tar_KntTyp");

            b.Property<string>("TarKntNumer")
                .IsRequired()
                .HasColumnName("tar_KntNumer")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>("TarKntKod")
                .IsRequired()
                .HasColumnName("tar_KntKod")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>("TarKntNazwa")
                .IsRequired()
                .HasColumnName("tar_KntNazwa")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>("TarKntPrefiks")
                .IsRequired()
                .HasColumnName("tar_KntPrefiks")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<byte>("TarTyp")
                .HasColumnName("tar_Typ");

            b.Property<short>("TarStan")
                .HasColumnName("tar_Stan");

            b.Property<string>("TarJm")
                .HasColumnName("tar_Jm")
                .HasMaxLength(5)
                .IsUnicode(false);

            b.Property<string>("TarJmZ")
                .HasColumnName("tar_JmZ")
                .HasMaxLength(36)
                .IsUnicode(false);

            b.Property<string>("TarOpcja")
                .IsRequired()
                .HasColumnName("tar_Opcja")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("TarOpcjaMiara")
                .IsRequired()
                .HasColumnName("tar_OpcjaMiara")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<byte>("TarOpcjaArt")
                .HasColumnName("tar_OpcjaArt");

            b.Property<byte>("TarOpcjaSzablon")
                .HasColumnName("tar_OpcjaSzablon");

            b.Property<string>("TarOpcjaClass1")
                .IsRequired()
                .HasColumnName("tar_OpcjaClass1")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<string>("TarOpcjaClass2")
                .IsRequired()
                .HasColumnName("tar_OpcjaClass2")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<byte>("TarUdzialPromil")
                .HasColumnName("tar_UdzialPromil");

            // ValueGeneratedOnAdd with a default SQL value means EF Core omits the column on
            // insert while the property still holds its CLR default. A TarWartoscBrutto left at 0
            // therefore receives the database default of 0.
            b.Property<decimal>("TarWartoscBrutto")
                .ValueGeneratedOnAdd()
                .HasColumnName("tar_WartoscBrutto")
                .HasColumnType("decimal(18,2)")
                .HasDefaultValueSql("((0))");

            b.Property<decimal>("TarPozostaloDoWartosciBrutto")
                .HasColumnName("tar_PozostaloDoWartosciBrutto")
                .HasColumnType("decimal(18,2)");

            b.Property<byte>("TarMarzaNarzutProc")
                .HasColumnName("tar_MarzaNarzutProc");

            b.Property<short>("TarKupOpcjaUpust")
                .HasColumnName("tar_KupOpcjaUpust");

            b.Property<int?>("TarKntRegId")
                .HasColumnName("tar_KntRegId");

            // When TarAlgorytm is null on a new entity, EF Core leaves the column out of the
            // INSERT and SQL Server stores 'Ark'. IsRequired still keeps the column NOT NULL, so
            // null can never be saved explicitly.
            b.Property<string>("TarAlgorytm")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("tar_Algorytm")
                .HasDefaultValueSql("('Ark')")
                .HasMaxLength(20)
                .IsUnicode(false);

            // No IsUnicode(false) is set here, so tar_FlagaAlg is nvarchar(50) rather than
            // varchar, matching its Up definition. tar_Partia below is set up the same way.
            b.Property<string>("TarFlagaAlg")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("tar_FlagaAlg")
                .HasDefaultValueSql("('Ark')")
                .HasMaxLength(50);

            b.Property<int?>("TarModel")
                .HasColumnName("tar_Model");

            b.Property<string>("TarWariant")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("tar_Wariant")
                .HasDefaultValueSql("('Ark')")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("TarPartia")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("tar_Partia")
                .HasDefaultValueSql("('Ark')")
                .HasMaxLength(50);

            b.Property<string>("TarPrzepD")
                .IsRequired()
                .HasColumnName("tar_PrzepD")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<int?>("TarKntGrpKod")
                .HasColumnName("tar_KntGrpKod");

            b.Property<byte>("TarProcTolMc")
                .HasColumnName("tar_ProcTolMc");

            // The default here is 2, not 0. Because EF Core treats a CLR value of 0 as unset on
            // insert, an entity whose TarMabilInput is left at 0 is saved with 2.
            b.Property<decimal>("TarMabilInput")
                .ValueGeneratedOnAdd()
                .HasColumnName("tar_MabilInput")
                .HasColumnType("decimal(18,2)")
                .HasDefaultValueSql("((2))");

            b.Property<short>("TarMpkKod")
                .HasColumnName("tar_MpkKod");

            b.Property<short>("TarCenaKultura")
                .HasColumnName("tar_CenaKultura");

            b.Property<int?>("TarDokMagId")
                .HasColumnName("tar_DokMagId");

            b.Property<int?>("TarDokMagAutoId")
                .HasColumnName("tar_DokMagAutoId");

            b.Property<decimal>("TarStBrutto2")
                .HasColumnName("tar_StBrutto2")
                .HasColumnType("decimal(18,2)");

            // TarStrOBiez and TarStrOSpplr are nullable. TarData and TarStrOZam are not, so those
            // two must hold a real date on insert. All four keep whole seconds only.
            b.Property<DateTime?>("TarStrOBiez")
                .HasColumnName("tar_StrOBiez")
                .HasColumnType("datetime2(0)");

            b.Property<DateTime>("TarData")
                .HasColumnName("tar_Data")
                .HasColumnType("datetime2(0)");

            b.Property<DateTime?>("TarStrOSpplr")
                .HasColumnName("tar_StrOSpplr")
                .HasColumnType("datetime2(0)");

            b.Property<DateTime>("TarStrOZam")
                .HasColumnName("tar_StrOZam")
                .HasColumnType("datetime2(0)");

            b.Property<short>("TarSt4")
                .HasColumnName("tar_St4");

            b.Property<decimal>("TarOpcjaP")
                .HasColumnName("tar_OpcjaP")
                .HasColumnType("decimal(18,2)");

            b.Property<short?>("TarStCel")
                .HasColumnName("tar_StCel");

            b.Property<decimal>("TarStOrg")
                .HasColumnName("tar_StOrg")
                .HasColumnType("decimal(18,2)");

            // The key name matches the constraint name given in Up, so the model and the database
            // refer to the same constraint.
            b.HasKey("TarAutoId")
                .HasName("PK___stazdoppk___4784798C91F7839B");

            // HasFilter reproduces Up's IS NOT NULL filter, so the model also permits many rows
            // whose TarJmZ is null.
            b.HasIndex("TarJmZ")
                .IsUnique()
                .HasName("UIX_tar_KntNumer")
                .HasFilter("[tar_JmZ] IS NOT NULL");

            // This unfiltered unique index on a required column matches the one Up creates on
            // tar_OpcjaMiara.
            b.HasIndex("TarOpcjaMiara")
                .IsUnique()
                .HasName("UIX_tar_KntKod");

            // The property order here must follow Up's column order for each composite index. This
            // one leads with TarSt4 and TarOpcja, and the next leads with TarSt4 and TarMpkKod.
            b.HasIndex("TarSt4", "TarOpcja", "TarMpkKod", "TarOpcjaMiara")
                .IsUnique()
                .HasName("UIX_tar_Wartosci");

            b.HasIndex("TarSt4", "TarMpkKod", "TarOpcja", "TarOpcjaMiara")
                .IsUnique()
                .HasName("UIX_tar_WartosciZid");

            // Maps the entity to the table Up creates, in the dbo schema.
            b.ToTable("_stazdoppk_27122021", "dbo");
        }
    }
}
