/*
 * Changes the key column DeklaracjaInstFin_Id of table dbo.DeklaracjeInstFin from nullable text to
 * a non-null int, as an EF Core migration that Up applies and Down reverses. Both methods run the
 * same three steps in order: drop the primary key PK_DeklaracjeInstFin, alter the column, then add
 * the key back under the same name. Each direction therefore leaves the table keyed on that one
 * column. BuildTargetModel records the whole CompanyDbContext model as it stands once Up has run,
 * with every entity and property named by string. The id in the Migration attribute places this
 * migration among the others, and EF records that id in its history table once the migration is
 * applied.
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
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200707093325_DeklaracjeInstFin_Id")]
    public partial class DeklaracjeInstFin_Id : Migration
    {
        /// <summary>
        /// Runs the three schema operations in the order they are added to the builder. If the
        /// alter step fails, the re-add step that follows it does not restore the key.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The old side is described as a nullable string so that EF can build the matching
            // ALTER COLUMN. The primary key of DeklaracjeInstFin is dropped around the change,
            // since SQL Server refuses to alter a key column while the constraint exists.
            migrationBuilder.DropPrimaryKey(
                name: "PK_DeklaracjeInstFin",
                schema: "dbo",
                table: "DeklaracjeInstFin");

            // SQL Server converts each stored text to an integer while altering the column. "42"
            // becomes 42, and "042" also becomes 42. If two rows held "42" and "042", they would
            // collide when the key is re-added below. A row whose text is not an integer fails the
            // conversion, and a NULL fails the NOT NULL rule set by nullable: false.
            migrationBuilder.AlterColumn<int>(
                name: "DeklaracjaInstFin_Id",
                table: "DeklaracjeInstFin",
                schema: "dbo",
                nullable: false,
                oldClrType: typeof(string),
                oldNullable: true);

            // The key is added back under the name that was dropped, so Down can drop it again by
            // that same name.
            migrationBuilder.AddPrimaryKey(
                name: "PK_DeklaracjeInstFin",
                schema: "dbo",
                table: "DeklaracjeInstFin",
                column: "DeklaracjaInstFin_Id");
        }

        /// <summary>
        /// Reverses Up by turning the int column back into text. Every stored number
        /// becomes its decimal text, so 42 comes back as "42". The column stays non-null and every
        /// number fits the restored width, so no row can fail this step.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The restored text column takes the key width of 450, and the primary key is
            // dropped around the change since SQL Server refuses to alter a key column.
            migrationBuilder.DropPrimaryKey(
                name: "PK_DeklaracjeInstFin",
                schema: "dbo",
                table: "DeklaracjeInstFin");

            // Only oldClrType is given, so EF treats the old side as a non-null int, which is how
            // Up left the column. Because no explicit column type is set, a string with maxLength
            // 450 maps to nvarchar(450) on SQL Server.
            migrationBuilder.AlterColumn<string>(
                name: "DeklaracjaInstFin_Id",
                table: "DeklaracjeInstFin",
                schema: "dbo",
                maxLength: 450,
                nullable: false,
                oldClrType: typeof(int));

            // Restores the single-column key on the text column. Because each int became a
            // distinct decimal string, values that were unique before stay unique.
            migrationBuilder.AddPrimaryKey(
                name: "PK_DeklaracjeInstFin",
                schema: "dbo",
                table: "DeklaracjeInstFin",
                column: "DeklaracjaInstFin_Id");
        }

        /// <summary>
        /// Describes every entity, column type and key that EF expects after Up. EF tooling
        /// compares this model with the current one to work out what a later migration must change.
        /// Entity types are named by string, so renaming a model class does not update them here.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // The 128 limit matches SQL Server's identifier length. With the IdentityColumn
            // strategy, an int key marked ValueGeneratedOnAdd becomes an IDENTITY column unless
            // something overrides it.
            modelBuilder
                .HasAnnotation("ProductVersion", "3.1.5")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // No ToTable call appears for this entity, so its table name comes from EF's naming
            // convention rather than from this snapshot.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CompanyInfoRaw", b =>
                {
                    // No column type is given, so the key takes the default int mapping and, under
                    // the model-wide strategy, identity generation.
                    b.Property<int>("CompanyInfoRaw_Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("BoolСookie")
                        .HasColumnType("int");

                    b.Property<string>("Country")
                        .HasColumnType("nvarchar(15)")
                        .HasMaxLength(15);

                    b.Property<DateTime?>("DateSynchroniz")
                        .HasColumnType("datetime2");

                    // A decimal(15,2) column holds 13 digits before the point and 2 after, so its
                    // largest value is 9999999999999.99.
                    b.Property<decimal?>("DefaultMarkup")
                        .HasColumnType("decimal(15,2)");

                    b.Property<string>("FormObjID")
                        .HasColumnType("nvarchar(15)")
                        .HasMaxLength(15);

                    b.Property<string>("Mail")
                        .HasColumnType("nvarchar(100)")
                        .HasMaxLength(100);

                    // The NIP column here is 16 characters wide, while the Nip columns of other
                    // entities are 20. A value copied from one of those entities must therefore
                    // fit in 16 characters.
                    b.Property<string>("NIP")
                        .HasColumnType("nvarchar(16)")
                        .HasMaxLength(16);

                    b.Property<string>("Name")
                        .HasColumnType("nvarchar(30)")
                        .HasMaxLength(30);

                    b.Property<string>("Name2")
                        .HasColumnType("nvarchar(30)")
                        .HasMaxLength(30);

                    b.Property<string>("OptimaUser")
                        .HasColumnType("nvarchar(30)")
                        .HasMaxLength(30);

                    // An 11-character width fits exactly an 11-digit value, with no room for
                    // separators.
                    b.Property<string>("PESEL")
                        .HasColumnType("nvarchar(11)")
                        .HasMaxLength(11);

                    b.Property<string>("PSAdminUser")
                        .HasColumnType("nvarchar(50)")
                        .HasMaxLength(50);

                    b.Property<string>("Patron")
                        .HasColumnType("nvarchar(100)")
                        .HasMaxLength(100);

                    b.Property<string>("PhoneFaks")
                        .HasColumnType("nvarchar(30)")
                        .HasMaxLength(30);

                    b.Property<string>("PhoneTel")
                        .HasColumnType("nvarchar(30)")
                        .HasMaxLength(30);

                    b.Property<string>("REGON")
                        .HasColumnType("nvarchar(16)")
                        .HasMaxLength(16);

                    b.Property<string>("ServerSMTP")
                        .HasColumnType("nvarchar(100)")
                        .HasMaxLength(100);

                    b.Property<string>("Web")
                        .HasColumnType("nvarchar(100)")
                        .HasMaxLength(100);

                    b.HasKey("CompanyInfoRaw_Id");
                });

            // This entity has a name close to DeklaracjeInstFin, but it maps to a separate table,
            // DeklaracjaInstFin. Up does not touch it.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DeklaracjaInstFin", b =>
                {
                    // The key property here is spelled DeklaracjeInstFin_Id, crossed relative to
                    // the other entity's DeklaracjaInstFin_Id. Code that queries either entity
                    // must use the exact spelling for each.
                    b.Property<int>("DeklaracjeInstFin_Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("DT_Utworz")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("DT_Wyslana")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("DT_Zmien")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("DT_Zwarcia")
                        .HasColumnType("datetime2");

                    b.Property<int?>("DekTyp")
                        .HasColumnType("int");

                    // ntext is SQL Server's legacy large Unicode text type. It cannot be compared
                    // or sorted like nvarchar.
                    b.Property<string>("Error")
                        .HasColumnType("ntext");

                    // byte[] properties in this entity map to the legacy image type, which stores
                    // binary data of any length.
                    b.Property<byte[]>("OpkXML")
                        .HasColumnType("image");

                    b.Property<int?>("Ten_DT_Id")
                        .HasColumnType("int");

                    b.Property<string>("TlumnXML")
                        .HasColumnType("ntext");

                    b.Property<byte[]>("UPO")
                        .HasColumnType("image");

                    b.Property<int?>("flag")
                        .HasColumnType("int");

                    b.Property<int?>("odebrano")
                        .HasColumnType("int");

                    b.Property<int?>("statusWysylkiID")
                        .HasColumnType("int");

                    b.Property<byte[]>("tlumaczeniePliku")
                        .HasColumnType("image");

                    b.HasKey("DeklaracjeInstFin_Id");

                    b.ToTable("DeklaracjaInstFin");
                });

            // This is the entity whose key Up converts. Its key is recorded here in the state that
            // Up produces.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DeklaracjeInstFin", b =>
                {
                    // The key is recorded here as int, the type Up gives the column.
                    b.Property<int>("DeklaracjaInstFin_Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    b.Property<DateTime?>("DT_Utworz")
                        .HasColumnType("datetime2");

                    // The DekTyp property reads and writes a column named DTyp. SQL written by
                    // hand against this table must use DTyp.
                    b.Property<int?>("DekTyp")
                        .HasColumnType("int")
                        .HasColumnName("DTyp");

                    b.Property<DateTime?>("Ten_DT_Creation")
                        .HasColumnType("datetime2");

                    b.Property<int?>("Ten_DT_Id")
                        .HasColumnType("int");

                    // The key is the same single column that Up drops and re-adds the constraint
                    // around.
                    b.HasKey("DeklaracjaInstFin_Id");

                    b.ToTable("DeklaracjeInstFin");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Dekretacja", b =>
                {
                    // A string key of nvarchar(450) takes at most 900 bytes, because each
                    // character uses 2 bytes. That is SQL Server's size limit for a clustered
                    // index key.
                    b.Property<string>("Dekretacja_ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("nvarchar(450)");

                    b.Property<DateTime?>("DataUtworzenia")
                        .HasColumnType("datetime2");

                    b.Property<DateTime?>("DataWys")
                        .HasColumnType("datetime2");

                    // The width is fixed at 450 characters by the column type, even though no
                    // HasMaxLength call appears.
                    b.Property<string>("DekUzyt")
                        .HasColumnType("nvarchar(450)");

                    b.Property<int?>("PFN_Pracownik_ID")
                        .HasColumnType("int");

                    // Status is limited to 20 characters. Longer text is rejected by the database
                    // column.
                    b.Property<string>("Status")
                        .HasColumnType("nvarchar(20)")
                        .HasMaxLength(20);

                    b.Property<int?>("TEN_DT_ID")
                        .HasColumnType("int");

                    b.HasKey("Dekretacja_ID");

                    b.ToTable("Dekretacja");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Dokument", b =>
                {
                    b.Property<string>("Dok_ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("nvarchar(450)");

                    b.Property<int?>("DT_ID")
                        .HasColumnType("int");

                    b.Property<DateTime?>("Data")
                        .HasColumnType("datetime2");

                    b.Property<string>("DekUzyt")
                        .HasColumnType("nvarchar(450)");

                    // The decimal(18,4) money columns keep 4 fractional digits and 14 before the
                    // point, for example up to 99999999999999.9999.
                    b.Property<decimal?>("Netto")
                        .HasColumnType("decimal(18,4)");

                    b.Property<decimal?>("Rabat")
                        .HasColumnType("decimal(18,4)");

                    b.Property<decimal?>("Suma")
                        .HasColumnType("decimal(18,4)");

                    b.Property<DateTime?>("Termin")
                        .HasColumnType("datetime2");

                    b.Property<int?>("idSynchronizacji")
                        .HasColumnType("int");

                    b.HasKey("Dok_ID");

                    b.ToTable("Dokument");
                });

            // The entity name differs from its table: it reads and writes a table named
            // EmployeeInfo.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EmployeeInfoVwPFN_Pracownik_Zewn_Rozl", b =>
                {
                    b.Property<string>("Identyfikator")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("nvarchar(450)");

                    b.Property<string>("Country")
                        .HasColumnType("nvarchar(40)")
                        .HasMaxLength(40);

                    b.Property<string>("Identyfikator_zewnetrzny")
                        .HasColumnType("nvarchar(450)");

                    b.Property<string>("Imie")
                        .HasColumnType("nvarchar(30)")
                        .HasMaxLength(30);

                    b.Property<string>("Imie2")
                        .HasColumnType("nvarchar(30)")
                        .HasMaxLength(30);

                    b.Property<string>("Imie_ojca")
                        .HasColumnType("nvarchar(30)")
                        .HasMaxLength(30);

                    // Kod_urz_skarb is a non-nullable int and so maps to a NOT NULL column. A new
                    // row gets 0 unless the property is set.
                    b.Property<int>("Kod_urz_skarb")
                        .HasColumnType("int");

                    b.Property<string>("Miasto")
                        .HasColumnType("nvarchar(40)")
                        .HasMaxLength(40);

                    b.Property<string>("Nazwa_urzedu_skarb")
                        .HasColumnType("nvarchar(50)")
                        .HasMaxLength(50);

                    b.Property<string>("Nazwisko")
                        .HasColumnType("nvarchar(50)")
                        .HasMaxLength(50);

                    b.Property<string>("NazwiskoNazwa")
                        .HasColumnType("nvarchar(50)")
                        .HasMaxLength(50);

                    b.Property<string>("NazwiskoNazwa2")
                        .HasColumnType("nvarchar(50)")
                        .HasMaxLength(50);

                    b.Property<string>("Nip")
                        .HasColumnType("nvarchar(20)")
                        .HasMaxLength(20);

                    b.Property<DateTime?>("Oclm_DataNarodzin")
                        .HasColumnType("datetime2");

                    b.Property<int?>("OclmStanCywilny")
                        .HasColumnType("int");

                    b.Property<string>("Pesel")
                        .HasColumnType("nvarchar(11)")
                        .HasMaxLength(11);

                    b.Property<string>("Tytul_arc")
                        .HasColumnType("nvarchar(20)")
                        .HasMaxLength(20);

                    b.HasKey("Identyfikator");

                    b.ToTable("EmployeeInfo");
                });

            // Each bool? maps to a nullable bit column, so these flags can hold true, false or
            // unknown.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Pracownicy", b =>
                {
                    b.Property<string>("PracownicyIdentyfikator")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("nvarchar(450)");

                    b.Property<bool?>("OsobaBezrobotna")
                        .HasColumnType("bit");

                    b.Property<bool?>("OsobaNiepelnosprawna")
                        .HasColumnType("bit");

                    b.Property<bool?>("Student")
                        .HasColumnType("bit");

                    b.HasKey("PracownicyIdentyfikator");

                    b.ToTable("Pracownicy");
                });

            // Unlike the other entities, no HasKey call appears for this one. Its non-nullable
            // properties, such as Rok, Miesiac and MinData, map to NOT NULL columns, while MaxData
            // may be null.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPEContributionsView", b =>
                {
                    b.Property<string>("Identyfikator")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("nvarchar(450)");

                    b.Property<int>("Iloœæ")
                        .HasColumnType("int");

                    b.Property<string>("ImieSeriaNazwisko")
                        .HasColumnType("nvarchar(50)")
                        .HasMaxLength(50);

                    b.Property<decimal>("KwotaPracodawcy")
                        .HasColumnType("decimal(18,4)");

                    b.Property<DateTime?>("MaxData")
                        .HasColumnType("datetime2");

                    b.Property<int>("Miesiac")
                        .HasColumnType("int");

                    b.Property<DateTime>("MinData")
                        .HasColumnType("datetime2");

                    b.Property<string>("Nazwa")
                        .HasColumnType("nvarchar(60)")
                        .HasMaxLength(60);

                    b.Property<string>("Nip")
                        .HasColumnType("nvarchar(20)")
                        .HasMaxLength(20);

                    b.Property<string>("Pesel")
                        .HasColumnType("nvarchar(11)")
                        .HasMaxLength(11);

                    b.Property<int>("Rok")
                        .HasColumnType("int");

                    // decimal(38,4) uses SQL Server's highest precision, leaving 34 digits before
                    // the point. This gives room for sums of many decimal(18,4) values.
                    b.Property<decimal?>("SumaUmowy")
                        .HasColumnType("decimal(38,4)");

                    b.Property<decimal>("WplataPodstawowa")
                        .HasColumnType("decimal(18,4)");

                    b.Property<decimal>("WplataPowitalna")
                        .HasColumnType("decimal(18,4)");

                    b.Property<DateTime?>("ZmodyfikowanaData")
                        .HasColumnType("datetime2");

                    b.Property<string>("ZmodyfikowanaForma")
                        .HasColumnType("nvarchar(450)");

                    b.ToTable("PPEContributionsView");
                });

            // Dekretacja_ID here has the same nvarchar(450) type as the Dekretacja key, but no
            // relationship is declared. The database therefore does not check that a matching
            // Dekretacja row exists.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PpeNaliczenie", b =>
                {
                    b.Property<int>("ppeNaliczenie_Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("DataNaliczenia")
                        .HasColumnType("datetime2");

                    b.Property<string>("Dekretacja_ID")
                        .HasColumnType("nvarchar(450)");

                    // The three amounts are non-nullable decimals, so each new row stores 0 in any
                    // amount that is not set.
                    b.Property<decimal>("KwotaPracodawcy")
                        .HasColumnType("decimal(18,4)");

                    b.Property<string>("PPE_Deklaracja_ID")
                        .HasColumnType("nvarchar(450)");

                    b.Property<int?>("PPE_Pracownik_ID")
                        .HasColumnType("int");

                    b.Property<decimal>("WplataPodstawowa")
                        .HasColumnType("decimal(18,4)");

                    b.Property<decimal>("WplataPowitalna")
                        .HasColumnType("decimal(18,4)");

                    b.HasKey("ppeNaliczenie_Id");

                    b.ToTable("PpeNaliczenie");
                });

            // This entity has the same declaration and employee columns as PpeNaliczenie, but it
            // carries a count, Ilosc, instead of a date and a Dekretacja link.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PpeNaliczenieRozlicz", b =>
                {
                    b.Property<int>("PpeNaliczenieRozlicz_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("Ilosc")
                        .HasColumnType("int");

                    b.Property<decimal>("KwotaPracodawcy")
                        .HasColumnType("decimal(18,4)");

                    b.Property<string>("PPE_Deklaracja_ID")
                        .HasColumnType("nvarchar(450)");

                    b.Property<int?>("PPE_Pracownik_ID")
                        .HasColumnType("int");

                    b.Property<decimal>("WplataPodstawowa")
                        .HasColumnType("decimal(18,4)");

                    b.Property<decimal>("WplataPowitalna")
                        .HasColumnType("decimal(18,4)");

                    b.HasKey("PpeNaliczenieRozlicz_ID");

                    b.ToTable("PpeNaliczenieRozlicz");
                });

            // This entity follows the same layout as PpeNaliczenie: int identity key, date,
            // Dekretacja and declaration ids. Its amounts are held in Odsetki, OdsetkiNetto and
            // PodstawyObliczania.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PpeOdsetki", b =>
                {
                    b.Property<int>("ppeOdsetki_Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("DataNaliczenia")
                        .HasColumnType("datetime2");

                    b.Property<string>("Dekretacja_ID")
                        .HasColumnType("nvarchar(450)");

                    b.Property<decimal>("Odsetki")
                        .HasColumnType("decimal(18,4)");

                    b.Property<decimal>("OdsetkiNetto")
                        .HasColumnType("decimal(18,4)");

                    b.Property<string>("PPE_Deklaracja_ID")
                        .HasColumnType("nvarchar(450)");

                    b.Property<int?>("PPE_Pracownik_ID")
                        .HasColumnType("int");

                    b.Property<decimal>("PodstawyObliczania")
                        .HasColumnType("decimal(18,4)");

                    b.HasKey("ppeOdsetki_Id");

                    b.ToTable("PpeOdsetki");
                });

            // This int key states its column type explicitly, while most other int keys here rely
            // on the default mapping. Either way it maps to int.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.TEN_Deklaracja", b =>
                {
                    b.Property<int>("TEN_DT_Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    b.Property<DateTime?>("TEN_DT_Creation")
                        .HasColumnType("datetime2");

                    b.Property<bool?>("TEN_DT_CzyNadpisanie")
                        .HasColumnType("bit");

                    b.Property<int?>("TEN_DT_DeklarID")
                        .HasColumnType("int");

                    b.Property<int?>("TEN_DT_ENOVATypDek")
                        .HasColumnType("int");

                    b.Property<string>("TEN_DT_Opis")
                        .HasColumnType("nvarchar(50)")
                        .HasMaxLength(50);

                    b.Property<int?>("TEN_DT_PRNoTyp")
                        .HasColumnType("int");

                    b.Property<bool?>("TEN_DT_TEN_Id")
                        .HasColumnType("bit");

                    b.Property<decimal?>("TEN_DT_VATKwota")
                        .HasColumnType("decimal(18,4)");

                    b.Property<decimal?>("TEN_DT_VATNetto")
                        .HasColumnType("decimal(18,4)");

                    b.Property<decimal?>("TEN_DT_WartoscBrutto")
                        .HasColumnType("decimal(18,4)");

                    b.Property<decimal?>("TEN_DT_WartoscNetto")
                        .HasColumnType("decimal(18,4)");

                    b.HasKey("TEN_DT_Id");

                    b.ToTable("TEN_Deklaracja");
                });

            // Every property except the key is nullable, so a row may hold only its generated
            // TEN_P_Id.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.TEN_DeklaracjaL2", b =>
                {
                    b.Property<int>("TEN_P_Id")
                        .ValueGeneratedOnAdd();

                    b.Property<int?>("TEN_M_Id")
                        .HasColumnType("int");

                    b.Property<decimal?>("TEN_P_Kwota")
                        .HasColumnType("decimal(18,4)");

                    // Text is limited to 100 characters by both the column type and the max
                    // length.
                    b.Property<string>("TEN_P_KwotaSlownie")
                        .HasColumnType("nvarchar(100)")
                        .HasMaxLength(100);

                    b.Property<int?>("TEN_P_NEW_ENOVA_RequestID")
                        .HasColumnType("int");

                    b.Property<int?>("TEN_P_NEWAT_TypDekID")
                        .HasColumnType("int");

                    b.Property<int?>("TEN_P_NewATn_RequestID")
                        .HasColumnType("int");

                    b.Property<int?>("TEN_P_NewATn_RequestID_Ktorego")
                        .HasColumnType("int");

                    b.Property<decimal?>("TEN_P_P")
                        .HasColumnType("decimal(18,4)");

                    b.Property<bool?>("TEN_P_Podwojona")
                        .HasColumnType("bit");

                    b.Property<bool?>("TEN_P_WyW")
                        .HasColumnType("bit");

                    b.Property<bool?>("TEN_P_ZPrac")
                        .HasColumnType("bit");

                    b.Property<int?>("TEN_P_nettoBrutto")
                        .HasColumnType("int");

                    b.HasKey("TEN_P_Id");

                    b.ToTable("TEN_DeklaracjaL2");
                });

            // All amount columns are nullable decimal(18,4). A missing value stays NULL rather
            // than becoming 0.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.TEN_Deklaracja_VAT", b =>
                {
                    b.Property<int>("TEN_VAT_ID")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("TEN_VAT_KWARTAL")
                        .HasColumnType("decimal(18,4)");

                    b.Property<decimal?>("TEN_VAT_MC11")
                        .HasColumnType("decimal(18,4)");

                    b.Property<decimal?>("TEN_VAT_MC12")
                        .HasColumnType("decimal(18,4)");

                    b.Property<decimal?>("TEN_VAT_MC21")
                        .HasColumnType("decimal(18,4)");

                    b.Property<decimal?>("TEN_VAT_MC22")
                        .HasColumnType("decimal(18,4)");

                    b.Property<decimal?>("TEN_VAT_MC23")
                        .HasColumnType("decimal(18,4)");

                    b.Property<decimal?>("TEN_VAT_MC31")
                        .HasColumnType("decimal(18,4)");

                    b.Property<decimal?>("TEN_VAT_MC32")
                        .HasColumnType("decimal(18,4)");

                    b.Property<decimal?>("TEN_VAT_MC33")
                        .HasColumnType("decimal(18,4)");

                    b.Property<int?>("TEN_VAT_PRNoTyp")
                        .HasColumnType("int");

                    b.Property<decimal?>("TEN_VAT_Pomniejszenie")
                        .HasColumnType("decimal(18,4)");

                    // Only 6 characters fit. Longer values fail on insert or update.
                    b.Property<string>("TEN_VAT_RokVATKwar")
                        .HasColumnType("nvarchar(6)")
                        .HasMaxLength(6);

                    b.Property<decimal?>("TEN_VAT_Zobowiazanie")
                        .HasColumnType("decimal(18,4)");

                    b.HasKey("TEN_VAT_ID");

                    b.ToTable("TEN_Deklaracja_VAT");
                });
#pragma warning restore 612, 618
        }
    }
}
