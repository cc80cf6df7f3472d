using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class RollbackEmploymentDateChanges
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Metadata.MetadataActiveCompanies", b =>
                {
                    b.Property<int>("MetadataActiveCompaniesID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MetadataActiveCompaniesID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("CompanyName")
                        .IsRequired()
                        .HasColumnName("CompanyName")
                        .HasMaxLength(40);

                    b.Property<byte>("Deleted")
                        .HasColumnName("Deleted");

                    b.Property<Guid?>("GUID")
                        .HasColumnName("GUID");

                    b.Property<byte>("GetActiveDataFlag")
                        .HasColumnName("GetActiveDataFlag");

                    b.Property<int?>("IdGratyfikantTimeDetaling")
                        .HasColumnName("id_gratyfikant_time_detaling");

                    b.Property<short>("IsActive")
                        .HasColumnName("is_active");

                    b.Property<byte>("IsActiveOptima")
                        .HasColumnName("IsActiveOptima");

                    b.Property<int?>("LicenceId")
                        .HasColumnName("LicenceId");

                    b.Property<short?>("OptimaCompanyId")
                        .HasColumnName("OptimaCompanyId");

                    b.Property<DateTime?>("czas_ostatniego_importu")
                        .HasColumnName("czas_ostatniego_importu")
                        .HasColumnType("date");

                    b.Property<string>("dbname")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("dbname")
                        .HasDefaultValueSql("('----')")
                        .HasMaxLength(50);

                    b.Property<string>("host")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("host")
                        .HasDefaultValueSql("('----')")
                        .HasMaxLength(127);

                    b.Property<int?>("host_port")
                        .HasColumnName("host_port");

                    b.Property<string>("host_user")
                        .IsRequired()
                        .HasColumnName("host_user")
                        .HasMaxLength(16)
                        .IsUnicode(false);

                    b.Property<string>("host_user_password")
                        .IsRequired()
                        .HasColumnName("host_user_password")
                        .HasMaxLength(127);

                    b.Property<byte>("host_use_instance")
                        .HasColumnName("host_use_instance");

                    b.Property<byte>("id_system_type")
                        .HasColumnName("id_system_type");

                    b.Property<string>("instance")
                        .IsRequired()
                        .HasColumnName("instance")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("isHRConnected")
                        .HasColumnName("isHRConnected");

                    b.Property<byte>("is_ldap")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("is_ldap")
                        .HasDefaultValueSql("((1))");

                    b.Property<byte>("is_proxy")
                        .HasColumnName("is_proxy");

                    b.Property<byte>("Property023")
                        .HasColumnName("Property023");

                    b.Property<int?>("Property024")
                        .HasColumnName("Property024");

                    b.Property<int?>("Property025")
                        .HasColumnName("Property025");

                    b.Property<short?>("Property026")
                        .HasColumnName("Property026");

                    b.Property<int?>("Property027")
                        .HasColumnName("Property027");

                    b.Property<short?>("Property028")
                        .HasColumnName("Property028");

                    b.Property<int?>("Property029")
                        .HasColumnName("Property029");

                    b.Property<string>("Property030")
                        .IsRequired()
                        .HasColumnName("Property030")
                        .HasMaxLength(13)
                        .IsUnicode(false);

                    b.Property<string>("name")
                        .IsRequired()
                        .HasColumnName("name")
                        .HasMaxLength(40);

                    b.Property<string>("ldap_distinguished_name")
                        .IsRequired()
                        .HasColumnName("ldap_distinguished_name")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("Property033")
                        .HasColumnName("Property033");

                    b.Property<string>("Property034")
                        .HasColumnName("Property034")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("Property035")
                        .HasColumnName("Property035")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<byte>("level")
                        .HasColumnName("level");

                    b.Property<int?>("nr_firmy")
                        .HasColumnName("nr_firmy");

                    b.Property<int?>("nr_licencji_optima")
                        .HasColumnName("nr_licencji_optima");

                    b.Property<string>("proxy_host")
                        .IsRequired()
                        .HasColumnName("proxy_host")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("proxy_port")
                        .IsRequired()
                        .HasColumnName("proxy_port")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("proxy_user")
                        .IsRequired()
                        .HasColumnName("proxy_user")
                        .HasMaxLength(2);

                    b.Property<byte>("proxy_use_instance")
                        .HasColumnName("proxy_use_instance");

                    b.Property<string>("proxy_user_password")
                        .HasColumnName("proxy_user_password")
                        .HasMaxLength(40);

                    b.Property<string>("proxy_zone")
                        .HasColumnName("proxy_zone")
                        .HasMaxLength(256);

                    b.Property<string>("proxy_zone_password")
                        .HasColumnName("proxy_zone_password")
                        .HasMaxLength(256);

                    b.Property<string>("rwname_signature")
                        .IsRequired()
                        .HasColumnName("rwname_signature")
                        .HasMaxLength(50);

                    b.Property<string>("rwname_stamp")
                        .IsRequired()
                        .HasColumnName("rwname_stamp")
                        .HasMaxLength(50);

                    b.Property<string>("sql_db_company_id")
                        .HasColumnName("sql_db_company_id")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("sql_host_name")
                        .HasColumnName("sql_host_name")
                        .HasMaxLength(40);

                    b.Property<string>("sql_instance_name")
                        .HasColumnName("sql_instance_name")
                        .HasMaxLength(40);

                    b.Property<string>("sql_port")
                        .HasColumnName("sql_port")
                        .HasMaxLength(10);

                    b.Property<string>("Property052")
                        .HasColumnName("Property052")
                        .HasMaxLength(10);

                    b.Property<string>("sql_provider_name")
                        .HasColumnName("sql_provider_name")
                        .HasMaxLength(40);

                    b.Property<string>("sql_version")
                        .HasColumnName("sql_version")
                        .HasMaxLength(40);

                    b.Property<string>("synch_ldap_client")
                        .IsRequired()
                        .HasColumnName("synch_ldap_client")
                        .HasMaxLength(40);

                    b.Property<string>("synch_ldap_function")
                        .IsRequired()
                        .HasColumnName("synch_ldap_function")
                        .HasMaxLength(9);

                    b.Property<byte>("synchronization_enabled")
                        .HasColumnName("synchronization_enabled");

                    b.Property<decimal>("sys_population_gratyf")
                        .HasColumnName("sys_population_gratyf")
                        .HasColumnType("numeric(18, 2)");

                    b.Property<string>("timezone")
                        .IsRequired()
                        .HasColumnName("timezone")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("timezone_diff")
                        .HasColumnName("timezone_diff")
                        .HasColumnType("numeric(18, 2)");

                    b.Property<byte>("tryb_synchronizacji")
                        .HasColumnName("tryb_synchronizacji");

                    b.Property<decimal>("uniwersalna_podstawa_gratyf")
                        .HasColumnName("uniwersalna_podstawa_gratyf")
                        .HasColumnType("numeric(18, 2)");

                    b.Property<string>("url")
                        .HasColumnName("url")
                        .HasMaxLength(256);

                    b.Property<int>("user_id")
                        .HasColumnName("user_id");

                    b.Property<byte>("uzywaj_gratyf")
                        .HasColumnName("uzywaj_gratyf");

                    b.Property<short>("uzywaj_uniwersp")
                        .HasColumnName("uzywaj_uniwersp");

                    b.Property<byte>("uzywaj_wielu_zrodel_podstawy_wynagrodzen")
                        .HasColumnName("uzywaj_wielu_zrodel_podstawy_wynagrodzen");

                    b.Property<byte>("verConfigRegEditorHostStrings")
                        .HasColumnName("verConfigRegEditorHostStrings");

                    b.Property<string>("verPPKUser")
                        .IsRequired()
                        .HasColumnName("verPPKUser")
                        .HasMaxLength(40);

                    b.Property<int?>("verConfigVersionControl")
                        .HasColumnName("verConfigVersionControl");

                    b.Property<byte>("Property071")
                        .HasColumnName("Property071");

                    b.Property<string>("zezwolenie")
                        .IsRequired()
                        .HasColumnName("zezwolenie")
                        .HasMaxLength(50);

                    b.Property<string>("Property073")
                        .IsRequired()
                        .HasColumnName("Property073")
                        .HasMaxLength(50);

                    b.Property<string>("Property074")
                        .IsRequired()
                        .HasColumnName("Property074")
                        .HasMaxLength(250);

                    b.Property<byte>("Property075")
                        .HasColumnName("Property075");

                    b.Property<byte>("Property076")
                        .HasColumnName("Property076");

                    b.Property<byte>("Property077")
                        .HasColumnName("Property077");

                    b.Property<byte>("Property078")
                        .HasColumnName("Property078");

                    b.Property<string>("Property079")
                        .IsRequired()
                        .HasColumnName("Property079")
                        .HasMaxLength(20);

                    b.Property<string>("Property080")
                        .IsRequired()
                        .HasColumnName("Property080")
                        .HasMaxLength(20);

                    b.Property<string>("Property081")
                        .IsRequired()
                        .HasColumnName("Property081")
                        .HasMaxLength(2)
                        .IsUnicode(false);

                    b.Property<string>("Property082")
                        .IsRequired()
                        .HasColumnName("Property082")
                        .HasMaxLength(10);

                    b.Property<string>("Property083")
                        .IsRequired()
                        .HasColumnName("Property083")
                        .HasMaxLength(10);

                    b.Property<int?>("verERPOperation")
                        .HasColumnName("verERPOperation");

                    b.Property<int?>("verPPK")
                        .HasColumnName("verPPK");

                    b.Property<string>("Property086")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Property086")
                        .HasDefaultValueSql("('----')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property087")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Property087")
                        .HasDefaultValueSql("('----')")
                        .HasMaxLength(50);

                    b.Property<int?>("verPPKService")
                        .HasColumnName("verPPKService");

                    b.Property<string>("Property089")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Property089")
                        .HasDefaultValueSql("('----')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property090")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Property090")
                        .HasDefaultValueSql("('----')")
                        .HasMaxLength(50);

                    b.Property<byte?>("Property091")
                        .HasColumnName("Property091");

                    b.Property<int?>("Property092")
                        .HasColumnName("Property092");

                    b.Property<byte?>("Property093")
                        .HasColumnName("Property093");

                    b.Property<int?>("Property094")
                        .HasColumnName("Property094");

                    b.Property<short?>("verPPKAction")
                        .HasColumnName("verPPKAction");

                    b.Property<byte?>("Property096")
                        .HasColumnName("Property096");

                    b.Property<int?>("Property097")
                        .HasColumnName("Property097");

                    b.Property<short?>("Property098")
                        .HasColumnName("Property098");

                    b.Property<short?>("Property099")
                        .HasColumnName("Property099");

                    b.Property<string>("Property100")
                        .IsRequired()
                        .HasColumnName("Property100");

                    b.Property<string>("Property101")
                        .IsRequired()
                        .HasColumnName("Property101")
                        .HasMaxLength(256);

                    b.Property<string>("verPassword")
                        .IsRequired()
                        .HasColumnName("verPassword")
                        .HasMaxLength(40);

                    b.Property<string>("verUser")
                        .IsRequired()
                        .HasColumnName("verUser")
                        .HasMaxLength(40);

                    b.Property<string>("verWindowsUser")
                        .IsRequired()
                        .HasColumnName("verWindowsUser")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("verWindowsUserPassword")
                        .IsRequired()
                        .HasColumnName("verWindowsUserPassword")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("verZone")
                        .IsRequired()
                        .HasColumnName("verZone")
                        .HasMaxLength(40);

                    b.Property<string>("verZonePassword")
                        .IsRequired()
                        .HasColumnName("verZonePassword")
                        .HasMaxLength(40);

                    b.Property<string>("Property108")
                        .IsRequired()
                        .HasColumnName("Property108")
                        .HasMaxLength(40);

                    b.Property<string>("Property109")
                        .IsRequired()
                        .HasColumnName("Property109")
                        .HasMaxLength(10);

                    b.Property<string>("Property110")
                        .IsRequired()
                        .HasColumnName("Property110")
                        .HasMaxLength(10);

                    b.Property<byte>("visible")
                        .HasColumnName("visible");

                    b.Property<string>("nazwa_firmy")
                        .IsRequired()
                        .HasColumnName("nazwa_firmy")
                        .HasMaxLength(40);

                    b.Property<string>("Property113")
                        .IsRequired()
                        .HasColumnName("Property113")
                        .HasMaxLength(40);

                    b.Property<string>("Property114")
                        .IsRequired()
                        .HasColumnName("Property114")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property115")
                        .IsRequired()
                        .HasColumnName("Property115")
                        .HasMaxLength(20);

                    b.Property<string>("Property116")
                        .IsRequired()
                        .HasColumnName("Property116")
                        .HasMaxLength(40);

                    b.Property<string>("Property117")
                        .IsRequired()
                        .HasColumnName("Property117")
                        .HasMaxLength(40);

                    b.Property<string>("Property118")
                        .IsRequired()
                        .HasColumnName("Property118")
                        .HasMaxLength(11);

                    b.Property<string>("Property119")
                        .IsRequired()
                        .HasColumnName("Property119")
                        .HasMaxLength(40);

                    b.Property<byte>("zrodlo_podstawyp")
                        .HasColumnName("zrodlo_podstawyp");

                    b.Property<short?>("Property121")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Property121")
                        .HasDefaultValueSql("((1))");

                    b.Property<string>("Property122")
                        .IsRequired()
                        .HasColumnName("Property122")
                        .HasMaxLength(40);

                    b.Property<byte>("Property123")
                        .HasColumnName("Property123");

                    b.Property<string>("Property124")
                        .IsRequired()
                        .HasColumnName("Property124")
                        .HasMaxLength(51);

                    b.Property<string>("Property125")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("Property125")
                        .HasComputedColumnSql("([Property124])")
                        .HasMaxLength(51);

                    b.Property<string>("Property126")
                        .IsRequired()
                        .HasColumnName("Property126")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("Property127")
                        .HasColumnName("Property127");

                    b.Property<byte>("Property128")
                        .HasColumnName("Property128");

                    b.Property<byte>("Property129")
                        .HasColumnName("Property129");

                    b.Property<byte>("Property130")
                        .HasColumnName("Property130");

                    b.Property<byte>("Property131")
                        .HasColumnName("Property131");

                    b.Property<byte>("Property132")
                        .HasColumnName("Property132");

                    b.Property<byte>("Property133")
                        .HasColumnName("Property133");

                    b.Property<byte>("Property134")
                        .HasColumnName("Property134");

                    b.Property<int?>("Property135")
                        .HasColumnName("Property135");

                    b.Property<int?>("Property136")
                        .HasColumnName("Property136");

                    b.Property<string>("Property137")
                        .IsRequired()
                        .HasColumnName("Property137")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property138")
                        .IsRequired()
                        .HasColumnName("Property138")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property139")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Property139")
                        .HasDefaultValueSql("('----')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("Property140")
                        .HasColumnName("Property140");

                    b.Property<byte>("Property141")
                        .HasColumnName("Property141");

                    b.Property<short>("Property142")
                        .HasColumnName("Property142");

                    b.Property<DateTime?>("Property143")
                        .HasColumnName("Property143")
                        .HasColumnType("date");

                    b.Property<DateTime>("Property144")
                        .HasColumnName("Property144")
                        .HasColumnType("date");

                    b.Property<DateTime>("Property145")
                        .HasColumnName("Property145")
                        .HasColumnType("date");

                    b.Property<byte?>("Property146")
                        .HasColumnName("Property146");

                    b.Property<string>("Property147")
                        .IsRequired()
                        .HasColumnName("Property147")
                        .HasMaxLength(40);

                    b.Property<byte>("Property148")
                        .HasColumnName("Property148");

                    b.Property<decimal>("Property149")
                        .HasColumnName("Property149")
                        .HasColumnType("numeric(18, 4)");

                    b.Property<string>("Property150")
                        .IsRequired()
                        .HasColumnName("Property150")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("Property151")
                        .HasColumnName("Property151")
                        .HasMaxLength(30);

                    b.Property<int?>("Property152")
                        .HasColumnName("Property152");

                    b.Property<string>("Property153")
                        .HasColumnName("Property153")
                        .HasMaxLength(10);

                    b.Property<string>("Property154")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Property154")
                        .HasDefaultValueSql("('----')")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<string>("Property155")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Property155")
                        .HasDefaultValueSql("('----')")
                        .HasMaxLength(127);

                    b.Property<int?>("Property156")
                        .HasColumnName("Property156");

                    b.Property<int?>("Property157")
                        .HasColumnName("Property157");

                    b.Property<string>("Property158")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Property158")
                        .HasDefaultValueSql("('----')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Property159")
                        .IsRequired()
                        .HasColumnName("Property159")
                        .HasMaxLength(40);

                    b.Property<byte>("Property160")
                        .HasColumnName("Property160");

                    b.Property<string>("Property161")
                        .IsRequired()
                        .HasColumnName("Property161")
                        .HasMaxLength(40);

                    b.Property<byte>("Property162")
                        .HasColumnName("Property162");

                    b.Property<byte>("Property163")
                        .HasColumnName("Property163");

                    b.HasKey("MetadataActiveCompaniesID")
                        .HasName("PK_MetadataActiveCompanies");

                    b.HasIndex("IdGratyfikantTimeDetaling")
                        .HasName("IX_MetadataActiveCompanies_IdGratyfikantTimeDetaling");

                    b.HasIndex("LicenceId");

                    b.HasIndex("host_user")
                        .HasName("IX_MetadataActiveCompanies_host_user");

                    b.HasIndex("Property024")
                        .HasName("IX_MetadataActiveCompanies_Property024");

                    b.HasIndex("Property035")
                        .IsUnique()
                        .HasName("IX_MetadataActiveCompanies_Property035")
                        .HasFilter("([Property035] IS NOT NULL)");

                    b.HasIndex("nr_firmy")
                        .HasName("IX_MetadataActiveCompanies_nr_firmy");

                    b.HasIndex("nr_licencji_optima")
                        .HasName("IX_MetadataActiveCompanies_nr_licencji_optima");

                    b.HasIndex("proxy_host")
                        .IsUnique()
                        .HasName("proxy_host");

                    b.HasIndex("verConfigVersionControl");

                    b.HasIndex("verERPOperation")
                        .HasName("IX_MetadataActiveCompanies_verERPOperation");

                    b.HasIndex("Property125")
                        .HasName("Property125");

                    b.HasIndex("ldap_distinguished_name", "proxy_host")
                        .IsUnique()
                        .HasName("IX_MetadataActiveCompanies_ldap_distinguished_name_proxy_host");

                    b.HasIndex("MetadataActiveCompaniesID", "Property029")
                        .HasName("IX_MetadataActiveCompanies_MetadataActiveCompaniesID_Property029");

                    b.HasIndex("MetadataActiveCompaniesID", "verConfigVersionControl")
                        .HasName("IX_MetadataActiveCompanies_MetadataActiveCompaniesID_verConfigVersionControl");

                    b.HasIndex("zezwolenie", "MetadataActiveCompaniesID")
                        .IsUnique()
                        .HasName("IX_MetadataActiveCompanies_zezwolenie_MetadataActiveCompaniesID");

                    b.HasIndex("Property079", "MetadataActiveCompaniesID")
                        .IsUnique()
                        .HasName("IX_MetadataActiveCompanies_Property079_MetadataActiveCompaniesID");

                    b.HasIndex("Property092", "Property099")
                        .HasName("IX_MetadataActiveCompanies_Property092_Property099");

                    b.HasIndex("Property028", "Property025", "Property027")
                        .HasName("IX_MetadataActiveCompanies_Property028_Property025_Property027");

                    b.HasIndex("ldap_distinguished_name", "zezwolenie", "MetadataActiveCompaniesID")
                        .IsUnique()
                        .HasName("IX_MetadataActiveCompanies_ldap_distinguished_name_zezwolenie_MetadataActiveCompaniesID");

                    b.HasIndex("MetadataActiveCompaniesID", "proxy_host", "Property079", "zezwolenie", "Property078")
                        .HasName("Property078");

                    b.HasIndex("Property078", "zezwolenie", "Property079", "proxy_host", "MetadataActiveCompaniesID")
                        .IsUnique()
                        .HasName("IX_MetadataActiveCompanies_Property078_zezwolenie_Property079_proxy_host_MetadataActiveCompaniesID");

                    b.HasIndex("proxy_host", "Property137", "Property138", "host_user_password", "Property150", "GUID")
                        .HasName("IX_MetadataActiveCompanies_proxy_host_Property137_Property138_host_user_password_Property150_GUID");

                    b.ToTable("MetadataActiveCompanies", "core");
                });
#pragma warning restore 612, 618
        }
    }
}
