/*
 * Records a model snapshot and no schema change for a migration registered against
 * Model.CompanyDbContext. Up and Down are empty, so applying or reverting it runs no DDL and only
 * adds or removes its id in the migrations history. BuildTargetModel rebuilds the model in two
 * passes over entity types named by string. The first pass gives each type its columns, key,
 * indexes and table. The second adds the relationships among ImportJobExecutor,
 * ImportJobStateMachine, KategoriaPracownika, KategoriaZus, Pracownik and Wynagrodzenie. EF Core
 * exposes the result as this migration's TargetModel, the model the database is expected to match
 * once the migration is applied.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(Model.CompanyDbContext))]
    [Migration("20220527080208_UmowaDataOd_Update_202205271000")]
    public partial class UmowaDataOd_Update_202205271000 : Migration
    {
        /// <summary>
        /// Empty, so applying this migration issues no schema statements. EF Core still writes the
        /// migration id from the Migration attribute to its history table, so the migration counts
        /// as applied and migrations ordered after it run next.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Also empty, so reverting past this migration leaves every table unchanged and only
        /// deletes its history row.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Describes the whole model as it stands after this migration. Entity types are keyed by
        /// full type-name strings rather than CLR types, so the description does not depend on the
        /// entity classes as they are compiled now. Each modelBuilder.Entity(name, ...) call
        /// returns the builder for that name and creates it on first use. A later call with the
        /// same name adds to the same entity type instead of redefining it.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079");

            // ImportJobExecutor maps to IMPORTJOBEXECUTOR. It is the principal of the optional
            // relationship configured for ImportJobStateMachine in the second pass near the end of
            // this method.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entities.PPK.ERPPPKContext.ImportJobExecutor", b =>
                {
                    // Identity column: SQL Server assigns the value on insert and EF reads it back
                    // into the key, so a new entity should leave it at 0. A non-zero value would
                    // be sent explicitly, and SQL Server rejects explicit values for an identity
                    // column unless IDENTITY_INSERT is on.
                    b.Property<int>("IDImportJobExecutor")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_ImportJobExecutor")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // A required string without IsUnicode(false), so on SQL Server it becomes
                    // nvarchar(40) NOT NULL. A longer value is rejected by the database when
                    // saved, not by this model.
                    b.Property<string>("Name")
                        .IsRequired()
                        .HasColumnName("Name")
                        .HasMaxLength(40);

                    // A non-nullable byte maps to tinyint NOT NULL, range 0 to 255. No default is
                    // declared, so every insert sends the CLR value, which is 0 when the property
                    // was never set.
                    b.Property<byte>("State")
                        .HasColumnName("State");

                    // Guid? gives a nullable uniqueidentifier column, and null is stored as NULL.
                    b.Property<Guid?>("UuId")
                        .HasColumnName("Uu_id");

                    // The primary key constraint name is set explicitly, and EF uses this name in
                    // any DDL it produces that touches the key.
                    b.HasKey("IDImportJobExecutor")
                        .HasName("PK_IMPORTJOBEXECUTOR");

                    b.ToTable("IMPORTJOBEXECUTOR");
                });

            // ImportJobStateMachine maps to IMPORTJOBSTATEMACHINE. Its rows refer to an executor
            // through IDImportJobExecutor, and the foreign key itself is declared in the
            // relationship pass below.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entities.PPK.ERPPPKContext.ImportJobStateMachine", b =>
                {
                    b.Property<int>("IDImportJobStateMachine")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_ImportJobStateMachine")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // int? makes the foreign key column nullable, so the relationship configured
                    // below is optional and a row may hold NULL here.
                    b.Property<int?>("IDImportJobExecutor")
                        .HasColumnName("ID_ImportJobExecutor");

                    // short maps to smallint NOT NULL, range -32768 to 32767. The same holds for
                    // OperationType below, while ImportJobState and State are tinyint NOT NULL.
                    b.Property<short>("ImportDataState")
                        .HasColumnName("ImportDataState");

                    b.Property<byte>("ImportJobState")
                        .HasColumnName("ImportJobState");

                    b.Property<short>("OperationType")
                        .HasColumnName("OperationType");

                    b.Property<byte>("State")
                        .HasColumnName("State");

                    b.HasKey("IDImportJobStateMachine")
                        .HasName("PK_IMPORTJOBSTATEMACHIN");

                    // No HasName here, so EF derives the index name from the table and column
                    // names. The index serves lookups from an executor to its state machine rows
                    // through the foreign key.
                    b.HasIndex("IDImportJobExecutor");

                    b.ToTable("IMPORTJOBSTATEMACHINE");
                });

            // KategoriaPracownika maps to its own table. It is the principal that Pracownik
            // reaches through the Kategoria navigation in the second pass.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entities.PPK.ERPPPKContext.KategoriaPracownika", b =>
                {
                    b.Property<int>("IDKategoriaPracownika")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_KategoriaPracownika")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("Aktywna")
                        .HasColumnName("Aktywna");

                    // IsUnicode(false) makes this varchar(20) NOT NULL instead of nvarchar, so it
                    // stores single-byte characters in the column's collation.
                    b.Property<string>("Kod")
                        .IsRequired()
                        .HasColumnName("Kod")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Nazwa")
                        .IsRequired()
                        .HasColumnName("Nazwa")
                        .HasMaxLength(40);

                    b.HasKey("IDKategoriaPracownika")
                        .HasName("PK_KategoriaPracownika");

                    b.ToTable("KategoriaPracownika");
                });

            // KategoriaZus maps to the table KatZUS, whose name differs from the entity name, and
            // the key name follows the table. It is the principal that Pracownik reaches through
            // the KategoriaZus navigation.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entities.PPK.ERPPPKContext.KategoriaZus", b =>
                {
                    b.Property<int>("IDKategoriaZus")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_KategoriaZus")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // varchar(10) NOT NULL, while Nazwa below is nvarchar(256) NOT NULL.
                    b.Property<string>("Kod")
                        .IsRequired()
                        .HasColumnName("Kod")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("Nazwa")
                        .IsRequired()
                        .HasColumnName("Nazwa")
                        .HasMaxLength(256);

                    b.HasKey("IDKategoriaZus")
                        .HasName("PK_KatZUS");

                    b.ToTable("KatZUS");
                });

            // Pracownik maps to dbo.Pracownik, as ToTable at the end of this block sets. It
            // carries the key, many POLE_nnn columns and the columns used by the relationships
            // below. Indexes and filters further down name these properties and columns by string,
            // so renaming a property means updating every HasIndex that lists it. Renaming a
            // column also means updating the raw SQL in HasFilter and HasComputedColumnSql.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entities.PPK.ERPPPKContext.Pracownik", b =>
                {
                    b.Property<int>("IDPracownik")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_Pracownik")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Pole002")
                        .IsRequired()
                        .HasColumnName("POLE_002")
                        .HasMaxLength(40);

                    b.Property<byte>("Pole003")
                        .HasColumnName("POLE_003");

                    // Nullable uniqueidentifier. It is the last key column of the six-column index
                    // at the end of this block.
                    b.Property<Guid?>("Pole004")
                        .HasColumnName("POLE_004");

                    b.Property<byte>("Pole005")
                        .HasColumnName("POLE_005");

                    // Nullable int with its own named index, IX_Pracownik_Pole006.
                    b.Property<int?>("Pole006")
                        .HasColumnName("POLE_006");

                    b.Property<short>("Pole007")
                        .HasColumnName("POLE_007");

                    b.Property<byte>("Pole008")
                        .HasColumnName("POLE_008");

                    b.Property<int?>("Pole009")
                        .HasColumnName("POLE_009");

                    b.Property<short?>("Pole010")
                        .HasColumnName("POLE_010");

                    // datetime2 holds the full range of DateTime at 100-nanosecond precision.
                    // Being DateTime?, the column accepts NULL.
                    b.Property<DateTime?>("Pole011")
                        .HasColumnName("POLE_011")
                        .HasColumnType("datetime2");

                    // ValueGeneratedOnAdd with a store default works as follows. When an inserted
                    // entity carries the CLR default for string, which is null, EF leaves POLE_012
                    // out of the INSERT, SQL Server fills it from the default expression, and EF
                    // reads the stored value back. Any non-null value is sent as it is. Without
                    // this, a null would hit the NOT NULL constraint that IsRequired sets.
                    b.Property<string>("Pole012")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("POLE_012")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    // Same store-default pattern as POLE_012, here on nvarchar(127). A null in the
                    // entity is replaced by the database default on insert.
                    b.Property<string>("Pole013")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("POLE_013")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(127);

                    b.Property<int?>("Pole014")
                        .HasColumnName("POLE_014");

                    // varchar(16) NOT NULL, indexed alone as IX_Pracownik_Pole015.
                    b.Property<string>("Pole015")
                        .IsRequired()
                        .HasColumnName("POLE_015")
                        .HasMaxLength(16)
                        .IsUnicode(false);

                    b.Property<string>("Pole016")
                        .IsRequired()
                        .HasColumnName("POLE_016")
                        .HasMaxLength(127);

                    b.Property<byte>("Pole017")
                        .HasColumnName("POLE_017");

                    b.Property<byte>("Pole018")
                        .HasColumnName("POLE_018");

                    b.Property<string>("Pole019")
                        .IsRequired()
                        .HasColumnName("POLE_019")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("Pole020")
                        .HasColumnName("POLE_020");

                    // For a byte the CLR default is 0. An entity holding 0 leaves POLE_021 out of
                    // the INSERT, and the database default ((0)) stores 0 anyway. Any other value,
                    // for example 5, is sent and stored as 5.
                    b.Property<byte>("Pole021")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("POLE_021")
                        .HasDefaultValueSql("((0))");

                    b.Property<byte>("Pole022")
                        .HasColumnName("POLE_022");

                    b.Property<byte>("Pole023")
                        .HasColumnName("POLE_023");

                    b.Property<int?>("Pole024")
                        .HasColumnName("POLE_024");

                    b.Property<int?>("Pole025")
                        .HasColumnName("POLE_025");

                    b.Property<short?>("Pole026")
                        .HasColumnName("POLE_026");

                    b.Property<int?>("Pole027")
                        .HasColumnName("POLE_027");

                    b.Property<short?>("Pole028")
                        .HasColumnName("POLE_028");

                    b.Property<int?>("Pole029")
                        .HasColumnName("POLE_029");

                    // varchar(13) NOT NULL. The property name matches the column name, unlike the
                    // POLE_nnn columns around it.
                    b.Property<string>("Akronim")
                        .IsRequired()
                        .HasColumnName("Akronim")
                        .HasMaxLength(13)
                        .IsUnicode(false);

                    b.Property<string>("Pole031")
                        .IsRequired()
                        .HasColumnName("POLE_031")
                        .HasMaxLength(40);

                    b.Property<string>("Pole032")
                        .IsRequired()
                        .HasColumnName("POLE_032")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("Pole033")
                        .HasColumnName("POLE_033");

                    // No IsRequired, so this string maps to a nullable varchar(5). The same
                    // applies to every string property below that lacks IsRequired.
                    b.Property<string>("Pole034")
                        .HasColumnName("POLE_034")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    // Nullable varchar(36). The filtered unique index below covers it and checks
                    // only the rows where it is not NULL.
                    b.Property<string>("Pole035")
                        .HasColumnName("POLE_035")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<byte>("Pole036")
                        .HasColumnName("POLE_036");

                    b.Property<int?>("Pole037")
                        .HasColumnName("POLE_037");

                    b.Property<int?>("Pole038")
                        .HasColumnName("POLE_038");

                    b.Property<string>("Pole039")
                        .IsRequired()
                        .HasColumnName("POLE_039")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Pole040")
                        .IsRequired()
                        .HasColumnName("POLE_040")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    // nvarchar(2) NOT NULL. Without IsUnicode(false) it holds two Unicode
                    // characters.
                    b.Property<string>("Pole041")
                        .IsRequired()
                        .HasColumnName("POLE_041")
                        .HasMaxLength(2);

                    b.Property<byte>("Pole042")
                        .HasColumnName("POLE_042");

                    b.Property<string>("Pole043")
                        .HasColumnName("POLE_043")
                        .HasMaxLength(40);

                    b.Property<string>("Pole044")
                        .HasColumnName("POLE_044")
                        .HasMaxLength(256);

                    b.Property<string>("Pole045")
                        .HasColumnName("POLE_045")
                        .HasMaxLength(256);

                    b.Property<string>("Pole046")
                        .IsRequired()
                        .HasColumnName("POLE_046")
                        .HasMaxLength(50);

                    b.Property<string>("Pole047")
                        .IsRequired()
                        .HasColumnName("POLE_047")
                        .HasMaxLength(50);

                    b.Property<string>("Pole048")
                        .HasColumnName("POLE_048")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("Pole049")
                        .HasColumnName("POLE_049")
                        .HasMaxLength(40);

                    b.Property<string>("Pole050")
                        .HasColumnName("POLE_050")
                        .HasMaxLength(40);

                    b.Property<string>("Pole051")
                        .HasColumnName("POLE_051")
                        .HasMaxLength(10);

                    b.Property<string>("Pole052")
                        .HasColumnName("POLE_052")
                        .HasMaxLength(10);

                    b.Property<string>("Pole053")
                        .HasColumnName("POLE_053")
                        .HasMaxLength(40);

                    b.Property<string>("Pole054")
                        .HasColumnName("POLE_054")
                        .HasMaxLength(40);

                    b.Property<string>("Pole055")
                        .IsRequired()
                        .HasColumnName("POLE_055")
                        .HasMaxLength(40);

                    b.Property<string>("Pole056")
                        .IsRequired()
                        .HasColumnName("POLE_056")
                        .HasMaxLength(9);

                    b.Property<byte>("UmDelMonth")
                        .HasColumnName("UM_DEL_MONTH");

                    // decimal(18,2) allows 18 digits in total with 2 after the point, so at most
                    // 16 before it. The largest storable value is 9999999999999999.99.
                    // UM_ZAL_POD_ZDROW and UmPit11Wyn below use the same type.
                    b.Property<decimal>("UmOpZdrow")
                        .HasColumnName("UM_OP_ZDROW")
                        .HasColumnType("decimal(18,2)");

                    // varchar(3) NOT NULL, the shortest non-Unicode required column in this block.
                    b.Property<string>("UmPit11Kraj")
                        .IsRequired()
                        .HasColumnName("UmPit11Kraj")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("UmPit11Wyn")
                        .HasColumnName("UmPit11Wyn")
                        .HasColumnType("decimal(18,2)");

                    b.Property<byte>("UmPit11Zapl")
                        .HasColumnName("UmPit11Zapl");

                    b.Property<decimal>("UmZalPodZdrow")
                        .HasColumnName("UM_ZAL_POD_ZDROW")
                        .HasColumnType("decimal(18,2)");

                    b.Property<string>("UmZleceniodawca")
                        .HasColumnName("UmZleceniodawca")
                        .HasMaxLength(256);

                    // A non-nullable int, NOT NULL with no default, so inserts send 0 when it is
                    // unset. No HasOne in this method uses it, so the model treats it as a plain
                    // column.
                    b.Property<int>("UmbezIDUmbez")
                        .HasColumnName("UMBEZ_ID_UMBEZ");

                    b.Property<byte>("UprChoroby")
                        .HasColumnName("UPR_CHOROBY");

                    b.Property<short>("UprKzpZal")
                        .HasColumnName("UPR_KZP_ZAL");

                    b.Property<byte>("UprZasilki")
                        .HasColumnName("UPR_ZASILKI");

                    b.Property<byte>("Pole068")
                        .HasColumnName("POLE_068");

                    b.Property<string>("Pole069")
                        .IsRequired()
                        .HasColumnName("POLE_069")
                        .HasMaxLength(40);

                    // Nullable int, indexed alone and together with IDPracownik below. No
                    // relationship in this method uses it, so EF sees it as a plain column.
                    b.Property<int?>("UrzedIDUrzed")
                        .HasColumnName("URZED_ID_URZED");

                    b.Property<byte>("Pole071")
                        .HasColumnName("POLE_071");

                    b.Property<string>("Pole072")
                        .IsRequired()
                        .HasColumnName("POLE_072")
                        .HasMaxLength(50);

                    b.Property<string>("Pole073")
                        .IsRequired()
                        .HasColumnName("POLE_073")
                        .HasMaxLength(50);

                    b.Property<string>("Pole074")
                        .IsRequired()
                        .HasColumnName("POLE_074")
                        .HasMaxLength(250);

                    b.Property<byte>("Pole075")
                        .HasColumnName("POLE_075");

                    b.Property<byte>("Pole076")
                        .HasColumnName("POLE_076");

                    b.Property<byte>("Pole077")
                        .HasColumnName("POLE_077");

                    b.Property<byte>("Pole078")
                        .HasColumnName("POLE_078");

                    // nvarchar(20) NOT NULL. It is a key column of several composite indexes
                    // below, together with IDPracownik, Pole039, Pole072 and Pole078.
                    b.Property<string>("Weryfikator")
                        .IsRequired()
                        .HasColumnName("Weryfikator")
                        .HasMaxLength(20);

                    b.Property<string>("Wrfindex")
                        .IsRequired()
                        .HasColumnName("Wrfindex")
                        .HasMaxLength(20);

                    b.Property<string>("Wrfkto")
                        .IsRequired()
                        .HasColumnName("Wrfkto")
                        .HasMaxLength(2)
                        .IsUnicode(false);

                    b.Property<string>("Pole082")
                        .IsRequired()
                        .HasColumnName("POLE_082")
                        .HasMaxLength(10);

                    b.Property<string>("Pole083")
                        .IsRequired()
                        .HasColumnName("POLE_083")
                        .HasMaxLength(10);

                    b.Property<int?>("Pole084")
                        .HasColumnName("POLE_084");

                    b.Property<int?>("Pole085")
                        .HasColumnName("POLE_085");

                    // Same store-default pattern as POLE_012, on varchar(20). The same pattern
                    // appears again on POLE_087, POLE_089 and POLE_090 below.
                    b.Property<string>("Pole086")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("POLE_086")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Pole087")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("POLE_087")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("Pole088")
                        .HasColumnName("POLE_088");

                    b.Property<string>("Pole089")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("POLE_089")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Pole090")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("POLE_090")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    // Nullable tinyint with no default, so null is sent and stored as NULL, unlike
                    // POLE_121 further down.
                    b.Property<byte?>("Pole091")
                        .HasColumnName("POLE_091");

                    b.Property<int?>("Pole092")
                        .HasColumnName("POLE_092");

                    b.Property<byte?>("Pole093")
                        .HasColumnName("POLE_093");

                    b.Property<int?>("Pole094")
                        .HasColumnName("POLE_094");

                    b.Property<short?>("Pole095")
                        .HasColumnName("POLE_095");

                    b.Property<byte?>("Pole096")
                        .HasColumnName("POLE_096");

                    b.Property<int?>("Pole097")
                        .HasColumnName("POLE_097");

                    b.Property<short?>("Pole098")
                        .HasColumnName("POLE_098");

                    b.Property<short?>("Pole099")
                        .HasColumnName("POLE_099");

                    // A required string with no HasMaxLength maps to nvarchar(max) NOT NULL. SQL
                    // Server does not allow nvarchar(max) as an index key column, and none of the
                    // indexes below name this property.
                    b.Property<string>("Pole100")
                        .IsRequired()
                        .HasColumnName("POLE_100");

                    b.Property<string>("Pole101")
                        .IsRequired()
                        .HasColumnName("POLE_101")
                        .HasMaxLength(256);

                    b.Property<string>("Pole102")
                        .IsRequired()
                        .HasColumnName("POLE_102")
                        .HasMaxLength(40);

                    b.Property<string>("Pole103")
                        .IsRequired()
                        .HasColumnName("POLE_103")
                        .HasMaxLength(40);

                    b.Property<string>("Pole104")
                        .IsRequired()
                        .HasColumnName("POLE_104")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Pole105")
                        .IsRequired()
                        .HasColumnName("POLE_105")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("Pole106")
                        .IsRequired()
                        .HasColumnName("POLE_106")
                        .HasMaxLength(40);

                    b.Property<string>("Pole107")
                        .IsRequired()
                        .HasColumnName("POLE_107")
                        .HasMaxLength(40);

                    b.Property<string>("Pole108")
                        .IsRequired()
                        .HasColumnName("POLE_108")
                        .HasMaxLength(40);

                    b.Property<string>("Pole109")
                        .IsRequired()
                        .HasColumnName("POLE_109")
                        .HasMaxLength(10);

                    b.Property<string>("Pole110")
                        .IsRequired()
                        .HasColumnName("POLE_110")
                        .HasMaxLength(10);

                    b.Property<byte>("Pole111")
                        .HasColumnName("POLE_111");

                    b.Property<string>("Pole112")
                        .IsRequired()
                        .HasColumnName("POLE_112")
                        .HasMaxLength(40);

                    b.Property<string>("Pole113")
                        .IsRequired()
                        .HasColumnName("POLE_113")
                        .HasMaxLength(40);

                    b.Property<string>("Pole114")
                        .IsRequired()
                        .HasColumnName("POLE_114")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Pole115")
                        .IsRequired()
                        .HasColumnName("POLE_115")
                        .HasMaxLength(20);

                    b.Property<string>("Pole116")
                        .IsRequired()
                        .HasColumnName("POLE_116")
                        .HasMaxLength(40);

                    b.Property<string>("Pole117")
                        .IsRequired()
                        .HasColumnName("POLE_117")
                        .HasMaxLength(40);

                    b.Property<string>("Pole118")
                        .IsRequired()
                        .HasColumnName("POLE_118")
                        .HasMaxLength(11);

                    b.Property<string>("Pole119")
                        .IsRequired()
                        .HasColumnName("POLE_119")
                        .HasMaxLength(40);

                    b.Property<byte>("Pole120")
                        .HasColumnName("POLE_120");

                    // Nullable, but with a store default. Null is the CLR default for short?, so a
                    // null in the entity leaves POLE_121 out of the INSERT, the row gets 0, and EF
                    // reads that 0 back. A NULL can only be stored by a later update. A non-null
                    // value such as 7 is sent and stored as 7.
                    b.Property<short?>("Pole121")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("POLE_121")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("Pole122")
                        .IsRequired()
                        .HasColumnName("POLE_122")
                        .HasMaxLength(40);

                    b.Property<byte>("Pole123")
                        .HasColumnName("POLE_123");

                    // nvarchar(51) NOT NULL. It is the source of the computed column POLE_125
                    // directly below.
                    b.Property<string>("Pole124")
                        .IsRequired()
                        .HasColumnName("POLE_124")
                        .HasMaxLength(51);

                    // SQL Server computes POLE_125 from POLE_124, so the two always hold the same
                    // value; 'ABC' in POLE_124 reads back as 'ABC' here.
                    // ValueGeneratedOnAddOrUpdate makes EF leave the column out of INSERT and
                    // UPDATE statements and read it back after each. A value set on the entity is
                    // never saved.
                    b.Property<string>("Pole125")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("POLE_125")
                        .HasComputedColumnSql("([POLE_124])")
                        .HasMaxLength(51);

                    b.Property<string>("Pole126")
                        .IsRequired()
                        .HasColumnName("POLE_126")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("Pole127")
                        .HasColumnName("POLE_127");

                    b.Property<byte>("Pole128")
                        .HasColumnName("POLE_128");

                    b.Property<byte>("Pole129")
                        .HasColumnName("POLE_129");

                    b.Property<byte>("Pole130")
                        .HasColumnName("POLE_130");

                    b.Property<byte>("Pole131")
                        .HasColumnName("POLE_131");

                    b.Property<byte>("Pole132")
                        .HasColumnName("POLE_132");

                    b.Property<byte>("Pole133")
                        .HasColumnName("POLE_133");

                    b.Property<byte>("Pole134")
                        .HasColumnName("POLE_134");

                    b.Property<int?>("Pole135")
                        .HasColumnName("POLE_135");

                    b.Property<int?>("Pole136")
                        .HasColumnName("POLE_136");

                    b.Property<string>("Pole137")
                        .IsRequired()
                        .HasColumnName("POLE_137")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Pole138")
                        .IsRequired()
                        .HasColumnName("POLE_138")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    // Same store-default pattern as POLE_012, on varchar(20). POLE_154, POLE_155
                    // and POLE_158 below follow it too.
                    b.Property<string>("Pole139")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("POLE_139")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("Pole140")
                        .HasColumnName("POLE_140");

                    b.Property<byte>("Pole141")
                        .HasColumnName("POLE_141");

                    b.Property<short>("Pole142")
                        .HasColumnName("POLE_142");

                    b.Property<DateTime?>("Pole143")
                        .HasColumnName("POLE_143")
                        .HasColumnType("datetime2");

                    // POLE_144 and POLE_145 are NOT NULL with no default. An unset DateTime is
                    // therefore sent as DateTime.MinValue, which datetime2 accepts, while POLE_143
                    // above can be NULL.
                    b.Property<DateTime>("Pole144")
                        .HasColumnName("POLE_144")
                        .HasColumnType("datetime2");

                    b.Property<DateTime>("Pole145")
                        .HasColumnName("POLE_145")
                        .HasColumnType("datetime2");

                    b.Property<byte?>("Pole146")
                        .HasColumnName("POLE_146");

                    b.Property<string>("Pole147")
                        .IsRequired()
                        .HasColumnName("POLE_147")
                        .HasMaxLength(40);

                    b.Property<byte>("Pole148")
                        .HasColumnName("POLE_148");

                    // decimal(18,4) allows 14 digits before the point and 4 after, so the largest
                    // storable value is 99999999999999.9999.
                    b.Property<decimal>("Pole149")
                        .HasColumnName("POLE_149")
                        .HasColumnType("decimal(18,4)");

                    // varchar(254) NOT NULL, the widest single-byte column in this block. It is
                    // part of the six-column index at the end.
                    b.Property<string>("Pole150")
                        .IsRequired()
                        .HasColumnName("POLE_150")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("Pole151")
                        .HasColumnName("POLE_151")
                        .HasMaxLength(30);

                    b.Property<int?>("Pole152")
                        .HasColumnName("POLE_152");

                    b.Property<string>("Pole153")
                        .HasColumnName("POLE_153")
                        .HasMaxLength(10);

                    b.Property<string>("Pole154")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("POLE_154")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<string>("Pole155")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("POLE_155")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(127);

                    b.Property<int?>("Pole156")
                        .HasColumnName("POLE_156");

                    b.Property<int?>("Pole157")
                        .HasColumnName("POLE_157");

                    b.Property<string>("Pole158")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("POLE_158")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Pole159")
                        .IsRequired()
                        .HasColumnName("POLE_159")
                        .HasMaxLength(40);

                    b.Property<byte>("Pole160")
                        .HasColumnName("POLE_160");

                    b.Property<string>("Pole161")
                        .IsRequired()
                        .HasColumnName("POLE_161")
                        .HasMaxLength(40);

                    b.Property<byte>("Pole162")
                        .HasColumnName("POLE_162");

                    b.Property<byte>("Pole163")
                        .HasColumnName("POLE_163");

                    // Primary key PK_Pracownik on the identity column IDPracownik. Every composite
                    // index below that includes IDPracownik builds on it.
                    b.HasKey("IDPracownik")
                        .HasName("PK_Pracownik");

                    b.HasIndex("Pole006")
                        .HasName("IX_Pracownik_Pole006");

                    // No HasName, so EF derives this index name from the table and column, as it
                    // does for UrzedIDUrzed below.
                    b.HasIndex("Pole009");

                    b.HasIndex("Pole015")
                        .HasName("IX_Pracownik_Pole015");

                    b.HasIndex("Pole024")
                        .HasName("IX_Pracownik_Pole024");

                    // Unique only among rows where POLE_035 is not NULL. Two rows with NULL both
                    // pass, but a second row with the same non-null value fails on insert. The
                    // filter is raw SQL that names the column, so it must change if the column is
                    // renamed.
                    b.HasIndex("Pole035")
                        .IsUnique()
                        .HasName("IX_Pracownik_Pole035")
                        .HasFilter("([POLE_035] IS NOT NULL)");

                    b.HasIndex("Pole037")
                        .HasName("IX_Pracownik_Pole037");

                    b.HasIndex("Pole038")
                        .HasName("IX_Pracownik_Pole038");

                    // Unique on POLE_039 alone, under an index name equal to the property name.
                    // Because POLE_039 cannot repeat, a duplicate value fails here even when the
                    // wider unique indexes that include POLE_039 would accept it.
                    b.HasIndex("Pole039")
                        .IsUnique()
                        .HasName("Pole039");

                    b.HasIndex("UrzedIDUrzed");

                    b.HasIndex("Pole084")
                        .HasName("IX_Pracownik_Pole084");

                    // An index on the computed column POLE_125, named after the property. It
                    // orders rows by the value mirrored from POLE_124.
                    b.HasIndex("Pole125")
                        .HasName("Pole125");

                    // Unique on the pair POLE_032 and POLE_039. Since POLE_039 is already unique
                    // alone, any two rows differ in this pair as well.
                    b.HasIndex("Pole032", "Pole039")
                        .IsUnique()
                        .HasName("IX_Pracownik_Pole032_Pole039");

                    // Leads with the key column. It serves searches that filter by IDPracownik and
                    // also need Pole029 from the index.
                    b.HasIndex("IDPracownik", "Pole029")
                        .HasName("IX_Pracownik_IDPracownik_Pole029");

                    b.HasIndex("IDPracownik", "UrzedIDUrzed")
                        .HasName("IX_Pracownik_IDPracownik_UrzedIDUrzed");

                    // IDPracownik is the primary key, so each pair (Pole072, IDPracownik) already
                    // differs from every other row's pair. This unique flag rejects no insert that
                    // the key accepts. The index orders rows by Pole072 first.
                    b.HasIndex("Pole072", "IDPracownik")
                        .IsUnique()
                        .HasName("IX_Pracownik_Pole072_IDPracownik");

                    // Same shape as the index above, but led by Weryfikator. Uniqueness again
                    // follows from IDPracownik being the key.
                    b.HasIndex("Weryfikator", "IDPracownik")
                        .IsUnique()
                        .HasName("IX_Pracownik_Weryfikator_IDPracownik");

                    b.HasIndex("Pole092", "Pole099")
                        .HasName("IX_Pracownik_Pole092_Pole099");

                    // Three nullable columns led by POLE_028. The index helps searches that filter
                    // on POLE_028 first.
                    b.HasIndex("Pole028", "Pole025", "Pole027")
                        .HasName("IX_Pracownik_Pole028_Pole025_Pole027");

                    // Unique on three columns, one of which is the key IDPracownik, so every row
                    // already differs here. It orders by POLE_032, then POLE_072.
                    b.HasIndex("Pole032", "Pole072", "IDPracownik")
                        .IsUnique()
                        .HasName("IX_Pracownik_Pole032_Pole072_IDPracownik");

                    // A non-unique index named after the property Pole078, though it leads with
                    // IDPracownik. The next index covers the same five columns in reverse order
                    // and is unique. Column order decides which searches each index can seek on:
                    // this one by IDPracownik, the next by Pole078.
                    b.HasIndex("IDPracownik", "Pole039", "Weryfikator", "Pole072", "Pole078")
                        .HasName("Pole078");

                    b.HasIndex("Pole078", "Pole072", "Weryfikator", "Pole039", "IDPracownik")
                        .IsUnique()
                        .HasName("IX_Pracownik_Pole078_Pole072_Weryfikator_Pole039_IDPracownik");

                    // The key width here is at most 20 + 20 + 20 bytes for the three varchar(20)
                    // columns, 254 for nvarchar(127), 254 for varchar(254) and 16 for the
                    // uniqueidentifier. That totals 584 bytes, within SQL Server's limits for
                    // index key size.
                    b.HasIndex("Pole039", "Pole137", "Pole138", "Pole016", "Pole150", "Pole004")
                        .HasName("IX_Pracownik_Pole039_Pole137_Pole138_Pole016_Pole150_Pole004");

                    // The only table in this model given an explicit schema, dbo. The others carry
                    // no schema, so they go to the connection's default schema.
                    b.ToTable("Pracownik", "dbo");
                });

            // Urzad maps to the table URZED. No relationship in this method refers to it.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entities.PPK.ERPPPKContext.Urzad", b =>
                {
                    b.Property<int>("IDUrzad")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_Urzad")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // varchar(7) NOT NULL, and NreBank below is varchar(26) NOT NULL. BANKS is
                    // smallint NOT NULL.
                    b.Property<string>("Akronim")
                        .IsRequired()
                        .HasColumnName("Akronim")
                        .HasMaxLength(7)
                        .IsUnicode(false);

                    b.Property<short>("Banks")
                        .HasColumnName("BANKS");

                    b.Property<string>("Nazwa")
                        .IsRequired()
                        .HasColumnName("Nazwa")
                        .HasMaxLength(50);

                    b.Property<string>("NreBank")
                        .IsRequired()
                        .HasColumnName("NreBank")
                        .HasMaxLength(26)
                        .IsUnicode(false);

                    b.HasKey("IDUrzad")
                        .HasName("PK_URZED");

                    b.ToTable("URZED");
                });

            // Wynagrodzenie is the dependent side of the relationship to Pracownik through
            // KadryIDKad. It is also the type that Pracownik reaches through the Opis navigation.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entities.PPK.ERPPPKContext.Wynagrodzenie", b =>
                {
                    b.Property<int>("IDWynagrodzenie")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_Wynagrodzenie")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // Nullable int that serves as the foreign key to Pracownik in the last
                    // relationship. A NULL means the row belongs to no Pracownik.
                    b.Property<int?>("KadryIDKad")
                        .HasColumnName("KADRY_ID_KAD");

                    b.Property<byte>("LiczbaRat")
                        .HasColumnName("LICZBA_RAT");

                    // The NR_SE_* columns are all nullable ints with no relationship or index in
                    // this model.
                    b.Property<int?>("NrSeKolejnyBezrobotni")
                        .HasColumnName("NR_SE_KOLEJNY_BEZROBOTNI");

                    b.Property<int?>("NrSeKolejnyOpieka")
                        .HasColumnName("NR_SE_KOLEJNY_OPIEKA");

                    b.Property<int?>("NrSeKolejnySlodycze")
                        .HasColumnName("NR_SE_KOLEJNY_SLODYCZE");

                    b.Property<int?>("NrSeOd")
                        .HasColumnName("NR_SE_OD");

                    b.Property<int?>("NrSeOdZam")
                        .HasColumnName("NR_SE_OD_ZAM");

                    b.Property<int?>("NrSeZm")
                        .HasColumnName("NR_SE_ZM");

                    b.Property<int?>("NrSeZmZam")
                        .HasColumnName("NR_SE_ZM_ZAM");

                    b.Property<byte>("NumerRaty")
                        .HasColumnName("NUMER_RATY");

                    // The RDO_* strings are all required nvarchar columns, so each insert must
                    // supply a non-null value. None of them has a database default.
                    b.Property<string>("RdoDataDokumentu")
                        .IsRequired()
                        .HasColumnName("RDO_DATA_DOKUMENTU")
                        .HasMaxLength(40);

                    b.Property<string>("RdoNrewid")
                        .IsRequired()
                        .HasColumnName("RDO_NREWID")
                        .HasMaxLength(256);

                    b.Property<string>("RdoNrewidListaPlac")
                        .IsRequired()
                        .HasColumnName("RDO_NREWID_LISTA_PLAC")
                        .HasMaxLength(256);

                    b.Property<string>("RdoOkres")
                        .IsRequired()
                        .HasColumnName("RDO_OKRES")
                        .HasMaxLength(40);

                    b.Property<string>("RdoTyp")
                        .IsRequired()
                        .HasColumnName("RDO_TYP")
                        .HasMaxLength(40);

                    b.Property<byte>("SkladBrutZas")
                        .HasColumnName("SKLAD_BRUT_ZAS");

                    b.Property<byte>("Status")
                        .HasColumnName("STATUS");

                    b.Property<int?>("ZUmZusidNrew")
                        .HasColumnName("z_UM_ZUSID_NREW");

                    b.Property<int?>("ZusDatasrid")
                        .HasColumnName("ZUS_DATASRID");

                    b.Property<int?>("ZusIndexid")
                        .HasColumnName("ZUS_INDEXID");

                    // The ZUS_* string columns below are all required varchar of 10 or 20
                    // characters.
                    b.Property<string>("ZusTyp")
                        .IsRequired()
                        .HasColumnName("ZUS_TYP")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("ZusTyplistyid")
                        .IsRequired()
                        .HasColumnName("ZUS_TYPLISTYID")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("ZusTypndid")
                        .IsRequired()
                        .HasColumnName("ZUS_TYPNDID")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("ZusTyprozpoczpracyid")
                        .IsRequired()
                        .HasColumnName("ZUS_TYPROZPOCZPRACYID")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<int?>("ZusUmowyid")
                        .HasColumnName("ZUS_UMOWYID");

                    b.Property<byte>("ZusWartoscPracOd")
                        .HasColumnName("ZUS_WARTOSC_PRAC_OD");

                    b.Property<byte>("ZusWartoscUmowaNa")
                        .HasColumnName("ZUS_WARTOSC_UMOWA_NA");

                    b.HasKey("IDWynagrodzenie")
                        .HasName("PK_Wynagrodzenie");

                    // No HasName, so EF derives the name from the table and column. The index
                    // serves loading a Pracownik's Wynagrodzenie collection by KadryIDKad.
                    b.HasIndex("KadryIDKad");

                    b.ToTable("Wynagrodzenie");
                });

            // Second pass: these Entity calls reopen types already defined above and add only
            // relationships. Every key they point at is declared by this point.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entities.PPK.ERPPPKContext.ImportJobStateMachine", b =>
                {
                    // An optional many-to-one relationship: each ImportJobStateMachine reaches at
                    // most one executor through ImportJobExec. WithMany() with no argument leaves
                    // ImportJobExecutor without a collection back. The constraint name is given
                    // explicitly.
                    b.HasOne("PPK.OptimaDataProvider.Model.Entities.PPK.ERPPPKContext.ImportJobExecutor", "ImportJobExec")
                        .WithMany()
                        .HasForeignKey("IDImportJobExecutor")
                        .HasConstraintName("FK_IMPORTJOBSTATEMACHINE_IMPORTJOBEXECUTOR_ID_ImportJobExecutor");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entities.PPK.ERPPPKContext.Pracownik", b =>
                {
                    // IDKategoriaPracownika, IDKategoriaZusID and IDOpis appear only in
                    // HasForeignKey, not among the properties declared for Pracownik above. In
                    // this model they are therefore shadow foreign-key properties. No constraint
                    // names are set, so EF derives them from the table and column names.
                    b.HasOne("PPK.OptimaDataProvider.Model.Entities.PPK.ERPPPKContext.KategoriaPracownika", "Kategoria")
                        .WithMany()
                        .HasForeignKey("IDKategoriaPracownika");

                    // Many Pracownik rows may point to one KategoriaZus through IDKategoriaZusID.
                    // KategoriaZus gets no collection back.
                    b.HasOne("PPK.OptimaDataProvider.Model.Entities.PPK.ERPPPKContext.KategoriaZus", "KategoriaZus")
                        .WithMany()
                        .HasForeignKey("IDKategoriaZusID");

                    // Opis points from Pracownik to one Wynagrodzenie through IDOpis. This is
                    // separate from the relationship below, where Wynagrodzenie points back to
                    // Pracownik through KadryIDKad. The two links live in different columns and
                    // need not agree.
                    b.HasOne("PPK.OptimaDataProvider.Model.Entities.PPK.ERPPPKContext.Wynagrodzenie", "Opis")
                        .WithMany()
                        .HasForeignKey("IDOpis");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entities.PPK.ERPPPKContext.Wynagrodzenie", b =>
                {
                    // WithMany("Wynagrodzenie") gives Pracownik a collection named Wynagrodzenie
                    // that holds every row whose KadryIDKad equals its IDPracownik. For example,
                    // two Wynagrodzenie rows with KadryIDKad 5 both appear in the collection of
                    // the Pracownik whose key is 5.
                    b.HasOne("PPK.OptimaDataProvider.Model.Entities.PPK.ERPPPKContext.Pracownik", "IdPracownikNavigation")
                        .WithMany("Wynagrodzenie")
                        .HasForeignKey("KadryIDKad");
                });
#pragma warning restore 612, 618
        }
    }
}
