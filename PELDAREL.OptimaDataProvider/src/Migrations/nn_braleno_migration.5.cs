/*
 * Adds a nullable column nr_kgk to dbo.kh that refers back to kh_Id, and records the model
 * snapshot EF Core uses as this migration's target. Up applies the change as raw SQL.
 * BuildTargetModel declares every mapped entity by string name, with its columns, keys, indexes
 * and relationships. The two must agree: the T_kh block declares nr_kgk, and its relationship uses
 * the constraint name from the SQL, so a later scaffolded migration finds no difference there.
 * Down contains no operations, so reverting leaves the column and constraint in the database.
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
    /// <inheritdoc />
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20230804120323_nn_braleno_migration")]
    public class nn_braleno_migration : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Both statements run in one call and must stay in this order, because the constraint
            // refers to the column that the first statement adds. The column is NULL-able, so
            // existing kh rows take NULL and the ALTER succeeds on a populated table. The foreign
            // key points back at kh.kh_Id, so a row may hold NULL or the id of an existing kh row:
            // with rows 1 and 2 present, nr_kgk = 2 is accepted and nr_kgk = 7 is rejected.
            // Running the SQL a second time fails because the column already exists.
            migrationBuilder.Sql(@"ALTER TABLE dbo.kh
                                        ADD
                                            nr_kgk int NULL;

                                        ALTER TABLE dbo.kh ADD CONSTRAINT FK_kh_dok_magFK_kh FOREIGN KEY(nr_kgk) 
                                            REFERENCES dbo.kh(kh_Id);");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {

        }

        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // These are model-wide settings for SQL Server. Identifiers may be up to 128
            // characters, and integer properties generated on add default to IDENTITY columns, so
            // the database, not the caller, assigns their values on insert.
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.8")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // Only the table is set here. The entity's us_Id appears only as the foreign key in
            // the relationship section further down, where it is introduced.
            modelBuilder.Entity("KonektorERPOptima.Model.T_add_admin_account", b =>
                {
                    // Passing (string)null gives no schema, so the table sits in the model's
                    // default schema. The same holds for every ToTable call below.
                    b.ToTable("add_admin_account", (string)null);
                });

            // add_user has a named key on an identity column and four other columns, two of them
            // fixed-length text.
            modelBuilder.Entity("KonektorERPOptima.Model.T_add_user", b =>
                {
                    // This is the key of add_user. ValueGeneratedOnAdd, together with the
                    // model-wide identity strategy, makes the database fill it on insert, so new
                    // rows are added with it left at 0.
                    b.Property<int>("us_Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasColumnName("us_Id");

                    // This marks us_Id as an IDENTITY column explicitly. Each generated key below
                    // follows the same pattern.
                    SqlServerPropertyBuilderExtensions.ForSqlServerUseIdentityColumn(b.Property<int>("us_Id"));

                    // A bool? on a bit column maps NULL, 0 and 1 to null, false and true.
                    b.Property<bool?>("external_manager")
                        .HasColumnType("bit");

                    // char(n) is fixed length, so SQL Server pads shorter values with trailing
                    // spaces: a 20-character value stored here reads back with 12 spaces added.
                    // SQL Server's own = comparison ignores those spaces, but a C# string
                    // comparison does not. A value longer than n fails on insert instead of being
                    // cut.
                    b.Property<string>("hash")
                        .HasColumnType("char(32)");

                    b.Property<int>("login_type_id")
                        .HasColumnType("int");

                    // The same padding rule applies with a width of 10: a 6-character value comes
                    // back with 4 trailing spaces, so an equality check in C# against the unpadded
                    // string fails unless it is trimmed first.
                    b.Property<string>("password")
                        .HasColumnType("char(10)");

                    // HasName fixes the primary-key constraint name to the one the database uses.
                    // If it differed, the next scaffolded migration would drop and re-create the
                    // key.
                    b.HasKey("us_Id")
                        .HasName("PK__add_user__667D971638B4A454");

                    b.ToTable("add_user", (string)null);
                });

            // adr has a single identity key and a group of nullable int columns named nr_id*, most
            // of which get a single-column index below.
            modelBuilder.Entity("KonektorERPOptima.Model.T_adr", b =>
                {
                    // adr_Id is the identity key. The explicit identity call after it follows the
                    // pattern from add_user.
                    b.Property<int>("adr_Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.ForSqlServerUseIdentityColumn(b.Property<int>("adr_Id"));

                    // Lp is text in a 3-character fixed column, not a number, so ordering by it is
                    // alphabetical: '10 ' sorts before '9  '.
                    b.Property<string>("Lp")
                        .HasColumnType("char(3)");

                    b.Property<string>("Nazwa1")
                        .HasColumnType("char(20)");

                    b.Property<string>("Nazwa2")
                        .HasColumnType("char(20)");

                    b.Property<string>("Nazwa3")
                        .HasColumnType("char(30)");

                    b.Property<int?>("adr_IdMin")
                        .HasColumnType("int");

                    // nchar stores Unicode text, unlike the char columns around it, which keep
                    // only characters in the column collation's code page. nchar(255) still pads
                    // to 255 characters.
                    b.Property<string>("adr_NazwaPelna")
                        .HasColumnType("nchar(255)");

                    b.Property<string>("adr_NazwaPelna2")
                        .HasColumnType("nchar(80)");

                    b.Property<string>("adr_Nip")
                        .HasColumnType("nchar(20)");

                    b.Property<bool?>("adr_Nr2")
                        .HasColumnType("bit");

                    // nvarchar(max) is variable-length Unicode with no declared size, so there is
                    // no padding and no length check on store.
                    b.Property<string>("adr_Odbiorca")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("adr_Pesel")
                        .HasColumnType("nchar(12)");

                    b.Property<bool?>("adr_TylkoOdbiorca")
                        .HasColumnType("bit");

                    b.Property<string>("adr_TytulNazwisko")
                        .HasColumnType("nchar(40)");

                    b.Property<string>("dstrNazwa1")
                        .HasColumnType("char(20)");

                    b.Property<string>("dstrNazwa2")
                        .HasColumnType("char(20)");

                    b.Property<string>("dstrNazwa3")
                        .HasColumnType("char(30)");

                    // kod is char(16) here, as in dok_mag and traElem, so SQL comparisons between
                    // these tables treat values as equal even when their trailing spaces differ.
                    b.Property<string>("kod")
                        .HasColumnType("char(16)");

                    b.Property<string>("nazwa1_X")
                        .HasColumnType("char(20)");

                    b.Property<string>("nazwa2_X")
                        .HasColumnType("char(20)");

                    b.Property<string>("nazwa3_X")
                        .HasColumnType("char(30)");

                    // HasColumnName repeats the property name, so the mapping matches the default.
                    // Renaming the property later would keep the old column name only because of
                    // this call.
                    b.Property<int?>("nr_adr_Nr")
                        .HasColumnType("int")
                        .HasColumnName("nr_adr_Nr");

                    b.Property<int?>("nr_el")
                        .HasColumnType("int");

                    b.Property<int?>("nr_ide")
                        .HasColumnType("int");

                    b.Property<int?>("nr_idf")
                        .HasColumnType("int");

                    b.Property<int?>("nr_idh")
                        .HasColumnType("int");

                    b.Property<int?>("nr_idk")
                        .HasColumnType("int");

                    b.Property<int?>("nr_idl")
                        .HasColumnType("int");

                    b.Property<int?>("nr_idm")
                        .HasColumnType("int");

                    b.Property<int?>("nr_idn")
                        .HasColumnType("int");

                    b.Property<int?>("nr_idn_Receiver")
                        .HasColumnType("int")
                        .HasColumnName("nr_idn_Receiver");

                    b.Property<int?>("nr_idq")
                        .HasColumnType("int");

                    b.Property<string>("seria_x")
                        .HasColumnType("char(33)");

                    // There is no HasName here, so the key constraint takes EF's default name,
                    // PK_adr, and the database must use that name.
                    b.HasKey("adr_Id");

                    // This composite index is in this column order. A lookup by adr_NazwaPelna, or
                    // by adr_NazwaPelna and adr_Nip together, can seek on it. A lookup by adr_Nip
                    // or adr_Pesel alone cannot.
                    b.HasIndex("adr_NazwaPelna", "adr_Nip", "adr_Pesel")
                        .HasName("adr_Index0_IE132");

                    // This indexes nr_idm. The same index is configured again further down to set
                    // its clustering.
                    b.HasIndex("nr_idm")
                        .HasName("adr_Index1_IE132");

                    b.HasIndex("nr_ide")
                        .HasName("adr_Index2_IE132");

                    b.HasIndex("nr_idk")
                        .HasName("adr_Index3_IE132");

                    b.HasIndex("nr_idf")
                        .HasName("adr_Index4_IE132");

                    b.HasIndex("nr_idl")
                        .HasName("adr_Index5_IE132");

                    b.HasIndex("nr_idq")
                        .HasName("adr_Index6_IE132");

                    b.HasIndex("nr_idh")
                        .HasName("adr_Index7_IE132");

                    // HasIndex on the same single property returns the index declared above rather
                    // than a new one. This call therefore only marks adr_Index1_IE132 as
                    // nonclustered, and the repeated HasName keeps the same name.
                    SqlServerIndexBuilderExtensions.ForSqlServerIsClustered(b.HasIndex("nr_idm")
                        .HasName("adr_Index1_IE132"), false);

                    b.ToTable("adr", (string)null);
                });

            // dok_mag holds one identity key plus groups of nullable int columns that share a
            // prefix and end in suffixes such as _DodBy, _PotBy, _WhoZam or _Sprzed. Each one maps
            // to a column of its own name.
            modelBuilder.Entity("KonektorERPOptima.Model.T_dok_mag", b =>
                {
                    // id_dokMag is the identity key here. It is also the key of dok_magFK_kh,
                    // where it is not generated.
                    b.Property<int>("id_dokMag")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.ForSqlServerUseIdentityColumn(b.Property<int>("id_dokMag"));

                    // Each char(1) column holds a single character. An empty string stored here
                    // reads back as one space.
                    b.Property<string>("Anulowany")
                        .HasColumnType("char(1)");

                    b.Property<string>("Blokada")
                        .HasColumnType("char(1)");

                    b.Property<string>("Korekta")
                        .HasColumnType("char(1)");

                    b.Property<string>("Maska")
                        .HasColumnType("char(1)");

                    b.Property<string>("Maska1")
                        .HasColumnType("char(1)");

                    b.Property<string>("Maska2")
                        .HasColumnType("char(1)");

                    b.Property<string>("Rez")
                        .HasColumnType("char(1)");

                    // decimal(18,2) holds at most 16 digits before the point and 2 after. A value
                    // with more places does not come back unchanged: 12.345 is stored with only
                    // two decimals.
                    b.Property<decimal?>("VATNadanyProc")
                        .HasColumnType("decimal(18,2)");

                    b.Property<decimal?>("WartoscAM_waluta")
                        .HasColumnType("decimal(18,2)");

                    b.Property<decimal?>("WartoscAP_odpowiadajace_walucie_RKRFX")
                        .HasColumnType("decimal(18,2)");

                    b.Property<decimal?>("WartoscNominalnaFlex_walutaAP_Plan_platnoscAM_waluta_odpowiadajaca")
                        .HasColumnType("decimal(18,2)");

                    b.Property<string>("d_dane")
                        .HasColumnType("nchar(255)");

                    b.Property<string>("dok_ADR")
                        .HasColumnType("char(16)");

                    b.Property<string>("fastDodGr")
                        .HasColumnType("char(3)");

                    // As with nr_adr_Nr in adr, each HasColumnName in this block restates the
                    // property name.
                    b.Property<int?>("ide_DodBy")
                        .HasColumnType("int")
                        .HasColumnName("ide_DodBy");

                    b.Property<int?>("ide_PotBy")
                        .HasColumnType("int")
                        .HasColumnName("ide_PotBy");

                    b.Property<int?>("ide_WhoZam")
                        .HasColumnType("int")
                        .HasColumnName("ide_WhoZam");

                    b.Property<int?>("idf_DodBy")
                        .HasColumnType("int")
                        .HasColumnName("idf_DodBy");

                    b.Property<int?>("idf_PotBy")
                        .HasColumnType("int")
                        .HasColumnName("idf_PotBy");

                    b.Property<int?>("idf_WhoZam")
                        .HasColumnType("int")
                        .HasColumnName("idf_WhoZam");

                    b.Property<int?>("idh_DodBy")
                        .HasColumnType("int")
                        .HasColumnName("idh_DodBy");

                    b.Property<int?>("idh_Platnik")
                        .HasColumnType("int")
                        .HasColumnName("idh_Platnik");

                    b.Property<int?>("idh_PotBy")
                        .HasColumnType("int")
                        .HasColumnName("idh_PotBy");

                    b.Property<int?>("idh_Sprzed")
                        .HasColumnType("int")
                        .HasColumnName("idh_Sprzed");

                    b.Property<int?>("idh_WhoZam")
                        .HasColumnType("int")
                        .HasColumnName("idh_WhoZam");

                    b.Property<int?>("idk_DodBy")
                        .HasColumnType("int")
                        .HasColumnName("idk_DodBy");

                    b.Property<int?>("idk_PotBy")
                        .HasColumnType("int")
                        .HasColumnName("idk_PotBy");

                    b.Property<int?>("idk_Sprzed")
                        .HasColumnType("int")
                        .HasColumnName("idk_Sprzed");

                    b.Property<int?>("idk_WhoZam")
                        .HasColumnType("int")
                        .HasColumnName("idk_WhoZam");

                    b.Property<int?>("idl_DodBy")
                        .HasColumnType("int")
                        .HasColumnName("idl_DodBy");

                    b.Property<int?>("idl_PotBy")
                        .HasColumnType("int")
                        .HasColumnName("idl_PotBy");

                    b.Property<int?>("idl_WhoZam")
                        .HasColumnType("int")
                        .HasColumnName("idl_WhoZam");

                    b.Property<string>("idn_AutoBC")
                        .HasColumnType("char(16)");

                    b.Property<int?>("idn_DodBy")
                        .HasColumnType("int")
                        .HasColumnName("idn_DodBy");

                    b.Property<int?>("idn_PotBy")
                        .HasColumnType("int")
                        .HasColumnName("idn_PotBy");

                    b.Property<int?>("idn_Sprzed")
                        .HasColumnType("int")
                        .HasColumnName("idn_Sprzed");

                    b.Property<int?>("idn_WhoZam")
                        .HasColumnType("int")
                        .HasColumnName("idn_WhoZam");

                    b.Property<int?>("idp_DodBy")
                        .HasColumnType("int")
                        .HasColumnName("idp_DodBy");

                    b.Property<int?>("idp_PotBy")
                        .HasColumnType("int")
                        .HasColumnName("idp_PotBy");

                    b.Property<int?>("idp_WhoZam")
                        .HasColumnType("int")
                        .HasColumnName("idp_WhoZam");

                    b.Property<int?>("idq_DodBy")
                        .HasColumnType("int")
                        .HasColumnName("idq_DodBy");

                    b.Property<int?>("idq_PotBy")
                        .HasColumnType("int")
                        .HasColumnName("idq_PotBy");

                    b.Property<int?>("idq_WhoZam")
                        .HasColumnType("int")
                        .HasColumnName("idq_WhoZam");

                    b.Property<int?>("idr_DodBy")
                        .HasColumnType("int")
                        .HasColumnName("idr_DodBy");

                    b.Property<int?>("idr_PotBy")
                        .HasColumnType("int")
                        .HasColumnName("idr_PotBy");

                    b.Property<int?>("idr_WhoZam")
                        .HasColumnType("int")
                        .HasColumnName("idr_WhoZam");

                    b.Property<int?>("idt_DodBy")
                        .HasColumnType("int")
                        .HasColumnName("idt_DodBy");

                    b.Property<int?>("idt_PotBy")
                        .HasColumnType("int")
                        .HasColumnName("idt_PotBy");

                    b.Property<int?>("idt_WhoZam")
                        .HasColumnType("int")
                        .HasColumnName("idt_WhoZam");

                    b.Property<string>("kod")
                        .HasColumnType("char(16)");

                    b.Property<int?>("nr_EL_DodBy")
                        .HasColumnType("int")
                        .HasColumnName("nr_EL_DodBy");

                    b.Property<int?>("nr_EL_PotBy")
                        .HasColumnType("int")
                        .HasColumnName("nr_EL_PotBy");

                    b.Property<int?>("nr_EL_WhoZam")
                        .HasColumnType("int")
                        .HasColumnName("nr_EL_WhoZam");

                    b.Property<int?>("opeInicjaly")
                        .HasColumnType("int");

                    // The key has no HasName, so its constraint takes the default name PK_dok_mag.
                    b.HasKey("id_dokMag");

                    // Of the id* columns in this table, only idh_Platnik has an index. Filters on
                    // the others cannot seek on an index of this table.
                    b.HasIndex("idh_Platnik")
                        .HasName("dok_magIndex1");

                    b.ToTable("dok_mag", (string)null);
                });

            // dok_magFK_kh links a dok_mag id to a kh row. Its key id_dokMag has no
            // ValueGeneratedOnAdd, so inserts must supply it, and as the key it allows at most one
            // row per id_dokMag.
            modelBuilder.Entity("KonektorERPOptima.Model.T_dok_magFK_kh", b =>
                {
                    b.Property<int>("id_dokMag")
                        .HasColumnType("int");

                    // kh_Id is a non-nullable int and the foreign key to kh declared below, so
                    // every row must name a kh row.
                    b.Property<int>("kh_Id")
                        .HasColumnType("int");

                    b.HasKey("id_dokMag");

                    b.HasIndex("kh_Id")
                        .HasName("dok_magFK_kh");

                    // This HasIndex on kh_Id resolves to the index from the previous call. Its
                    // HasName replaces dok_magFK_kh, so the model keeps one index on kh_Id, named
                    // dok_magFK_mk.
                    b.HasIndex("kh_Id")
                        .HasName("dok_magFK_mk");

                    // This is a separate nonclustered index on the key column id_dokMag, named
                    // dok_magPK. The key itself is declared without a name, so its constraint
                    // takes the default name PK_dok_magFK_kh.
                    SqlServerIndexBuilderExtensions.ForSqlServerIsClustered(b.HasIndex("id_dokMag")
                        .HasName("dok_magPK"), false);

                    b.ToTable("dok_magFK_kh", (string)null);
                });

            // kh is the table the Up SQL alters. Its block holds the nr_kgk column and several
            // named indexes.
            modelBuilder.Entity("KonektorERPOptima.Model.T_kh", b =>
                {
                    // kh_Id is the identity key. It is the target of both the self-reference
                    // through nr_kgk and the kh_Id foreign key in dok_magFK_kh.
                    b.Property<int>("kh_Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.ForSqlServerUseIdentityColumn(b.Property<int>("kh_Id"));

                    b.Property<int?>("akt")
                        .HasColumnType("int");

                    b.Property<int?>("antyCukier")
                        .HasColumnType("int");

                    b.Property<bool?>("aplFormatki")
                        .HasColumnType("bit");

                    b.Property<int?>("ark_SYMKA")
                        .HasColumnType("int");

                    b.Property<int?>("asortyment")
                        .HasColumnType("int");

                    b.Property<string>("atrybut")
                        .HasColumnType("nvarchar(max)");

                    b.Property<decimal?>("dE")
                        .HasColumnType("decimal(18,2)");

                    b.Property<string>("dE_opis")
                        .HasColumnType("nvarchar(max)");

                    b.Property<int?>("dep_opiekuna")
                        .HasColumnType("int");

                    b.Property<string>("dokPN")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("kh_Akronim")
                        .HasColumnType("char(30)");

                    b.Property<string>("kh_Bank")
                        .HasColumnType("char(50)");

                    b.Property<string>("kh_GrupaZarobkow")
                        .HasColumnType("char(30)");

                    b.Property<string>("kh_GrupaZarobkow2")
                        .HasColumnType("char(30)");

                    b.Property<string>("kh_Identyfikator")
                        .HasColumnType("char(20)");

                    b.Property<string>("kh_Identyfikator2")
                        .HasColumnType("char(24)");

                    b.Property<int?>("kh_IdentyfikatorTypID")
                        .HasColumnType("int");

                    b.Property<string>("kh_Miejscowosc")
                        .HasColumnType("char(40)");

                    b.Property<int?>("kh_Miejscowosc_ID")
                        .HasColumnType("int");

                    b.Property<string>("kh_NIP")
                        .HasColumnType("char(20)");

                    b.Property<string>("kh_Nazwa_OP")
                        .HasColumnType("char(40)");

                    b.Property<string>("kh_NumerKonta")
                        .HasColumnType("char(30)");

                    b.Property<string>("kh_Opis1")
                        .HasColumnType("char(40)");

                    b.Property<string>("kh_Opis2")
                        .HasColumnType("char(40)");

                    b.Property<string>("kh_PESEL")
                        .HasColumnType("char(12)");

                    b.Property<int?>("kh_PlatTyp")
                        .HasColumnType("int");

                    b.Property<string>("kh_Ulica_Lokal")
                        .HasColumnType("char(20)");

                    b.Property<int?>("kh_Ulica_lokal_id")
                        .HasColumnType("int");

                    b.Property<int?>("kh_Ulica_numer")
                        .HasColumnType("int");

                    b.Property<string>("kh_kod")
                        .HasColumnType("char(16)");

                    b.Property<int?>("kh_kontrahent")
                        .HasColumnType("int");

                    // kh_mk_limDni is a non-nullable int generated on add. When its value is 0 at
                    // insert, EF leaves it out of the INSERT and reads back what the database
                    // produces, so explicitly setting 0 on a new row has no effect.
                    b.Property<int>("kh_mk_limDni")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    // money keeps four decimal places, unlike the decimal(18,2) columns. It is
                    // also generated on add, so a value of 0m on a new row is not sent.
                    b.Property<decimal>("kh_mk_limWart")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("money");

                    b.Property<int?>("kh_nazwa_bank_id")
                        .HasColumnType("int");

                    b.Property<string>("kh_nazwa_ppk")
                        .HasColumnType("nvarchar(max)");

                    b.Property<int?>("kh_pesel_ppk")
                        .HasColumnType("int");

                    b.Property<int?>("kh_popup_od_daty")
                        .HasColumnType("int");

                    b.Property<int?>("kh_regon_ppk")
                        .HasColumnType("int");

                    b.Property<bool?>("kh_ukryj_prz_kat")
                        .HasColumnType("bit");

                    b.Property<int?>("kh_wysylka_KodPocztowy_ID")
                        .HasColumnType("int");

                    b.Property<int?>("kh_wysylka_Miejscowosc_ID")
                        .HasColumnType("int");

                    b.Property<int?>("kh_wysylka_Ulica_Lokal_ID")
                        .HasColumnType("int");

                    b.Property<int?>("kh_wysylka_Ulica_numer")
                        .HasColumnType("int");

                    b.Property<string>("kh_wysylka_kod_pocztowy")
                        .HasColumnType("char(16)");

                    b.Property<string>("kh_wysylka_miejscowosc")
                        .HasColumnType("char(40)");

                    b.Property<string>("kh_wysylka_ulica_lokal")
                        .HasColumnType("char(20)");

                    b.Property<string>("kholiwiosc")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("klClassEx")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("klub")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("krajPochodzenia")
                        .HasColumnType("nvarchar(max)");

                    b.Property<decimal?>("kwotaPemium")
                        .HasColumnType("decimal(18,2)");

                    b.Property<decimal?>("kwotaZobow")
                        .HasColumnType("decimal(18,2)");

                    b.Property<string>("miejsceAkt")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("nazwa_bank")
                        .HasColumnType("nvarchar(max)");

                    b.Property<int?>("nr_dostawy")
                        .HasColumnType("int");

                    // nr_kgk is the column the Up SQL adds, and int? matches its NULL-able
                    // definition there. The relationship that uses it as a foreign key to kh is
                    // declared near the end.
                    b.Property<int?>("nr_kgk")
                        .HasColumnType("int");

                    b.Property<int?>("oczekP")
                        .HasColumnType("int");

                    b.Property<int?>("odpowiadajacy")
                        .HasColumnType("int");

                    b.Property<int?>("opiek")
                        .HasColumnType("int");

                    b.Property<int?>("orzeczenie")
                        .HasColumnType("int");

                    b.Property<int?>("osobaZarejPrac")
                        .HasColumnType("int");

                    b.Property<int?>("pr_sprzedazy")
                        .HasColumnType("int");

                    b.Property<int?>("przedwiz_z")
                        .HasColumnType("int");

                    b.Property<int?>("rachKrajowy")
                        .HasColumnType("int");

                    b.Property<string>("rejPracownikow")
                        .HasColumnType("nvarchar(max)");

                    b.Property<int?>("rejPracownikow_ID")
                        .HasColumnType("int");

                    b.Property<int?>("ulica_id")
                        .HasColumnType("int");

                    b.Property<int?>("ulica_id_wysylka")
                        .HasColumnType("int");

                    b.Property<int?>("ulica_lokal_id")
                        .HasColumnType("int");

                    b.Property<int?>("ulica_lokal_id_wysylka")
                        .HasColumnType("int");

                    b.Property<int?>("ulica_numer")
                        .HasColumnType("int");

                    b.Property<int?>("ulica_numer_wysylka")
                        .HasColumnType("int");

                    b.Property<int?>("wabadania")
                        .HasColumnType("int");

                    b.Property<int?>("wypozyczenieDvd")
                        .HasColumnType("int");

                    b.Property<string>("zNazwaOpiekuna")
                        .HasColumnType("char(30)");

                    b.Property<string>("zNip")
                        .HasColumnType("char(20)");

                    b.Property<int?>("zNrDeklaracjiPIT")
                        .HasColumnType("int");

                    b.Property<string>("zOsobaKsiegujaca")
                        .HasColumnType("char(30)");

                    b.Property<string>("zStanowisko")
                        .HasColumnType("char(30)");

                    b.Property<string>("zstanowisko_ksieg")
                        .HasColumnType("char(30)");

                    b.Property<int?>("zwiaz_naucz")
                        .HasColumnType("int");

                    b.HasKey("kh_Id")
                        .HasName("kh_PK__kh__3876174F");

                    // kh_NIP, kh_Identyfikator, kh_PESEL, kh_Akronim and kh_NumerKonta each get
                    // their own single-column index, so a lookup by any one of them can seek
                    // without the others.
                    b.HasIndex("kh_NIP")
                        .HasName("kh_Index0_IE132");

                    b.HasIndex("kh_Identyfikator")
                        .HasName("kh_Index1");

                    b.HasIndex("kh_PESEL")
                        .HasName("kh_Index1_IE132");

                    b.HasIndex("kh_Akronim")
                        .HasName("kh_Index2_IE132");

                    b.HasIndex("kh_NumerKonta")
                        .HasName("kh_Index3_IE132");

                    b.HasIndex("kh_nazwa_ppk")
                        .HasName("kh_nazwa_ppk_index");

                    b.HasIndex("kh_pesel_ppk")
                        .HasName("kh_pesel_ppk_index");

                    b.HasIndex("kh_regon_ppk")
                        .HasName("kh_regon_ppk_index");

                    // As in adr, this call resolves to the kh_NIP index declared above and only
                    // marks it nonclustered.
                    SqlServerIndexBuilderExtensions.ForSqlServerIsClustered(b.HasIndex("kh_NIP")
                        .HasName("kh_Index0_IE132"), false);

                    b.ToTable("kh", (string)null);
                });

            // platnosci has an identity key and no secondary indexes. Its two decimal(16,4) amount
            // columns keep four places and at most 12 digits before the point.
            modelBuilder.Entity("KonektorERPOptima.Model.T_platnosci", b =>
                {
                    b.Property<int>("id_platnosci")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.ForSqlServerUseIdentityColumn(b.Property<int>("id_platnosci"));

                    b.Property<string>("Opis")
                        .HasColumnType("char(20)");

                    b.Property<decimal?>("liczenie_platnosci")
                        .HasColumnType("decimal(16,4)");

                    b.Property<decimal?>("liczenie_platnosci_walutaa")
                        .HasColumnType("decimal(16,4)");

                    b.Property<int?>("paa_SlownikId")
                        .HasColumnType("int");

                    b.Property<int?>("pdk_IdKasaDom")
                        .HasColumnType("int");

                    b.Property<int?>("poz_RKRF_pozId")
                        .HasColumnType("int");

                    b.Property<int?>("wal_Id")
                        .HasColumnType("int");

                    // wal_Symbol is a three-character fixed field, so a two-letter value reads
                    // back with one trailing space.
                    b.Property<string>("wal_Symbol")
                        .HasColumnType("char(3)");

                    b.HasKey("id_platnosci")
                        .HasName("platnosci_PK__platnosci__145AC451");

                    b.ToTable("platnosci", (string)null);
                });

            // pods repeats the Nazwa1–3 and nr_id* columns seen in adr, alongside its own pod_*
            // columns.
            modelBuilder.Entity("KonektorERPOptima.Model.T_pods", b =>
                {
                    // pod_GIDNumer is the identity key.
                    b.Property<int>("pod_GIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.ForSqlServerUseIdentityColumn(b.Property<int>("pod_GIDNumer"));

                    b.Property<string>("Nazwa1")
                        .HasColumnType("char(20)");

                    b.Property<string>("Nazwa2")
                        .HasColumnType("char(20)");

                    b.Property<string>("Nazwa3")
                        .HasColumnType("char(30)");

                    b.Property<string>("Pod_Nazwa1")
                        .HasColumnType("char(20)");

                    b.Property<string>("Pod_Nazwa2")
                        .HasColumnType("char(20)");

                    b.Property<string>("Pod_Nazwa3")
                        .HasColumnType("char(30)");

                    b.Property<int?>("nr_ide")
                        .HasColumnType("int");

                    b.Property<int?>("nr_idf")
                        .HasColumnType("int");

                    b.Property<int?>("nr_idk")
                        .HasColumnType("int");

                    b.Property<int?>("nr_idl")
                        .HasColumnType("int");

                    b.Property<int?>("nr_idm")
                        .HasColumnType("int");

                    b.Property<int?>("nr_idn")
                        .HasColumnType("int");

                    b.Property<int?>("nr_idq")
                        .HasColumnType("int");

                    // A short? on smallint holds -32768 to 32767. Larger values cannot be
                    // represented in the property.
                    b.Property<short?>("pod_Deleted")
                        .HasColumnType("smallint");

                    b.Property<string>("pod_Dostawa")
                        .HasColumnType("char(1)");

                    b.Property<int?>("pod_GGID")
                        .HasColumnType("int");

                    // pod_GIDTag is a float (double), so it is stored as an approximate binary
                    // value. Equality tests on it can miss values that print the same.
                    b.Property<double?>("pod_GIDTag")
                        .HasColumnType("float");

                    b.Property<string>("pod_GrEkr")
                        .HasColumnType("char(3)");

                    b.Property<string>("pod_Grupa1")
                        .HasColumnType("char(15)");

                    b.Property<string>("pod_Grupa2")
                        .HasColumnType("char(15)");

                    b.Property<string>("pod_Grupa3")
                        .HasColumnType("char(15)");

                    b.Property<string>("pod_Grupa4")
                        .HasColumnType("char(15)");

                    b.Property<string>("pod_Grupa5")
                        .HasColumnType("char(15)");

                    b.Property<string>("pod_GrupaO")
                        .HasColumnType("char(15)");

                    b.Property<string>("pod_GrupaPaytax")
                        .HasColumnType("char(1)");

                    b.Property<string>("pod_GrupaPlikowRejestrow")
                        .HasColumnType("char(1)");

                    b.Property<int?>("pod_GrupaZarobkow")
                        .HasColumnType("int");

                    b.Property<int?>("pod_GrupaZarobkow2")
                        .HasColumnType("int");

                    b.Property<int?>("pod_GrupatypId")
                        .HasColumnType("int");

                    b.Property<string>("pod_IDENT_ODBIORCA_UE")
                        .HasColumnType("char(30)");

                    // Like kh_mk_limDni, these two non-nullable ints are generated on add, so a 0
                    // on a new row is left for the database to fill.
                    b.Property<int>("pod_IDOddzialuFirmowego")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    b.Property<int>("pod_IDTypuOddzialuFirmowego")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    b.Property<string>("pod_Identyfikator")
                        .HasColumnType("char(24)");

                    b.Property<int?>("pod_IdentyfikatorTypID")
                        .HasColumnType("int");

                    b.Property<string>("pod_Kod")
                        .HasColumnType("char(16)");

                    b.Property<string>("pod_Miejscowosc")
                        .HasColumnType("char(40)");

                    b.Property<int?>("pod_Miejscowosc_ID")
                        .HasColumnType("int");

                    b.Property<string>("pod_Nazwa_OP")
                        .HasColumnType("char(40)");

                    b.Property<string>("pod_NipUE")
                        .HasColumnType("char(20)");

                    b.Property<string>("pod_r_plat_ODBIORCA_UE")
                        .HasColumnType("char(28)");

                    b.Property<int?>("pod_typ")
                        .HasColumnType("int");

                    b.Property<string>("pod_ulica_lokal")
                        .HasColumnType("char(20)");

                    b.Property<int?>("pod_ulica_lokal_ID")
                        .HasColumnType("int");

                    b.Property<int?>("pod_ulica_numer")
                        .HasColumnType("int");

                    // The key constraint is named pods_Pkey. The only secondary index is on
                    // nr_idm.
                    b.HasKey("pod_GIDNumer")
                        .HasName("pods_Pkey");

                    b.HasIndex("nr_idm")
                        .HasName("pods_index");

                    b.ToTable("pods", (string)null);
                });

            // towGru has an identity key, ident, with an unnamed key constraint that takes the
            // default name PK_towGru.
            modelBuilder.Entity("KonektorERPOptima.Model.T_towGru", b =>
                {
                    b.Property<int>("ident")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.ForSqlServerUseIdentityColumn(b.Property<int>("ident"));

                    b.Property<string>("nazwa")
                        .HasColumnType("char(20)");

                    b.Property<int?>("ropoj")
                        .HasColumnType("int");

                    b.Property<string>("symbol")
                        .HasColumnType("char(3)");

                    b.HasKey("ident");

                    b.ToTable("towGru", (string)null);
                });

            // traElem has an identity key and mixes text, decimal, date and binary columns. None
            // of them is indexed apart from the key.
            modelBuilder.Entity("KonektorERPOptima.Model.T_traElem", b =>
                {
                    b.Property<int>("id_traElem")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.ForSqlServerUseIdentityColumn(b.Property<int>("id_traElem"));

                    // With no HasColumnName, the column takes the property name exactly, including
                    // its non-ASCII letter, so the database column must have the same spelling.
                    b.Property<int?>("Illość_ruch_magazynowy_wielkosc_magazynowaRS")
                        .HasColumnType("int");

                    b.Property<string>("UPO")
                        .HasColumnType("char(20)");

                    b.Property<decimal?>("UPO_wartosc")
                        .HasColumnType("decimal(18,2)");

                    b.Property<decimal?>("UPO_walutaP")
                        .HasColumnType("decimal(18,2)");

                    b.Property<decimal?>("VAT_odpadWartosc_obw")
                        .HasColumnType("decimal(18,2)");

                    b.Property<decimal?>("VAT_odpadWartosc_obw_walutaP")
                        .HasColumnType("decimal(18,2)");

                    b.Property<string>("d_bufor_Glowny_Row_Message")
                        .HasColumnType("nchar(255)");

                    b.Property<string>("d_poz")
                        .HasColumnType("nchar(255)");

                    // dokm_ID is a plain int? with no relationship or index declared in this
                    // model.
                    b.Property<int?>("dokm_ID")
                        .HasColumnType("int");

                    // 'dateTime' and the 'datetime' on the next property name the same SQL Server
                    // type, because type names are case-insensitive. datetime rounds to steps of
                    // about 1/300 second, so finer .NET ticks are lost.
                    b.Property<DateTime?>("dta_koniec")
                        .HasColumnType("dateTime");

                    b.Property<DateTime?>("dta_poczatek")
                        .HasColumnType("datetime");

                    b.Property<string>("grTw_RGiLOperacji_rozliczonoPotwZapIn")
                        .HasColumnType("char(30)");

                    b.Property<decimal?>("ilSer_iloscSerii")
                        .HasColumnType("decimal(18,2)");

                    b.Property<string>("kod")
                        .HasColumnType("char(16)");

                    b.Property<string>("kodTowaru_kalkBC")
                        .HasColumnType("char(16)");

                    b.Property<string>("kom")
                        .HasColumnType("char(20)");

                    b.Property<string>("komentarz")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("komentarz_x")
                        .HasColumnType("char(30)");

                    b.Property<string>("koment_fiskalsnejpoz")
                        .HasColumnType("char(40)");

                    b.Property<string>("koszt")
                        .HasColumnType("char(30)");

                    b.Property<string>("koszt_NUT")
                        .HasColumnType("char(30)");

                    // image holds binary data of any size as byte[], and null maps to NULL.
                    b.Property<byte[]>("logo")
                        .HasColumnType("image");

                    b.Property<decimal?>("mno_przeliczWalEXT_wartoscB")
                        .HasColumnType("decimal(18,2)");

                    b.Property<string>("napisVAT")
                        .HasColumnType("char(20)");

                    b.Property<string>("nazwa_ext")
                        .HasColumnType("char(35)");

                    b.Property<int?>("nr_br")
                        .HasColumnType("int");

                    b.Property<string>("nr_tar")
                        .HasColumnType("char(15)");

                    b.Property<int?>("odl_stawka")
                        .HasColumnType("int");

                    b.Property<int?>("odl_stawka_dod")
                        .HasColumnType("int");

                    b.Property<decimal?>("oplLp_kaucjaFizyczna")
                        .HasColumnType("decimal(18,2)");

                    b.Property<string>("prze_desc")
                        .HasColumnType("char(80)");

                    b.Property<string>("przeznaczenie")
                        .HasColumnType("char(12)");

                    b.Property<decimal?>("rozlRKRF_Lp_WartoscNominaloraz_narzutUdzialKhRKRF")
                        .HasColumnType("decimal(18,2)");

                    b.Property<string>("rte_Nazwa")
                        .HasColumnType("char(20)");

                    b.Property<int?>("ser_Pomin_Auto_Tworzenie")
                        .HasColumnType("int");

                    b.Property<int?>("serie_idz")
                        .HasColumnType("int");

                    b.Property<string>("seria")
                        .HasColumnType("char(40)");

                    b.Property<decimal?>("vatOdpl_wartPLN_obw")
                        .HasColumnType("decimal(18,2)");

                    b.Property<decimal?>("vatOdpl_wartWal_obw")
                        .HasColumnType("decimal(18,2)");

                    b.Property<string>("wyz_nr_wg_dlugosci")
                        .HasColumnType("char(20)");

                    b.HasKey("id_traElem")
                        .HasName("traElem_Pkey");

                    b.ToTable("traElem", (string)null);
                });

            // tw has an identity key, several image columns and one index. The index is on the
            // column used as the foreign key to T_glu below.
            modelBuilder.Entity("KonektorERPOptima.Model.T_tw", b =>
                {
                    // tw_Id is the identity key and is given the named primary key below.
                    b.Property<int>("tw_Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.ForSqlServerUseIdentityColumn(b.Property<int>("tw_Id"));

                    b.Property<int?>("EUn")
                        .HasColumnType("int");

                    b.Property<string>("PKWiU")
                        .HasColumnType("nchar(255)");

                    b.Property<byte[]>("Zdjecie_1")
                        .HasColumnType("image")
                        .HasColumnName("Zdjecie_1");

                    // The property and column name contain a space. EF brackets identifiers in the
                    // SQL it generates, so the name works as it stands, but it must be quoted in
                    // any hand-written SQL.
                    b.Property<byte[]>("Zdjecie_1 brutto")
                        .HasColumnType("image");

                    b.Property<byte[]>("Zdjecie_2")
                        .HasColumnType("image")
                        .HasColumnName("Zdjecie_2");

                    b.Property<byte[]>("Zdjecie_2 brutto")
                        .HasColumnType("image");

                    // ZD_id is mapped as decimal(18,2), not int, so reading it gives a decimal
                    // with two places.
                    b.Property<decimal?>("ZD_id")
                        .HasColumnType("decimal(18,2)");

                    b.Property<decimal?>("ZD_stawkaDod")
                        .HasColumnType("decimal(18,2)");

                    b.Property<decimal?>("ZD_stawkaDod2")
                        .HasColumnType("decimal(18,2)");

                    b.Property<decimal?>("ZD_stopG")
                        .HasColumnType("decimal(18,2)");

                    b.Property<string>("ZD_uwagi")
                        .HasColumnType("char(60)");

                    // smallint limits adr_jednostka to -32768 through 32767.
                    b.Property<short?>("adr_jednostka")
                        .HasColumnType("smallint");

                    b.Property<string>("adr_opakowanie")
                        .HasColumnType("char(16)");

                    b.Property<int?>("adr_pojemnosc")
                        .HasColumnType("int");

                    b.Property<byte[]>("artychp")
                        .HasColumnType("image");

                    b.Property<byte[]>("artychp brutto")
                        .HasColumnType("image");

                    b.Property<int?>("ceow_Id")
                        .HasColumnType("int");

                    b.Property<string>("dostTyp")
                        .HasColumnType("char(1)");

                    b.Property<string>("g_i_l_ListaWybranychFunkcji")
                        .HasColumnType("char(1)");

                    // datetime, as in traElem, starts at the year 1753, so DateTime.MinValue
                    // cannot be stored in it.
                    b.Property<DateTime?>("gil_DataOwiadczneLab")
                        .HasColumnType("datetime");

                    b.Property<string>("gil_NrBadaniaLab")
                        .HasColumnType("char(50)");

                    b.Property<string>("gil_NrProtokolu")
                        .HasColumnType("char(50)");

                    b.Property<string>("gil_NrProtokoluLab")
                        .HasColumnType("char(50)");

                    b.Property<int?>("gil_id_funkcji_dodatkowej")
                        .HasColumnType("int");

                    b.Property<int?>("gil_id_oswiadczLab")
                        .HasColumnType("int");

                    b.Property<short?>("glu_idGlu")
                        .HasColumnType("smallint");

                    b.Property<int?>("idromow")
                        .HasColumnType("int");

                    b.Property<short?>("jako_id")
                        .HasColumnType("smallint");

                    b.Property<DateTime?>("jako_waznosc_od")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("jako_waznosc_do")
                        .HasColumnType("datetime");

                    b.Property<bool?>("jest_obciazona")
                        .HasColumnType("bit");

                    b.Property<byte[]>("jpk_nazwaTowGrSort_InlineData")
                        .HasColumnType("image");

                    // 'Image' differs from 'image' only in case and is the same type.
                    b.Property<byte[]>("jpk_nazwaTowGrSort_dataInfo")
                        .HasColumnType("Image");

                    b.Property<int?>("nr_fstarGrupg")
                        .HasColumnType("int");

                    b.Property<int?>("nr_nstaw")
                        .HasColumnType("int");

                    b.Property<int?>("nr_pm_id")
                        .HasColumnType("int");

                    b.Property<int?>("nr_ssid")
                        .HasColumnType("int");

                    b.Property<string>("onlineCenaBrutto")
                        .HasColumnType("char(20)");

                    b.Property<int?>("pp_gr_param")
                        .HasColumnType("int");

                    b.Property<string>("sww_pkwiu")
                        .HasColumnType("char(100)");

                    b.Property<string>("symbPKWiU")
                        .HasColumnType("char(16)");

                    b.Property<string>("symbPKWiU_x")
                        .HasColumnType("char(16)");

                    b.Property<string>("symbPKWiU_x_Head")
                        .HasColumnType("char(40)");

                    b.Property<int?>("symbPKWiU_xid")
                        .HasColumnType("int");

                    b.Property<string>("ter_ADRID")
                        .HasColumnType("char(16)");

                    b.Property<DateTime?>("waznoscTow")
                        .HasColumnType("datetime");

                    b.HasKey("tw_Id")
                        .HasName("tw_PK__tw__673F4B05");

                    // This indexes gil_id_funkcji_dodatkowej, the foreign-key column of the tw_glu
                    // relationship, so lookups and constraint checks on that column can seek.
                    b.HasIndex("gil_id_funkcji_dodatkowej")
                        .HasName("fk_gil_id_functions");

                    b.ToTable("tw", (string)null);
                });

            // vwASADR is mapped with a single float property and no key.
            modelBuilder.Entity("KonektorERPOptima.Model.T_vwASADR", b =>
                {
                    // adr_GIDTag is a non-nullable double, so a NULL in that column cannot be read
                    // into it.
                    b.Property<double>("adr_GIDTag")
                        .HasColumnType("float");

                    b.ToTable("vwASADR", (string)null);
                });

            // A second Entity call on a type that is already configured adds to the same entity,
            // and the snapshot keeps all relationships in this later section. The link here is
            // one-to-one: each add_admin_account row's us_Id refers to one add_user row, and
            // WithOne makes us_Id unique among add_admin_account rows in the model.
            modelBuilder.Entity("KonektorERPOptima.Model.T_add_admin_account", b =>
                {
                    b.HasOne("KonektorERPOptima.Model.T_add_user", null)
                        .WithOne()
                        .HasForeignKey("KonektorERPOptima.Model.T_add_admin_account", "us_Id")
                        .HasConstraintName("FK_add_admin_account_add_userFK_add_account");
                });

            // Both HasOne calls tie kh_Id to kh's key, each with its own constraint name.
            // IsRequired means kh_Id must hold the id of an existing kh row, so inserting a row
            // with kh_Id = 9 fails unless kh row 9 exists.
            modelBuilder.Entity("KonektorERPOptima.Model.T_dok_magFK_kh", b =>
                {
                    b.HasOne("KonektorERPOptima.Model.T_kh", null)
                        .WithMany()
                        .HasForeignKey("kh_Id")
                        .IsRequired()
                        .HasConstraintName("dok_magFK_mk");

                    b.HasOne("KonektorERPOptima.Model.T_kh", null)
                        .WithMany()
                        .HasForeignKey("kh_Id")
                        .IsRequired()
                        .HasConstraintName("FK_dok_magFK_kh_khFK_dok_magFK_kh");
                });

            // This self-reference on kh goes through nr_kgk and uses the constraint name from the
            // Up SQL. With no IsRequired and an int? column, the link is optional: nr_kgk may be
            // NULL or the kh_Id of any kh row, including the row itself.
            modelBuilder.Entity("KonektorERPOptima.Model.T_kh", b =>
                {
                    b.HasOne("KonektorERPOptima.Model.T_kh", null)
                        .WithMany()
                        .HasForeignKey("nr_kgk")
                        .HasConstraintName("FK_kh_dok_magFK_kh");
                });

            // This is an optional link from tw to T_glu through gil_id_funkcji_dodatkowej, named
            // tw_glu. Because the column is int?, a tw row may hold NULL there.
            modelBuilder.Entity("KonektorERPOptima.Model.T_tw", b =>
                {
                    b.HasOne("KonektorERPOptima.Model.T_glu", null)
                        .WithMany()
                        .HasForeignKey("gil_id_funkcji_dodatkowej")
                        .HasConstraintName("tw_glu");
                });
#pragma warning restore 612, 618
        }
    }
}
