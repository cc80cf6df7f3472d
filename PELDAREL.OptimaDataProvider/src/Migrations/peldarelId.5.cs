/*
 * Adds a nullable text column peldarel_id to the WAPROmiarowy table in the schema named schema,
 * and removes it again when the migration is reverted. EF Core calls Up when applying the
 * migration and Down when rolling it back, so both must name the same column, table and schema.
 * BuildTargetModel records the model as it stands after this step, mapping entity properties to
 * existing column names and leaving some properties out with Ignore. EF Core compares this
 * snapshot with the current model when it scaffolds the next migration, so edits to it change
 * later generated migrations, not the database itself.
 */
using System;
using PELDAREL.Data.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190731124822_peldarelId")]
    public partial class peldarelId : Migration
    {
        /// <summary>
        /// Runs when the migration is applied; it contains one schema change and no data changes.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable is required here because existing rows get no value for the new column; a
            // non-nullable string would need a default value to be added to a table that already
            // has rows.
            migrationBuilder.AddColumn<string>(
                name: "peldarel_id",
                table: "WAPROmiarowy",
                schema: "schema",
                nullable: true);
        }

        /// <summary>
        /// Reverses Up, so after a rollback the table has the same columns as before this
        /// migration.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards any values written to peldarel_id since Up ran, so a
            // rollback loses that data.
            migrationBuilder.DropColumn(
                name: "peldarel_id",
                table: "WAPROmiarowy",
                schema: "schema");
        }

        /// <summary>
        /// Describes the model after this migration and is used only for diffing by the migrations
        /// tooling; it issues no SQL.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // A maximum identifier length of 128 is SQL Server's limit on identifiers. The
            // model-wide IdentityColumn strategy makes generated integer keys use IDENTITY
            // columns.
            modelBuilder
                .HasAnnotation("ProductVersion", "")
                .HasAnnotation(RelationalAnnotationNames.MaxIdentifierLength, 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Each entity is registered by its type name as a string, so the snapshot does not
            // depend on the model classes still compiling with these members.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WADokNagl", b =>
                {
                    // ValueGeneratedOnAdd together with the IdentityColumn annotation means the
                    // database assigns det_ID on insert and EF Core reads it back; code should not
                    // set it.
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("det_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("dokument")
                        .HasColumnName("dok_NrPelny");

                    b.Property<string>("akronim")
                        .HasColumnName("dok_NrPelnyAkronim");

                    b.Property<string>("numer")
                        .HasColumnName("dok_NrPelnyNumer");

                    b.Property<int>("typ")
                        .HasColumnName("dok_Typ");

                    b.Property<string>("status")
                        .HasColumnName("dok_Status");

                    b.Property<string>("guid")
                        .HasColumnName("dok_GIDGuid");

                    // DateTime is a non-nullable value type, so this column is mapped as required,
                    // while the string columns above are optional.
                    b.Property<DateTime>("data")
                        .HasColumnName("dok_DataWyst");

                    b.HasKey("id");

                    // This is the only ToTable call that names the schema. The ToTable calls for
                    // the other entities pass no schema, so those tables fall back to the model's
                    // default schema.
                    b.ToTable("WAPRODokNag", "schema");
                });
            // Property names differ from column names throughout; HasColumnName ties each property
            // to its poz_ column, so renaming a property does not rename the column.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WADokPoz", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("poz_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("ilość")
                        .HasColumnName("poz_ilosc");

                    b.Property<string>("towar")
                        .HasColumnName("poz_idTW");

                    // dokument holds the poz_idNag value as a long; no relationship to WADokNagl
                    // is configured here.
                    b.Property<long>("dokument")
                        .HasColumnName("poz_idNag");

                    b.Property<long>("idCTPjm")
                        .HasColumnName("poz_idCTPjm");

                    b.Property<int>("przyczyna")
                        .HasColumnName("poz_przyczyna");

                    b.Property<string>("komorka")
                        .HasColumnName("poz_idKmKo");

                    b.Property<int>("typ")
                        .HasColumnName("poz_typ");

                    b.Property<string>("status")
                        .HasColumnName("poz_Status");

                    b.Property<DateTime>("data")
                        .HasColumnName("poz_DataWys");

                    // The alternate key makes the combination of dokument, towar and przyczyna
                    // unique. For example, two rows with document 10, item "A" and reason 1 would
                    // conflict. Alternate key properties are required, so towar cannot be null.
                    b.HasAlternateKey("dokument", "towar", "przyczyna");

                    b.HasKey("id");

                    b.ToTable("WAPRODokPoz");
                });
            // No HasKey call is made for this entity, and ID has no ValueGeneratedOnAdd, so this
            // snapshot does not mark part_ID as database-generated.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WAPROPartia", b =>
                {
                    b.Property<long>("ID")
                        .HasColumnName("part_ID");

                    b.Property<string>("nazwa")
                        .HasColumnName("part_part");

                    b.Property<string>("idTW")
                        .HasColumnName("part_idTW");

                    b.Property<string>("idMSC")
                        .HasColumnName("part_idMSC");

                    b.Property<int>("idKmKoTyp")
                        .HasColumnName("part_idKmKoTyp");

                    b.Property<string>("idKmKo")
                        .HasColumnName("part_idKmKo");

                    b.Property<DateTime>("dataWaznosci")
                        .HasColumnName("part_dataWaznosci");

                    b.Property<long>("idCTPjm")
                        .HasColumnName("part_idCTPjm");

                    b.Property<long>("idCTPjmZap")
                        .HasColumnName("part_idCTPjmZap");

                    b.Property<string>("dokument")
                        .HasColumnName("part_NrSeryjny");

                    // The four Ignore calls keep these quantity properties out of the WAPROPartia
                    // table. Properties with the same names are mapped to AWihp_ columns on the
                    // WPROAWihp entities below.
                    b.Ignore("startowa");

                    b.Ignore("przyjeta");

                    b.Ignore("wydana");

                    b.Ignore("zarezerwowana");

                    b.ToTable("WAPROPartia");
                });
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WAPROTowar", b =>
                {
                    // The annotation is read by PELDAREL.Data.Metadata, not by EF Core; it links
                    // the feature text to the WA_Cechy lookup table by its ID and text columns.
                    b.Property<string>("cecha1")
                        .HasMaxLength(60)
                        .IsUnicode(true)
                        .HasColumnName("Twr_Cecha1T")
                        .HasAnnotation("PELDARELMetadata:RefLink", new RefLink { RefTableName = "WA_Cechy", RefColumnName = "Ce_Cecha", RefIDColumnName = "Ce_ID", RefTextColumnName = "Ce_Tekst" });

                    // Only cecha1 is configured for WA_Towar; HasMaxLength(60) and IsUnicode(true)
                    // make it an nvarchar(60) column.
                    b.ToTable("WA_Towar");
                });
            // This entity has no ToTable or HasKey here, so its table name and key come from EF
            // Core conventions.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WPROAWihpPartiaStan", b =>
                {
                    b.Property<decimal>("startowa")
                        .HasColumnName("AWihp_WartoscPoczatkowa");

                    b.Property<decimal>("przyjeta")
                        .HasColumnName("AWihp_WartoscPrzyjeta");

                    b.Property<decimal>("wydana")
                        .HasColumnName("AWihp_WartoscWydana");

                    // zarezerwowana is excluded here but mapped to AWihp_WartoscZarezerwowana on
                    // the CT entities that follow.
                    b.Ignore("zarezerwowana");
                });
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WPROAWihpPartiaStanCT", b =>
                {
                    b.Property<decimal>("zarezerwowana")
                        .HasColumnName("AWihp_WartoscZarezerwowana");
                });
            // Maps the same AWihp_ value columns as WPROAWihpPartiaStan, listed in a different
            // order; the order has no effect on the mapping.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WPROAWihpSaldo", b =>
                {
                    b.Property<decimal>("startowa")
                        .HasColumnName("AWihp_WartoscPoczatkowa");

                    b.Property<decimal>("wydana")
                        .HasColumnName("AWihp_WartoscWydana");

                    b.Property<decimal>("przyjeta")
                        .HasColumnName("AWihp_WartoscPrzyjeta");

                    b.Ignore("zarezerwowana");
                });
            // Only przyczyna is configured, as a required int column.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WPROAWihpStan", b =>
                {
                    b.Property<int>("przyczyna")
                        .HasColumnName("AWihp_Przyczyna");
                });
            // Both properties are decimals; with no precision configured, EF Core falls back to
            // its default decimal column type for SQL Server.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WPROAWihpStanCT", b =>
                {
                    b.Property<decimal>("ilośćCM")
                        .HasColumnName("AWihp_IloscCM");

                    b.Property<decimal>("zarezerwowana")
                        .HasColumnName("AWihp_WartoscZarezerwowana");
                });
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WPROAWihpTechStanCT", b =>
                {
                    b.Property<decimal>("zarezerwowana")
                        .HasColumnName("AWihp_WartoscZarezerwowana");
                });
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WPROAWihpTowarStan", b =>
                {
                    b.Property<decimal>("ilośćCM")
                        .HasColumnName("AWihp_IloscCM");
                });
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WPROAWihpTowarStanCT", b =>
                {
                    b.Property<decimal>("zarezerwowana")
                        .HasColumnName("AWihp_WartoscZarezerwowana");
                });
            // Mat_ID is generated by the database on insert, like the other IdentityColumn keys in
            // this snapshot.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WPROKarty", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Mat_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("iloscStosCM")
                        .HasColumnName("Mat_IloscStosCM");

                    // nazwaTowaru is mapped as a decimal column, Mat_Wartosc1, so values read
                    // through it are numbers.
                    b.Property<decimal>("nazwaTowaru")
                        .HasColumnName("Mat_Wartosc1");

                    b.Property<decimal>("wartoscSzacMag")
                        .HasColumnName("Mat_Wartosc1CM_MAG");

                    b.Property<decimal>("wartoscSzacRK")
                        .HasColumnName("Mat_Wartosc1CM_RK");
                });
            // kIloscOdpowiada is an int and wymiar is a decimal; both are non-nullable and
            // therefore required.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WPROMatrycaWiersz", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MaW_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("wymiar")
                        .HasColumnName("MaW_Wymiar");

                    b.Property<int>("kIloscOdpowiada")
                        .HasColumnName("MaW_KIloscOdpowiada");
                });
            // Only the identity key and table name are set; any other properties of this entity
            // are left to conventions.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WPROMilestone", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MLS_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.ToTable("WAPROMilestone");
                });
            // MilestoneId only holds the MTSZ_MLS_ID value; no foreign key to WPROMilestone is
            // configured here.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WPROMilestoneZasób", b =>
                {
                    b.Property<long>("MilestoneId")
                        .HasColumnName("MTSZ_MLS_ID");
                });
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WPROPracownik", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Prc_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("nrPesel")
                        .HasColumnName("Prc_NrPESEL");

                    b.Property<string>("akronim")
                        .HasColumnName("Prc_Akronim");

                    b.Property<string>("imie")
                        .HasColumnName("Prc_Imie");

                    // nazwisko and nipUE are excluded, so the WAPROPracownik table has no columns
                    // for them and queries cannot filter on them in SQL.
                    b.Ignore("nazwisko");

                    b.Ignore("nipUE");

                    b.ToTable("WAPROPracownik");
                });
            // The flags are bool properties, so they map to required bit columns.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WPROProductionOrderSettings", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PSP_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("nazwa")
                        .HasColumnName("PSP_Nazwa");

                    b.Property<bool>("generujPriorytetOperacji")
                        .HasColumnName("PSP_GenerujPriorytetOperacji");

                    // The property name and the column name differ here; the column is
                    // PSP_NazwaPartiiGenerujOperator.
                    b.Property<bool>("generujNumerPartii")
                        .HasColumnName("PSP_NazwaPartiiGenerujOperator");

                    b.Property<bool>("wymagajPartii")
                        .HasColumnName("PSP_PartieWymagaj");

                    b.Property<bool>("konsumpcjaZasobów")
                        .HasColumnName("PSP_UzytkujPodzielonoConsumptionResult");

                    b.ToTable("WAPROProductionOrderSettings");
                });
            // Unlike most entities in this snapshot, PrdLi_ID has no ValueGeneratedOnAdd, so the
            // snapshot treats its value as supplied by the application.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WPROProdukcjaLS", b =>
                {
                    b.Property<long>("id")
                        .HasColumnName("PrdLi_ID");

                    b.ToTable("WAPROProdukcjaLS");
                });
            // idPracownik is a string column, while WPROPracownik's id is a long, and no
            // relationship between them is configured.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WPROWydajnoscZasobu", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("WyZs_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("wspWydajnosci")
                        .HasColumnName("WyZs_WspWydajnosci");

                    b.Property<string>("idPracownik")
                        .HasColumnName("WyZs_idPracownik");
                });
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WPROZasób", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Zas_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // unikalny is excluded, so the WAPROZasob table stores only the mapped
                    // identity key from this configuration.
                    b.Ignore("unikalny");

                    b.ToTable("WAPROZasob");
                });
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.WPROParametr", b =>
                {
                    b.Property<long>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Par_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // symbol is excluded from mapping, so it is not persisted to the WAPROParametr
                    // table.
                    b.Ignore("symbol");

                    b.ToTable("WAPROParametr");
                });
        }
    }
}
