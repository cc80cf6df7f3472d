using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200312101849_ZaKrotkiStaz3")]
    public partial class ZaKrotkiStaz3 : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ECircuitOrderKind", b =>
                {
                    b.Property<int>("Id_eCircuitOrderKind")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("id_ECircuitOrderKind")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("IDkindOrder")
                        .IsRequired()
                        .HasColumnName("IDkindOrder")
                        .HasMaxLength(40);

                    b.Property<byte>("Kind")
                        .HasColumnName("Kind");

                    b.Property<Guid?>("Lock")
                        .HasColumnName("Lock");

                    b.Property<byte>("Status")
                        .HasColumnName("Status");

                    b.Property<int?>("WFtabId")
                        .HasColumnName("WFtabId");

                    b.Property<short>("WFtabKind")
                        .HasColumnName("WFtabKind");

                    b.Property<byte>("WFtabPar")
                        .HasColumnName("WFtabPar");

                    b.Property<int?>("WFtabSubId")
                        .HasColumnName("WFtabSubId");

                    b.Property<short?>("WFtabType")
                        .HasColumnName("WFtabType");

                    b.Property<DateTime?>("date_create")
                        .HasColumnName("date_create")
                        .HasColumnType("smalldatetime");

                    b.Property<string>("description")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("description")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<string>("description2")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("description2")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(127);

                    b.Property<int?>("id_magAccount")
                        .HasColumnName("id_magAccount");

                    b.Property<string>("idconf")
                        .IsRequired()
                        .HasColumnName("idconf")
                        .HasMaxLength(16)
                        .IsUnicode(false);

                    b.Property<string>("idkind")
                        .IsRequired()
                        .HasColumnName("idkind")
                        .HasMaxLength(127);

                    b.Property<byte>("issue_position")
                        .HasColumnName("issue_position");

                    b.Property<byte>("issue_rault")
                        .HasColumnName("issue_rault");

                    b.Property<string>("kindmag")
                        .IsRequired()
                        .HasColumnName("kindmag")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("kindorder")
                        .HasColumnName("kindorder");

                    b.Property<byte>("oddzial")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("oddzial")
                        .HasDefaultValueSql("((0))");

                    b.Property<byte>("order_interface")
                        .HasColumnName("order_interface");

                    b.Property<byte>("order_position")
                        .HasColumnName("order_position");

                    b.Property<int?>("orderGratisWFtabId")
                        .HasColumnName("orderGratisWFtabId");

                    b.Property<int?>("orderRetWFtabId")
                        .HasColumnName("orderRetWFtabId");

                    b.Property<short?>("orderRetWFtabKind")
                        .HasColumnName("orderRetWFtabKind");

                    b.Property<int?>("orderWFtabId")
                        .HasColumnName("orderWFtabId");

                    b.Property<short?>("orderWFtabKind")
                        .HasColumnName("orderWFtabKind");

                    b.Property<int?>("pZWFtabId")
                        .HasColumnName("pZWFtabId");

                    b.Property<string>("stamp_create")
                        .IsRequired()
                        .HasColumnName("stamp_create")
                        .HasMaxLength(13)
                        .IsUnicode(false);

                    b.Property<string>("stamp_update")
                        .IsRequired()
                        .HasColumnName("stamp_update")
                        .HasMaxLength(40);

                    b.Property<string>("stampidkind")
                        .IsRequired()
                        .HasColumnName("stampidkind")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("status")
                        .HasColumnName("status");

                    b.Property<string>("status_x")
                        .HasColumnName("status_x")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("status_xx")
                        .HasColumnName("status_xx")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<byte>("x")
                        .HasColumnName("x");

                    b.Property<int?>("x1_c1_invoice")
                        .HasColumnName("x1_c1_invoice");

                    b.Property<int?>("x1_c1_order")
                        .HasColumnName("x1_c1_order");

                    b.Property<string>("x1_f1_fare_code")
                        .IsRequired()
                        .HasColumnName("x1_f1_fare_code")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("x1_f2_fare_code")
                        .IsRequired()
                        .HasColumnName("x1_f2_fare_code")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("x1_f3_fare_code")
                        .IsRequired()
                        .HasColumnName("x1_f3_fare_code")
                        .HasMaxLength(2);

                    b.Property<byte>("x1_f4_fare_code")
                        .HasColumnName("x1_f4_fare_code");

                    b.Property<string>("x1_f5_fare_code")
                        .HasColumnName("x1_f5_fare_code")
                        .HasMaxLength(40);

                    b.Property<string>("x1_f6_fare_code")
                        .HasColumnName("x1_f6_fare_code")
                        .HasMaxLength(256);

                    b.Property<string>("x1_f7_fare_code")
                        .HasColumnName("x1_f7_fare_code")
                        .HasMaxLength(256);

                    b.Property<string>("x1_idcontra")
                        .IsRequired()
                        .HasColumnName("x1_idcontra")
                        .HasMaxLength(50);

                    b.Property<string>("x1_idserial")
                        .IsRequired()
                        .HasColumnName("x1_idserial")
                        .HasMaxLength(50);

                    b.Property<string>("x1_jm_sym")
                        .HasColumnName("x1_jm_sym")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("x1_namecontra")
                        .HasColumnName("x1_namecontra")
                        .HasMaxLength(40);

                    b.Property<string>("x1_namefirm")
                        .HasColumnName("x1_namefirm")
                        .HasMaxLength(40);

                    b.Property<string>("x1_namemag")
                        .HasColumnName("x1_namemag")
                        .HasMaxLength(10);

                    b.Property<string>("x1_namewarrant")
                        .HasColumnName("x1_namewarrant")
                        .HasMaxLength(10);

                    b.Property<string>("x1_end")
                        .HasColumnName("x1_end")
                        .HasMaxLength(40);

                    b.Property<string>("x1_ulbegin")
                        .HasColumnName("x1_ulbegin")
                        .HasMaxLength(40);

                    b.Property<string>("x1_xcity")
                        .IsRequired()
                        .HasColumnName("x1_xcity")
                        .HasMaxLength(40);

                    b.Property<string>("x1_xpostcode")
                        .IsRequired()
                        .HasColumnName("x1_xpostcode")
                        .HasMaxLength(9);

                    b.Property<byte>("x1_xxx")
                        .HasColumnName("x1_xxx");

                    b.Property<decimal>("xdoc_10_xpercentvat")
                        .HasColumnName("xdoc_10_xpercentvat")
                        .HasColumnType("decimal(19, 4)");

                    b.Property<string>("xdoc_1_currency")
                        .IsRequired()
                        .HasColumnName("xdoc_1_currency")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("xdoc_adresdost_xtotal_z_vat")
                        .HasColumnName("xdoc_adresdost_xtotal_z_vat")
                        .HasColumnType("decimal(19, 4)");

                    b.Property<byte>("xdoc_c1")
                        .HasColumnName("xdoc_c1");

                    b.Property<decimal>("xdoc_number_of_copies")
                        .HasColumnName("xdoc_number_of_copies")
                        .HasColumnType("decimal(19, 4)");

                    b.Property<string>("xdoc_xdostawca")
                        .HasColumnName("xdoc_xdostawca")
                        .HasMaxLength(256);

                    b.Property<int>("xdoor_address_aid")
                        .HasColumnName("xdoor_address_aid");

                    b.Property<byte>("xdoor_id")
                        .HasColumnName("xdoor_id");

                    b.Property<short>("xencrypt_1_c1")
                        .HasColumnName("xencrypt_1_c1");

                    b.Property<byte>("xencrypt_2_c1")
                        .HasColumnName("xencrypt_2_c1");

                    b.Property<byte>("xeq")
                        .HasColumnName("xeq");

                    b.Property<string>("xtitle")
                        .IsRequired()
                        .HasColumnName("xtitle")
                        .HasMaxLength(40);

                    b.Property<int?>("xf_ggls2_c1")
                        .HasColumnName("xf_ggls2_c1");

                    b.Property<byte>("xf_date")
                        .HasColumnName("xf_date");

                    b.Property<string>("xtitle3")
                        .IsRequired()
                        .HasColumnName("xtitle3")
                        .HasMaxLength(50);

                    b.Property<string>("xtitle4")
                        .IsRequired()
                        .HasColumnName("xtitle4")
                        .HasMaxLength(50);

                    b.Property<string>("xtitle2")
                        .IsRequired()
                        .HasColumnName("xtitle2")
                        .HasMaxLength(250);

                    b.Property<byte>("xtypecc")
                        .HasColumnName("xtypecc");

                    b.Property<byte>("xtyperule")
                        .HasColumnName("xtyperule");

                    b.Property<byte>("xwhandrodz")
                        .HasColumnName("xwhandrodz");

                    b.Property<byte>("xwhstatus")
                        .HasColumnName("xwhstatus");

                    b.Property<string>("xwrname")
                        .IsRequired()
                        .HasColumnName("xwrname")
                        .HasMaxLength(20);

                    b.Property<string>("xwrname1")
                        .IsRequired()
                        .HasColumnName("xwrname1")
                        .HasMaxLength(20);

                    b.Property<string>("xwrstatus")
                        .IsRequired()
                        .HasColumnName("xwrstatus")
                        .HasMaxLength(2)
                        .IsUnicode(false);

                    b.Property<string>("xwriter")
                        .IsRequired()
                        .HasColumnName("xwriter")
                        .HasMaxLength(10);

                    b.Property<string>("xwriter1")
                        .IsRequired()
                        .HasColumnName("xwriter1")
                        .HasMaxLength(10);

                    b.Property<int?>("x_id")
                        .HasColumnName("x_id");

                    b.Property<int?>("x_original_id")
                        .HasColumnName("x_original_id");

                    b.Property<string>("xsymbol")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("xsymbol")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("xsymbol_name")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("xsymbol_name")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("paWFtabId")
                        .HasColumnName("paWFtabId");

                    b.Property<string>("xsymbol2")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("xsymbol2")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("xsymbol2_name")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("xsymbol2_name")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<byte?>("xbank_kind")
                        .HasColumnName("xbank_kind");

                    b.Property<int?>("xf_kind")
                        .HasColumnName("xf_kind");

                    b.Property<byte?>("xheader")
                        .HasColumnName("xheader");

                    b.Property<int?>("xheaderinternal")
                        .HasColumnName("xheaderinternal");

                    b.Property<short?>("xidsposwarrant")
                        .HasColumnName("xidsposwarrant");

                    b.Property<byte?>("xmark")
                        .HasColumnName("xmark");

                    b.Property<int?>("xf_from")
                        .HasColumnName("xf_from");

                    b.Property<short?>("xgrant")
                        .HasColumnName("xgrant");

                    b.Property<short?>("xgrant1")
                        .HasColumnName("xgrant1");

                    b.Property<string>("signedBy")
                        .IsRequired()
                        .HasColumnName("signedBy");

                    b.Property<string>("xnote")
                        .IsRequired()
                        .HasColumnName("xnote")
                        .HasMaxLength(256);

                    b.Property<string>("xref")
                        .IsRequired()
                        .HasColumnName("xref")
                        .HasMaxLength(40);

                    b.Property<string>("xref2")
                        .IsRequired()
                        .HasColumnName("xref2")
                        .HasMaxLength(40);

                    b.Property<string>("xregon")
                        .IsRequired()
                        .HasColumnName("xregon")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("xtaxid")
                        .IsRequired()
                        .HasColumnName("xtaxid")
                        .HasMaxLength(10)
                        .IsUnicode(false);

                    b.Property<string>("xaddr_street")
                        .IsRequired()
                        .HasColumnName("xaddr_street")
                        .HasMaxLength(40);

                    b.Property<string>("xaddr_city")
                        .IsRequired()
                        .HasColumnName("xaddr_city")
                        .HasMaxLength(40);

                    b.Property<string>("xaddr_country")
                        .IsRequired()
                        .HasColumnName("xaddr_country")
                        .HasMaxLength(40);

                    b.Property<string>("xaddr_building")
                        .IsRequired()
                        .HasColumnName("xaddr_building")
                        .HasMaxLength(10);

                    b.Property<string>("xaddr_flat")
                        .IsRequired()
                        .HasColumnName("xaddr_flat")
                        .HasMaxLength(10);

                    b.Property<byte>("order_rault")
                        .HasColumnName("order_rault");

                    b.Property<string>("xaddr_commune")
                        .IsRequired()
                        .HasColumnName("xaddr_commune")
                        .HasMaxLength(40);

                    b.Property<string>("xaddr_district")
                        .IsRequired()
                        .HasColumnName("xaddr_district")
                        .HasMaxLength(40);

                    b.Property<string>("xaddr_phone")
                        .IsRequired()
                        .HasColumnName("xaddr_phone")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("xaddr_phone2")
                        .IsRequired()
                        .HasColumnName("xaddr_phone2")
                        .HasMaxLength(20);

                    b.Property<string>("xaddr_province")
                        .IsRequired()
                        .HasColumnName("xaddr_province")
                        .HasMaxLength(40);

                    b.Property<string>("xaddr_post")
                        .IsRequired()
                        .HasColumnName("xaddr_post")
                        .HasMaxLength(40);

                    b.Property<string>("xaddr_postcode")
                        .IsRequired()
                        .HasColumnName("xaddr_postcode")
                        .HasMaxLength(11);

                    b.Property<string>("xaddr_region")
                        .IsRequired()
                        .HasColumnName("xaddr_region")
                        .HasMaxLength(40);

                    b.Property<byte>("xaddr_kind")
                        .HasColumnName("xaddr_kind");

                    b.Property<short?>("xf_type")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("xf_type")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("xfirstname")
                        .IsRequired()
                        .HasColumnName("xfirstname")
                        .HasMaxLength(40);

                    b.Property<byte>("xflag")
                        .HasColumnName("xflag");

                    b.Property<string>("xfullname")
                        .IsRequired()
                        .HasColumnName("xfullname")
                        .HasMaxLength(51);

                    b.Property<string>("xfullname_calc")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("xfullname_calc")
                        .HasComputedColumnSql("([xfirstname]+' '+[xsurname])")
                        .HasMaxLength(51);

                    b.Property<string>("xpersonal_id")
                        .IsRequired()
                        .HasColumnName("xpersonal_id")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("xopt1")
                        .HasColumnName("xopt1");

                    b.Property<byte>("xopt2")
                        .HasColumnName("xopt2");

                    b.Property<byte>("xopt3")
                        .HasColumnName("xopt3");

                    b.Property<byte>("xopt4")
                        .HasColumnName("xopt4");

                    b.Property<byte>("xopt5")
                        .HasColumnName("xopt5");

                    b.Property<byte>("xopt6")
                        .HasColumnName("xopt6");

                    b.Property<byte>("xopt7")
                        .HasColumnName("xopt7");

                    b.Property<byte>("xopt8")
                        .HasColumnName("xopt8");

                    b.Property<int?>("xopid_chmag")
                        .HasColumnName("xopid_chmag");

                    b.Property<int?>("xopid_credit")
                        .HasColumnName("xopid_credit");

                    b.Property<string>("xreference1")
                        .IsRequired()
                        .HasColumnName("xreference1")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("xreference2")
                        .IsRequired()
                        .HasColumnName("xreference2")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("xreference3")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("xreference3")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<short>("xrefpre")
                        .HasColumnName("xrefpre");

                    b.Property<byte>("xsex")
                        .HasColumnName("xsex");

                    b.Property<short>("xseq")
                        .HasColumnName("xseq");

                    b.Property<DateTime?>("xdate_from")
                        .HasColumnName("xdate_from")
                        .HasColumnType("smalldatetime");

                    b.Property<DateTime>("xdate_mod")
                        .HasColumnName("xdate_mod")
                        .HasColumnType("smalldatetime");

                    b.Property<DateTime>("xdate_add")
                        .HasColumnName("xdate_add")
                        .HasColumnType("smalldatetime");

                    b.Property<byte?>("xodescare")
                        .HasColumnName("xodescare");

                    b.Property<string>("xsurname")
                        .IsRequired()
                        .HasColumnName("xsurname")
                        .HasMaxLength(40);

                    b.Property<byte>("xstate")
                        .HasColumnName("xstate");

                    b.Property<decimal>("xrate")
                        .HasColumnName("xrate")
                        .HasColumnType("decimal(4, 2)");

                    b.Property<string>("xemail")
                        .IsRequired()
                        .HasColumnName("xemail")
                        .HasMaxLength(254)
                        .IsUnicode(false);

                    b.Property<string>("xphone")
                        .HasColumnName("xphone")
                        .HasMaxLength(30);

                    b.Property<int?>("xopid_debet")
                        .HasColumnName("xopid_debet");

                    b.Property<string>("xtitle_short")
                        .HasColumnName("xtitle_short")
                        .HasMaxLength(10);

                    b.Property<string>("xcountry_code")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("xcountry_code")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<string>("xremarks")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("xremarks")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(127);

                    b.Property<int?>("xobd_id")
                        .HasColumnName("xobd_id");

                    b.Property<int?>("xobd_id2")
                        .HasColumnName("xobd_id2");

                    b.Property<string>("xidentity")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("xidentity")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("xwhname")
                        .IsRequired()
                        .HasColumnName("xwhname")
                        .HasMaxLength(40);

                    b.Property<byte>("xwhkind")
                        .HasColumnName("xwhkind");

                    b.Property<string>("xwhname2")
                        .IsRequired()
                        .HasColumnName("xwhname2")
                        .HasMaxLength(40);

                    b.Property<byte>("xwhflag")
                        .HasColumnName("xwhflag");

                    b.Property<byte>("xwhflag2")
                        .HasColumnName("xwhflag2");

                    b.HasKey("Id_eCircuitOrderKind")
                        .HasName("PK_eCircuitOrderKind");

                    b.HasIndex("WFtabId")
                        .HasName("IX_eCircuitOrderKind_WFtabId");

                    b.HasIndex("WFtabSubId");

                    b.HasIndex("idconf")
                        .HasName("IX_eCircuitOrderKind_idconf");

                    b.HasIndex("orderGratisWFtabId")
                        .HasName("IX_eCircuitOrderKind_orderGratisWFtabId");

                    b.HasIndex("status_xx")
                        .IsUnique()
                        .HasName("UX_eCircuitOrderKind_status_xx")
                        .HasFilter("[status_xx] IS NOT NULL");

                    b.HasIndex("x1_c1_invoice")
                        .HasName("IX_eCircuitOrderKind_x1_c1_invoice");

                    b.HasIndex("x1_c1_order")
                        .HasName("IX_eCircuitOrderKind_x1_c1_order");

                    b.HasIndex("x1_f1_fare_code")
                        .IsUnique()
                        .HasName("x1_f1_fare_code");

                    b.HasIndex("xf_ggls2_c1");

                    b.HasIndex("x_id")
                        .HasName("IX_eCircuitOrderKind_x_id");

                    b.HasIndex("xfullname_calc")
                        .HasName("xfullname_calc");

                    b.HasIndex("stampidkind", "x1_f1_fare_code")
                        .IsUnique()
                        .HasName("UX_eCircuitOrderKind");

                    b.HasIndex("Id_eCircuitOrderKind", "pZWFtabId")
                        .HasName("IX_eCircuitOrderKind_pZWFtabId");

                    b.HasIndex("Id_eCircuitOrderKind", "xf_ggls2_c1")
                        .HasName("IX_eCircuitOrderKind_xf_ggls2_c1");

                    b.HasIndex("xtitle3", "Id_eCircuitOrderKind")
                        .IsUnique()
                        .HasName("UX_eCircuitOrderKind_xtitle3");

                    b.HasIndex("xwrname", "Id_eCircuitOrderKind")
                        .IsUnique()
                        .HasName("UX_eCircuitOrderKind_xwrname");

                    b.HasIndex("xf_kind", "xgrant1")
                        .HasName("IX_eCircuitOrderKind_xf_kind_xgrant1");

                    b.HasIndex("orderWFtabKind", "orderRetWFtabId", "orderWFtabId")
                        .HasName("IX_eCircuitOrderKind_orderWFtab");

                    b.HasIndex("stampidkind", "xtitle3", "Id_eCircuitOrderKind")
                        .IsUnique()
                        .HasName("UX_eCircuitOrderKind_stampidkind_xtitle3");

                    b.HasIndex("Id_eCircuitOrderKind", "x1_f1_fare_code", "xwrname", "xtitle3", "xwhstatus")
                        .HasName("xwhstatus");

                    b.HasIndex("xwhstatus", "xtitle3", "xwrname", "x1_f1_fare_code", "Id_eCircuitOrderKind")
                        .IsUnique()
                        .HasName("UX_eCircuitOrderKind_xwhstatus");

                    b.HasIndex("x1_f1_fare_code", "xreference1", "xreference2", "idkind", "xemail", "Lock")
                        .HasName("IX_eCircuitOrderKind_Export");

                    b.ToTable("eCircuitOrderKind", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
