/*
 * An Entity Framework Core migration that adds one scalar SQL Server function and records the
 * model this migration was built against. Up runs raw SQL that creates dbo.fnGetMagId, and Down
 * drops it, so applying and then reverting the migration leaves the database without the function.
 * BuildTargetModel describes four entities with their column mappings, keys and indexes. EF
 * compares that description with later migrations. It does not create or alter any table here.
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
    /// <summary>
    /// Through the using alias, typeof resolves to the library's base DbContext class, so this
    /// migration is bound to that type and not to a derived context.
    /// </summary>
    [DbContext(typeof(CompanyDbContext))]    
    [Migration("20190708071530_createFunction")]
    public class createFunction : Migration
    {
        /// <summary>
        /// CREATE FUNCTION is used instead of CREATE OR ALTER, so running Up against a database
        /// that already has dbo.fnGetMagId fails with an error.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Returns the smallest KSTrn_ID among KSNag rows with KSNag_Stan = 1, KSNag_Saldo = 0
            // and KSNag_Typ equal to @Kniga. For example, if matching rows hold ids 7 and 3, TOP 1
            // with ascending order yields 3. If no row matches, the scalar subquery gives NULL.
            // The false argument leaves the statement inside the migration's transaction. CREATE
            // FUNCTION has to be the only statement in its batch, which is why nothing else is
            // sent with it.
            migrationBuilder.Sql(@"CREATE FUNCTION [dbo].[fnGetMagId]
	                               (@Kniga int)
	                               RETURNS int
	                               AS
	                               BEGIN
		                              RETURN (
			                                  SELECT TOP 1 KSTrn_ID
			                                  FROM dbo.KSNag
			                                  WHERE KSNag_Stan = 1 AND KSNag_Saldo = 0 AND KSNag_Typ = @Kniga 
			                                  ORDER BY KSTrn_ID ASC)
	                               END", false);
        }

        /// <summary>
        /// Reverses Up by removing the function. Any database object that still calls
        /// dbo.fnGetMagId stops working after this runs.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.Sql(@"DROP FUNCTION [dbo].[fnGetMagId]", false);
        }

        /// <summary>
        /// Describes the model state this migration assumes. Entity types are named by string, so
        /// the snapshot does not need the entity classes to compile.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Identifiers are limited to 128 characters, and key properties default to SQL Server
            // identity columns unless configured otherwise.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Property names differ from column names, so every column is mapped explicitly with
            // HasColumnName. The key is a long identity column stored as DK_Id.
            modelBuilder.Entity("PPK.Data.Entities.DocumentKsiegowy.Ge_DziennikGl", b =>
                {
                    b.Property<long>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DK_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("KodWalutyMaKod")
                        .HasColumnName("DK_KodWaluty");

                    b.Property<string>("KodWalutyWnKod")
                        .HasColumnName("DK_KodWalutyWpl");

                    b.Property<string>("NumerPelny")
                        .HasColumnName("DK_NumerPelny");

                    b.Property<int>("Przychody")
                        .HasColumnName("DK_Przychody");

                    b.Property<string>("Wydatki")
                        .HasColumnName("DK_Wydatki");

                    b.Property<string>("dkM_Opis")
                        .HasColumnName("DK_Opis");

                    b.Property<DateTime>("kdD_Data")
                        .HasColumnName("DK_Data");

                    b.HasKey("ID");

                    // Only this entity names a schema, CDN. The other three tables give none and
                    // therefore use the model's default schema.
                    b.ToTable("Ge_DziennikGl", "CDN");
                });

            // The three int? columns are nullable, so rows can omit the default contractor and the
            // creating or modifying user. The two DateTime columns are non-nullable and must
            // always hold a value.
            modelBuilder.Entity("PPK.Data.Entities.KonfiguracjaFirmy", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Adres")
                        .HasColumnName("Adres");

                    b.Property<DateTime>("DataModyfikacji")
                        .HasColumnName("DataModyfikacji");

                    b.Property<DateTime>("DataUtworzenia")
                        .HasColumnName("DataUtworzenia");

                    b.Property<int?>("Domyslny_Kontrahent_Id")
                        .HasColumnName("Domyslny_Kontrahent_Id");

                    b.Property<string>("Kod")
                        .HasColumnName("Kod");

                    b.Property<string>("KodPocztowy")
                        .HasColumnName("KodPocztowy");

                    b.Property<string>("Miejscowosc")
                        .HasColumnName("Miejscowosc");

                    b.Property<int?>("UserId_Create")
                        .HasColumnName("UserId_Create");

                    b.Property<int?>("UserId_Modify")
                        .HasColumnName("UserId_Modify");

                    b.Property<string>("WWW")
                        .HasColumnName("WWW");

                    b.Property<string>("eMail")
                        .HasColumnName("eMail");

                    b.HasKey("ID");

                    b.ToTable("KonfiguracjaFirmy");
                });

            // The underscore-prefixed properties map to the columns Default, Katalog and Typ.
            // _Default is a nullable bool, while _Type is a required int.
            modelBuilder.Entity("PPK.Data.Entities.KonfiguracjaKatalogu", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("DataModyfikacji")
                        .HasColumnName("DataModyfikacji");

                    b.Property<DateTime>("DataUtworzenia")
                        .HasColumnName("DataUtworzenia");

                    b.Property<int>("ID_Firmy")
                        .HasColumnName("ID_Firmy");

                    b.Property<int?>("ID_Operatora")
                        .HasColumnName("ID_Operatora");

                    b.Property<int?>("UserId_Create")
                        .HasColumnName("UserId_Create");

                    b.Property<int?>("UserId_Modify")
                        .HasColumnName("UserId_Modify");

                    b.Property<bool?>("_Default")
                        .HasColumnName("Default");

                    b.Property<string>("_Katalog")
                        .HasColumnName("Katalog");

                    b.Property<int>("_Type")
                        .HasColumnName("Typ");

                    b.HasKey("ID");

                    // These indexes have explicit names, but the snapshot declares no foreign
                    // keys, so ID_Firmy and ID_Operatora are indexed without any relationship to
                    // other entities.
                    b.HasIndex("ID_Firmy")
                        .HasName("IX_FirmaId");

                    b.HasIndex("ID_Operatora")
                        .HasName("IX_OperatorID");

                    b.ToTable("KonfiguracjaKatalogu");
                });

            // LastSeen and LicExpiredDate are non-nullable DateTime columns, so every operator row
            // must carry both dates. Access is the only optional number.
            modelBuilder.Entity("PPK.Data.Entities.KonfiguracjaOperator", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("Access")
                        .HasColumnName("Access");

                    b.Property<string>("Email")
                        .HasColumnName("Email");

                    b.Property<DateTime>("LastSeen")
                        .HasColumnName("LastSeen");

                    b.Property<DateTime>("LicExpiredDate")
                        .HasColumnName("LicExpiredDate");

                    b.Property<string>("Login")
                        .HasColumnName("Login");

                    // A byte property maps to a single-byte column, so Machine only holds values
                    // from 0 to 255.
                    b.Property<byte>("Machine")
                        .HasColumnName("Machine");

                    b.Property<string>("Nick")
                        .HasColumnName("Nick");

                    b.Property<int>("StateId")
                        .HasColumnName("StateId");

                    b.HasKey("ID");

                    b.ToTable("KonfiguracjaOperator");
                });
        }
    }
}
