using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200323124455_StazDoPpkFix4")]
    partial class StazDoPpkFix4
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.2-servicing-10034")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("OptimaDataProvider.LamSTAZ", b =>
                {
                    b.Property<int>("idLamSTAZ")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("Ankieta")
                        .HasColumnName("ANKIETA");

                    b.Property<int>("CPL_ILOSC")
                        .HasColumnName("CPL_ILOSC");

                    b.Property<int>("CPL_KOSZT")
                        .HasColumnName("CPL_KOSZT");

                    b.Property<byte>("CPL_MIKRO_OKRES")
                        .HasColumnName("CPL_MIKRO_OKRES");

                    b.Property<DateTime?>("CPL_MIKRO_STRT")
                        .HasColumnName("CPL_MIKRO_STRT");

                    b.Property<byte>("CPL_MIKRO_TYP")
                        .HasColumnName("CPL_MIKRO_TYP");

                    b.Property<int>("CPL_OKRES")
                        .HasColumnName("CPL_OKRES");

                    b.Property<DateTime?>("CPL_STRT")
                        .HasColumnName("CPL_STRT");

                    b.Property<int>("Czas")
                        .HasColumnName("CZAS");

                    b.Property<int>("Dializa")
                        .HasColumnName("DIALIZA");

                    b.Property<int>("ECHOchd")
                        .HasColumnName("ECHOCHD");

                    b.Property<int>("EZD")
                        .HasColumnName("EZD");

                    b.Property<byte>("Grad")
                        .HasColumnName("GRAD");

                    b.Property<DateTime?>("Grad_od")
                        .HasColumnName("GRAD_OD");

                    b.Property<decimal>("Inkasent")
                        .HasColumnName("INKASENT");

                    b.Property<byte>("Input")
                        .HasColumnName("INPUT");

                    b.Property<int>("LEK_ILOSC")
                        .HasColumnName("LEK_ILOSC");

                    b.Property<byte>("LEK_MIKRO_OKRES")
                        .HasColumnName("LEK_MIKRO_OKRES");

                    b.Property<string>("LEK_MIKRO_STRT")
                        .HasColumnName("LEK_MIKRO_STRT");

                    b.Property<string>("LEK_MIKRO_TYP")
                        .HasColumnName("LEK_MIKRO_TYP");

                    b.Property<int?>("LEK_OKRES")
                        .HasColumnName("LEK_OKRES");

                    b.Property<int?>("LEK_STRT")
                        .HasColumnName("LEK_STRT");

                    b.Property<int?>("MPrawoD")
                        .HasColumnName("M_PRAWO_D");

                    b.Property<DateTime>("MPrawoD_do")
                        .HasColumnName("M_PRAWO_D_DO");

                    b.Property<DateTime>("MPrawoD_od")
                        .HasColumnName("M_PRAWO_D_OD");

                    b.Property<DateTime?>("MPrawoD_poz")
                        .HasColumnName("M_PRAWO_D_POZ");

                    b.Property<int?>("MicroCPL_od")
                        .HasColumnName("MICRO_CPL_OD");

                    b.Property<int?>("MicroCPL_stn")
                        .HasColumnName("MICRO_CPL_STN");

                    b.Property<string>("MicroLEK_do")
                        .HasColumnName("MICRO_LEK_DO");

                    b.Property<DateTime?>("MicroLEK_od")
                        .HasColumnName("MICRO_LEK_OD");

                    b.Property<string>("MicroLEK_stn")
                        .HasColumnName("MICRO_LEK_STN");

                    b.Property<string>("NazwaRodz")
                        .HasColumnName("NAZWA_RODZ");

                    b.Property<DateTime?>("PACJENT_ID")
                        .HasColumnName("PACJENT_ID");

                    b.Property<int?>("PESEL")
                        .HasColumnName("PESEL");

                    b.Property<DateTime?>("PrawoD_do")
                        .HasColumnName("PRAWO_D_DO");

                    b.Property<DateTime?>("PrawoD_od")
                        .HasColumnName("PRAWO_D_OD");

                    b.Property<int?>("PrawoO")
                        .HasColumnName("PRAWO_O");

                    b.Property<int?>("PrawoO_do")
                        .HasColumnName("PRAWO_O_DO");

                    b.Property<int?>("PrawoO_od")
                        .HasColumnName("PRAWO_O_OD");

                    b.Property<short>("Rodzaj")
                        .HasColumnName("RODZAJ");

                    b.Property<short>("Rozliczenie")
                        .HasColumnName("ROZLICZENIE");

                    b.Property<decimal>("STAZ_KONIEC")
                        .HasColumnName("STAZ_KONIEC");

                    b.Property<byte>("SY_EWIDEN")
                        .HasColumnName("SY_EWIDEN");

                    b.Property<decimal>("SY_KONIEC")
                        .HasColumnName("SY_KONIEC");

                    b.Property<string>("SY_LIST")
                        .HasColumnName("SY_LIST");

                    b.Property<byte>("SY_OD")
                        .HasColumnName("SY_OD");

                    b.Property<DateTime>("SY_POCZAT")
                        .HasColumnName("SY_POCZAT");

                    b.Property<decimal>("SY_POTW")
                        .HasColumnName("SY_POTW");

                    b.Property<string>("SY_PPK")
                        .HasColumnName("SY_PPK");

                    b.Property<int>("SY_TERMIN")
                        .HasColumnName("SY_TERMIN");

                    b.Property<int>("SY_WAZNA_DO")
                        .HasColumnName("SY_WAZNA_DO");

                    b.Property<byte>("SY_WYPEŁ")
                        .HasColumnName("SY_WYPEŁ");

                    b.Property<decimal>("SY_ZATW")
                        .HasColumnName("SY_ZATW");

                    b.Property<byte>("SZ_KONIEC")
                        .HasColumnName("SZ_KONIEC");

                    b.Property<byte>("SZ_POCZ")
                        .HasColumnName("SZ_POCZ");

                    b.Property<byte>("T_CPL")
                        .HasColumnName("T_CPL");

                    b.Property<int>("T_DIAL")
                        .HasColumnName("T_DIAL");

                    b.Property<int?>("T_ECHO")
                        .HasColumnName("T_ECHO");

                    b.Property<byte>("T_EZD")
                        .HasColumnName("T_EZD");

                    b.Property<DateTime?>("T_JEST_ZAJETY")
                        .HasColumnName("T_JEST_ZAJETY");

                    b.Property<DateTime?>("T_LEK")
                        .HasColumnName("T_LEK");

                    b.Property<DateTime?>("T_LEK_CK")
                        .HasColumnName("T_LEK_CK");

                    b.Property<DateTime?>("T_LEK_WYK")
                        .HasColumnName("T_LEK_WYK");

                    b.Property<byte>("T_MPRD")
                        .HasColumnName("T_MPRD");

                    b.Property<int?>("T_MPRO")
                        .HasColumnName("T_MPRO");

                    b.Property<int>("T_PDAL")
                        .HasColumnName("T_PDAL");

                    b.Property<DateTime?>("T_PDAL_N1")
                        .HasColumnName("T_PDAL_N1");

                    b.Property<int?>("T_PDAL_OVT")
                        .HasColumnName("T_PDAL_OVT");

                    b.Property<DateTime?>("T_PECHO")
                        .HasColumnName("T_PECHO");

                    b.Property<DateTime?>("T_PEZD")
                        .HasColumnName("T_PEZD");

                    b.Property<DateTime?>("T_PLEK")
                        .HasColumnName("T_PLEK");

                    b.Property<string>("T_PLEK_N1")
                        .HasColumnName("T_PLEK_N1");

                    b.Property<string>("T_PLEK_OVT")
                        .HasColumnName("T_PLEK_OVT");

                    b.Property<byte>("T_PSTAZ")
                        .HasColumnName("T_PSTAZ");

                    b.Property<byte>("T_PSTAZ_N1")
                        .HasColumnName("T_PSTAZ_N1");

                    b.Property<byte>("T_PSTAZ_OVT")
                        .HasColumnName("T_PSTAZ_OVT");

                    b.Property<byte>("T_PTRANS")
                        .HasColumnName("T_PTRANS");

                    b.Property<int>("T_PTRANS_N1")
                        .HasColumnName("T_PTRANS_N1");

                    b.Property<int>("T_PTRANS_OVT")
                        .HasColumnName("T_PTRANS_OVT");

                    b.Property<byte>("T_PVAC")
                        .HasColumnName("T_PVAC");

                    b.Property<string>("T_PVAC_N1")
                        .HasColumnName("T_PVAC_N1");

                    b.Property<byte>("T_PVAC_OVT")
                        .HasColumnName("T_PVAC_OVT");

                    b.Property<string>("T_PZAI_KARD")
                        .HasColumnName("T_PZAI_KARD");

                    b.Property<string>("T_PZAI_KARD_N1")
                        .HasColumnName("T_PZAI_KARD_N1");

                    b.Property<string>("T_PZAI_KARD_OVT")
                        .HasColumnName("T_PZAI_KARD_OVT");

                    b.Property<string>("T_PZAI_NEFRO")
                        .HasColumnName("T_PZAI_NEFRO");

                    b.Property<string>("T_PZAI_NEFRO_N1")
                        .HasColumnName("T_PZAI_NEFRO_N1");

                    b.Property<string>("T_PZAI_NEFRO_OVT")
                        .HasColumnName("T_PZAI_NEFRO_OVT");

                    b.Property<DateTime?>("T_PZAPL_N2")
                        .HasColumnName("T_PZAPL_N2");

                    b.Property<string>("T_STAZ")
                        .HasColumnName("T_STAZ");

                    b.Property<string>("T_TRANS")
                        .HasColumnName("T_TRANS");

                    b.Property<string>("T_VACAT")
                        .HasColumnName("T_VACAT");

                    b.Property<string>("T_ZAPL_N2")
                        .HasColumnName("T_ZAPL_N2");

                    b.Property<string>("T_ZAPL_ZASOR_N1")
                        .HasColumnName("T_ZAPL_ZASOR_N1");

                    b.Property<string>("T_ZAPL_ZASOR_N2")
                        .HasColumnName("T_ZAPL_ZASOR_N2");

                    b.Property<string>("T_ZAPL_ZASOR_OVT")
                        .HasColumnName("T_ZAPL_ZASOR_OVT");

                    b.Property<string>("T_ZAPL_ZASOR_PROC")
                        .HasColumnName("T_ZAPL_ZASOR_PROC");

                    b.Property<string>("T_ZAS_KARD")
                        .HasColumnName("T_ZAS_KARD");

                    b.Property<short>("T_ZAS_KARD_N1")
                        .HasColumnName("T_ZAS_KARD_N1");

                    b.Property<string>("T_ZAS_KARD_N2")
                        .HasColumnName("T_ZAS_KARD_N2");

                    b.Property<string>("T_ZAS_KARD_OVT")
                        .HasColumnName("T_ZAS_KARD_OVT");

                    b.Property<string>("T_ZAS_NEFRO")
                        .HasColumnName("T_ZAS_NEFRO");

                    b.Property<string>("T_ZAS_NEFRO_N1")
                        .HasColumnName("T_ZAS_NEFRO_N1");

                    b.Property<byte>("T_ZAS_NEFRO_N2")
                        .HasColumnName("T_ZAS_NEFRO_N2");

                    b.Property<byte>("T_ZAS_NEFRO_OVT")
                        .HasColumnName("T_ZAS_NEFRO_OVT");

                    b.Property<int?>("Typ")
                        .HasColumnName("TYP");

                    b.Property<string>("Uzyt")
                        .HasColumnName("UZYT");

                    b.Property<DateTime?>("Uzyt2")
                        .HasColumnName("UZYT2");

                    b.Property<int?>("Waga")
                        .HasColumnName("WAGA");

                    b.Property<string>("WagaRaport")
                        .HasColumnName("WAGA_RAPORT");

                    b.Property<string>("WagaWydruk")
                        .HasColumnName("WAGA_WYDRUK");

                    b.Property<int>("Wiek")
                        .HasColumnName("WIEK");

                    b.Property<string>("Wskaznik")
                        .HasColumnName("WSKAZNIK");

                    b.Property<int>("X_AKTYWNYSTAZ")
                        .HasColumnName("X_AKTYWNYSTAZ");

                    b.Property<string>("Y_KOREKTA")
                        .HasColumnName("Y_KOREKTA");

                    b.Property<int>("Y_SKUMX_DO")
                        .HasColumnName("Y_SKUMX_DO");

                    b.Property<int>("Z_KAZ_KARD")
                        .HasColumnName("Z_KAZ_KARD");

                    b.Property<string>("Z_KAZ_NEFRO")
                        .HasColumnName("Z_KAZ_NEFRO");

                    b.Property<int>("Z_KAZ_SAN")
                        .HasColumnName("Z_KAZ_SAN");

                    b.Property<int>("Z_KAZ_STAZ")
                        .HasColumnName("Z_KAZ_STAZ");

                    b.Property<string>("Zlec_ID")
                        .HasColumnName("Zlec_ID");

                    b.Property<string>("appl_Date_Added")
                        .HasColumnName("appl_Date_Added");

                    b.Property<string>("appl_Date_Updated")
                        .HasColumnName("appl_Date_Updated");

                    b.Property<string>("appl_Rozliczony")
                        .HasColumnName("appl_Rozliczony");

                    b.Property<string>("appl_Rozliczony_Kiedy")
                        .HasColumnName("appl_Rozliczony_Kiedy");

                    b.Property<string>("appl_Status")
                        .HasColumnName("appl_Status");

                    b.Property<string>("appl_Uzytkownik_Wprowadzil")
                        .HasColumnName("appl_Uzytkownik_Wprowadzil");

                    b.Property<string>("appl_Uzytkownik_Zmodyfikowal")
                        .HasColumnName("appl_Uzytkownik_Zmodyfikowal");

                    b.Property<string>("Column130")
                        .HasColumnName("COLUMN_130");

                    b.Property<string>("Column131")
                        .HasColumnName("COLUMN_131");

                    b.Property<string>("Column132")
                        .HasColumnName("COLUMN_132");

                    b.Property<string>("Column133")
                        .HasColumnName("COLUMN_133");

                    b.Property<string>("Column134")
                        .HasColumnName("COLUMN_134");

                    b.Property<string>("Column135")
                        .HasColumnName("COLUMN_135");

                    b.Property<DateTime?>("Column136")
                        .HasColumnName("COLUMN_136");

                    b.Property<string>("Column137")
                        .HasColumnName("COLUMN_137");

                    b.Property<string>("Column138")
                        .HasColumnName("COLUMN_138");

                    b.Property<string>("Column139")
                        .HasColumnName("COLUMN_139");

                    b.Property<int>("Column140")
                        .HasColumnName("COLUMN_140");

                    b.Property<string>("Column141")
                        .HasColumnName("COLUMN_141");

                    b.Property<string>("Column142")
                        .HasColumnName("COLUMN_142");

                    b.Property<string>("Column143")
                        .HasColumnName("COLUMN_143");

                    b.Property<string>("Column144")
                        .HasColumnName("COLUMN_144");

                    b.Property<string>("Column145")
                        .HasColumnName("COLUMN_145");

                    b.Property<string>("Column146")
                        .HasColumnName("COLUMN_146");

                    b.Property<string>("Column147")
                        .HasColumnName("COLUMN_147");

                    b.Property<string>("Column148")
                        .HasColumnName("COLUMN_148");

                    b.Property<string>("Column149")
                        .HasColumnName("COLUMN_149");

                    b.Property<string>("Column150")
                        .HasColumnName("COLUMN_150");

                    b.Property<int?>("Column151")
                        .HasColumnName("COLUMN_151");

                    b.Property<int?>("Column152")
                        .HasColumnName("COLUMN_152");

                    b.Property<int?>("Column153")
                        .HasColumnName("COLUMN_153");

                    b.Property<int?>("Column154")
                        .HasColumnName("COLUMN_154");

                    b.Property<int?>("Column155")
                        .HasColumnName("COLUMN_155");

                    b.Property<int?>("Column156")
                        .HasColumnName("COLUMN_156");

                    b.Property<int?>("Column157")
                        .HasColumnName("COLUMN_157");

                    b.Property<byte>("Column158")
                        .HasColumnName("COLUMN_158");

                    b.Property<string>("Column159")
                        .HasColumnName("COLUMN_159");

                    b.Property<string>("Column160")
                        .HasColumnName("COLUMN_160");

                    b.Property<string>("Column161")
                        .HasColumnName("COLUMN_161");

                    b.Property<byte>("Column162")
                        .HasColumnName("COLUMN_162");

                    b.Property<byte>("Column163")
                        .HasColumnName("COLUMN_163");

                    b.Property<byte>("Column164")
                        .HasColumnName("COLUMN_164");

                    b.Property<byte>("Column165")
                        .HasColumnName("COLUMN_165");

                    b.Property<DateTime?>("Column166")
                        .HasColumnName("COLUMN_166");

                    b.Property<DateTime?>("Column167")
                        .HasColumnName("COLUMN_167");

                    b.Property<DateTime?>("Column168")
                        .HasColumnName("COLUMN_168");

                    b.Property<DateTime?>("Column169")
                        .HasColumnName("COLUMN_169");

                    b.Property<string>("Column170")
                        .HasColumnName("COLUMN_170");

                    b.Property<string>("Column171")
                        .HasColumnName("COLUMN_171");

                    b.Property<string>("Column172")
                        .HasColumnName("COLUMN_172");

                    b.Property<DateTime?>("Column173")
                        .HasColumnName("COLUMN_173");

                    b.Property<string>("Column174")
                        .HasColumnName("COLUMN_174");

                    b.Property<string>("Column175")
                        .HasColumnName("COLUMN_175");

                    b.Property<byte>("Column176")
                        .HasColumnName("COLUMN_176");

                    b.Property<decimal>("Column177")
                        .HasColumnName("COLUMN_177");

                    b.Property<byte>("Column178")
                        .HasColumnName("COLUMN_178");

                    b.Property<string>("Column179")
                        .HasColumnName("COLUMN_179");

                    b.Property<string>("Column180")
                        .HasColumnName("COLUMN_180");

                    b.Property<string>("Column181")
                        .HasColumnName("COLUMN_181");

                    b.Property<byte>("Column182")
                        .HasColumnName("COLUMN_182");

                    b.Property<int?>("Column183")
                        .HasColumnName("COLUMN_183");

                    b.Property<string>("Column184")
                        .HasColumnName("COLUMN_184");

                    b.Property<string>("Column185")
                        .HasColumnName("COLUMN_185");

                    b.Property<int?>("Column186")
                        .HasColumnName("COLUMN_186");

                    b.Property<string>("Column187")
                        .HasColumnName("COLUMN_187");

                    b.Property<string>("Column188")
                        .HasColumnName("COLUMN_188");

                    b.Property<string>("Column189")
                        .HasColumnName("COLUMN_189");

                    b.Property<string>("Column190")
                        .HasColumnName("COLUMN_190");

                    b.Property<byte>("Column191")
                        .HasColumnName("COLUMN_191");

                    b.Property<string>("Column192")
                        .HasColumnName("COLUMN_192");

                    b.Property<string>("Column193")
                        .HasColumnName("COLUMN_193");

                    b.Property<int>("Column194")
                        .HasColumnName("COLUMN_194");

                    b.Property<short?>("Column195")
                        .HasColumnName("COLUMN_195");

                    b.Property<decimal>("Column196")
                        .HasColumnName("COLUMN_196");

                    b.Property<decimal>("Column197")
                        .HasColumnName("COLUMN_197");

                    b.Property<byte>("Column198")
                        .HasColumnName("COLUMN_198");

                    b.Property<byte>("Column199")
                        .HasColumnName("COLUMN_199");

                    b.Property<string>("Column200")
                        .HasColumnName("COLUMN_200");

                    b.Property<int>("Column201")
                        .HasColumnName("COLUMN_201");

                    b.Property<decimal>("Column202")
                        .HasColumnName("COLUMN_202");

                    b.Property<string>("Column203")
                        .HasColumnName("COLUMN_203");

                    b.Property<int?>("Column204")
                        .HasColumnName("COLUMN_204");

                    b.Property<int>("Column205")
                        .HasColumnName("COLUMN_205");

                    b.Property<byte>("Column206")
                        .HasColumnName("COLUMN_206");

                    b.Property<DateTime?>("Column207")
                        .HasColumnName("COLUMN_207");

                    b.Property<byte>("Column208")
                        .HasColumnName("COLUMN_208");

                    b.Property<decimal>("Column209")
                        .HasColumnName("COLUMN_209");

                    b.Property<DateTime?>("Column210")
                        .HasColumnName("COLUMN_210");

                    b.Property<byte>("Column211")
                        .HasColumnName("COLUMN_211");

                    b.Property<DateTime?>("Column212")
                        .HasColumnName("COLUMN_212");

                    b.Property<DateTime?>("Column213")
                        .HasColumnName("COLUMN_213");

                    b.Property<byte>("Column214")
                        .HasColumnName("COLUMN_214");

                    b.Property<decimal>("Column215")
                        .HasColumnName("COLUMN_215");

                    b.Property<decimal>("Column216")
                        .HasColumnName("COLUMN_216");

                    b.Property<int>("Column217")
                        .HasColumnName("COLUMN_217");

                    b.Property<int>("Column218")
                        .HasColumnName("COLUMN_218");

                    b.Property<short>("Column219")
                        .HasColumnName("COLUMN_219");

                    b.Property<short>("Column220")
                        .HasColumnName("COLUMN_220");

                    b.Property<int?>("Column221")
                        .HasColumnName("COLUMN_221");

                    b.Property<byte>("Column222")
                        .HasColumnName("COLUMN_222");

                    b.Property<byte>("Column223")
                        .HasColumnName("COLUMN_223");

                    b.Property<decimal>("Column224")
                        .HasColumnName("COLUMN_224");

                    b.Property<byte>("Column225")
                        .HasColumnName("COLUMN_225");

                    b.Property<byte?>("Column226")
                        .HasColumnName("COLUMN_226");

                    b.Property<decimal?>("Column227")
                        .HasColumnName("COLUMN_227");

                    b.Property<byte?>("Column228")
                        .HasColumnName("COLUMN_228");

                    b.Property<int?>("Column229")
                        .HasColumnName("COLUMN_229");

                    b.Property<byte?>("Column230")
                        .HasColumnName("COLUMN_230");

                    b.Property<string>("Column231")
                        .HasColumnName("COLUMN_231");

                    b.Property<decimal>("Column232")
                        .HasColumnName("COLUMN_232");

                    b.Property<string>("Column233")
                        .HasColumnName("COLUMN_233");

                    b.Property<DateTime?>("Column234")
                        .HasColumnName("COLUMN_234");

                    b.Property<DateTime?>("Column235")
                        .HasColumnName("COLUMN_235");

                    b.Property<decimal?>("Column236")
                        .HasColumnName("COLUMN_236");

                    b.Property<byte>("Column237")
                        .HasColumnName("COLUMN_237");

                    b.Property<int>("Column238")
                        .HasColumnName("COLUMN_238");

                    b.Property<int?>("Column239")
                        .HasColumnName("COLUMN_239");

                    b.Property<int?>("Column240")
                        .HasColumnName("COLUMN_240");

                    b.Property<string>("Column241")
                        .HasColumnName("COLUMN_241");

                    b.Property<int>("Column242")
                        .HasColumnName("COLUMN_242");

                    b.Property<string>("Column243")
                        .HasColumnName("COLUMN_243");

                    b.Property<DateTime>("Column244")
                        .HasColumnName("COLUMN_244");

                    b.Property<DateTime>("Column245")
                        .HasColumnName("COLUMN_245");

                    b.Property<byte>("Column246")
                        .HasColumnName("COLUMN_246");

                    b.Property<byte>("Column247")
                        .HasColumnName("COLUMN_247");

                    b.Property<DateTime?>("Column248")
                        .HasColumnName("COLUMN_248");

                    b.Property<int?>("Column249")
                        .HasColumnName("COLUMN_249");

                    b.Property<DateTime?>("Column250")
                        .HasColumnName("COLUMN_250");

                    b.Property<DateTime?>("Column251")
                        .HasColumnName("COLUMN_251");

                    b.Property<int?>("Column252")
                        .HasColumnName("COLUMN_252");

                    b.Property<DateTime?>("Column253")
                        .HasColumnName("COLUMN_253");

                    b.Property<byte>("Column254")
                        .HasColumnName("COLUMN_254");

                    b.Property<byte>("Column255")
                        .HasColumnName("COLUMN_255");

                    b.Property<byte>("Column256")
                        .HasColumnName("COLUMN_256");

                    b.Property<byte>("Column257")
                        .HasColumnName("COLUMN_257");

                    b.Property<byte>("Column258")
                        .HasColumnName("COLUMN_258");

                    b.Property<byte>("Column259")
                        .HasColumnName("COLUMN_259");

                    b.Property<byte>("Column260")
                        .HasColumnName("COLUMN_260");

                    b.Property<byte>("Column261")
                        .HasColumnName("COLUMN_261");

                    b.Property<byte>("Column262")
                        .HasColumnName("COLUMN_262");

                    b.Property<DateTime?>("Column263")
                        .HasColumnName("COLUMN_263");

                    b.Property<int?>("Column264")
                        .HasColumnName("COLUMN_264");

                    b.Property<DateTime?>("Column265")
                        .HasColumnName("COLUMN_265");

                    b.Property<int>("Column266")
                        .HasColumnName("COLUMN_266");

                    b.Property<DateTime?>("Column267")
                        .HasColumnName("COLUMN_267");

                    b.Property<int?>("Column268")
                        .HasColumnName("COLUMN_268");

                    b.Property<DateTime?>("Column269")
                        .HasColumnName("COLUMN_269");

                    b.Property<DateTime?>("Column270")
                        .HasColumnName("COLUMN_270");

                    b.Property<int?>("Column271")
                        .HasColumnName("COLUMN_271");

                    b.Property<decimal>("Column272")
                        .HasColumnName("COLUMN_272");

                    b.Property<DateTime?>("Column273")
                        .HasColumnName("COLUMN_273");

                    b.Property<DateTime?>("Column274")
                        .HasColumnName("COLUMN_274");

                    b.Property<string>("Column275")
                        .HasColumnName("COLUMN_275");

                    b.Property<DateTime?>("Column276")
                        .HasColumnName("COLUMN_276");

                    b.Property<DateTime?>("Column277")
                        .HasColumnName("COLUMN_277");

                    b.Property<DateTime?>("Column278")
                        .HasColumnName("COLUMN_278");

                    b.Property<int?>("Column279")
                        .HasColumnName("COLUMN_279");

                    b.Property<byte>("Column280")
                        .HasColumnName("COLUMN_280");

                    b.Property<decimal>("Column281")
                        .HasColumnName("COLUMN_281");

                    b.Property<DateTime?>("Column282")
                        .HasColumnName("COLUMN_282");

                    b.Property<byte>("Column283")
                        .HasColumnName("COLUMN_283");

                    b.Property<byte>("Column284")
                        .HasColumnName("COLUMN_284");

                    b.Property<int?>("Column285")
                        .HasColumnName("COLUMN_285");

                    b.Property<byte>("Column286")
                        .HasColumnName("COLUMN_286");

                    b.Property<string>("Column287")
                        .HasColumnName("COLUMN_287");

                    b.Property<string>("Column288")
                        .HasColumnName("COLUMN_288");

                    b.Property<string>("Column289")
                        .HasColumnName("COLUMN_289");

                    b.Property<string>("Column290")
                        .HasColumnName("COLUMN_290");

                    b.Property<string>("Column291")
                        .HasColumnName("COLUMN_291");

                    b.Property<string>("Column292")
                        .HasColumnName("COLUMN_292");

                    b.Property<string>("Column293")
                        .HasColumnName("COLUMN_293");

                    b.Property<string>("Column294")
                        .HasColumnName("COLUMN_294");

                    b.Property<string>("Column295")
                        .HasColumnName("COLUMN_295");

                    b.Property<string>("Column296")
                        .HasColumnName("COLUMN_296");

                    b.Property<string>("Column297")
                        .HasColumnName("COLUMN_297");

                    b.Property<string>("Column298")
                        .HasColumnName("COLUMN_298");

                    b.Property<string>("Column299")
                        .HasColumnName("COLUMN_299");

                    b.Property<int?>("Column300")
                        .HasColumnName("COLUMN_300");

                    b.Property<byte>("Column301")
                        .HasColumnName("COLUMN_301");

                    b.Property<byte>("Column302")
                        .HasColumnName("COLUMN_302");

                    b.Property<DateTime?>("Column303")
                        .HasColumnName("COLUMN_303");

                    b.Property<DateTime?>("Column304")
                        .HasColumnName("COLUMN_304");

                    b.Property<byte>("Column305")
                        .HasColumnName("COLUMN_305");

                    b.Property<int?>("Column306")
                        .HasColumnName("COLUMN_306");

                    b.HasKey("idLamSTAZ")
                        .HasName("LamSTAZ87707281PK");

                    b.ToTable("LamSTAZ75704272", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
