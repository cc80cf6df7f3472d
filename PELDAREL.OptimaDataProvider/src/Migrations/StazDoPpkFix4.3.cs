/*
 * Describes to EF Core the database model as it stands once the StazDoPpkFix4 migration has been
 * applied. BuildTargetModel registers two entities by their type-name strings, maps each property
 * to a named column, gives each an integer key drawn from a SQL Server hi-lo sequence, and binds
 * each entity to a table whose name differs from the entity name. EF Core compares this target
 * model with the model of the next migration to work out which schema changes that migration
 * needs.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix4 : Migration
    {
        /// <summary>
        /// Entities and properties are declared by name strings, so this snapshot compiles without
        /// the entity classes. The generic type of each property decides nullability: int, byte and
        /// DateTime give NOT NULL columns, while their nullable forms and string give NULL-able
        /// ones, because no IsRequired is set anywhere.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Rows of the EmployerDbi entity are kept in the PlaceOfResidenceCertificateHeaders
            // table, set by ToTable at the end of this block.
            modelBuilder.Entity("PPK.Data.Model.EmployerDbi", b =>
            {
                // With SequenceHiLo, EF reserves a block of key values from a database sequence
                // and assigns Id on the client before the INSERT. No sequence name is given, so
                // the default hi-lo sequence is used.
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ID")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                // A nullable byte maps to a nullable tinyint column on SQL Server, so values run
                // from 0 to 255 or NULL.
                b.Property<byte?>("CompanyType")
                    .HasColumnName("CompanyType");

                // Non-nullable int, so the column is NOT NULL and an unset EmployerType is saved
                // as 0.
                b.Property<int>("EmployerType")
                    .HasColumnName("Typ_Pracodawcy");

                b.Property<string>("SurName")
                    .HasColumnName("Nazwisko");

                // DateStart and DateEnd are non-nullable, so an unset value is saved as
                // DateTime.MinValue rather than NULL.
                b.Property<DateTime>("DateStart")
                    .HasColumnName("DataOd");

                b.Property<DateTime>("DateEnd")
                    .HasColumnName("DataDo");

                b.Property<string>("NIP")
                    .HasColumnName("NIP");

                b.Property<string>("Name")
                    .HasColumnName("Nazwa");

                b.Property<string>("FirstName")
                    .HasColumnName("Imie");

                b.Property<string>("Country")
                    .HasColumnName("Kraj");

                b.Property<string>("Province")
                    .HasColumnName("Wojewodztwo");

                b.Property<string>("District")
                    .HasColumnName("Powiat");

                b.Property<string>("Commune")
                    .HasColumnName("Gmina");

                b.Property<string>("CityType")
                    .HasColumnName("RodzajMiejscowosci");

                b.Property<string>("City")
                    .HasColumnName("Miejscowosc");

                b.Property<string>("PostCode")
                    .HasColumnName("KodPocztowy");

                b.Property<string>("Street")
                    .HasColumnName("Ulica");

                b.Property<string>("BuildingNumber")
                    .HasColumnName("NumerDomu");

                b.Property<string>("FlatNumber")
                    .HasColumnName("NumerLokalu");

                // Column names here contain non-ASCII characters and must match the database
                // exactly. Renaming the property changes only the CLR side, not the column.
                b.Property<string>("FoundationPermitNo")
                    .HasColumnName("NrZezworleniaNaZał");

                b.Property<string>("FoundationBody")
                    .HasColumnName("OrganZał");

                b.Property<string>("EmbossmentNo")
                    .HasColumnName("NrPieczęci");

                b.Property<string>("PesCode")
                    .HasColumnName("KodPES");

                b.Property<string>("Identifier")
                    .HasColumnName("Identyfikator");

                b.Property<string>("Voivodship")
                    .HasColumnName("Wojewodztwo");

                b.Property<string>("VoivodshipCode")
                    .HasColumnName("KodWojewodztwa");

                b.Property<string>("CountyCode")
                    .HasColumnName("KodPowiatu");

                b.Property<string>("CommuneCode")
                    .HasColumnName("KodGminy");

                // OSW is a nullable int, while OSWCode on the next property holds a separate
                // string column.
                b.Property<int?>("OSW")
                    .HasColumnName("OSW");

                b.Property<string>("OSWCode")
                    .HasColumnName("KodOSW");

                b.Property<string>("ParentIdentifier")
                    .HasColumnName("IdJednostkiNadrzednej");

                b.Property<int?>("EmployerGroupTypeProvision")
                    .HasColumnName("Czy_grupa_typow_swiad");

                b.Property<string>("Phone")
                    .HasColumnName("Telefon");

                b.Property<string>("Email")
                    .HasColumnName("Email");

                b.Property<string>("Regon")
                    .HasColumnName("Regon");

                b.Property<string>("AccountNumber")
                    .HasColumnName("NrRachunku");

                b.Property<string>("RefundInspectorate")
                    .HasColumnName("Nadzor_nadzorca");

                // Although the property names end in Date, these two are strings, so the values
                // are stored as text with no date conversion by EF.
                b.Property<string>("RefundInspectorateDateStampSayDate")
                    .HasColumnName("Nadzor_decyzja_odMH");

                b.Property<string>("RefundInspectorateHeaderStampSayDate")
                    .HasColumnName("Nadzor_decyzja_doMH");

                b.Property<int?>("BusinessActivityType")
                    .HasColumnName("Rodzaj_dzialalnosci");

                b.Property<int?>("RefundInspectorateNumber")
                    .HasColumnName("Nadzor_decyzja_nr");

                b.Property<string>("RefundInspectorateType")
                    .HasColumnName("Nadzor_forma");

                // Unlike DateStart, this start date is nullable, so a missing supervision date is
                // stored as NULL.
                b.Property<DateTime?>("RefundInspectorateDateStart")
                    .HasColumnName("Nadzor_nadzorca_od");

                // The date and the time for the current company are held in two separate
                // non-nullable DateTime columns.
                b.Property<DateTime>("CurrentCompanyDateStart")
                    .HasColumnName("Aktu_data_od");

                b.Property<DateTime>("CurrentCompanyApplyTime")
                    .HasColumnName("Aktu_czas_od");

                b.Property<string>("CurrentCompanyName")
                    .HasColumnName("Aktu_nazwa_podmiotu");

                b.Property<string>("CurrentCompanySenderName")
                    .HasColumnName("Aktu_nazwa_posylajacego");

                b.Property<string>("Coordinates")
                    .HasColumnName("Wspolrzedne");

                b.Property<string>("Indigenat")
                    .HasColumnName("Tubylczosc");

                // HasName fixes the primary key constraint name as pk_EmployerDbi. Migrations
                // refer to the key by this name when they drop or rebuild it.
                b.HasKey("Id")
                    .HasName("pk_EmployerDbi");

                // The (string)null cast selects the ToTable overload that takes a schema, and a
                // null schema means the database's default schema.
                b.ToTable("PlaceOfResidenceCertificateHeaders", (string)null);
            });

            // Rows of this entity are kept in PlaceOfResidenceCertificateLines. Its key is
            // generated the same way as EmployerDbi's, with ValueGeneratedOnAdd and hi-lo.
            modelBuilder.Entity("PPK.Data.Model.EmployerRefundBankAccountsSpecification", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ID")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                b.Property<byte?>("CompanyType")
                    .HasColumnName("CompanyType");

                // CurrentCompanyId is a plain NOT NULL int. No relationship is configured in this
                // model, so EF creates no foreign key constraint for it.
                b.Property<int>("CurrentCompanyId")
                    .HasColumnName("ID_aktu_pracodawcy");

                b.Property<DateTime>("CurrentCompanyDateStart")
                    .HasColumnName("Aktu_data_od");

                b.Property<DateTime>("CurrentCompanyApplyTime")
                    .HasColumnName("Aktu_czas_od");

                b.Property<string>("CurrentCompanyName")
                    .HasColumnName("Aktu_nazwa_podmiotu");

                b.Property<string>("CurrentCompanySenderName")
                    .HasColumnName("Aktu_nazwa_posylajacego");

                b.Property<string>("Name")
                    .HasColumnName("Nazwa");

                // The account number shares the NrRachunku column name with
                // EmployerDbi.AccountNumber, but the two columns live in different tables.
                b.Property<string>("BankAccountNumber")
                    .HasColumnName("NrRachunku");

                b.Property<string>("NIP")
                    .HasColumnName("NIP");

                b.Property<string>("FirstName")
                    .HasColumnName("Imie");

                b.Property<string>("SurName")
                    .HasColumnName("Nazwisko");

                b.Property<string>("Country")
                    .HasColumnName("Kraj");

                b.Property<string>("Province")
                    .HasColumnName("Wojewodztwo");

                b.Property<string>("District")
                    .HasColumnName("Powiat");

                b.Property<string>("Commune")
                    .HasColumnName("Gmina");

                b.Property<string>("CityType")
                    .HasColumnName("RodzajMiejscowosci");

                b.Property<string>("City")
                    .HasColumnName("Miejscowosc");

                b.Property<string>("PostCode")
                    .HasColumnName("KodPocztowy");

                b.Property<string>("Street")
                    .HasColumnName("Ulica");

                b.Property<string>("BuildingNumber")
                    .HasColumnName("NumerDomu");

                // BankAccountNumberIBAN is stored as a string, separately from the account
                // number in NrRachunku.
                b.Property<string>("BankAccountNumberIBAN")
                    .HasColumnName("NrRachunkuIBAN");

                b.Property<string>("FlatNumber")
                    .HasColumnName("NumerLokalu");

                b.Property<string>("Phone")
                    .HasColumnName("Telefon");

                // A nullable int count column, so NULL and 0 stay distinct values.
                b.Property<int?>("BankAccountNumberAmt")
                    .HasColumnName("PowtorzenieRachunek");

                b.Property<string>("Email")
                    .HasColumnName("Email");

                b.Property<string>("Regon")
                    .HasColumnName("Regon");

                b.Property<string>("Identifier")
                    .HasColumnName("Identyfikator");

                b.Property<string>("VoivodshipCode")
                    .HasColumnName("KodWojewodztwa");

                b.Property<string>("CountyCode")
                    .HasColumnName("KodPowiatu");

                // A nullable int, separate from BankAccountNumberAmt, stored under its own column
                // name.
                b.Property<int?>("EmployerRefundBankAccountsSpecificationBankAccountAmt")
                    .HasColumnName("Czy_grupa_Rachunek");

                b.Property<int?>("BusinessActivityType")
                    .HasColumnName("Rodzaj_dzialalnosci");

                b.Property<string>("RefundInspectorate")
                    .HasColumnName("Nadzor_nadzorca");

                // A nullable date, so NULL is stored when no supervision start date is set, while
                // DateStart and DateEnd below stay NOT NULL.
                b.Property<DateTime?>("RefundInspectorateDateStart")
                    .HasColumnName("Nadzor_nadzorca_od");

                b.Property<DateTime>("DateStart")
                    .HasColumnName("DataOd");

                b.Property<DateTime>("DateEnd")
                    .HasColumnName("DataDo");

                b.Property<string>("CommuneCode")
                    .HasColumnName("KodGminy");

                b.Property<string>("Coordinates")
                    .HasColumnName("Wspolrzedne");

                b.Property<string>("RefundInspectorateType")
                    .HasColumnName("Nadzor_forma");

                b.Property<string>("ParentIdentifier")
                    .HasColumnName("IdJednostkiNadrzednej");

                // The key constraint name pk_EmployerRefundBankAccountsSpecification follows the
                // entity name, not the table name, as it does for EmployerDbi.
                b.HasKey("Id")
                    .HasName("pk_EmployerRefundBankAccountsSpecification");

                // The table name comes from this ToTable call, not from the entity name, and a
                // null schema again means the default schema.
                b.ToTable("PlaceOfResidenceCertificateLines", (string)null);
            });
        }
    }
}
