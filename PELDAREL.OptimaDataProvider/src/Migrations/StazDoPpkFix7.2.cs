/*
 * Replaces the table KPIMiesiecznieDlaPPK with two new tables, kpim_MiesiecznieDlaPPK and
 * ZakoAbonament, each with a primary key and one single-column index. Up runs its steps in order:
 * the drop, the two table creations, then the indexes, which can only be built once their tables
 * exist. A separate private helper describes the kpim_MiesiecznieDlaPPK entity to an
 * EntityTypeBuilder. It declares every property by string name and type, then sets the key, the
 * unique indexes and the mapping to the dbo schema. Up and the helper share no state.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(PELDAREL.OptimaDataProvider.Model.CompanyDbContext))]
    [Migration("20200325092633_StazDoPpkFix7")]
    public partial class StazDoPpkFix7 : Migration
    {
        /// <summary>
        /// Any rows in the old table are discarded by the drop, since no step here copies them into
        /// the new table.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        
            // Emits a plain DROP TABLE, so the migration fails at this step if the table does not
            // exist in the target database.
            migrationBuilder.DropTable(
               name: "KPIMiesiecznieDlaPPK");

        

				// The left-hand names are property names of an anonymous type, and `name:` gives
				// the real column name: KPIDlaPPK1 becomes the column "KPIDlaPPK-1". unicode false
				// with maxLength 35 yields varchar(35). A string column without unicode false,
				// such as KPIDlaPPK-1.RodzajOpisu, yields nvarchar. defaultValueSql is pasted into
				// the DDL as raw SQL, so text defaults carry their own single quotes, as in
				// "'Pracownicy'".
				migrationBuilder.CreateTable(
				    name: "kpim_MiesiecznieDlaPPK",
				    columns: table => new
				    {
				        Id = table.Column<int>(nullable: false)
				            .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
				        IloscPracownikow = table.Column<decimal>(name: "IloscPracownikow", type: "money", nullable: false),
				        IloscWyplat = table.Column<byte>(name: "IloscWyplat", nullable: false),
				        Kontakt = table.Column<string>(name: "Kontakt", maxLength: 35, unicode: false, nullable: false),
				        KontaktEmail = table.Column<string>(name: "KontaktEmail", maxLength: 35, unicode: false, nullable: false),
				        KontaktSkype = table.Column<string>(name: "KontaktSkype", maxLength: 35, unicode: false, nullable: false),
				        KontaktTel = table.Column<string>(name: "KontaktTel", maxLength: 35, unicode: false, nullable: false),
				        Miesiac = table.Column<byte>(name: "Miesiac", nullable: false),
				        Rok = table.Column<short>(name: "Rok", nullable: false),
				        UCompanyNip = table.Column<string>(name: "UCompanyNIP", maxLength: 13, unicode: false, nullable: true),
				        UCompanyRegon = table.Column<string>(name: "UCompanyRegon", maxLength: 36, unicode: false, nullable: true),
				        UFirmaName = table.Column<string>(name: "UFirmaName", maxLength: 20, unicode: false, nullable: false),
				        UFirmaName2 = table.Column<string>(name: "UFirmaName2", maxLength: 20, unicode: false, nullable: false),
				        UFirmaRodzaj = table.Column<byte>(name: "UFirmaRodzaj", nullable: false),
				        UFirmaTypId = table.Column<byte>(name: "UFirmaTypId", nullable: false),
				        USiedzibaMiejscowosc = table.Column<string>(name: "USiedzibaMiejscowosc", maxLength: 50, unicode: false, nullable: false),
				        USiedzibaUlica = table.Column<string>(name: "USiedzibaUlica", maxLength: 50, unicode: false, nullable: false),
				        USiedzibaWojewodztwoId = table.Column<byte>(name: "USiedzibaWojewodztwoID", nullable: false),
				        KPIDlaPPK1 = table.Column<decimal>(name: "KPIDlaPPK-1", type: "decimal(24,2)", nullable: false, defaultValueSql: "0"),
				        KPIDlaPPK1IloscPracownikow = table.Column<decimal>(name: "KPIDlaPPK-1.IloscPracownikow", type: "money", nullable: false),
				        KPIDlaPPK1KodUzytkownika = table.Column<byte>(name: "KPIDlaPPK-1.KodUzytkownika", nullable: false),
				        KPIDlaPPK1NrPorzadkowy = table.Column<short>(name: "KPIDlaPPK-1.NrPorzadkowy", nullable: false),
				        KPIDlaPPK1Rezerwa = table.Column<int>(name: "KPIDlaPPK-1.Rezerwa", nullable: true),
				        KPIDlaPPK1Rodzaj = table.Column<string>(name: "KPIDlaPPK-1.Rodzaj", maxLength: 20, unicode: false, nullable: false, defaultValueSql: "'Pracownicy'"),
				        KPIDlaPPK1RodzajOpisu = table.Column<string>(name: "KPIDlaPPK-1.RodzajOpisu", maxLength: 50, nullable: false, defaultValueSql: "'Ubezpieczeni'"),
				        KPIDlaPPK1RodzajRezerwa = table.Column<int>(name: "KPIDlaPPK-1.RodzajRezerwa", nullable: true),
				        KPIDlaPPK1SposobPomiaru = table.Column<string>(name: "KPIDlaPPK-1.SposobPomiaru", maxLength: 20, unicode: false, nullable: false, defaultValueSql: "'Ilościowy'"),
				        KPIDlaPPK1TypOpisu = table.Column<string>(name: "KPIDlaPPK-1.TypOpisu", maxLength: 50, unicode: false, nullable: true),
				        KPIDlaPPK1TypRezerwa = table.Column<int>(name: "KPIDlaPPK-1.TypRezerwa", nullable: true),
				        KPIDlaPPK1WartoscKPI = table.Column<decimal>(name: "KPIDlaPPK-1.WartoscKPI", type: "money", nullable: false, defaultValueSql: "0"),
				        KPIDlaPPK1WartoscPoprzednia = table.Column<decimal>(name: "KPIDlaPPK-1.WartoscPoprzednia", type: "money", nullable: false, defaultValueSql: "(-1)"),
				        KPIDlaPPK1Znaczenie = table.Column<short>(name: "KPIDlaPPK-1.Znaczenie", nullable: false),
				        KPIDlaPPK2 = table.Column<short>(name: "KPIDlaPPK-2", nullable: false),
				        KPIDlaPPK3 = table.Column<string>(name: "KPIDlaPPK-3", nullable: true),
				        KPIDlaPPK4 = table.Column<decimal>(name: "KPIDlaPPK-4", type: "money", nullable: false)
				    },
				    constraints: table =>
				    {
				        // The lambda selects the anonymous-type property Id, not the column name;
				        // the constraint name must be unique within the schema.
				        table.PrimaryKey("PK_kpim_MiesiecznieDlaPPK", x => x.Id);
				    });

				// ZakoABONAMENT_ZakoID has no identity annotation, so each insert must supply its
				// key value. ZakoOpis lacks unicode false and becomes nvarchar(256). The
				// smalldatetime column stores values rounded to the minute.
				migrationBuilder.CreateTable(
				    name: "ZakoAbonament",
				    columns: table => new
				    {
				        ZakoId = table.Column<int>(name: "ZakoABONAMENT_ZakoID", nullable: false),
				        Data = table.Column<DateTime>(name: "ZakoABONAMENT_ZakoData", type: "smalldatetime", nullable: true),
				        UzytkownikID = table.Column<short>(name: "ZakoUzytkownikID", nullable: false),
				        ZakoOpis = table.Column<string>(name: "ZakoOpis", maxLength: 256, nullable: false)
				    },
				    constraints: table =>
				    {
				        // The constraint is named PK_NewZakoABONAMENT rather than after the table,
				        // which keeps it distinct from any other primary key constraint name in
				        // the schema.
				        table.PrimaryKey("PK_NewZakoABONAMENT", x => x.ZakoId);
				    });

				// A non-unique index, so many rows may share a Miesiac value; a byte column holds
				// 0 to 255.
				migrationBuilder.CreateIndex(
				    name: "IX_kpim_MiesiecznieDlaPPK_Miesiac",
				    table: "kpim_MiesiecznieDlaPPK",
				    column: "Miesiac");

				// `column:` takes the database column name, ZakoABONAMENT_ZakoData, not the
				// property name Data used in CreateTable.
				migrationBuilder.CreateIndex(
				    name: "IX_ZakoAbonament_ZakoABONAMENT_ZakoData",
				    table: "ZakoAbonament",
				    column: "ZakoABONAMENT_ZakoData");
		}

        /// <summary>
        /// Every property is declared by string name as a shadow-style property on the builder, so
        /// no CLR entity class has to exist. The generic type argument sets the CLR type and, for
        /// value types, whether the column accepts null.
        /// </summary>
        private static void BuildMiesiecznieDlaPPK(EntityTypeBuilder b)
        {
            // Because of ValueGeneratedOnAdd plus the identity strategy, EF leaves Id out of the
            // INSERT and reads the generated value back afterwards.
            b.Property<int>("Id")
                .ValueGeneratedOnAdd()
                .HasColumnName("Id")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // SQL Server money keeps four decimal places, so a value such as 1.23456 is stored
            // rounded to 1.2346.
            b.Property<decimal>("IloscPracownikow")
                .HasColumnName("IloscPracownikow")
                .HasColumnType("money");

            // A non-nullable byte makes the column NOT NULL without an IsRequired call.
            b.Property<byte>("IloscWyplat")
                .HasColumnName("IloscWyplat");

            // For strings, nullability comes from IsRequired; without it, as on UCompanyRegon, the
            // column accepts NULL.
            b.Property<string>("Kontakt")
                .IsRequired()
                .HasColumnName("Kontakt")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>("KontaktEmail")
                .IsRequired()
                .HasColumnName("KontaktEmail")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>("KontaktSkype")
                .IsRequired()
                .HasColumnName("KontaktSkype")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<string>("KontaktTel")
                .IsRequired()
                .HasColumnName("KontaktTel")
                .HasMaxLength(35)
                .IsUnicode(false);

            b.Property<byte>("Miesiac")
                .HasColumnName("Miesiac");

            b.Property<short>("Rok")
                .HasColumnName("Rok");

            // Non-unicode with length 13 maps to varchar(13), the width of a company's NIP
            // column elsewhere in this migration, so a ten-digit NIP fits even with its dashes;
            // characters outside the column's code page are not preserved.
            b.Property<string>("UCompanyNip")
                .HasColumnName("UCompanyNIP")
                .HasMaxLength(13)
                .IsUnicode(false);

            // Nullable on purpose for the filtered unique index further down, which ignores NULL
            // values.
            b.Property<string>("UCompanyRegon")
                .HasColumnName("UCompanyRegon")
                .HasMaxLength(36)
                .IsUnicode(false);

            b.Property<string>("UFirmaName")
                .IsRequired()
                .HasColumnName("UFirmaName")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<string>("UFirmaName2")
                .IsRequired()
                .HasColumnName("UFirmaName2")
                .HasMaxLength(20)
                .IsUnicode(false);

            b.Property<byte>("UFirmaRodzaj")
                .HasColumnName("UFirmaRodzaj");

            b.Property<byte>("UFirmaTypId")
                .HasColumnName("UFirmaTypId");

            b.Property<string>("USiedzibaMiejscowosc")
                .IsRequired()
                .HasColumnName("USiedzibaMiejscowosc")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<string>("USiedzibaUlica")
                .IsRequired()
                .HasColumnName("USiedzibaUlica")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<byte>("USiedzibaWojewodztwoId")
                .HasColumnName("USiedzibaWojewodztwoID");

            // With ValueGeneratedOnAdd and a SQL default, EF omits the property from the INSERT
            // when it holds the CLR default 0, and the database fills in 0. A value of 7.5 is sent
            // as is. decimal(24,2) keeps two fractional digits, so 7.555 is stored rounded to
            // 7.56.
            b.Property<decimal>("KPIDlaPPK1")
                .ValueGeneratedOnAdd()
                .HasColumnName("KPIDlaPPK-1")
                .HasColumnType("decimal(24,2)")
                .HasDefaultValueSql("0");

            b.Property<decimal>("KPIDlaPPK1IloscPracownikow")
                .HasColumnName("KPIDlaPPK-1.IloscPracownikow")
                .HasColumnType("money");

            b.Property<byte>("KPIDlaPPK1KodUzytkownika")
                .HasColumnName("KPIDlaPPK-1.KodUzytkownika");

            b.Property<short>("KPIDlaPPK1NrPorzadkowy")
                .HasColumnName("KPIDlaPPK-1.NrPorzadkowy");

            // int? maps to a nullable int column.
            b.Property<int?>("KPIDlaPPK1Rezerwa")
                .HasColumnName("KPIDlaPPK-1.Rezerwa");

            // A null string counts as the unset value here, so EF leaves the column out of the
            // INSERT and the database default 'Pracownicy' applies.
            b.Property<string>("KPIDlaPPK1Rodzaj")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("KPIDlaPPK-1.Rodzaj")
                .HasDefaultValueSql("'Pracownicy'")
                .HasMaxLength(20)
                .IsUnicode(false);

            // Without IsUnicode(false) this column is nvarchar(50), unlike the varchar columns
            // around it.
            b.Property<string>("KPIDlaPPK1RodzajOpisu")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("KPIDlaPPK-1.RodzajOpisu")
                .HasDefaultValueSql("'Pracownicy'")
                .HasMaxLength(50);

            b.Property<int?>("KPIDlaPPK1RodzajRezerwa")
                .HasColumnName("KPIDlaPPK-1.RodzajRezerwa");

            b.Property<string>("KPIDlaPPK1SposobPomiaru")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("KPIDlaPPK-1.SposobPomiaru")
                .HasDefaultValueSql("'Pracownicy'")
                .HasMaxLength(20)
                .IsUnicode(false);

            // The property name and the column name are both Column28, and the column is
            // nvarchar(50) with the same SQL default as the properties above.
            b.Property<string>("Column28")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("Column28")
                .HasDefaultValueSql("'Pracownicy'")
                .HasMaxLength(50);

            b.Property<string>("KPIDlaPPK1TypOpisu")
                .IsRequired()
                .HasColumnName("KPIDlaPPK-1.TypOpisu")
                .HasMaxLength(50)
                .IsUnicode(false);

            b.Property<int?>("KPIDlaPPK1TypRezerwa")
                .HasColumnName("KPIDlaPPK-1.TypRezerwa");

            b.Property<byte>("Column31")
                .HasColumnName("Column31");

            b.Property<decimal>("Column32")
                .ValueGeneratedOnAdd()
                .HasColumnName("Column32")
                .HasColumnType("decimal(24,2)")
                .HasDefaultValueSql("0");

            b.Property<short>("Column33")
                .HasColumnName("Column33");

            b.Property<short>("Column34")
                .HasColumnName("Column34");

            b.Property<int?>("Column35")
                .HasColumnName("Column35");

            b.Property<int?>("Column36")
                .HasColumnName("Column36");

            b.Property<decimal>("Column37")
                .HasColumnName("Column37")
                .HasColumnType("decimal(24,2)");

            // DateTime? gives a nullable smalldatetime column, while Column39 and Column41 use
            // non-nullable DateTime and so require a value on every row.
            b.Property<DateTime?>("Column38")
                .HasColumnName("Column38")
                .HasColumnType("smalldatetime");

            b.Property<DateTime>("Column39")
                .HasColumnName("Column39")
                .HasColumnType("smalldatetime");

            b.Property<DateTime?>("Column40")
                .HasColumnName("Column40")
                .HasColumnType("smalldatetime");

            b.Property<DateTime>("Column41")
                .HasColumnName("Column41")
                .HasColumnType("smalldatetime");

            b.Property<short>("Column42")
                .HasColumnName("Column42");

            b.Property<decimal>("Column43")
                .HasColumnName("Column43")
                .HasColumnType("decimal(24,2)");

            b.Property<short?>("Column44")
                .HasColumnName("Column44");

            b.Property<decimal>("Column45")
                .HasColumnName("Column45")
                .HasColumnType("decimal(24,2)");

            // This key name matches the constraint name used in CreateTable.
            b.HasKey("Id")
                .HasName("PK_kpim_MiesiecznieDlaPPK");

            // The filter keeps NULLs out of the index. Any number of rows may therefore have no
            // REGON, while each non-null REGON may appear on only one row.
            b.HasIndex("UCompanyRegon")
                .IsUnique()
                .HasName("IX_kpim_MiesiecznieDlaPPK_UCompanyRegon")
                .HasFilter("[UCompanyRegon] IS NOT NULL");

            // Being unique on UFirmaName2 alone, this index rejects a second row with the same
            // UFirmaName2 whatever its other columns hold.
            b.HasIndex("UFirmaName2")
                .IsUnique()
                .HasName("IX_kpim_MiesiecznieDlaPPK_UFirmaName2");

            // Column order decides which prefixes the index can seek on: this one serves lookups
            // by Column42, then Column42 with UFirmaName.
            b.HasIndex("Column42", "UFirmaName", "Column33", "UFirmaName2")
                .IsUnique()
                .HasName("IX_kpim_MiesiecznieDlaPPK_Column42_UFirmaName_Column33_UFirmaName2");

            // Same four columns in a different order, so it enforces the same uniqueness but
            // serves seeks by Column42 followed by Column33.
            b.HasIndex("Column42", "Column33", "UFirmaName", "UFirmaName2")
                .IsUnique()
                .HasName("IX_kpim_MiesiecznieDlaPPK_Column42_Column33_UFirmaName_UFirmaName2");

            // Maps the entity to the table in the dbo schema, under the name that Up creates.
            b.ToTable("kpim_MiesiecznieDlaPPK", "dbo");
        }
    }
}
