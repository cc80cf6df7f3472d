/*
 * Records in Entity Framework Core the model that migration ZaKrotkiStaz4 leaves behind for
 * CompanyDbContext. The model has three entities, each mapped to a table in the dbo schema, with
 * their column names, SQL types, lengths, defaults, one computed column, primary keys and indexes.
 * Up and Down add no operations, so applying or reverting this migration only writes or removes
 * its id in the EF Core migrations history table. BuildTargetModel is the snapshot EF Core reads
 * for this migration, for example when it compares the model against the next migration. Entities
 * are named by string rather than by CLR type, so the snapshot is built without referring to the
 * model classes.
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
    [Migration("20200316105352_ZaKrotkiStaz4")]
    public partial class ZaKrotkiStaz4 : Migration
    {
        /// <summary>
        /// Adds no migration operations, and Down adds none either, so running or reverting this
        /// step leaves every table, column and index as it is.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // These model-wide annotations apply to every entity below: SQL Server caps
            // identifiers at 128 characters, and integer keys use identity columns by default.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // This entity has the most detailed mapping of the three, with explicit SQL types,
            // lengths, defaults and named indexes, and it maps to dbo.NazwyKategoriiKlienta.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.NazwyKategoriiKlienta", b =>
                {
                    // Id is an identity column. SQL Server assigns it on insert, so EF Core omits
                    // it from the INSERT and reads the generated value back into the entity.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // A nullable DateTime maps to a NULL-able column. The explicit datetime type,
                    // rather than the provider's default datetime2, limits precision to about 3.33
                    // ms.
                    b.Property<DateTime?>("DataModyfikacji")
                        .HasColumnName("DataModyfikacji")
                        .HasColumnType("datetime");

                    // A non-nullable DateTime gives a NOT NULL column. Leaving it at
                    // default(DateTime) fails on insert, because that value lies before the
                    // earliest value the datetime type can hold.
                    b.Property<DateTime>("DataWprowadzenia")
                        .HasColumnName("DataWprowadzenia")
                        .HasColumnType("datetime");

                    // The property name and the column name differ here. LINQ queries use DataWpr,
                    // and HasColumnName supplies the SQL name Data_wpr.
                    b.Property<DateTime>("DataWpr")
                        .HasColumnName("Data_wpr")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DataZaakceptowania")
                        .HasColumnName("Data_zaakceptowania")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("GtDataUtworzenia")
                        .HasColumnName("GT_DataUtworzenia")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("GtDataOstPrzyj")
                        .HasColumnName("GT_DataOstPrzyj")
                        .HasColumnType("datetime");

                    // This is a NOT NULL int without a foreign key configured in this snapshot. It
                    // is only indexed, as INDEX_LP below.
                    b.Property<int>("AutorId")
                        .HasColumnName("AUTOR_ID");

                    b.Property<int?>("ModyfikujacyId")
                        .HasColumnName("MODYFIKUJACY_ID");

                    b.Property<int>("TowarKategoriaId")
                        .HasColumnName("TW_KATEGORIA_ID");

                    // HasMaxLength(5) with IsUnicode(false) gives varchar(5). Without IsRequired,
                    // the column accepts NULL.
                    b.Property<string>("Nazwa")
                        .HasColumnName("NAZWA")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("NazwaPelna")
                        .HasColumnName("NAZWA_PELNA")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<int>("AdId")
                        .HasColumnName("AD_ID");

                    b.Property<int?>("OdbiorcaKategoriaId")
                        .HasColumnName("ODB_KATEGORIA_ID");

                    // decimal(3, 0) holds whole numbers from -999 to 999. With a SQL default and
                    // ValueGeneratedOnAdd, EF Core leaves the column out of the INSERT while the
                    // property still holds 0m, and the database default of 0 fills it.
                    b.Property<decimal>("GtProdStatusRabat")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GT_ProdStatusRabat")
                        .HasColumnType("decimal(3, 0)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("GtProdStatusCena")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GT_ProdStatusCena")
                        .HasColumnType("decimal(3, 0)")
                        .HasDefaultValueSql("((0))");

                    // decimal(18, 2) allows up to 16 digits before the point and 2 after it. As
                    // with the two status columns above, a 0 left in the property is filled by the
                    // database default.
                    b.Property<decimal>("GtProdStatusRabatZl")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GT_ProdStatusRabatZl")
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("GtProdStatusCenaZl")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GT_ProdStatusCenaZl")
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValueSql("((0))");

                    // The default of 1 differs from the CLR default of int. EF Core treats 0 as
                    // not set, so a new entity with GtStatOstPrz explicitly set to 0 is still
                    // stored as 1. Example: new entity, GtStatOstPrz = 0, SaveChanges, and the
                    // column holds 1, which is read back into the property.
                    b.Property<int>("GtStatOstPrz")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GT_StatOstPrz")
                        .HasDefaultValueSql("((1))");

                    // GtStatFinOstPrz has the same default of 1, so assigning 0 to it on a new
                    // entity also yields 1.
                    b.Property<int>("GtStatFinOstPrz")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GT_StatFinOstPrz")
                        .HasDefaultValueSql("((1))");

                    // short maps to smallint. It has no default, so 0 is sent as is.
                    b.Property<short>("GtTypStatOstPrz")
                        .HasColumnName("GT_TypStatOstPrz");

                    b.Property<int>("GtDataStatOstPrz")
                        .HasColumnName("GT_DataStatOstPrz");

                    // IsRequired makes the column NOT NULL. Without IsUnicode(false) the column is
                    // nvarchar(128), unlike the varchar columns nearby.
                    b.Property<string>("Uprawnienie")
                        .IsRequired()
                        .HasColumnName("UPRAWNIENIE")
                        .HasMaxLength(128);

                    // GT_Numer is the source of the computed GT_Kod column below.
                    b.Property<int>("GtNumer")
                        .HasColumnName("GT_Numer");

                    // GtKod is computed by SQL Server from GT_Numer, so EF Core never writes it
                    // and re-reads it after every insert and update. Example: GT_Numer 42 gives
                    // GT_Kod '42'.
                    b.Property<string>("GtKod")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("GT_Kod")
                        .HasComputedColumnSql("(CONVERT([varchar](30),[GT_Numer]))")
                        .HasMaxLength(30);

                    // This column is NOT NULL varchar(31) and has no default. A new entity must
                    // set it, or the database rejects the INSERT.
                    b.Property<string>("GtPelnaNazwa")
                        .IsRequired()
                        .HasColumnName("GT_PelnaNazwa")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    // byte maps to tinyint, range 0 to 255.
                    b.Property<byte>("GtGIDTyp")
                        .HasColumnName("GT_GIDTyp");

                    // GtNazwa is required but has a default of ''. A new entity whose GtNazwa is
                    // still null is inserted without the column, and the row gets an empty string.
                    b.Property<string>("GtNazwa")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GT_Nazwa")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(40);

                    b.Property<int?>("GtIdKategoria")
                        .HasColumnName("GT_IdKategoria");

                    // GtKategoria works the same way, with the default '' filling a null value,
                    // but the column is non-Unicode varchar(20).
                    b.Property<string>("GtKategoria")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GT_Kategoria")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("GtGrupa")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GT_Grupa")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("GtIdPodgrupa")
                        .HasColumnName("GT_IdPodgrupa");

                    b.Property<string>("GtPodgrupa")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GT_Podgrupa")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("GtPodgrupa1")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GT_Podgrupa1")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("GtIdWytworca")
                        .HasColumnName("GT_IdWytworca");

                    b.Property<int?>("GtIdRebateGroup")
                        .HasColumnName("GT_IdRebateGroup");

                    // Together with GtTypStatOstPrz, this column forms the composite INDEX_GT
                    // declared further down.
                    b.Property<int>("GtIdProducent")
                        .HasColumnName("GT_IdProducent");

                    b.Property<int?>("GrIdPodgrupa")
                        .HasColumnName("GR_IdPodgrupa");

                    b.Property<int?>("GrIdProducent")
                        .HasColumnName("GR_IdProducent");

                    // GrKod is a NOT NULL varchar(5) without a default, so every new entity must
                    // supply it.
                    b.Property<string>("GrKod")
                        .IsRequired()
                        .HasColumnName("GR_Kod")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<int>("GtProducent")
                        .HasColumnName("GT_Producent");

                    b.Property<DateTime?>("GtWaznoscOd")
                        .HasColumnName("GT_WaznoscOd")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("GtWaznoscDo")
                        .HasColumnName("GT_WaznoscDo")
                        .HasColumnType("datetime");

                    // GtDataDodania is non-nullable datetime with no default, so like
                    // DataWprowadzenia it must be set before insert.
                    b.Property<DateTime>("GtDataDodania")
                        .HasColumnName("GT_DataDodania")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("RabatDataZmiany")
                        .HasColumnName("Rabat_DataZmiany")
                        .HasColumnType("datetime");

                    b.Property<byte>("GtMagazynowy")
                        .HasColumnName("GT_Magazynowy");

                    // GtJednMiary is varchar(3) with a default of ''. A null in a new entity
                    // becomes an empty string, and longer values exceed the column length.
                    b.Property<string>("GtJednMiary")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GT_JednMiary")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<string>("GtJednMiary1")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GT_JednMiary1")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<int?>("GtPriorytet")
                        .HasColumnName("GT_Priorytet");

                    // The property name GtControllUnit differs from the column GT_KontrolaJedn.
                    // Queries use the property name.
                    b.Property<byte>("GtControllUnit")
                        .HasColumnName("GT_KontrolaJedn");

                    b.Property<DateTime?>("DataModyfikacjiDone")
                        .HasColumnName("DataModyfikacji_DONE")
                        .HasColumnType("datetime");

                    // The primary key on Id is given the constraint name PK_NazwyKategoriiKlienta.
                    b.HasKey("Id")
                        .HasName("PK_NazwyKategoriiKlienta");

                    b.HasIndex("AutorId")
                        .HasName("INDEX_LP");

                    b.HasIndex("ModyfikujacyId")
                        .HasName("INDEX_LP1");

                    // HasIndex only creates an index. No relationship or foreign key constraint is
                    // configured for TowarKategoriaId in this snapshot, whatever the index name
                    // says.
                    b.HasIndex("TowarKategoriaId")
                        .HasName("FK_NazwyKategoriiKlienta_Towar");

                    b.HasIndex("OdbiorcaKategoriaId")
                        .HasName("FK_NazwyKategoriiKlienta_Odbiorca");

                    // The unique index RK covers the computed code, so two rows with the same
                    // GT_Numer would produce the same GT_Kod and violate it. The filter leaves
                    // NULL codes out of the uniqueness check.
                    b.HasIndex("GtKod")
                        .IsUnique()
                        .HasName("RK")
                        .HasFilter("[GT_Kod] IS NOT NULL");

                    b.HasIndex("GtIdWytworca")
                        .HasName("INDEX_1");

                    b.HasIndex("GtIdRebateGroup")
                        .HasName("INDEX_2");

                    b.HasIndex("GtPriorytet")
                        .HasName("INDEX_Number");

                    // Column order matters in this composite index. It serves filters on
                    // GtIdProducent alone or on both columns, but not on GtTypStatOstPrz alone.
                    b.HasIndex("GtIdProducent", "GtTypStatOstPrz")
                        .HasName("INDEX_GT");

                    // The table is mapped explicitly to the dbo schema.
                    b.ToTable("NazwyKategoriiKlienta", "dbo");
                });

            // This entity declares no lengths, SQL types, Unicode settings or extra indexes.
            // Provider defaults therefore apply to every column.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ParametryWidocznosci", b =>
                {
                    // EntityLP is the identity key, and the database generates it on insert.
                    b.Property<int>("EntityLP")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Entity_LP")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // With no length, Unicode or IsRequired setting, the SQL Server provider maps
                    // this string to nullable nvarchar(max), and the same applies to every string
                    // property of this entity.
                    b.Property<string>("ImportUprawnienie")
                        .HasColumnName("IMPORT_UPRAWNIENIE");

                    // With no HasColumnType, this non-nullable DateTime maps to datetime2, not the
                    // datetime type used in the first table.
                    b.Property<DateTime>("DataWprowadzenia")
                        .HasColumnName("DataWprowadzenia");

                    b.Property<DateTime>("DataModyfikacji")
                        .HasColumnName("DataModyfikacji");

                    b.Property<int?>("Widocznosci")
                        .HasColumnName("WIDOCZNOSCI");

                    b.Property<string>("Uprawnienie")
                        .HasColumnName("UPRAWNIENIE");

                    b.Property<string>("TaxGroup")
                        .HasColumnName("TaxGroup");

                    b.Property<int?>("GtProducenciLst")
                        .HasColumnName("GT_ProducenciLst");

                    b.Property<string>("GtProdStatusParametry")
                        .HasColumnName("GT_ProdStatusParametry");

                    b.Property<string>("GtKod")
                        .HasColumnName("GT_Kod");

                    // GtId is a NOT NULL int with neither an index nor a relationship declared
                    // here.
                    b.Property<int>("GtId")
                        .HasColumnName("GT_ID");

                    b.Property<int?>("GtIdGrupa")
                        .HasColumnName("GT_IdGrupa");

                    b.Property<int?>("GrLP")
                        .HasColumnName("GR_LP");

                    b.Property<DateTime?>("GtWaznoscOd")
                        .HasColumnName("GT_WaznoscOd");

                    b.Property<DateTime?>("GtWaznoscDo")
                        .HasColumnName("GT_WaznoscDo");

                    // The only key and only index of this table is the primary key on EntityLP.
                    b.HasKey("EntityLP")
                        .HasName("PK_ParametryWidocznosci");

                    b.ToTable("ParametryWidocznosci", "dbo");
                });

            // RabatySkalne follows the same pattern: an identity ID, provider-default column
            // types, and no secondary indexes.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.RabatySkalne", b =>
                {
                    // ID is an identity column, and its value is read back after insert.
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // GtID is non-nullable, so a new entity always sends a value, 0 if it is left
                    // unset.
                    b.Property<int>("GtID")
                        .HasColumnName("GT_ID");

                    b.Property<string>("RsWalutaFormatPrefix")
                        .HasColumnName("RS_WalutaFormatPrefix");

                    b.Property<int?>("ModyfikujacyID")
                        .HasColumnName("ModyfikujacyID");

                    // Like the other strings in this entity, RsWalutaFormatSufflix is nullable
                    // nvarchar(max).
                    b.Property<string>("RsWalutaFormatSufflix")
                        .HasColumnName("RS_WalutaFormatSufflix");

                    b.Property<string>("Nazwa")
                        .HasColumnName("NAZWA");

                    b.Property<int?>("RabatKategoriaJakosci")
                        .HasColumnName("Rabat_KategoriaJakosci");

                    b.Property<string>("NazwaPelna")
                        .HasColumnName("NAZWA_PELNA");

                    b.Property<string>("Kod")
                        .HasColumnName("KOD");

                    b.Property<int?>("EtapSprzedazy")
                        .HasColumnName("etap_sprzedazy");

                    b.Property<int?>("ARUsedPlus")
                        .HasColumnName("AR_Used_Plus");

                    // These nullable DateTime properties map to nullable datetime2 columns.
                    b.Property<DateTime?>("DataZaakceptowania")
                        .HasColumnName("Data_zaakceptowania");

                    b.Property<DateTime?>("DataModyfikacjiDone")
                        .HasColumnName("DataModyfikacji_DONE");

                    // byte maps to a NOT NULL tinyint. With no default, 0 is stored when it is
                    // left unset.
                    b.Property<byte>("Status")
                        .HasColumnName("STATUS");

                    b.Property<string>("Opis")
                        .HasColumnName("OPIS");

                    // The primary key is on ID and is named PK_RabatySkalne.
                    b.HasKey("ID")
                        .HasName("PK_RabatySkalne");

                    // The table is mapped to dbo.RabatySkalne.
                    b.ToTable("RabatySkalne", "dbo");
                });
        }
    }
}
