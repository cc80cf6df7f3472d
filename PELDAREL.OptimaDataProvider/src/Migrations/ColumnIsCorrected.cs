/*
 * Defines an Entity Framework Core schema migration. It adds a non-nullable boolean Correct
 * column, defaulting to false, to the vwPlanistaDochoziRozhr and vwPlanistaDochoziPodsoubor tables
 * in the planista schema, and removes both columns again on rollback. Up and Down mirror each
 * other over the same two columns. Applying Up and then Down therefore leaves the schema as it
 * was, but any values written to Correct are lost. BuildTargetModel records the mapped model as it
 * stands after Up: each entity's table, schema, column names, lengths and keys, followed by two
 * extra blocks that attach the new Correct property to the same two entities. The migrations
 * runner calls Up or Down depending on direction, while BuildTargetModel only builds metadata and
 * touches no database.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200120143747_ColumnIsCorrected")]
    public partial class ColumnIsCorrected : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. The two AddColumn calls touch different tables and
        /// do not depend on each other, so their order does not matter.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because nullable is false, every row already in the table needs a value. The default
            // of false supplies it, which lets the column be added to a non-empty table, and every
            // existing row reads false afterwards.
            migrationBuilder.AddColumn<bool>(
                name: "Correct",
                table: "vwPlanistaDochoziRozhr",
                schema: "planista",
                nullable: false,
                defaultValue: false);

            // Same column, type and default on the second table. The two blocks at the end of
            // BuildTargetModel attach a matching Correct property to each of these entities.
            migrationBuilder.AddColumn<bool>(
                name: "Correct",
                table: "vwPlanistaDochoziPodsoubor",
                schema: "planista",
                nullable: false,
                defaultValue: false);
        }

        /// <summary>
        /// Runs on rollback and undoes exactly what Up added. Dropping a column discards its stored
        /// values, so applying Up again afterwards resets every row to false instead of restoring
        /// what it held.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The name, table and schema must match the AddColumn call in Up exactly, or the drop
            // targets a column that does not exist and the rollback fails.
            migrationBuilder.DropColumn(
                name: "Correct",
                table: "vwPlanistaDochoziRozhr",
                schema: "planista");

            migrationBuilder.DropColumn(
                name: "Correct",
                table: "vwPlanistaDochoziPodsoubor",
                schema: "planista");
        }

        /// <summary>
        /// Describes the model after Up has run, and EF Core builds this migration's target model
        /// from it. It must stay in step with Up: a Correct property here without the column in Up,
        /// or the reverse, would leave the recorded model and the database disagreeing.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Model-wide settings. Identifiers may be up to 128 characters. Because SequenceHiLo
            // is the SQL Server strategy, keys below marked ValueGeneratedOnAdd get values handed
            // out in blocks from a database sequence rather than from IDENTITY columns.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.0-servicing-10035")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // Each Entity block names its CLR type by a full-name string, so this metadata is
            // built without referring to the entity classes themselves. The single int key IdDruh
            // is stored in column ID_Druh and generated on insert.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.ERP_Druh", b =>
                {
                    b.Property<int>("IdDruh")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_Druh");

                    b.Property<int>("Cislo");

                    b.Property<int>("Predpis");

                    b.Property<string>("Text")
                        .HasMaxLength(50);

                    b.HasKey("IdDruh");

                    b.ToTable("ERP_Druh");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.ERP_Stredisko", b =>
                {
                    b.Property<int>("IdStredisko")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_Stredisko");

                    b.Property<bool>("Aktivni");

                    b.Property<int>("Cislo");

                    b.Property<int?>("IdRozsirujiciData");

                    // Nadrazene is stored in column ID_NadrazeneStredisko as a plain nullable int.
                    // No relationship is configured for it in this model, so null is allowed and
                    // no foreign key follows from this mapping.
                    b.Property<int?>("Nadrazene")
                        .HasColumnName("ID_NadrazeneStredisko");

                    b.Property<int>("RefTyp");

                    b.Property<string>("Text")
                        .HasMaxLength(50);

                    b.HasKey("IdStredisko");

                    b.ToTable("ERP_Stredisko");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.ERP_Cinnost", b =>
                {
                    b.Property<int>("IdCinnost")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_Cinnost");

                    b.Property<bool>("Aktivni");

                    b.Property<DateTime?>("DatConvert")
                        .HasMaxLength(8);

                    b.Property<int>("KategorieCinnosti");

                    b.Property<bool>("SystemovaCinnost");

                    b.Property<string>("Text")
                        .HasMaxLength(50);

                    b.Property<string>("TextPC")
                        .HasMaxLength(25);

                    b.Property<int>("TypOperace");

                    b.HasKey("IdCinnost");

                    b.ToTable("ERP_Cinnost");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.ERP_ProdukceVyrobni", b =>
                {
                    b.Property<int>("IdProdukceVyrobni")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_ProdukceVyrobni");

                    b.Property<int>("Dilec");

                    b.Property<int>("Druh");

                    b.Property<string>("ExtId")
                        .HasMaxLength(256);

                    // Each of the three archive codes is capped at 8 characters, the same limit
                    // used for the KodArchivu columns of vwPlanistaArchiv and
                    // vwPlanistaDochoziPodsoubor further down.
                    b.Property<string>("KodArchivu1")
                        .HasMaxLength(8);

                    b.Property<string>("KodArchivu2")
                        .HasMaxLength(8);

                    b.Property<string>("KodArchivu3")
                        .HasMaxLength(8);

                    // Počet and Výrobní contain accented letters. No HasColumnName overrides them,
                    // so EF Core uses these names unchanged as the column names.
                    b.Property<int>("Počet");

                    b.Property<int>("RefTyp");

                    b.Property<int>("Výrobní");

                    b.HasKey("IdProdukceVyrobni");

                    b.ToTable("ERP_ProdukceVyrobni");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.ERP_ZakazkaPrirazeni", b =>
                {
                    b.Property<int>("IdZakazkaPrirazeni")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_ZakazkaPrirazeni");

                    b.Property<decimal>("Cas");

                    // Cinnost and Zakazka hold ids in columns ID_Cinnost and ID_Zakazka but are
                    // mapped as scalar ints. No navigation or foreign key to ERP_Cinnost is
                    // declared here, so loading the related activity takes a separate query.
                    b.Property<int>("Cinnost")
                        .HasColumnName("ID_Cinnost");

                    b.Property<DateTime?>("DatConvert")
                        .HasMaxLength(8);

                    b.Property<int>("Prirazeni");

                    b.Property<int>("RefTyp");

                    b.Property<int>("Zakazka")
                        .HasColumnName("ID_Zakazka");

                    b.HasKey("IdZakazkaPrirazeni");

                    b.ToTable("ERP_ZakazkaPrirazeni");
                });

            // Has the same columns and limits as vwPlanistaAdresar further down. This entity maps
            // to ERP_Adresar in the default schema because ToTable is given no schema, while the
            // other maps to the planista schema.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.ErpAdresar", b =>
                {
                    b.Property<int>("IdAdresar")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_Adresar");

                    b.Property<int?>("ICO");

                    b.Property<string>("KontaktniOsoba")
                        .HasMaxLength(50);

                    b.Property<string>("Popis")
                        .HasMaxLength(50);

                    b.Property<bool>("Zaklad");

                    b.HasKey("IdAdresar");

                    b.ToTable("ERP_Adresar");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.ErpAdresarZamestnanec", b =>
                {
                    b.Property<int>("IdZamestnanec")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_Zamestnanec");

                    b.Property<int?>("RodneCislo");

                    // VystupDat is the one date in this entity with an explicit column type,
                    // datetime, instead of the SQL Server provider's default datetime2 for
                    // DateTime.
                    b.Property<DateTime?>("VystupDat")
                        .HasColumnType("datetime")
                        .HasMaxLength(8);

                    b.HasKey("IdZamestnanec");

                    b.ToTable("ERP_AdresarZamestnanec");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.ErpArchiv", b =>
                {
                    b.Property<int>("Rada")
                        .HasColumnName("ID_DB");

                    b.Property<int>("IdArchiv")
                        .HasColumnName("ID_Archiv");

                    b.Property<DateTime>("Datum");

                    b.Property<int>("Id_Odp");

                    b.Property<int>("Id_Ric");

                    // Composite key of Rada (column ID_DB) and IdArchiv (column ID_Archiv), so a
                    // row is found only by both values together. Neither part is marked
                    // ValueGeneratedOnAdd, so the application supplies both on insert.
                    b.HasKey("Rada", "IdArchiv");

                    b.ToTable("ERP_Archiv");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.rd_Dochazka", b =>
                {
                    b.Property<int>("IdZaznam")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_Zaznam");

                    b.Property<decimal>("Castka");

                    b.Property<int>("Cinnost")
                        .HasColumnName("ID_Cinnost");

                    b.Property<string>("DelkaPacky")
                        .HasMaxLength(5);

                    b.Property<DateTime?>("Dokonceno")
                        .HasMaxLength(8);

                    b.Property<DateTime>("Evidovano");

                    b.Property<DateTime>("Požadováno");

                    b.Property<decimal>("PozadovaneMnozstvi");

                    b.Property<decimal>("Proviz");

                    b.Property<int>("ProvizPocitatDle");

                    b.Property<DateTime?>("Upravit");

                    // The names of Úkol, Zákazník and ŽádáCo differ from their columns
                    // ID_Adresar2, ID_Adresar and ID_ProdukceVyrobni. LINQ queries use the
                    // property names, and raw SQL against rd_Dochazka must use the column names.
                    b.Property<int>("Úkol")
                        .HasColumnName("ID_Adresar2");

                    b.Property<int>("Zákazník")
                        .HasColumnName("ID_Adresar");

                    b.Property<decimal>("ČasHod");

                    b.Property<decimal>("ČasMin");

                    b.Property<int>("ŽádáCo")
                        .HasColumnName("ID_ProdukceVyrobni");

                    b.HasKey("IdZaznam");

                    b.ToTable("rd_Dochazka");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.vwPlanistaAdresar", b =>
                {
                    b.Property<int>("IdAdresar")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_Adresar");

                    b.Property<int?>("ICO");

                    b.Property<string>("KontaktniOsoba")
                        .HasMaxLength(50);

                    b.Property<string>("Popis")
                        .HasMaxLength(50);

                    b.Property<bool>("Zaklad");

                    b.HasKey("IdAdresar");

                    // The second argument of ToTable is the schema, which places this table in
                    // planista next to the two tables Up changes.
                    b.ToTable("vwPlanistaAdresar", "planista");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.vwPlanistaArchiv", b =>
                {
                    b.Property<string>("KODARCHIVU1")
                        .HasMaxLength(8);

                    b.Property<string>("KODARCHIVU2")
                        .HasMaxLength(8);

                    b.Property<string>("KODARCHIVU3")
                        .HasMaxLength(8);

                    b.Property<string>("NAZEVARCHIVU1")
                        .HasColumnName("NAZEVARCHIVU1");

                    b.Property<string>("NAZEVARCHIVU2")
                        .HasColumnName("NAZEVARCHIVU2");

                    b.Property<string>("NAZEVARCHIVU3")
                        .HasColumnName("NAZEVARCHIVU3");

                    b.ToTable("vwPlanistaArchiv", "planista");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.vwPlanistaCashItem", b =>
                {
                    b.Property<int>("VysledekVyrobnich")
                        .HasColumnName("VYSLEDEK_VYROBNICH");

                    b.Property<DateTime?>("DATUMPRIJETI")
                        .HasMaxLength(8);

                    b.Property<bool>("KATEGORIEDPPD");

                    b.Property<bool>("KATEGORIEDPPP");

                    b.Property<string>("KODCINNOSTI")
                        .HasMaxLength(25);

                    b.Property<string>("NAZCINNOSTI")
                        .HasMaxLength(50)
                        .HasColumnName("NAZCINNOSTI");

                    b.Property<DateTime?>("PLATNOSTOD")
                        .HasMaxLength(8);

                    b.Property<DateTime?>("PLATNOSTSOUBORU")
                        .HasMaxLength(8);

                    // These property names drop the underscores that their columns keep; for
                    // example, SLZAKAZEKTPV reads column SL_ZAKAZEK_TPV. SL_EVIDOVANOSTROJ and
                    // SL_NEEVIDOVANOSTROJ keep the underscores in the property name and so use it
                    // as the column name.
                    b.Property<int>("SLZAKAZEKTPV")
                        .HasColumnName("SL_ZAKAZEK_TPV");

                    b.Property<int>("SLZAKAZEKTYP")
                        .HasColumnName("SL_ZAKAZEK_TYP");

                    b.Property<int>("SLZAKAZEKVYROBU")
                        .HasColumnName("SL_ZAKAZEK_VYROBU");

                    b.Property<int>("SLZAKAZEKVYROBYDOKONCENYCH")
                        .HasColumnName("SL_ZAKAZEK_VYROBY_DOKONCENYCH");

                    b.Property<int>("SLZAKAZEKVYROBYNEDOKONCENYCH")
                        .HasColumnName("SL_ZAKAZEK_VYROBY_NEDOKONCENYCH");

                    b.Property<int>("SL_EVIDOVANOSTROJ");

                    b.Property<int>("SL_NEEVIDOVANOSTROJ");

                    b.Property<int>("TYPOPERACE");

                    b.ToTable("vwPlanistaCashItem", "planista");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.vwPlanistaDochoziPodsoubor", b =>
                {
                    b.Property<DateTime?>("ActDelivery")
                        .HasColumnName("ActDelivery")
                        .HasColumnType("datetime");

                    // numeric(12, 2) holds 12 digits with 2 after the point, so values run up to
                    // 9999999999.99, and a value such as 3.456 is stored with only two decimal
                    // places.
                    b.Property<decimal>("Amount")
                        .HasColumnName("Amount")
                        .HasColumnType("numeric(12, 2)");

                    b.Property<int>("IdArchiv")
                        .HasColumnName("IdArchiv");

                    b.Property<int>("IdCinnost")
                        .HasColumnName("IdCinnost");

                    b.Property<int>("IdRada")
                        .HasColumnName("IdRada");

                    b.Property<int>("IdRootZakazka")
                        .HasColumnName("IdRootZakazka");

                    b.Property<int>("IdSklad")
                        .HasColumnName("IdSklad");

                    b.Property<int>("IdStredisko")
                        .HasColumnName("IdStredisko");

                    b.Property<int>("IdVazbaMaterial")
                        .HasColumnName("IdVazbaMaterial");

                    b.Property<int>("IdZakazkaPrirazeniSource")
                        .HasColumnName("IdZakazkaPrirazeniSource");

                    b.Property<string>("KodArchivu1")
                        .HasColumnName("KodArchivu1")
                        .HasMaxLength(8);

                    b.Property<string>("KodArchivu2")
                        .HasColumnName("KodArchivu2")
                        .HasMaxLength(8);

                    b.Property<string>("KodArchivu3")
                        .HasColumnName("KodArchivu3")
                        .HasMaxLength(8);

                    b.Property<int>("Level");

                    b.Property<DateTime?>("PlanStart")
                        .HasColumnName("PlanStart")
                        .HasColumnType("datetime");

                    // IsRequired makes RootZakazkaText and SouborText non-nullable strings of at
                    // most 255 characters. Both are also part of the key below.
                    b.Property<string>("RootZakazkaText")
                        .IsRequired()
                        .HasColumnName("RootZakazkaText")
                        .HasMaxLength(255);

                    b.Property<string>("SouborText")
                        .IsRequired()
                        .HasColumnName("SouborText")
                        .HasMaxLength(255);

                    b.Property<int>("StavVazbaMaterial")
                        .HasColumnName("StavVazbaMaterial");

                    b.Property<int>("StavZakazka")
                        .HasColumnName("StavZakazka");

                    b.Property<int>("TypCinnostSource");

                    // The key is the combination of all 20 properties declared in this block. EF
                    // Core treats two rows as the same entity only when every one of these values
                    // matches, so a row's identity depends on all of them. Correct, attached in
                    // the block at the end of the method, is not part of this key.
                    b.HasKey("ActDelivery", "Amount", "IdArchiv", "IdCinnost", "IdRada", "IdRootZakazka", "IdSklad", "IdStredisko", "IdVazbaMaterial", "IdZakazkaPrirazeniSource", "KodArchivu1", "KodArchivu2", "KodArchivu3", "Level", "PlanStart", "RootZakazkaText", "SouborText", "StavVazbaMaterial", "StavZakazka", "TypCinnostSource");

                    b.ToTable("vwPlanistaDochoziPodsoubor", "planista");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.vwPlanistaDochoziRozhr", b =>
                {
                    b.Property<decimal>("Amount")
                        .HasColumnName("Amount")
                        .HasColumnType("numeric(12, 2)");

                    b.Property<int>("IdSklad")
                        .HasColumnName("IdSklad");

                    b.Property<int>("IdVazbaMaterial")
                        .HasColumnName("IdVazbaMaterial");

                    b.Property<DateTime?>("PlanStart")
                        .HasColumnName("PlanStart")
                        .HasColumnType("datetime");

                    b.Property<string>("SouborText")
                        .IsRequired()
                        .HasColumnName("SouborText")
                        .HasMaxLength(255);

                    b.Property<int>("StavVazbaMaterial")
                        .HasColumnName("StavVazbaMaterial");

                    b.Property<int>("StavZakazka")
                        .HasColumnName("StavZakazka");

                    // Seven-column composite key covering every property in this block. A row is
                    // identified only by Amount, IdSklad, IdVazbaMaterial, PlanStart, SouborText,
                    // StavVazbaMaterial and StavZakazka together, and Correct is not included.
                    b.HasKey("Amount", "IdSklad", "IdVazbaMaterial", "PlanStart", "SouborText", "StavVazbaMaterial", "StavZakazka");

                    b.ToTable("vwPlanistaDochoziRozhr", "planista");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.vwPlanistaGener", b =>
                {
                    // The property PocetPlan reads the column ZNACKA. Because the names differ,
                    // only ZNACKA appears in generated SQL.
                    b.Property<int>("PocetPlan")
                        .HasColumnName("ZNACKA")
                        .HasMaxLength(20);

                    b.ToTable("vwPlanistaGener", "planista");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.vwPlanistaMznPotrebyZbytky", b =>
                {
                    b.Property<decimal>("MNOZSTVI")
                        .HasMaxLength(18);

                    // IDMZPOLOZKA reads column ID_MZ_POLOZKA. The other properties of this entity
                    // use their own names as column names.
                    b.Property<int>("IDMZPOLOZKA")
                        .HasColumnName("ID_MZ_POLOZKA");

                    b.Property<DateTime>("PLNYTERMIND")
                        .HasMaxLength(8);

                    b.Property<int>("PORADI")
                        .HasMaxLength(10);

                    b.Property<decimal>("ZARAZENO")
                        .HasColumnName("ZARAZENO")
                        .HasMaxLength(18);

                    b.ToTable("vwPlanistaMznPotrebyZbytky", "planista");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.vwPlanistaZaznamOzpPoruchy", b =>
                {
                    b.Property<string>("ANO")
                        .HasColumnName("ANO")
                        .HasMaxLength(8);

                    // AktivniZaznam is a long, IsActive a bool and IsClosed and IsConfirmed ints,
                    // so on SQL Server their columns are bigint, bit and int respectively.
                    b.Property<long>("AktivniZaznam");

                    b.Property<int>("ContactPersonExtId");

                    b.Property<string>("CustomerNo")
                        .HasColumnName("CustomerNo")
                        .HasMaxLength(255);

                    b.Property<string>("Description")
                        .HasColumnName("Description")
                        .HasMaxLength(255);

                    b.Property<int>("ExtId");

                    b.Property<string>("ExternalId")
                        .HasColumnName("ExternalId")
                        .HasMaxLength(255);

                    b.Property<string>("FacilityInventoryNo")
                        .HasColumnName("FacilityInventoryNo")
                        .HasMaxLength(20);

                    b.Property<DateTime>("FailureDate");

                    b.Property<decimal>("FailureDuration");

                    b.Property<string>("FailureType")
                        .HasColumnName("FailureType")
                        .HasMaxLength(255);

                    b.Property<bool>("IsActive");

                    b.Property<int>("IsClosed");

                    b.Property<int>("IsConfirmed");

                    b.Property<int>("LocalUserId");

                    b.Property<string>("LongDescription")
                        .HasColumnName("LongDescription")
                        .HasMaxLength(255);

                    b.Property<string>("NazevStroje")
                        .HasColumnName("NazevStroje")
                        .HasMaxLength(130);

                    b.Property<int>("OperationExtId");

                    b.Property<int>("PracovnikExtId");

                    b.Property<string>("RemoteSystemSource")
                        .HasColumnName("RemoteSystemSource")
                        .HasMaxLength(255);

                    b.Property<string>("ShortDescription")
                        .HasColumnName("ShortDescription")
                        .HasMaxLength(255);

                    b.Property<int>("StavEnum");

                    b.Property<decimal>("StitK");

                    b.Property<string>("Text")
                        .HasColumnName("Text")
                        .HasMaxLength(255);

                    b.Property<string>("TypVypadku")
                        .HasColumnName("TypVypadku")
                        .HasMaxLength(50);

                    b.Property<decimal>("Vniveni")
                        .HasColumnName("Vniveni");

                    // Vniveni is a non-nullable decimal, while Vniveni_date is a nullable datetime
                    // column, so only the date may be null.
                    b.Property<DateTime?>("Vniveni_date")
                        .HasColumnName("Vniveni_date")
                        .HasColumnType("datetime");

                    b.ToTable("vwPlanistaZaznamOzpPoruchy", "planista");
                });

            // A second Entity call with the same type name configures the entity from the earlier
            // block rather than defining a new one. This adds Correct to vwPlanistaDochoziRozhr,
            // mirroring the first AddColumn in Up, and leaves the earlier key unchanged.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.vwPlanistaDochoziRozhr", b =>
                {
                    b.Property<bool>("Correct")
                        .HasColumnName("Correct");
                });

            // Does the same for vwPlanistaDochoziPodsoubor, matching the second AddColumn. Without
            // these two blocks, the recorded model would lack the columns Up creates.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.vwPlanistaDochoziPodsoubor", b =>
                {
                    b.Property<bool>("Correct")
                        .HasColumnName("Correct");
                });
        }
    }
}
