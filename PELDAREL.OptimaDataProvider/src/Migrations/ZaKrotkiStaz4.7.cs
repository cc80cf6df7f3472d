/*
 * Creates two SQL Server tables through Entity Framework Core's migration builder, and removes
 * them again on rollback. Up builds DokumentElementEntity first, with an identity key and foreign
 * keys to four existing tables. It then builds DokumentElementPozycja, which repeats the same
 * columns, adds six Gid columns, and uses its Id both as its primary key and as a foreign key to
 * the first table, so each element has at most one Pozycja row. Down drops the two tables in the
 * opposite order. BuildEntityModel separately configures an EntityTypeBuilder with 62 properties,
 * a named key, four indexes and a table mapping, taking every name, column type and default SQL
 * from ModelStrings.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

#pragma warning disable 1591

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200316105352_ZaKrotkiStaz4")]
    public partial class ZaKrotkiStaz4 : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. The parent table is created before the child because
        /// the child's foreign key constraint is created together with its table and needs the
        /// principal table to exist already. The indexes come last because each needs its table in
        /// place.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Every decimal(14, 6) column holds 14 digits in total, 6 of them after the point, so
            // the largest magnitude is 99999999.999999. A value with nine integer digits, such as
            // 123456789, overflows and the insert fails. Columns with nullable: false get no
            // database default, so every insert must supply them. The two datetime columns are
            // non-nullable, and SQL Server's datetime range does not reach DateTime.MinValue, so a
            // row whose date was left at its default is rejected.
            migrationBuilder.CreateTable(
                name: "DokumentElementEntity",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    AnalitykaId = table.Column<byte>(nullable: false),
                    Ilosc = table.Column<decimal>(type: "decimal(14, 6)", nullable: true),
                    JednMiaryId = table.Column<int>(nullable: true),
                    KodTw = table.Column<string>(type: "varchar(50)", unicode: false, maxLength: 50, nullable: false),
                    MagazynowyId = table.Column<byte>(nullable: true),
                    PodstCenaNetto = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    PodstStawkaVATId = table.Column<decimal>(type: "decimal(14, 6)", nullable: true),
                    Stawka = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    TowarId = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    TowarNazwa = table.Column<string>(type: "nvarchar(128)", maxLength: 128, nullable: false),
                    TowarNetto = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    TowarVatKwota = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    TowarBrutto = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    UsunTowarId = table.Column<int>(nullable: true),
                    UsunUnitId = table.Column<int>(nullable: true),
                    VatId = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: false),
                    VatOplataId = table.Column<string>(type: "varchar(50)", maxLength: 50, nullable: false),
                    Waga = table.Column<int>(nullable: true),
                    WalucjaBrutto = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    WalucjaCenaNetto = table.Column<decimal>(type: "decimal(14, 6)", nullable: true),
                    WalucjaKurs = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    WalucjaKwotaOplaty = table.Column<decimal>(type: "decimal(14, 6)", nullable: true),
                    WalucjaNetto = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    WalucjaVatKwota = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    VATMarza = table.Column<int>(nullable: true),
                    Wysylka = table.Column<int>(nullable: false),
                    DataWaznosci = table.Column<DateTime>(type: "datetime", nullable: false),
                    DataProdukcji = table.Column<DateTime>(type: "datetime", nullable: false),
                    CenaSVat = table.Column<decimal>(type: "decimal(14, 6)", nullable: true),
                    KodKreskowy = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    Zrodlo = table.Column<string>(type: "nvarchar(3)", unicode: false, maxLength: 3, nullable: false)
                },
                constraints: table =>
                {
                    // Constraint names must be unique within a schema in SQL Server, which is why
                    // the second table's key below carries a different name.
                    table.PrimaryKey("PK_DokumentElement", x => x.Id);
                    // No onDelete is given, so the constraint uses no action. Deleting a
                    // JednMiaryEntity row that is still referenced here fails. JednMiaryId is
                    // nullable, and a null value references nothing and is never checked.
                    table.ForeignKey(
                        name: "FK_DokumentElement_JednMiary",
                        column: x => x.JednMiaryId,
                        principalTable: "JednMiaryEntity",
                        principalColumn: "Id");
                    // The referencing column is VATMarza, an int? pointing at ListStatusEntity.Id.
                    // It follows the same no-action delete rule as the constraint above, and null
                    // skips the check.
                    table.ForeignKey(
                        name: "FK_DokumentElement_ListStatus",
                        column: x => x.VATMarza,
                        principalTable: "ListStatusEntity",
                        principalColumn: "Id");
                    // MagazynowyId is byte?, which SQL Server stores as tinyint. A foreign key
                    // column must have the same type as the column it references, so
                    // StanowiskoEntity.Id must also be tinyint for this constraint to be created.
                    table.ForeignKey(
                        name: "FK_DokumentElement_Stanowisko",
                        column: x => x.MagazynowyId,
                        principalTable: "StanowiskoEntity",
                        principalColumn: "Id");
                    // Cascade means that deleting a TowarEntity row deletes every
                    // DokumentElementEntity row with that TowarId. Through the cascading
                    // FK_DokumentElementPozycja_DokumentElement constraint, the matching
                    // DokumentElementPozycja rows are deleted too. TowarId is non-nullable, so
                    // every row here must point at an existing TowarEntity row.
                    table.ForeignKey(
                        name: "FK_DokumentElement_Towar",
                        column: x => x.TowarId,
                        principalTable: "TowarEntity",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // Repeats DokumentElementEntity's columns with the same types and nullability, then
            // adds six Gid columns. Id has no value generation, so the caller must supply it, and
            // the foreign key below requires it to equal an existing DokumentElementEntity.Id. The
            // Gid decimals are decimal(14, 5): nine integer digits and five after the point, so at
            // most 999999999.99999.
            migrationBuilder.CreateTable(
                name: "DokumentElementPozycja",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.None),
                    AnalitykaId = table.Column<byte>(nullable: false),
                    Ilosc = table.Column<decimal>(type: "decimal(14, 6)", nullable: true),
                    JednMiaryId = table.Column<int>(nullable: true),
                    KodTw = table.Column<string>(type: "varchar(50)", unicode: false, maxLength: 50, nullable: false),
                    MagazynowyId = table.Column<byte>(nullable: true),
                    PodstCenaNetto = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    PodstStawkaVATId = table.Column<decimal>(type: "decimal(14, 6)", nullable: true),
                    Stawka = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    TowarId = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    TowarNazwa = table.Column<string>(type: "nvarchar(128)", maxLength: 128, nullable: false),
                    TowarNetto = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    TowarVatKwota = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    TowarBrutto = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    UsunTowarId = table.Column<int>(nullable: true),
                    UsunUnitId = table.Column<int>(nullable: true),
                    VatId = table.Column<string>(type: "varchar(20)", unicode: false, maxLength: 20, nullable: false),
                    VatOplataId = table.Column<string>(type: "varchar(50)", maxLength: 50, nullable: false),
                    Waga = table.Column<int>(nullable: true),
                    WalucjaBrutto = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    WalucjaCenaNetto = table.Column<decimal>(type: "decimal(14, 6)", nullable: true),
                    WalucjaKurs = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    WalucjaKwotaOplaty = table.Column<decimal>(type: "decimal(14, 6)", nullable: true),
                    WalucjaNetto = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    WalucjaVatKwota = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    VATMarza = table.Column<int>(nullable: true),
                    Wysylka = table.Column<int>(nullable: false),
                    DataWaznosci = table.Column<DateTime>(type: "datetime", nullable: false),
                    DataProdukcji = table.Column<DateTime>(type: "datetime", nullable: false),
                    CenaSVat = table.Column<decimal>(type: "decimal(14, 6)", nullable: true),
                    KodKreskowy = table.Column<decimal>(type: "decimal(14, 6)", nullable: false),
                    Zrodlo = table.Column<string>(type: "nvarchar(3)", unicode: false, maxLength: 3, nullable: false),
                    GidLp = table.Column<int>(nullable: false),
                    GidBufor = table.Column<int>(nullable: false),
                    GidTyp = table.Column<decimal>(type: "decimal(14, 5)", nullable: false),
                    GidNumer = table.Column<decimal>(type: "decimal(14, 5)", nullable: false),
                    GidNazwa = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: false),
                    GidFirma = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // Because the primary key is also the foreign key to DokumentElementEntity.Id,
                    // each parent row can have at most one Pozycja row. Inserting a second row
                    // with the same Id violates this key.
                    table.PrimaryKey("PK_DokumentElementPozycja", x => x.Id);
                    // Deleting a DokumentElementEntity row removes its Pozycja row automatically,
                    // so the parent can be deleted without clearing the child first. A Pozycja
                    // insert whose Id has no parent fails.
                    table.ForeignKey(
                        name: "FK_DokumentElementPozycja_DokumentElement",
                        column: x => x.Id,
                        principalTable: "DokumentElementEntity",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // SQL Server does not index foreign key columns on its own. This index on MagazynowyId
            // lets a delete in StanowiskoEntity find referencing rows without scanning the whole
            // table. The index is not unique, so many rows may share a value, and null values are
            // indexed as well.
            migrationBuilder.CreateIndex(
                name: "fki_DokumentElement_JednMiary",
                table: "DokumentElementEntity",
                column: "MagazynowyId");

            // Lets the cascade from TowarEntity locate the rows to delete by TowarId instead of
            // scanning. The index is non-unique because many element rows may reference the same
            // TowarEntity row.
            migrationBuilder.CreateIndex(
                name: "IX_DokumentElement_TowarId",
                table: "DokumentElementEntity",
                column: "TowarId");

            // DokumentElementPozycja has no foreign key on TowarId, so this index serves only
            // queries that filter or join on that column.
            migrationBuilder.CreateIndex(
                name: "IX_DokumentElementPozycja_TowarId",
                table: "DokumentElementPozycja",
                column: "TowarId");
        }

        /// <summary>
        /// Runs when the migration is rolled back. It removes both tables together with their
        /// indexes and constraints, and every row stored in them is lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The child table goes first: its foreign key still references DokumentElementEntity,
            // and SQL Server refuses to drop a table that a foreign key points at.
            migrationBuilder.DropTable(
                name: "DokumentElementPozycja");

            // Once DokumentElementPozycja is gone, no constraint created by this migration
            // references this table any longer.
            migrationBuilder.DropTable(
                name: "DokumentElementEntity");
        }

        /// <summary>
        /// Each property is configured by name through Property&lt;T&gt;(string). The type argument
        /// sets the CLR type and nullability: non-nullable value types such as int, decimal and
        /// DateTime become required columns, while nullable ones such as int? and decimal? become
        /// optional. Where no column type is given, the SQL Server provider derives one from the
        /// CLR type, the maximum length and the unicode flag.
        /// </summary>
        private static void BuildEntityModel(EntityTypeBuilder entity)
        {
            // ValueGeneratedOnAdd together with the identity annotation makes EF leave this column
            // out of each INSERT and read the database-generated value back after saving. This is
            // the property used as the key below.
            entity.Property<int>(ModelStrings.PropertyName01()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.ColumnName01()).HasAnnotation(ModelStrings.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
            entity.Property<byte>(ModelStrings.PropertyName02()).HasColumnName(ModelStrings.ColumnName02());
            entity.Property<decimal?>(ModelStrings.PropertyName03()).HasColumnName(ModelStrings.ColumnName03()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<int?>(ModelStrings.PropertyName04()).HasColumnName(ModelStrings.ColumnName04());
            // IsRequired makes the string non-null. HasMaxLength(50) with IsUnicode(false) leads
            // the provider to choose varchar(50) rather than nvarchar. A longer value is rejected
            // by the database when it is saved.
            entity.Property<string>(ModelStrings.PropertyName05()).IsRequired().HasColumnName(ModelStrings.ColumnName05()).HasMaxLength(50).IsUnicode(false);
            entity.Property<byte?>(ModelStrings.PropertyName06()).HasColumnName(ModelStrings.ColumnName06());
            entity.Property<decimal>(ModelStrings.PropertyName07()).HasColumnName(ModelStrings.ColumnName07()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal?>(ModelStrings.PropertyName08()).HasColumnName(ModelStrings.ColumnName08()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName09()).HasColumnName(ModelStrings.ColumnName09()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName10()).HasColumnName(ModelStrings.ColumnName10()).HasColumnType(ModelStrings.DecimalColumnType());
            // Without IsUnicode(false), this required 128-character string maps to nvarchar(128).
            entity.Property<string>(ModelStrings.PropertyName11()).IsRequired().HasColumnName(ModelStrings.ColumnName11()).HasMaxLength(128);
            entity.Property<decimal>(ModelStrings.PropertyName12()).HasColumnName(ModelStrings.ColumnName12()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName13()).HasColumnName(ModelStrings.ColumnName13()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<int?>(ModelStrings.PropertyName14()).HasColumnName(ModelStrings.ColumnName14());
            entity.Property<int?>(ModelStrings.PropertyName15()).HasColumnName(ModelStrings.ColumnName15());
            // With ValueGeneratedOnAdd and HasDefaultValueSql, EF omits this column from the
            // INSERT while the property still holds null, the CLR default for string, so the
            // database default fills it. Any other value is sent as it is. The same SQL from
            // DefaultValueSql applies to all four string properties configured this way.
            entity.Property<string>(ModelStrings.PropertyName16()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.ColumnName16()).HasDefaultValueSql(ModelStrings.DefaultValueSql()).HasMaxLength(20).IsUnicode(false);
            entity.Property<string>(ModelStrings.PropertyName17()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.ColumnName17()).HasDefaultValueSql(ModelStrings.DefaultValueSql()).HasMaxLength(50);
            entity.Property<int?>(ModelStrings.PropertyName18()).HasColumnName(ModelStrings.ColumnName18());
            // Follows the same database-default pattern as PropertyName16, with the same length
            // and non-unicode setting.
            entity.Property<string>(ModelStrings.PropertyName19()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.ColumnName19()).HasDefaultValueSql(ModelStrings.DefaultValueSql()).HasMaxLength(20).IsUnicode(false);
            // Follows the same database-default pattern as PropertyName17: 50 characters and
            // unicode.
            entity.Property<string>(ModelStrings.PropertyName20()).IsRequired().ValueGeneratedOnAdd().HasColumnName(ModelStrings.ColumnName20()).HasDefaultValueSql(ModelStrings.DefaultValueSql()).HasMaxLength(50);
            entity.Property<decimal>(ModelStrings.PropertyName21()).HasColumnName(ModelStrings.ColumnName21()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName22()).HasColumnName(ModelStrings.ColumnName22()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName23()).HasColumnName(ModelStrings.ColumnName23()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal?>(ModelStrings.PropertyName24()).HasColumnName(ModelStrings.ColumnName24()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName25()).HasColumnName(ModelStrings.ColumnName25()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName26()).HasColumnName(ModelStrings.ColumnName26()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName27()).HasColumnName(ModelStrings.ColumnName27()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal?>(ModelStrings.PropertyName28()).HasColumnName(ModelStrings.ColumnName28()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal?>(ModelStrings.PropertyName29()).HasColumnName(ModelStrings.ColumnName29()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<int?>(ModelStrings.PropertyName30()).HasColumnName(ModelStrings.ColumnName30());
            entity.Property<decimal>(ModelStrings.PropertyName31()).HasColumnName(ModelStrings.ColumnName31()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal?>(ModelStrings.PropertyName32()).HasColumnName(ModelStrings.ColumnName32()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName33()).HasColumnName(ModelStrings.ColumnName33()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName34()).HasColumnName(ModelStrings.ColumnName34()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName35()).HasColumnName(ModelStrings.ColumnName35()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName36()).HasColumnName(ModelStrings.ColumnName36()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName37()).HasColumnName(ModelStrings.ColumnName37()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName38()).HasColumnName(ModelStrings.ColumnName38()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName39()).HasColumnName(ModelStrings.ColumnName39()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName40()).HasColumnName(ModelStrings.ColumnName40()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName41()).HasColumnName(ModelStrings.ColumnName41()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName42()).HasColumnName(ModelStrings.ColumnName42()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName43()).HasColumnName(ModelStrings.ColumnName43()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName44()).HasColumnName(ModelStrings.ColumnName44()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal?>(ModelStrings.PropertyName45()).HasColumnName(ModelStrings.ColumnName45()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName46()).HasColumnName(ModelStrings.ColumnName46()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName47()).HasColumnName(ModelStrings.ColumnName47()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName48()).HasColumnName(ModelStrings.ColumnName48()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName49()).HasColumnName(ModelStrings.ColumnName49()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<int?>(ModelStrings.PropertyName50()).HasColumnName(ModelStrings.ColumnName50());
            entity.Property<int?>(ModelStrings.PropertyName51()).HasColumnName(ModelStrings.ColumnName51());
            // A non-nullable int always has a value, so EF always writes it, and 0 is stored when
            // the property was never set.
            entity.Property<int>(ModelStrings.PropertyName52()).HasColumnName(ModelStrings.ColumnName52());
            // The DateTime is non-nullable, so an unset property is sent as DateTime.MinValue.
            // Whether that value is storable depends on the type returned by DateTimeColumnType.
            entity.Property<DateTime>(ModelStrings.PropertyName53()).HasColumnName(ModelStrings.ColumnName53()).HasColumnType(ModelStrings.DateTimeColumnType());
            entity.Property<DateTime>(ModelStrings.PropertyName54()).HasColumnName(ModelStrings.ColumnName54()).HasColumnType(ModelStrings.DateTimeColumnType());
            entity.Property<int?>(ModelStrings.PropertyName55()).HasColumnName(ModelStrings.ColumnName55());
            entity.Property<int>(ModelStrings.PropertyName56()).HasColumnName(ModelStrings.ColumnName56());
            entity.Property<decimal>(ModelStrings.PropertyName57()).HasColumnName(ModelStrings.ColumnName57()).HasColumnType(ModelStrings.DecimalColumnType());
            // The maximum length of 3 combined with non-unicode storage means only three
            // single-byte characters fit. A longer value is rejected when saved.
            entity.Property<string>(ModelStrings.PropertyName58()).IsRequired().HasColumnName(ModelStrings.ColumnName58()).HasMaxLength(3).IsUnicode(false);
            entity.Property<decimal>(ModelStrings.PropertyName59()).HasColumnName(ModelStrings.ColumnName59()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<decimal>(ModelStrings.PropertyName60()).HasColumnName(ModelStrings.ColumnName60()).HasColumnType(ModelStrings.DecimalColumnType());
            entity.Property<int>(ModelStrings.PropertyName61()).HasColumnName(ModelStrings.ColumnName61());
            entity.Property<decimal>(ModelStrings.PropertyName62()).HasColumnName(ModelStrings.ColumnName62()).HasColumnType(ModelStrings.DecimalColumnType());

            // Sets the first property as the primary key and gives the constraint the name from
            // KeyName. Both the key name and the property name come from ModelStrings, so changing
            // either changes what this model expects in the database.
            entity.HasKey(ModelStrings.PropertyName01()).HasName(ModelStrings.KeyName());
            // Four single-column indexes follow. IsUnique is never called on them, so duplicate
            // values are allowed. Their names come from IndexName01 to IndexName04 in the order of
            // the calls.
            entity.HasIndex(ModelStrings.PropertyName04()).HasName(ModelStrings.IndexName01());
            entity.HasIndex(ModelStrings.PropertyName30()).HasName(ModelStrings.IndexName02());
            entity.HasIndex(ModelStrings.PropertyName55()).HasName(ModelStrings.IndexName03());
            entity.HasIndex(ModelStrings.PropertyName61()).HasName(ModelStrings.IndexName04());
            // Maps the entity to the named table inside the given schema. Both names come from
            // ModelStrings, so the model and any existing table must agree on them for queries to
            // reach the right table.
            entity.ToTable(ModelStrings.TableName(), ModelStrings.SchemaName());
        }
    }
}
