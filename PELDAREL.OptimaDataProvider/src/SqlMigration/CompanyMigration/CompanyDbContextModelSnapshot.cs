/*
 * Describes to Entity Framework Core migrations the last-migrated shape of the CompanyDbContext
 * model: its entity types, their properties, SQL Server column types, keys and table names. The
 * migrations tooling compares the current model against what BuildModel builds here to work out
 * what the next migration must change, so this description and the existing migrations must stay
 * in step. BuildModel sets model-wide SQL Server options first, then registers each entity by its
 * full type name as a string rather than by a CLR type reference. Several tables come in mirrored
 * pairs whose property lists match name for name apart from a prefix.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Internal;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;
namespace PELDAREL.OptimaDataProvider.SqlMigration.CompanyMigration
{
    [DbContext(typeof(CompanyDbContext))]
    partial class CompanyDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// Builds a model used only for comparison by the migrations tooling, not the model the
        /// running context queries with; a change made only here shifts what the next generated
        /// migration contains.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
            // The identifier limit of 128 matches SQL Server's maximum name length, so names EF
            // derives for keys and constraints are shortened to fit. The hi-lo call makes a
            // database sequence the model's default way to generate integer values on add, so EF
            // reserves blocks of numbers and assigns them itself before inserting.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.0-servicing-10035")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .ForSqlServerUseSequenceHiLo();

            // The key is GidNumer alone, so GidFirma and GidTyp do not take part in identity and
            // two rows may hold the same values in them.
            modelBuilder.Entity("PPK.OptimaDataProvider.SqlProxies.Gidfk", entity =>
                {
                    // As an integer key generated on add under the hi-lo default, new entities get
                    // their number from the sequence before the INSERT is sent.
                    entity.Property<int>("GidNumer")
                        .ValueGeneratedOnAdd();

                    entity.Property<int>("GidFirma")
                        .ValueGeneratedOnAdd();

                    entity.Property<int>("GidTyp")
                        .ValueGeneratedOnAdd();

                    entity.HasKey("GidNumer");

                    // ToTable with a single argument takes the whole string, dot included, as the
                    // table name; no separate schema argument is given anywhere in this model.
                    entity.ToTable("cdn.GidFk");
                });

            // Mixes generated columns with two concurrency tokens, so updates to this table check
            // that those two columns still hold the values that were read.
            modelBuilder.Entity("PPK.OptimaDataProvider.SqlProxies.Kwitfk", entity =>
                {
                    entity.Property<int>("TrN_GIDNumer")
                        .ValueGeneratedOnAdd();

                    // Example: a row is loaded with EdIDStatus 1 and someone else changes it to 2;
                    // saving this entity then sends an UPDATE filtered on the key and EdIDStatus
                    // 1, zero rows match, and EF throws DbUpdateConcurrencyException.
                    entity.Property<byte>("EdIDStatus")
                        .IsConcurrencyToken();

                    entity.Property<int>("EdIDTyp")
                        .ValueGeneratedOnAdd();

                    // Works like EdIDStatus, except the original value compared against may be
                    // null.
                    entity.Property<int?>("EdIDNumerOdwolany")
                        .IsConcurrencyToken();

                    // False is the CLR default, so a new entity holding false has this column left
                    // out of the INSERT and the database's value is read back; an explicit false
                    // cannot be told apart from "not set".
                    entity.Property<bool>("EdIDDokWlasny")
                        .ValueGeneratedOnAdd();

                    // A nullable float with no generation maps to SQL Server real and is always
                    // sent as given, null included.
                    entity.Property<float?>("EdIDDokKursL");

                    // Required with length 1 gives a non-null single-character column; a null left
                    // on a new entity is omitted from the INSERT because null is the CLR default
                    // for a generated string.
                    entity.Property<string>("EdIDBufor")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(1);

                    entity.HasKey("TrN_GIDNumer");

                    entity.ToTable("cdn.KwitFK");
                });

            // Most columns are generated on add, so a new entity whose values are still CLR
            // defaults leaves them to the database; TrE_Opak and TrE_Modyfikacja are the only
            // non-key properties always sent.
            modelBuilder.Entity("PPK.OptimaDataProvider.SqlProxies.Kwnag", entity =>
                {
                    entity.Property<int>("TrN_GIDNumer")
                        .ValueGeneratedOnAdd();

                    // datetime2 accepts dates from year 1, unlike SQL Server datetime, which
                    // starts in 1753, so DateTime.MinValue fits this column.
                    entity.Property<DateTime>("TrN_TrND")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("datetime2");

                    // decimal(20, 5) holds 20 digits with 5 after the point, leaving at most 15
                    // before it, while the CLR side of this property is a double.
                    entity.Property<double>("TrE_Ilosc")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 5)");

                    entity.Property<byte?>("TrE_IloscStatus")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("TrE_Cena")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 5)");

                    // money keeps four decimal places, one fewer than the decimal(20, 5) columns
                    // around it, so 12.34567 held here keeps only four of its five places.
                    entity.Property<decimal>("TrE_KwotaRabat")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("money");

                    entity.Property<decimal>("TrE_KwotaRabatProc")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 5)");

                    entity.Property<decimal>("TrE_Wartosc")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 5)");

                    // Required with a limit of 60 gives a non-null column of at most 60
                    // characters; EF does not check the length before sending.
                    entity.Property<string>("TrE_Opis")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(60);

                    entity.Property<bool>("TrE_CechaAutomat")
                        .ValueGeneratedOnAdd();

                    entity.Property<int>("TrE_HMId")
                        .ValueGeneratedOnAdd();

                    // A double with no column type maps to SQL Server float, and with no
                    // generation it is sent on every insert.
                    entity.Property<double>("TrE_Opak");

                    // Without a column type a DateTime property still maps to datetime2 on SQL
                    // Server; being nullable and not generated, null is stored as given.
                    entity.Property<DateTime?>("TrE_Modyfikacja");

                    entity.Property<decimal>("TrE_WartoscWaluta")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 5)");

                    entity.Property<string>("TrE_TrEBufor")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(1);

                    // Kwitfk, Kwnag and Kwzvat each key on a column named TrN_GIDNumer, but no
                    // relationship between any entities is declared in this model, so the shared
                    // name creates no foreign key.
                    entity.HasKey("TrN_GIDNumer");

                    entity.ToTable("cdn.KwNag");
                });

            // Decimal properties here have no column type, so they take the provider default of
            // decimal(18, 2): for example 12.3456 cannot be kept with all four places.
            modelBuilder.Entity("PPK.OptimaDataProvider.SqlProxies.Kwzvat", entity =>
                {
                    entity.Property<int>("TrN_GIDNumer")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("TrZ_KwotaNetto")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("TrZ_KwotaVat")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("TrZ_KwotaVatWaluta")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("TrZ_Sprzedaz")
                        .ValueGeneratedOnAdd();

                    // These two nullable decimals are not generated, so null or any value set is
                    // sent as given.
                    entity.Property<decimal?>("TrZ_Zakup");

                    entity.Property<decimal?>("TrZ_Rejestr");

                    entity.Property<decimal>("TrZ_VATWaluta")
                        .ValueGeneratedOnAdd();

                    entity.HasKey("TrN_GIDNumer");

                    entity.ToTable("cdn.KwZVAT");
                });

            // A_Wiersz is not required, so the column allows null, and IsUnicode(false) makes it
            // varchar(150), where characters outside the column's code page may not be stored as
            // written.
            modelBuilder.Entity("PPK.OptimaDataProvider.SqlProxies.Paatt", entity =>
                {
                    entity.Property<int>("N_GIDNumer")
                        .ValueGeneratedOnAdd();

                    entity.Property<string>("A_Wiersz")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(150)
                        .IsUnicode(false);

                    entity.HasKey("N_GIDNumer");

                    entity.ToTable("cdn.paAtt");
                });

            // Every column apart from PAN_DataStatusu is generated on add; none of the strings is
            // required, so each maps to a nullable column.
            modelBuilder.Entity("PPK.OptimaDataProvider.SqlProxies.Pakorap", entity =>
                {
                    entity.Property<int>("PAN_GidNumer")
                        .ValueGeneratedOnAdd();

                    entity.Property<string>("PAZ_Nazwa")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(40);

                    // With no maximum length this string maps to nvarchar(max).
                    entity.Property<string>("PAZ_Opis")
                        .ValueGeneratedOnAdd();

                    entity.Property<string>("PAZ_Zatwierdzajacy")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(30);

                    entity.Property<DateTime>("PAZ_DataOplacenia")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("datetime2");

                    entity.Property<string>("PAN_numerwlasny")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(25);

                    entity.Property<string>("PAN_NrKontrahenta")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(25);

                    entity.Property<string>("PAN_NrKontrahenta2")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(20);

                    entity.Property<string>("PAN_NazwaKontrahenta")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(60);

                    entity.Property<string>("PAN_SkrotKontrahenta")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(20);

                    entity.Property<string>("PAN_NIP")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(25);

                    entity.Property<string>("PAN_Miasto")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(40);

                    // Non-Unicode with a limit of 10 gives varchar(10) rather than nvarchar.
                    entity.Property<string>("PAN_KodP")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    entity.Property<string>("PAN_Ulica")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(40);

                    entity.Property<string>("PAN_Nr")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(25);

                    entity.Property<byte>("PAN_StatusWysylki")
                        .ValueGeneratedOnAdd();

                    entity.Property<DateTime?>("PAN_DataStatusu");

                    // IsFixedLength makes this nchar(50), so SQL Server pads shorter values with
                    // spaces: storing "AB" reads back as "AB" followed by 48 spaces.
                    entity.Property<string>("PAN_BufDWN_ID")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(50)
                        .IsFixedLength();

                    entity.HasKey("PAN_GidNumer");

                    entity.ToTable("cdn.paKoRaP");
                });

            // Same property list as Pykorat; all amounts use the default decimal(18, 2) and only
            // the nullable due date is sent as given.
            modelBuilder.Entity("PPK.OptimaDataProvider.SqlProxies.Pakorat", entity =>
                {
                    entity.Property<int>("T_GIDNumer")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("T_DokWartoscNetto")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("T_DokWartoscOryginalnaNetto")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("T_DokWartoscBrutto")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("T_DokWartoscOryginalnaBrutto")
                        .ValueGeneratedOnAdd();

                    entity.Property<DateTime?>("T_TerminZaplaty");

                    entity.HasKey("T_GIDNumer");

                    entity.ToTable("cdn.paKoRaT");
                });

            // Same property list as Pykorav, every value column being a generated decimal(18, 2).
            modelBuilder.Entity("PPK.OptimaDataProvider.SqlProxies.Pakorav", entity =>
                {
                    entity.Property<int>("V_GIDNumer")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("V_KwotaNetto")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("V_VATWaluta")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("V_Rejestr")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("V_Sprzedaz")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("V_Zakup")
                        .ValueGeneratedOnAdd();

                    entity.HasKey("V_GIDNumer");

                    entity.ToTable("cdn.paKoRaV");
                });

            // Uses a composite key of TWP_SpNumer then TWP_Pozycja; lookups such as Find must pass
            // key values in that order. Pyyat repeats this layout exactly.
            modelBuilder.Entity("PPK.OptimaDataProvider.SqlProxies.Payat", entity =>
                {
                    entity.Property<int>("TWP_SpNumer")
                        .ValueGeneratedOnAdd();

                    entity.Property<int>("TWP_Pozycja")
                        .ValueGeneratedOnAdd();

                    entity.Property<byte>("TWP_Rozliczenie")
                        .ValueGeneratedOnAdd();

                    // Only TWP_KwotaRozl is money; the other amount columns fall back to
                    // decimal(18, 2), so the same sum may carry different scales across columns.
                    entity.Property<decimal>("TWP_KwotaRozl")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("money");

                    entity.Property<decimal>("TWP_KwotaRozlRK")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("TWP_KwotaRozlRalW")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("TWP_KwotaRozlRalWRK")
                        .ValueGeneratedOnAdd();

                    entity.Property<DateTime?>("TWP_DataOstRoz");

                    entity.HasKey("TWP_SpNumer", "TWP_Pozycja");

                    entity.ToTable("cdn.payAtt");
                });

            // Mirrors Pakorap column for column with PYN and PYZ prefixes, except that it has no
            // counterpart of PAZ_Zatwierdzajacy; a change to one of the pair needs checking
            // against the other.
            modelBuilder.Entity("PPK.OptimaDataProvider.SqlProxies.Pykorap", entity =>
                {
                    entity.Property<int>("PYN_GidNumer")
                        .ValueGeneratedOnAdd();

                    entity.Property<string>("PYZ_Nazwa")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(40);

                    entity.Property<string>("PYZ_Opis")
                        .ValueGeneratedOnAdd();

                    entity.Property<DateTime>("PYZ_DataOplacenia")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("datetime2");

                    entity.Property<string>("PYN_numerwlasny")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(25);

                    entity.Property<string>("PYN_NrKontrahenta")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(25);

                    entity.Property<string>("PYN_NrKontrahenta2")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(20);

                    entity.Property<string>("PYN_NazwaKontrahenta")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(60);

                    entity.Property<string>("PYN_SkrotKontrahenta")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(20);

                    entity.Property<string>("PYN_NIP")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(25);

                    entity.Property<string>("PYN_Miasto")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(40);

                    entity.Property<string>("PYN_KodP")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    entity.Property<string>("PYN_Ulica")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(40);

                    entity.Property<string>("PYN_Nr")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(25);

                    entity.Property<byte>("PYN_StatusWysylki")
                        .ValueGeneratedOnAdd();

                    entity.Property<DateTime?>("PYN_DataStatusu");

                    entity.Property<string>("PYN_BufDWN_ID")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(50)
                        .IsFixedLength();

                    entity.HasKey("PYN_GidNumer");

                    entity.ToTable("cdn.pyKoRaP");
                });

            // Identical in shape to Pakorat, mapped to its own table.
            modelBuilder.Entity("PPK.OptimaDataProvider.SqlProxies.Pykorat", entity =>
                {
                    entity.Property<int>("T_GIDNumer")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("T_DokWartoscNetto")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("T_DokWartoscOryginalnaNetto")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("T_DokWartoscBrutto")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("T_DokWartoscOryginalnaBrutto")
                        .ValueGeneratedOnAdd();

                    entity.Property<DateTime?>("T_TerminZaplaty");

                    entity.HasKey("T_GIDNumer");

                    entity.ToTable("cdn.pyKoRaT");
                });

            // Identical in shape to Pakorav, mapped to its own table.
            modelBuilder.Entity("PPK.OptimaDataProvider.SqlProxies.Pykorav", entity =>
                {
                    entity.Property<int>("V_GIDNumer")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("V_KwotaNetto")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("V_VATWaluta")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("V_Rejestr")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("V_Sprzedaz")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("V_Zakup")
                        .ValueGeneratedOnAdd();

                    entity.HasKey("V_GIDNumer");

                    entity.ToTable("cdn.pyKoRaV");
                });

            // Same composite key and columns as Payat, including the single money column.
            modelBuilder.Entity("PPK.OptimaDataProvider.SqlProxies.Pyyat", entity =>
                {
                    entity.Property<int>("TWP_SpNumer")
                        .ValueGeneratedOnAdd();

                    entity.Property<int>("TWP_Pozycja")
                        .ValueGeneratedOnAdd();

                    entity.Property<byte>("TWP_Rozliczenie")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("TWP_KwotaRozl")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("money");

                    entity.Property<decimal>("TWP_KwotaRozlRK")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("TWP_KwotaRozlRalW")
                        .ValueGeneratedOnAdd();

                    entity.Property<decimal>("TWP_KwotaRozlRalWRK")
                        .ValueGeneratedOnAdd();

                    entity.Property<DateTime?>("TWP_DataOstRoz");

                    entity.HasKey("TWP_SpNumer", "TWP_Pozycja");

                    entity.ToTable("cdn.pyyAtt");
                });

            // Combines generated strings of several storage kinds with nullable references and
            // date parts, plus three plain optional strings at the end.
            modelBuilder.Entity("PPK.OptimaDataProvider.SqlProxies.Slodef", entity =>
                {
                    entity.Property<int>("SD_Numer")
                        .ValueGeneratedOnAdd();

                    // Fixed length with limit 10 gives nchar(10), padded with spaces like
                    // PAN_BufDWN_ID.
                    entity.Property<string>("SD_Slownik")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(10)
                        .IsFixedLength();

                    // Non-Unicode with limit 30 gives varchar(30).
                    entity.Property<string>("SD_Tabela")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(30)
                        .IsUnicode(false);

                    entity.Property<string>("SD_Kod")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(25);

                    entity.Property<string>("SD_Nazwa")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(40);

                    entity.Property<string>("SD_KodSd")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(25);

                    entity.Property<int?>("SD_ObiZasad");

                    entity.Property<int?>("SD_ObiNumer");

                    // Null is the CLR default for this nullable date, so a new row left at null
                    // has the column omitted from the INSERT and the database's value read back;
                    // the other three date columns behave the same.
                    entity.Property<DateTime?>("SD_ODaWytDzien")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("datetime2");

                    entity.Property<DateTime?>("SD_ODaWytGodz")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("datetime2");

                    entity.Property<DateTime?>("SD_ODaPowDzien")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("datetime2");

                    entity.Property<DateTime?>("SD_ODaPowGodz")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("datetime2");

                    // The two nullable ints here and SD_ObiZasad, SD_ObiNumer are not generated
                    // and are stored exactly as set.
                    entity.Property<int?>("SD_ODaMagNumer");

                    entity.Property<int?>("SD_ODaMagSymbol");

                    entity.Property<int>("SD_SFormatKSeDostepnosc")
                        .ValueGeneratedOnAdd();

                    entity.Property<int>("SD_SFormatKSeUwagi")
                        .ValueGeneratedOnAdd();

                    // These last three strings are neither required nor generated, so they map to
                    // nullable nvarchar columns of the given length and are sent as given.
                    entity.Property<string>("SD_Band")
                        .HasMaxLength(40);

                    entity.Property<string>("SD_GTIN")
                        .HasMaxLength(20);

                    entity.Property<string>("SD_NazwaE")
                        .HasMaxLength(40);

                    // SD_Numer is the only key column, so it alone identifies a row; like the
                    // other integer keys it draws its value from the hi-lo sequence.
                    entity.HasKey("SD_Numer");

                    entity.ToTable("cdn.slodef");
                });
        }
    }
}
