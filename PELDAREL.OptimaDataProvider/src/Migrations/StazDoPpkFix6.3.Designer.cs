using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200324141732_StazDoPpkFix6")]
    public class StazDoPpkFix6 : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity("KonektorERPOptima.Optima.Authorizations.CenaPoziom", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("adm_id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<string>("Name")
                        .IsRequired()
                        .HasColumnName("adm_nazwa")
                        .HasMaxLength(40);

                    b.Property<byte>("PriceIndex")
                        .HasColumnName("adm_poziom");

                    b.Property<Guid?>("fwGuidVal")
                        .HasColumnName("fw_Guid");

                    b.Property<byte>("PelnaNazwa")
                        .HasColumnName("adr_PelnaNazwa");

                    b.Property<int?>("adr_Adr_Id")
                        .HasColumnName("adr_Adr_Id");

                    b.Property<short>("adr_Dok_Typ")
                        .HasColumnName("adr_Dok_Typ");

                    b.Property<byte>("adr_Flags")
                        .HasColumnName("adr_Flags");

                    b.Property<int?>("adr_MIA_UrI_UrIId")
                        .HasColumnName("adr_MIA_UrI_UrIId");

                    b.Property<short?>("adr_ModelNrKraj")
                        .HasColumnName("adr_ModelNrKraj");

                    b.Property<DateTime?>("adr_TimeStamp")
                        .HasColumnName("adr_TimeStamp")
                        .HasColumnType("datetime");

                    b.Property<string>("fwAdrID")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("fw_AdrID")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(50);

                    b.Property<string>("fwBankN9r")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("fw_BankN9r")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(127);

                    b.Property<int?>("fwBranchIdNr")
                        .HasColumnName("fw_branch_idnr");

                    b.Property<string>("ClientIdent")
                        .IsRequired()
                        .HasColumnName("adr_NazwaPelna")
                        .HasMaxLength(16)
                        .IsUnicode(false);

                    b.Property<string>("fwCity")
                        .IsRequired()
                        .HasColumnName("fw_City")
                        .HasMaxLength(127);

                    b.Property<byte>("fwCountry")
                        .HasColumnName("fw_Country");

                    b.Property<byte>("fwCourtRegions")
                        .HasColumnName("fw_COURT_REGIONS");

                    b.Property<string>("fwFirmNIP")
                        .IsRequired()
                        .HasColumnName("fw_FirmNIP")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("fwinsurance")
                        .HasColumnName("fw_insurance");

                    b.Property<byte>("fwliga")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("fw_liga")
                        .HasDefaultValueSql("((0))");

                    b.Property<byte>("fwcollection")
                        .HasColumnName("fw_collection");

                    b.Property<byte>("AdresId")
                        .HasColumnName("adr_Id");

                    b.Property<int?>("idWarPowiazany1")
                        .HasColumnName("adr_e_Exe_Id1");

                    b.Property<int?>("idWarPowiazany2")
                        .HasColumnName("adr_e_Exe_Id2");

                    b.Property<short?>("idRequirmentId")
                        .HasColumnName("adr_e_RequirementId");

                    b.Property<int?>("iseTerritoryOpeningId")
                        .HasColumnName("adr_e_TerritoryOpeningId");

                    b.Property<short?>("Field028")
                        .HasColumnName("fld_028");

                    b.Property<int?>("xDateCR")
                        .HasColumnName("adr_e_GetDate");

                    b.Property<string>("fwRegonI")
                        .IsRequired()
                        .HasColumnName("fw_RegonI")
                        .HasMaxLength(13)
                        .IsUnicode(false);

                    b.Property<string>("fwSurname")
                        .IsRequired()
                        .HasColumnName("fw_Surname")
                        .HasMaxLength(40);

                    b.Property<string>("fwSurnameID")
                        .IsRequired()
                        .HasColumnName("fw_Surname_ID")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("isvMIANr")
                        .HasColumnName("adr_MIANr");

                    b.Property<string>("fwSurnameText")
                        .HasColumnName("fw_Surname_Text")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("fwUlica")
                        .HasColumnName("fw_Ulica")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<byte>("Kod1SymKraju")
                        .HasColumnName("adr_Kod1SymKraju");

                    b.Property<int?>("Field037")
                        .HasColumnName("fld_037");

                    b.Property<int?>("Field038")
                        .HasColumnName("fld_038");

                    b.Property<string>("fwUlicaID")
                        .IsRequired()
                        .HasColumnName("fw_Ulica_ID")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("fwUlicaText")
                        .IsRequired()
                        .HasColumnName("fw_Ulica_Text")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("fwname")
                        .IsRequired()
                        .HasColumnName("fw_name")
                        .HasMaxLength(2);

                    b.Property<byte>("Field042")
                        .HasColumnName("fld_042");

                    b.Property<string>("fwFirstName")
                        .HasColumnName("fw_FirstName")
                        .HasMaxLength(40);

                    b.Property<string>("fwFirstNameID")
                        .HasColumnName("fw_FirstName_ID")
                        .HasMaxLength(256);

                    b.Property<string>("fwFirstNameText")
                        .HasColumnName("fw_FirstName_Text")
                        .HasMaxLength(256);

                    b.Property<string>("fwMiejsPol")
                        .IsRequired()
                        .HasColumnName("fw_MiejsPol")
                        .HasMaxLength(50);

                    b.Property<string>("fwNazwa1")
                        .IsRequired()
                        .HasColumnName("fw_Nazwa1")
                        .HasMaxLength(50);

                    b.Property<string>("fwNazwa1ID")
                        .HasColumnName("fw_Nazwa1_ID")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("fwNazwa1Text")
                        .HasColumnName("fw_Nazwa1_Text")
                        .HasMaxLength(40);

                    b.Property<string>("fwNazwa2")
                        .HasColumnName("fw_Nazwa2")
                        .HasMaxLength(40);

                    b.Property<string>("fwOrgID")
                        .HasColumnName("fw_OrgID")
                        .HasMaxLength(10);

                    b.Property<string>("fwOrgIDText")
                        .HasColumnName("fw_OrgID_Text")
                        .HasMaxLength(10);

                    b.Property<string>("fwPhoneNo1")
                        .HasColumnName("fw_PhoneNo1")
                        .HasMaxLength(40);

                    b.Property<string>("fwPhoneNo2")
                        .HasColumnName("fw_PhoneNo2")
                        .HasMaxLength(40);

                    b.Property<string>("fwimage")
                        .IsRequired()
                        .HasColumnName("fw_image")
                        .HasMaxLength(40);

                    b.Property<string>("fwPostCode")
                        .IsRequired()
                        .HasColumnName("fw_PostCode")
                        .HasMaxLength(9);

                    b.Property<byte>("fwRegion")
                        .HasColumnName("fw_Region");

                    b.Property<decimal>("fwdZapasWZ")
                        .HasColumnName("fw_dZapasWZ")
                        .HasColumnType("money");

                    b.Property<string>("fwkNAData2Kier")
                        .IsRequired()
                        .HasColumnName("fw_kNAData2Kier")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("fwkSklep")
                        .HasColumnName("fw_kSklep")
                        .HasColumnType("money");

                    b.Property<byte>("fwvat")
                        .HasColumnName("fw_vat");

                    b.Property<decimal>("fwwymiar1")
                        .HasColumnName("fw_wymiar1")
                        .HasColumnType("money");

                    b.Property<string>("guidVal")
                        .HasColumnName("fw_GuidVal")
                        .HasMaxLength(256);

                    b.Property<int>("idInt")
                        .HasColumnName("adr_Int");

                    b.Property<byte>("isDeleted")
                        .HasColumnName("adr_Ostatnia");

                    b.Property<short>("Field066")
                        .HasColumnName("fld_066");

                    b.Property<byte>("sellerVendor")
                        .HasColumnName("adr_EPStatus");

                    b.Property<byte>("typeAddress")
                        .HasColumnName("adr_Rodzaj");

                    b.Property<string>("fwWojewodztwo")
                        .IsRequired()
                        .HasColumnName("fw_Wojewodztwo")
                        .HasMaxLength(40);

                    b.Property<int?>("Field070")
                        .HasColumnName("fld_070");

                    b.Property<byte>("typeFirm")
                        .HasColumnName("adr_TypFirmy");

                    b.Property<string>("symFirm")
                        .IsRequired()
                        .HasColumnName("adr_ENumerKSH")
                        .HasMaxLength(50);

                    b.Property<string>("symSzybkie")
                        .IsRequired()
                        .HasColumnName("adr_SymSzybkie")
                        .HasMaxLength(50);

                    b.Property<string>("nameFirm")
                        .IsRequired()
                        .HasColumnName("Name")
                        .HasMaxLength(250);

                    b.Property<byte>("typeFirm2")
                        .HasColumnName("adr_Dok_Flags");

                    b.Property<byte>("xReachableAnyTimeFirm")
                        .HasColumnName("adr_Osoba");

                    b.Property<byte>("xmVAT_EU")
                        .HasColumnName("adr_VAT_EU");

                    b.Property<byte>("idRejonPowiazany")
                        .HasColumnName("adr_e_IsCabinet");

                    b.Property<string>("xPhoneBusiness")
                        .IsRequired()
                        .HasColumnName("adr_NumerTelefonu1")
                        .HasMaxLength(20);

                    b.Property<string>("xPhoneHome")
                        .IsRequired()
                        .HasColumnName("adr_NumerTelefonu2")
                        .HasMaxLength(20);

                    b.Property<string>("iseRaportKraj")
                        .IsRequired()
                        .HasColumnName("adp_e_RaportKraj")
                        .HasMaxLength(2)
                        .IsUnicode(false);

                    b.Property<string>("xPhonePagerP3")
                        .IsRequired()
                        .HasColumnName("adr_NumerTelefonu3")
                        .HasMaxLength(10);

                    b.Property<string>("xPhonePaperS3")
                        .IsRequired()
                        .HasColumnName("adr_NumerTelefonu4")
                        .HasMaxLength(10);

                    b.Property<int?>("iseGLN")
                        .HasColumnName("adr_e_GLN");

                    b.Property<int?>("iseNrPortalGeo")
                        .HasColumnName("adr_e_NrPortalGeo");

                    b.Property<string>("xPhoneMobile1")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("adr_NumerTelefonu5")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("xURLFirm")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("adr_Url")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(50);

                    b.Property<int?>("iseOkrSprzedazy")
                        .HasColumnName("adr_e_OkrSprzedazy");

                    b.Property<string>("xPhoneMobile2")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("adr_NumerTelefonu6")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("xCodePostalFirma")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("adr_KodFirmy")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(50);

                    b.Property<byte?>("iseJPK")
                        .HasColumnName("adr_e_JPK");

                    b.Property<int?>("Field092")
                        .HasColumnName("fld_092");

                    b.Property<byte?>("Field093")
                        .HasColumnName("fld_093");

                    b.Property<int?>("Field094")
                        .HasColumnName("fld_094");

                    b.Property<short?>("iseGroupId")
                        .HasColumnName("adr_e_GroupId");

                    b.Property<byte?>("Field096")
                        .HasColumnName("fld_096");

                    b.Property<int?>("Field097")
                        .HasColumnName("fld_097");

                    b.Property<short?>("iseOkrDostawy")
                        .HasColumnName("adr_e_OkrDostawy");

                    b.Property<short?>("Field099")
                        .HasColumnName("fld_099");

                    b.Property<string>("iseRegion")
                        .IsRequired()
                        .HasColumnName("adr_e_Region");

                    b.Property<string>("iseUlicaPrzedr")
                        .IsRequired()
                        .HasColumnName("adp_e_NUlicaPrzedr")
                        .HasMaxLength(256);

                    b.Property<string>("iseUlicaSkroc")
                        .IsRequired()
                        .HasColumnName("adp_e_NUlicaSkroc")
                        .HasMaxLength(40);

                    b.Property<string>("fwWojewodztwoID")
                        .IsRequired()
                        .HasColumnName("fw_Wojewodztwo_ID")
                        .HasMaxLength(40);

                    b.Property<string>("xPhoneFaxPrim")
                        .IsRequired()
                        .HasColumnName("adr_NumerTelefonu7")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("fwZaiNrDomu")
                        .IsRequired()
                        .HasColumnName("fw_ZaiNrDomu")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("fwWojewodztwoText")
                        .IsRequired()
                        .HasColumnName("fw_Wojewodztwo_Text")
                        .HasMaxLength(40);

                    b.Property<string>("xCodePostalWydzial")
                        .IsRequired()
                        .HasColumnName("adr_KodWydzialu")
                        .HasMaxLength(40);

                    b.Property<string>("Field108")
                        .IsRequired()
                        .HasColumnName("fld_108")
                        .HasMaxLength(40);

                    b.Property<string>("fwZaiNrLokalu")
                        .IsRequired()
                        .HasColumnName("fw_ZaiNrLokalu")
                        .HasMaxLength(10);

                    b.Property<string>("Field110")
                        .IsRequired()
                        .HasColumnName("fld_110")
                        .HasMaxLength(10);

                    b.Property<byte>("Field111")
                        .HasColumnName("fld_111");

                    b.Property<string>("Field112")
                        .IsRequired()
                        .HasColumnName("fld_112")
                        .HasMaxLength(40);

                    b.Property<string>("Field113")
                        .IsRequired()
                        .HasColumnName("fld_113")
                        .HasMaxLength(40);

                    b.Property<string>("xPhonePrim")
                        .IsRequired()
                        .HasColumnName("adr_NumerTelefonu8")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("xPhonePrintP2")
                        .IsRequired()
                        .HasColumnName("adr_NumerTelefonu9")
                        .HasMaxLength(20);

                    b.Property<string>("Field116")
                        .IsRequired()
                        .HasColumnName("fld_116")
                        .HasMaxLength(40);

                    b.Property<string>("Field117")
                        .IsRequired()
                        .HasColumnName("fld_117")
                        .HasMaxLength(40);

                    b.Property<string>("Field118")
                        .IsRequired()
                        .HasColumnName("fld_118")
                        .HasMaxLength(11);

                    b.Property<string>("Field119")
                        .IsRequired()
                        .HasColumnName("fld_119")
                        .HasMaxLength(40);

                    b.Property<byte>("Field120")
                        .HasColumnName("fld_120");

                    b.Property<short?>("Field121")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("fld_121")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("Field122")
                        .IsRequired()
                        .HasColumnName("fld_122")
                        .HasMaxLength(40);

                    b.Property<byte>("Field123")
                        .HasColumnName("fld_123");

                    b.Property<string>("Field124")
                        .IsRequired()
                        .HasColumnName("fld_124")
                        .HasMaxLength(51);

                    b.Property<string>("Field125")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("fld_125")
                        .HasComputedColumnSql("([fld_124])")
                        .HasMaxLength(51);

                    b.Property<string>("xPhonePrintS2")
                        .IsRequired()
                        .HasColumnName("adr_NumerTelefonu10")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("Field127")
                        .HasColumnName("fld_127");

                    b.Property<byte>("Field128")
                        .HasColumnName("fld_128");

                    b.Property<byte>("Field129")
                        .HasColumnName("fld_129");

                    b.Property<byte>("Field130")
                        .HasColumnName("fld_130");

                    b.Property<byte>("Field131")
                        .HasColumnName("fld_131");

                    b.Property<byte>("Field132")
                        .HasColumnName("fld_132");

                    b.Property<byte>("Field133")
                        .HasColumnName("fld_133");

                    b.Property<byte>("Field134")
                        .HasColumnName("fld_134");

                    b.Property<int?>("Field135")
                        .HasColumnName("fld_135");

                    b.Property<int?>("Field136")
                        .HasColumnName("fld_136");

                    b.Property<string>("xPhoneTelser1")
                        .IsRequired()
                        .HasColumnName("adr_NumerTelefonu11")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("xPhoneTelser2")
                        .IsRequired()
                        .HasColumnName("adr_NumerTelefonu12")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Field139")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("fld_139")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("Field140")
                        .HasColumnName("fld_140");

                    b.Property<byte>("Field141")
                        .HasColumnName("fld_141");

                    b.Property<short>("Field142")
                        .HasColumnName("fld_142");

                    b.Property<DateTime?>("Field143")
                        .HasColumnName("fld_143")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("Field144")
                        .HasColumnName("fld_144")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("Field145")
                        .HasColumnName("fld_145")
                        .HasColumnType("datetime");

                    b.Property<byte?>("Field146")
                        .HasColumnName("fld_146");

                    b.Property<string>("Field147")
                        .IsRequired()
                        .HasColumnName("fld_147")
                        .HasMaxLength(40);

                    b.Property<byte>("Field148")
                        .HasColumnName("fld_148");

                    b.Property<decimal>("Field149")
                        .HasColumnName("fld_149")
                        .HasColumnType("decimal(5, 2)");

                    b.Property<string>("Field150")
                        .IsRequired()
                        .HasColumnName("fld_150")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("Field151")
                        .HasColumnName("fld_151")
                        .HasMaxLength(30);

                    b.Property<int?>("Field152")
                        .HasColumnName("fld_152");

                    b.Property<string>("Field153")
                        .HasColumnName("fld_153")
                        .HasMaxLength(10);

                    b.Property<string>("Field154")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("fld_154")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<string>("Field155")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("fld_155")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(127);

                    b.Property<int?>("Field156")
                        .HasColumnName("fld_156");

                    b.Property<int?>("Field157")
                        .HasColumnName("fld_157");

                    b.Property<string>("Field158")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("fld_158")
                        .HasDefaultValueSql("''")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Field159")
                        .IsRequired()
                        .HasColumnName("fld_159")
                        .HasMaxLength(40);

                    b.Property<byte>("Field160")
                        .HasColumnName("fld_160");

                    b.Property<string>("Field161")
                        .IsRequired()
                        .HasColumnName("fld_161")
                        .HasMaxLength(40);

                    b.Property<byte>("Field162")
                        .HasColumnName("fld_162");

                    b.Property<byte>("Field163")
                        .HasColumnName("fld_163");

                    b.HasKey("Id")
                        .HasName("CALVEMEX_PPK_1");

                    b.HasIndex("adr_Adr_Id")
                        .HasName("CALVEMEX_PPK_2");

                    b.HasIndex("adr_MIA_UrI_UrIId");

                    b.HasIndex("ClientIdent")
                        .HasName("CALVEMEX_PPK_3");

                    b.HasIndex("idWarPowiazany1")
                        .HasName("CALVEMEX_PPK_4");

                    b.HasIndex("fwUlica")
                        .IsUnique()
                        .HasName("CALVEMEX_PPK_5")
                        .HasFilter("([fw_Ulica] IS NOT NULL)");

                    b.HasIndex("Field037")
                        .HasName("CALVEMEX_PPK_6");

                    b.HasIndex("Field038")
                        .HasName("CALVEMEX_PPK_7");

                    b.HasIndex("fwUlicaID")
                        .IsUnique()
                        .HasName("fwUlicaID");

                    b.HasIndex("Field070");

                    b.HasIndex("iseGLN")
                        .HasName("CALVEMEX_PPK_8");

                    b.HasIndex("Field125")
                        .HasName("Field125");

                    b.HasIndex("fwSurnameID", "fwUlicaID")
                        .IsUnique()
                        .HasName("CALVEMEX_PPK_9");

                    b.HasIndex("Id", "xDateCR")
                        .HasName("CALVEMEX_PPK_10");

                    b.HasIndex("Id", "Field070")
                        .HasName("CALVEMEX_PPK_11");

                    b.HasIndex("symFirm", "Id")
                        .IsUnique()
                        .HasName("CALVEMEX_PPK_12");

                    b.HasIndex("xPhoneBusiness", "Id")
                        .IsUnique()
                        .HasName("CALVEMEX_PPK_13");

                    b.HasIndex("Field092", "Field099")
                        .HasName("CALVEMEX_PPK_14");

                    b.HasIndex("Field028", "idWarPowiazany2", "iseTerritoryOpeningId")
                        .HasName("CALVEMEX_PPK_15");

                    b.HasIndex("fwSurnameID", "symFirm", "Id")
                        .IsUnique()
                        .HasName("CALVEMEX_PPK_16");

                    b.HasIndex("Id", "fwUlicaID", "xPhoneBusiness", "symFirm", "idRejonPowiazany")
                        .HasName("idRejonPowiazany");

                    b.HasIndex("idRejonPowiazany", "symFirm", "xPhoneBusiness", "fwUlicaID", "Id")
                        .IsUnique()
                        .HasName("CALVEMEX_PPK_17");

                    b.HasIndex("fwUlicaID", "xPhoneTelser1", "xPhoneTelser2", "fwCity", "Field150", "fwGuidVal")
                        .HasName("CALVEMEX_PPK_18");

                    b.ToTable("DDD_CenaPoziom", "cdnadmin");
                });
        }
    }
}
