/*
 * Adds a nullable CancellationDate column to four tables in the kadry schema (AcDelegacja,
 * AcDelegacjaPoz, AcSkladnikLista, AcListaWynagrodzen), and removes the same four columns on
 * rollback. The attributes tie the migration to CompanyDbContext and give it the id that EF Core
 * uses to order it among migrations and to record it in the migrations history table.
 * BuildTargetModel builds the model the context is expected to match once the migration is
 * applied. Five entity types are declared inline with their column mappings, and a run of further
 * entity types is configured through separate builder methods. Three more configuration calls on
 * AcDelegacjaPoz, Entity14 and Entity29 run last.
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
    [Migration("20190910085009_xmltermination")]
    public partial class xmltermination : Migration
    {
        /// <summary>
        /// Each column is added as nullable, so existing rows get NULL and no default value is
        /// needed. A CLR DateTime with no explicit column type maps to datetime2 on SQL Server. The
        /// four AddColumn calls do not depend on one another, so their order carries no meaning.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<DateTime>(
                name: "CancellationDate",
                schema: "kadry",
                table: "AcDelegacja",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "CancellationDate",
                schema: "kadry",
                table: "AcDelegacjaPoz",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "CancellationDate",
                schema: "kadry",
                table: "AcSkladnikLista",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "CancellationDate",
                schema: "kadry",
                table: "AcListaWynagrodzen",
                nullable: true);
        }

        /// <summary>
        /// Reverses Up by dropping the four columns, which loses any dates stored in them. Running
        /// Up again brings the columns back empty. The drop order mirrors the add order, and no
        /// step depends on another.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "CancellationDate",
                schema: "kadry",
                table: "AcDelegacja");

            migrationBuilder.DropColumn(
                name: "CancellationDate",
                schema: "kadry",
                table: "AcDelegacjaPoz");

            migrationBuilder.DropColumn(
                name: "CancellationDate",
                schema: "kadry",
                table: "AcSkladnikLista");

            migrationBuilder.DropColumn(
                name: "CancellationDate",
                schema: "kadry",
                table: "AcListaWynagrodzen");
        }

        /// <summary>
        /// Issues no SQL. It only describes entity types, their keys and their column mappings as
        /// the model should look after this migration.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Model-wide defaults: identifiers may be up to 128 characters, which is the SQL
            // Server limit, and IDENTITY columns are the default way to generate key values.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.0-preview2-35157")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Entity types are named by string rather than by CLR type, so this model can be built
            // without the model classes. The names must match the full names of the types the
            // context maps.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.AcDelegacja", b =>
                {
                    // ValueGeneratedOnAdd together with the identity annotation means the database
                    // assigns Id on insert. Id is stored in AcD_AcDId, and every other property of
                    // this entity maps to an AcD_-prefixed column in the same way.
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AcD_AcDId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Angaz")
                        .HasColumnName("AcD_Angaz");

                    b.Property<string>("Status")
                        .HasColumnName("AcD_Status");

                    b.Property<string>("Trasa")
                        .HasColumnName("AcD_Trasa");

                    // Typ is a non-nullable int, so its column is NOT NULL. AcDelegacjaPoz instead
                    // keeps its type reference as a nullable long (TypId).
                    b.Property<int>("Typ")
                        .HasColumnName("AcD_Typ");

                    b.Property<string>("TypSymbol")
                        .HasColumnName("AcD_TypSymbol");

                    b.Property<string>("Uwagi")
                        .HasColumnName("AcD_Uwagi");

                    // Non-nullable DateTime, so AcD_ZmianaD is NOT NULL and every row must carry a
                    // value.
                    b.Property<DateTime>("ZmianaD")
                        .HasColumnName("AcD_ZmianaD");

                    // Id is the only key. String properties without a length setting map to
                    // nullable nvarchar(max) columns.
                    b.HasKey("Id");

                    b.ToTable("AcDelegacja", "kadry");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.AcDelegacjaPoz", b =>
                {
                    // Position rows have their own identity key in AcE_AcEId, and every column of
                    // this entity uses the AcE_ prefix.
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AcE_AcEId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Angaz")
                        .HasColumnName("AcE_Angaz");

                    // DelegacjaId is a nullable long, the same type as AcDelegacja.Id, so a row
                    // here may exist with no value in AcE_AcDId.
                    b.Property<long?>("DelegacjaId")
                        .HasColumnName("AcE_AcDId");

                    b.Property<int>("ILOSC")
                        .HasColumnName("AcE_Ilosc");

                    b.Property<string>("Kurs")
                        .HasColumnName("AcE_Kurs");

                    b.Property<string>("Miejsce")
                        .HasColumnName("AcE_Miejsce");

                    // Decimal properties in these blocks have no explicit column type, so on SQL
                    // Server they take the EF Core default of decimal(18,2).
                    b.Property<decimal>("Must")
                        .HasColumnName("AcE_Must");

                    b.Property<string>("MustSymbol")
                        .HasColumnName("AcE_MustSymbol");

                    b.Property<decimal>("NALICZ")
                        .HasColumnName("AcE_Naliczono");

                    b.Property<string>("NALICZSymbol")
                        .HasColumnName("AcE_NaliczonoSymbol");

                    // int? makes AcE_NumerListy nullable, whereas ILOSC above is a plain int and
                    // its column is NOT NULL.
                    b.Property<int?>("NumerListy")
                        .HasColumnName("AcE_NumerListy");

                    b.Property<string>("NumerListySymbol")
                        .HasColumnName("AcE_NumerListySymbol");

                    b.Property<string>("NumerSkladnika")
                        .HasColumnName("AcE_NrSkladAsystenta");

                    b.Property<string>("NumerSkladnikaSymbol")
                        .HasColumnName("AcE_NrSkladAsystentaSymbol");

                    b.Property<string>("Nadpis")
                        .HasColumnName("AcE_Nadpis");

                    b.Property<string>("PM_Symbol")
                        .HasColumnName("AcE_PM_Symbol");

                    b.Property<string>("PM_ZapSymbol")
                        .HasColumnName("AcE_PM_ZapSymbol");

                    // Property names and column names differ here: Pracownik maps to AcE_TwrKod,
                    // PracownikNazwa to AcE_TwrNazwa and PracownikSymbol to AcE_PracEK. LINQ
                    // queries use the property names, and the generated SQL uses the column names.
                    b.Property<string>("Pracownik")
                        .HasColumnName("AcE_TwrKod");

                    b.Property<string>("PracownikNazwa")
                        .HasColumnName("AcE_TwrNazwa");

                    b.Property<string>("PracownikSymbol")
                        .HasColumnName("AcE_PracEK");

                    b.Property<string>("Powod")
                        .HasColumnName("AcE_Powod");

                    b.Property<string>("Pracownik_CDim")
                        .HasColumnName("AcE_PracCDim");

                    b.Property<string>("Skladnik")
                        .HasColumnName("AcE_Skladnik");

                    b.Property<string>("Trasa")
                        .HasColumnName("AcE_Trasa");

                    // TypId is a nullable long mapped to AcE_Typ, while AcDelegacja maps Typ as a
                    // non-nullable int.
                    b.Property<long?>("TypId")
                        .HasColumnName("AcE_Typ");

                    b.Property<string>("TypSymbol")
                        .HasColumnName("AcE_TypSymbol");

                    b.Property<decimal>("Zaliczka")
                        .HasColumnName("AcE_Zaliczka");

                    b.Property<string>("ZaliczkaSymbol")
                        .HasColumnName("AcE_ZaliczkaSymbol");

                    b.Property<decimal>("Zarobek")
                        .HasColumnName("AcE_Zarobek");

                    b.Property<string>("ZarobekSymbol")
                        .HasColumnName("AcE_ZarobekSymbol");

                    // No foreign key is declared in this block. Further configuration for
                    // AcDelegacjaPoz comes from the relations call near the end of
                    // BuildTargetModel.
                    b.HasKey("Id");

                    b.ToTable("AcDelegacjaPoz", "kadry");
                });

            // AcDelegacjaRozliczenie maps to the same kadry.AcDelegacja table and the same
            // AcD_AcDId key column as AcDelegacja. It exposes only the id and AcD_ZmianaD, so it
            // reads a narrow slice of the same rows.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.AcDelegacjaRozliczenie", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AcD_AcDId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("ZmianaD")
                        .HasColumnName("AcD_ZmianaD");

                    b.HasKey("Id");

                    b.ToTable("AcDelegacja", "kadry");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.AcListaWynagrodzen", b =>
                {
                    // Unlike the two delegation entities, this key is an int identity in AcN_ID,
                    // so its ids are limited to the int range.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AcN_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Angaz")
                        .HasColumnName("AcN_Angaz");

                    b.Property<string>("Dokument")
                        .HasColumnName("AcN_Dokument");

                    b.Property<string>("ID_EK_IN")
                        .HasColumnName("AcN_id_EK");

                    // OpenDate (AcN_Data_St) is nullable, while OpenTime (AcN_Czas_St) is NOT
                    // NULL, so a row can hold a time without a date.
                    b.Property<DateTime?>("OpenDate")
                        .HasColumnName("AcN_Data_St");

                    b.Property<DateTime>("OpenTime")
                        .HasColumnName("AcN_Czas_St");

                    b.Property<string>("PracID_EK")
                        .HasColumnName("AcN_ID_PracEK");

                    b.Property<string>("PracKod")
                        .HasColumnName("AcN_TwrKod");

                    b.Property<string>("PracNazwa")
                        .HasColumnName("AcN_TwrNazwa");

                    b.Property<string>("PracOpis")
                        .HasColumnName("AcN_PracOpis");

                    b.Property<string>("PracSYM_EK")
                        .HasColumnName("AcN_PracEK");

                    b.Property<string>("Skladnik")
                        .HasColumnName("AcN_Skladnik");

                    b.Property<string>("Status")
                        .HasColumnName("AcN_Status");

                    // VAL is an int mapped to AcN_Wartosc, so it holds whole numbers only.
                    // AcSkladnikLista below uses decimal for Ilosc and Stawka.
                    b.Property<int>("VAL")
                        .HasColumnName("AcN_Wartosc");

                    b.HasKey("Id");

                    b.ToTable("AcListaWynagrodzen", "kadry");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.AcSkladnikLista", b =>
                {
                    // Uses the same AcN_ column prefix as AcListaWynagrodzen but lives in its own
                    // table. Names such as AcN_ID, AcN_Angaz and AcN_Data_St therefore refer to
                    // different columns in each table.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AcN_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Angaz")
                        .HasColumnName("AcN_Angaz");

                    b.Property<decimal>("Ilosc")
                        .HasColumnName("AcN_Ilosc");

                    b.Property<string>("Miejsce")
                        .HasColumnName("AcN_Miejsce");

                    b.Property<DateTime?>("OpenDate")
                        .HasColumnName("AcN_Data_St");

                    b.Property<DateTime>("OpenTime")
                        .HasColumnName("AcN_Czas_St");

                    b.Property<string>("PracownikKodID")
                        .HasColumnName("AcN_TwrKod");

                    b.Property<string>("PracownikNazwa")
                        .HasColumnName("AcN_TwrNazwa");

                    b.Property<decimal>("Stawka")
                        .HasColumnName("AcN_Stawka");

                    b.Property<string>("TrasaOpis")
                        .HasColumnName("AcN_Trasa");

                    b.Property<string>("Typ")
                        .HasColumnName("AcN_Typ");

                    b.HasKey("Id");

                    b.ToTable("AcSkladnikLista", "kadry");
                });

            // From here on, each entity type is configured by passing a method group as the
            // Action<EntityTypeBuilder> argument instead of an inline lambda. The string overload
            // of Entity adds the type to the model if it is not there yet, and otherwise returns
            // the existing builder.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity06", ConfigureEntity06);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity07", ConfigureEntity07);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity08", ConfigureEntity08);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity09", ConfigureEntity09);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity10", ConfigureEntity10);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity11", ConfigureEntity11);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity12", ConfigureEntity12);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity13", ConfigureEntity13);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity14", ConfigureEntity14);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity15", ConfigureEntity15);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity16", ConfigureEntity16);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity17", ConfigureEntity17);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity18", ConfigureEntity18);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity19", ConfigureEntity19);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity20", ConfigureEntity20);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity21", ConfigureEntity21);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity22", ConfigureEntity22);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity23", ConfigureEntity23);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity24", ConfigureEntity24);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity25", ConfigureEntity25);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity26", ConfigureEntity26);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity27", ConfigureEntity27);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity28", ConfigureEntity28);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity29", ConfigureEntity29);

            // These three calls come after every entity block, so each entity they name has
            // already been added. AcDelegacjaPoz, Entity14 and Entity29 are each configured twice,
            // and because Entity returns the same builder for the same name, the settings from
            // both calls accumulate.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.AcDelegacjaPoz", ConfigureAcDelegacjaPozRelations);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity14", ConfigureEntity14Relations);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.Entity29", ConfigureEntity29Relations);
        }
    }
}
