using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class correction_diff : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.2-servicing-10034")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.BankAccountEntry", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PELDAREL_GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("Field002")
                        .HasColumnName("PELDAREL_Field002");

                    b.Property<int>("Field003")
                        .HasColumnName("PELDAREL_Field003");

                    b.Property<int>("Field004")
                        .HasColumnName("PELDAREL_Field004");

                    b.Property<byte>("Field005")
                        .HasColumnName("PELDAREL_Field005");

                    b.Property<DateTime?>("Field006")
                        .HasColumnName("PELDAREL_Field006");

                    b.Property<byte>("Field007")
                        .HasColumnName("PELDAREL_Field007");

                    b.Property<int>("Field008")
                        .HasColumnName("PELDAREL_Field008");

                    b.Property<DateTime?>("Field009")
                        .HasColumnName("PELDAREL_Field009");

                    b.Property<int>("Field010")
                        .HasColumnName("PELDAREL_Field010");

                    b.Property<int>("Field011")
                        .HasColumnName("PELDAREL_Field011");

                    b.Property<int>("Field012")
                        .HasColumnName("PELDAREL_Field012");

                    b.Property<int>("Field013")
                        .HasColumnName("PELDAREL_Field013");

                    b.Property<byte>("Field014")
                        .HasColumnName("PELDAREL_Field014");

                    b.Property<DateTime?>("Field015")
                        .HasColumnName("PELDAREL_Field015");

                    b.Property<decimal>("Field016")
                        .HasColumnName("PELDAREL_Field016");

                    b.Property<byte>("Field017")
                        .HasColumnName("PELDAREL_Field017");

                    b.Property<int>("Field018")
                        .HasColumnName("PELDAREL_Field018");

                    b.Property<byte>("Field019")
                        .HasColumnName("PELDAREL_Field019");

                    b.Property<string>("Field020")
                        .HasColumnName("PELDAREL_Field020");

                    b.Property<string>("Field021")
                        .HasColumnName("PELDAREL_Field021");

                    b.Property<int?>("Field022")
                        .HasColumnName("PELDAREL_Field022");

                    b.Property<int?>("Field023")
                        .HasColumnName("PELDAREL_Field023");

                    b.Property<int?>("Field024")
                        .HasColumnName("PELDAREL_Field024");

                    b.Property<DateTime>("Field025")
                        .HasColumnName("PELDAREL_Field025");

                    b.Property<DateTime>("Field026")
                        .HasColumnName("PELDAREL_Field026");

                    b.Property<DateTime?>("Field027")
                        .HasColumnName("PELDAREL_Field027");

                    b.Property<int?>("Field028")
                        .HasColumnName("PELDAREL_Field028");

                    b.Property<int?>("Field029")
                        .HasColumnName("PELDAREL_Field029");

                    b.Property<string>("Field030")
                        .HasColumnName("PELDAREL_Field030");

                    b.Property<DateTime?>("Field031")
                        .HasColumnName("PELDAREL_Field031");

                    b.Property<string>("Field032")
                        .HasColumnName("PELDAREL_Field032");

                    b.Property<string>("Field033")
                        .HasColumnName("PELDAREL_Field033");

                    b.Property<DateTime?>("Field034")
                        .HasColumnName("PELDAREL_Field034");

                    b.Property<int?>("Field035")
                        .HasColumnName("PELDAREL_Field035");

                    b.Property<DateTime?>("Field036")
                        .HasColumnName("PELDAREL_Field036");

                    b.Property<DateTime?>("Field037")
                        .HasColumnName("PELDAREL_Field037");

                    b.Property<int?>("Field038")
                        .HasColumnName("PELDAREL_Field038");

                    b.Property<int?>("Field039")
                        .HasColumnName("PELDAREL_Field039");

                    b.Property<int?>("Field040")
                        .HasColumnName("PELDAREL_Field040");

                    b.Property<short>("Field041")
                        .HasColumnName("PELDAREL_Field041");

                    b.Property<short>("Field042")
                        .HasColumnName("PELDAREL_Field042");

                    b.Property<decimal>("Field043")
                        .HasColumnName("PELDAREL_Field043");

                    b.Property<byte>("Field044")
                        .HasColumnName("PELDAREL_Field044");

                    b.Property<decimal>("Field045")
                        .HasColumnName("PELDAREL_Field045");

                    b.Property<string>("Field046")
                        .HasColumnName("PELDAREL_Field046");

                    b.Property<byte>("Field047")
                        .HasColumnName("PELDAREL_Field047");

                    b.Property<DateTime>("Field048")
                        .HasColumnName("PELDAREL_Field048");

                    b.Property<decimal>("Field049")
                        .HasColumnName("PELDAREL_Field049");

                    b.Property<string>("Field050")
                        .HasColumnName("PELDAREL_Field050");

                    b.Property<int>("Field051")
                        .HasColumnName("PELDAREL_Field051");

                    b.Property<int>("Field052")
                        .HasColumnName("PELDAREL_Field052");

                    b.Property<byte>("Field053")
                        .HasColumnName("PELDAREL_Field053");

                    b.Property<decimal>("Field054")
                        .HasColumnName("PELDAREL_Field054");

                    b.Property<byte>("Field055")
                        .HasColumnName("PELDAREL_Field055");

                    b.Property<byte>("Field056")
                        .HasColumnName("PELDAREL_Field056");

                    b.Property<byte>("Field057")
                        .HasColumnName("PELDAREL_Field057");

                    b.Property<int>("Field058")
                        .HasColumnName("PELDAREL_Field058");

                    b.Property<int?>("Field059")
                        .HasColumnName("PELDAREL_Field059");

                    b.Property<byte>("Field060")
                        .HasColumnName("PELDAREL_Field060");

                    b.Property<DateTime?>("Field061")
                        .HasColumnName("PELDAREL_Field061");

                    b.Property<DateTime?>("Field062")
                        .HasColumnName("PELDAREL_Field062");

                    b.Property<DateTime?>("Field063")
                        .HasColumnName("PELDAREL_Field063");

                    b.Property<DateTime?>("Field064")
                        .HasColumnName("PELDAREL_Field064");

                    b.Property<byte>("Field065")
                        .HasColumnName("PELDAREL_Field065");

                    b.Property<int?>("Field066")
                        .HasColumnName("PELDAREL_Field066");

                    b.Property<int>("Field067")
                        .HasColumnName("PELDAREL_Field067");

                    b.Property<DateTime?>("Field068")
                        .HasColumnName("PELDAREL_Field068");

                    b.Property<int?>("Field069")
                        .HasColumnName("PELDAREL_Field069");

                    b.Property<DateTime?>("Field070")
                        .HasColumnName("PELDAREL_Field070");

                    b.Property<DateTime?>("Field071")
                        .HasColumnName("PELDAREL_Field071");

                    b.Property<DateTime?>("Field072")
                        .HasColumnName("PELDAREL_Field072");

                    b.Property<string>("Field073")
                        .HasColumnName("PELDAREL_Field073");

                    b.Property<string>("Field074")
                        .HasColumnName("PELDAREL_Field074");

                    b.Property<byte>("Field075")
                        .HasColumnName("PELDAREL_Field075");

                    b.Property<byte>("Field076")
                        .HasColumnName("PELDAREL_Field076");

                    b.Property<byte>("Field077")
                        .HasColumnName("PELDAREL_Field077");

                    b.Property<byte>("Field078")
                        .HasColumnName("PELDAREL_Field078");

                    b.Property<int>("Field079")
                        .HasColumnName("PELDAREL_Field079");

                    b.Property<int>("Field080")
                        .HasColumnName("PELDAREL_Field080");

                    b.Property<byte>("Field081")
                        .HasColumnName("PELDAREL_Field081");

                    b.Property<string>("Field082")
                        .HasColumnName("PELDAREL_Field082");

                    b.Property<byte>("Field083")
                        .HasColumnName("PELDAREL_Field083");

                    b.Property<string>("Field084")
                        .HasColumnName("PELDAREL_Field084");

                    b.Property<string>("Field085")
                        .HasColumnName("PELDAREL_Field085");

                    b.Property<string>("Field086")
                        .HasColumnName("PELDAREL_Field086");

                    b.Property<string>("Field087")
                        .HasColumnName("PELDAREL_Field087");

                    b.Property<string>("Field088")
                        .HasColumnName("PELDAREL_Field088");

                    b.Property<string>("Field089")
                        .HasColumnName("PELDAREL_Field089");

                    b.Property<DateTime?>("Field090")
                        .HasColumnName("PELDAREL_Field090");

                    b.Property<string>("Field091")
                        .HasColumnName("PELDAREL_Field091");

                    b.Property<string>("Field092")
                        .HasColumnName("PELDAREL_Field092");

                    b.Property<string>("Field093")
                        .HasColumnName("PELDAREL_Field093");

                    b.Property<string>("Field094")
                        .HasColumnName("PELDAREL_Field094");

                    b.Property<string>("Field095")
                        .HasColumnName("PELDAREL_Field095");

                    b.Property<string>("Field096")
                        .HasColumnName("PELDAREL_Field096");

                    b.Property<string>("Field097")
                        .HasColumnName("PELDAREL_Field097");

                    b.Property<string>("Field098")
                        .HasColumnName("PELDAREL_Field098");

                    b.Property<string>("Field099")
                        .HasColumnName("PELDAREL_Field099");

                    b.Property<short>("Field100")
                        .HasColumnName("PELDAREL_Field100");

                    b.Property<string>("Field101")
                        .HasColumnName("PELDAREL_Field101");

                    b.Property<string>("Field102")
                        .HasColumnName("PELDAREL_Field102");

                    b.Property<string>("Field103")
                        .HasColumnName("PELDAREL_Field103");

                    b.Property<string>("Field104")
                        .HasColumnName("PELDAREL_Field104");

                    b.Property<byte>("Field105")
                        .HasColumnName("PELDAREL_Field105");

                    b.Property<byte>("Field106")
                        .HasColumnName("PELDAREL_Field106");

                    b.Property<int?>("Field107")
                        .HasColumnName("PELDAREL_Field107");

                    b.Property<string>("Field108")
                        .HasColumnName("PELDAREL_Field108");

                    b.Property<DateTime?>("Field109")
                        .HasColumnName("PELDAREL_Field109");

                    b.Property<int?>("Field110")
                        .HasColumnName("PELDAREL_Field110");

                    b.Property<string>("Field111")
                        .HasColumnName("PELDAREL_Field111");

                    b.Property<string>("Field112")
                        .HasColumnName("PELDAREL_Field112");

                    b.Property<int>("Field113")
                        .HasColumnName("PELDAREL_Field113");

                    b.Property<string>("Field114")
                        .HasColumnName("PELDAREL_Field114");

                    b.Property<int>("Field115")
                        .HasColumnName("PELDAREL_Field115");

                    b.Property<string>("Field116")
                        .HasColumnName("PELDAREL_Field116");

                    b.Property<int>("Field117")
                        .HasColumnName("PELDAREL_Field117");

                    b.Property<int>("Field118")
                        .HasColumnName("PELDAREL_Field118");

                    b.Property<string>("Field119")
                        .HasColumnName("PELDAREL_Field119");

                    b.Property<int>("Field120")
                        .HasColumnName("PELDAREL_Field120");

                    b.Property<int>("Field121")
                        .HasColumnName("PELDAREL_Field121");

                    b.Property<string>("Field122")
                        .HasColumnName("PELDAREL_Field122");

                    b.Property<string>("Field123")
                        .HasColumnName("PELDAREL_Field123");

                    b.Property<string>("Field124")
                        .HasColumnName("PELDAREL_Field124");

                    b.Property<string>("Field125")
                        .HasColumnName("PELDAREL_Field125");

                    b.Property<string>("Field126")
                        .HasColumnName("PELDAREL_Field126");

                    b.Property<string>("Field127")
                        .HasColumnName("PELDAREL_Field127");

                    b.Property<string>("Field128")
                        .HasColumnName("PELDAREL_Field128");

                    b.Property<string>("Field129")
                        .HasColumnName("PELDAREL_Field129");

                    b.Property<string>("Field130")
                        .HasColumnName("PELDAREL_Field130");

                    b.Property<string>("Field131")
                        .HasColumnName("PELDAREL_Field131");

                    b.Property<string>("Field132")
                        .HasColumnName("PELDAREL_Field132");

                    b.Property<string>("Field133")
                        .HasColumnName("PELDAREL_Field133");

                    b.Property<string>("Field134")
                        .HasColumnName("PELDAREL_Field134");

                    b.Property<string>("Field135")
                        .HasColumnName("PELDAREL_Field135");

                    b.Property<DateTime?>("Field136")
                        .HasColumnName("PELDAREL_Field136");

                    b.Property<string>("Field137")
                        .HasColumnName("PELDAREL_Field137");

                    b.Property<string>("Field138")
                        .HasColumnName("PELDAREL_Field138");

                    b.Property<string>("Field139")
                        .HasColumnName("PELDAREL_Field139");

                    b.Property<int>("Field140")
                        .HasColumnName("PELDAREL_Field140");

                    b.Property<string>("Field141")
                        .HasColumnName("PELDAREL_Field141");

                    b.Property<string>("Field142")
                        .HasColumnName("PELDAREL_Field142");

                    b.Property<string>("Field143")
                        .HasColumnName("PELDAREL_Field143");

                    b.Property<string>("Field144")
                        .HasColumnName("PELDAREL_Field144");

                    b.Property<string>("Field145")
                        .HasColumnName("PELDAREL_Field145");

                    b.Property<string>("Field146")
                        .HasColumnName("PELDAREL_Field146");

                    b.Property<string>("Field147")
                        .HasColumnName("PELDAREL_Field147");

                    b.Property<string>("Field148")
                        .HasColumnName("PELDAREL_Field148");

                    b.Property<string>("Field149")
                        .HasColumnName("PELDAREL_Field149");

                    b.Property<string>("Field150")
                        .HasColumnName("PELDAREL_Field150");

                    b.Property<int?>("Field151")
                        .HasColumnName("PELDAREL_Field151");

                    b.Property<int?>("Field152")
                        .HasColumnName("PELDAREL_Field152");

                    b.Property<int?>("Field153")
                        .HasColumnName("PELDAREL_Field153");

                    b.Property<int?>("Field154")
                        .HasColumnName("PELDAREL_Field154");

                    b.Property<int?>("Field155")
                        .HasColumnName("PELDAREL_Field155");

                    b.Property<int?>("Field156")
                        .HasColumnName("PELDAREL_Field156");

                    b.Property<int?>("Field157")
                        .HasColumnName("PELDAREL_Field157");

                    b.Property<byte>("Field158")
                        .HasColumnName("PELDAREL_Field158");

                    b.Property<string>("Field159")
                        .HasColumnName("PELDAREL_Field159");

                    b.Property<string>("Field160")
                        .HasColumnName("PELDAREL_Field160");

                    b.Property<string>("Field161")
                        .HasColumnName("PELDAREL_Field161");

                    b.Property<byte>("Field162")
                        .HasColumnName("PELDAREL_Field162");

                    b.Property<byte>("Field163")
                        .HasColumnName("PELDAREL_Field163");

                    b.Property<byte>("Field164")
                        .HasColumnName("PELDAREL_Field164");

                    b.Property<byte>("Field165")
                        .HasColumnName("PELDAREL_Field165");

                    b.Property<DateTime?>("Field166")
                        .HasColumnName("PELDAREL_Field166");

                    b.Property<DateTime?>("Field167")
                        .HasColumnName("PELDAREL_Field167");

                    b.Property<DateTime?>("Field168")
                        .HasColumnName("PELDAREL_Field168");

                    b.Property<DateTime?>("Field169")
                        .HasColumnName("PELDAREL_Field169");

                    b.Property<string>("Field170")
                        .HasColumnName("PELDAREL_Field170");

                    b.Property<string>("Field171")
                        .HasColumnName("PELDAREL_Field171");

                    b.Property<string>("Field172")
                        .HasColumnName("PELDAREL_Field172");

                    b.Property<DateTime?>("Field173")
                        .HasColumnName("PELDAREL_Field173");

                    b.Property<string>("Field174")
                        .HasColumnName("PELDAREL_Field174");

                    b.Property<string>("Field175")
                        .HasColumnName("PELDAREL_Field175");

                    b.Property<byte>("Field176")
                        .HasColumnName("PELDAREL_Field176");

                    b.Property<decimal>("Field177")
                        .HasColumnName("PELDAREL_Field177");

                    b.Property<byte>("Field178")
                        .HasColumnName("PELDAREL_Field178");

                    b.Property<string>("Field179")
                        .HasColumnName("PELDAREL_Field179");

                    b.Property<string>("Field180")
                        .HasColumnName("PELDAREL_Field180");

                    b.Property<string>("Field181")
                        .HasColumnName("PELDAREL_Field181");

                    b.Property<byte>("Field182")
                        .HasColumnName("PELDAREL_Field182");

                    b.Property<int?>("Field183")
                        .HasColumnName("PELDAREL_Field183");

                    b.Property<string>("Field184")
                        .HasColumnName("PELDAREL_Field184");

                    b.Property<string>("Field185")
                        .HasColumnName("PELDAREL_Field185");

                    b.Property<int?>("Field186")
                        .HasColumnName("PELDAREL_Field186");

                    b.Property<string>("Field187")
                        .HasColumnName("PELDAREL_Field187");

                    b.Property<string>("Field188")
                        .HasColumnName("PELDAREL_Field188");

                    b.Property<string>("Field189")
                        .HasColumnName("PELDAREL_Field189");

                    b.Property<string>("Field190")
                        .HasColumnName("PELDAREL_Field190");

                    b.Property<byte>("Field191")
                        .HasColumnName("PELDAREL_Field191");

                    b.Property<string>("Field192")
                        .HasColumnName("PELDAREL_Field192");

                    b.Property<string>("Field193")
                        .HasColumnName("PELDAREL_Field193");

                    b.Property<int>("Field194")
                        .HasColumnName("PELDAREL_Field194");

                    b.Property<short?>("Field195")
                        .HasColumnName("PELDAREL_Field195");

                    b.Property<decimal>("Field196")
                        .HasColumnName("PELDAREL_Field196");

                    b.Property<decimal>("Field197")
                        .HasColumnName("PELDAREL_Field197");

                    b.Property<byte>("Field198")
                        .HasColumnName("PELDAREL_Field198");

                    b.Property<byte>("Field199")
                        .HasColumnName("PELDAREL_Field199");

                    b.Property<string>("Field200")
                        .HasColumnName("PELDAREL_Field200");

                    b.Property<int>("Field201")
                        .HasColumnName("PELDAREL_Field201");

                    b.Property<decimal>("Field202")
                        .HasColumnName("PELDAREL_Field202");

                    b.Property<string>("Field203")
                        .HasColumnName("PELDAREL_Field203");

                    b.Property<int?>("Field204")
                        .HasColumnName("PELDAREL_Field204");

                    b.Property<int>("Field205")
                        .HasColumnName("PELDAREL_Field205");

                    b.Property<byte>("Field206")
                        .HasColumnName("PELDAREL_Field206");

                    b.Property<DateTime?>("Field207")
                        .HasColumnName("PELDAREL_Field207");

                    b.Property<byte>("Field208")
                        .HasColumnName("PELDAREL_Field208");

                    b.Property<decimal>("Field209")
                        .HasColumnName("PELDAREL_Field209");

                    b.Property<DateTime?>("Field210")
                        .HasColumnName("PELDAREL_Field210");

                    b.Property<byte>("Field211")
                        .HasColumnName("PELDAREL_Field211");

                    b.Property<DateTime?>("Field212")
                        .HasColumnName("PELDAREL_Field212");

                    b.Property<DateTime?>("Field213")
                        .HasColumnName("PELDAREL_Field213");

                    b.Property<byte>("Field214")
                        .HasColumnName("PELDAREL_Field214");

                    b.Property<decimal>("Field215")
                        .HasColumnName("PELDAREL_Field215");

                    b.Property<decimal>("Field216")
                        .HasColumnName("PELDAREL_Field216");

                    b.Property<int>("Field217")
                        .HasColumnName("PELDAREL_Field217");

                    b.Property<int>("Field218")
                        .HasColumnName("PELDAREL_Field218");

                    b.Property<short>("Field219")
                        .HasColumnName("PELDAREL_Field219");

                    b.Property<short>("Field220")
                        .HasColumnName("PELDAREL_Field220");

                    b.Property<int?>("Field221")
                        .HasColumnName("PELDAREL_Field221");

                    b.Property<byte>("Field222")
                        .HasColumnName("PELDAREL_Field222");

                    b.Property<byte>("Field223")
                        .HasColumnName("PELDAREL_Field223");

                    b.Property<decimal>("Field224")
                        .HasColumnName("PELDAREL_Field224");

                    b.Property<byte>("Field225")
                        .HasColumnName("PELDAREL_Field225");

                    b.Property<byte?>("Field226")
                        .HasColumnName("PELDAREL_Field226");

                    b.Property<decimal?>("Field227")
                        .HasColumnName("PELDAREL_Field227");

                    b.Property<byte?>("Field228")
                        .HasColumnName("PELDAREL_Field228");

                    b.Property<int?>("Field229")
                        .HasColumnName("PELDAREL_Field229");

                    b.Property<byte?>("Field230")
                        .HasColumnName("PELDAREL_Field230");

                    b.Property<string>("Field231")
                        .HasColumnName("PELDAREL_Field231");

                    b.Property<decimal>("Field232")
                        .HasColumnName("PELDAREL_Field232");

                    b.Property<string>("Field233")
                        .HasColumnName("PELDAREL_Field233");

                    b.Property<DateTime?>("Field234")
                        .HasColumnName("PELDAREL_Field234");

                    b.Property<DateTime?>("Field235")
                        .HasColumnName("PELDAREL_Field235");

                    b.Property<decimal?>("Field236")
                        .HasColumnName("PELDAREL_Field236");

                    b.Property<byte>("Field237")
                        .HasColumnName("PELDAREL_Field237");

                    b.Property<int>("Field238")
                        .HasColumnName("PELDAREL_Field238");

                    b.Property<int?>("Field239")
                        .HasColumnName("PELDAREL_Field239");

                    b.Property<int?>("Field240")
                        .HasColumnName("PELDAREL_Field240");

                    b.Property<string>("Field241")
                        .HasColumnName("PELDAREL_Field241");

                    b.Property<int>("Field242")
                        .HasColumnName("PELDAREL_Field242");

                    b.Property<string>("Field243")
                        .HasColumnName("PELDAREL_Field243");

                    b.Property<DateTime>("Field244")
                        .HasColumnName("PELDAREL_Field244");

                    b.Property<DateTime>("Field245")
                        .HasColumnName("PELDAREL_Field245");

                    b.Property<byte>("Field246")
                        .HasColumnName("PELDAREL_Field246");

                    b.Property<byte>("Field247")
                        .HasColumnName("PELDAREL_Field247");

                    b.Property<DateTime?>("Field248")
                        .HasColumnName("PELDAREL_Field248");

                    b.Property<int?>("Field249")
                        .HasColumnName("PELDAREL_Field249");

                    b.Property<DateTime?>("Field250")
                        .HasColumnName("PELDAREL_Field250");

                    b.Property<DateTime?>("Field251")
                        .HasColumnName("PELDAREL_Field251");

                    b.Property<int?>("Field252")
                        .HasColumnName("PELDAREL_Field252");

                    b.Property<DateTime?>("Field253")
                        .HasColumnName("PELDAREL_Field253");

                    b.Property<byte>("Field254")
                        .HasColumnName("PELDAREL_Field254");

                    b.Property<byte>("Field255")
                        .HasColumnName("PELDAREL_Field255");

                    b.Property<byte>("Field256")
                        .HasColumnName("PELDAREL_Field256");

                    b.Property<byte>("Field257")
                        .HasColumnName("PELDAREL_Field257");

                    b.Property<byte>("Field258")
                        .HasColumnName("PELDAREL_Field258");

                    b.Property<byte>("Field259")
                        .HasColumnName("PELDAREL_Field259");

                    b.Property<byte>("Field260")
                        .HasColumnName("PELDAREL_Field260");

                    b.Property<byte>("Field261")
                        .HasColumnName("PELDAREL_Field261");

                    b.Property<byte>("Field262")
                        .HasColumnName("PELDAREL_Field262");

                    b.Property<DateTime?>("Field263")
                        .HasColumnName("PELDAREL_Field263");

                    b.Property<int?>("Field264")
                        .HasColumnName("PELDAREL_Field264");

                    b.Property<DateTime?>("Field265")
                        .HasColumnName("PELDAREL_Field265");

                    b.Property<int>("Field266")
                        .HasColumnName("PELDAREL_Field266");

                    b.Property<DateTime?>("Field267")
                        .HasColumnName("PELDAREL_Field267");

                    b.Property<int?>("Field268")
                        .HasColumnName("PELDAREL_Field268");

                    b.Property<DateTime?>("Field269")
                        .HasColumnName("PELDAREL_Field269");

                    b.Property<DateTime?>("Field270")
                        .HasColumnName("PELDAREL_Field270");

                    b.Property<int?>("Field271")
                        .HasColumnName("PELDAREL_Field271");

                    b.Property<decimal>("Field272")
                        .HasColumnName("PELDAREL_Field272");

                    b.Property<DateTime?>("Field273")
                        .HasColumnName("PELDAREL_Field273");

                    b.Property<DateTime?>("Field274")
                        .HasColumnName("PELDAREL_Field274");

                    b.Property<string>("Field275")
                        .HasColumnName("PELDAREL_Field275");

                    b.Property<DateTime?>("Field276")
                        .HasColumnName("PELDAREL_Field276");

                    b.Property<DateTime?>("Field277")
                        .HasColumnName("PELDAREL_Field277");

                    b.Property<DateTime?>("Field278")
                        .HasColumnName("PELDAREL_Field278");

                    b.Property<int?>("Field279")
                        .HasColumnName("PELDAREL_Field279");

                    b.Property<byte>("Field280")
                        .HasColumnName("PELDAREL_Field280");

                    b.Property<decimal>("Field281")
                        .HasColumnName("PELDAREL_Field281");

                    b.Property<DateTime?>("Field282")
                        .HasColumnName("PELDAREL_Field282");

                    b.Property<byte>("Field283")
                        .HasColumnName("PELDAREL_Field283");

                    b.Property<byte>("Field284")
                        .HasColumnName("PELDAREL_Field284");

                    b.Property<int?>("Field285")
                        .HasColumnName("PELDAREL_Field285");

                    b.Property<byte>("Field286")
                        .HasColumnName("PELDAREL_Field286");

                    b.Property<string>("Field287")
                        .HasColumnName("PELDAREL_Field287");

                    b.Property<string>("Field288")
                        .HasColumnName("PELDAREL_Field288");

                    b.Property<string>("Field289")
                        .HasColumnName("PELDAREL_Field289");

                    b.Property<string>("Field290")
                        .HasColumnName("PELDAREL_Field290");

                    b.Property<string>("Field291")
                        .HasColumnName("PELDAREL_Field291");

                    b.Property<string>("Field292")
                        .HasColumnName("PELDAREL_Field292");

                    b.Property<string>("Field293")
                        .HasColumnName("PELDAREL_Field293");

                    b.Property<string>("Field294")
                        .HasColumnName("PELDAREL_Field294");

                    b.Property<string>("Field295")
                        .HasColumnName("PELDAREL_Field295");

                    b.Property<string>("Field296")
                        .HasColumnName("PELDAREL_Field296");

                    b.Property<string>("Field297")
                        .HasColumnName("PELDAREL_Field297");

                    b.Property<string>("Field298")
                        .HasColumnName("PELDAREL_Field298");

                    b.Property<string>("Field299")
                        .HasColumnName("PELDAREL_Field299");

                    b.Property<int?>("Field300")
                        .HasColumnName("PELDAREL_Field300");

                    b.Property<byte>("Field301")
                        .HasColumnName("PELDAREL_Field301");

                    b.Property<byte>("Field302")
                        .HasColumnName("PELDAREL_Field302");

                    b.Property<DateTime?>("Field303")
                        .HasColumnName("PELDAREL_Field303");

                    b.Property<DateTime?>("Field304")
                        .HasColumnName("PELDAREL_Field304");

                    b.Property<byte>("Field305")
                        .HasColumnName("PELDAREL_Field305");

                    b.Property<int?>("Field306")
                        .HasColumnName("PELDAREL_Field306");

                    b.HasKey("ID")
                        .HasName("part_bpkpod_id");

                    b.ToTable("part_bpkpod", "dbo");
                });
        }
    }
}
