/*
 * Describes, in code, the shape that Entity Framework Core expects the configuration database to
 * have: ten entity types, each mapped to a table in the dbo schema with its columns, primary key
 * and indexes. When a new migration is added, the EF tooling compares this snapshot with the model
 * built from ConfigurationDbContext, and the difference becomes that migration's schema changes.
 * Any hand edit here therefore changes what the next migration generates. Entities are named by
 * string rather than by CLR type. No relationships are declared, so id columns such as KategoriaId
 * and SynchronizacjaId get no foreign key constraints from this model.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Models.Config;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(ConfigurationDbContext))]
    partial class ConfigurationDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// The tooling calls this to rebuild the stored model. It only records metadata on the
        /// ModelBuilder and never opens a database connection.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
            // The IdentityColumn strategy set at model level, together with the per-property
            // annotations below, makes each int key marked ValueGeneratedOnAdd an IDENTITY column.
            // The limit of 128 matches SQL Server's maximum identifier length.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // AtkId, KategoriaId, RodzajAtrybutuId and SynchronizacjaId are plain required int
            // columns. The database will accept values that match no row in the related tables.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.Atrybut", b =>
            {
                b.Property<int>("AtrId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("AtrId")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int>("AtkId")
                    .HasColumnName("AtkId");

                b.Property<int>("KategoriaId")
                    .HasColumnName("KategoriaId");

                // A short maps to smallint, so the order value must lie between -32768 and 32767.
                b.Property<short>("Kolejnosc")
                    .HasColumnName("Kolejnosc");

                b.Property<int>("RodzajAtrybutuId")
                    .HasColumnName("RodzajAtrybutuId");

                b.Property<int>("SynchronizacjaId")
                    .HasColumnName("SynchronizacjaId");

                // The constraint name is stored in the model. Changing it makes the next migration
                // alter the primary key constraint, even if the key column stays the same.
                b.HasKey("AtrId") 
                    .HasName("PK_C9F39C06D0DF4C09A6C21DC864E61981_deprecated_Atrybuty");

                // Needed for lookups by category alone: the unique index below leads with
                // RodzajAtrybutuId, so it cannot serve a seek on KategoriaId by itself.
                b.HasIndex("KategoriaId")
                    .HasName("IX_Atrybuty_KategoriaId");

                // Allows each attribute kind at most once per category. A second row with
                // RodzajAtrybutuId 3 and KategoriaId 7 is rejected, while (3, 8) and (4, 7) are
                // both accepted.
                b.HasIndex("RodzajAtrybutuId", "KategoriaId")
                    .HasName("IX_Atrybuty_KategoriaId_AtkId")
                    .IsUnique();

                b.ToTable("Atrybuty", "dbo");
            });

            // Categories form a tree through ParentId. Since ParentId is a non-nullable int, a
            // top-level row must still store some number there.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.Kategoria", b =>
            {
                b.Property<int>("KategoriaId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("KategoriaId")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<short>("Kolejnosc")
                    .HasColumnName("Kolejnosc");

                b.Property<int>("ParentId")
                    .HasColumnName("ParentId");

                // Unicode is left at its default, so Path and Tytul become nvarchar(254) NOT NULL.
                b.Property<string>("Path")
                    .IsRequired()
                    .HasColumnName("Path")
                    .HasMaxLength(254);

                b.Property<string>("Tytul")
                    .IsRequired()
                    .HasColumnName("Tytul")
                    .HasMaxLength(254);

                b.HasKey("KategoriaId")
                    .HasName("KEY_eba9f7896ef24da1ad25071a2a02fc38_deprecated_Kategorie");

                // Siblings under one parent cannot share a Kolejnosc value. If rows are updated
                // one at a time, swapping positions 1 and 2 collides unless one row first moves to
                // an unused value.
                b.HasIndex("ParentId", "Kolejnosc")
                    .IsUnique()   
                    .HasName("ParentId");

                b.ToTable("Kategorie", "dbo");
            });

            // The key has no ValueGeneratedOnAdd, so it is not an identity column: every insert
            // must supply RodzajAtrybutuId itself.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.RodzajAtrybutu", b =>
            {
                b.Property<int>("RodzajAtrybutuId")
                    .HasColumnName("RodzajAtrybutuId");

                // IsUnicode(false) makes this varchar(254) rather than nvarchar.
                b.Property<string>("Tytul")
                    .IsRequired()
                    .HasColumnName("Tytul")
                    .IsUnicode(false)
                    .HasMaxLength(254);

                b.HasKey("RodzajAtrybutuId")
                    .HasName("PK_8C91FD8553634059B77E71A6A6002B38_deprecated_RodzajeAtrybutow");

                b.ToTable("RodzajeAtrybutow", "dbo");
            });

            // A key/value table. The string key Klucz is limited to 49 characters, and Wartosc has
            // no length or IsRequired, so it becomes a nullable nvarchar(max).
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.Slownik", b =>
            {
                b.Property<string>("Klucz")
                    .HasColumnName("Klucz")
                    .HasMaxLength(49);

                b.Property<string>("Wartosc")
                    .HasColumnName("Wartosc");

                b.HasKey("Klucz")
                    .HasName("PK_Slowniki");

                b.ToTable("Slowniki", "dbo");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.Synchronizacja", b =>
            {
                b.Property<int>("SynchronizacjaId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("SynchronizacjaId")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                // Without IsRequired, TableName may be null, unlike TytulMagazynu.
                b.Property<string>("TableName")
                    .HasColumnName("TableName")
                    .HasMaxLength(240);

                b.Property<string>("TytulMagazynu")
                    .IsRequired()
                    .HasColumnName("TytulMagazynu")
                    .HasMaxLength(240);

                b.HasKey("SynchronizacjaId")
                    .HasName("KEY_fc69e3e85012402788afb084c9f462ee_deprecated_Synchronizacja");

                // Each row must have a distinct TytulMagazynu. Because the column is required, the
                // index covers every row.
                b.HasIndex("TytulMagazynu")
                    .IsUnique()
                    .HasName("IX_Synchronizacja_TytulMagazynu");

                b.ToTable("Synchronizacja", "dbo");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.Synchronizacja_Artykulu", b =>
            {
                b.Property<int>("Synchronizacja_ArtykuluId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Synchronizacja_ArtykuluId")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<string>("ADIUid")
                    .HasColumnName("ADIUid")
                    .HasMaxLength(444);

                // Active and Food are byte flags mapped to tinyint NOT NULL. Any value from 0 to
                // 255 fits, and an unset property is stored as 0.
                b.Property<byte>("Active")
                    .HasColumnName("Active");

                // A required Currency of at most 2 characters.
                b.Property<string>("Currency")
                    .IsRequired()
                    .HasColumnName("Currency")
                    .HasMaxLength(2);

                b.Property<byte>("Food")
                    .HasColumnName("Food");

                // ValueGeneratedOnAdd with a SQL default means EF leaves Icon out of the INSERT
                // while the property is still null, and the database then stores 'OWN'. The
                // varchar(8) limit applies to any value the code sets itself.
                b.Property<string>("Icon")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Icon")
                    .IsUnicode(false)
                    .HasMaxLength(8)
                    .HasDefaultValueSql("'OWN'");

                // decimal(10, 2) keeps two fractional digits and at most eight integer digits, so
                // the largest value is 99999999.99.
                b.Property<decimal>("Price")
                    .HasColumnName("Price")
                    .HasColumnType("decimal(10, 2)");

                b.Property<string>("Symbol")
                    .IsRequired()
                    .HasColumnName("Symbol")
                    .IsUnicode(false)
                    .HasMaxLength(10);

                b.HasKey("Synchronizacja_ArtykuluId")
                    .HasName("KEY_c7133e7fc12c4dc086f557972c4ea0a8_deprecated_Synchronizacja_Artykulow");

                // This is a filtered unique index, so uniqueness is only enforced on rows that
                // satisfy the filter. Rows with a null ADIUid fall outside the index and may
                // repeat the same Currency, Price and Symbol values.
                b.HasIndex("Currency", "Price", "Symbol", "ADIUid")
                    .IsUnique()
                    .HasName("IX_Synchronizacja_Artykulow_Currency_Price_Symbol_ADIUid")
                    .HasFilter("([Currency] IS NOT NULL AND [Price] IS NOT NULL AND [Symbol] IS NOT NULL AND [ADIUid] IS NOT NULL)");

                // The existing comment above explains the index filter. ADIUid is up to 444
                // characters and nullable here, whereas in Synchronizacja_Produktow it is required
                // and limited to 50.
                b.ToTable("Synchronizacja_Artykulow", "dbo");
            });

            // The nullable CLR types (long?, byte?, int?) become NULL columns. Non-nullable ones
            // such as ADIDictVersion, ADIUserId, ADiAlertStatus and ADiIconUid are NOT NULL with
            // no default, so leaving them unset stores 0.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.Synchronizacja_Produktu", b =>
            {
                b.Property<int>("Synchronizacja_ProduktuId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Synchronizacja_ProduktuId")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<string>("ADIDescriptionLong")
                    .HasColumnName("ADIDescriptionLong")
                    .HasMaxLength(500);

                b.Property<long?>("ADIDictGroupId")
                    .HasColumnName("ADIDictGroupId");

                b.Property<byte?>("ADIDictPriority")
                    .HasColumnName("ADIDictPriority");

                b.Property<byte>("ADIDictVersion")
                    .HasColumnName("ADIDictVersion");

                b.Property<byte?>("ADILocked")
                    .HasColumnName("ADILocked");

                b.Property<long?>("ADIProducerForGroupName")
                    .HasColumnName("ADIProducerForGroupName");

                b.Property<long?>("ADIProducerGroupId")
                    .HasColumnName("ADIProducerGroupId");

                b.Property<int?>("ADIRequestsForNameChanges")
                    .HasColumnName("ADIRequestsForNameChanges");

                // ADIUid is the only required string in this entity. An insert that leaves it null
                // is rejected by the database.
                b.Property<string>("ADIUid")
                    .IsRequired()
                    .HasColumnName("ADIUid")
                    .HasMaxLength(50);

                b.Property<int>("ADIUserId")
                    .HasColumnName("ADIUserId");

                b.Property<byte>("ADiAlertStatus")
                    .HasColumnName("ADiAlertStatus");

                b.Property<byte>("ADiIconUid")
                    .HasColumnName("ADiIconUid");

                b.HasKey("Synchronizacja_ProduktuId")
                    .HasName("PK_Synchronizacja_Produktow");

                // No name is given, so EF builds one by convention from the table and column
                // names. This index is not unique, so many rows may share a value or be null.
                b.HasIndex("ADIRequestsForNameChanges");

                b.ToTable("Synchronizacja_Produktow", "dbo");
            });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.Synchronizacja_Stanu", b =>
            {
                b.Property<int>("Synchronizacja_StanuId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Synchronizacja_StanuId")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                // Dane has IsUnicode(false) and no maximum length, so it becomes varchar(max).
                // Klucz is a nullable varchar(255).
                b.Property<string>("Dane")
                    .HasColumnName("Dane")
                    .IsUnicode(false);

                b.Property<string>("Klucz")
                    .HasColumnName("Klucz")
                    .IsUnicode(false)
                    .HasMaxLength(255);

                b.Property<int>("SynchronizacjaId")
                    .HasColumnName("SynchronizacjaId");

                b.HasKey("Synchronizacja_StanuId")
                    .HasName("PK_Synchronizacja_Stanow");

                // Indexes the owning synchronization id for lookups. It is not unique, so one
                // synchronization can own many state rows.
                b.HasIndex("SynchronizacjaId");

                b.ToTable("Synchronizacja_Stanow", "dbo");
            });

            // Several strings here are IsRequired and have no default: the KodKreskowy,
            // NrDokumentu, Symbol and Name columns. An insert that leaves any of them null is
            // rejected by the database.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.Synchronizacja_Towarow", b =>
            {
                b.Property<int>("Synchronizacja_TowaruId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Synchronizacja_TowaruId")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<byte?>("Aktywny")
                    .HasColumnName("Aktywny");

                b.Property<string>("BladKodKreskowyTowarDostawca")
                    .IsRequired()
                    .HasColumnName("BladKodKreskowyTowarDostawca")
                    .HasMaxLength(50);

                b.Property<string>("BladKodKreskowyTowarPLU")
                    .IsRequired()
                    .HasColumnName("BladKodKreskowyTowarPLU")
                    .HasMaxLength(50);

                b.Property<int>("BladKontrahent")
                    .HasColumnName("BladKontrahent");

                // This and the other DateTime? properties use the SQL datetime type, whose range
                // is narrower than .NET DateTime. DateTime.MinValue cannot be stored, so an unset
                // date should stay null.
                b.Property<DateTime?>("BladKontrolaDostawyData")
                    .HasColumnName("BladKontrolaDostawyData")
                    .HasColumnType("datetime");

                b.Property<string>("Symbol")
                    .IsRequired()
                    .HasColumnName("Symbol")
                    .HasMaxLength(50);

                b.Property<int>("BladKontrolaDostawyPracownikId")
                    .HasColumnName("BladKontrolaDostawyPracownikId");

                b.Property<byte>("BladKontrolaDostawyStatus")
                    .HasColumnName("BladKontrolaDostawyStatus");

                b.Property<DateTime?>("BladMagazynData")
                    .HasColumnName("BladMagazynData")
                    .HasColumnType("datetime");

                b.Property<int>("BladMagazyn")
                    .HasColumnName("BladMagazyn");

                b.Property<string>("BladMagazynNrDokumentu")
                    .IsRequired()
                    .HasColumnName("BladMagazynNrDokumentu")
                    .HasMaxLength(50);

                b.Property<DateTime?>("BladPracownikData")
                    .HasColumnName("BladPracownikData")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("BladTowarData")
                    .HasColumnName("BladTowarData")
                    .HasColumnType("datetime");

                b.Property<int?>("BladTowar")
                    .HasColumnName("BladTowar");

                b.Property<string>("ErrCodes")
                    .HasColumnName("ErrCodes")
                    .HasMaxLength(100);

                b.Property<int?>("GIDNumer")
                    .HasColumnName("GIDNumer");

                b.Property<byte?>("GIDTyp")
                    .HasColumnName("GIDTyp");

                // Importowany gets a database default of 0. An unset byte is already 0, so EF
                // omits it and the stored result is still 0, while a value such as 1 is sent
                // explicitly.
                b.Property<byte>("Importowany")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Importowany")
                    .HasDefaultValueSql("((0))");

                b.Property<byte>("Kompletny")
                    .HasColumnName("Kompletny");

                b.Property<string>("Name")
                    .IsRequired()
                    .HasColumnName("Name")
                    .HasMaxLength(100);

                b.Property<int>("PracownikId")
                    .HasColumnName("PracownikId");

                b.Property<byte>("BladStatus")
                    .HasColumnName("BladStatus");

                b.Property<byte>("BladSymbol")
                    .HasColumnName("BladSymbol");

                b.Property<DateTime?>("DataModyfikacji")
                    .HasColumnName("DataModyfikacji")
                    .HasColumnType("datetime");

                b.Property<byte>("BladKodKreskowyMagazyn")
                    .HasColumnName("BladKodKreskowyMagazyn");

                b.Property<int?>("Priority")
                    .HasColumnName("Priority");

                b.Property<byte?>("ReceiveState")
                    .HasColumnName("ReceiveState");

                b.Property<string>("BladKontrolaDostawyNrDokumentu")
                    .IsRequired()
                    .HasColumnName("BladKontrolaDostawyNrDokumentu")
                    .HasMaxLength(50);

                b.Property<int?>("BladMagazynTransakcjaId")
                    .HasColumnName("BladMagazynTransakcjaId");

                b.HasKey("Synchronizacja_TowaruId")
                    .HasName("KEY_f6c0ba850550402090d4c80ab186f7fa_deprecated_Synchronizacja_Towarow");

                // A required, unfiltered unique index, so every row must carry a Symbol that no
                // other row uses.
                b.HasIndex("Symbol")
                    .IsUnique()
                    .HasName("IX_Synchronizacja_Towarow_Symbol");

                b.ToTable("Synchronizacja_Towarow", "dbo");
            });

            // Tresc is required with no maximum length, so it becomes nvarchar(max) NOT NULL. Etap
            // and Status are nullable.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Models.Config.Zadanie", b =>
            {
                b.Property<int>("ZadanieId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ZadanieId")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<byte?>("Etap")
                    .HasColumnName("Etap");

                // Nazwa is required and limited to 50 characters, so nvarchar(50) NOT NULL.
                b.Property<string>("Nazwa")
                    .IsRequired()
                    .HasColumnName("Nazwa")
                    .HasMaxLength(50);

                b.Property<int?>("Status")
                    .HasColumnName("Status");

                b.Property<string>("Tresc")
                    .IsRequired()
                    .HasColumnName("Tresc");

                b.HasKey("ZadanieId")
                    .HasName("PK_Zadania");

                b.ToTable("Zadania", "dbo");
            });
#pragma warning restore 612, 618
        }
    }
}
