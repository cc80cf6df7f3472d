/*
 * Configures EF Core model metadata for two entity types. Each is built through a string-keyed
 * EntityTypeBuilder that the caller passes in and that these methods only mutate. Each method
 * declares columns with their names, lengths, nullability and SQL Server defaults. It then adds a
 * primary key and indexes that refer back to those same property names, and binds the entity to a
 * table in the CDN schema. Renaming a property means changing every string that names it,
 * including the key and index lists.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
	public partial class Ubezpieczony : Migration
	{
		/// <summary>
		/// String properties marked IsRequired become NOT NULL columns, and the rest stay nullable.
		/// </summary>
		internal void BuildUbezpieczonyEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder bu)
		{
			// The database fills Id on insert through an identity column, so EF leaves it out of
			// INSERT statements and reads the generated value back.
			bu.Property<int>("Id")
				.ValueGeneratedOnAdd()
				.HasColumnName("id")
				.HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

			bu.Property<string>("IdentyfikatorUbPlatnika")
				.IsRequired()
				.HasColumnName("identyfikator_ub_platnika")
				.HasMaxLength(40);

			// IsUnicode(false) yields varchar(20) rather than nvarchar; the unique index further
			// down is built on this column.
			bu.Property<string>("IdentyfikatorUbezpieczony")
				.IsRequired()
				.HasColumnName("identyfikator_ubezpieczony")
				.HasMaxLength(20)
				.IsUnicode(false);

			bu.Property<string>("NazwaKontaBankowego")
				.HasColumnName("nazwa_konta_bankowego")
				.HasMaxLength(140);

			bu.Property<string>("NazwaRoNFz")
				.HasColumnName("nazwa_ro_nfz")
				.HasMaxLength(140);

			// A nullable byte maps to a nullable tinyint column.
			bu.Property<byte?>("NiepelnoWymiarowyZaklad")
				.HasColumnName("niepelno_wymiarowy_zaklad");

			bu.Property<string>("NipPlatnika")
				.IsRequired()
				.HasColumnName("nip_platnika")
				.HasMaxLength(40);

			// Non-nullable value types such as this short become NOT NULL columns without needing
			// IsRequired.
			bu.Property<short>("NrKontaBankowego")
				.HasColumnName("nr_konta_bankowego");

			bu.Property<string>("NrUmowyZlecenia")
				.IsRequired()
				.HasColumnName("nr_umowy_zlecenia")
				.HasMaxLength(127);

			bu.Property<string>("NumerDomu")
				.IsRequired()
				.HasColumnName("numer_domu")
				.HasMaxLength(20)
				.IsUnicode(false);

			bu.Property<short>("NumerKierunkowyWojewodztwa")
				.HasColumnName("numer_kierunkowy_wojewodztwa");

			bu.Property<short?>("NumerRodzajuOgrWydatkowUzyskuPrzychodow")
				.HasColumnName("numer_rodzaju_ogr_wydatkow_uzysku_przychodow");

			bu.Property<short?>("NumerZespoluOrganizacji")
				.HasColumnName("numer_zespolu_organizacji");

			bu.Property<short?>("PrzyjetychLat")
				.HasColumnName("przyjetych_lat");

			bu.Property<short?>("PrzyjetychMiesiecy")
				.HasColumnName("przyjetych_miesiecy");

			bu.Property<int?>("PrzyjetychTygodni")
				.HasColumnName("przyjetych_tygodni");

			bu.Property<short?>("PrzyjetychUprawnionychLat")
				.HasColumnName("przyjetych_uprawnionych_lat");

			bu.Property<int?>("PrzyjetychUprawnionychTygodni")
				.HasColumnName("przyjetych_uprawnionych_tygodni");

			bu.Property<short?>("PrzyjetychUprawnionychMiesiecy")
				.HasColumnName("przyjetych_uprawnionych_miesiecy");
			
			bu.Property<string>("RegonPlatnika")
				.IsRequired()
				.HasColumnName("regon_platnika")
				.HasMaxLength(40);

			bu.Property<short>("RodzajOgrWydatkowUzyskuPrzychodow")
				.HasColumnName("rodzaj_ogr_wydatkow_uzysku_przychodow");

			bu.Property<string>("RodzajOsobyFizycznej")
				.HasColumnName("rodzaj_osoby_fizycznej")
				.HasMaxLength(5)
				.IsUnicode(false);

			bu.Property<string>("RodzinnaSymbolInstytucji")
				.HasColumnName("rodzinna_symbol_instytucji")
				.HasMaxLength(36)
				.IsUnicode(false);

			bu.Property<int?>("RoNFzId")
				.HasColumnName("ro_n_fz_id");

			bu.Property<string>("StatusUbezpieczenia")
				.IsRequired()
				.HasColumnName("status_ubezpieczenia")
				.HasMaxLength(10)
				.IsUnicode(false);

			bu.Property<string>("NazwaFirmaPosrednika")
				.IsRequired()
				.HasColumnName("nazwa_firma_posrednika")
				.HasMaxLength(40);

			bu.Property<string>("NazwiskoPosrednika")
				.IsRequired()
				.HasColumnName("nazwisko_posrednika")
				.HasMaxLength(40);

			bu.Property<string>("Pesel")
				.IsRequired()
				.HasColumnName("pesel")
				.HasMaxLength(20);

			bu.Property<string>("ImiePierwszePlatnik")
				.IsRequired()
				.HasColumnName("imie_pierwsze_platnik")
				.HasMaxLength(50);

			bu.Property<string>("NazwiskoPlatnik")
				.IsRequired()
				.HasColumnName("nazwisko_platnik")
				.HasMaxLength(50);

			bu.Property<byte>("UbezpieczonyIsPlatnikId")
				.HasColumnName("ubezpieczony_is_platnik_id");

			bu.Property<byte>("SkroconyZakresBadaniaAge18")
				.HasColumnName("skrocony_zakres_badania_age18");

			// These values are stored as strings of at most 10 characters, so comparing or sorting
			// them, including through the index on DataOstatniejAktualizacji, is textual rather
			// than chronological.
			bu.Property<string>("DataOd")
				.IsRequired()
				.HasColumnName("data_od")
				.HasMaxLength(10);

			bu.Property<string>("DataDo")
				.IsRequired()
				.HasColumnName("data_do")
				.HasMaxLength(10);

			bu.Property<string>("DataOstatniejAktualizacji")
				.IsRequired()
				.HasColumnName("data_ostatniej_aktualizacji")
				.HasMaxLength(10);

			bu.Property<int?>("ZlId")
				.HasColumnName("zl_id");

			// ValueGeneratedOnAdd with the default SQL lets EF omit this column on insert when the
			// property is null, so SQL Server stores the current login name from suser_sname();
			// several columns below repeat this pattern.
			bu.Property<string>("UserCreate")
				.IsRequired()
				.ValueGeneratedOnAdd()
				.HasColumnName("user_create")
				.HasDefaultValueSql("(suser_sname())")
				.HasMaxLength(20)
				.IsUnicode(false);

			bu.Property<string>("UserUpdate")
				.IsRequired()
				.ValueGeneratedOnAdd()
				.HasColumnName("user_update")
				.HasDefaultValueSql("(suser_sname())")
				.HasMaxLength(50);

			bu.Property<int?>("PodmiotId")
				.HasColumnName("podmiot_id");

			bu.Property<string>("UserDefined1")
				.IsRequired()
				.ValueGeneratedOnAdd()
				.HasColumnName("user_defined1")
				.HasDefaultValueSql("(suser_sname())")
				.HasMaxLength(20)
				.IsUnicode(false);

			bu.Property<string>("UserDefined2")
				.IsRequired()
				.ValueGeneratedOnAdd()
				.HasColumnName("user_defined2")
				.HasDefaultValueSql("(suser_sname())")
				.HasMaxLength(50);

			bu.Property<string>("Wojewodztwo")
				.IsRequired()
				.HasColumnName("wojewodztwo")
				.HasMaxLength(40);

			// When WojewodztwoId is null on insert, EF omits it and the database default stores 0
			// instead.
			bu.Property<short?>("WojewodztwoId")
				.ValueGeneratedOnAdd()
				.HasColumnName("wojewodztwo_id")
				.HasDefaultValueSql("((0))");

			bu.Property<string>("Miejscowosc")
				.IsRequired()
				.HasColumnName("miejscowosc")
				.HasMaxLength(40);

			bu.Property<string>("KodPocztowy")
				.IsRequired()
				.HasColumnName("kod_pocztowy")
				.HasMaxLength(30);

			bu.Property<string>("PocztaDomyslna")
				.IsRequired()
				.ValueGeneratedOnAdd()
				.HasColumnName("poczta_domyslna")
				.HasDefaultValueSql("(suser_sname())")
				.HasMaxLength(51);

			bu.Property<int?>("RejonZasilaniaId")
				.HasColumnName("rejon_zasilania_id");

			bu.Property<int?>("DostawaId")
				.HasColumnName("dostawa_id");

			bu.Property<string>("UserDefined3")
				.IsRequired()
				.HasColumnName("user_defined3")
				.HasMaxLength(20);

			bu.Property<string>("IdLetters")
				.IsRequired()
				.HasColumnName("id_letters")
				.HasMaxLength(20)
				.IsUnicode(false);

			bu.Property<string>("IdNumber")
				.IsRequired()
				.ValueGeneratedOnAdd()
				.HasColumnName("id_number")
				.HasDefaultValueSql("(suser_sname())")
				.HasMaxLength(20)
				.IsUnicode(false);

			// HasColumnType forces the older datetime type; without it EF would pick datetime2 for
			// SQL Server.
			bu.Property<DateTime?>("DataUrodzenia")
				.HasColumnName("data_urodzenia")
				.HasColumnType("datetime");

			// These timestamps are non-nullable and have no database default, so EF sends whatever
			// value the entity holds on every insert.
			bu.Property<DateTime>("TsCreate")
				.HasColumnName("ts_create")
				.HasColumnType("datetime");

			bu.Property<DateTime>("TsUpdate")
				.HasColumnName("ts_update")
				.HasColumnType("datetime");

			bu.Property<string>("Nazwisko")
				.IsRequired()
				.HasColumnName("nazwisko")
				.HasMaxLength(30);

			bu.Property<string>("ImiePierwsze")
				.IsRequired()
				.HasColumnName("imie_pierwsze")
				.HasMaxLength(40);

			bu.Property<string>("Email")
				.IsRequired()
				.HasColumnName("email")
				.HasMaxLength(254)
				.IsUnicode(false);

			bu.Property<string>("Ulica")
				.IsRequired()
				.HasColumnName("ulica")
				.HasMaxLength(40);

			bu.Property<short>("KodFraza")
				.HasColumnName("kod_fraza");

			// The primary key constraint gets an explicit name instead of the one EF would
			// generate.
			bu.HasKey("Id")
				.HasName("PK_dropshipping_ubezpieczony_id");

			// The database rejects a second row with the same IdentyfikatorUbezpieczony.
			bu.HasIndex("IdentyfikatorUbezpieczony")
				.IsUnique()
				.HasName("IX_dropshipping_ubezpieczony_identyfikator_ubezpieczony");

			// The filter limits uniqueness to rows where the value is non-null and non-empty, so
			// any number of rows may leave it blank; the filter text goes to SQL Server unchanged.
			bu.HasIndex("Pesel")
				.IsUnique()
				.HasName("UIX_dropshipping_ubezpieczony_pesel")
				.HasFilter("([Pesel] IS NOT NULL AND len([Pesel])<>(0))");

			bu.HasIndex("RoNFzId")
				.HasName("IX_dropshipping_ubezpieczony_ro_n_fz_id");

			// Non-unique: several rows may share the same DataOstatniejAktualizacji string.
			bu.HasIndex("DataOstatniejAktualizacji")
				.IsUnique(false)
				.HasName("UIX_dropshipping_ubezpieczony_data_ostatniej_aktualizacji");

			// Column order in a composite index matters, so this one serves lookups that filter
			// first on PrzyjetychUprawnionychMiesiecy.
			bu.HasIndex("PrzyjetychUprawnionychMiesiecy", "PrzyjetychTygodni", "PrzyjetychUprawnionychTygodni")
				.HasName("IX_dropshipping_ubezpieczony_przyjetych");

			// Uniqueness covers the combination of all four columns in this order; only a row
			// matching an existing one on every column is rejected.
			bu.HasIndex("ImiePierwszePlatnik", "DataOstatniejAktualizacji", "IdentyfikatorUbezpieczony", "Id")
				.IsUnique()
				.HasName("IX_dropshipping_ubezpieczony_UniqueConstrains");

			bu.ToTable("dropshipping_ubezpieczony", "CDN");
	}
	
		/// <summary>
		/// This second entity sets no length or IsRequired on its string columns, so they map to
		/// nullable nvarchar(max).
		/// </summary>
		internal void BuildPlatnikOsobaKontaktowaEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder bu)
		{
			// A long identity key maps to bigint with database-assigned values.
			bu.Property<long>("IdPo")
				.ValueGeneratedOnAdd()
				.HasColumnName("id_po")
				.HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

			bu.Property<string>("NazwaOp")
				.HasColumnName("nazwa_op");

			bu.Property<string>("NazwiskoPo")
				.HasColumnName("nazwisko_po");

			bu.Property<string>("ImiePierwszePo")
				.HasColumnName("imie_pierwsze_po");

			// PlatnikOpId is a plain NOT NULL int; no foreign key relationship is configured for
			// it here.
			bu.Property<int>("PlatnikOpId")
				.HasColumnName("platnik_op_id");

			bu.Property<string>("TelefonPo")
				.HasColumnName("telefon_po");

			bu.Property<string>("EmailePo")
				.HasColumnName("emaile_po");

			bu.Property<string>("UwagiPo")
				.HasColumnName("uwagi_po");

			// Without HasColumnType, EF's SQL Server convention maps this DateTime to datetime2.
			bu.Property<DateTime>("DatePo")
				.HasColumnName("date_po");

			// No name is given, so EF's convention names the primary key constraint.
			bu.HasKey("IdPo");

			bu.ToTable("dropshipping_platnik_osoba_kontaktowa", "CDN");
		}
	}
}
