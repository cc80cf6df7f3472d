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
    [Migration("20200326081758_StazDoPpkFix8")]
    partial class StazDoPpkFix8
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder.HasAnnotation("ProductVersion", "2.2.3-servicing-35854")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.AllegroOfferToPPK", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte?>("Active")
                        .HasColumnName("Active");

                    b.Property<int>("AllegroLastID")
                        .HasColumnName("AllegroLastID");

                    b.Property<string>("AllegroLastPPkSyncLocalID")
                        .HasColumnName("AllegroLastPPkSyncLocalID");

                    b.Property<DateTime>("AllegroLastUploadDate")
                        .HasColumnName("AllegroLastUploadDate");

                    b.Property<DateTime>("AllegroSyncDate")
                        .HasColumnName("AllegroSyncDate");

                    b.Property<string>("AllegroText1")
                        .HasColumnName("AllegroText1");

                    b.Property<string>("AllegroUserId")
                        .HasColumnName("AllegroUserId");

                    b.Property<string>("Text10")
                        .HasColumnName("Text10");

                    b.Property<string>("Text2")
                        .HasColumnName("Text2");

                    b.Property<string>("Text3")
                        .HasColumnName("Text3");

                    b.Property<string>("Text4")
                        .HasColumnName("Text4");

                    b.Property<string>("Text5")
                        .HasColumnName("Text5");

                    b.Property<string>("Text6")
                        .HasColumnName("Text6");

                    b.Property<string>("Text7")
                        .HasColumnName("Text7");

                    b.Property<string>("Text8")
                        .HasColumnName("Text8");

                    b.Property<string>("Text9")
                        .HasColumnName("Text9");

                    b.Property<string>("allegro_access_token")
                        .HasColumnName("allegro_access_token");

                    b.Property<string>("allegro_auction_session")
                        .HasColumnName("allegro_auction_session");

                    b.Property<string>("allegro_images_url")
                        .HasColumnName("allegro_images_url");

                    b.Property<string>("allegro_list_price")
                        .HasColumnName("allegro_list_price");

                    b.Property<string>("allegro_no_of_days")
                        .HasColumnName("allegro_no_of_days");

                    b.Property<string>("allegro_no_of_items")
                        .HasColumnName("allegro_no_of_items");

                    b.Property<string>("allegro_offer_start_type")
                        .HasColumnName("allegro_offer_start_type");

                    b.Property<string>("allegro_price")
                        .HasColumnName("allegro_price");

                    b.Property<string>("allegro_quantity")
                        .HasColumnName("allegro_quantity");

                    b.Property<string>("allegro_ship_cont_desc")
                        .HasColumnName("allegro_ship_cont_desc");

                    b.Property<string>("allegro_ship_country_code")
                        .HasColumnName("allegro_ship_country_code");

                    b.Property<int?>("BookStatus")
                        .HasColumnName("BookStatus");

                    b.Property<string>("CatalogNumber")
                        .HasColumnName("CatalogNumber");

                    b.Property<string>("CategoryPPkText")
                        .HasColumnName("CategoryPPkText");

                    b.Property<int?>("CategoryPair1")
                        .HasColumnName("CategoryPair1");

                    b.Property<string>("CategoryPair1Text")
                        .HasColumnName("CategoryPair1Text");

                    b.Property<string>("CategoryPair2Text")
                        .HasColumnName("CategoryPair2Text");

                    b.Property<string>("GtuName")
                        .HasColumnName("GtuName");

                    b.Property<string>("HeightExt")
                        .HasColumnName("HeightExt");

                    b.Property<string>("HeightOpt")
                        .HasColumnName("HeightOpt");

                    b.Property<string>("Index")
                        .HasColumnName("Index");

                    b.Property<string>("ManagerName")
                        .HasColumnName("ManagerName");

                    b.Property<int?>("NumberInStatement")
                        .HasColumnName("NumberInStatement");

                    b.Property<int?>("OptimaIntParmeter1")
                        .HasColumnName("OptimaIntParmeter1");

                    b.Property<string>("OptimaMemoParameter")
                        .HasColumnName("OptimaMemoParameter");

                    b.Property<DateTime?>("ProdLine1Date")
                        .HasColumnName("ProdLine1Date");

                    b.Property<DateTime>("ProdLine2Date")
                        .HasColumnName("ProdLine2Date");

                    b.Property<DateTime>("ProdLine3Date")
                        .HasColumnName("ProdLine3Date");

                    b.Property<string>("Producer")
                        .HasColumnName("Producer");

                    b.Property<string>("PublisherCode")
                        .HasColumnName("PublisherCode");

                    b.Property<string>("PublisherName")
                        .HasColumnName("PublisherName");

                    b.Property<string>("Series")
                        .HasColumnName("Series");

                    b.HasKey("ID")
                        .HasName("PK_Allegro_Offer_To_PPK");

                    b.ToTable("Allegro_Offer_To_PPK", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPKTowaryAllegro", b =>
                {
                    b.Property<int>("id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte?>("Active")
                        .HasColumnName("Active");

                    b.Property<int>("All_ID_Oferty")
                        .HasColumnName("All_ID_Oferty");

                    b.Property<DateTime>("All_Konf_Date")
                        .HasColumnName("All_Konf_Date");

                    b.Property<DateTime>("All_KonfirmacjaData")
                        .HasColumnName("All_KonfirmacjaData");

                    b.Property<string>("All_Kontrahents_DaneFaktury")
                        .HasColumnName("All_Kontrahents_DaneFaktury");

                    b.Property<string>("All_Nazwa_Oferty")
                        .HasColumnName("All_Nazwa_Oferty");

                    b.Property<string>("All_StatusyOfert")
                        .HasColumnName("All_StatusyOfert");

                    b.Property<string>("All_TpayID")
                        .HasColumnName("All_TpayID");

                    b.Property<string>("All_kraj")
                        .HasColumnName("All_kraj");

                    b.Property<string>("AllegroOfferNumber")
                        .HasColumnName("AllegroOfferNumber");

                    b.Property<string>("AllegroText1")
                        .HasColumnName("AllegroText1");

                    b.Property<string>("AllegroText2")
                        .HasColumnName("AllegroText2");

                    b.Property<string>("Allegrocountry_code")
                        .HasColumnName("Allegrocountry_code");

                    b.Property<string>("CatalogNumber")
                        .HasColumnName("CatalogNumber");

                    b.Property<string>("CategoryPPkText")
                        .HasColumnName("CategoryPPkText");

                    b.Property<string>("CategoryPair1Text")
                        .HasColumnName("CategoryPair1Text");

                    b.Property<string>("CategoryPair2Text")
                        .HasColumnName("CategoryPair2Text");

                    b.Property<string>("GtuName")
                        .HasColumnName("GtuName");

                    b.Property<string>("HeightExt")
                        .HasColumnName("HeightExt");

                    b.Property<string>("HeightOpt")
                        .HasColumnName("HeightOpt");

                    b.Property<int?>("IsFederated")
                        .HasColumnName("IsFederated");

                    b.Property<string>("ManagerName")
                        .HasColumnName("ManagerName");

                    b.Property<string>("OptimaMemoParameter")
                        .HasColumnName("OptimaMemoParameter");

                    b.Property<int?>("Pro100KUP")
                        .HasColumnName("Pro100KUP");

                    b.Property<string>("Producer")
                        .HasColumnName("Producer");

                    b.Property<string>("PublisherCode")
                        .HasColumnName("PublisherCode");

                    b.Property<string>("PublisherName")
                        .HasColumnName("PublisherName");

                    b.Property<string>("Series")
                        .HasColumnName("Series");

                    b.Property<string>("SubCategoryPPkText")
                        .HasColumnName("SubCategoryPPkText");

                    b.Property<int?>("SubproductOf")
                        .HasColumnName("SubproductOf");

                    b.Property<int?>("TERYT_Isbn")
                        .HasColumnName("TERYT_Isbn");

                    b.Property<string>("TERYT_KsiazkaId")
                        .HasColumnName("TERYT_KsiazkaId");

                    b.Property<DateTime?>("TERYT_Rodzaj")
                        .HasColumnName("TERYT_Rodzaj");

                    b.Property<DateTime>("TERYT_Tytul")
                        .HasColumnName("TERYT_Tytul");

                    b.Property<DateTime>("TERYT_WydawcaId")
                        .HasColumnName("TERYT_WydawcaId");

                    b.Property<string>("WeightTare")
                        .HasColumnName("WeightTare");

                    b.Property<string>("WidthExt")
                        .HasColumnName("WidthExt");

                    b.Property<string>("WidthOpt")
                        .HasColumnName("WidthOpt");

                    b.Property<string>("tXT")
                        .HasColumnName("tXT");

                    b.HasKey("id")
                        .HasName("PK_PPK_Towary_Allegro");

                    b.ToTable("PPK_Towary_Allegro", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
