/*
 * An Entity Framework Core migration that adds one nullable text column, Travl_File, to the
 * Travl_Trav table, and removes it again on rollback. Up and Down are exact opposites: Up creates
 * the column and Down drops it, so applying and then reverting leaves the schema as it was before.
 * BuildTargetModel does not touch the database. It records, as string-named entity types, the full
 * model that exists once Up has run. That model includes the entity mapped to Travl_Trav, which
 * now carries the new Travl_File property, and a cascading relationship between two pallet tables.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Standalone = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.StandaloneDataProvider.Migrations
{
    /// <summary>
    /// Ties the migration to a context type so the migration tools pick it up only for that
    /// context; the alias at the top resolves to EF Core's own DbContext class.
    /// </summary>
    [DbContext(typeof(Standalone))]
    [Migration("20191022085634_secret2")]
    public class secret2 : Migration
    {
        /// <summary>
        /// Runs when the database is moved forward past this migration; it changes only the column
        /// list of one existing table and touches no other table listed in the model below.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The first argument is the column name and the second is the table name. Because the
            // column is nullable, existing rows need no default value and simply read as null
            // after the change. Without nullable: true, adding the column to a table that already
            // has rows would need a default value.
            migrationBuilder.AddColumn<string>(
                "Travl_File",
                "Travl_Trav",
                nullable: true);
        }

        /// <summary>
        /// Runs when the database is rolled back below this migration; it undoes only what Up
        /// added, so it must stay in step with the AddColumn call above.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards any values written into Travl_File since Up ran;
            // rolling forward again recreates it empty, with every row null.
            migrationBuilder.DropColumn(
                "Travl_File",
                "Travl_Trav");
        }

        /// <summary>
        /// Describes the model as it stands after Up. The migration tools read this string-keyed
        /// model as this migration's target state instead of the live entity classes, so edits to
        /// those classes do not change what is recorded here.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Records which EF Core tooling produced this model; the value is metadata only and
            // creates no schema.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079");

            // Entity and table names are plain strings here, so each entity is found by name and
            // not by a CLR type; the same name is used again in ToTable.
            modelBuilder.Entity(
                "Com_Best`1",
                b =>
                {
                    // The key is marked as generated on insert, so a new row may be saved without
                    // supplying Nummer and the value is produced at that point.
                    b.Property<string>("Nummer")
                        .ValueGeneratedOnAdd();

                    b.Property<int>("Klantnr");

                    b.Property<string>("Land");

                    b.Property<string>("Merk");

                    b.Property<string>("Naam");

                    b.Property<string>("Postcode");

                    b.Property<string>("Straat");

                    b.Property<string>("Tel");

                    b.Property<string>("Plaats");

                    // Nullable DateTime maps to an optional column, while Aangemaakt below is
                    // non-nullable and therefore required; a row can lack a change date but never
                    // a creation date.
                    b.Property<DateTime?>("Gewijzigd");

                    b.Property<DateTime>("Aangemaakt");

                    b.Property<string>("User");

                    // Nummer alone identifies a row, so two rows with the same Nummer cannot both
                    // be stored.
                    b.HasKey(
                        "Nummer");

                    b.ToTable(
                        "Com_Best`1");
                });

            // Uses a numeric long key generated on insert, unlike the string key of the entity
            // above.
            modelBuilder.Entity(
                "Com_Bes`1",
                b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Code");

                    b.Property<string>("Bestel");

                    // Timestamp is optional while Timestamp_Creation is a required column; the
                    // same pairing recurs in several entities below.
                    b.Property<DateTime?>("Timestamp");

                    b.Property<string>("Field");

                    b.Property<string>("Opslag");

                    b.Property<string>("Kenmerk");

                    b.Property<string>("Gebruiker");

                    b.Property<DateTime>("Timestamp_Creation");

                    b.HasKey(
                        "Id");

                    b.ToTable(
                        "Com_Bes`1");
                });

            // Has no generated value; both parts of the key must be supplied by the caller.
            modelBuilder.Entity(
                "Com_Cfg`1",
                b =>
                {
                    b.Property<string>("Bestel");

                    b.Property<string>("Kast");

                    b.Property<string>("Type");

                    // The composite key makes the pair unique, not each column: rows ("A","1") and
                    // ("A","2") can coexist, but a second ("A","1") conflicts with the first.
                    b.HasKey(
                        "Bestel",
                        "Kast");

                    b.ToTable(
                        "Com_Cfg`1");
                });

            // The int key carries no ValueGeneratedOnAdd, so the model expects Kast to be supplied
            // rather than produced on insert.
            modelBuilder.Entity(
                "Com_Kst`1",
                b =>
                {
                    b.Property<int>("Kast");

                    b.Property<string>("Type");

                    b.HasKey(
                        "Kast");

                    b.ToTable(
                        "Com_Kst`1");
                });

            // Keyed by a string version value that is generated on insert.
            modelBuilder.Entity(
                "Fdk_Vrs`1",
                b =>
                {
                    b.Property<string>("Versie")
                        .ValueGeneratedOnAdd();

                    // Gewicht is the only nullable decimal here; Lengte, Prijs, Stap and
                    // Uitbreiding are required decimals and cannot be left empty.
                    b.Property<decimal?>("Gewicht");

                    b.Property<DateTime>("Ins_Datum");

                    b.Property<decimal>("Lengte");

                    b.Property<decimal>("Prijs");

                    b.Property<string>("Soort");

                    b.Property<decimal>("Stap");

                    b.Property<decimal>("Uitbreiding");

                    b.HasKey(
                        "Versie");

                    b.ToTable(
                        "Fdk_Vrs`1");
                });

            // Keyed by a generated long Nummer, with required decimal measurements and a required
            // creation timestamp.
            modelBuilder.Entity(
                "Fil_Fil`1",
                b =>
                {
                    b.Property<long>("Nummer")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Onderdeel");

                    b.Property<string>("Soort");

                    b.Property<decimal>("Lijntjes");

                    b.Property<decimal>("Lopend");

                    b.Property<decimal>("Maxzak");

                    b.Property<decimal>("Pakbr");

                    b.Property<DateTime?>("Timestamp");

                    // Stored as a required boolean, whereas Pal_Pal`1 and the Tra_Trbo entities
                    // hold their Traveling value as a single char.
                    b.Property<bool>("Is_Traveling");

                    b.Property<int>("Trm");

                    b.Property<DateTime>("Timestamp_Creation");

                    b.HasKey(
                        "Nummer");

                    b.ToTable(
                        "Fil_Fil`1");
                });

            // The key is Opslag, a string generated on insert; the Id property below is not the
            // key.
            modelBuilder.Entity(
                "Fxt_Mon`1",
                b =>
                {
                    b.Property<string>("Opslag")
                        .ValueGeneratedOnAdd();

                    // An ordinary optional string column with no uniqueness, even though it is
                    // named Id.
                    b.Property<string>("Id");

                    b.Property<string>("Blok");

                    b.HasKey(
                        "Opslag");

                    b.ToTable(
                        "Fxt_Mon`1");
                });

            // The principal side of the cascading relationship configured at the end of
            // BuildTargetModel; its long Nummer key is what Pal_Pfk`2.Pallet_Id refers to.
            modelBuilder.Entity(
                "Pal_Pal`1",
                b =>
                {
                    b.Property<long>("Nummer")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Bestel");

                    b.Property<DateTime?>("Art_Gereed");

                    b.Property<DateTime?>("Art_Gestart");

                    b.Property<DateTime?>("Art_Start");

                    b.Property<string>("Arttyp");

                    b.Property<int?>("Bijlage");

                    b.Property<string>("Omschrijving");

                    b.Property<string>("Soort");

                    b.Property<int>("Breedte");

                    b.Property<string>("B_Korting");

                    b.Property<string>("B_Met");

                    b.Property<string>("B_Plus");

                    b.Property<string>("B_Tekst");

                    b.Property<string>("B_Voet");

                    b.Property<string>("Opmerkingen");

                    b.Property<DateTime?>("Exp_Gereed");

                    b.Property<DateTime?>("Exp_Gestart");

                    b.Property<DateTime?>("Gewijzigd");

                    b.Property<DateTime>("Aangemaakt");

                    // A required single-character column, so every row must hold some character
                    // value.
                    b.Property<char>("Traveling");

                    b.HasKey(
                        "Nummer");

                    b.ToTable(
                        "Pal_Pal`1");
                });

            // Despite its similar name, this entity has a different shape from Pal_Pfk`2 below and
            // takes no part in the relationship with Pal_Pal`1.
            modelBuilder.Entity(
                "Pal_Pfk`1",
                b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal>("Type");

                    b.Property<int>("Rotatie");

                    b.HasKey(
                        "Id");

                    b.ToTable(
                        "Pal_Pfk`1");
                });

            // A generated long key, with Pal_Datum as a required date.
            modelBuilder.Entity(
                "Pal_Ppl`1",
                b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Bestel");

                    b.Property<DateTime>("Pal_Datum");

                    b.HasKey(
                        "Id");

                    b.ToTable(
                        "Pal_Ppl`1");
                });

            // Holds only optional strings besides its generated long key.
            modelBuilder.Entity(
                "Prd_Rek`1",
                b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Soort");

                    b.Property<string>("Waarde");

                    b.Property<string>("Eenheid");

                    b.Property<string>("Oms");

                    b.HasKey(
                        "Id");

                    b.ToTable(
                        "Prd_Rek`1");
                });

            // Prd_Rko`1 and Prd_Rko`2 declare the same properties, yet they are mapped to separate
            // tables, so a change to one entity's properties does not carry over to the other.
            modelBuilder.Entity(
                "Prd_Rko`1",
                b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("Gewicht");

                    b.Property<DateTime>("Ins_Datum");

                    b.Property<decimal>("Lengte");

                    b.Property<bool>("Actief");

                    b.Property<decimal>("Prijs");

                    b.Property<string>("Soort");

                    b.Property<decimal>("Stap");

                    b.Property<decimal>("Uitbreiding");

                    b.Property<string>("Oms");

                    b.Property<string>("Varchar1");

                    b.Property<string>("Varchar2");

                    b.Property<string>("Varchar3");

                    b.Property<DateTime>("Datum_Invoer");

                    b.HasKey(
                        "Id");

                    b.ToTable(
                        "Prd_Rko`1");
                });

            // Same property list as Prd_Rko`1, mapped to its own table.
            modelBuilder.Entity(
                "Prd_Rko`2",
                b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<decimal?>("Gewicht");

                    b.Property<DateTime>("Ins_Datum");

                    b.Property<decimal>("Lengte");

                    b.Property<bool>("Actief");

                    b.Property<decimal>("Prijs");

                    b.Property<string>("Soort");

                    b.Property<decimal>("Stap");

                    b.Property<decimal>("Uitbreiding");

                    b.Property<string>("Oms");

                    b.Property<string>("Varchar1");

                    b.Property<string>("Varchar2");

                    b.Property<string>("Varchar3");

                    b.Property<DateTime>("Datum_Invoer");

                    b.HasKey(
                        "Id");

                    b.ToTable(
                        "Prd_Rko`2");
                });

            // Its measurement decimals are nullable, whereas the same-named measurements on
            // Fil_Fil`1 are required.
            modelBuilder.Entity(
                "Tra_Best`1",
                b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Soort");

                    b.Property<decimal?>("Lijntjes");

                    b.Property<decimal?>("Lopend");

                    b.Property<decimal?>("Maxzak");

                    b.Property<decimal?>("Pakbr");

                    b.Property<string>("Oms");

                    b.Property<string>("Varchar1");

                    b.Property<string>("Varchar2");

                    b.Property<string>("Varchar3");

                    b.Property<DateTime?>("Van_Datum");

                    b.Property<DateTime?>("Tot_Datum");

                    b.Property<DateTime>("Datum_Invoer");

                    b.HasKey(
                        "Id");

                    b.ToTable(
                        "Tra_Best`1");
                });

            // Same property list as Tra_Best`1, mapped to its own table.
            modelBuilder.Entity(
                "Tra_Best`2",
                b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Soort");

                    b.Property<decimal?>("Lijntjes");

                    b.Property<decimal?>("Lopend");

                    b.Property<decimal?>("Maxzak");

                    b.Property<decimal?>("Pakbr");

                    b.Property<string>("Oms");

                    b.Property<string>("Varchar1");

                    b.Property<string>("Varchar2");

                    b.Property<string>("Varchar3");

                    b.Property<DateTime?>("Van_Datum");

                    b.Property<DateTime?>("Tot_Datum");

                    b.Property<DateTime>("Datum_Invoer");

                    b.HasKey(
                        "Id");

                    b.ToTable(
                        "Tra_Best`2");
                });

            // Tra_Trbo`1 and Tra_Trbo`2 have matching properties, including the required char
            // Traveling, but each is mapped to its own table.
            modelBuilder.Entity(
                "Tra_Trbo`1",
                b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("Art_Gereed");

                    b.Property<DateTime?>("Art_Start");

                    b.Property<DateTime?>("Art_Einde");

                    b.Property<string>("Arttyp");

                    b.Property<int?>("Bijlage");

                    b.Property<string>("Omschrijving");

                    b.Property<string>("Soort");

                    b.Property<string>("Oms");

                    b.Property<string>("B_Korting");

                    b.Property<string>("B_Met");

                    b.Property<string>("B_Plus");

                    b.Property<string>("B_Tekst");

                    b.Property<string>("Varchar1");

                    b.Property<string>("Varchar2");

                    b.Property<string>("Varchar3");

                    b.Property<string>("B_Voet");

                    b.Property<string>("Opmerkingen");

                    b.Property<DateTime>("Datum_Invoer");

                    b.Property<char>("Traveling");

                    b.HasKey(
                        "Id");

                    b.ToTable(
                        "Tra_Trbo`1");
                });

            // Same property list as Tra_Trbo`1, mapped to its own table.
            modelBuilder.Entity(
                "Tra_Trbo`2",
                b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<DateTime?>("Art_Gereed");

                    b.Property<DateTime?>("Art_Start");

                    b.Property<DateTime?>("Art_Einde");

                    b.Property<string>("Arttyp");

                    b.Property<int?>("Bijlage");

                    b.Property<string>("Omschrijving");

                    b.Property<string>("Soort");

                    b.Property<string>("Oms");

                    b.Property<string>("B_Korting");

                    b.Property<string>("B_Met");

                    b.Property<string>("B_Plus");

                    b.Property<string>("B_Tekst");

                    b.Property<string>("Varchar1");

                    b.Property<string>("Varchar2");

                    b.Property<string>("Varchar3");

                    b.Property<string>("B_Voet");

                    b.Property<string>("Opmerkingen");

                    b.Property<DateTime>("Datum_Invoer");

                    b.Property<char>("Traveling");

                    b.HasKey(
                        "Id");

                    b.ToTable(
                        "Tra_Trbo`2");
                });

            // This entity is stored in Travl_Trav, the table that Up alters, so its property list
            // must include the column added there.
            modelBuilder.Entity(
                "Tra_Trbo`4",
                b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Bladzij");

                    b.Property<string>("Bulk");

                    b.Property<string>("Bestel");

                    b.Property<string>("Pakbon");

                    b.Property<string>("Varchar1");

                    b.Property<string>("Varchar2");

                    b.Property<string>("Random_lade");

                    // Matches the column created in Up; it is a string with no required flag, so
                    // it is optional, in line with nullable: true.
                    b.Property<string>("Travl_File");

                    b.Property<DateTime>("Datum_Invoer");

                    b.HasKey(
                        "Id");

                    // The table name differs from the entity name, so queries and migrations for
                    // this entity use Travl_Trav and not Tra_Trbo`4.
                    b.ToTable(
                        "Travl_Trav");
                });

            // The dependent side of the relationship declared at the end; its own key is a
            // generated string Nummer.
            modelBuilder.Entity(
                "Pal_Pfk`2",
                b =>
                {
                    b.Property<string>("Nummer")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Label");

                    b.Property<string>("Soort");

                    // A required long whose type matches the long Nummer key of Pal_Pal`1, so
                    // every row must point at a pallet.
                    b.Property<long>("Pallet_Id");

                    b.Property<DateTime?>("Timestamp");

                    b.Property<string>("Status");

                    b.Property<DateTime>("Timestamp_Creation");

                    b.HasKey(
                        "Nummer");

                    // Indexes the foreign-key column so that finding or cascading the rows of one
                    // pallet does not need to scan the whole table.
                    b.HasIndex(
                        "Pallet_Id");

                    b.ToTable(
                        "Pal_Pfk`2");
                });

            // Nearly every value column here is nullable; only Datum and Aantal are required.
            modelBuilder.Entity(
                "Tra_Tab`1",
                b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Bestel");

                    b.Property<DateTime?>("Ins_Datum");

                    b.Property<decimal?>("Lengte");

                    b.Property<decimal?>("Prijs");

                    b.Property<string>("Soort");

                    b.Property<decimal?>("Stap");

                    b.Property<decimal?>("Uitbreiding");

                    b.Property<DateTime>("Datum");

                    b.Property<int>("Aantal");

                    b.HasKey(
                        "Id");

                    b.ToTable(
                        "Tra_Tab`1");
                });

            // Keyed by a generated string Nummer; Dikte and Timestamp_Creation are its only
            // required columns.
            modelBuilder.Entity(
                "Tra_Best`4",
                b =>
                {
                    b.Property<string>("Nummer")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Bastype");

                    b.Property<string>("Bijlage_Omschr");

                    b.Property<int>("Dikte");

                    b.Property<string>("Bestel");

                    b.Property<string>("Kasttype");

                    b.Property<string>("Skotype");

                    b.Property<string>("Kastomschr");

                    b.Property<string>("Skoomschr");

                    b.Property<DateTime?>("Timestamp");

                    b.Property<decimal?>("Hoogte");

                    b.Property<string>("Lade_Bijlage");

                    b.Property<string>("Opmerking");

                    b.Property<string>("Txfile");

                    b.Property<string>("Txfooter");

                    b.Property<string>("Txheader");

                    b.Property<string>("Opdr");

                    b.Property<DateTime>("Timestamp_Creation");

                    b.HasKey(
                        "Nummer");

                    b.ToTable(
                        "Tra_Best`4");
                });

            // Neither key column is generated, so callers supply both Prog and Id.
            modelBuilder.Entity(
                "Tra_Ser`1",
                b =>
                {
                    b.Property<string>("Prog");

                    b.Property<int>("Id");

                    b.Property<string>("Prog_Omschr");

                    b.Property<bool>("Standaard");

                    b.Property<string>("Opslag");

                    // Id is unique only within a Prog value: ("X",1) and ("Y",1) can coexist, but
                    // a second ("X",1) is rejected.
                    b.HasKey(
                        "Prog",
                        "Id");

                    b.ToTable(
                        "Tra_Ser`1");
                });

            // Keyed by a generated string Id, with required Prog_Nr, Tal, Verpakken, Agg_Klaar and
            // Trav_Date values.
            modelBuilder.Entity(
                "Tra_Trav`1",
                b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    b.Property<string>("Bestel");

                    b.Property<int>("Prog_Nr");

                    b.Property<int>("Tal");

                    b.Property<int>("Verpakken");

                    b.Property<bool>("Agg_Klaar");

                    b.Property<string>("Travel_Stat");

                    b.Property<DateTime>("Trav_Date");

                    b.HasKey(
                        "Id");

                    b.ToTable(
                        "Tra_Trav`1");
                });

            // The entity name includes dotted segments, while ToTable below maps it to the shorter
            // table name Use_Dso`1.
            modelBuilder.Entity(
                "Use_Dso`1.Domain.Model.Use_Dso`1",
                b =>
                {
                    b.Property<string>("Id")
                        .ValueGeneratedOnAdd();

                    // The boolean flags and this counter are non-nullable, so each user row has a
                    // value for each of them.
                    b.Property<int>("AccessFailedCount");

                    b.Property<string>("ConcurrencyStamp");

                    b.Property<bool>("Blocked");

                    b.Property<string>("DisplayName");

                    b.Property<string>("Omschrijving");

                    b.Property<bool>("EmailConfirmed");

                    b.Property<bool>("LockoutEnabled");

                    // Nullable DateTimeOffset keeps the UTC offset with the value; null means no
                    // end date is stored.
                    b.Property<DateTimeOffset?>("LockoutEnd");

                    b.Property<string>("NormalizedEmail");

                    b.Property<string>("NormalizedUserName");

                    b.Property<string>("PasswordHash");

                    b.Property<string>("Opmerkingen");

                    b.Property<bool>("PhoneNumberConfirmed");

                    b.Property<string>("SecurityStamp");

                    b.Property<bool>("TwoFactorEnabled");

                    b.Property<bool>("IsAdmin");

                    b.Property<bool>("MustChangePassword");

                    b.Property<string>("UserName");

                    b.HasKey(
                        "Id");

                    // Stored under this table name, not under the longer entity name used to look
                    // the entity up.
                    b.ToTable(
                        "Use_Dso`1");
                });

            // Calling Entity again with an existing name adds to that entity's configuration
            // instead of creating a second entity.
            modelBuilder.Entity(
                "Pal_Pfk`2",
                b =>
                {
                    // Pal_Pfk`2 rows point through Pallet_Id at one Pal_Pal`1, and each pallet
                    // exposes them as Items. With cascade delete, removing a pallet also removes
                    // every row whose Pallet_Id equals that pallet's Nummer. The relationship
                    // comes after both entities are defined, so both ends exist by name when it is
                    // declared.
                    b.HasOne("Pal_Pal`1", "Pallet")
                        .WithMany("Items")
                        .HasForeignKey("Pallet_Id")
                        .OnDelete(DeleteBehavior.Cascade);
                });
        }
    }
}
