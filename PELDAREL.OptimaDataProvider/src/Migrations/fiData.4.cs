/*
 * Describes, for Entity Framework Core, the database model as it stands once the migration with
 * this ID is applied: one entity, mapped property by property to columns of the
 * ERP_Bankovni_doklady_PolRad table in the schema named Schema. The class attributes bind the
 * migration to CompanyDbContext and give it the ID that orders it among migrations and that is
 * recorded in the migrations history table once the migration is applied. BuildTargetModel fills
 * the ModelBuilder it is given in a fixed order: model-wide annotations first, then the entity's
 * properties, then its key and table mapping.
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
    [Migration("20190729090109_fiData")]
    public partial class fiData: Migration
    {
        /// <summary>
        /// EF Core reads the model built here through the migration's TargetModel property when it
        /// needs the schema as it stands after this migration, for example while generating SQL for
        /// the migration's operations. The method only describes that state. Editing it does not
        /// change the database, so a schema change belongs in a new migration.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Model-wide annotations come first. The value-generation strategy set here makes SQL
            // Server IDENTITY the default for integer properties that are generated on add. A
            // property-level annotation replaces it for that one property, as val_id does just
            // below. The ProductVersion string only records the tooling version and has no effect
            // on any column.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // The entity is named by its full CLR type name as a string rather than by a generic
            // type argument. Every property below is likewise declared by name and CLR type. All
            // mappings inside the lambda apply to this single entity and to no other entity of
            // CompanyDbContext.
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.fiData", b =>
                {
                    // val_id is the key property and maps to the ID column. ValueGeneratedOnAdd
                    // with SequenceHiLo overrides the model-wide IDENTITY default: EF takes a
                    // block of values from a database sequence and assigns keys on the client, so
                    // a new row has its ID before the INSERT runs. If the sequence hands out
                    // blocks of 10, one round trip to it covers ten new rows, and the eleventh new
                    // row triggers the next fetch.
                    b.Property<int>("val_id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    // A non-nullable int maps to an int NOT NULL column, so an entity that never
                    // sets BankId is saved with 0 rather than NULL. Naming the column explicitly
                    // keeps it BankId even if the CLR property is renamed.
                    b.Property<int>("BankId")
                        .HasColumnName("BankId");

                    b.Property<int>("BankZRId")
                        .HasColumnName("BankZRId");

                    // BankZRId2 is a separate int NOT NULL column, and this model declares no link
                    // between it and BankZRId.
                    b.Property<int>("BankZRId2")
                        .HasColumnName("BankZRId2");

                    // byte maps to tinyint NOT NULL, which holds 0 to 255. C# will not convert 300
                    // to byte implicitly, and an unchecked cast gives 300 - 256 = 44, so
                    // out-of-range values must be caught before they reach this property.
                    b.Property<byte>("CisloObjektu")
                        .HasColumnName("CisloObjektu");

                    // A nullable DateTime maps to a nullable datetime2 column, and null on the
                    // entity is written as NULL. datetime2 carries no time zone or offset, so
                    // values read back have DateTimeKind.Unspecified whatever Kind they were saved
                    // with.
                    b.Property<DateTime?>("DatPlatnosti")
                        .HasColumnName("DatPlatnosti");

                    b.Property<byte>("DilciOddil")
                        .HasColumnName("DilciOddil");

                    // ERP_Bankovni_doklady_ID is configured as a plain int. No relationship,
                    // foreign key or index is declared for it in this model, so EF creates no
                    // constraint tying it to another table.
                    b.Property<int>("ERP_Bankovni_doklady_ID")
                        .HasColumnName("ERP_Bankovni_doklady_ID");

                    // The CLR property Date maps to the column Datum. Apart from val_id to ID and
                    // the PropertyNNN to ColumnNNN pairs, this is one of the few places where the
                    // two names differ. LINQ queries use Date, while raw SQL must use Datum.
                    b.Property<DateTime?>("Date")
                        .HasColumnName("Datum");

                    // Doklad_ID here and Doklady_ID below differ by one letter, but they are two
                    // distinct int NOT NULL columns. Mixing them up compiles and runs without any
                    // error.
                    b.Property<int>("Doklad_ID")
                        .HasColumnName("Doklad_ID");

                    b.Property<int>("Doklady_ID")
                        .HasColumnName("Doklady_ID");

                    b.Property<int>("FA_Radek_ID")
                        .HasColumnName("FA_Radek_ID");

                    b.Property<int>("FA_Skupina_ID")
                        .HasColumnName("FA_Skupina_ID");

                    b.Property<byte>("HPolClosed")
                        .HasColumnName("HPolClosed");

                    // Property015 maps to Column015, and the numbered columns further down follow
                    // the same pattern with matching numbers, up to Property306 and Column306.
                    // Each pairing is set by its own HasColumnName call, so changing one number
                    // changes only that one column.
                    b.Property<DateTime?>("Property015")
                        .HasColumnName("Column015");

                    // A decimal with no column type maps to decimal(18,2) under the SQL Server
                    // provider, which also logs a warning about the missing type. Only two
                    // fractional digits are stored, so a value of 12.3456 does not read back
                    // unchanged.
                    b.Property<decimal>("KCJRadku")
                        .HasColumnName("KCJRadku");

                    b.Property<byte>("KDPH")
                        .HasColumnName("KDPH");

                    // KDPH_Mesic is an int NOT NULL, while KDPH above is a tinyint. The two are
                    // separate columns with separate ranges.
                    b.Property<int>("KDPH_Mesic")
                        .HasColumnName("KDPH_Mesic");

                    b.Property<byte>("Kod_mimoradu")
                        .HasColumnName("Kod_mimoradu");

                    // A string with neither a maximum length nor IsRequired maps to nvarchar(max)
                    // NULL. Null and the empty string are stored as different values. SQL Server
                    // cannot use an nvarchar(max) column as an index key, so indexing any such
                    // column first needs a length limit.
                    b.Property<string>("NazevPol")
                        .HasColumnName("NazevPol");

                    b.Property<string>("NazevPol2")
                        .HasColumnName("NazevPol2");

                    // int? maps to a nullable int column. A NULL reads back as null, not 0, so
                    // code that sums or compares these values must handle null.
                    b.Property<int?>("Neuhrazeno")
                        .HasColumnName("Neuhrazeno");

                    b.Property<int?>("OrganizacniJednotka_ID")
                        .HasColumnName("OrganizacniJednotka_ID");

                    b.Property<int?>("OrganizacniJednotkaPravidla_ID")
                        .HasColumnName("OrganizacniJednotkaPravidla_ID");

                    // A non-nullable DateTime maps to datetime2 NOT NULL. An entity that never
                    // sets it is saved with DateTime.MinValue, which datetime2 can hold but the
                    // older datetime type cannot. PLAN_DAT_P, POL_Datum, Property048, Property244
                    // and Property245 are the only non-nullable dates in this entity.
                    b.Property<DateTime>("PLAN_DAT_P")
                        .HasColumnName("PLAN_DAT_P");

                    // POL_Datum is a DateTime NOT NULL like PLAN_DAT_P, while the neighbouring
                    // PracDenDotace is nullable. Only the nullable dates can record that no date
                    // is known.
                    b.Property<DateTime>("POL_Datum")
                        .HasColumnName("POL_Datum");

                    b.Property<DateTime?>("PracDenDotace")
                        .HasColumnName("PracDenDotace");

                    b.Property<int?>("Pracoviste_ID")
                        .HasColumnName("Pracoviste_ID");

                    // POL_Poradi_Duplicity is nullable, whereas most int columns declared before
                    // it are NOT NULL. That decides whether an insert may leave it as NULL.
                    b.Property<int?>("POL_Poradi_Duplicity")
                        .HasColumnName("POL_Poradi_Duplicity");

                    // Every property from Property030 to Property306 maps to the column with the
                    // same number, with no named column in between.
                    b.Property<string>("Property030")
                        .HasColumnName("Column030");

                    b.Property<DateTime?>("Property031")
                        .HasColumnName("Column031");

                    b.Property<string>("Property032")
                        .HasColumnName("Column032");

                    b.Property<string>("Property033")
                        .HasColumnName("Column033");

                    b.Property<DateTime?>("Property034")
                        .HasColumnName("Column034");

                    b.Property<int?>("Property035")
                        .HasColumnName("Column035");

                    b.Property<DateTime?>("Property036")
                        .HasColumnName("Column036");

                    b.Property<DateTime?>("Property037")
                        .HasColumnName("Column037");

                    b.Property<int?>("Property038")
                        .HasColumnName("Column038");

                    b.Property<int?>("Property039")
                        .HasColumnName("Column039");

                    b.Property<int?>("Property040")
                        .HasColumnName("Column040");

                    // short maps to smallint NOT NULL, with a range of -32768 to 32767.
                    // Property041 and Property042 are two such columns side by side.
                    b.Property<short>("Property041")
                        .HasColumnName("Column041");

                    b.Property<short>("Property042")
                        .HasColumnName("Column042");

                    // Property043 is another decimal(18,2) NOT NULL column. Arithmetic on the C#
                    // side keeps full decimal precision until the value is saved, so a total
                    // computed in memory can differ in the third decimal place from the same total
                    // read back.
                    b.Property<decimal>("Property043")
                        .HasColumnName("Column043");

                    b.Property<byte>("Property044")
                        .HasColumnName("Column044");

                    b.Property<decimal>("Property045")
                        .HasColumnName("Column045");

                    b.Property<string>("Property046")
                        .HasColumnName("Column046");

                    b.Property<byte>("Property047")
                        .HasColumnName("Column047");

                    b.Property<DateTime>("Property048")
                        .HasColumnName("Column048");

                    b.Property<decimal>("Property049")
                        .HasColumnName("Column049");

                    b.Property<string>("Property050")
                        .HasColumnName("Column050");

                    b.Property<int>("Property051")
                        .HasColumnName("Column051");

                    b.Property<int>("Property052")
                        .HasColumnName("Column052");

                    b.Property<byte>("Property053")
                        .HasColumnName("Column053");

                    b.Property<decimal>("Property054")
                        .HasColumnName("Column054");

                    b.Property<byte>("Property055")
                        .HasColumnName("Column055");

                    b.Property<byte>("Property056")
                        .HasColumnName("Column056");

                    b.Property<byte>("Property057")
                        .HasColumnName("Column057");

                    b.Property<int>("Property058")
                        .HasColumnName("Column058");

                    // Property059 is int? while its neighbours Property051, Property052 and
                    // Property058 are int, so it is the only one of them that accepts NULL.
                    b.Property<int?>("Property059")
                        .HasColumnName("Column059");

                    b.Property<byte>("Property060")
                        .HasColumnName("Column060");

                    b.Property<DateTime?>("Property061")
                        .HasColumnName("Column061");

                    b.Property<DateTime?>("Property062")
                        .HasColumnName("Column062");

                    b.Property<DateTime?>("Property063")
                        .HasColumnName("Column063");

                    b.Property<DateTime?>("Property064")
                        .HasColumnName("Column064");

                    b.Property<byte>("Property065")
                        .HasColumnName("Column065");

                    b.Property<int?>("Property066")
                        .HasColumnName("Column066");

                    b.Property<int>("Property067")
                        .HasColumnName("Column067");

                    b.Property<DateTime?>("Property068")
                        .HasColumnName("Column068");

                    b.Property<int?>("Property069")
                        .HasColumnName("Column069");

                    b.Property<DateTime?>("Property070")
                        .HasColumnName("Column070");

                    b.Property<DateTime?>("Property071")
                        .HasColumnName("Column071");

                    b.Property<DateTime?>("Property072")
                        .HasColumnName("Column072");

                    b.Property<string>("Property073")
                        .HasColumnName("Column073");

                    b.Property<string>("Property074")
                        .HasColumnName("Column074");

                    b.Property<byte>("Property075")
                        .HasColumnName("Column075");

                    b.Property<byte>("Property076")
                        .HasColumnName("Column076");

                    b.Property<byte>("Property077")
                        .HasColumnName("Column077");

                    b.Property<byte>("Property078")
                        .HasColumnName("Column078");

                    b.Property<int>("Property079")
                        .HasColumnName("Column079");

                    b.Property<int>("Property080")
                        .HasColumnName("Column080");

                    b.Property<byte>("Property081")
                        .HasColumnName("Column081");

                    b.Property<string>("Property082")
                        .HasColumnName("Column082");

                    b.Property<byte>("Property083")
                        .HasColumnName("Column083");

                    b.Property<string>("Property084")
                        .HasColumnName("Column084");

                    b.Property<string>("Property085")
                        .HasColumnName("Column085");

                    b.Property<string>("Property086")
                        .HasColumnName("Column086");

                    b.Property<string>("Property087")
                        .HasColumnName("Column087");

                    b.Property<string>("Property088")
                        .HasColumnName("Column088");

                    b.Property<string>("Property089")
                        .HasColumnName("Column089");

                    // Property090 is the one date among the string columns Property084 to
                    // Property099. Property100, which follows it, is a smallint.
                    b.Property<DateTime?>("Property090")
                        .HasColumnName("Column090");

                    b.Property<string>("Property091")
                        .HasColumnName("Column091");

                    b.Property<string>("Property092")
                        .HasColumnName("Column092");

                    b.Property<string>("Property093")
                        .HasColumnName("Column093");

                    b.Property<string>("Property094")
                        .HasColumnName("Column094");

                    b.Property<string>("Property095")
                        .HasColumnName("Column095");

                    b.Property<string>("Property096")
                        .HasColumnName("Column096");

                    b.Property<string>("Property097")
                        .HasColumnName("Column097");

                    b.Property<string>("Property098")
                        .HasColumnName("Column098");

                    b.Property<string>("Property099")
                        .HasColumnName("Column099");

                    b.Property<short>("Property100")
                        .HasColumnName("Column100");

                    b.Property<string>("Property101")
                        .HasColumnName("Column101");

                    b.Property<string>("Property102")
                        .HasColumnName("Column102");

                    b.Property<string>("Property103")
                        .HasColumnName("Column103");

                    b.Property<string>("Property104")
                        .HasColumnName("Column104");

                    b.Property<byte>("Property105")
                        .HasColumnName("Column105");

                    b.Property<byte>("Property106")
                        .HasColumnName("Column106");

                    b.Property<int?>("Property107")
                        .HasColumnName("Column107");

                    b.Property<string>("Property108")
                        .HasColumnName("Column108");

                    b.Property<DateTime?>("Property109")
                        .HasColumnName("Column109");

                    b.Property<int?>("Property110")
                        .HasColumnName("Column110");

                    b.Property<string>("Property111")
                        .HasColumnName("Column111");

                    b.Property<string>("Property112")
                        .HasColumnName("Column112");

                    b.Property<int>("Property113")
                        .HasColumnName("Column113");

                    b.Property<string>("Property114")
                        .HasColumnName("Column114");

                    b.Property<int>("Property115")
                        .HasColumnName("Column115");

                    b.Property<string>("Property116")
                        .HasColumnName("Column116");

                    b.Property<int>("Property117")
                        .HasColumnName("Column117");

                    b.Property<int>("Property118")
                        .HasColumnName("Column118");

                    b.Property<string>("Property119")
                        .HasColumnName("Column119");

                    b.Property<int>("Property120")
                        .HasColumnName("Column120");

                    b.Property<int>("Property121")
                        .HasColumnName("Column121");

                    // Property122 to Property135 are fourteen consecutive nvarchar(max) NULL
                    // columns. Because no maximum length is set, text of any length is accepted.
                    b.Property<string>("Property122")
                        .HasColumnName("Column122");

                    b.Property<string>("Property123")
                        .HasColumnName("Column123");

                    b.Property<string>("Property124")
                        .HasColumnName("Column124");

                    b.Property<string>("Property125")
                        .HasColumnName("Column125");

                    b.Property<string>("Property126")
                        .HasColumnName("Column126");

                    b.Property<string>("Property127")
                        .HasColumnName("Column127");

                    b.Property<string>("Property128")
                        .HasColumnName("Column128");

                    b.Property<string>("Property129")
                        .HasColumnName("Column129");

                    b.Property<string>("Property130")
                        .HasColumnName("Column130");

                    b.Property<string>("Property131")
                        .HasColumnName("Column131");

                    b.Property<string>("Property132")
                        .HasColumnName("Column132");

                    b.Property<string>("Property133")
                        .HasColumnName("Column133");

                    b.Property<string>("Property134")
                        .HasColumnName("Column134");

                    b.Property<string>("Property135")
                        .HasColumnName("Column135");

                    // Property136 is a nullable date inside a run of strings. When it is set from
                    // DateTime.Now, the local clock value is stored without its offset, so a
                    // reader in another time zone sees the same clock value.
                    b.Property<DateTime?>("Property136")
                        .HasColumnName("Column136");

                    b.Property<string>("Property137")
                        .HasColumnName("Column137");

                    b.Property<string>("Property138")
                        .HasColumnName("Column138");

                    b.Property<string>("Property139")
                        .HasColumnName("Column139");

                    b.Property<int>("Property140")
                        .HasColumnName("Column140");

                    b.Property<string>("Property141")
                        .HasColumnName("Column141");

                    b.Property<string>("Property142")
                        .HasColumnName("Column142");

                    b.Property<string>("Property143")
                        .HasColumnName("Column143");

                    b.Property<string>("Property144")
                        .HasColumnName("Column144");

                    b.Property<string>("Property145")
                        .HasColumnName("Column145");

                    b.Property<string>("Property146")
                        .HasColumnName("Column146");

                    b.Property<string>("Property147")
                        .HasColumnName("Column147");

                    b.Property<string>("Property148")
                        .HasColumnName("Column148");

                    b.Property<string>("Property149")
                        .HasColumnName("Column149");

                    b.Property<string>("Property150")
                        .HasColumnName("Column150");

                    // Property151 to Property157 are seven consecutive nullable int columns. Each
                    // stays NULL on a new row unless the entity sets it.
                    b.Property<int?>("Property151")
                        .HasColumnName("Column151");

                    b.Property<int?>("Property152")
                        .HasColumnName("Column152");

                    b.Property<int?>("Property153")
                        .HasColumnName("Column153");

                    b.Property<int?>("Property154")
                        .HasColumnName("Column154");

                    b.Property<int?>("Property155")
                        .HasColumnName("Column155");

                    b.Property<int?>("Property156")
                        .HasColumnName("Column156");

                    b.Property<int?>("Property157")
                        .HasColumnName("Column157");

                    b.Property<byte>("Property158")
                        .HasColumnName("Column158");

                    b.Property<string>("Property159")
                        .HasColumnName("Column159");

                    b.Property<string>("Property160")
                        .HasColumnName("Column160");

                    b.Property<string>("Property161")
                        .HasColumnName("Column161");

                    b.Property<byte>("Property162")
                        .HasColumnName("Column162");

                    b.Property<byte>("Property163")
                        .HasColumnName("Column163");

                    b.Property<byte>("Property164")
                        .HasColumnName("Column164");

                    b.Property<byte>("Property165")
                        .HasColumnName("Column165");

                    b.Property<DateTime?>("Property166")
                        .HasColumnName("Column166");

                    b.Property<DateTime?>("Property167")
                        .HasColumnName("Column167");

                    b.Property<DateTime?>("Property168")
                        .HasColumnName("Column168");

                    b.Property<DateTime?>("Property169")
                        .HasColumnName("Column169");

                    b.Property<string>("Property170")
                        .HasColumnName("Column170");

                    b.Property<string>("Property171")
                        .HasColumnName("Column171");

                    b.Property<string>("Property172")
                        .HasColumnName("Column172");

                    b.Property<DateTime?>("Property173")
                        .HasColumnName("Column173");

                    b.Property<string>("Property174")
                        .HasColumnName("Column174");

                    b.Property<string>("Property175")
                        .HasColumnName("Column175");

                    b.Property<byte>("Property176")
                        .HasColumnName("Column176");

                    // Property177 is a decimal NOT NULL between tinyint columns. Without a column
                    // type, it too gets the provider default of decimal(18,2).
                    b.Property<decimal>("Property177")
                        .HasColumnName("Column177");

                    b.Property<byte>("Property178")
                        .HasColumnName("Column178");

                    b.Property<string>("Property179")
                        .HasColumnName("Column179");

                    b.Property<string>("Property180")
                        .HasColumnName("Column180");

                    b.Property<string>("Property181")
                        .HasColumnName("Column181");

                    b.Property<byte>("Property182")
                        .HasColumnName("Column182");

                    b.Property<int?>("Property183")
                        .HasColumnName("Column183");

                    b.Property<string>("Property184")
                        .HasColumnName("Column184");

                    b.Property<string>("Property185")
                        .HasColumnName("Column185");

                    b.Property<int?>("Property186")
                        .HasColumnName("Column186");

                    b.Property<string>("Property187")
                        .HasColumnName("Column187");

                    b.Property<string>("Property188")
                        .HasColumnName("Column188");

                    b.Property<string>("Property189")
                        .HasColumnName("Column189");

                    b.Property<string>("Property190")
                        .HasColumnName("Column190");

                    b.Property<byte>("Property191")
                        .HasColumnName("Column191");

                    b.Property<string>("Property192")
                        .HasColumnName("Column192");

                    b.Property<string>("Property193")
                        .HasColumnName("Column193");

                    // Property194 is int NOT NULL and holds -2147483648 to 2147483647. Values pass
                    // through unchanged, since int maps directly to the SQL Server int type.
                    b.Property<int>("Property194")
                        .HasColumnName("Column194");

                    // Property195 is the only nullable short in the entity and maps to a nullable
                    // smallint.
                    b.Property<short?>("Property195")
                        .HasColumnName("Column195");

                    b.Property<decimal>("Property196")
                        .HasColumnName("Column196");

                    b.Property<decimal>("Property197")
                        .HasColumnName("Column197");

                    b.Property<byte>("Property198")
                        .HasColumnName("Column198");

                    b.Property<byte>("Property199")
                        .HasColumnName("Column199");

                    b.Property<string>("Property200")
                        .HasColumnName("Column200");

                    b.Property<int>("Property201")
                        .HasColumnName("Column201");

                    b.Property<decimal>("Property202")
                        .HasColumnName("Column202");

                    b.Property<string>("Property203")
                        .HasColumnName("Column203");

                    b.Property<int?>("Property204")
                        .HasColumnName("Column204");

                    b.Property<int>("Property205")
                        .HasColumnName("Column205");

                    b.Property<byte>("Property206")
                        .HasColumnName("Column206");

                    b.Property<DateTime?>("Property207")
                        .HasColumnName("Column207");

                    b.Property<byte>("Property208")
                        .HasColumnName("Column208");

                    b.Property<decimal>("Property209")
                        .HasColumnName("Column209");

                    b.Property<DateTime?>("Property210")
                        .HasColumnName("Column210");

                    b.Property<byte>("Property211")
                        .HasColumnName("Column211");

                    b.Property<DateTime?>("Property212")
                        .HasColumnName("Column212");

                    b.Property<DateTime?>("Property213")
                        .HasColumnName("Column213");

                    b.Property<byte>("Property214")
                        .HasColumnName("Column214");

                    b.Property<decimal>("Property215")
                        .HasColumnName("Column215");

                    b.Property<decimal>("Property216")
                        .HasColumnName("Column216");

                    b.Property<int>("Property217")
                        .HasColumnName("Column217");

                    b.Property<int>("Property218")
                        .HasColumnName("Column218");

                    b.Property<short>("Property219")
                        .HasColumnName("Column219");

                    b.Property<short>("Property220")
                        .HasColumnName("Column220");

                    b.Property<int?>("Property221")
                        .HasColumnName("Column221");

                    b.Property<byte>("Property222")
                        .HasColumnName("Column222");

                    b.Property<byte>("Property223")
                        .HasColumnName("Column223");

                    b.Property<decimal>("Property224")
                        .HasColumnName("Column224");

                    b.Property<byte>("Property225")
                        .HasColumnName("Column225");

                    // Property226, Property228 and Property230 are the only nullable byte
                    // properties and map to nullable tinyint. Every other byte property is tinyint
                    // NOT NULL and is written as 0 when unset.
                    b.Property<byte?>("Property226")
                        .HasColumnName("Column226");

                    // Property227 and Property236 are the only nullable decimals and map to
                    // nullable decimal(18,2). In these two columns NULL and 0 stay distinct, which
                    // the NOT NULL decimal columns cannot express.
                    b.Property<decimal?>("Property227")
                        .HasColumnName("Column227");

                    b.Property<byte?>("Property228")
                        .HasColumnName("Column228");

                    b.Property<int?>("Property229")
                        .HasColumnName("Column229");

                    b.Property<byte?>("Property230")
                        .HasColumnName("Column230");

                    b.Property<string>("Property231")
                        .HasColumnName("Column231");

                    b.Property<decimal>("Property232")
                        .HasColumnName("Column232");

                    b.Property<string>("Property233")
                        .HasColumnName("Column233");

                    b.Property<DateTime?>("Property234")
                        .HasColumnName("Column234");

                    b.Property<DateTime?>("Property235")
                        .HasColumnName("Column235");

                    b.Property<decimal?>("Property236")
                        .HasColumnName("Column236");

                    b.Property<byte>("Property237")
                        .HasColumnName("Column237");

                    // Property238 is int NOT NULL, followed by Property239 and Property240, which
                    // are both int?. Only those last two accept NULL.
                    b.Property<int>("Property238")
                        .HasColumnName("Column238");

                    b.Property<int?>("Property239")
                        .HasColumnName("Column239");

                    b.Property<int?>("Property240")
                        .HasColumnName("Column240");

                    b.Property<string>("Property241")
                        .HasColumnName("Column241");

                    b.Property<int>("Property242")
                        .HasColumnName("Column242");

                    b.Property<string>("Property243")
                        .HasColumnName("Column243");

                    // Property244 and Property245 are DateTime NOT NULL like PLAN_DAT_P. The time
                    // of day is kept as well, since datetime2 stores date and time with up to
                    // seven fractional-second digits.
                    b.Property<DateTime>("Property244")
                        .HasColumnName("Column244");

                    b.Property<DateTime>("Property245")
                        .HasColumnName("Column245");

                    b.Property<byte>("Property246")
                        .HasColumnName("Column246");

                    b.Property<byte>("Property247")
                        .HasColumnName("Column247");

                    b.Property<DateTime?>("Property248")
                        .HasColumnName("Column248");

                    b.Property<int?>("Property249")
                        .HasColumnName("Column249");

                    b.Property<DateTime?>("Property250")
                        .HasColumnName("Column250");

                    b.Property<DateTime?>("Property251")
                        .HasColumnName("Column251");

                    b.Property<int?>("Property252")
                        .HasColumnName("Column252");

                    b.Property<DateTime?>("Property253")
                        .HasColumnName("Column253");

                    // Property254 to Property262 are nine consecutive tinyint NOT NULL columns.
                    // Each is saved as 0 when the entity does not set it.
                    b.Property<byte>("Property254")
                        .HasColumnName("Column254");

                    b.Property<byte>("Property255")
                        .HasColumnName("Column255");

                    b.Property<byte>("Property256")
                        .HasColumnName("Column256");

                    b.Property<byte>("Property257")
                        .HasColumnName("Column257");

                    b.Property<byte>("Property258")
                        .HasColumnName("Column258");

                    b.Property<byte>("Property259")
                        .HasColumnName("Column259");

                    b.Property<byte>("Property260")
                        .HasColumnName("Column260");

                    b.Property<byte>("Property261")
                        .HasColumnName("Column261");

                    b.Property<byte>("Property262")
                        .HasColumnName("Column262");

                    // Among Property263 to Property271, Property266 is the only NOT NULL column.
                    // The rest are nullable dates and nullable ints.
                    b.Property<DateTime?>("Property263")
                        .HasColumnName("Column263");

                    b.Property<int?>("Property264")
                        .HasColumnName("Column264");

                    b.Property<DateTime?>("Property265")
                        .HasColumnName("Column265");

                    b.Property<int>("Property266")
                        .HasColumnName("Column266");

                    b.Property<DateTime?>("Property267")
                        .HasColumnName("Column267");

                    b.Property<int?>("Property268")
                        .HasColumnName("Column268");

                    b.Property<DateTime?>("Property269")
                        .HasColumnName("Column269");

                    b.Property<DateTime?>("Property270")
                        .HasColumnName("Column270");

                    b.Property<int?>("Property271")
                        .HasColumnName("Column271");

                    // Property272 maps to decimal(18,2) NOT NULL. Precision 18 with scale 2 leaves
                    // 16 integer digits, so a value such as 10000000000000000, which has seventeen
                    // integer digits, makes the save fail with an overflow error.
                    b.Property<decimal>("Property272")
                        .HasColumnName("Column272");

                    b.Property<DateTime?>("Property273")
                        .HasColumnName("Column273");

                    b.Property<DateTime?>("Property274")
                        .HasColumnName("Column274");

                    b.Property<string>("Property275")
                        .HasColumnName("Column275");

                    b.Property<DateTime?>("Property276")
                        .HasColumnName("Column276");

                    b.Property<DateTime?>("Property277")
                        .HasColumnName("Column277");

                    b.Property<DateTime?>("Property278")
                        .HasColumnName("Column278");

                    b.Property<int?>("Property279")
                        .HasColumnName("Column279");

                    b.Property<byte>("Property280")
                        .HasColumnName("Column280");

                    // Property281 is a decimal NOT NULL. decimal(18,2) stores values exactly, so
                    // no binary rounding error appears as it would with float, though digits past
                    // the second decimal place are lost.
                    b.Property<decimal>("Property281")
                        .HasColumnName("Column281");

                    b.Property<DateTime?>("Property282")
                        .HasColumnName("Column282");

                    b.Property<byte>("Property283")
                        .HasColumnName("Column283");

                    b.Property<byte>("Property284")
                        .HasColumnName("Column284");

                    b.Property<int?>("Property285")
                        .HasColumnName("Column285");

                    b.Property<byte>("Property286")
                        .HasColumnName("Column286");

                    // Property287 to Property299 are thirteen consecutive nvarchar(max) NULL
                    // columns. None is required, so EF sends NULL for any that the entity leaves
                    // unset.
                    b.Property<string>("Property287")
                        .HasColumnName("Column287");

                    b.Property<string>("Property288")
                        .HasColumnName("Column288");

                    b.Property<string>("Property289")
                        .HasColumnName("Column289");

                    b.Property<string>("Property290")
                        .HasColumnName("Column290");

                    b.Property<string>("Property291")
                        .HasColumnName("Column291");

                    b.Property<string>("Property292")
                        .HasColumnName("Column292");

                    b.Property<string>("Property293")
                        .HasColumnName("Column293");

                    b.Property<string>("Property294")
                        .HasColumnName("Column294");

                    b.Property<string>("Property295")
                        .HasColumnName("Column295");

                    b.Property<string>("Property296")
                        .HasColumnName("Column296");

                    b.Property<string>("Property297")
                        .HasColumnName("Column297");

                    b.Property<string>("Property298")
                        .HasColumnName("Column298");

                    b.Property<string>("Property299")
                        .HasColumnName("Column299");

                    // Property300 is a nullable int, while Property301 and Property302 after it
                    // are tinyint NOT NULL.
                    b.Property<int?>("Property300")
                        .HasColumnName("Column300");

                    b.Property<byte>("Property301")
                        .HasColumnName("Column301");

                    b.Property<byte>("Property302")
                        .HasColumnName("Column302");

                    b.Property<DateTime?>("Property303")
                        .HasColumnName("Column303");

                    b.Property<DateTime?>("Property304")
                        .HasColumnName("Column304");

                    // Property305 is a tinyint NOT NULL. tinyint has no negative values, so
                    // nothing below 0 can be stored here.
                    b.Property<byte>("Property305")
                        .HasColumnName("Column305");

                    b.Property<int?>("Property306")
                        .HasColumnName("Column306");

                    // val_id becomes the primary key under the explicit name
                    // PK_ERP_Bankovni_doklady_PolRad. That is "PK_" plus the table name, so it
                    // equals what the naming convention would give. Naming it explicitly keeps the
                    // constraint name fixed even if the table mapping changes. Unless configured
                    // otherwise, SQL Server builds a primary key as a clustered index, so rows are
                    // stored in ID order.
                    b.HasKey("val_id")
                        .HasName("PK_ERP_Bankovni_doklady_PolRad");

                    // Maps the entity to the table ERP_Bankovni_doklady_PolRad in the schema
                    // literally named Schema, so raw SQL must refer to
                    // [Schema].[ERP_Bankovni_doklady_PolRad]. Without the second argument, the
                    // table would fall into the context's default schema.
                    b.ToTable("ERP_Bankovni_doklady_PolRad", "Schema");
                });
        }
    }
}
