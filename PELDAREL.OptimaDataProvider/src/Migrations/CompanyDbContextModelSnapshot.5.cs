/*
 * Records the database model as it stands after the latest migration, for the Entity Framework
 * Core migrations tooling. It holds two tables in the PPK schema, Przepływy and PrzepływyElementy,
 * with their column types, defaults, one computed column, primary keys and indexes. BuildModel
 * never touches the database. When a new migration is scaffolded, the tooling builds this model
 * and compares it with the model CompanyDbContext produces, and every difference becomes an
 * operation in the new migration. Editing a line here by hand therefore changes what the next
 * scaffolded migration creates, alters or drops.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    partial class CompanyDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// Replays the model into the given builder. Entities are named by plain strings rather
        /// than CLR types, so only these strings and the column names matter when the tooling
        /// compares models.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // Model-wide settings. Generated identifiers are kept within SQL Server's
            // 128-character limit, and integer keys with generated values default to IDENTITY
            // columns unless a property says otherwise.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.2-servicing-10034")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Przepływy", b =>
                {
                    // IDENTITY key: SQL Server assigns the number on insert and Entity Framework
                    // reads it back into the entity. A row added with GIDNumer 0 gets the next
                    // identity value, while an explicit non-zero value is rejected unless
                    // IDENTITY_INSERT is on.
                    b.Property<int>("GIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Nullable datetime columns store null as NULL. Any value is kept only to the
                    // datetime type's precision, which rounds to steps of about three
                    // milliseconds.
                    b.Property<DateTime?>("CreatedAt")
                        .HasColumnName("CreatedAt")
                        .HasColumnType("datetime");

                    // A non-nullable datetime always needs a real value. An unset DateTime, its
                    // CLR default, lies below the lowest date the datetime type holds, so saving a
                    // row without setting this field fails.
                    b.Property<DateTime>("DataGodzWyst")
                        .HasColumnName("DataGodzWyst")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DataOpuszcz")
                        .HasColumnName("DataOpuszcz")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DataOstatniejModyfikacji")
                        .HasColumnName("DataOstatniejModyfikacji")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DataUtworzenia")
                        .HasColumnName("DataUtworzenia")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DataWygasnieciaWaluty")
                        .HasColumnName("DataWygasnieciaWaluty")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DatWez")
                        .HasColumnName("DatWez")
                        .HasColumnType("datetime");

                    // EditedBy is required and Id_EditedBy is optional. They are separate columns
                    // with no relationship or foreign key configured between them or to any other
                    // table.
                    b.Property<int>("EditedBy")
                        .HasColumnName("EditedBy");

                    b.Property<int?>("Id_EditedBy")
                        .HasColumnName("Id_EditedBy");

                    b.Property<int>("Id_User")
                        .HasColumnName("Id_User");

                    // Required varchar(5): null is refused, and text longer than five characters
                    // is rejected by SQL Server with a truncation error.
                    b.Property<string>("KodNaczPrzewoz")
                        .IsRequired()
                        .HasColumnName("KodNaczPrzewoz")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("KodNiezgodnosciPPK")
                        .HasColumnName("KodNiezgodnosciPPK")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<int>("LecacyNumerRecznyDokHan")
                        .HasColumnName("LecacyNumerRecznyDokHan");

                    b.Property<int?>("LP2")
                        .HasColumnName("LP2");

                    // smallmoney keeps four decimal places between about -214,748.36 and
                    // 214,748.36, so a larger decimal fails on save. The database default of 0
                    // fills the column whenever the entity holds the CLR default of 0, because
                    // Entity Framework leaves such a store-defaulted column out of the INSERT.
                    b.Property<decimal>("StanKontaEuro")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("StanKontaEuro")
                        .HasColumnType("smallmoney")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("StanKontaPLN")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("StanKontaPLN")
                        .HasColumnType("smallmoney")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("StanKontaWaluta")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("StanKontaWaluta")
                        .HasColumnType("smallmoney")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("StanMagWaluta")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("StanMagWaluta")
                        .HasColumnType("smallmoney")
                        .HasDefaultValueSql("((0))");

                    // Both status columns default to -1 in the database. Because 0 is the CLR
                    // default of int, an entity whose status is 0, whether left unset or set on
                    // purpose, is inserted without this column and is stored as -1. Only non-zero
                    // values such as 1 reach the table as written.
                    b.Property<int>("Status2PPK")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Status2PPK")
                        .HasDefaultValueSql("((-1))");

                    b.Property<int>("StatusPPK")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("StatusPPK")
                        .HasDefaultValueSql("((-1))");

                    b.Property<short>("TypDokumMagazynowego")
                        .HasColumnName("TypDokumMagazynowego");

                    b.Property<int>("URT_ID")
                        .HasColumnName("URT_ID");

                    // Required nvarchar(128): Unicode text, so it keeps any character, unlike the
                    // varchar columns here.
                    b.Property<string>("WersjaNaglowka")
                        .IsRequired()
                        .HasColumnName("WersjaNaglowka")
                        .HasMaxLength(128);

                    // Input to the computed _CDim_Handlowiec_Wartosc below. It is a required int
                    // with no default, so a row that never sets it is saved as 0, which the
                    // computed column turns into an empty string.
                    b.Property<int>("_CDim_Handlowiec_Val")
                        .HasColumnName("_CDim_Handlowiec_Val");

                    // Computed by SQL Server and never written by Entity Framework, which reads it
                    // back after every insert and update. The expression returns an empty string
                    // when _CDim_Handlowiec_Val is 0. Otherwise it returns the _CCodename of the
                    // row in another database's table whose _CFilterMask1 equals the value,
                    // falling back to the value itself when no row matches, and cuts the result to
                    // 30 characters. For example, Val 0 gives '' and Val 7 with no matching row
                    // gives '7'.
                    b.Property<string>("_CDim_Handlowiec_Wartosc")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("_CDim_Handlowiec_Wartosc")
                        .HasComputedColumnSql("(case [_CDim_Handlowiec_Val] when ((0)) then N'' else case when isnull([_CDim_Handlowiec_Val],(0)) like 'DIM%' then [_CDim_Handlowiec_Val]  else left(isnull((select [_CCodename] from [CDN_ZENVIVAN].[CDN].[_DIM_CDIM_HANDLOWIEC] where [_CFilterMask1]=[_CDim_Handlowiec_Val]),[_CDim_Handlowiec_Val]),(30)) end end)")
                        .HasMaxLength(30);

                    b.Property<string>("_CDim_SposobDotawy_Wartosc")
                        .IsRequired()
                        .HasColumnName("_CDim_SposobDotawy_Wartosc")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<byte>("_CDim_SposobDotawy_Val")
                        .HasColumnName("_CDim_SposobDotawy_Val");

                    // Required strings with a database default of ((0)). When the entity holds
                    // null, the CLR default for strings, Entity Framework omits the column and SQL
                    // Server stores the text '0' instead of failing NOT NULL. An empty string is
                    // not the CLR default, so it is saved as empty.
                    b.Property<string>("_CDim_TransakcjaWartosc")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_CDim_TransakcjaWartosc")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(40);

                    b.Property<int?>("_CDim_Transakcja_Val")
                        .HasColumnName("_CDim_Transakcja_Val");

                    b.Property<string>("_CDim_Urzedzienazwa_Wartosc")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_CDim_Urzedzienazwa_Wartosc")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("_CDim_odbiorca_Wartosc")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_CDim_odbiorca_Wartosc")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(50);

                    b.Property<int?>("_CDim_urzedzieodprawy_Val")
                        .HasColumnName("_CDim_urzedzieodprawy_Val");

                    b.Property<string>("_CDim_wystawca_Wartosc")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_CDim_wystawca_Wartosc")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("_CDim_wystawca_nazwa_Wartosc")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_CDim_wystawca_nazwa_Wartosc")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(50);

                    b.Property<int?>("_CDim_wystawca_nazwa_Val")
                        .HasColumnName("_CDim_wystawca_nazwa_Val");

                    b.Property<int?>("_CDim_wystawca_nberegowy_Val")
                        .HasColumnName("_CDim_wystawca_nberegowy_Val");

                    b.Property<string>("_CDim_wystawca_nberegowy_Wartosc")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_CDim_wystawca_nberegowy_Wartosc")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("_CDim_wystawca_nzwyczajny_Wartosc")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_CDim_wystawca_nzwyczajny_Wartosc")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(50);

                    b.Property<int>("_CDim_wystawca_nzwyczajny_Val")
                        .HasColumnName("_CDim_wystawca_nzwyczajny_Val");

                    b.Property<int?>("_CDim_wystawca_speregowy_Val")
                        .HasColumnName("_CDim_wystawca_speregowy_Val");

                    b.Property<int?>("_CDim_wystawca_szwyczajny_Val")
                        .HasColumnName("_CDim_wystawca_szwyczajny_Val");

                    b.Property<string>("_Ddf_DokNazwaNieja_Wartosc")
                        .IsRequired()
                        .HasColumnName("_Ddf_DokNazwaNieja_Wartosc")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<int>("_Ddf_DokNazwaNieja_Val")
                        .HasColumnName("_Ddf_DokNazwaNieja_Val");

                    b.Property<DateTime?>("_Ddf_DtaObj2_od_Wartosc")
                        .HasColumnName("_Ddf_DtaObj2_od_Wartosc")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("_Ddf_DtaObj2_do_Wartosc")
                        .HasColumnName("_Ddf_DtaObj2_do_Wartosc")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("_Ddf_DtaWyst_Wartosc")
                        .HasColumnName("_Ddf_DtaWyst_Wartosc")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("_Ddf_DtaZaby_Wartosc")
                        .HasColumnName("_Ddf_DtaZaby_Wartosc")
                        .HasColumnType("datetime");

                    b.Property<byte>("_Ddf_OdpCla_Val")
                        .HasColumnName("_Ddf_OdpCla_Val");

                    b.Property<string>("_Ddf_PocCla_Wartosc")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_Ddf_PocCla_Wartosc")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<string>("_Ddf_RodCla_Wartosc")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("_Ddf_RodCla_Wartosc")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<int?>("_Ddf_WstCla_Val")
                        .HasColumnName("_Ddf_WstCla_Val");

                    b.Property<byte>("_Ddf_ZglLin_Val")
                        .HasColumnName("_Ddf_ZglLin_Val");

                    b.Property<DateTime?>("_Ddf_ZobotDatDod_til_Wartosc")
                        .HasColumnName("_Ddf_ZobotDatDod_til_Wartosc")
                        .HasColumnType("datetime");

                    // The primary key constraint has an explicit name, and later migrations must
                    // use that name to drop or rename it.
                    b.HasKey("GIDNumer")
                        .HasName("PK_Przepływy__GIDNumer");

                    // This index is not marked unique, so duplicate values in the column are
                    // allowed.
                    b.HasIndex("LecacyNumerRecznyDokHan")
                        .HasName("UIX_Przepływy__LecacyNumerRecznyDokHan");

                    b.HasIndex("LP2")
                        .HasName("UIX_Przepływy__LP2");

                    b.HasIndex("Status2PPK")
                        .HasName("UIX_Przepływy__Status2PPK");

                    // The one unique index is filtered to rows whose computed value is neither
                    // NULL nor empty. Any number of rows with _CDim_Handlowiec_Val 0, which
                    // compute to '', are allowed, but two rows resolving to the same non-empty
                    // code collide on insert or update.
                    b.HasIndex("_CDim_Handlowiec_Wartosc")
                        .IsUnique()
                        .HasName("IX_Przepływy__CDim_Handlowiec_Wartosc")
                        .HasFilter("(([_CDim_Handlowiec_Wartosc] IS NOT NULL) AND ([_CDim_Handlowiec_Wartosc]<>N''))");

                    b.HasIndex("_CDim_SposobDotawy_Wartosc")
                        .HasName("UIX_Przepływy__CDim_SposobDotawy_Wartosc");

                    b.HasIndex("_CDim_Transakcja_Val")
                        .HasName("UIX_Przepływy__CDim_Transakcja_Val");

                    b.HasIndex("_CDim_Urzedzienazwa_Wartosc")
                        .HasName("UIX_Przepływy__CDim_Urzedzienazwa_Wartosc");

                    b.HasIndex("_CDim_odbiorca_Wartosc")
                        .HasName("UIX_Przepływy__CDim_odbiorca_Wartosc");

                    b.HasIndex("_CDim_urzedzieodprawy_Val")
                        .HasName("UIX_Przepływy__CDim_urzedzieodprawy_Val");

                    // Composite index ordered by _CDim_wystawca_Wartosc, then GIDNumer. It can
                    // serve lookups on the first column alone or on both columns, but not on
                    // GIDNumer alone.
                    b.HasIndex("_CDim_wystawca_Wartosc", "GIDNumer")
                        .HasName("UIX_Przepływy__CDim_wystawca_Wartosc__GIDNumer");

                    b.ToTable("Przepływy", "PPK");
                });

            // PrzepływyElementy has no foreign key or navigation to Przepływy in this model, so
            // the database enforces no link between the two tables.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PrzepływyElementy", b =>
                {
                    b.Property<int>("GIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Strings with no length, type or IsRequired become nullable nvarchar(max)
                    // columns. SQL Server cannot use such columns as index key columns.
                    b.Property<string>("IdentyfikatorKPiR")
                        .HasColumnName("IdentyfikatorKPiR");

                    // LastUpdatedAt and LastUpdatedAt2 have no column type, so they map to
                    // datetime2. Being non-nullable DateTime, an unset value is saved as
                    // DateTime's default rather than failing as it would in a datetime column.
                    b.Property<DateTime>("LastUpdatedAt")
                        .HasColumnName("LastUpdatedAt");

                    b.Property<DateTime>("LastUpdatedAt2")
                        .HasColumnName("LastUpdatedAt2");

                    b.Property<int?>("LecacyNumerRecznyElem")
                        .HasColumnName("LecacyNumerRecznyElem");

                    b.Property<string>("Marker")
                        .HasColumnName("Marker");

                    b.Property<string>("NrPartiiTowaru")
                        .HasColumnName("NrPartiiTowaru");

                    b.Property<string>("NrSeriiTowaru")
                        .HasColumnName("NrSeriiTowaru");

                    b.Property<int?>("PrzelNLecacyElem")
                        .HasColumnName("PrzelNLecacyElem");

                    b.Property<int?>("TW_ID")
                        .HasColumnName("TW_ID");

                    b.HasKey("GIDNumer")
                        .HasName("PK_PrzepływyElementy__GIDNumer");

                    b.ToTable("PrzepływyElementy", "PPK");
                });
#pragma warning restore 612, 618
        }
    }
}
