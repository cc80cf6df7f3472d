/*
 * An Entity Framework Core migration for SQL Server that creates the PPK_PpkEmployees table and
 * records the model as it should stand once the migration has run. Up makes a single CreateTable
 * call with an identity Id primary key, a few NOT NULL columns and many nullable ones; several
 * columns get names that differ from their anonymous-type members. BuildTargetModel describes two
 * entity types, PpkEmployee on PPK_PpkEmployees and PpkWorker on PPK_PpkWorkers, and gives every
 * property an explicit column name. The DbContext attribute ties the class to CompanyDbContext,
 * and the Migration attribute supplies the id that EF Core uses to order migrations and to record
 * this one as applied.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200320093558_StazDoPpkFix3")]
    public partial class StazDoPpkFix3 : Migration
    {
        /// <summary>
        /// Creates only PPK_PpkEmployees. Where a column name differs from the property name (for
        /// example CodeCity, IndividualAccountNumber), it is set with name: to the PPK_-prefixed
        /// names in the target model below.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Columns declared with nullable: false become NOT NULL. Every insert must therefore
            // supply LastUpdateBy, PPK_DataOd, PPK_DataRej and PPK_Update, or SQL Server rejects
            // the row. A default DateTime of 0001-01-01 falls outside
            // the datetime range, so these columns are created as datetime2.
            migrationBuilder.CreateTable(
                name: "PPK_PpkEmployees",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn),
                    LastUpdateBy = table.Column<int>(nullable: false),
                    Date = table.Column<DateTime>(nullable: true),
                    Group = table.Column<byte>(name: "GrupaPłac", nullable: true),
                    WorkerSurname = table.Column<string>(nullable: true),
                    WorkerFirstName = table.Column<string>(nullable: true),
                    EmployeeCity = table.Column<string>(nullable: true),
                    EmployeeCompany = table.Column<string>(nullable: true),
                    VatIdentificator = table.Column<string>(nullable: true),
                    ImieOjca = table.Column<string>(name: "PPK_ImieOjca", nullable: true),
                    ImięMatki = table.Column<string>(name: "PPK_ImięMatki", nullable: true),
                    NazwaFirmy = table.Column<string>(nullable: true),
                    NazwaUrzękuSkarbowego = table.Column<string>(nullable: true),
                    PPK_DataOd = table.Column<DateTime>(nullable: false),
                    PPK_DataRej = table.Column<DateTime>(nullable: false),
                    PPK_DataZgodyPracownika = table.Column<DateTime>(nullable: true),
                    PPK_Ewid = table.Column<string>(nullable: true),
                    PPK_MailICP = table.Column<string>(nullable: true),
                    PPK_MailInst = table.Column<string>(nullable: true),
                    PPK_NazwaRachProgram = table.Column<string>(nullable: true),
                    PPK_NazwaRachProgram2 = table.Column<string>(nullable: true),
                    PPK_NazwaRachunkuPPK = table.Column<string>(nullable: true),
                    PPK_RefNum = table.Column<string>(nullable: true),
                    PPK_Serwis = table.Column<string>(nullable: true),
                    PPK_Serwis1 = table.Column<string>(name: "PPK_ICPNameAddress", nullable: true),
                    PPK_Serwis2 = table.Column<string>(name: "PPK_ICPNameAddress2", nullable: true),
                    PPK_Serwis3 = table.Column<string>(name: "PPK_ICPNameAddress3", nullable: true),
                    PPK_Serwis3Text = table.Column<string>(name: "PPK_ICPNameAddressText", nullable: true),
                    PPK_Status = table.Column<string>(nullable: true),
                    PPK_StatusFirmy = table.Column<string>(nullable: true),
                    PPK_SubserwisInterpretacja = table.Column<string>(nullable: true),
                    PPK_SubserwisSpraw = table.Column<string>(nullable: true),
                    PPK_SubserwisZapytanie = table.Column<string>(nullable: true),
                    PPK_SubserwisZmianaDanych = table.Column<string>(nullable: true),
                    PPK_Update = table.Column<DateTime>(nullable: false),
                    PPK_UpdateOsw = table.Column<DateTime>(nullable: true),
                    PPK_UplywWazności = table.Column<string>(nullable: true),
                    PPK_ValuteProblem = table.Column<string>(nullable: true),
                    PPK_WaznoscEwidencji = table.Column<string>(nullable: true),
                    SerwisText = table.Column<string>(nullable: true),
                    SerwisText2 = table.Column<string>(nullable: true),
                    CodeCity = table.Column<string>(name: "PPK_KodPocztowy", nullable: true),
                    CompanyIdentificator = table.Column<string>(name: "PPK_NazwaGrupyPracownikow", nullable: true),
                    CountryCode = table.Column<string>(name: "PPK_KodKraju", nullable: true),
                    IndividualAccountNumber = table.Column<string>(name: "PPK_UseApp", nullable: true),
                    Gender = table.Column<int>(name: "PPK_Plec", nullable: true),
                    Identificator = table.Column<string>(name: "PPK_<brak>", nullable: true),
                    IsVisible = table.Column<int>(name: "PPK_NumerGrupyPracownikow", nullable: true),
                    KodPpk = table.Column<string>(name: "PPK_KodPpk", nullable: true),
                    ModulFunkcji = table.Column<int>(name: "PPK_ModulFunkcji", nullable: true),
                    NazwiskoRodowe = table.Column<string>(name: "PPK_NazwiskoRodowe", nullable: true),
                    NrDokTozsamosci = table.Column<string>(name: "PPK_TresInstrukcji", nullable: true),
                    NrRodzesztwa = table.Column<int>(name: "PPK_NrRodzesztwa", nullable: true),
                    NrSpoleczny = table.Column<string>(name: "PPK_NrSpoleczny", nullable: true),
                    PESEL = table.Column<string>(name: "PPK_PESEL", nullable: true),
                    PPK_DeklaracjaDoUmowy = table.Column<int>(nullable: true),
                    PPK_DeklaracjaOobowiazkuZglRaty = table.Column<int>(nullable: true),
                    PPK_KodInstytucji = table.Column<int>(nullable: true),
                    PPK_KodRodzTozsamosci = table.Column<int>(nullable: true),
                    PPK_KodStanowisk = table.Column<string>(nullable: true),
                    PPK_KwotaWplat = table.Column<decimal>(nullable: true),
                    PPK_LiczbaPPKPrac = table.Column<int>(nullable: true),
                    PPK_NumerArchiwalny = table.Column<int>(nullable: true),
                    PPK_Serwis3Id = table.Column<int>(nullable: true),
                    PPK_DnEwidencjiLlpWod = table.Column<int>(nullable: true),
                    PPK_KodCountry = table.Column<int>(nullable: true),
                    PPK_KodWeryfUprawnPrac = table.Column<int>(nullable: true),
                    PPK_KodWeryfUprawnPrac2 = table.Column<int>(nullable: true),
                    PPK_market = table.Column<string>(nullable: true),
                    Surname = table.Column<string>(nullable: true),
                    Name = table.Column<string>(nullable: true),
                    Street = table.Column<string>(nullable: true),
                    StreetNumbers = table.Column<string>(nullable: true),
                    RegonPrawy = table.Column<string>(nullable: true),
                    RegonLewy = table.Column<string>(name: "PPK_RegonLewy", nullable: true)
                },
                constraints: table =>
                {
                    // The key constraint gets an explicit name rather than a generated one.
                    // BuildTargetModel gives PpkEmployee's key the same name, PPK_PpkEmployeesPK,
                    // so later schema changes that refer to this constraint by name find the one
                    // created here.
                    table.PrimaryKey("PPK_PpkEmployeesPK", x => x.Id);
                });
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            
        }

        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // These annotations apply to the whole model. MaxIdentifierLength 128 is SQL Server's
            // limit on identifier length, and EF Core shortens any generated name that is longer.
            // The ValueGenerationStrategy set here is the default for int keys unless a property
            // sets its own, as Id does below.
            modelBuilder
                .HasAnnotation("ProductVersion", "3.1.2")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // The entity is named by a fully qualified type-name string rather than by typeof, so
            // this model still builds if the class is renamed or moved. The rows map to
            // PPK_PpkEmployees through the ToTable call at the end of this block.
            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.PpkEmployee", b =>
                {
                    // ValueGeneratedOnAdd means EF Core expects the database side to supply Id
                    // when a row is inserted, so a new entity's Id of 0 is not sent as a value.
                    // The annotation on this property replaces the model-wide strategy set above
                    // for this key only.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    // The property name here is GrupaPłac, and Up creates a column named GrupaPłac.
                    // The snapshot refers to a column GrupaPłac.
                    b.Property<byte?>("GrupaPłac")
                        .HasColumnName("GrupaPłac");

                    // This is a non-nullable int with no value generation. If an entity is saved
                    // without setting it, EF Core writes the CLR default, so the row gets
                    // LastUpdateBy = 0 rather than being rejected.
                    b.Property<int>("LastUpdateBy")
                        .HasColumnName("LastUpdateBy");

                    // The column name matches the property name exactly, so it appears in SQL
                    // unchanged. Up also created NazwaFirmy without a name: override.
                    b.Property<string>("NazwaFirmy")
                        .HasColumnName("NazwaFirmy");

                    // PPK_DataOd and PPK_DataRej are non-nullable DateTime properties, matching
                    // the nullable: false columns in Up. Queries can therefore read them without
                    // null checks.
                    b.Property<DateTime>("PPK_DataOd")
                        .HasColumnName("PPK_DataOd");

                    b.Property<DateTime>("PPK_DataRej")
                        .HasColumnName("PPK_DataRej");

                    // The properties from here through PPK_WaznoscEwidencji all keep their own
                    // names as column names. Each one is a nullable string, in line with the
                    // nullable: true string columns Up creates.
                    b.Property<string>("PPK_Ewid")
                        .HasColumnName("PPK_Ewid");

                    b.Property<string>("PPK_MailICP")
                        .HasColumnName("PPK_MailICP");

                    b.Property<string>("PPK_MailInst")
                        .HasColumnName("PPK_MailInst");

                    b.Property<string>("PPK_RefNum")
                        .HasColumnName("PPK_RefNum");

                    b.Property<string>("PPK_Serwis")
                        .HasColumnName("PPK_Serwis");

                    b.Property<string>("PPK_Status")
                        .HasColumnName("PPK_Status");

                    b.Property<string>("PPK_StatusFirmy")
                        .HasColumnName("PPK_StatusFirmy");

                    b.Property<string>("PPK_SubserwisInterpretacja")
                        .HasColumnName("PPK_SubserwisInterpretacja");

                    b.Property<string>("PPK_SubserwisSpraw")
                        .HasColumnName("PPK_SubserwisSpraw");

                    b.Property<string>("PPK_SubserwisZapytanie")
                        .HasColumnName("PPK_SubserwisZapytanie");

                    b.Property<string>("PPK_SubserwisZmianaDanych")
                        .HasColumnName("PPK_SubserwisZmianaDanych");

                    // The column name contains a non-ASCII character. EF Core passes it through as
                    // a Unicode identifier, and Up creates it with the same spelling.
                    b.Property<string>("PPK_UplywWazności")
                        .HasColumnName("PPK_UplywWazności");

                    b.Property<string>("PPK_WaznoscEwidencji")
                        .HasColumnName("PPK_WaznoscEwidencji");

                    // From here on, several properties map to columns with different names. LINQ
                    // queries use the property name, while the SQL uses the column name; for
                    // example, filtering on CodeCity produces a WHERE clause on [PPK_KodPocztowy].
                    b.Property<string>("CodeCity")
                        .HasColumnName("PPK_KodPocztowy");

                    b.Property<string>("CompanyIdentificator")
                        .HasColumnName("PPK_NazwaGrupyPracownikow");

                    b.Property<string>("CountryCode")
                        .HasColumnName("PPK_KodKraju");

                    // The angle brackets are allowed because the SQL Server provider wraps every
                    // identifier in square brackets, giving [PPK_<brak>]. Raw SQL written by hand
                    // against this column must bracket it the same way.
                    b.Property<string>("Identificator")
                        .HasColumnName("PPK_<brak>");

                    b.Property<string>("ImieOjca")
                        .HasColumnName("PPK_ImieOjca");

                    b.Property<string>("ImięMatki")
                        .HasColumnName("PPK_ImięMatki");

                    // Up declares this column through an anonymous member called
                    // IndividualAccountNumber. In CreateTable, that member name is only used when
                    // no name: argument is given, so both Up and this model refer to a column
                    // named PPK_UseApp.
                    b.Property<string>("IndywidualnyNrKonta")
                        .HasColumnName("PPK_UseApp");

                    b.Property<string>("KodPpk")
                        .HasColumnName("PPK_KodPpk");

                    b.Property<string>("NazwiskoRodowe")
                        .HasColumnName("PPK_NazwiskoRodowe");

                    // Gender is an int? mapped to PPK_Plec, so a row with no value stores NULL
                    // rather than 0. Up creates the column as a nullable int.
                    b.Property<int?>("Gender")
                        .HasColumnName("PPK_Plec");

                    b.Property<string>("NrDokTozsamosci")
                        .HasColumnName("PPK_TresInstrukcji");

                    b.Property<string>("NrSpoleczny")
                        .HasColumnName("PPK_NrSpoleczny");

                    // Only the column name PPK_NumerGrupyPracownikow and the int? type fix what
                    // this property holds. The CLR name IsVisible is what LINQ queries use.
                    b.Property<int?>("IsVisible")
                        .HasColumnName("PPK_NumerGrupyPracownikow");

                    b.Property<string>("PESEL")
                        .HasColumnName("PPK_PESEL");

                    b.Property<string>("PPK_KodStanowisk")
                        .HasColumnName("PPK_KodStanowisk");

                    b.Property<string>("PPK_NazwaRachProgram")
                        .HasColumnName("PPK_NazwaRachProgram");

                    b.Property<string>("PPK_NazwaRachProgram2")
                        .HasColumnName("PPK_NazwaRachProgram2");

                    b.Property<string>("PPK_NazwaRachunkuPPK")
                        .HasColumnName("PPK_NazwaRachunkuPPK");

                    // PPK_Serwis1, PPK_Serwis2, PPK_Serwis3 and PPK_Serwis3Text keep their
                    // PPK_Serwis names in the model. Their columns are PPK_ICPNameAddress,
                    // PPK_ICPNameAddress2, PPK_ICPNameAddress3 and PPK_ICPNameAddressText, the
                    // same names Up gives through name:.
                    b.Property<string>("PPK_Serwis1")
                        .HasColumnName("PPK_ICPNameAddress");

                    b.Property<string>("PPK_Serwis2")
                        .HasColumnName("PPK_ICPNameAddress2");

                    // ModulFunkcji and NrRodzesztwa are int? properties with PPK_-prefixed
                    // columns. Up declares both columns as nullable int under those names.
                    b.Property<int?>("ModulFunkcji")
                        .HasColumnName("PPK_ModulFunkcji");

                    b.Property<int?>("NrRodzesztwa")
                        .HasColumnName("PPK_NrRodzesztwa");

                    b.Property<string>("PPK_Serwis3")
                        .HasColumnName("PPK_ICPNameAddress3");

                    // PPK_DataZgodyPracownika is nullable, so a row may have no value for it. The
                    // non-nullable DateTime properties, by contrast, always receive a value on
                    // insert.
                    b.Property<DateTime?>("PPK_DataZgodyPracownika")
                        .HasColumnName("PPK_DataZgodyPracownika");

                    // PPK_Update is one of the columns Up creates as NOT NULL, so every insert
                    // must carry it. EF Core sends the CLR value, and an unset property writes
                    // DateTime.MinValue.
                    b.Property<DateTime>("PPK_Update")
                        .HasColumnName("PPK_Update");

                    b.Property<DateTime>("PPK_UpdateOsw")
                        .HasColumnName("PPK_UpdateOsw");

                    b.Property<string>("PPK_Serwis3Text")
                        .HasColumnName("PPK_ICPNameAddressText");

                    b.Property<string>("PPK_ValuteProblem")
                        .HasColumnName("PPK_ValuteProblem");

                    b.Property<string>("PPK_market")
                        .HasColumnName("PPK_market");

                    // RegonLewy is mapped to PPK_RegonLewy, the name Up gives it through name:.
                    // Up's RegonPrawy member carries no override, so in that table its column
                    // stays unprefixed.
                    b.Property<string>("RegonLewy")
                        .HasColumnName("PPK_RegonLewy");

                    // Naming the key keeps the model in step with the constraint created in Up.
                    // Without HasName, EF Core would assume its own generated constraint name.
                    b.HasKey("Id")
                        .HasName("PPK_PpkEmployeesPK");

                    // A null schema means the table is placed in the context's default schema,
                    // which on SQL Server is usually dbo unless the context sets another.
                    b.ToTable("PPK_PpkEmployees", null);
                });

            // The second entity type lives only in the target model. This Up creates no table for
            // it, so the block describes PPK_PpkWorkers as the model expects to find it.
            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.PpkWorker", b =>
                {
                    // The Id set-up repeats the one for PpkEmployee. Keys are generated per table,
                    // so a worker and an employee can share the same Id value.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    // The column names GrupaPłac, LastUpdateBy, PPK_DataOd and PPK_DataRej are
                    // reused from PpkEmployee. Column names only need to be unique within a table,
                    // so the two tables do not conflict.
                    b.Property<byte?>("GrupaPłac")
                        .HasColumnName("GrupaPłac");

                    b.Property<int>("LastUpdateBy")
                        .HasColumnName("LastUpdateBy");

                    b.Property<DateTime>("PPK_DataOd")
                        .HasColumnName("PPK_DataOd");

                    b.Property<DateTime>("PPK_DataRej")
                        .HasColumnName("PPK_DataRej");

                    // In this table the property RegonPrawy maps to PPK_RegonPrawy. Mapping to a
                    // differently named column is a per-entity choice in this model.
                    b.Property<string>("RegonPrawy")
                        .HasColumnName("PPK_RegonPrawy");

                    // SerwisText and SerwisText2 map to the ICPNameAddressText2 and
                    // ICPNameAddressText3 columns. Together with PPK_ICPNameAddressText in the
                    // employees table, they carry the numbering on.
                    b.Property<string>("SerwisText")
                        .HasColumnName("PPK_ICPNameAddressText2");

                    b.Property<string>("SerwisText2")
                        .HasColumnName("PPK_ICPNameAddressText3");

                    // The next several properties keep their English or short CLR names in code
                    // but map to PPK_-prefixed columns. Renaming a property here does not rename
                    // its column, because the column name is fixed by HasColumnName.
                    b.Property<string>("StreetNumbers")
                        .HasColumnName("PPK_Ulica");

                    b.Property<string>("Surname")
                        .HasColumnName("PPK_Nazwisko");

                    // PodmiotPpk is declared only on PpkWorker. It is stored in PPK_PodmiotPpk as
                    // a nullable string.
                    b.Property<string>("PodmiotPpk")
                        .HasColumnName("PPK_PodmiotPpk");

                    b.Property<string>("WorkerFirstName")
                        .HasColumnName("PPK_WorkerFirstName");

                    b.Property<string>("WorkerSurname")
                        .HasColumnName("PPK_WorkerSurname");

                    // EmployeeCity, EmployeeCompany and VatIdentificator have PPK_-prefixed column
                    // names in this table. Up creates the same-named columns in PPK_PpkEmployees
                    // without prefixes.
                    b.Property<string>("EmployeeCity")
                        .HasColumnName("PPK_MiejscowoscZam");

                    b.Property<string>("EmployeeCompany")
                        .HasColumnName("PPK_Firma");

                    b.Property<string>("VatIdentificator")
                        .HasColumnName("PPK_NIP");

                    b.Property<string>("PPK_Ewid")
                        .HasColumnName("PPK_Ewid");

                    b.Property<string>("PPK_MailICP")
                        .HasColumnName("PPK_MailICP");

                    b.Property<string>("PPK_MailInst")
                        .HasColumnName("PPK_MailInst");

                    b.Property<string>("PPK_RefNum")
                        .HasColumnName("PPK_RefNum");

                    b.Property<string>("PPK_Status")
                        .HasColumnName("PPK_Status");

                    // PPK_KodCountry and PPK_KodWeryfUprawnPrac are int?, so a worker row may
                    // leave them NULL.
                    b.Property<int?>("PPK_KodCountry")
                        .HasColumnName("PPK_KodCountry");

                    b.Property<string>("PPK_KodStanowisk")
                        .HasColumnName("PPK_KodStanowisk");

                    b.Property<string>("PPK_NazwaRachunkuPPK")
                        .HasColumnName("PPK_NazwaRachunkuPPK");

                    b.Property<int?>("PPK_KodWeryfUprawnPrac")
                        .HasColumnName("PPK_KodWeryfUprawnPrac");

                    b.Property<string>("PPK_Serwis")
                        .HasColumnName("PPK_Serwis");

                    b.Property<string>("NazwaFirmy")
                        .HasColumnName("NazwaFirmy");

                    // PESEL, ImieOjca and NazwiskoRodowe map to the same column names as in
                    // PpkEmployee. Raw SQL that joins the two tables must therefore qualify these
                    // columns with a table name.
                    b.Property<string>("PESEL")
                        .HasColumnName("PPK_PESEL");

                    b.Property<string>("ImieOjca")
                        .HasColumnName("PPK_ImieOjca");

                    b.Property<string>("NazwiskoRodowe")
                        .HasColumnName("PPK_NazwiskoRodowe");

                    // In this model PPK_KodInstytucji and PPK_KodRodzTozsamosci are int?, so a
                    // worker row may leave them null. The PPK_PpkEmployees table created in Up
                    // also allows them to be null.
                    b.Property<int?>("PPK_KodInstytucji")
                        .HasColumnName("PPK_KodInstytucji");

                    b.Property<int?>("PPK_KodRodzTozsamosci")
                        .HasColumnName("PPK_KodRodzTozsamosci");

                    b.Property<string>("PPK_ValuteProblem")
                        .HasColumnName("PPK_ValuteProblem");

                    // DataRozw is declared only on PpkWorker and is nullable. A worker row can
                    // have it empty, and no column of that name is in PPK_PpkEmployees.
                    b.Property<DateTime?>("DataRozw")
                        .HasColumnName("DataRozw");

                    // PPK_Update and PPK_UpdateOsw are non-nullable DateTime properties here. EF
                    // Core therefore writes a value for each on every insert, which is
                    // DateTime.MinValue when unset.
                    b.Property<DateTime>("PPK_Update")
                        .HasColumnName("PPK_Update");

                    b.Property<DateTime>("PPK_UpdateOsw")
                        .HasColumnName("PPK_UpdateOsw");

                    b.Property<string>("PPK_WaznoscEwidencji")
                        .HasColumnName("PPK_WaznoscEwidencji");

                    b.Property<string>("PPK_UplywWazności")
                        .HasColumnName("PPK_UplywWazności");

                    // CodeCity and CountryCode map to the same column names, PPK_KodPocztowy and
                    // PPK_KodKraju, that PpkEmployee uses.
                    b.Property<string>("CodeCity")
                        .HasColumnName("PPK_KodPocztowy");

                    b.Property<string>("CountryCode")
                        .HasColumnName("PPK_KodKraju");

                    // SQL Server requires constraint names to be unique within a schema, so this
                    // key must have a different name from PPK_PpkEmployeesPK. The name
                    // PPK_PpkWorkersPK meets that rule.
                    b.HasKey("Id")
                        .HasName("PPK_PpkWorkersPK");

                    // A null schema means PPK_PpkWorkers sits in the context's default schema, as
                    // PPK_PpkEmployees does.
                    b.ToTable("PPK_PpkWorkers", null);
                });
#pragma warning restore 612, 618
        }
    }
}
