/*
 * Builds the Entity Framework Core model for the dbo.FORGEN table, for use by a migration. One
 * static helper takes an entity type builder and changes it in place. It declares each column as a
 * property by string name, with the CLR type setting both the SQL Server store type and whether
 * the column allows NULL. It then declares the single-column primary key FForgn_Id, which is a SQL
 * Server identity. Last, it maps the entity to the table in the dbo schema.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class ConvertId2 : Migration
    {
        private static void BuildForgen(EntityTypeBuilder @as)
        {
                // The key column is an int that the database fills in on insert.
                // ValueGeneratedOnAdd tells EF Core to treat a CLR default of 0 as "not set": it
                // leaves the column out of the INSERT and reads the identity value back after
                // SaveChanges. For example, a new entity with FForgn_Id 0 gets whatever number SQL
                // Server assigns next. A non-zero value is sent as given, and SQL Server rejects
                // it unless IDENTITY_INSERT is on for the table.
                @as.Property<int>("FForgn_Id")
                  .ValueGeneratedOnAdd()
                  .HasColumnName("FForgn_Id")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                // HasColumnName repeats the property name so that the column stays FOrder_Id even
                // if the property string is later edited. The C# type int, with no ?, makes this
                // column NOT NULL. An entity that never sets it is saved with 0, not NULL.
                @as.Property<int>("FOrder_Id")
                  .HasColumnName("FOrder_Id");

                // Like the other plain int columns, this one is required. Reading a row where the
                // database holds NULL here would fail to materialize, because a non-nullable int
                // cannot take NULL.
                @as.Property<int>("FAccOf_Id")
                  .HasColumnName("FAccOf_Id");

                @as.Property<int>("FPrior_Id")
                  .HasColumnName("FPrior_Id");

                // byte maps by default to SQL Server tinyint, which is NOT NULL here and holds 0
                // through 255. The C# type cannot go beyond that range, so a value such as 256 is
                // rejected at compile time or wraps in unchecked arithmetic before it ever reaches
                // the database.
                @as.Property<byte>("FIsOrg_")
                  .HasColumnName("FIsOrg_");

                // DateTime? makes the column nullable, and EF Core's SQL Server default store type
                // for it is datetime2. A null in the entity writes NULL, and a NULL in the row
                // reads back as null instead of throwing.
                @as.Property<DateTime?>("FValidF_")
                  .HasColumnName("FValidF_");

                @as.Property<byte>("FIsDel_")
                  .HasColumnName("FIsDel_");

                @as.Property<int>("FTypeF_Id")
                  .HasColumnName("FTypeF_Id");

                // Another nullable date column. An entity that leaves it unset stores NULL, unlike
                // the non-nullable DateTime columns further down, which always receive a value.
                @as.Property<DateTime?>("FDateC_")
                  .HasColumnName("FDateC_");

                @as.Property<int>("FTCred_Id")
                  .HasColumnName("FTCred_Id");

                @as.Property<int>("FRegEm_Id")
                  .HasColumnName("FRegEm_Id");

                @as.Property<int>("FCzObo_Id")
                  .HasColumnName("FCzObo_Id");

                @as.Property<int>("FDeMi_Id")
                  .HasColumnName("FDeMi_Id");

                @as.Property<byte>("FHideF_")
                  .HasColumnName("FHideF_");

                @as.Property<DateTime?>("FValTo_")
                  .HasColumnName("FValTo_");

                // No store type or precision is given, so EF Core maps this decimal to
                // decimal(18,2) and logs a warning that no store type was specified. That leaves
                // 16 digits before the point and 2 after. So 12.345 cannot be kept exactly, and
                // anything at or above 10^16 overflows on save.
                @as.Property<decimal>("FVatC1_")
                  .HasColumnName("FVatC1_");

                @as.Property<byte>("FVatPay_")
                  .HasColumnName("FVatPay_");

                @as.Property<int>("FDePrf_Id")
                  .HasColumnName("FDePrf_Id");

                @as.Property<byte>("FVatIsR_")
                  .HasColumnName("FVatIsR_");

                // No IsRequired and no HasMaxLength, so EF Core treats this string as optional and
                // maps it to nvarchar(max). A null in the entity is saved as NULL. An empty string
                // is saved as an empty string, so the two stay distinct.
                @as.Property<string>("FCode_")
                  .HasColumnName("FCode_");

                @as.Property<string>("FName_")
                  .HasColumnName("FName_");

                // int? makes this a nullable int column. Unset values are written as NULL rather
                // than 0, which keeps "no value" apart from a real zero.
                @as.Property<int?>("FCompId")
                  .HasColumnName("FCompId");

                @as.Property<int?>("FCompCom")
                  .HasColumnName("FCompCom");

                @as.Property<int?>("FCompSli")
                  .HasColumnName("FCompSli");

                // A non-nullable DateTime column with no value generation configured. If the
                // entity never sets it, default(DateTime) is written, since EF Core does not fill
                // it on insert.
                @as.Property<DateTime>("FTimeSt")
                  .HasColumnName("FTimeSt");

                // Same shape as the column above: required datetime2 with no generation. Code that
                // creates new rows must assign it explicitly, or it carries the CLR default.
                @as.Property<DateTime>("FOpTime")
                  .HasColumnName("FOpTime");

                @as.Property<DateTime?>("FValOpTi")
                  .HasColumnName("FValOpTi");

                // Nullable int, so a row may carry no value here. The property just below is
                // configured the same way and is independent of this one.
                @as.Property<int?>("FOpUser")
                  .HasColumnName("FOpUser");

                @as.Property<int?>("FOpUser2")
                  .HasColumnName("FOpUser2");

                // Optional string mapped to nvarchar(max), like every other string property here,
                // since none of them sets a length or required flag.
                @as.Property<string>("FSubCode")
                  .HasColumnName("FSubCode");

                @as.Property<DateTime?>("FCompSta")
                  .HasColumnName("FCompSta");

                @as.Property<string>("FIdentif")
                  .HasColumnName("FIdentif");

                @as.Property<string>("FVatIdD_")
                  .HasColumnName("FVatIdD_");

                @as.Property<DateTime?>("FCrtdat")
                  .HasColumnName("FCrtdat");

                // From here on the properties are named FColumn034 through FColumn305 in unbroken
                // sequence, each with a matching column name. When adding or removing one, keep
                // the property name and HasColumnName string identical, or the model will point at
                // a column that does not exist.
                @as.Property<int?>("FColumn034")
                  .HasColumnName("FColumn034");

                @as.Property<DateTime?>("FColumn035")
                  .HasColumnName("FColumn035");

                @as.Property<DateTime?>("FColumn036")
                  .HasColumnName("FColumn036");

                @as.Property<int?>("FColumn037")
                  .HasColumnName("FColumn037");

                @as.Property<int?>("FColumn038")
                  .HasColumnName("FColumn038");

                @as.Property<int?>("FColumn039")
                  .HasColumnName("FColumn039");

                // short maps to smallint, which is NOT NULL here and holds -32768 through 32767.
                // The value just below, FColumn041, uses the same mapping.
                @as.Property<short>("FColumn040")
                  .HasColumnName("FColumn040");

                @as.Property<short>("FColumn041")
                  .HasColumnName("FColumn041");

                // A second unconstrained decimal. Like FVatC1_, it gets the default decimal(18,2)
                // and the store-type warning. Setting HasPrecision or HasColumnType here would
                // change the column that a later migration generates.
                @as.Property<decimal>("FColumn042")
                  .HasColumnName("FColumn042");

                @as.Property<byte>("FColumn043")
                  .HasColumnName("FColumn043");

                @as.Property<decimal>("FColumn044")
                  .HasColumnName("FColumn044");

                @as.Property<string>("FColumn045")
                  .HasColumnName("FColumn045");

                @as.Property<byte>("FColumn046")
                  .HasColumnName("FColumn046");

                // Required DateTime with no generation. Like FTimeSt, it is written with whatever
                // value the entity holds, including default(DateTime) if never assigned.
                @as.Property<DateTime>("FColumn047")
                  .HasColumnName("FColumn047");

                @as.Property<decimal>("FColumn048")
                  .HasColumnName("FColumn048");

                @as.Property<string>("FColumn049")
                  .HasColumnName("FColumn049");

                // Required int. Only the key column, FForgn_Id, is database-generated, so this one
                // and every other int is supplied by the caller on insert.
                @as.Property<int>("FColumn050")
                  .HasColumnName("FColumn050");

                @as.Property<int>("FColumn051")
                  .HasColumnName("FColumn051");

                @as.Property<byte>("FColumn052")
                  .HasColumnName("FColumn052");

                @as.Property<decimal>("FColumn053")
                  .HasColumnName("FColumn053");

                @as.Property<byte>("FColumn054")
                  .HasColumnName("FColumn054");

                @as.Property<byte>("FColumn055")
                  .HasColumnName("FColumn055");

                @as.Property<byte>("FColumn056")
                  .HasColumnName("FColumn056");

                @as.Property<int>("FColumn057")
                  .HasColumnName("FColumn057");

                @as.Property<int?>("FColumn058")
                  .HasColumnName("FColumn058");

                @as.Property<byte>("FColumn059")
                  .HasColumnName("FColumn059");

                @as.Property<DateTime?>("FColumn060")
                  .HasColumnName("FColumn060");

                @as.Property<DateTime?>("FColumn061")
                  .HasColumnName("FColumn061");

                @as.Property<DateTime?>("FColumn062")
                  .HasColumnName("FColumn062");

                @as.Property<DateTime?>("FColumn063")
                  .HasColumnName("FColumn063");

                @as.Property<byte>("FColumn064")
                  .HasColumnName("FColumn064");

                @as.Property<int?>("FColumn065")
                  .HasColumnName("FColumn065");

                @as.Property<int>("FColumn066")
                  .HasColumnName("FColumn066");

                @as.Property<DateTime?>("FColumn067")
                  .HasColumnName("FColumn067");

                @as.Property<int?>("FColumn068")
                  .HasColumnName("FColumn068");

                @as.Property<DateTime?>("FColumn069")
                  .HasColumnName("FColumn069");

                // decimal? is nullable but still has no store type, so it maps to decimal(18,2)
                // allowing NULL. The same scale limits apply: at most 2 decimal places and 16
                // integer digits.
                @as.Property<DateTime?>("FColumn070")
                  .HasColumnName("FColumn070");

                // Another nullable tinyint, configured the same way as FColumn225 and FColumn227.
                @as.Property<DateTime?>("FColumn071")
                  .HasColumnName("FColumn071");

                @as.Property<string>("FColumn072")
                  .HasColumnName("FColumn072");

                // Nullable decimal with the default decimal(18,2) mapping. A null in the entity
                // writes NULL, and a non-null value must fit the same 16-plus-2 digit layout.
                @as.Property<string>("FColumn073")
                  .HasColumnName("FColumn073");

                @as.Property<byte>("FColumn074")
                  .HasColumnName("FColumn074");

                @as.Property<byte>("FColumn075")
                  .HasColumnName("FColumn075");

                @as.Property<byte>("FColumn076")
                  .HasColumnName("FColumn076");

                @as.Property<byte>("FColumn077")
                  .HasColumnName("FColumn077");

                @as.Property<int>("FColumn078")
                  .HasColumnName("FColumn078");

                // A run of required tinyint columns follows through FColumn261. Each is stored as
                // 0 through 255 and saved as 0 when the entity leaves it unset.
                @as.Property<int>("FColumn079")
                  .HasColumnName("FColumn079");

                @as.Property<byte>("FColumn080")
                  .HasColumnName("FColumn080");

                @as.Property<string>("FColumn081")
                  .HasColumnName("FColumn081");

                @as.Property<byte>("FColumn082")
                  .HasColumnName("FColumn082");

                @as.Property<string>("FColumn083")
                  .HasColumnName("FColumn083");

                @as.Property<string>("FColumn084")
                  .HasColumnName("FColumn084");

                // Required decimal using the default decimal(18,2) store type, so values are
                // limited as for the other unconstrained decimals.
                @as.Property<string>("FColumn085")
                  .HasColumnName("FColumn085");

                @as.Property<string>("FColumn086")
                  .HasColumnName("FColumn086");

                @as.Property<string>("FColumn087")
                  .HasColumnName("FColumn087");

                @as.Property<string>("FColumn088")
                  .HasColumnName("FColumn088");

                @as.Property<DateTime?>("FColumn089")
                  .HasColumnName("FColumn089");

                // A block of optional nvarchar(max) strings runs from here through FColumn298.
                // Each accepts null and text of any length, since no maximum is set.
                @as.Property<string>("FColumn090")
                  .HasColumnName("FColumn090");

                @as.Property<string>("FColumn091")
                  .HasColumnName("FColumn091");

                @as.Property<string>("FColumn092")
                  .HasColumnName("FColumn092");

                @as.Property<string>("FColumn093")
                  .HasColumnName("FColumn093");

                @as.Property<string>("FColumn094")
                  .HasColumnName("FColumn094");

                @as.Property<string>("FColumn095")
                  .HasColumnName("FColumn095");

                @as.Property<string>("FColumn096")
                  .HasColumnName("FColumn096");

                @as.Property<string>("FColumn097")
                  .HasColumnName("FColumn097");

                @as.Property<string>("FColumn098")
                  .HasColumnName("FColumn098");

                @as.Property<short>("FColumn099")
                  .HasColumnName("FColumn099");

                @as.Property<string>("FColumn100")
                  .HasColumnName("FColumn100");

                @as.Property<string>("FColumn101")
                  .HasColumnName("FColumn101");

                @as.Property<string>("FColumn102")
                  .HasColumnName("FColumn102");

                @as.Property<string>("FColumn103")
                  .HasColumnName("FColumn103");

                @as.Property<byte>("FColumn104")
                  .HasColumnName("FColumn104");

                @as.Property<byte>("FColumn105")
                  .HasColumnName("FColumn105");

                @as.Property<int?>("FColumn106")
                  .HasColumnName("FColumn106");

                @as.Property<string>("FColumn107")
                  .HasColumnName("FColumn107");

                @as.Property<DateTime?>("FColumn108")
                  .HasColumnName("FColumn108");

                @as.Property<int?>("FColumn109")
                  .HasColumnName("FColumn109");

                @as.Property<string>("FColumn110")
                  .HasColumnName("FColumn110");

                @as.Property<string>("FColumn111")
                  .HasColumnName("FColumn111");

                @as.Property<int>("FColumn112")
                  .HasColumnName("FColumn112");

                @as.Property<string>("FColumn113")
                  .HasColumnName("FColumn113");

                @as.Property<int>("FColumn114")
                  .HasColumnName("FColumn114");

                @as.Property<string>("FColumn115")
                  .HasColumnName("FColumn115");

                @as.Property<int>("FColumn116")
                  .HasColumnName("FColumn116");

                @as.Property<int>("FColumn117")
                  .HasColumnName("FColumn117");

                @as.Property<string>("FColumn118")
                  .HasColumnName("FColumn118");

                @as.Property<int>("FColumn119")
                  .HasColumnName("FColumn119");

                @as.Property<int>("FColumn120")
                  .HasColumnName("FColumn120");

                @as.Property<string>("FColumn121")
                  .HasColumnName("FColumn121");

                @as.Property<string>("FColumn122")
                  .HasColumnName("FColumn122");

                @as.Property<string>("FColumn123")
                  .HasColumnName("FColumn123");

                @as.Property<string>("FColumn124")
                  .HasColumnName("FColumn124");

                @as.Property<string>("FColumn125")
                  .HasColumnName("FColumn125");

                @as.Property<string>("FColumn126")
                  .HasColumnName("FColumn126");

                @as.Property<string>("FColumn127")
                  .HasColumnName("FColumn127");

                @as.Property<string>("FColumn128")
                  .HasColumnName("FColumn128");

                @as.Property<string>("FColumn129")
                  .HasColumnName("FColumn129");

                @as.Property<string>("FColumn130")
                  .HasColumnName("FColumn130");

                @as.Property<string>("FColumn131")
                  .HasColumnName("FColumn131");

                @as.Property<string>("FColumn132")
                  .HasColumnName("FColumn132");

                @as.Property<string>("FColumn133")
                  .HasColumnName("FColumn133");

                @as.Property<string>("FColumn134")
                  .HasColumnName("FColumn134");

                @as.Property<DateTime?>("FColumn135")
                  .HasColumnName("FColumn135");

                @as.Property<string>("FColumn136")
                  .HasColumnName("FColumn136");

                @as.Property<string>("FColumn137")
                  .HasColumnName("FColumn137");

                @as.Property<string>("FColumn138")
                  .HasColumnName("FColumn138");

                @as.Property<int>("FColumn139")
                  .HasColumnName("FColumn139");

                @as.Property<string>("FColumn140")
                  .HasColumnName("FColumn140");

                @as.Property<string>("FColumn141")
                  .HasColumnName("FColumn141");

                @as.Property<string>("FColumn142")
                  .HasColumnName("FColumn142");

                @as.Property<string>("FColumn143")
                  .HasColumnName("FColumn143");

                @as.Property<string>("FColumn144")
                  .HasColumnName("FColumn144");

                @as.Property<string>("FColumn145")
                  .HasColumnName("FColumn145");

                @as.Property<string>("FColumn146")
                  .HasColumnName("FColumn146");

                @as.Property<string>("FColumn147")
                  .HasColumnName("FColumn147");

                @as.Property<string>("FColumn148")
                  .HasColumnName("FColumn148");

                @as.Property<string>("FColumn149")
                  .HasColumnName("FColumn149");

                @as.Property<int?>("FColumn150")
                  .HasColumnName("FColumn150");

                @as.Property<int?>("FColumn151")
                  .HasColumnName("FColumn151");

                @as.Property<int?>("FColumn152")
                  .HasColumnName("FColumn152");

                @as.Property<int?>("FColumn153")
                  .HasColumnName("FColumn153");

                @as.Property<int?>("FColumn154")
                  .HasColumnName("FColumn154");

                @as.Property<int?>("FColumn155")
                  .HasColumnName("FColumn155");

                @as.Property<int?>("FColumn156")
                  .HasColumnName("FColumn156");

                @as.Property<byte>("FColumn157")
                  .HasColumnName("FColumn157");

                @as.Property<string>("FColumn158")
                  .HasColumnName("FColumn158");

                @as.Property<string>("FColumn159")
                  .HasColumnName("FColumn159");

                @as.Property<string>("FColumn160")
                  .HasColumnName("FColumn160");

                @as.Property<byte>("FColumn161")
                  .HasColumnName("FColumn161");

                @as.Property<byte>("FColumn162")
                  .HasColumnName("FColumn162");

                @as.Property<byte>("FColumn163")
                  .HasColumnName("FColumn163");

                @as.Property<byte>("FColumn164")
                  .HasColumnName("FColumn164");

                @as.Property<DateTime?>("FColumn165")
                  .HasColumnName("FColumn165");

                @as.Property<DateTime?>("FColumn166")
                  .HasColumnName("FColumn166");

                @as.Property<DateTime?>("FColumn167")
                  .HasColumnName("FColumn167");

                @as.Property<DateTime?>("FColumn168")
                  .HasColumnName("FColumn168");

                @as.Property<string>("FColumn169")
                  .HasColumnName("FColumn169");

                @as.Property<string>("FColumn170")
                  .HasColumnName("FColumn170");

                @as.Property<string>("FColumn171")
                  .HasColumnName("FColumn171");

                @as.Property<DateTime?>("FColumn172")
                  .HasColumnName("FColumn172");

                @as.Property<string>("FColumn173")
                  .HasColumnName("FColumn173");

                @as.Property<string>("FColumn174")
                  .HasColumnName("FColumn174");

                @as.Property<byte>("FColumn175")
                  .HasColumnName("FColumn175");

                @as.Property<decimal>("FColumn176")
                  .HasColumnName("FColumn176");

                @as.Property<byte>("FColumn177")
                  .HasColumnName("FColumn177");

                @as.Property<string>("FColumn178")
                  .HasColumnName("FColumn178");

                @as.Property<string>("FColumn179")
                  .HasColumnName("FColumn179");

                @as.Property<string>("FColumn180")
                  .HasColumnName("FColumn180");

                @as.Property<byte>("FColumn181")
                  .HasColumnName("FColumn181");

                @as.Property<int?>("FColumn182")
                  .HasColumnName("FColumn182");

                @as.Property<string>("FColumn183")
                  .HasColumnName("FColumn183");

                @as.Property<string>("FColumn184")
                  .HasColumnName("FColumn184");

                @as.Property<int?>("FColumn185")
                  .HasColumnName("FColumn185");

                @as.Property<string>("FColumn186")
                  .HasColumnName("FColumn186");

                @as.Property<string>("FColumn187")
                  .HasColumnName("FColumn187");

                @as.Property<string>("FColumn188")
                  .HasColumnName("FColumn188");

                @as.Property<string>("FColumn189")
                  .HasColumnName("FColumn189");

                @as.Property<byte>("FColumn190")
                  .HasColumnName("FColumn190");

                @as.Property<string>("FColumn191")
                  .HasColumnName("FColumn191");

                @as.Property<string>("FColumn192")
                  .HasColumnName("FColumn192");

                @as.Property<int>("FColumn193")
                  .HasColumnName("FColumn193");

                @as.Property<short?>("FColumn194")
                  .HasColumnName("FColumn194");

                @as.Property<decimal>("FColumn195")
                  .HasColumnName("FColumn195");

                @as.Property<decimal>("FColumn196")
                  .HasColumnName("FColumn196");

                @as.Property<byte>("FColumn197")
                  .HasColumnName("FColumn197");

                @as.Property<byte>("FColumn198")
                  .HasColumnName("FColumn198");

                @as.Property<string>("FColumn199")
                  .HasColumnName("FColumn199");

                @as.Property<int>("FColumn200")
                  .HasColumnName("FColumn200");

                @as.Property<decimal>("FColumn201")
                  .HasColumnName("FColumn201");

                @as.Property<string>("FColumn202")
                  .HasColumnName("FColumn202");

                @as.Property<int?>("FColumn203")
                  .HasColumnName("FColumn203");

                @as.Property<int>("FColumn204")
                  .HasColumnName("FColumn204");

                @as.Property<byte>("FColumn205")
                  .HasColumnName("FColumn205");

                @as.Property<DateTime?>("FColumn206")
                  .HasColumnName("FColumn206");

                @as.Property<byte>("FColumn207")
                  .HasColumnName("FColumn207");

                @as.Property<decimal>("FColumn208")
                  .HasColumnName("FColumn208");

                @as.Property<DateTime?>("FColumn209")
                  .HasColumnName("FColumn209");

                @as.Property<byte>("FColumn210")
                  .HasColumnName("FColumn210");

                @as.Property<DateTime?>("FColumn211")
                  .HasColumnName("FColumn211");

                @as.Property<DateTime?>("FColumn212")
                  .HasColumnName("FColumn212");

                @as.Property<byte>("FColumn213")
                  .HasColumnName("FColumn213");

                @as.Property<decimal>("FColumn214")
                  .HasColumnName("FColumn214");

                @as.Property<decimal>("FColumn215")
                  .HasColumnName("FColumn215");

                @as.Property<int>("FColumn216")
                  .HasColumnName("FColumn216");

                @as.Property<int>("FColumn217")
                  .HasColumnName("FColumn217");

                @as.Property<short>("FColumn218")
                  .HasColumnName("FColumn218");

                @as.Property<short>("FColumn219")
                  .HasColumnName("FColumn219");

                @as.Property<int?>("FColumn220")
                  .HasColumnName("FColumn220");

                @as.Property<byte>("FColumn221")
                  .HasColumnName("FColumn221");

                @as.Property<byte>("FColumn222")
                  .HasColumnName("FColumn222");

                @as.Property<decimal>("FColumn223")
                  .HasColumnName("FColumn223");

                @as.Property<byte>("FColumn224")
                  .HasColumnName("FColumn224");

                @as.Property<byte?>("FColumn225")
                  .HasColumnName("FColumn225");

                @as.Property<decimal?>("FColumn226")
                  .HasColumnName("FColumn226");

                @as.Property<byte?>("FColumn227")
                  .HasColumnName("FColumn227");

                @as.Property<int?>("FColumn228")
                  .HasColumnName("FColumn228");

                @as.Property<byte?>("FColumn229")
                  .HasColumnName("FColumn229");

                @as.Property<string>("FColumn230")
                  .HasColumnName("FColumn230");

                @as.Property<decimal>("FColumn231")
                  .HasColumnName("FColumn231");

                @as.Property<string>("FColumn232")
                  .HasColumnName("FColumn232");

                @as.Property<DateTime?>("FColumn233")
                  .HasColumnName("FColumn233");

                @as.Property<DateTime?>("FColumn234")
                  .HasColumnName("FColumn234");

                @as.Property<decimal?>("FColumn235")
                  .HasColumnName("FColumn235");

                @as.Property<byte>("FColumn236")
                  .HasColumnName("FColumn236");

                @as.Property<int>("FColumn237")
                  .HasColumnName("FColumn237");

                @as.Property<int?>("FColumn238")
                  .HasColumnName("FColumn238");

                @as.Property<int?>("FColumn239")
                  .HasColumnName("FColumn239");

                @as.Property<string>("FColumn240")
                  .HasColumnName("FColumn240");

                @as.Property<int>("FColumn241")
                  .HasColumnName("FColumn241");

                @as.Property<string>("FColumn242")
                  .HasColumnName("FColumn242");

                @as.Property<DateTime>("FColumn243")
                  .HasColumnName("FColumn243");

                @as.Property<DateTime>("FColumn244")
                  .HasColumnName("FColumn244");

                @as.Property<byte>("FColumn245")
                  .HasColumnName("FColumn245");

                @as.Property<byte>("FColumn246")
                  .HasColumnName("FColumn246");

                @as.Property<DateTime?>("FColumn247")
                  .HasColumnName("FColumn247");

                @as.Property<int?>("FColumn248")
                  .HasColumnName("FColumn248");

                @as.Property<DateTime?>("FColumn249")
                  .HasColumnName("FColumn249");

                @as.Property<DateTime?>("FColumn250")
                  .HasColumnName("FColumn250");

                @as.Property<int?>("FColumn251")
                  .HasColumnName("FColumn251");

                @as.Property<DateTime?>("FColumn252")
                  .HasColumnName("FColumn252");

                @as.Property<byte>("FColumn253")
                  .HasColumnName("FColumn253");

                @as.Property<byte>("FColumn254")
                  .HasColumnName("FColumn254");

                @as.Property<byte>("FColumn255")
                  .HasColumnName("FColumn255");

                @as.Property<byte>("FColumn256")
                  .HasColumnName("FColumn256");

                @as.Property<byte>("FColumn257")
                  .HasColumnName("FColumn257");

                @as.Property<byte>("FColumn258")
                  .HasColumnName("FColumn258");

                @as.Property<byte>("FColumn259")
                  .HasColumnName("FColumn259");

                @as.Property<byte>("FColumn260")
                  .HasColumnName("FColumn260");

                @as.Property<byte>("FColumn261")
                  .HasColumnName("FColumn261");

                @as.Property<DateTime?>("FColumn262")
                  .HasColumnName("FColumn262");

                @as.Property<int?>("FColumn263")
                  .HasColumnName("FColumn263");

                @as.Property<DateTime?>("FColumn264")
                  .HasColumnName("FColumn264");

                @as.Property<int>("FColumn265")
                  .HasColumnName("FColumn265");

                @as.Property<DateTime?>("FColumn266")
                  .HasColumnName("FColumn266");

                @as.Property<int?>("FColumn267")
                  .HasColumnName("FColumn267");

                @as.Property<DateTime?>("FColumn268")
                  .HasColumnName("FColumn268");

                @as.Property<DateTime?>("FColumn269")
                  .HasColumnName("FColumn269");

                @as.Property<int?>("FColumn270")
                  .HasColumnName("FColumn270");

                @as.Property<decimal>("FColumn271")
                  .HasColumnName("FColumn271");

                @as.Property<DateTime?>("FColumn272")
                  .HasColumnName("FColumn272");

                @as.Property<DateTime?>("FColumn273")
                  .HasColumnName("FColumn273");

                @as.Property<string>("FColumn274")
                  .HasColumnName("FColumn274");

                @as.Property<DateTime?>("FColumn275")
                  .HasColumnName("FColumn275");

                @as.Property<DateTime?>("FColumn276")
                  .HasColumnName("FColumn276");

                @as.Property<DateTime?>("FColumn277")
                  .HasColumnName("FColumn277");

                @as.Property<int?>("FColumn278")
                  .HasColumnName("FColumn278");

                @as.Property<byte>("FColumn279")
                  .HasColumnName("FColumn279");

                @as.Property<decimal>("FColumn280")
                  .HasColumnName("FColumn280");

                @as.Property<DateTime?>("FColumn281")
                  .HasColumnName("FColumn281");

                @as.Property<byte>("FColumn282")
                  .HasColumnName("FColumn282");

                @as.Property<byte>("FColumn283")
                  .HasColumnName("FColumn283");

                @as.Property<int?>("FColumn284")
                  .HasColumnName("FColumn284");

                @as.Property<byte>("FColumn285")
                  .HasColumnName("FColumn285");

                @as.Property<string>("FColumn286")
                  .HasColumnName("FColumn286");

                @as.Property<string>("FColumn287")
                  .HasColumnName("FColumn287");

                @as.Property<string>("FColumn288")
                  .HasColumnName("FColumn288");

                @as.Property<string>("FColumn289")
                  .HasColumnName("FColumn289");

                @as.Property<string>("FColumn290")
                  .HasColumnName("FColumn290");

                @as.Property<string>("FColumn291")
                  .HasColumnName("FColumn291");

                @as.Property<string>("FColumn292")
                  .HasColumnName("FColumn292");

                @as.Property<string>("FColumn293")
                  .HasColumnName("FColumn293");

                @as.Property<string>("FColumn294")
                  .HasColumnName("FColumn294");

                @as.Property<string>("FColumn295")
                  .HasColumnName("FColumn295");

                @as.Property<string>("FColumn296")
                  .HasColumnName("FColumn296");

                @as.Property<string>("FColumn297")
                  .HasColumnName("FColumn297");

                @as.Property<string>("FColumn298")
                  .HasColumnName("FColumn298");

                @as.Property<int?>("FColumn299")
                  .HasColumnName("FColumn299");

                @as.Property<byte>("FColumn300")
                  .HasColumnName("FColumn300");

                @as.Property<byte>("FColumn301")
                  .HasColumnName("FColumn301");

                @as.Property<DateTime?>("FColumn302")
                  .HasColumnName("FColumn302");

                @as.Property<DateTime?>("FColumn303")
                  .HasColumnName("FColumn303");

                @as.Property<byte>("FColumn304")
                  .HasColumnName("FColumn304");

                @as.Property<int?>("FColumn305")
                  .HasColumnName("FColumn305");

                // Makes FForgn_Id alone the primary key, so two rows cannot share a value. HasName
                // fixes the constraint name. Without it, EF Core's convention would name it PK_
                // plus the table name, that is PK_FORGEN, and a later model diff would rename the
                // existing PK_SFORGEN constraint.
                @as
                .HasKey("FForgn_Id")
                  .HasName("PK_SFORGEN");

                // Binds the entity to table FORGEN in schema dbo. Naming the schema explicitly
                // keeps the mapping on dbo even if the model's default schema is set to something
                // else.
                @as.ToTable("FORGEN", "dbo");
        }
    }
}
