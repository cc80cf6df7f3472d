/*
 * Describes how the Faktura table in the dbo schema maps to the EF Core model, for this
 * migration's model snapshot. One helper takes an EntityTypeBuilder and declares column names, SQL
 * Server store types, nullability, lengths and defaults in turn. It then sets the identity primary
 * key and four named indexes, and binds the entity to its table. Nothing is read or written here;
 * the calls only record metadata on the builder passed in.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{ 
    public partial class StazDoPpkFix4 : Migration
    {
        /// <summary>
        /// Each property is declared by name as a shadow-style string key, so there is no check
        /// against any entity class here. The column name repeats the property name on every line,
        /// so renaming one side alone would change the mapped schema.
        /// </summary>
        private static void BuildFakturaEntity(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd plus the IdentityColumn strategy annotation makes GIDNumer a SQL
            // Server IDENTITY. Inserts leave it out, and the value generated by the database is
            // read back after SaveChanges.
            b.Property<int>("GIDNumer").ValueGeneratedOnAdd().HasColumnName("GIDNumer").HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<byte>("GIDTyp").HasColumnName("GIDTyp");
            // Nullable CLR types such as decimal? map to NULL columns, while plain decimal maps to
            // NOT NULL. Money keeps four decimal places, so a value like 1.23456 is stored as
            // 1.2346.
            b.Property<decimal?>("AboTermin").HasColumnName("AboTermin").HasColumnType("Money");
            b.Property<int?>("AKClientId").HasColumnName("AKClientId");
            // IsUnicode(false) with HasMaxLength(50) and IsRequired gives a varchar(50) NOT NULL
            // column. Longer strings fail on save instead of being cut short by EF.
            b.Property<string>("AKNazwa").IsRequired().HasColumnName("AKNazwa").HasMaxLength(50).IsUnicode(false);
            b.Property<byte?>("AKTyp").HasColumnName("AKTyp");
            b.Property<decimal>("Bank").HasColumnName("Bank").HasColumnType("Money");
            b.Property<decimal?>("Dlaczego1").HasColumnName("Dlaczego1").HasColumnType("Money");
            b.Property<decimal>("DRDokument").HasColumnName("DRDokument").HasColumnType("Money");
            b.Property<decimal>("DRPrzychod").HasColumnName("DRPrzychod").HasColumnType("Money");
            // IsUnicode is not set here, so the default applies and the column is nvarchar(128)
            // NOT NULL.
            b.Property<string>("Fiskalny").IsRequired().HasColumnName("Fiskalny").HasMaxLength(128);
            b.Property<decimal>("Gotowka").HasColumnName("Gotowka").HasColumnType("Money");
            b.Property<decimal>("Inne").HasColumnName("Inne").HasColumnType("Money");
            b.Property<int?>("IDAdreses").HasColumnName("IDAdreses");
            b.Property<int?>("IDDorignal").HasColumnName("IDDorignal");
            // The default SQL ('') together with ValueGeneratedOnAdd means that an entity whose
            // Jezyk is still null on insert has the column left out of the INSERT. The database
            // then fills in an empty string, which satisfies IsRequired at the store level.
            b.Property<string>("Jezyk").IsRequired().ValueGeneratedOnAdd().HasColumnName("Jezyk").HasDefaultValueSql("('')").HasMaxLength(20).IsUnicode(false);
            // This is the same pattern as the column above, but without IsUnicode(false), so the
            // column is nvarchar(50) with an empty-string default.
            b.Property<string>("JezykExt").IsRequired().ValueGeneratedOnAdd().HasColumnName("JezykExt").HasDefaultValueSql("('')").HasMaxLength(50);
            b.Property<int?>("KorektaODWZaplata").HasColumnName("KorektaODWZaplata");
            b.Property<string>("KorektaODWZaplata2").IsRequired().ValueGeneratedOnAdd().HasColumnName("KorektaODWZaplata2").HasDefaultValueSql("('')").HasMaxLength(20).IsUnicode(false);
            b.Property<string>("KorektaODWZaplata3").IsRequired().ValueGeneratedOnAdd().HasColumnName("KorektaODWZaplata3").HasDefaultValueSql("('')").HasMaxLength(50);
            b.Property<decimal>("KredytSpeedKsok").HasColumnName("KredytSpeedKsok").HasColumnType("Money");
            b.Property<decimal>("KredytSpeedKsokEur").HasColumnName("KredytSpeedKsokEur").HasColumnType("Money");
            b.Property<decimal>("KredytSpeedNrKredytu").HasColumnName("KredytSpeedNrKredytu").HasColumnType("Money");
            b.Property<decimal?>("LiczbaRabatu").HasColumnName("LiczbaRabatu").HasColumnType("Money");
            b.Property<decimal>("LSuma").HasColumnName("LSuma").HasColumnType("Money");
            b.Property<decimal>("MMMaPrzychod").HasColumnName("MMMaPrzychod").HasColumnType("Money");
            b.Property<decimal>("MMWnDokument").HasColumnName("MMWnDokument").HasColumnType("Money");
            b.Property<decimal?>("LiczbaRabatuFormatek").HasColumnName("LiczbaRabatuFormatek").HasColumnType("Money");
            b.Property<decimal?>("NagalowekDoAsysty").HasColumnName("NagalowekDoAsysty").HasColumnType("Money");
            b.Property<int?>("IDDokument").HasColumnName("IDDokument");
            b.Property<decimal>("MMWnRozchod").HasColumnName("MMWnRozchod").HasColumnType("Money");
            b.Property<decimal?>("NagalowekDoAsysty3").HasColumnName("NagalowekDoAsysty3").HasColumnType("Money");
            b.Property<decimal>("PlatCenaSprzedazy").HasColumnName("PlatCenaSprzedazy").HasColumnType("Money");
            b.Property<decimal>("PlatWartoscSprzedazy").HasColumnName("PlatWartoscSprzedazy").HasColumnType("Money");
            b.Property<decimal>("PLMasa").HasColumnName("PLMasa").HasColumnType("Money");
            b.Property<decimal>("PozostaloDoZaplaty").HasColumnName("PozostaloDoZaplaty").HasColumnType("Money");
            b.Property<decimal>("PozostaloDoZaplaty2").HasColumnName("PozostaloDoZaplaty2").HasColumnType("Money");
            b.Property<decimal>("SQLLastChange").HasColumnName("SQLLastChange").HasColumnType("Money");
            b.Property<decimal>("SplSpeedKsok").HasColumnName("SplSpeedKsok").HasColumnType("Money");
            b.Property<decimal>("SplSpeedKsokEur").HasColumnName("SplSpeedKsokEur").HasColumnType("Money");
            b.Property<decimal>("SplSpeedNrKredytu").HasColumnName("SplSpeedNrKredytu").HasColumnType("Money");
            b.Property<decimal>("SprzedBruttoDetal").HasColumnName("SprzedBruttoDetal").HasColumnType("Money");
            b.Property<decimal>("SprzedBruttoWhurt").HasColumnName("SprzedBruttoWhurt").HasColumnType("Money");
            b.Property<decimal>("SprzedNettoDetal").HasColumnName("SprzedNettoDetal").HasColumnType("Money");
            b.Property<decimal?>("SprzedNettoWhurt").HasColumnName("SprzedNettoWhurt").HasColumnType("Money");
            b.Property<decimal>("UsInfo").HasColumnName("UsInfo").HasColumnType("Money");
            b.Property<decimal>("UsSpC").HasColumnName("UsSpC").HasColumnType("Money");
            b.Property<decimal>("UsSpM").HasColumnName("UsSpM").HasColumnType("Money");
            b.Property<decimal>("UsVat").HasColumnName("UsVat").HasColumnType("Money");
            b.Property<int?>("SeriaID").HasColumnName("SeriaID");
            b.Property<int?>("SeriaID2").HasColumnName("SeriaID2");
            b.Property<int>("ProgramID").HasColumnName("ProgramID");
            // SmallDateTime rounds to the nearest minute, so the seconds in a DateTime are lost on
            // save. A DateTime outside the type's range fails at the database. Both columns are
            // NOT NULL, because the CLR type is not nullable.
            b.Property<DateTime>("PW").HasColumnName("PW").HasColumnType("SmallDateTime");
            b.Property<DateTime>("RZ").HasColumnName("RZ").HasColumnType("SmallDateTime");
            b.Property<int?>("IDZalDok").HasColumnName("IDZalDok");
            b.Property<int>("ProgramID2").HasColumnName("ProgramID2");
            b.Property<decimal>("WalutaKurs").HasColumnName("WalutaKurs").HasColumnType("Money");
            // Three non-Unicode characters: varchar(3) NOT NULL.
            b.Property<string>("PLWaluta").IsRequired().HasColumnName("PLWaluta").HasMaxLength(3).IsUnicode(false);
            b.Property<decimal>("ZPerCent").HasColumnName("ZPerCent").HasColumnType("Money");
            b.Property<decimal>("ZwrotBank").HasColumnName("ZwrotBank").HasColumnType("Money");
            b.Property<int>("ProgramPowiazanyGID").HasColumnName("ProgramPowiazanyGID");
            b.Property<decimal>("ZwrotCredit").HasColumnName("ZwrotCredit").HasColumnType("Money");

            // The constraint name is fixed here, so migrations compare against this exact name. A
            // different name in the database would show up as a key change.
            b.HasKey("GIDNumer").HasName("PK__Faktura__C351C55B74897F64");

            // Explicit index names are given instead of EF's conventional ones. This keeps the
            // model in step with the names already present in the database.
            b.HasIndex("AKClientId").HasName("IX_Faktura_AKClientId");

            b.HasIndex("IDDokument").HasName("IX_Faktura_IDDokument");

            b.HasIndex("IDZalDok").HasName("IX_Faktura_IDZalDok");

            b.HasIndex("ProgramPowiazanyGID").HasName("IX_Faktura_ProgramPowiazanyGID");

            // Maps the entity to dbo.Faktura; without the schema argument the connection's default
            // schema would be used.
            b.ToTable("Faktura", "dbo");
        }
    }
}
