/*
 * Describes to Entity Framework Core the complete model that CompanyDbContext has once this
 * migration is applied: two tables in the dbo schema and the foreign keys that link the second
 * table to the first and to a company entity. BuildTargetModel is called by the migrations
 * infrastructure, not by application code. EF uses the model it builds as the state this migration
 * leaves behind. Each entity is named by a string, and each property is mapped to a column name,
 * SQL type, length and default; keys and indexes come after the properties they list.
 * Relationships are added in later Entity calls on the same type name, and EF merges these into
 * the entity already configured.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220627130908_PPKUmowaDataOd_20220627")]
    public partial class PPKUmowaDataOd_20220627 : Migration
    {
        /// <summary>
        /// Only describes a model and never touches the database. Any edit must keep this
        /// description in line with the schema the migration produces, because EF treats it as the
        /// model at this point in the migration history.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Entity types are named by full type-name strings, so this block does not need the
            // CLR class. The same string must be repeated exactly in the relationship blocks at
            // the end, or EF will treat it as a different entity.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PpkBankOddzialOptima", b =>
                {
                    // Primary key backed by a SQL Server identity column. The database assigns
                    // IDBank on insert and EF reads the value back, so new rows should leave
                    // BankId at 0.
                    b.Property<int>("BankId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IDBank")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    // A byte maps to tinyint, so the column can hold only values from 0 to 255.
                    b.Property<byte>("ReadOnly")
                        .HasColumnName("ReadOnly");

                    // DATETIME rather than datetime2. SQL Server rounds the time to steps of about
                    // 3.33 ms, so .001 seconds is stored as .000 and .005 as .007.
                    // DateTime.MinValue also lies outside its range, so this non-nullable property
                    // must be set before an insert.
                    b.Property<DateTime>("Dec_UtcCreationDateTime")
                        .HasColumnName("CreationTime")
                        .HasColumnType("DATETIME");

                    // Nullable, so the column accepts NULL and the property can stay unset.
                    b.Property<DateTime?>("Dec_UtcLastSaveDateTime")
                        .HasColumnName("ModificationTime")
                        .HasColumnType("DATETIME");

                    b.Property<DateTime?>("Dec_UtcLastVerifiedDateTime")
                        .HasColumnName("PreparationTime")
                        .HasColumnType("DATETIME");

                    b.Property<int?>("Dec_UserCreationID")
                        .HasColumnName("PreparationUser");

                    b.Property<int>("DictionaryAttributeSetId")
                        .HasColumnName("IDSzablon");

                    // money keeps four decimal places, and this column is NOT NULL because the
                    // property is a non-nullable decimal.
                    b.Property<decimal>("DecimalProperty71")
                        .HasColumnName("Plik1stronaInf_3_z")
                        .HasColumnType("money");

                    // Has no database default, unlike Dec_9254 below, so EF always sends the
                    // property's value on insert.
                    b.Property<DateTime>("Dec_using")
                        .HasColumnName("OperDataWprow")
                        .HasColumnType("DATETIME");

                    b.Property<int?>("OptimaCreationUserId")
                        .HasColumnName("OperIDWprow");

                    // Required and unicode by default, so this becomes nvarchar(128) NOT NULL. The
                    // database rejects a null value, and SQL Server refuses a string longer than
                    // 128 characters.
                    b.Property<string>("Kod")
                        .IsRequired()
                        .HasColumnName("Kod")
                        .HasMaxLength(128);

                    b.Property<DateTime>("Dec_changedUsing")
                        .HasColumnName("OperDataModyf")
                        .HasColumnType("DATETIME");

                    // ValueGeneratedOnAdd together with a getdate() default. If the property still
                    // holds default(DateTime) at insert, EF leaves the column out of the INSERT
                    // and reads back the server's current time. Any other value is written as
                    // given.
                    b.Property<DateTime>("Dec_9254")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("SzablonDataPrzypisania")
                        .HasColumnType("DATETIME")
                        .HasDefaultValueSql("(getdate())");

                    // Dec_9214, Dec_9224 and Dec_9314 are non-nullable ints with no default, so an
                    // insert writes 0 for any of them that is left unset.
                    b.Property<int>("Dec_9214")
                        .HasColumnName("SzablonIDPrzypisujący");

                    b.Property<int?>("OptimaModificationUserId")
                        .HasColumnName("OperIDModyf");

                    // Required varchar(20) with an empty-string default. IsUnicode(false) makes it
                    // single-byte varchar. If the property is null on insert, EF omits the column
                    // and the row gets '' instead of breaking NOT NULL.
                    b.Property<string>("Dec_9z72")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("OperLoginWprow")
                        .IsUnicode(false)
                        .HasMaxLength(20)
                        .HasDefaultValueSql("('')");

                    // Same pattern as Dec_9z72, but unicode, which gives nvarchar(50) with an
                    // empty-string default.
                    b.Property<string>("Dec_9243g")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("OperNazwiskoWprow")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("OperIDAutoryzacji")
                        .HasColumnName("OperIDAutoryzacji");

                    // Dec_9243 and Dec_9244 repeat the varchar(20) and nvarchar(50) pair of
                    // Dec_9z72 and Dec_9243g, with the same empty-string defaults.
                    b.Property<string>("Dec_9243")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("OperLoginModyf")
                        .IsUnicode(false)
                        .HasMaxLength(20)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("Dec_9244")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("OperNazwiskoModyf")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("OperIDBlokady")
                        .HasColumnName("OperIDBlokady");

                    // This is the only nullable money column on this entity, so here NULL is kept
                    // apart from 0.
                    b.Property<decimal?>("DecimalProperty71f")
                        .HasColumnName("Plik1stronaInf_3_g")
                        .HasColumnType("money");

                    b.Property<decimal>("DecimalProperty70")
                        .HasColumnName("Plik1stronaInf_4")
                        .HasColumnType("money");

                    b.Property<int>("Dec_9224")
                        .HasColumnName("SzablonIDModyfikujący");

                    b.Property<byte>("ByteProperty1")
                        .HasColumnName("ByteProperty1");

                    b.Property<decimal>("DecimalProperty65")
                        .HasColumnName("Plik1stronaInf_6")
                        .HasColumnType("money");

                    b.Property<decimal>("DecimalProperty19faz")
                        .HasColumnName("Plik1stronaInf_11_mca")
                        .HasColumnType("money");

                    b.Property<int?>("OptimaModificationSessionId")
                        .HasColumnName("Operator_Modyfikujący");

                    b.Property<decimal>("DecimalProperty17faz")
                        .HasColumnName("Plik1stronaInf_11_rok")
                        .HasColumnType("money");

                    b.Property<byte>("ByteProperty2")
                        .HasColumnName("ByteProperty2");

                    b.Property<int?>("OptimaCreationSessionId")
                        .HasColumnName("Operator_Wprowadzający");

                    b.Property<int?>("NullableIntProperty1")
                        .HasColumnName("NullableIntProperty1");

                    b.Property<DateTime>("Dec_9274")
                        .HasColumnName("SzablonDataZmiany")
                        .HasColumnType("DATETIME");

                    b.Property<DateTime>("Dec_9294")
                        .HasColumnName("SzablonDataZatwierdzenia")
                        .HasColumnType("DATETIME");

                    b.Property<int>("Dec_9314")
                        .HasColumnName("SzablonIDSygnujący");

                    b.Property<decimal>("DecimalProperty28faz")
                        .HasColumnName("Plik1stronaInf_12_mca")
                        .HasColumnType("money");

                    b.Property<decimal>("DecimalProperty28")
                        .HasColumnName("Plik1stronaInf_12_mca_dzien")
                        .HasColumnType("money");

                    b.Property<decimal>("DecimalProperty29faz")
                        .HasColumnName("Plik1stronaInf_12_rok")
                        .HasColumnType("money");

                    b.Property<decimal>("DecimalProperty29")
                        .HasColumnName("Plik1stronaInf_12_rok_dzien")
                        .HasColumnType("money");

                    b.Property<int>("IntProperty1")
                        .HasColumnName("IntProperty1");

                    b.Property<int>("IntProperty2")
                        .HasColumnName("IntProperty2");

                    b.Property<int?>("NullableIntProperty2")
                        .HasColumnName("NullableIntProperty2");

                    b.Property<int?>("NullableIntProperty3")
                        .HasColumnName("NullableIntProperty3");

                    b.Property<int>("IntProperty3")
                        .HasColumnName("IntProperty3");

                    // Primary key on BankId, with the constraint name fixed so the database object
                    // carries this exact name.
                    b.HasKey("BankId")
                        .HasName("PpkBankOddzialOptima_PK");

                    // Plain non-unique single-column indexes follow. Their names are fixed here so
                    // that they match the index names in the database.
                    b.HasIndex("Dec_UserCreationID")
                        .HasName("CR_1");

                    b.HasIndex("OperIDBlokady")
                        .HasName("CR_2");

                    b.HasIndex("Dec_9224")
                        .HasName("CR_0");

                    b.HasIndex("Dec_9314")
                        .HasName("CR3");

                    b.HasIndex("IntProperty1")
                        .HasName("CR_2x");

                    b.HasIndex("IntProperty2")
                        .HasName("CR_5");

                    // Composite index with NullableIntProperty3 as the leading column. SQL Server
                    // can seek it by NullableIntProperty3 alone or by both columns, but not by
                    // OptimaModificationSessionId alone.
                    b.HasIndex(new[] { "NullableIntProperty3", "OptimaModificationSessionId" })
                        .HasName("CR_4yy_3");

                    // Maps the entity to dbo.PpkBankOddzialOptima instead of a table name derived
                    // by convention.
                    b.ToTable("PpkBankOddzialOptima", "dbo");
                });

            // Second entity, configured the same way. Its BankId and CompanyId are the foreign key
            // columns that the relationship blocks at the end refer to.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PpkUmowaOptima", b =>
                {
                    // Identity key; the database assigns IDUmowy on insert, as it does for BankId
                    // on the first entity.
                    b.Property<int>("UmowaId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IDUmowy")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("LiczbaDataStartUmowy")
                        .HasColumnName("LiczbaDataStartUmowy");

                    b.Property<decimal>("DecimalProperty70z")
                        .HasColumnName("Plik1stronaInf_3_3")
                        .HasColumnType("money");

                    b.Property<DateTime>("DateTimeProperty1")
                        .HasColumnName("DateTimeProperty1")
                        .HasColumnType("DATETIME");

                    b.Property<DateTime>("DateTimeProperty2")
                        .HasColumnName("DateTimeProperty2")
                        .HasColumnType("DATETIME");

                    b.Property<DateTime>("DateTimeProperty3")
                        .HasColumnName("DateTimeProperty3")
                        .HasColumnType("DATETIME");

                    b.Property<int>("IntProperty1")
                        .HasColumnName("IntProperty1");

                    b.Property<int>("IntProperty2")
                        .HasColumnName("IntProperty2");

                    // Nullable int mapped to column IDB. Because it is nullable, a row can exist
                    // without a related bank. It is indexed as CR_6840_3 and serves as the foreign
                    // key below.
                    b.Property<int?>("BankId")
                        .HasColumnName("IDB");

                    // Non-unicode and limited to 50 characters, so this Kod is varchar(50), unlike
                    // the nvarchar(128) Kod on the first entity. Characters outside the column's
                    // code page cannot be stored exactly.
                    b.Property<string>("Kod")
                        .IsRequired()
                        .HasColumnName("KodPelny")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>("LiczbaWplataRoczna")
                        .HasColumnName("LiczbaWplataRoczna");

                    b.Property<byte>("ByteProperty1")
                        .HasColumnName("ByteProperty1");

                    b.Property<int>("LiczbaZatrudnionych")
                        .HasColumnName("LiczbaZatrudnionych");

                    b.Property<int>("IntProperty3")
                        .HasColumnName("IntProperty3");

                    // decimal(5, 2) holds at most 999.99, so a value of 1000 overflows and the
                    // insert fails. A value of 0m counts as unset for a generated property, so EF
                    // omits it and the ((0)) default gives the same result.
                    b.Property<decimal>("DecimalProperty386")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Plik1stronaInf_6_3")
                        .HasColumnType("decimal(5, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("DecimalProperty1331")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Plik1stronaInf_7_1")
                        .HasColumnType("decimal(5, 2)")
                        .HasDefaultValueSql("((0))");

                    // decimal(18, 2) allows sixteen digits before the point. It has the same zero
                    // default as the two columns above but a far larger range.
                    b.Property<decimal>("DecimalProperty1343")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Plik1stronaInf_7_2")
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("DecimalProperty1356")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Plik1stronaInf_7_3")
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<int>("IntProperty4")
                        .HasColumnName("IntProperty4");

                    b.Property<byte>("ByteProperty2")
                        .HasColumnName("ByteProperty2");

                    // Required unicode string of at most 40 characters, which becomes nvarchar(40)
                    // NOT NULL.
                    b.Property<string>("Nazwa")
                        .IsRequired()
                        .HasColumnName("Nazwa")
                        .HasMaxLength(40);

                    b.Property<int>("IntProperty5")
                        .HasColumnName("IntProperty5");

                    // Computed column: SQL Server fills it with IntProperty8 converted to text, so
                    // IntProperty8 = 42 gives '42'. ValueGeneratedOnAddOrUpdate means EF never
                    // writes this column and reads it back after inserts and updates. Every int
                    // value fits in 30 characters, including -2147483648 at eleven.
                    b.Property<string>("StringProperty1")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("StringProperty1")
                        .HasComputedColumnSql("(CONVERT([varchar](30),[IntProperty8]))")
                        .HasMaxLength(30);

                    // varchar(31) NOT NULL with no default, so the property must be non-null on
                    // every insert.
                    b.Property<string>("StringProperty2")
                        .IsRequired()
                        .HasColumnName("StringProperty2")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<byte>("ByteProperty3")
                        .HasColumnName("ByteProperty3");

                    b.Property<decimal>("DecimalProperty1368")
                        .HasColumnName("Plik1stronaInf_7_4")
                        .HasColumnType("money");

                    // Nullable column IDPlatnika, used as the foreign key to the company entity
                    // configured at the end.
                    b.Property<int?>("CompanyId")
                        .HasColumnName("IDPlatnika");

                    // StringProperty3 to StringProperty6 follow the same required,
                    // empty-string-default pattern, as varchar(20) and nvarchar(50) pairs.
                    b.Property<string>("StringProperty3")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("StringProperty3")
                        .IsUnicode(false)
                        .HasMaxLength(20)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("StringProperty4")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("StringProperty4")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("NullableIntProperty1")
                        .HasColumnName("NullableIntProperty1");

                    b.Property<string>("StringProperty5")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("StringProperty5")
                        .IsUnicode(false)
                        .HasMaxLength(20)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("StringProperty6")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("StringProperty6")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("NullableIntProperty2")
                        .HasColumnName("NullableIntProperty2");

                    b.Property<int>("IntProperty6")
                        .HasColumnName("IntProperty6");

                    b.Property<int>("IntProperty7")
                        .HasColumnName("IntProperty7");

                    b.Property<int?>("NullableIntProperty3")
                        .HasColumnName("NullableIntProperty3");

                    b.Property<int?>("NullableIntProperty4")
                        .HasColumnName("NullableIntProperty4");

                    b.Property<int>("IntProperty8")
                        .HasColumnName("IntProperty8");

                    b.Property<DateTime?>("NullableDateTimeProperty1")
                        .HasColumnName("NullableDateTimeProperty1")
                        .HasColumnType("DATETIME");

                    b.Property<DateTime?>("NullableDateTimeProperty2")
                        .HasColumnName("NullableDateTimeProperty2")
                        .HasColumnType("DATETIME");

                    b.Property<DateTime?>("NullableDateTimeProperty3")
                        .HasColumnName("NullableDateTimeProperty3")
                        .HasColumnType("DATETIME");

                    // short maps to smallint, which holds values from -32768 to 32767.
                    b.Property<short>("ShortProperty1")
                        .HasColumnName("ShortProperty1");

                    b.Property<decimal>("DecimalProperty1380")
                        .HasColumnName("Plik1stronaInf_8_1")
                        .HasColumnType("money");

                    // A byte mapped to column Wlacznik. Like the other byte properties, it stores
                    // 0 to 255 rather than a bit.
                    b.Property<byte>("Enabled")
                        .HasColumnName("Wlacznik");

                    // Primary key on UmowaId, with its constraint name fixed.
                    b.HasKey("UmowaId")
                        .HasName("PpkUmowaDecl_PK");

                    b.HasIndex("IntProperty1")
                        .HasName("CR_6x");

                    b.HasIndex("IntProperty2")
                        .HasName("CR_6567");

                    b.HasIndex("BankId")
                        .HasName("CR_6840_3");

                    b.HasIndex("IntProperty4")
                        .HasName("CR_6840");

                    b.HasIndex("NullableIntProperty2")
                        .HasName("CR_6822_154");

                    b.HasIndex("IntProperty6")
                        .HasName("CR_6822_153");

                    // Unique index over the computed StringProperty1 and IntProperty8.
                    // StringProperty1 is IntProperty8 as text, so two rows collide exactly when
                    // their IntProperty8 values are equal: a second row with IntProperty8 = 7
                    // fails to insert. The filter leaves any row whose StringProperty1 is NULL out
                    // of the index.
                    b.HasIndex(new[] { "StringProperty1", "IntProperty8" })
                        .IsUnique()
                        .HasName("StringProperty1")
                        .HasFilter("[StringProperty1] IS NOT NULL");

                    // Maps the entity to dbo.PpkUmowaOptima.
                    b.ToTable("PpkUmowaOptima", "dbo");
                });

            // Relationship declared in a separate block under the same entity name. EF merges it
            // into the type configured above, which already declares BankId.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PpkUmowaOptima", b =>
                {
                    // Many-to-one relationship: each PpkUmowaOptima points through BankId at one
                    // PpkBankOddzialOptima key and exposes it as Bank, while the bank lists these
                    // rows in Umowy. BankId is nullable, so a NULL value means no bank and still
                    // satisfies the constraint.
                    b.HasOne("PPK.OptimaDataProvider.Model.PpkBankOddzialOptima", "Bank")
                        .WithMany("Umowy")
                        .HasForeignKey("BankId")
                        .HasConstraintName("FK_PpkUmowaOptima_PpkBankOddzialOptima");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PpkUmowaOptima", b =>
                {
                    // Same shape for CompanyId against CompanyOptima, whose Umowy collection
                    // receives these rows. The constraint name is fixed so that the database
                    // object matches.
                    b.HasOne("PPK.OptimaDataProvider.Model.CompanyOptima", "Company")
                        .WithMany("Umowy")
                        .HasForeignKey("CompanyId")
                        .HasConstraintName("FK_PpkUmowaOptima_CompanyOptima");
                });
        }
    }
}
