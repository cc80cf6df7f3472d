/*
 * Describes to Entity Framework Core how one table looks to a migration. A private static helper
 * takes a builder for one entity type and declares 306 properties by name. Each property gets a
 * CLR type and a fixed database column name. The helper then sets the primary key and maps the
 * table into its schema. Nothing is read or written at run time: the builder only collects
 * metadata, and the CLR type on each line decides the SQL Server column type and whether the
 * column accepts NULL.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class AddEmployeeTfiIds : Migration
    {
        /// <summary>
        /// The builder is the non-generic EntityTypeBuilder, so each property is named by a string
        /// and typed by the generic argument, not bound to a member of a C# class. The compiler
        /// cannot catch a mistyped name. The only state involved is the builder passed in, and
        /// every call below adds to the same entity type.
        /// </summary>
        private static void BuildEmployeeTfiIdEntity(EntityTypeBuilder b)
        {
            // Id is the only property here with generated values. ValueGeneratedOnAdd tells EF
            // that the database supplies the value on insert, so no client value is expected. The
            // SqlServer annotation chooses an IDENTITY column as the way to do this. The
            // annotation key is a plain string and must match the provider's name exactly. The
            // strategy enum comes from the Metadata namespace imported above.
            b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnName("COLUMN_001")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            // The property name and the column name differ: EF code sees Property002, while SQL
            // sees COLUMN_002. Editing only HasColumnName moves the mapping to another column and
            // leaves code that uses the property name unchanged. A non-nullable CLR int makes the
            // column required (NOT NULL) by convention.
            b.Property<int>("Property002").HasColumnName("COLUMN_002");
            b.Property<int>("Property003").HasColumnName("COLUMN_003");
            b.Property<int>("Property004").HasColumnName("COLUMN_004");
            // A byte maps to SQL Server tinyint. Its range, 0 to 255, matches byte exactly, so
            // every value round-trips. Changing the generic argument here changes the column type
            // EF expects, for example to int if this became int.
            b.Property<byte>("Property005").HasColumnName("COLUMN_005");
            // DateTime? makes the column nullable. With no HasColumnType, the SQL Server provider
            // maps DateTime to datetime2. A NULL in the database reads back as null, not as a
            // default date.
            b.Property<DateTime?>("Property006").HasColumnName("COLUMN_006");
            b.Property<byte>("Property007").HasColumnName("COLUMN_007");
            b.Property<int>("Property008").HasColumnName("COLUMN_008");
            b.Property<DateTime?>("Property009").HasColumnName("COLUMN_009");
            b.Property<int>("Property010").HasColumnName("COLUMN_010");
            b.Property<int>("Property011").HasColumnName("COLUMN_011");
            b.Property<int>("Property012").HasColumnName("COLUMN_012");
            b.Property<int>("Property013").HasColumnName("COLUMN_013");
            b.Property<byte>("Property014").HasColumnName("COLUMN_014");
            b.Property<DateTime?>("Property015").HasColumnName("COLUMN_015");
            // This decimal has no precision or column type, so the SQL Server provider falls back
            // to decimal(18,2). That keeps 18 digits with two after the point, so a value such as
            // 1234.5678 loses its last two decimal places. The same limit applies to every decimal
            // in this list.
            b.Property<decimal>("Property016").HasColumnName("COLUMN_016");
            b.Property<byte>("Property017").HasColumnName("COLUMN_017");
            b.Property<int>("Property018").HasColumnName("COLUMN_018");
            b.Property<byte>("Property019").HasColumnName("COLUMN_019");
            // A string with no IsRequired and no maximum length is optional and unbounded. The SQL
            // Server provider maps it to nvarchar(max), and a null reference is stored as NULL.
            // Every string property in this method follows the same rule, since none of them sets
            // a length.
            b.Property<string>("Property020").HasColumnName("COLUMN_020");
            b.Property<string>("Property021").HasColumnName("COLUMN_021");
            // int? gives a nullable int column. Unlike COLUMN_002 to COLUMN_004 above, a missing
            // value here is NULL, not zero.
            b.Property<int?>("Property022").HasColumnName("COLUMN_022");
            b.Property<int?>("Property023").HasColumnName("COLUMN_023");
            b.Property<int?>("Property024").HasColumnName("COLUMN_024");
            // A non-nullable DateTime makes a required datetime2 column. default(DateTime) is the
            // smallest DateTime value, which datetime2 can hold. The older SQL datetime type could
            // not hold it.
            b.Property<DateTime>("Property025").HasColumnName("COLUMN_025");
            b.Property<DateTime>("Property026").HasColumnName("COLUMN_026");
            b.Property<DateTime?>("Property027").HasColumnName("COLUMN_027");
            b.Property<int?>("Property028").HasColumnName("COLUMN_028");
            b.Property<int?>("Property029").HasColumnName("COLUMN_029");
            b.Property<string>("Property030").HasColumnName("COLUMN_030");
            b.Property<DateTime?>("Property031").HasColumnName("COLUMN_031");
            b.Property<string>("Property032").HasColumnName("COLUMN_032");
            b.Property<string>("Property033").HasColumnName("COLUMN_033");
            b.Property<DateTime?>("Property034").HasColumnName("COLUMN_034");
            b.Property<int?>("Property035").HasColumnName("COLUMN_035");
            b.Property<DateTime?>("Property036").HasColumnName("COLUMN_036");
            b.Property<DateTime?>("Property037").HasColumnName("COLUMN_037");
            b.Property<int?>("Property038").HasColumnName("COLUMN_038");
            b.Property<int?>("Property039").HasColumnName("COLUMN_039");
            b.Property<int?>("Property040").HasColumnName("COLUMN_040");
            // A short maps to smallint, which holds -32,768 to 32,767. A value such as 40,000 fits
            // neither the CLR type nor the column.
            b.Property<short>("Property041").HasColumnName("COLUMN_041");
            b.Property<short>("Property042").HasColumnName("COLUMN_042");
            b.Property<decimal>("Property043").HasColumnName("COLUMN_043");
            b.Property<byte>("Property044").HasColumnName("COLUMN_044");
            b.Property<decimal>("Property045").HasColumnName("COLUMN_045");
            b.Property<string>("Property046").HasColumnName("COLUMN_046");
            b.Property<byte>("Property047").HasColumnName("COLUMN_047");
            b.Property<DateTime>("Property048").HasColumnName("COLUMN_048");
            b.Property<decimal>("Property049").HasColumnName("COLUMN_049");
            b.Property<string>("Property050").HasColumnName("COLUMN_050");
            b.Property<int>("Property051").HasColumnName("COLUMN_051");
            b.Property<int>("Property052").HasColumnName("COLUMN_052");
            b.Property<byte>("Property053").HasColumnName("COLUMN_053");
            b.Property<decimal>("Property054").HasColumnName("COLUMN_054");
            b.Property<byte>("Property055").HasColumnName("COLUMN_055");
            b.Property<byte>("Property056").HasColumnName("COLUMN_056");
            b.Property<byte>("Property057").HasColumnName("COLUMN_057");
            b.Property<int>("Property058").HasColumnName("COLUMN_058");
            b.Property<int?>("Property059").HasColumnName("COLUMN_059");
            b.Property<byte>("Property060").HasColumnName("COLUMN_060");
            b.Property<DateTime?>("Property061").HasColumnName("COLUMN_061");
            b.Property<DateTime?>("Property062").HasColumnName("COLUMN_062");
            b.Property<DateTime?>("Property063").HasColumnName("COLUMN_063");
            b.Property<DateTime?>("Property064").HasColumnName("COLUMN_064");
            b.Property<byte>("Property065").HasColumnName("COLUMN_065");
            b.Property<int?>("Property066").HasColumnName("COLUMN_066");
            b.Property<int>("Property067").HasColumnName("COLUMN_067");
            b.Property<DateTime?>("Property068").HasColumnName("COLUMN_068");
            b.Property<int?>("Property069").HasColumnName("COLUMN_069");
            // A long run of string columns starts here. Each is optional nvarchar(max) as
            // described at COLUMN_020, and nothing in the builder links them to one another.
            b.Property<DateTime?>("Property070").HasColumnName("COLUMN_070");
            b.Property<DateTime?>("Property071").HasColumnName("COLUMN_071");
            b.Property<DateTime?>("Property072").HasColumnName("COLUMN_072");
            b.Property<string>("Property073").HasColumnName("COLUMN_073");
            b.Property<string>("Property074").HasColumnName("COLUMN_074");
            b.Property<byte>("Property075").HasColumnName("COLUMN_075");
            b.Property<byte>("Property076").HasColumnName("COLUMN_076");
            b.Property<byte>("Property077").HasColumnName("COLUMN_077");
            b.Property<byte>("Property078").HasColumnName("COLUMN_078");
            b.Property<int>("Property079").HasColumnName("COLUMN_079");
            b.Property<int>("Property080").HasColumnName("COLUMN_080");
            b.Property<byte>("Property081").HasColumnName("COLUMN_081");
            b.Property<string>("Property082").HasColumnName("COLUMN_082");
            b.Property<byte>("Property083").HasColumnName("COLUMN_083");
            b.Property<string>("Property084").HasColumnName("COLUMN_084");
            b.Property<string>("Property085").HasColumnName("COLUMN_085");
            b.Property<string>("Property086").HasColumnName("COLUMN_086");
            b.Property<string>("Property087").HasColumnName("COLUMN_087");
            b.Property<string>("Property088").HasColumnName("COLUMN_088");
            b.Property<string>("Property089").HasColumnName("COLUMN_089");
            b.Property<DateTime?>("Property090").HasColumnName("COLUMN_090");
            b.Property<string>("Property091").HasColumnName("COLUMN_091");
            b.Property<string>("Property092").HasColumnName("COLUMN_092");
            b.Property<string>("Property093").HasColumnName("COLUMN_093");
            b.Property<string>("Property094").HasColumnName("COLUMN_094");
            b.Property<string>("Property095").HasColumnName("COLUMN_095");
            b.Property<string>("Property096").HasColumnName("COLUMN_096");
            b.Property<string>("Property097").HasColumnName("COLUMN_097");
            b.Property<string>("Property098").HasColumnName("COLUMN_098");
            b.Property<string>("Property099").HasColumnName("COLUMN_099");
            b.Property<short>("Property100").HasColumnName("COLUMN_100");
            b.Property<string>("Property101").HasColumnName("COLUMN_101");
            b.Property<string>("Property102").HasColumnName("COLUMN_102");
            b.Property<string>("Property103").HasColumnName("COLUMN_103");
            b.Property<string>("Property104").HasColumnName("COLUMN_104");
            b.Property<byte>("Property105").HasColumnName("COLUMN_105");
            b.Property<byte>("Property106").HasColumnName("COLUMN_106");
            b.Property<int?>("Property107").HasColumnName("COLUMN_107");
            b.Property<string>("Property108").HasColumnName("COLUMN_108");
            b.Property<DateTime?>("Property109").HasColumnName("COLUMN_109");
            b.Property<int?>("Property110").HasColumnName("COLUMN_110");
            b.Property<string>("Property111").HasColumnName("COLUMN_111");
            b.Property<string>("Property112").HasColumnName("COLUMN_112");
            b.Property<int>("Property113").HasColumnName("COLUMN_113");
            b.Property<string>("Property114").HasColumnName("COLUMN_114");
            b.Property<int>("Property115").HasColumnName("COLUMN_115");
            b.Property<string>("Property116").HasColumnName("COLUMN_116");
            b.Property<int>("Property117").HasColumnName("COLUMN_117");
            b.Property<int>("Property118").HasColumnName("COLUMN_118");
            b.Property<string>("Property119").HasColumnName("COLUMN_119");
            b.Property<int>("Property120").HasColumnName("COLUMN_120");
            b.Property<int>("Property121").HasColumnName("COLUMN_121");
            b.Property<string>("Property122").HasColumnName("COLUMN_122");
            b.Property<string>("Property123").HasColumnName("COLUMN_123");
            b.Property<string>("Property124").HasColumnName("COLUMN_124");
            b.Property<string>("Property125").HasColumnName("COLUMN_125");
            b.Property<string>("Property126").HasColumnName("COLUMN_126");
            b.Property<string>("Property127").HasColumnName("COLUMN_127");
            b.Property<string>("Property128").HasColumnName("COLUMN_128");
            b.Property<string>("Property129").HasColumnName("COLUMN_129");
            b.Property<string>("Property130").HasColumnName("COLUMN_130");
            b.Property<string>("Property131").HasColumnName("COLUMN_131");
            b.Property<string>("Property132").HasColumnName("COLUMN_132");
            b.Property<string>("Property133").HasColumnName("COLUMN_133");
            b.Property<string>("Property134").HasColumnName("COLUMN_134");
            b.Property<string>("Property135").HasColumnName("COLUMN_135");
            b.Property<DateTime?>("Property136").HasColumnName("COLUMN_136");
            // Seven optional int columns follow in a row, up to COLUMN_157. Each can be NULL on
            // its own, and no constraint here ties them together.
            b.Property<string>("Property137").HasColumnName("COLUMN_137");
            b.Property<string>("Property138").HasColumnName("COLUMN_138");
            b.Property<string>("Property139").HasColumnName("COLUMN_139");
            b.Property<int>("Property140").HasColumnName("COLUMN_140");
            b.Property<string>("Property141").HasColumnName("COLUMN_141");
            b.Property<string>("Property142").HasColumnName("COLUMN_142");
            b.Property<string>("Property143").HasColumnName("COLUMN_143");
            b.Property<string>("Property144").HasColumnName("COLUMN_144");
            b.Property<string>("Property145").HasColumnName("COLUMN_145");
            b.Property<string>("Property146").HasColumnName("COLUMN_146");
            b.Property<string>("Property147").HasColumnName("COLUMN_147");
            b.Property<string>("Property148").HasColumnName("COLUMN_148");
            b.Property<string>("Property149").HasColumnName("COLUMN_149");
            b.Property<string>("Property150").HasColumnName("COLUMN_150");
            b.Property<int?>("Property151").HasColumnName("COLUMN_151");
            // Four nullable datetime2 columns, COLUMN_166 to COLUMN_169. Each may be NULL on its
            // own.
            b.Property<int?>("Property152").HasColumnName("COLUMN_152");
            b.Property<int?>("Property153").HasColumnName("COLUMN_153");
            b.Property<int?>("Property154").HasColumnName("COLUMN_154");
            b.Property<int?>("Property155").HasColumnName("COLUMN_155");
            b.Property<int?>("Property156").HasColumnName("COLUMN_156");
            b.Property<int?>("Property157").HasColumnName("COLUMN_157");
            b.Property<byte>("Property158").HasColumnName("COLUMN_158");
            b.Property<string>("Property159").HasColumnName("COLUMN_159");
            b.Property<string>("Property160").HasColumnName("COLUMN_160");
            b.Property<string>("Property161").HasColumnName("COLUMN_161");
            b.Property<byte>("Property162").HasColumnName("COLUMN_162");
            b.Property<byte>("Property163").HasColumnName("COLUMN_163");
            b.Property<byte>("Property164").HasColumnName("COLUMN_164");
            b.Property<byte>("Property165").HasColumnName("COLUMN_165");
            b.Property<DateTime?>("Property166").HasColumnName("COLUMN_166");
            b.Property<DateTime?>("Property167").HasColumnName("COLUMN_167");
            b.Property<DateTime?>("Property168").HasColumnName("COLUMN_168");
            b.Property<DateTime?>("Property169").HasColumnName("COLUMN_169");
            b.Property<string>("Property170").HasColumnName("COLUMN_170");
            b.Property<string>("Property171").HasColumnName("COLUMN_171");
            b.Property<string>("Property172").HasColumnName("COLUMN_172");
            b.Property<DateTime?>("Property173").HasColumnName("COLUMN_173");
            b.Property<string>("Property174").HasColumnName("COLUMN_174");
            b.Property<string>("Property175").HasColumnName("COLUMN_175");
            b.Property<byte>("Property176").HasColumnName("COLUMN_176");
            b.Property<decimal>("Property177").HasColumnName("COLUMN_177");
            b.Property<byte>("Property178").HasColumnName("COLUMN_178");
            b.Property<string>("Property179").HasColumnName("COLUMN_179");
            b.Property<string>("Property180").HasColumnName("COLUMN_180");
            b.Property<string>("Property181").HasColumnName("COLUMN_181");
            b.Property<byte>("Property182").HasColumnName("COLUMN_182");
            b.Property<int?>("Property183").HasColumnName("COLUMN_183");
            b.Property<string>("Property184").HasColumnName("COLUMN_184");
            b.Property<string>("Property185").HasColumnName("COLUMN_185");
            b.Property<int?>("Property186").HasColumnName("COLUMN_186");
            b.Property<string>("Property187").HasColumnName("COLUMN_187");
            b.Property<string>("Property188").HasColumnName("COLUMN_188");
            b.Property<string>("Property189").HasColumnName("COLUMN_189");
            b.Property<string>("Property190").HasColumnName("COLUMN_190");
            b.Property<byte>("Property191").HasColumnName("COLUMN_191");
            b.Property<string>("Property192").HasColumnName("COLUMN_192");
            b.Property<string>("Property193").HasColumnName("COLUMN_193");
            b.Property<int>("Property194").HasColumnName("COLUMN_194");
            // Property195 is the only short? in this method; every other short property is
            // required. A NULL here reads back as null, where the other smallint columns must
            // always carry a number.
            b.Property<short?>("Property195").HasColumnName("COLUMN_195");
            b.Property<decimal>("Property196").HasColumnName("COLUMN_196");
            b.Property<decimal>("Property197").HasColumnName("COLUMN_197");
            b.Property<byte>("Property198").HasColumnName("COLUMN_198");
            b.Property<byte>("Property199").HasColumnName("COLUMN_199");
            b.Property<string>("Property200").HasColumnName("COLUMN_200");
            b.Property<int>("Property201").HasColumnName("COLUMN_201");
            b.Property<decimal>("Property202").HasColumnName("COLUMN_202");
            b.Property<string>("Property203").HasColumnName("COLUMN_203");
            b.Property<int?>("Property204").HasColumnName("COLUMN_204");
            b.Property<int>("Property205").HasColumnName("COLUMN_205");
            b.Property<byte>("Property206").HasColumnName("COLUMN_206");
            b.Property<DateTime?>("Property207").HasColumnName("COLUMN_207");
            b.Property<byte>("Property208").HasColumnName("COLUMN_208");
            b.Property<decimal>("Property209").HasColumnName("COLUMN_209");
            b.Property<DateTime?>("Property210").HasColumnName("COLUMN_210");
            b.Property<byte>("Property211").HasColumnName("COLUMN_211");
            // Only Property226, Property228 and Property230 are byte?. They are the nullable
            // tinyint columns; every other byte property here is NOT NULL.
            b.Property<DateTime?>("Property212").HasColumnName("COLUMN_212");
            // decimal? makes a nullable column with the same default decimal(18,2) precision noted
            // at COLUMN_016. Property236 is the only other decimal? here.
            b.Property<DateTime?>("Property213").HasColumnName("COLUMN_213");
            b.Property<byte>("Property214").HasColumnName("COLUMN_214");
            b.Property<decimal>("Property215").HasColumnName("COLUMN_215");
            b.Property<decimal>("Property216").HasColumnName("COLUMN_216");
            b.Property<int>("Property217").HasColumnName("COLUMN_217");
            b.Property<int>("Property218").HasColumnName("COLUMN_218");
            b.Property<short>("Property219").HasColumnName("COLUMN_219");
            b.Property<short>("Property220").HasColumnName("COLUMN_220");
            b.Property<int?>("Property221").HasColumnName("COLUMN_221");
            b.Property<byte>("Property222").HasColumnName("COLUMN_222");
            b.Property<byte>("Property223").HasColumnName("COLUMN_223");
            b.Property<decimal>("Property224").HasColumnName("COLUMN_224");
            b.Property<byte>("Property225").HasColumnName("COLUMN_225");
            b.Property<byte?>("Property226").HasColumnName("COLUMN_226");
            b.Property<decimal?>("Property227").HasColumnName("COLUMN_227");
            b.Property<byte?>("Property228").HasColumnName("COLUMN_228");
            b.Property<int?>("Property229").HasColumnName("COLUMN_229");
            b.Property<byte?>("Property230").HasColumnName("COLUMN_230");
            b.Property<string>("Property231").HasColumnName("COLUMN_231");
            b.Property<decimal>("Property232").HasColumnName("COLUMN_232");
            b.Property<string>("Property233").HasColumnName("COLUMN_233");
            b.Property<DateTime?>("Property234").HasColumnName("COLUMN_234");
            b.Property<DateTime?>("Property235").HasColumnName("COLUMN_235");
            b.Property<decimal?>("Property236").HasColumnName("COLUMN_236");
            b.Property<byte>("Property237").HasColumnName("COLUMN_237");
            b.Property<int>("Property238").HasColumnName("COLUMN_238");
            b.Property<int?>("Property239").HasColumnName("COLUMN_239");
            // Nine required tinyint columns in a row, up to COLUMN_262. Each holds 0 to 255.
            b.Property<int?>("Property240").HasColumnName("COLUMN_240");
            b.Property<string>("Property241").HasColumnName("COLUMN_241");
            b.Property<int>("Property242").HasColumnName("COLUMN_242");
            b.Property<string>("Property243").HasColumnName("COLUMN_243");
            b.Property<DateTime>("Property244").HasColumnName("COLUMN_244");
            b.Property<DateTime>("Property245").HasColumnName("COLUMN_245");
            b.Property<byte>("Property246").HasColumnName("COLUMN_246");
            b.Property<byte>("Property247").HasColumnName("COLUMN_247");
            b.Property<DateTime?>("Property248").HasColumnName("COLUMN_248");
            b.Property<int?>("Property249").HasColumnName("COLUMN_249");
            b.Property<DateTime?>("Property250").HasColumnName("COLUMN_250");
            b.Property<DateTime?>("Property251").HasColumnName("COLUMN_251");
            b.Property<int?>("Property252").HasColumnName("COLUMN_252");
            b.Property<DateTime?>("Property253").HasColumnName("COLUMN_253");
            b.Property<byte>("Property254").HasColumnName("COLUMN_254");
            b.Property<byte>("Property255").HasColumnName("COLUMN_255");
            b.Property<byte>("Property256").HasColumnName("COLUMN_256");
            b.Property<byte>("Property257").HasColumnName("COLUMN_257");
            b.Property<byte>("Property258").HasColumnName("COLUMN_258");
            b.Property<byte>("Property259").HasColumnName("COLUMN_259");
            b.Property<byte>("Property260").HasColumnName("COLUMN_260");
            b.Property<byte>("Property261").HasColumnName("COLUMN_261");
            b.Property<byte>("Property262").HasColumnName("COLUMN_262");
            b.Property<DateTime?>("Property263").HasColumnName("COLUMN_263");
            b.Property<int?>("Property264").HasColumnName("COLUMN_264");
            b.Property<DateTime?>("Property265").HasColumnName("COLUMN_265");
            b.Property<int>("Property266").HasColumnName("COLUMN_266");
            b.Property<DateTime?>("Property267").HasColumnName("COLUMN_267");
            b.Property<int?>("Property268").HasColumnName("COLUMN_268");
            b.Property<DateTime?>("Property269").HasColumnName("COLUMN_269");
            b.Property<DateTime?>("Property270").HasColumnName("COLUMN_270");
            b.Property<int?>("Property271").HasColumnName("COLUMN_271");
            // Another required tinyint column. It is followed by a run of thirteen optional string
            // columns, COLUMN_287 to COLUMN_299.
            b.Property<decimal>("Property272").HasColumnName("COLUMN_272");
            b.Property<DateTime?>("Property273").HasColumnName("COLUMN_273");
            b.Property<DateTime?>("Property274").HasColumnName("COLUMN_274");
            b.Property<string>("Property275").HasColumnName("COLUMN_275");
            b.Property<DateTime?>("Property276").HasColumnName("COLUMN_276");
            b.Property<DateTime?>("Property277").HasColumnName("COLUMN_277");
            b.Property<DateTime?>("Property278").HasColumnName("COLUMN_278");
            b.Property<int?>("Property279").HasColumnName("COLUMN_279");
            b.Property<byte>("Property280").HasColumnName("COLUMN_280");
            b.Property<decimal>("Property281").HasColumnName("COLUMN_281");
            b.Property<DateTime?>("Property282").HasColumnName("COLUMN_282");
            b.Property<byte>("Property283").HasColumnName("COLUMN_283");
            b.Property<byte>("Property284").HasColumnName("COLUMN_284");
            b.Property<int?>("Property285").HasColumnName("COLUMN_285");
            b.Property<byte>("Property286").HasColumnName("COLUMN_286");
            b.Property<string>("Property287").HasColumnName("COLUMN_287");
            b.Property<string>("Property288").HasColumnName("COLUMN_288");
            b.Property<string>("Property289").HasColumnName("COLUMN_289");
            b.Property<string>("Property290").HasColumnName("COLUMN_290");
            b.Property<string>("Property291").HasColumnName("COLUMN_291");
            // This is the last property: COLUMN_001 through COLUMN_306 are all declared, one line
            // each. A new column needs its own line with a property name and column name not used
            // above. Reusing either name reconfigures the existing property instead of adding one.
            b.Property<string>("Property292").HasColumnName("COLUMN_292");
            b.Property<string>("Property293").HasColumnName("COLUMN_293");
            b.Property<string>("Property294").HasColumnName("COLUMN_294");
            b.Property<string>("Property295").HasColumnName("COLUMN_295");
            b.Property<string>("Property296").HasColumnName("COLUMN_296");
            b.Property<string>("Property297").HasColumnName("COLUMN_297");
            b.Property<string>("Property298").HasColumnName("COLUMN_298");
            b.Property<string>("Property299").HasColumnName("COLUMN_299");
            b.Property<int?>("Property300").HasColumnName("COLUMN_300");
            b.Property<byte>("Property301").HasColumnName("COLUMN_301");
            b.Property<byte>("Property302").HasColumnName("COLUMN_302");
            b.Property<DateTime?>("Property303").HasColumnName("COLUMN_303");
            b.Property<DateTime?>("Property304").HasColumnName("COLUMN_304");
            b.Property<byte>("Property305").HasColumnName("COLUMN_305");
            b.Property<int?>("Property306").HasColumnName("COLUMN_306");

            // HasKey finds the key property by the string "Id", which must match the name given to
            // the identity property at the top; the compiler does not check this. HasName sets the
            // primary key constraint name. Without it, EF's convention of "PK_" plus the table
            // name would give PK_EmployeeTfiIds.
            b.HasKey("Id").HasName("PK_Employee_TFI_Id");

            // This maps the entity to table EmployeeTfiIds in the schema named Schema, so SQL
            // Server refers to it as [Schema].[EmployeeTfiIds]. Without the second argument, the
            // model's default schema would apply instead.
            b.ToTable("EmployeeTfiIds", "Schema");
        }
    }
}
