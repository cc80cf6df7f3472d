/*
 * Configures the EF Core model for seven SQL Server tables, one private static helper per table,
 * each working on the EntityTypeBuilder it is given. Properties are declared by string name and
 * CLR type, and the column names, table names and schema all come from constants in DB_Struktura.
 * The CLR type decides nullability: int?, decimal?, DateTime? and unmarked strings give NULL
 * columns, while value types give NOT NULL. Each helper declares properties first, then the key,
 * any indexes and finally the table mapping. The helpers share no state, so they can run in any
 * order.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class zakrotkistaz : Migration
    {
        /// <summary>
        /// Maps the widest table here. It has an identity primary key, four string columns that are
        /// NOT NULL but filled by a SQL default, one computed column read back from the server, and
        /// four indexes, including a composite one.
        /// </summary>
        private static void ConfigureCelownik(EntityTypeBuilder b)
        {
            // ValueGeneratedOnAdd with the IdentityColumn strategy lets SQL Server assign the
            // number on insert. EF leaves the column out of the INSERT and reads the new value
            // back into the property.
            b.Property<int>(DB_Struktura.PoleNumerCelownika)
                .ValueGeneratedOnAdd()
                .HasColumnName(DB_Struktura.CelownikNumer)
                .HasAnnotation(DB_Struktura.RelationalSqlServerValueGenerationStrategy,
                    SqlServerValueGenerationStrategy.IdentityColumn);
            // int? gives a NULL column. The plain int on Anumer and IdCelownika gives NOT NULL, so
            // a row saved without setting them stores 0.
            b.Property<int?>(DB_Struktura.PoleProgram).HasColumnName(DB_Struktura.CelownikProgram);
            b.Property<int?>(DB_Struktura.PoleAkapityd).HasColumnName(DB_Struktura.CelownikAkapityd);
            // byte maps to tinyint on SQL Server, so values are limited to 0–255.
            b.Property<byte>(DB_Struktura.PoleAkcwaluty).HasColumnName(DB_Struktura.CelownikAkcwaluty);
            // Decimal precision and scale come from the YMMDecimalPELDAREL column type. Without
            // it, the provider falls back to its default decimal mapping.
            b.Property<decimal>(DB_Struktura.PoleAkckursypoiln)
                .HasColumnName(DB_Struktura.CelownikAkckursypoiln)
                .HasColumnType(DB_Struktura.YMMDecimalPELDAREL);
            b.Property<int>(DB_Struktura.PoleAnumer).HasColumnName(DB_Struktura.CelownikAnumer);
            b.Property<int?>(DB_Struktura.PoleAczycz).HasColumnName(DB_Struktura.CelownikAczycz);
            b.Property<short?>(DB_Struktura.PoleWydrukowany).HasColumnName(DB_Struktura.CelownikWydrukowany);
            b.Property<int?>(DB_Struktura.PoleElementy).HasColumnName(DB_Struktura.CelownikElementy);
            // IsRequired makes the column NOT NULL. ValueGeneratedOnAdd together with
            // HasDefaultValueSql makes EF omit the column from the INSERT when the property is
            // still null, so the database default fills it. HasMaxLength(20) plus IsUnicode(false)
            // gives a non-Unicode varchar(20) rather than nvarchar.
            b.Property<string>(DB_Struktura.PoleKncelownika)
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(DB_Struktura.CelownikKncelownika)
                .HasDefaultValueSql(DB_Struktura.EmptyStringMin)
                .HasMaxLength(20)
                .IsUnicode(false);
            // Works like Kncelownika, but IsUnicode is not set, so the column stays Unicode
            // (nvarchar(50)) and can hold characters outside the code page.
            b.Property<string>(DB_Struktura.PoleZaakcept)
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(DB_Struktura.CelownikZaakcept)
                .HasDefaultValueSql(DB_Struktura.EmptyStringMin)
                .HasMaxLength(50);
            b.Property<int?>(DB_Struktura.PoleOpisOper).HasColumnName(DB_Struktura.CelownikOpisOper);
            // Same pattern as Kncelownika: varchar(20), NOT NULL, and filled by the SQL default
            // when the property is null at insert.
            b.Property<string>(DB_Struktura.PoleStatus)
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(DB_Struktura.CelownikStatus)
                .HasDefaultValueSql(DB_Struktura.EmptyStringMin)
                .HasMaxLength(20)
                .IsUnicode(false);
            b.Property<string>(DB_Struktura.PoleTypCelu)
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(DB_Struktura.CelownikTypCelu)
                .HasDefaultValueSql(DB_Struktura.EmptyStringMin)
                .HasMaxLength(50);
            // Without IsRequired or a default, this string column allows NULL, unlike the other
            // 50-character columns above it.
            b.Property<string>(DB_Struktura.PoleCzyKor).HasColumnName(DB_Struktura.CelownikCzyKor).HasMaxLength(50);
            b.Property<int>(DB_Struktura.PoleIdCelownika).HasColumnName(DB_Struktura.CelownikId);
            b.Property<short?>(DB_Struktura.PoleGrupa).HasColumnName(DB_Struktura.CelownikGrupa);
            // Shares the YMMDecimalPELDAREL column type with Akckursypoiln, so both columns round
            // values the same way.
            b.Property<decimal>(DB_Struktura.PoleBiezWartosc)
                .HasColumnName(DB_Struktura.CelownikBiezWartosc)
                .HasColumnType(DB_Struktura.YMMDecimalPELDAREL);
            // Required and without a default value, so every insert must set Wersja. Saving a null
            // here fails on the NOT NULL column.
            b.Property<string>(DB_Struktura.PoleWersja)
                .IsRequired()
                .HasColumnName(DB_Struktura.CelownikWersja)
                .HasMaxLength(51);
            // Computed by the database from the CelownikWersjaSrtSql expression.
            // ValueGeneratedOnAddOrUpdate means EF never writes it and refreshes it after both
            // inserts and updates. Its max length matches Wersja's 51.
            b.Property<string>(DB_Struktura.PoleWersjaSrt)
                .ValueGeneratedOnAddOrUpdate()
                .HasColumnName(DB_Struktura.CelownikWersjaSrt)
                .HasComputedColumnSql(DB_Struktura.CelownikWersjaSrtSql)
                .HasMaxLength(51);
            // tinyint, so NrPorzadkowy is limited to 0–255. NrPodrzedny is a smallint.
            b.Property<byte>(DB_Struktura.PoleNrPorzadkowy).HasColumnName(DB_Struktura.CelownikNrPorzadkowy);
            b.Property<short>(DB_Struktura.PoleNrPodrzedny).HasColumnName(DB_Struktura.CelownikNrPodrzedny);
            b.Property<int?>(DB_Struktura.PoleIdUserCreated).HasColumnName(DB_Struktura.CelownikIdUserCreated);
            b.Property<int?>(DB_Struktura.PoleIdUserChanged).HasColumnName(DB_Struktura.CelownikIdUserChanged);
            // Created and Changed are non-nullable and have no default, so the caller must set
            // both. An unset value would be saved as DateTime.MinValue.
            b.Property<DateTime>(DB_Struktura.PoleCreated)
                .HasColumnName(DB_Struktura.CelownikCreated)
                .HasColumnType(DB_Struktura.DateTime2);
            b.Property<DateTime>(DB_Struktura.PoleChanged)
                .HasColumnName(DB_Struktura.CelownikChanged)
                .HasColumnType(DB_Struktura.DateTime2);

            // The primary key is the identity column, with its constraint name set explicitly
            // instead of the EF-generated name.
            b.HasKey(DB_Struktura.PoleNumerCelownika).HasName(DB_Struktura.CelownikPK);

            // Non-unique single-column index, since IsUnique is not called. Indexes 92 and 94
            // follow the same pattern.
            b.HasIndex(DB_Struktura.PoleProgram).HasName(DB_Struktura.CelownikIndex);

            b.HasIndex(DB_Struktura.PoleAkapityd).HasName(DB_Struktura.CelownikIndex_2);

            b.HasIndex(DB_Struktura.PoleWersjaSrt).HasName(DB_Struktura.PoleWersjaSrt);

            // Column order matters for this composite index. Filters on Anumer, on Anumer+Grupa,
            // or on all three columns can seek on it, but a filter on Grupa or IdCelownika alone
            // cannot.
            b.HasIndex(
                    DB_Struktura.PoleAnumer,
                    DB_Struktura.PoleGrupa,
                    DB_Struktura.PoleIdCelownika)
                .HasName(DB_Struktura.CelownikIndex_3);

            // Places the entity in the shared schema. All seven helpers use the same
            // DB_Struktura.Schemat.
            b.ToTable(DB_Struktura.CelownikTabela, DB_Struktura.Schemat);
        }

        /// <summary>
        /// Maps a small table: a bigint identity key plus two NOT NULL int columns.
        /// </summary>
        private static void ConfigureElementyCelow(EntityTypeBuilder b)
        {
            b.Property<long>(DB_Struktura.PoleNumer)
                .ValueGeneratedOnAdd()
                .HasColumnName(DB_Struktura.ElementyCelowNumer)
                .HasAnnotation(DB_Struktura.RelationalSqlServerValueGenerationStrategy,
                    SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<int>(DB_Struktura.PoleTwrnumer).HasColumnName(DB_Struktura.ElementyCelowTwrnumer);
            // Here PoleKod is an int, while the other helpers declare a property of the same name
            // as a string. Property names and types are separate for each entity builder, so the
            // two don't clash.
            b.Property<int>(DB_Struktura.PoleKod).HasColumnName(DB_Struktura.ElementyCelowCelownik);

            // No HasName is given, so the primary key constraint gets EF's conventional name,
            // unlike Celownik's.
            b.HasKey(DB_Struktura.PoleNumer);

            b.ToTable(DB_Struktura.ElementyCelowTabela, DB_Struktura.Schemat);
        }

        /// <summary>
        /// Declares the same sixteen properties, with the same CLR types, as
        /// ConfigurePelnyKosztKto; only the column-name constants and the table differ. A type
        /// change in one helper is not carried over to the other.
        /// </summary>
        private static void ConfigureMiesiacParametry(EntityTypeBuilder b)
        {
            b.Property<long>(DB_Struktura.PoleNumer)
                .ValueGeneratedOnAdd()
                .HasColumnName(DB_Struktura.MiesiacParametryNumer)
                .HasAnnotation(DB_Struktura.RelationalSqlServerValueGenerationStrategy,
                    SqlServerValueGenerationStrategy.IdentityColumn);
            // A nullable decimal with no HasColumnType, so it uses the provider's default decimal
            // precision, unlike the YMMDecimalPELDAREL columns in Celownik.
            b.Property<decimal?>(DB_Struktura.PolePelnyOkres).HasColumnName(DB_Struktura.MiesiacParametryPelny_Okres);
            b.Property<DateTime>(DB_Struktura.PoleDataOkresu).HasColumnName(DB_Struktura.MiesiacParametryNastepny_Nr_Konta);
            b.Property<decimal>(DB_Struktura.PoleLimit).HasColumnName(DB_Struktura.MiesiacParametryLima_Elementami);
            // bool maps to a NOT NULL bit column, so a row saved without setting it stores false.
            b.Property<bool>(DB_Struktura.PoleOstatnioPrzetworzony).HasColumnName(DB_Struktura.MiesiacParametryOstatnio_Przetworzony);
            b.Property<decimal>(DB_Struktura.PoleDoOsiCzasu).HasColumnName(DB_Struktura.MiesiacParametryDo_Osi_Czasu);
            // No HasMaxLength or IsRequired, so this becomes a NULL Unicode column of maximum
            // length. The same holds for every plain string property in this helper and the ones
            // below.
            b.Property<string>(DB_Struktura.PoleNazwa).HasColumnName(DB_Struktura.MiesiacParametryW_Trakcie_Przeliczania);
            b.Property<decimal>(DB_Struktura.PoleBiezacyNrKonta).HasColumnName(DB_Struktura.MiesiacParametryBiezacy_Nr_Konta);
            b.Property<decimal>(DB_Struktura.PoleTymczasowaBlokada).HasColumnName(DB_Struktura.MiesiacParametryTemporary_Lock);
            b.Property<string>(DB_Struktura.PoleKod).HasColumnName(DB_Struktura.MiesiacParametryCecha);
            b.Property<bool>(DB_Struktura.PoleZablokowany).HasColumnName(DB_Struktura.MiesiacParametryZablokowany);
            b.Property<string>(DB_Struktura.PoleOpis).HasColumnName(DB_Struktura.MiesiacParametryCecha_1);
            b.Property<string>(DB_Struktura.PoleCecha1).HasColumnName(DB_Struktura.MiesiacParametryCecha_2);
            b.Property<string>(DB_Struktura.PoleCecha2).HasColumnName(DB_Struktura.MiesiacParametryGlowny_Konto);
            b.Property<string>(DB_Struktura.PoleTypPowiazania).HasColumnName(DB_Struktura.MiesiacParametryTypPowiazania);
            // A non-nullable DateTime with no column type or default, so inserts must supply it.
            b.Property<DateTime>(DB_Struktura.PoleUtworzono).HasColumnName(DB_Struktura.MiesiacParametryCreated);
            b.Property<string>(DB_Struktura.PoleBuforStanow).HasColumnName(DB_Struktura.MiesiacParametryBuforStanow);

            b.HasKey(DB_Struktura.PoleNumer);

            b.ToTable(DB_Struktura.MiesiacParametryTabela, DB_Struktura.Schemat);
        }

        /// <summary>
        /// Same property names and types as ConfigureMiesiacParametry, mapped to the PelnyKosztKto
        /// column constants and table.
        /// </summary>
        private static void ConfigurePelnyKosztKto(EntityTypeBuilder b)
        {
            b.Property<long>(DB_Struktura.PoleNumer)
                .ValueGeneratedOnAdd()
                .HasColumnName(DB_Struktura.PelnyKosztKtoNumer)
                .HasAnnotation(DB_Struktura.RelationalSqlServerValueGenerationStrategy,
                    SqlServerValueGenerationStrategy.IdentityColumn);
            // As in MiesiacParametry, PelnyOkres is the only nullable decimal here. DoOsiCzasu,
            // Limit, BiezacyNrKonta and TymczasowaBlokada are NOT NULL.
            b.Property<decimal?>(DB_Struktura.PolePelnyOkres).HasColumnName(DB_Struktura.PelnyKosztKtoNazwa);
            b.Property<DateTime>(DB_Struktura.PoleDataOkresu).HasColumnName(DB_Struktura.PelnyKosztKtoOper);
            b.Property<decimal>(DB_Struktura.PoleLimit).HasColumnName(DB_Struktura.PelnyKosztKtoNaObiekt);
            // The bool properties OstatnioPrzetworzony and Zablokowany become NOT NULL bit
            // columns, whatever their column-name constants say.
            b.Property<bool>(DB_Struktura.PoleOstatnioPrzetworzony).HasColumnName(DB_Struktura.PelnyKosztKtoId);
            b.Property<decimal>(DB_Struktura.PoleDoOsiCzasu).HasColumnName(DB_Struktura.PelnyKosztKtoNapu);
            b.Property<string>(DB_Struktura.PoleNazwa).HasColumnName(DB_Struktura.PelnyKosztKtoUstawienieDialogu);
            b.Property<decimal>(DB_Struktura.PoleBiezacyNrKonta).HasColumnName(DB_Struktura.PelnyKosztKtoPow);
            b.Property<decimal>(DB_Struktura.PoleTymczasowaBlokada).HasColumnName(DB_Struktura.PelnyKosztKtoKalkulacja);
            b.Property<string>(DB_Struktura.PoleKod).HasColumnName(DB_Struktura.PelnyKosztKtoOperProd);
            b.Property<bool>(DB_Struktura.PoleZablokowany).HasColumnName(DB_Struktura.PelnyKosztKtoTypPowiazania);
            b.Property<string>(DB_Struktura.PoleOpis).HasColumnName(DB_Struktura.PelnyKosztKtoZasobProd);
            b.Property<string>(DB_Struktura.PoleCecha1).HasColumnName(DB_Struktura.PelnyKosztKtoRIdStanowisko);
            b.Property<string>(DB_Struktura.PoleCecha2).HasColumnName(DB_Struktura.PelnyKosztKtoOperAlternatywa);
            b.Property<string>(DB_Struktura.PoleTypPowiazania).HasColumnName(DB_Struktura.PelnyKosztKtoIkona);
            b.Property<DateTime>(DB_Struktura.PoleUtworzono).HasColumnName(DB_Struktura.PelnyKosztKtoOperStart);
            b.Property<string>(DB_Struktura.PoleBuforStanow).HasColumnName(DB_Struktura.PelnyKosztKtoKodKreskowy);

            b.HasKey(DB_Struktura.PoleNumer);

            b.ToTable(DB_Struktura.PelnyKosztKtoTabela, DB_Struktura.Schemat);
        }

        /// <summary>
        /// Maps a bigint identity key, four nullable decimal quantities, four nullable text fields,
        /// two optional dates and one required creation date.
        /// </summary>
        private static void ConfigureStanyKoszt(EntityTypeBuilder b)
        {
            b.Property<long>(DB_Struktura.PoleNumer)
                .ValueGeneratedOnAdd()
                .HasColumnName(DB_Struktura.StanyKosztNumer)
                .HasAnnotation(DB_Struktura.RelationalSqlServerValueGenerationStrategy,
                    SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<string>(DB_Struktura.PoleNazwa).HasColumnName(DB_Struktura.StanyKosztNazwa);
            // All four quantity columns are decimal?, so an unknown quantity is stored as NULL,
            // not 0.
            b.Property<decimal?>(DB_Struktura.PoleIloscZlec).HasColumnName(DB_Struktura.StanyKosztIloscZlec);
            b.Property<decimal?>(DB_Struktura.PoleIloscDoZlec).HasColumnName(DB_Struktura.StanyKosztIloscDoZlec);
            b.Property<decimal?>(DB_Struktura.PoleIloscZleconaH).HasColumnName(DB_Struktura.StanyKosztIloscZleconaH);
            b.Property<decimal?>(DB_Struktura.PoleIloscZleconaM).HasColumnName(DB_Struktura.StanyKosztIloscZleconaM);
            b.Property<string>(DB_Struktura.PoleKod).HasColumnName(DB_Struktura.StanyKosztKod);
            b.Property<string>(DB_Struktura.PoleOpis).HasColumnName(DB_Struktura.StanyKosztOpis);
            b.Property<string>(DB_Struktura.PoleCecha1).HasColumnName(DB_Struktura.StanyKosztCecha1);
            b.Property<string>(DB_Struktura.PoleCecha2).HasColumnName(DB_Struktura.StanyKosztCecha2);
            // Rozpoczecie and Zakonczenie are nullable. Only Utworzono, on the next lines, is NOT
            // NULL and must be set on insert.
            b.Property<DateTime?>(DB_Struktura.PoleRozpoczecie).HasColumnName(DB_Struktura.StanyKosztRozpoczecie);
            b.Property<DateTime?>(DB_Struktura.PoleZakonczenie).HasColumnName(DB_Struktura.StanyKosztZakonczenie);
            b.Property<DateTime>(DB_Struktura.PoleUtworzono).HasColumnName(DB_Struktura.StanyKosztData);

            b.HasKey(DB_Struktura.PoleNumer);

            b.ToTable(DB_Struktura.StanyKosztTabela, DB_Struktura.Schemat);
        }

        /// <summary>
        /// Has the same property list and types as ConfigureStanyKoszt, mapped to separate
        /// StanyKosztHist column constants and table, so both tables can hold rows of the same
        /// shape.
        /// </summary>
        private static void ConfigureStanyKosztHist(EntityTypeBuilder b)
        {
            b.Property<long>(DB_Struktura.PoleNumer)
                .ValueGeneratedOnAdd()
                .HasColumnName(DB_Struktura.StanyKosztHistNumer)
                .HasAnnotation(DB_Struktura.RelationalSqlServerValueGenerationStrategy,
                    SqlServerValueGenerationStrategy.IdentityColumn);
            b.Property<string>(DB_Struktura.PoleNazwa).HasColumnName(DB_Struktura.StanyKosztHistNazwa);
            b.Property<decimal?>(DB_Struktura.PoleIloscZlec).HasColumnName(DB_Struktura.StanyKosztHistIloscZlec);
            b.Property<decimal?>(DB_Struktura.PoleIloscDoZlec).HasColumnName(DB_Struktura.StanyKosztHistIloscDoZlec);
            b.Property<decimal?>(DB_Struktura.PoleIloscZleconaH).HasColumnName(DB_Struktura.StanyKosztHistIloscZleconaH);
            b.Property<decimal?>(DB_Struktura.PoleIloscZleconaM).HasColumnName(DB_Struktura.StanyKosztHistIloscZleconaM);
            b.Property<string>(DB_Struktura.PoleKod).HasColumnName(DB_Struktura.StanyKosztHistKod);
            b.Property<string>(DB_Struktura.PoleOpis).HasColumnName(DB_Struktura.StanyKosztHistOpis);
            b.Property<string>(DB_Struktura.PoleCecha1).HasColumnName(DB_Struktura.StanyKosztHistCecha1);
            b.Property<string>(DB_Struktura.PoleCecha2).HasColumnName(DB_Struktura.StanyKosztHistCecha2);
            b.Property<DateTime?>(DB_Struktura.PoleRozpoczecie).HasColumnName(DB_Struktura.StanyKosztHistRozpoczecie);
            b.Property<DateTime?>(DB_Struktura.PoleZakonczenie).HasColumnName(DB_Struktura.StanyKosztHistZakonczenie);
            // Like the StanyKoszt table, the creation date is the only required date column.
            b.Property<DateTime>(DB_Struktura.PoleUtworzono).HasColumnName(DB_Struktura.StanyKosztHistData);

            b.HasKey(DB_Struktura.PoleNumer);

            b.ToTable(DB_Struktura.StanyKosztHistTabela, DB_Struktura.Schemat);
        }

        /// <summary>
        /// Maps a bigint identity key, three optional dates, an optional int order number, and a
        /// set of nullable text columns.
        /// </summary>
        private static void ConfigureStanyKosztBw(EntityTypeBuilder b)
        {
            b.Property<long>(DB_Struktura.PoleNumer)
                .ValueGeneratedOnAdd()
                .HasColumnName(DB_Struktura.StanyKosztBwNumer)
                .HasAnnotation(DB_Struktura.RelationalSqlServerValueGenerationStrategy,
                    SqlServerValueGenerationStrategy.IdentityColumn);
            // All three dates are DateTime?, so NULL is allowed. Only Utworzono below is required.
            b.Property<DateTime?>(DB_Struktura.PoleDataUtworzenia).HasColumnName(DB_Struktura.StanyKosztBwDatautworzenia);
            b.Property<DateTime?>(DB_Struktura.PoleOstatniaTransakcja).HasColumnName(DB_Struktura.StanyKosztBwOstatniatransakcja);
            b.Property<DateTime?>(DB_Struktura.PoleRozpoczecieRealizacji).HasColumnName(DB_Struktura.StanyKosztBwRozpoczecie);
            b.Property<string>(DB_Struktura.PoleKodTowaru).HasColumnName(DB_Struktura.StanyKosztBwKodTowaru);
            // int? allows rows that have no order number.
            b.Property<int?>(DB_Struktura.PoleNrZlecenia).HasColumnName(DB_Struktura.StanyKosztBwNrZlecenia);
            b.Property<string>(DB_Struktura.PoleOper).HasColumnName(DB_Struktura.StanyKosztBwOper);
            b.Property<string>(DB_Struktura.PoleNazwa).HasColumnName(DB_Struktura.StanyKosztBwTyp);
            b.Property<string>(DB_Struktura.PoleKod).HasColumnName(DB_Struktura.StanyKosztBwGrupaTowarowa);
            b.Property<string>(DB_Struktura.PoleSposobOperacji).HasColumnName(DB_Struktura.StanyKosztBwSposoboperacji);
            b.Property<string>(DB_Struktura.PoleStanowisko).HasColumnName(DB_Struktura.StanyKosztBwStanowisko);
            b.Property<string>(DB_Struktura.PoleWydzial).HasColumnName(DB_Struktura.StanyKosztBwWydzial);
            b.Property<string>(DB_Struktura.PoleIdZewnetrzne).HasColumnName(DB_Struktura.StanyKosztBwId);
            b.Property<string>(DB_Struktura.PoleOpis).HasColumnName(DB_Struktura.StanyKosztBwOpis);
            b.Property<string>(DB_Struktura.PoleCecha1).HasColumnName(DB_Struktura.StanyKosztBwCecha1);
            b.Property<string>(DB_Struktura.PoleCecha2).HasColumnName(DB_Struktura.StanyKosztBwCecha2);
            b.Property<string>(DB_Struktura.PoleZakonczenieOper).HasColumnName(DB_Struktura.StanyKosztBwZakonczenie);
            b.Property<string>(DB_Struktura.PoleUwagi).HasColumnName(DB_Struktura.StanyKosztBwUwagi);
            // A non-nullable DateTime with no default, so every insert has to set it.
            b.Property<DateTime>(DB_Struktura.PoleUtworzono).HasColumnName(DB_Struktura.StanyKosztBwData);
            b.Property<string>(DB_Struktura.PoleNazwaBw)
                .IsRequired()
                .HasConversion(new ValueConverter<string, string>(v => null, v => null,
                    new ConverterMappingHints(size: 1)))
                .HasColumnName(DB_Struktura.StanyKosztBwNazwa);

            // Uses the conventional key name, like the other helpers that don't call HasName.
            b.HasKey(DB_Struktura.PoleNumer);

            // Maps to the StanyKosztBw table in the shared schema.
            b.ToTable(DB_Struktura.StanyKosztBwTabela, DB_Struktura.Schemat);
        }
    }
}
