/*
 * Describes, for Entity Framework Core, the database model that exists once the StazDoPpkFix9
 * migration has run, without changing the schema itself. The empty Up and Down leave the database
 * as it is. BuildTargetModel records the tables, columns, keys and indexes of each entity in the
 * Optima schema, and EF Core compares this stored model against the next migration. Each entity is
 * identified by a string name and configured with a builder lambda. Every property is mapped to an
 * explicit column name, so C# property names and database column names can differ.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using System;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.OptimaDataProvider;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200326103617_StazDoPpkFix9")]
    public partial class StazDoPpkFix9 : Migration
    {
        /// <summary>
        /// No statements, so applying this migration only records it as applied; the database
        /// schema stays exactly as before.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Also empty, so rolling back past this migration changes nothing in the database.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

		/// <summary>
		/// Runs whenever EF Core needs this migration's target model, for example to compute what
		/// the next migration must change. Editing it changes what later diffs see, but it does not
		/// alter any existing table.
		/// </summary>
		protected override void BuildTargetModel(ModelBuilder modelBuilder)
		{
			// Model-wide settings: the EF Core version that produced the model, a 128-character
			// identifier limit matching SQL Server, and identity columns as the default way to
			// generate integer keys.
			modelBuilder
				.HasAnnotation("ProductVersion", "2.2.3-servicing-35854")
				.HasAnnotation("Relational:MaxIdentifierLength", 128)
				.HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

			// Entities here are referenced by name strings, not CLR types, so this model stays
			// readable even if the C# classes change.
			modelBuilder.Entity("PPK.OptimaDataProvider.Model.CenyOfertoweTmp", b =>
			   {
				   // Identity key: SQL Server assigns the value on insert, and EF Core reads it
				   // back after SaveChanges.
				   b.Property<int>("cer_CerId")
					   .ValueGeneratedOnAdd()
					   .HasColumnName("cer_CerId")
					   .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

				   b.Property<int?>("cer_CerTyp")
					   .HasColumnName("cer_CerTyp");

				   b.Property<int?>("cer_KarId")
					   .HasColumnName("cer_KarId");

				   b.Property<byte>("cer_Nieaktywny")
					   .HasColumnName("cer_Nieaktywny");

				   // Explicit decimal(20, 4) gives four fractional digits. Decimal properties
				   // without HasColumnType fall back to the provider's default precision instead.
				   b.Property<decimal>("cer_PLN")
					   .HasColumnName("cer_PLN")
					   .HasColumnType("decimal(20, 4)");

				   b.Property<int>("cer_WalId")
					   .HasColumnName("cer_WalId");

				   b.Property<int?>("struktura_bomid")
					   .HasColumnName("struktura_bomid");

				   b.Property<short?>("struktura_wariantposid")
					   .HasColumnName("struktura_wariantposid");

				   b.Property<int?>("struktura_wersjaid")
					   .HasColumnName("struktura_wersjaid");

				   // ValueGeneratedOnAdd together with HasDefaultValueSql means that when the
				   // property is null on insert, EF Core leaves the column out of the INSERT and
				   // SQL Server stores the default '0'. IsUnicode(false) maps the column to
				   // varchar(20) rather than nvarchar.
				   b.Property<string>("struktura_symbol_wersji")
					   .IsRequired()
					   .ValueGeneratedOnAdd()
					   .HasColumnName("struktura_symbol_wersji")
					   .HasDefaultValueSql("0")
					   .HasMaxLength(20)
					   .IsUnicode(false);

				   // Same default-'0' behaviour as the version symbol, but without
				   // IsUnicode(false), so this column is nvarchar(50).
				   b.Property<string>("struktura_symbol_wariantu")
					   .IsRequired()
					   .ValueGeneratedOnAdd()
					   .HasColumnName("struktura_symbol_wariantu")
					   .HasDefaultValueSql("0")
					   .HasMaxLength(50);

				   b.Property<int?>("struktura_odmianaid")
					   .HasColumnName("struktura_odmianaid");

				   b.Property<string>("struktura_symbol_zespolu")
					   .IsRequired()
					   .ValueGeneratedOnAdd()
					   .HasColumnName("struktura_symbol_zespolu")
					   .HasDefaultValueSql("0")
					   .HasMaxLength(20)
					   .IsUnicode(false);

				   b.Property<string>("struktura_symbol_odmiany")
					   .IsRequired()
					   .ValueGeneratedOnAdd()
					   .HasColumnName("struktura_symbol_odmiany")
					   .HasDefaultValueSql("0")
					   .HasMaxLength(50);

				   // The only struktura_symbol string here without IsRequired, so it may be null
				   // and has no database default.
				   b.Property<string>("struktura_symbol_tpz")
					   .HasColumnName("struktura_symbol_tpz")
					   .HasMaxLength(50);

				   b.Property<int>("cer_Oddzial")
					   .HasColumnName("cer_Oddzial");

				   b.Property<short?>("struktura_boposid")
					   .HasColumnName("struktura_boposid");

				   b.Property<decimal>("cer_PLNZRabatem")
					   .HasColumnName("cer_PLNZRabatem")
					   .HasColumnType("decimal(20, 4)");

				   // Required with no default, so every insert must supply a value; it is also an
				   // input to the computed column below.
				   b.Property<string>("cer_CAST")
					   .IsRequired()
					   .HasColumnName("cer_CAST")
					   .HasMaxLength(51);

				   // Computed by SQL Server, so EF Core never writes this column and re-reads it
				   // after each insert or update. Example: cer_CAST 'A1' with both symbols left at
				   // their default '0' gives 'A1-0-0'.
				   b.Property<string>("cer_CAST_LEWO")
					   .ValueGeneratedOnAddOrUpdate()
					   .HasColumnName("cer_CAST_LEWO")
					   .HasComputedColumnSql("([cer_CAST]+'-'+[struktura_symbol_wersji]+'-'+[struktura_symbol_odmiany])")
					   .HasMaxLength(51);

				   b.Property<byte>("TypObszaru")
					   .HasColumnName("TypObszaru");

				   b.Property<short>("struktura_zespolid")
					   .HasColumnName("struktura_zespolid");

				   b.Property<int?>("struktura_parametr_zesp_tmid")
					   .HasColumnName("struktura_parametr_zesp_tmid");

				   b.Property<int?>("ProgramId")
					   .HasColumnName("ProgramId");

				   // The "date" column type stores only the calendar day, so any time of day on
				   // the DateTime is lost on save.
				   b.Property<DateTime>("cer_RodzajCeny")
					   .HasColumnName("cer_RodzajCeny")
					   .HasColumnType("date");

				   b.Property<DateTime>("cer_Data")
					   .HasColumnName("cer_Data")
					   .HasColumnType("date");

				   // Explicit primary key name, overriding the convention-based PK_ name.
				   b.HasKey("cer_CerId")
					   .HasName("PK_CenyOfertoweTmp");

				   // Index names are set explicitly, so renaming one here without a matching
				   // migration makes the next diff produce a rename.
				   b.HasIndex("cer_CerTyp")
					   .HasName("IX_cer_CerId");

				   b.HasIndex("cer_KarId")
					   .HasName("ind_cenyofertowetmp_cer_karid");

				   b.HasIndex("cer_CAST_LEWO")
					   .HasName("cer_CAST_LEWO");

				   // Composite index in the listed column order, so it serves lookups that filter
				   // on cer_WalId first.
				   b.HasIndex("cer_WalId", "struktura_boposid", "cer_Oddzial")
					   .HasName("ind_cenyofertowetmp_cer_cast_lewo");

				   // Table and schema names come from shared constants, so changing those
				   // constants moves the mapping for every migration that uses them.
				   b.ToTable(TableNames.CenyOfertoweTmp, OptimaContext.OptimaSchema);
			   });

			// Minimal mapping: a long identity key plus two integer columns, with no indexes.
			modelBuilder.Entity("PPK.OptimaDataProvider.Model.Dokumenty", b =>
			{
				// A long key maps to bigint, so this table's identity can go beyond the int range.
				b.Property<long>("dok_DokId")
					.ValueGeneratedOnAdd()
					.HasColumnName("dok_DokId")
					.HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

				b.Property<int>("dok_Oddzial")
					.HasColumnName("dok_Oddzial");

				b.Property<int>("dok_PodId")
					.HasColumnName("dok_PodId");

				b.HasKey("dok_DokId");

				b.ToTable(TableNames.Dokumenty, OptimaContext.OptimaSchema);
			});

			// No column types are set, so decimals and DateTimes use the provider defaults
			// (DateTime becomes datetime2).
			modelBuilder.Entity("PPK.OptimaDataProvider.Model.ElementyMagazynowTemp", b =>
			   {
				   // Identity bigint key; EF Core fills it from the database on insert.
				   b.Property<long>("SerNrWew")
					   .ValueGeneratedOnAdd()
					   .HasColumnName("SerNrWew")
					   .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

				   // Nullable decimal, unlike the other decimal columns in this entity, so only
				   // this one allows NULL.
				   b.Property<decimal?>("PozMwKod")
					   .HasColumnName("PozMwKod");

				   b.Property<int?>("SpoId")
					   .HasColumnName("SpoId");

				   b.Property<DateTime>("EleData")
					   .HasColumnName("EleData");

				   b.Property<decimal>("EleSaldoLDwal")
					   .HasColumnName("EleSaldoLDwal");

				   // bool maps to SQL Server bit; non-nullable, so NULL is not allowed.
				   b.Property<bool>("EleKorekta")
					   .HasColumnName("EleKorekta");

				   b.Property<decimal>("EleMagPrzyj")
					   .HasColumnName("EleMagPrzyj");

				   // Strings with no IsRequired or length are nullable nvarchar(max).
				   b.Property<string>("EleOpis")
					   .HasColumnName("EleOpis");

				   b.Property<decimal>("EleMagRozch")
					   .HasColumnName("EleMagRozch");

				   b.Property<decimal>("EleWal")
					   .HasColumnName("EleWal");

				   b.Property<string>("EleSymbol")
					   .HasColumnName("EleSymbol");

				   b.Property<bool>("EleAnulowany")
					   .HasColumnName("EleAnulowany");

				   b.Property<string>("struktura_wersja")
					   .HasColumnName("struktura_wersja");

				   b.Property<string>("EleMagazyn")
					   .HasColumnName("EleMagazyn");

				   b.Property<string>("EleKontrahent")
					   .HasColumnName("EleKontrahent");

				   b.Property<string>("EleDokument")
					   .HasColumnName("EleDokument");

				   b.Property<DateTime>("EleDataDok")
					   .HasColumnName("EleDataDok");

				   b.Property<string>("EleUwagi")
					   .HasColumnName("EleUwagi");

				   b.HasKey("SerNrWew");

				   b.ToTable(TableNames.ElementyMagazynowTemp, OptimaContext.OptimaSchema);
			   });

			// Uses the same property names as ElementyMagazynowTemp, but every column carries an
			// Arch prefix, so queries against the two tables share property names while their
			// columns differ.
			modelBuilder.Entity("PPK.OptimaDataProvider.Model.ElementyMagazynowArchiwum", b =>
			{
				// The archive has its own identity, so its key values are generated independently
				// of the source table's keys.
				b.Property<long>("SerNrWew")
					.ValueGeneratedOnAdd()
					.HasColumnName("ArchSerNrWew")
					.HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

				b.Property<decimal?>("PozMwKod")
					.HasColumnName("ArchPozMwKod");

				b.Property<int?>("SpoId")
					.HasColumnName("ArchSpoId");

				b.Property<DateTime>("EleData")
					.HasColumnName("ArchEleData");

				b.Property<decimal>("EleSaldoLDwal")
					.HasColumnName("ArchEleSaldoLDwal");

				b.Property<bool>("EleKorekta")
					.HasColumnName("ArchEleKorekta");

				b.Property<decimal>("EleMagPrzyj")
					.HasColumnName("ArchEleMagPrzyj");

				b.Property<string>("EleOpis")
					.HasColumnName("ArchEleOpis");

				b.Property<decimal>("EleMagRozch")
					.HasColumnName("ArchEleMagRozch");

				b.Property<decimal>("EleWal")
					.HasColumnName("ArchEleWal");

				b.Property<string>("EleSymbol")
					.HasColumnName("ArchEleSymbol");

				b.Property<bool>("EleAnulowany")
					.HasColumnName("ArchEleAnulowany");

				b.Property<string>("struktura_wersja")
					.HasColumnName("ArchStrukturaWersja");

				b.Property<string>("EleMagazyn")
					.HasColumnName("ArchEleMagazyn");

				b.Property<string>("EleKontrahent")
					.HasColumnName("ArchEleKontrahent");

				b.Property<string>("EleDokument")
					.HasColumnName("ArchEleDokument");

				b.Property<DateTime>("EleDataDok")
					.HasColumnName("ArchEleDataDok");

				b.Property<string>("EleUwagi")
					.HasColumnName("ArchEleUwagi");

				b.HasKey("SerNrWew");

				// The table name is a string literal here, unlike the TableNames constants used
				// for the non-archive tables, so renaming it means editing this line.
				b.ToTable("ElementyMagazynowArchiwum", OptimaContext.OptimaSchema);
			});

			// Decimal and DateTime members are mostly nullable here; only kon_DataUtworzenia is
			// required.
			modelBuilder.Entity("PPK.OptimaDataProvider.Model.KontrahenciPPK", b =>
			   {
				   // Long identity key, so the key column is bigint with database-generated
				   // values.
				   b.Property<long>("kon_KonId")
					   .ValueGeneratedOnAdd()
					   .HasColumnName("kon_KonId")
					   .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

				   b.Property<int?>("kon_RodzKontr")
					   .HasColumnName("kon_RodzKontr");

				   b.Property<string>("kon_Akronim")
					   .HasColumnName("kon_Akronim");

				   b.Property<decimal?>("kon_Prowizja")
					   .HasColumnName("kon_Prowizja");

				   b.Property<decimal?>("kon_Limit")
					   .HasColumnName("kon_Limit");

				   b.Property<decimal?>("kon_Rabat")
					   .HasColumnName("kon_Rabat");

				   b.Property<decimal?>("kon_Saldo")
					   .HasColumnName("kon_Saldo");

				   b.Property<string>("kon_Kod")
					   .HasColumnName("kon_Kod");

				   b.Property<string>("kon_Nazwa1")
					   .HasColumnName("kon_Nazwa1");

				   b.Property<string>("kon_Nazwa2")
					   .HasColumnName("kon_Nazwa2");

				   b.Property<string>("kon_Nazwa3")
					   .HasColumnName("kon_Nazwa3");

				   b.Property<DateTime?>("kon_DataOtwarcia")
					   .HasColumnName("kon_DataOtwarcia");

				   b.Property<DateTime?>("kon_DataZamkniecia")
					   .HasColumnName("kon_DataZamkniecia");

				   // Non-nullable DateTime: if the property is never set, the value saved is
				   // DateTime.MinValue, not NULL.
				   b.Property<DateTime>("kon_DataUtworzenia")
					   .HasColumnName("kon_DataUtworzenia");

				   b.HasKey("kon_KonId");

				   b.ToTable(TableNames.KontrahenciPPK, OptimaContext.OptimaSchema);
			   });

			// Mirrors KontrahenciPPK property by property, with kar_ column names in place of
			// kon_.
			modelBuilder.Entity("PPK.OptimaDataProvider.Model.KontrahenciPPKArchiwum", b =>
			{
				// Key property name kon_KonId is kept, but the column is kar_KonId; LINQ uses the
				// property name and SQL uses the column name.
				b.Property<long>("kon_KonId")
					.ValueGeneratedOnAdd()
					.HasColumnName("kar_KonId")
					.HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

				b.Property<int?>("kon_RodzKontr")
					.HasColumnName("kar_RodzKontr");

				b.Property<string>("kon_Akronim")
					.HasColumnName("kar_Akronim");

				b.Property<decimal?>("kon_Prowizja")
					.HasColumnName("kar_Prowizja");

				b.Property<decimal?>("kon_Limit")
					.HasColumnName("kar_Limit");

				b.Property<decimal?>("kon_Rabat")
					.HasColumnName("kar_Rabat");

				b.Property<decimal?>("kon_Saldo")
					.HasColumnName("kar_Saldo");

				b.Property<string>("kon_Kod")
					.HasColumnName("kar_Kod");

				b.Property<string>("kon_Nazwa1")
					.HasColumnName("kar_Nazwa1");

				b.Property<string>("kon_Nazwa2")
					.HasColumnName("kar_Nazwa2");

				b.Property<string>("kon_Nazwa3")
					.HasColumnName("kar_Nazwa3");

				b.Property<DateTime?>("kon_DataOtwarcia")
					.HasColumnName("kar_DataOtwarcia");

				b.Property<DateTime?>("kon_DataZamkniecia")
					.HasColumnName("kar_DataZamkniecia");

				b.Property<DateTime>("kon_DataUtworzenia")
					.HasColumnName("kar_DataUtworzenia");

				b.HasKey("kon_KonId");

				// Archive table name is also a literal rather than a TableNames constant.
				b.ToTable("KontrahenciPPKArchiwum", OptimaContext.OptimaSchema);
			});

			// Person records with a long identity key and mostly nullable columns. Only
			// pra_DataUtworzenia and pra_Plec are required.
			modelBuilder.Entity("PPK.OptimaDataProvider.Model.PracownicyPPK", b =>
			{
				b.Property<long>("pra_PraId")
					.ValueGeneratedOnAdd()
					.HasColumnName("pra_PraId")
					.HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

				// Nullable int column in this entity, while the kon_KonId key above is a long.
				b.Property<int?>("pra_KonId")
					.HasColumnName("pra_KonId");

				b.Property<DateTime?>("pra_DataZatrudnienia")
					.HasColumnName("pra_DataZatrudnienia");

				b.Property<DateTime?>("pra_DataZwolnienia")
					.HasColumnName("pra_DataZwolnienia");

				b.Property<DateTime?>("pra_DataPrzystapienia")
					.HasColumnName("pra_DataPrzystapienia");

				b.Property<string>("pra_Kod")
					.HasColumnName("pra_Kod");

				// Nullable int column; NULL and 0 are stored as different values.
				b.Property<int?>("pra_StazMiesiace")
					.HasColumnName("pra_StazMiesiace");

				b.Property<string>("pra_Imie")
					.HasColumnName("pra_Imie");

				b.Property<string>("pra_Nazwisko")
					.HasColumnName("pra_Nazwisko");

				b.Property<string>("pra_Pesel")
					.HasColumnName("pra_Pesel");

				b.Property<string>("pra_Ulica")
					.HasColumnName("pra_Ulica");

				b.Property<string>("pra_NrDomu")
					.HasColumnName("pra_NrDomu");

				b.Property<string>("pra_NrLokalu")
					.HasColumnName("pra_NrLokalu");

				b.Property<string>("pra_Miasto")
					.HasColumnName("pra_Miasto");

				b.Property<string>("pra_KodPocztowy")
					.HasColumnName("pra_KodPocztowy");

				b.Property<string>("pra_Poczta")
					.HasColumnName("pra_Poczta");

				b.Property<string>("pra_Kraj")
					.HasColumnName("pra_Kraj");

				b.Property<string>("pra_Email")
					.HasColumnName("pra_Email");

				b.Property<string>("pra_Telefon")
					.HasColumnName("pra_Telefon");

				b.Property<DateTime>("pra_DataUtworzenia")
					.HasColumnName("pra_DataUtworzenia");

				b.Property<string>("pra_Plec")
					.IsRequired()
					.HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
					.HasColumnName("pra_Plec");

				// Convention-named primary key on the identity column.
				b.HasKey("pra_PraId");

				// Maps to a literal table name in the Optima schema.
				b.ToTable("PracownicyPPK", OptimaContext.OptimaSchema);
			});
		}
	}
}
