/*
 * Creates seven SQL Server tables for the PPK data when the migration is applied and drops the
 * same seven when it is reverted. Up builds each table with its columns, nullability and primary
 * key, and Down removes them. BuildTargetModel describes, by entity name strings, how model
 * properties map onto those tables and columns, which EF Core migrations tooling uses as this
 * migration's target model. Nothing is shared between the three methods at run time; EF Core calls
 * Up or Down depending on the direction of the migration.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191112143001_Ubezpieczony")]
    public partial class Ubezpieczony : Migration
    {
        /// <summary>
        /// Runs when the migration is applied and issues one CREATE TABLE per call, in source
        /// order. Because no call here declares a foreign key, the tables do not depend on each
        /// other and the order of creation carries no constraint. String columns with no length
        /// become nvarchar(max) under EF Core's SQL Server conventions.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The key is an identity column, so SQL Server assigns DOK_DDP_ID on insert and
            // callers must not supply it. Apart from the key, only DOK_TerminPrzepDeklar and
            // DOK_Tytul are NOT NULL, so an insert fails unless both carry values; every other
            // column accepts null.
            migrationBuilder.CreateTable(
                name: "PPK_AmountZUS",
                columns: table => new
                {
                    DOK_DDP_ID = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DOK_DataOd = table.Column<DateTime>(nullable: true),
                    DOK_DataDo = table.Column<DateTime>(nullable: true),
                    DOK_DataOstWN = table.Column<DateTime>(nullable: true),
                    DOK_KodTyp = table.Column<string>(nullable: true),
                    DOK_KodTypMailing = table.Column<string>(nullable: true),
                    DOK_KodTytPrzerwy = table.Column<int>(nullable: true),
                    DOK_Kra_Id = table.Column<string>(nullable: true),
                    DOK_Kraj = table.Column<string>(nullable: true),
                    DOK_KwotaPotr = table.Column<string>(nullable: true),
                    DOK_KwotaPotrValidator = table.Column<string>(nullable: true),
                    DOK_NiepelnosprawnosciPodstawowy = table.Column<string>(nullable: true),
                    DOK_NiepelnosprawnosciWypadkowy = table.Column<string>(nullable: true),
                    DOK_OpisOkr = table.Column<string>(nullable: true),
                    DOK_Operacja = table.Column<string>(nullable: true),
                    DOK_Operator = table.Column<string>(nullable: true),
                    DOK_SwiadczeniodawcaFPId = table.Column<string>(nullable: true),
                    DOK_SwiPP_ID = table.Column<string>(nullable: true),
                    DOK_SwiPP_TypID_Ext = table.Column<string>(nullable: true),
                    DOK_TerminPrzepDeklar = table.Column<DateTime>(nullable: false),
                    DOK_Tytul = table.Column<string>(nullable: false),
                    DOK_Tytul_IsCensored = table.Column<string>(nullable: true),
                    DOK_UbezpieczonyID = table.Column<string>(nullable: true),
                    DOK_WybranyOddzial = table.Column<string>(nullable: true),
                    DOK_YOn = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The primary key is on the identity column alone, so uniqueness comes from
                    // the generated number and not from any business column.
                    table.PrimaryKey("PK_PPK_AmountZUS", x => x.DOK_DDP_ID);
                });

            // Every column except the identity key is nullable, so a row can be stored with
            // nothing but its generated DOK_DDP_ID.
            migrationBuilder.CreateTable(
                name: "PPK_BankAccountNumber",
                columns: table => new
                {
                    DOK_DDP_ID = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DOK_KodTypKredytu = table.Column<int>(nullable: true),
                    DOK_NrRachunku = table.Column<string>(nullable: true),
                    DOK_PodstPowszechny = table.Column<string>(nullable: true),
                    DOK_RodzajRachunku = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPK_BankAccountNumber", x => x.DOK_DDP_ID);
                });

            // Unlike the tables around it, the key here is an int identity column named Id rather
            // than DOK_DDP_ID. DOK_DDP_ID_Ubezpieczony holds a long value, but no foreign key is
            // declared, so the database does not check that it matches a row in any other table.
            // Both data columns are NOT NULL.
            migrationBuilder.CreateTable(
                name: "PPK_Beneficiary",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DOK_DDP_ID_Ubezpieczony = table.Column<long>(nullable: false),
                    DOK_Udzial = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPK_Beneficiary", x => x.Id);
                });

            // All three data columns are NOT NULL, so each row needs both dates and DOK_Ggz_Id at
            // insert time; the database adds no rule comparing the two dates.
            migrationBuilder.CreateTable(
                name: "PPK_Discipline",
                columns: table => new
                {
                    DOK_DDP_ID = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DOK_DataRozpPrzerwy = table.Column<DateTime>(nullable: false),
                    DOK_DataZakPrzerwy = table.Column<DateTime>(nullable: false),
                    DOK_Ggz_Id = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPK_Discipline", x => x.DOK_DDP_ID);
                });

            // The key is a non-generated string, so the caller must set Id before inserting; EF
            // Core's SQL Server conventions size a string key column as nvarchar(450) rather than
            // nvarchar(max). Besides Id, DOK_SupercheckPassed is the only NOT NULL column, so
            // every insert must give it a true or false value.
            migrationBuilder.CreateTable(
                name: "PPK_Participant",
                columns: table => new
                {
                    Id = table.Column<string>(nullable: false),
                    DOK_DataBB = table.Column<DateTime>(nullable: true),
                    DOK_DataNewShowInfo = table.Column<DateTime>(nullable: true),
                    DOK_DataSuperchecker = table.Column<DateTime>(nullable: true),
                    DOK_DekAgDaneCzyWstrzymac = table.Column<string>(nullable: true),
                    DOK_DekLpP = table.Column<string>(nullable: true),
                    DOK_EmColl = table.Column<int>(nullable: true),
                    DOK_IdentyfikatorLastName = table.Column<string>(nullable: true),
                    DOK_IdentyfikatorUzytkownika = table.Column<string>(nullable: true),
                    DOK_InitialSuperchecks = table.Column<string>(nullable: true),
                    DOK_Komorka = table.Column<string>(nullable: true),
                    DOK_KontaNrBankow = table.Column<string>(nullable: true),
                    DOK_LastANoSupercheck = table.Column<string>(nullable: true),
                    DOK_LastBBNoSupercheck = table.Column<string>(nullable: true),
                    DOK_LastUserSupercheck = table.Column<string>(nullable: true),
                    DOK_LastWNNoSupercheck = table.Column<string>(nullable: true),
                    DOK_LastYNNoSupercheck = table.Column<string>(nullable: true),
                    DOK_NumerAlternatywny = table.Column<string>(nullable: true),
                    DOK_OkrCzlonek = table.Column<string>(nullable: true),
                    DOK_OkrCzlonekUnikalny = table.Column<string>(nullable: true),
                    DOK_OkrPrevFields = table.Column<string>(nullable: true),
                    DOK_OkrTni1 = table.Column<string>(nullable: true),
                    DOK_OkrTni2 = table.Column<string>(nullable: true),
                    DOK_OnTypUbez = table.Column<string>(nullable: true),
                    DOK_OtwartePotrDeklarAgenta = table.Column<string>(nullable: true),
                    DOK_SupercheckPassed = table.Column<bool>(nullable: false),
                    DOK_UWYrode2 = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // A duplicate Id supplied by the caller fails here with a primary key
                    // violation, since nothing generates or de-duplicates the value.
                    table.PrimaryKey("PK_PPK_Participant", x => x.Id);
                });

            // Many columns here are NOT NULL, including the three dates, the decimal amounts, the
            // two _Form ints, DOK_RodzajInformacji, DOK_Numer and DOK_PlatnikNazwa1, so an insert
            // missing any of them fails. The decimal columns have no explicit precision, so EF
            // Core's SQL Server default of decimal(18,2) applies: a value such as 12.345 does not
            // keep its third fractional digit.
            migrationBuilder.CreateTable(
                name: "PPK_Registration",
                columns: table => new
                {
                    DOK_DDP_ID = table.Column<long>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DOK_DataChoroby = table.Column<DateTime>(nullable: false),
                    DOK_DataPierwszegoDniO = table.Column<DateTime>(nullable: false),
                    DOK_DataUrodzenia = table.Column<DateTime>(nullable: false),
                    DOK_DziennaPodstOpodatkDoch = table.Column<decimal>(nullable: false),
                    DOK_DziennaPodstOpodatkZdrow = table.Column<decimal>(nullable: false),
                    DOK_EmColl = table.Column<int>(nullable: true),
                    DOK_EmSalaryId = table.Column<string>(nullable: true),
                    DOK_Imiona_Option = table.Column<decimal>(nullable: false),
                    DOK_Imie1 = table.Column<string>(nullable: true),
                    DOK_Imie2 = table.Column<string>(nullable: true),
                    DOK_InfoRodzSwiadczChor = table.Column<string>(nullable: true),
                    DOK_KodPoczta = table.Column<string>(nullable: true),
                    DOK_Kra_Id = table.Column<string>(nullable: true),
                    DOK_Kraj = table.Column<string>(nullable: true),
                    DOK_LiczbaDniWypl = table.Column<decimal>(nullable: false),
                    DOK_Miejsc = table.Column<string>(nullable: true),
                    DOK_MiejUrodz = table.Column<string>(nullable: true),
                    DOK_Nabywca_Form = table.Column<int>(nullable: false),
                    DOK_NabywcaKod = table.Column<string>(nullable: true),
                    DOK_NabywcaMiasto = table.Column<string>(nullable: true),
                    DOK_NabywcaNazwa1 = table.Column<string>(nullable: true),
                    DOK_NabywcaNazwa2 = table.Column<string>(nullable: true),
                    DOK_NkuId = table.Column<string>(nullable: true),
                    DOK_Nrpsl = table.Column<string>(nullable: true),
                    DOK_Numer = table.Column<string>(nullable: false),
                    DOK_Nzw_Id = table.Column<string>(nullable: true),
                    DOK_Platnik_Form = table.Column<int>(nullable: false),
                    DOK_PlatnikKod = table.Column<string>(nullable: true),
                    DOK_PlatnikMiasto = table.Column<string>(nullable: true),
                    DOK_PlatnikNazwa1 = table.Column<string>(nullable: false),
                    DOK_PlatnikNazwa2 = table.Column<string>(nullable: true),
                    DOK_PolId = table.Column<string>(nullable: true),
                    DOK_Pow = table.Column<string>(nullable: true),
                    DOK_PracId = table.Column<string>(nullable: true),
                    DOK_RentaStala = table.Column<decimal>(nullable: false),
                    DOK_RodzaInf_Id = table.Column<string>(nullable: true),
                    DOK_RodzajInformacji = table.Column<int>(nullable: false),
                    DOK_SwiadczenioBrutto = table.Column<decimal>(nullable: false),
                    DOK_SwiDod_ID = table.Column<string>(nullable: true),
                    DOK_SwiDod_TypID_Ext = table.Column<string>(nullable: true),
                    DOK_SwiPP_ID = table.Column<string>(nullable: true),
                    DOK_SwiPP_TypID_Ext = table.Column<string>(nullable: true),
                    DOK_Swi_ID = table.Column<string>(nullable: true),
                    DOK_Tel1 = table.Column<string>(nullable: true),
                    DOK_Tel2 = table.Column<string>(nullable: true),
                    DOK_Ulica = table.Column<string>(nullable: true),
                    DOK_Waluta = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // As in the other DOK_DDP_ID tables, the key is the identity column, so two
                    // rows with identical data still get distinct keys.
                    table.PrimaryKey("PK_PPK_Registration", x => x.DOK_DDP_ID);
                });

            // Only DOK_DataOd is required besides the identity key; DOK_DataWymue and DOK_OnGr_Id
            // may be null, so a row can be stored with a start date alone.
            migrationBuilder.CreateTable(
                name: "PPK_ParticipantWorkGroup",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    DOK_DataOd = table.Column<DateTime>(nullable: false),
                    DOK_DataWymue = table.Column<DateTime?>(nullable: true),
                    DOK_OnGr_Id = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PPK_ParticipantWorkGroup", x => x.Id);
                });
        }

        /// <summary>
        /// Runs when the migration is reverted and drops the seven tables that Up created, deleting
        /// all rows stored in them. No table declares a foreign key to another, so the drop order
        /// is free and each DropTable succeeds on its own.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Each table name must match the name used in Up exactly, or the DROP targets a table
            // that does not exist and the revert fails partway.
            migrationBuilder.DropTable(
                name: "PPK_AmountZUS");

            migrationBuilder.DropTable(
                name: "PPK_BankAccountNumber");

            migrationBuilder.DropTable(
                name: "PPK_Beneficiary");

            migrationBuilder.DropTable(
                name: "PPK_Discipline");

            migrationBuilder.DropTable(
                name: "PPK_Participant");

            migrationBuilder.DropTable(
                name: "PPK_Registration");

            migrationBuilder.DropTable(
                name: "PPK_ParticipantWorkGroup");
        }

        /// <summary>
        /// Describes the model this migration targets, using entity type names as strings so that
        /// the snapshot does not depend on the current CLR classes. Each Entity block maps property
        /// names onto the column names created in Up through HasColumnName, and sets the key and
        /// table for that entity.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Property names in this block do not always follow their column names, so raw SQL
            // written against the table must use the HasColumnName value, not the property name.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.AmountZus", b =>
                {
                    // ValueGeneratedOnAdd together with the identity annotation makes EF Core
                    // leave the key out of the INSERT and read the database-assigned value back
                    // into the entity after SaveChanges.
                    b.Property<long>("DdpId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DOK_DDP_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Nullable DateTime properties map onto the nullable date columns from Up, so
                    // an unset value is stored as null rather than as a default date.
                    b.Property<DateTime?>("DataOd")
                        .HasColumnName("DOK_DataOd");

                    b.Property<DateTime?>("DataDo")
                        .HasColumnName("DOK_DataDo");

                    b.Property<DateTime?>("DataOstWN")
                        .HasColumnName("DOK_DataOstWN");

                    b.Property<string>("KodTyp")
                        .HasColumnName("DOK_KodTyp");

                    b.Property<int?>("KodTytPrzerwy")
                        .HasColumnName("DOK_KodTytPrzerwy");

                    b.Property<string>("KraId")
                        .HasColumnName("DOK_Kra_Id");

                    // Kod is stored in DOK_KodTypMailing and Rodzaj in DOK_Kraj, so the property
                    // name gives no hint of the column that holds the value.
                    b.Property<string>("Kod")
                        .HasColumnName("DOK_KodTypMailing");

                    b.Property<string>("Rodzaj")
                        .HasColumnName("DOK_Kraj");

                    b.Property<string>("KwotaPotr")
                        .HasColumnName("DOK_KwotaPotr");

                    b.Property<string>("KwotaPotrValidator")
                        .HasColumnName("DOK_KwotaPotrValidator");

                    b.Property<string>("NiepelnosprawnosciPodstawowy")
                        .HasColumnName("DOK_NiepelnosprawnosciPodstawowy");

                    b.Property<string>("NiepelnosprawnosciWypadkowy")
                        .HasColumnName("DOK_NiepelnosprawnosciWypadkowy");

                    b.Property<string>("OpisOkr")
                        .HasColumnName("DOK_OpisOkr");

                    b.Property<string>("Operacja")
                        .HasColumnName("DOK_Operacja");

                    b.Property<string>("Operator")
                        .HasColumnName("DOK_Operator");

                    b.Property<string>("SwiadczeniodawcaFPId")
                        .HasColumnName("DOK_SwiadczeniodawcaFPId");

                    b.Property<string>("SwiPPId")
                        .HasColumnName("DOK_SwiPP_ID");

                    // Being a non-nullable DateTime, an entity whose value was never set writes
                    // default(DateTime) instead of null, and the NOT NULL column from Up accepts
                    // it.
                    b.Property<DateTime>("TerminPrzepDeklar")
                        .HasColumnName("DOK_TerminPrzepDeklar");

                    b.Property<string>("Tytul")
                        .IsRequired()
                        .HasConversion(new ValueConverter<string, string>(v => null, v => null, new ConverterMappingHints(size: 1)))
                        .HasColumnName("DOK_Tytul");

                    // The key property DdpId resolves through its HasColumnName to DOK_DDP_ID, the
                    // column behind PK_PPK_AmountZUS in Up.
                    b.HasKey("DdpId");

                    // The mapping names the dbo schema explicitly, so queries for this entity are
                    // issued against dbo.PPK_AmountZUS.
                    b.ToTable("PPK_AmountZUS", "dbo");
                });

            // Uses the same identity key pattern as AmountZus: DdpId is generated by SQL Server
            // and read back after insert.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.BankAccountNumber", b =>
                {
                    b.Property<long>("DdpId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DOK_DDP_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("Kod")
                        .HasColumnName("DOK_KodTypKredytu");

                    b.Property<string>("NrRachunku")
                        .HasColumnName("DOK_NrRachunku");

                    b.Property<string>("PodstPowszechny")
                        .HasColumnName("DOK_PodstPowszechny");

                    b.Property<int>("Rodzaj")
                        .HasColumnName("DOK_RodzajRachunku");

                    b.HasKey("DdpId");

                    b.ToTable("PPK_BankAccountNumber", "dbo");
                });

            // The key property is named BeneficiaryId while its column stays Id, so LINQ queries
            // use BeneficiaryId and SQL uses Id.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Beneficiary", b =>
                {
                    b.Property<int>("BeneficiaryId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Ubezpieczony")
                        .HasColumnName("DOK_DDP_ID_Ubezpieczony");

                    b.Property<string>("Udzial")
                        .HasColumnName("DOK_Udzial");

                    // Keyed on the identity column, so each beneficiary row gets its own generated
                    // number regardless of its data.
                    b.HasKey("BeneficiaryId");

                    b.ToTable("PPK_Beneficiary", "dbo");
                });

            // No HasColumnName calls appear here, so each property name is used directly as the
            // column name, and Id becomes the key both by convention and through HasKey.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ParticipantWorkGroup", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Mapped as a non-nullable DateTime, matching the NOT NULL DOK_DataOd column
                    // created in Up.
                    b.Property<DateTime>("DOK_DataOd");

                    b.Property<int>("DOK_OnGr_Id");

                    // The key is the identity Id column, so SQL Server assigns it on insert just
                    // as with the other identity-keyed tables.
                    b.HasKey("Id");

                    b.ToTable("PPK_ParticipantWorkGroup");
                });

            // Nullable decimal and DateTime properties here let an entity carry no value in
            // memory, while HasColumnName ties each one to its DOK_ column in PPK_Registration.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Registration", b =>
                {
                    b.Property<string>("DdpId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DOK_DDP_ID");

                    b.Property<DateTime?>("DataChoroby")
                        .HasColumnName("DOK_DataChoroby");

                    b.Property<decimal?>("DziennaPodstOpodatkDoch")
                        .HasColumnName("DOK_DziennaPodstOpodatkDoch");

                    b.Property<decimal?>("DziennaPodstOpodatkZdrow")
                        .HasColumnName("DOK_DziennaPodstOpodatkZdrow");

                    b.Property<string>("Kod")
                        .HasColumnName("DOK_Kra_Id");

                    b.Property<decimal?>("LiczbaDniWypl")
                        .HasColumnName("DOK_LiczbaDniWypl");

                    b.Property<decimal?>("RentaStala")
                        .HasColumnName("DOK_RentaStala");

                    // DataUrodzenia is a non-nullable DateTime, so an entity that never set it
                    // writes default(DateTime) to DOK_DataUrodzenia.
                    b.Property<DateTime>("DataUrodzenia")
                        .HasColumnName("DOK_DataUrodzenia");

                    // Stored as a plain int in DOK_RodzajInformacji; the model applies no range or
                    // lookup check to the number.
                    b.Property<int>("RodzajInformacji")
                        .HasColumnName("DOK_RodzajInformacji");

                    // DdpId maps to DOK_DDP_ID through its HasColumnName, the column used by
                    // PK_PPK_Registration.
                    b.HasKey("DdpId");

                    // As with AmountZus and the other dbo-mapped entities, the schema is named
                    // explicitly here.
                    b.ToTable("PPK_Registration", "dbo");
                });

            // Property names are the column names themselves, apart from Id, which is both the key
            // and an identity value assigned by SQL Server on insert.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Discipline", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("DOK_DataRozpPrzerwy");

                    b.Property<DateTime>("DOK_DataZakPrzerwy");

                    b.HasKey("Id");

                    // ToTable gives no schema here, unlike the dbo-mapped entities above, so the
                    // table is resolved through the model's default schema.
                    b.ToTable("PPK_Discipline");
                });
        }
    }
}
