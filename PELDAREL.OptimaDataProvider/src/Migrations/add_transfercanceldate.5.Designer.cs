using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

#pragma warning disable 1591

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class add_transfercanceldate : Migration
    {
        #pragma warning disable 612, 618
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning restore 612, 618
            modelBuilder.HasAnnotation("ProductVersion", "2.2.1-servicing-10028");

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CompanyModel", b =>
                {
                    b.Property<int>("BAId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("baId")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("BACode")
                        .IsRequired()
                        .HasColumnName("baCode")
                        .HasMaxLength(40);

                    b.Property<byte>("BACompanyIdent")
                        .HasColumnName("baCompanyIdent");

                    b.Property<Guid?>("BAGIDFiles")
                        .HasColumnName("baGIDFiles");

                    b.Property<byte>("BAHasFiles")
                        .HasColumnName("baHasFiles");

                    b.Property<int?>("BAIDDOCZAL")
                        .HasColumnName("baIDDOCZAL");

                    b.Property<short>("BAKod")
                        .HasColumnName("baKod");

                    b.Property<byte>("BAKodDokumentu")
                        .HasColumnName("baKodDokumentu");

                    b.Property<int?>("BAKorektaDo")
                        .HasColumnName("baKorektaDo");

                    b.Property<short?>("BAKorektyCount")
                        .HasColumnName("baKorektyCount");

                    b.Property<DateTime?>("BALastUpdate")
                        .HasColumnName("baLastUpdate")
                        .HasColumnType("smalldatetime");

                    b.Property<string>("BANumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("baNumber")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(50);

                    b.Property<string>("BANumerPelny")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("baNumerPelny")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(127);

                    b.Property<int?>("BAPodatnicyVatId")
                        .HasColumnName("baPodatnicyVatId");

                    b.Property<string>("BAStatus")
                        .IsRequired()
                        .HasColumnName("baStatus")
                        .HasMaxLength(16)
                        .IsUnicode(false);

                    b.Property<string>("BATickerNazwa")
                        .IsRequired()
                        .HasColumnName("baTickerNazwa")
                        .HasMaxLength(127);

                    b.Property<byte>("BATyp")
                        .HasColumnName("baTyp");

                    b.Property<byte>("BAVisible")
                        .HasColumnName("baVisible");

                    b.Property<string>("BArchwum")
                        .IsRequired()
                        .HasColumnName("baArchwum")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("BaBillingStatus")
                        .HasColumnName("baBillingStatus");

                    b.Property<byte>("BaSIDefaultsFlags")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("baSIDefaultsFlags")
                        .HasDefaultValueSql("((0))");

                    b.Property<byte>("BaSIFlags")
                        .HasColumnName("baSIFlags");

                    b.Property<byte>("BaSISecurityFlags")
                        .HasColumnName("baSISecurityFlags");

                    b.Property<int?>("BaSIUsers")
                        .HasColumnName("baSIUsers");

                    b.Property<int?>("BaSIUsersCount")
                        .HasColumnName("baSIUsersCount");

                    b.Property<short?>("BaSIYear")
                        .HasColumnName("baSIYear");

                    b.Property<int?>("BaSIVersion")
                        .HasColumnName("baSIVersion");

                    b.Property<short?>("BaSIVersionMajor")
                        .HasColumnName("baSIVersionMajor");

                    b.Property<int?>("BaSIVersionMinor")
                        .HasColumnName("baSIVersionMinor");

                    b.Property<string>("BaSQLLogin")
                        .IsRequired()
                        .HasColumnName("baSQLLogin")
                        .HasMaxLength(13)
                        .IsUnicode(false);

                    b.Property<string>("BaSQLName")
                        .IsRequired()
                        .HasColumnName("baSQLName")
                        .HasMaxLength(40);

                    b.Property<string>("BaSQLPassword")
                        .IsRequired()
                        .HasColumnName("baSQLPassword")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("BaSofixDic")
                        .HasColumnName("baSofixDic");

                    b.Property<string>("BaSofixInitTable")
                        .HasColumnName("baSofixInitTable")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("BaSofixInitTableCompany")
                        .HasColumnName("baSofixInitTableCompany")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<byte>("BaSofixVarSave")
                        .HasColumnName("baSofixVarSave");

                    b.Property<int?>("BaSofixVarSaveDate")
                        .HasColumnName("baSofixVarSaveDate");

                    b.Property<int?>("BaSofixVarSaveHour")
                        .HasColumnName("baSofixVarSaveHour");

                    b.Property<string>("BaSqlServer")
                        .IsRequired()
                        .HasColumnName("baSqlServer")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("BaUpgradeDbUsedVersion")
                        .IsRequired()
                        .HasColumnName("baUpgradeDbUsedVersion")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("BaY2KAktSeria")
                        .IsRequired()
                        .HasColumnName("baY2KAktSeria")
                        .HasMaxLength(2);

                    b.Property<byte>("BaY2KFlag2Mask")
                        .HasColumnName("baY2KFlag2Mask");

                    b.Property<string>("BaY2KKierunek")
                        .HasColumnName("baY2KKierunek")
                        .HasMaxLength(40);

                    b.Property<string>("BaY2KLogin")
                        .HasColumnName("baY2KLogin")
                        .HasMaxLength(256);

                    b.Property<string>("BaY2KPasswd")
                        .HasColumnName("baY2KPasswd")
                        .HasMaxLength(256);

                    b.Property<string>("BaY2KPlace")
                        .IsRequired()
                        .HasColumnName("baY2KPlace")
                        .HasMaxLength(50);

                    b.Property<string>("BaY2KPlace2")
                        .IsRequired()
                        .HasColumnName("baY2KPlace2")
                        .HasMaxLength(50);

                    b.Property<string>("BaY2KProgram")
                        .HasColumnName("baY2KProgram")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("BaY2KPropDysp")
                        .HasColumnName("baY2KPropDysp")
                        .HasMaxLength(40);

                    b.Property<string>("BaY2KProvider")
                        .HasColumnName("baY2KProvider")
                        .HasMaxLength(40);

                    b.Property<string>("BaY2KSourceDevice")
                        .HasColumnName("baY2KSourceDevice")
                        .HasMaxLength(10);

                    b.Property<string>("BaY2KSourceIdent")
                        .HasColumnName("baY2KSourceIdent")
                        .HasMaxLength(10);

                    b.Property<string>("BaY2KSourceKind")
                        .HasColumnName("baY2KSourceKind")
                        .HasMaxLength(40);

                    b.Property<string>("BaY2KSourcePath")
                        .HasColumnName("baY2KSourcePath")
                        .HasMaxLength(40);

                    b.Property<string>("BaY2KSrPath")
                        .IsRequired()
                        .HasColumnName("baY2KSrPath")
                        .HasMaxLength(40);

                    b.Property<string>("BaY2KTargetComputer")
                        .IsRequired()
                        .HasColumnName("baY2KTargetComputer")
                        .HasMaxLength(9);

                    b.Property<byte>("BaY2KTimeMode")
                        .HasColumnName("baY2KTimeMode");

                    b.Property<decimal>("BaY2KTransactionId")
                        .HasColumnName("baY2KTransactionId")
                        .HasColumnType("numeric(10, 0)");

                    b.Property<string>("BaY2KVersion")
                        .IsRequired()
                        .HasColumnName("baY2KVersion")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("BaY2KWindowsUser")
                        .HasColumnName("baY2KWindowsUser")
                        .HasColumnType("numeric(10, 0)");

                    b.Property<byte>("BaY2KWyborStatusu")
                        .HasColumnName("baY2KWyborStatusu");

                    b.Property<decimal>("BaY2KYouCompanyNIP")
                        .HasColumnName("baY2KYouCompanyNIP")
                        .HasColumnType("numeric(10, 0)");

                    b.Property<string>("BaWsUrl")
                        .HasColumnName("baWsUrl")
                        .HasMaxLength(256);

                    b.Property<int>("FirmaId")
                        .HasColumnName("firmaId");

                    b.Property<byte>("Flags")
                        .HasColumnName("flags");

                    b.Property<short>("IdContext")
                        .HasColumnName("idContext");

                    b.Property<byte>("Pojemnosc")
                        .HasColumnName("pojemnosc");

                    b.Property<byte>("Projekty")
                        .HasColumnName("projekty");

                    b.Property<string>("SztucznaInteligencjaPolaNazwa")
                        .IsRequired()
                        .HasColumnName("sztucznaInteligencjaPolaNazwa")
                        .HasMaxLength(40);

                    b.Property<int?>("WersjaMinor")
                        .HasColumnName("wersjaMinor");

                    b.Property<byte>("Transfer")
                        .HasColumnName("transfer");

                    b.Property<string>("zaklRodzajEwidencji")
                        .IsRequired()
                        .HasColumnName("zaklRodzajEwidencji")
                        .HasMaxLength(50);

                    b.Property<string>("zaklRodzajEwidencji2")
                        .IsRequired()
                        .HasColumnName("zaklRodzajEwidencji2")
                        .HasMaxLength(50);

                    b.Property<string>("zaklUlica")
                        .IsRequired()
                        .HasColumnName("zaklUlica")
                        .HasMaxLength(250);

                    b.Property<byte>("zaklUzywaj7Decimal")
                        .HasColumnName("zaklUzywaj7Decimal");

                    b.Property<byte>("zaklVatCzynny")
                        .HasColumnName("zaklVatCzynny");

                    b.Property<byte>("zaklVatKraj")
                        .HasColumnName("zaklVatKraj");

                    b.Property<byte>("zaklZAProw")
                        .HasColumnName("zaklZAProw");

                    b.Property<string>("zaklZnacznikDaty")
                        .IsRequired()
                        .HasColumnName("zaklZnacznikDaty")
                        .HasMaxLength(20);

                    b.Property<string>("zaklZnacznikKwot")
                        .IsRequired()
                        .HasColumnName("zaklZnacznikKwot")
                        .HasMaxLength(20);

                    b.Property<string>("zaklZnacznikKwotWal")
                        .IsRequired()
                        .HasColumnName("zaklZnacznikKwotWal")
                        .HasMaxLength(2)
                        .IsUnicode(false);

                    b.Property<string>("zaklZnacznikKwotWal2")
                        .IsRequired()
                        .HasColumnName("zaklZnacznikKwotWal2")
                        .HasMaxLength(10);

                    b.Property<string>("Property083")
                        .IsRequired()
                        .HasColumnName("property083")
                        .HasMaxLength(10);

                    b.Property<int?>("zaklZrodloWersji")
                        .HasColumnName("zaklZrodloWersji");

                    b.Property<int?>("zaklZrodloWersji2")
                        .HasColumnName("zaklZrodloWersji2");

                    b.Property<string>("Property086")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("property086")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property087")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("property087")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(50);

                    b.Property<int?>("Property088")
                        .HasColumnName("property088");

                    b.Property<string>("Property089")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("property089")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property090")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("property090")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(50);

                    b.Property<byte?>("Property091")
                        .HasColumnName("property091");

                    b.Property<int?>("Property092")
                        .HasColumnName("property092");

                    b.Property<byte?>("Property093")
                        .HasColumnName("property093");

                    b.Property<int?>("Property094")
                        .HasColumnName("property094");

                    b.Property<short?>("Property095")
                        .HasColumnName("property095");

                    b.Property<byte?>("Property096")
                        .HasColumnName("property096");

                    b.Property<int?>("Property097")
                        .HasColumnName("property097");

                    b.Property<short?>("Property098")
                        .HasColumnName("property098");

                    b.Property<short?>("Property099")
                        .HasColumnName("property099");

                    b.Property<string>("Property100")
                        .IsRequired()
                        .HasColumnName("property100");

                    b.Property<string>("Property101")
                        .IsRequired()
                        .HasColumnName("property101")
                        .HasMaxLength(256);

                    b.Property<string>("Property102")
                        .IsRequired()
                        .HasColumnName("property102")
                        .HasMaxLength(40);

                    b.Property<string>("Property103")
                        .IsRequired()
                        .HasColumnName("property103")
                        .HasMaxLength(40);

                    b.Property<string>("Property104")
                        .IsRequired()
                        .HasColumnName("property104")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property105")
                        .IsRequired()
                        .HasColumnName("property105")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("Property106")
                        .IsRequired()
                        .HasColumnName("property106")
                        .HasMaxLength(40);

                    b.Property<string>("Property107")
                        .IsRequired()
                        .HasColumnName("property107")
                        .HasMaxLength(40);

                    b.Property<string>("Property108")
                        .IsRequired()
                        .HasColumnName("property108")
                        .HasMaxLength(40);

                    b.Property<string>("Property109")
                        .IsRequired()
                        .HasColumnName("property109")
                        .HasMaxLength(10);

                    b.Property<string>("Property110")
                        .IsRequired()
                        .HasColumnName("property110")
                        .HasMaxLength(10);

                    b.Property<byte>("Property111")
                        .HasColumnName("property111");

                    b.Property<string>("Property112")
                        .IsRequired()
                        .HasColumnName("property112")
                        .HasMaxLength(40);

                    b.Property<string>("Property113")
                        .IsRequired()
                        .HasColumnName("property113")
                        .HasMaxLength(40);

                    b.Property<string>("Property114")
                        .IsRequired()
                        .HasColumnName("property114")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property115")
                        .IsRequired()
                        .HasColumnName("property115")
                        .HasMaxLength(20);

                    b.Property<string>("Property116")
                        .IsRequired()
                        .HasColumnName("property116")
                        .HasMaxLength(40);

                    b.Property<string>("Property117")
                        .IsRequired()
                        .HasColumnName("property117")
                        .HasMaxLength(40);

                    b.Property<string>("Property118")
                        .IsRequired()
                        .HasColumnName("property118")
                        .HasMaxLength(11);

                    b.Property<string>("Property119")
                        .IsRequired()
                        .HasColumnName("property119")
                        .HasMaxLength(40);

                    b.Property<byte>("Property120")
                        .HasColumnName("property120");

                    b.Property<short?>("Property121")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("property121")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("Property122")
                        .IsRequired()
                        .HasColumnName("property122")
                        .HasMaxLength(40);

                    b.Property<byte>("Property123")
                        .HasColumnName("property123");

                    b.Property<string>("Property124")
                        .IsRequired()
                        .HasColumnName("property124")
                        .HasMaxLength(51);

                    b.Property<string>("Property125")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("property125")
                        .HasComputedColumnSql("(N'')")
                        .HasMaxLength(51);

                    b.Property<string>("Property126")
                        .IsRequired()
                        .HasColumnName("property126")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("Property127")
                        .HasColumnName("property127");

                    b.Property<byte>("Property128")
                        .HasColumnName("property128");

                    b.Property<byte>("Property129")
                        .HasColumnName("property129");

                    b.Property<byte>("Property130")
                        .HasColumnName("property130");

                    b.Property<byte>("Property131")
                        .HasColumnName("property131");

                    b.Property<byte>("Property132")
                        .HasColumnName("property132");

                    b.Property<byte>("Property133")
                        .HasColumnName("property133");

                    b.Property<byte>("Property134")
                        .HasColumnName("property134");

                    b.Property<int?>("Property135")
                        .HasColumnName("property135");

                    b.Property<int?>("Property136")
                        .HasColumnName("property136");

                    b.Property<string>("Property137")
                        .IsRequired()
                        .HasColumnName("property137")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property138")
                        .IsRequired()
                        .HasColumnName("property138")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property139")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("property139")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("Property140")
                        .HasColumnName("property140");

                    b.Property<byte>("Property141")
                        .HasColumnName("property141");

                    b.Property<short>("Property142")
                        .HasColumnName("property142");

                    b.Property<DateTime?>("Property143")
                        .HasColumnName("property143")
                        .HasColumnType("smalldatetime");

                    b.Property<DateTime>("Property144")
                        .HasColumnName("property144")
                        .HasColumnType("smalldatetime");

                    b.Property<DateTime>("Property145")
                        .HasColumnName("property145")
                        .HasColumnType("smalldatetime");

                    b.Property<byte?>("Property146")
                        .HasColumnName("property146");

                    b.Property<string>("Property147")
                        .IsRequired()
                        .HasColumnName("property147")
                        .HasMaxLength(40);

                    b.Property<byte>("Property148")
                        .HasColumnName("property148");

                    b.Property<decimal>("Property149")
                        .HasColumnName("property149")
                        .HasColumnType("decimal(17, 4)");

                    b.Property<string>("Property150")
                        .IsRequired()
                        .HasColumnName("property150")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("Property151")
                        .HasColumnName("property151")
                        .HasMaxLength(30);

                    b.Property<int?>("Property152")
                        .HasColumnName("property152");

                    b.Property<string>("Property153")
                        .HasColumnName("property153")
                        .HasMaxLength(10);

                    b.Property<string>("Property154")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("property154")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<string>("Property155")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("property155")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(127);

                    b.Property<int?>("Property156")
                        .HasColumnName("property156");

                    b.Property<int?>("Property157")
                        .HasColumnName("property157");

                    b.Property<string>("Property158")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("property158")
                        .HasDefaultValueSql("(N'')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property159")
                        .IsRequired()
                        .HasColumnName("property159")
                        .HasMaxLength(40);

                    b.Property<byte>("Property160")
                        .HasColumnName("property160");

                    b.Property<string>("Property161")
                        .IsRequired()
                        .HasColumnName("property161")
                        .HasMaxLength(40);

                    b.Property<byte>("Property162")
                        .HasColumnName("property162");

                    b.Property<byte>("Property163")
                        .HasColumnName("property163");

                    b.HasKey("BAId")
                        .HasName("PK_baId");

                    b.HasIndex("BAIDDOCZAL")
                        .HasName("IX_CompanyModel_baIDDOCZAL");

                    b.HasIndex("BAKorektaDo");

                    b.HasIndex("BAStatus")
                        .HasName("IX_CompanyModel_baStatus");

                    b.HasIndex("BaSIUsers")
                        .HasName("IX_CompanyModel_baSIUsers");

                    b.HasIndex("BaSofixInitTableCompany")
                        .IsUnique()
                        .HasName("IX_CompanyModel_baSofixInitTableCompany")
                        .HasFilter("([baSofixInitTableCompany] IS NOT NULL)");

                    b.HasIndex("BaSofixVarSaveDate")
                        .HasName("IX_CompanyModel_baSofixVarSaveDate");

                    b.HasIndex("BaSofixVarSaveHour")
                        .HasName("IX_CompanyModel_baSofixVarSaveHour");

                    b.HasIndex("BaSqlServer")
                        .IsUnique()
                        .HasName("BaSqlServer");

                    b.HasIndex("WersjaMinor");

                    b.HasIndex("zaklZrodloWersji")
                        .HasName("IX_CompanyModel_zaklZrodloWersji");

                    b.HasIndex("Property125")
                        .HasName("Property125");

                    b.HasIndex("BaSQLPassword", "BaSqlServer")
                        .IsUnique()
                        .HasName("IX_CompanyModel_baSQLPassword_baSqlServer");

                    b.HasIndex("BAId", "BaSIVersionMinor")
                        .HasName("IX_CompanyModel_baId_baSIVersionMinor");

                    b.HasIndex("BAId", "WersjaMinor")
                        .HasName("IX_CompanyModel_baId_wersjaMinor");

                    b.HasIndex("zaklRodzajEwidencji", "BAId")
                        .IsUnique()
                        .HasName("IX_CompanyModel_zaklRodzajEwidencji_baId");

                    b.HasIndex("zaklZnacznikKwot", "BAId")
                        .IsUnique()
                        .HasName("IX_CompanyModel_zaklZnacznikKwot_baId");

                    b.HasIndex("Property092", "Property099")
                        .HasName("IX_CompanyModel_property092_property099");

                    b.HasIndex("BaSIVersionMajor", "BaSIUsersCount", "BaSIVersion")
                        .HasName("IX_CompanyModel_baSIVersionMajor_baSIUsersCount_baSIVersion");

                    b.HasIndex("BaSQLPassword", "zaklRodzajEwidencji", "BAId")
                        .IsUnique()
                        .HasName("IX_CompanyModel_baSQLPassword_zaklRodzajEwidencji_baId");

                    b.HasIndex("BAId", "BaSqlServer", "zaklZnacznikKwot", "zaklRodzajEwidencji", "zaklZAProw")
                        .HasName("zaklZAProw");

                    b.HasIndex("zaklZAProw", "zaklRodzajEwidencji", "zaklZnacznikKwot", "BaSqlServer", "BAId")
                        .IsUnique()
                        .HasName("IX_CompanyModel_zaklZAProw_zaklRodzajEwidencji_zaklZnacznikKwot_baSqlServer_baId");

                    b.HasIndex("BaSqlServer", "Property137", "Property138", "BATickerNazwa", "Property150", "BAGIDFiles")
                        .HasName("IX_CompanyModel_baSqlServer_property137_property138_baTickerNazwa_property150_baGIDFiles");

                    b.ToTable("CompanyModel", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
