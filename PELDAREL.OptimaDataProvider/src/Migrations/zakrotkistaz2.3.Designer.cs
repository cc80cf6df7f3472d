using System;
using KonektorERPOptima;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200225104613_zakrotkistaz2")]
    partial class zakrotkistaz2
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.2-servicing-10034")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            modelBuilder.Entity("KonektorERPOptima.BilansOKRES", b =>
                {
                    b.Property<int>("BilansOkresID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        ;

                    b.Property<decimal>("IloscKsiag")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 4)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("Obroty")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 4)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("ObrotyDet")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 4)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("ObrotyDetDwaMiejsca")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 4)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("ObrotySys")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 4)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("ObrotyWal")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 4)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("PoczX3")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 4)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("PoczZl")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 4)")
                        .HasDefaultValue(0m);

                    b.Property<int>("TowarID");

                    b.Property<int>("WalutaID");

                    b.HasKey("BilansOkresID")
;

                    b.HasIndex("TowarID");

                    b.HasIndex("WalutaID");

                    b.ToTable("BilansOKRES");
                });

            modelBuilder.Entity("KonektorERPOptima.BilansOKRESNAG", b =>
                {
                    b.Property<int>("BilansOkresNagID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        ;

                    b.Property<string>("Nazwa")
                        .IsRequired()
                        .HasMaxLength(50)
                        .IsUnicode(false)
                        .HasColumnType("varchar(50)")
                        .HasDefaultValue("");

                    b.HasKey("BilansOkresNagID")
;

                    b.ToTable("BilansOKRESNAG");
                });

            modelBuilder.Entity("KonektorERPOptima.BilansPARTIE", b =>
                {
                    b.Property<int>("BilansPartieID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        ;

                    b.Property<decimal>("ObrotyKoszt")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 4)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("PoczKoszt")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(20, 4)")
                        .HasDefaultValue(0m);

                    b.Property<int>("TowarID");

                    b.HasKey("BilansPartieID")
;

                    b.HasIndex("TowarID");

                    b.ToTable("BilansPARTIE");
                });

            modelBuilder.Entity("KonektorERPOptima.Cecha", b =>
                {
                    b.Property<int>("CechaID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        ;

                    b.Property<bool?>("Blokada")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValue(false);

                    b.Property<int?>("FK")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<string>("JednStd")
                        .IsRequired()
                        .HasMaxLength(15)
                        .IsUnicode(false)
                        .HasColumnType("varchar(15)")
                        .HasDefaultValue("");

                    b.Property<bool?>("Kontrolny")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValue(false);

                    b.Property<int?>("Nad")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<string>("Nazwa")
                        .IsRequired()
                        .HasMaxLength(30)
                        .IsUnicode(false)
                        .HasColumnType("varchar(30)")
                        .HasDefaultValue("");

                    b.Property<bool?>("WylSlownie")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValue(false);

                    b.HasKey("CechaID")
;

                    b.ToTable("Cecha");
                });

            modelBuilder.Entity("KonektorERPOptima.CechaNag", b =>
                {
                    b.Property<int>("CechaNagID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        ;

                    b.Property<string>("Akronim")
                        .IsRequired()
                        .HasMaxLength(15)
                        .IsUnicode(false)
                        .HasColumnType("varchar(15)")
                        .HasDefaultValue("");

                    b.Property<int>("CzyKlasa")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        .HasDefaultValue(1);

                    b.Property<bool?>("Edytowalna")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValue(false);

                    b.Property<int?>("ENOVARecordID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<string>("Nazwa")
                        .IsRequired()
                        .HasMaxLength(50)
                        .IsUnicode(false)
                        .HasColumnType("varchar(50)")
                        .HasDefaultValue("");

                    b.Property<decimal>("Progres")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 0)")
                        .HasDefaultValue(0m);

                    b.HasKey("CechaNagID")
;

                    b.ToTable("CechaNag");
                });

            modelBuilder.Entity("KonektorERPOptima.ContainsFeature", b =>
                {
                    b.Property<int>("EnodID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        ;

                    b.Property<int>("CechaID");

                    b.Property<int>("ENOVARecordID");

                    b.Property<string>("FeatureValue");

                    b.Property<int>("FileID");

                    b.HasKey("EnodID")
;

                    b.HasIndex("ENOVARecordID");

                    b.ToTable("ContainsFeature");
                });

            modelBuilder.Entity("KonektorERPOptima.ExcludedFeature", b =>
                {
                    b.Property<int>("EnocID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        ;

                    b.Property<int>("CechaID");

                    b.Property<int>("ENOVARecordID");

                    b.Property<int>("FileID");

                    b.HasKey("EnocID")
;

                    b.ToTable("ExcludedFeature");
                });

            modelBuilder.Entity("KonektorERPOptima.FeatureCategory", b =>
                {
                    b.Property<int>("EnofID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        ;

                    b.Property<int>("CechaNagID");

                    b.Property<int?>("CommR_Order")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<int?>("ENOVARecordID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<int>("FileID");

                    b.HasKey("EnofID")
;

                    b.HasIndex("CechaNagID");

                    b.ToTable("FeatureCategory");
                });

            modelBuilder.Entity("KonektorERPOptima.KontrahPerson", b =>
                {
                    b.Property<int>("KontrahPersonID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        ;

                    b.Property<int>("KOwnID");

                    b.Property<int>("KlientID");

                    b.HasKey("KontrahPersonID")
;

                    b.HasIndex("KOwnID");

                    b.HasIndex("KlientID");

                    b.ToTable("KontrahPerson");
                });

            modelBuilder.Entity("KonektorERPOptima.KONTRAH_ADRES", b =>
                {
                    b.Property<int>("KAdrID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        ;

                    b.Property<int>("RodzajAdresuID");

                    b.HasKey("KAdrID")
;

                    b.HasIndex("RodzajAdresuID");

                    b.ToTable("KONTRAH_ADRES");
                });

            modelBuilder.Entity("KonektorERPOptima.METODATAKSACJI", b =>
                {
                    b.Property<int>("MetoTakID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        ;

                    b.Property<bool?>("CzyAkceptuj")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit");

                    b.Property<bool?>("CzyUkryjOdwzor")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit");

                    b.Property<int>("FormaPlatnosci");

                    b.Property<decimal?>("Odstep")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(2, 0)")
                        .HasDefaultValue(0m);

                    b.HasKey("MetoTakID")
;

                    b.HasIndex("FormaPlatnosci");

                    b.ToTable("METODATAKSACJI");
                });

            modelBuilder.Entity("KonektorERPOptima.Towar", b =>
                {
                    b.Property<int>("TowarID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        ;

                    b.Property<decimal?>("CenaHurtowa")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 4)")
                        .HasDefaultValue(0m);

                    b.Property<decimal?>("CenaKontraktowa")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(19, 4)")
                        .HasDefaultValue(0m);

                    b.Property<decimal?>("CenaMin")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(19, 4)")
                        .HasDefaultValue(0m);

                    b.Property<decimal?>("CenaUslugi")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 4)")
                        .HasDefaultValue(0m);

                    b.Property<string>("CentKod");

                    b.Property<bool?>("CzyRek")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValue(false);

                    b.Property<bool?>("CzyTowar")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValue(true);

                    b.Property<byte?>("CzyUsluga")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValue((byte)0);

                    b.Property<string>("DEENota")
                        .HasMaxLength(512)
                        .IsUnicode(false)
                        .HasColumnType("varchar(512)");

                    b.Property<bool?>("DEENotaP")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValue(false);

                    b.Property<string>("Ean13");

                    b.Property<string>("EnumerowaneCB");

                    b.Property<DateTime?>("Expire")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("datetime")
                        .HasDefaultValue(new DateTime(1980, 1, 1, 0, 0, 0, 0, DateTimeKind.Utc));

                    b.Property<int?>("IdProd")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<string>("IdProdPGID");

                    b.Property<bool?>("IsSerialNumber")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValue(false);

                    b.Property<string>("JednMiary")
                        .IsRequired()
                        .HasMaxLength(30)
                        .IsUnicode(false)
                        .HasColumnType("varchar(30)")
                        .HasDefaultValue("");

                    b.Property<int?>("KartLokID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(1);

                    b.Property<int?>("KartLokID2")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(1);

                    b.Property<int?>("KartLokID3")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(1);

                    b.Property<int?>("KartLokID4")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(1);

                    b.Property<decimal?>("KoefPrzel")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(19, 4)")
                        .HasDefaultValue(0m);

                    b.Property<string>("Kod")
                        .IsRequired();

                    b.Property<int>("Kod2Id");

                    b.Property<string>("KodUKD");

                    b.Property<string>("KodWZ");

                    b.Property<string>("KodZAU");

                    b.Property<int?>("KTMID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<decimal?>("KursCeny")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 4)")
                        .HasDefaultValue(0m);

                    b.Property<decimal>("KursCenyHurt")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 4)")
                        .HasDefaultValue(0m);

                    b.Property<string>("LinkDoTowaru");

                    b.Property<string>("LinkDoTowaru2");

                    b.Property<string>("LinkDoTowaru3");

                    b.Property<string>("Nazwa")
                        .IsRequired()
                        .HasMaxLength(200)
                        .IsUnicode(false)
                        .HasColumnType("varchar(200)")
                        .HasDefaultValue("");

                    b.Property<decimal?>("NazwaDl")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 4)")
                        .HasDefaultValue(0m);

                    b.Property<decimal?>("NazwaSz")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 4)")
                        .HasDefaultValue(0m);

                    b.Property<string>("OdpadKod");

                    b.Property<int?>("OdpadKodID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<int?>("OdpadKodNfzID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<string>("OpcjeTowaru");

                    b.Property<string>("OpisTowaru");

                    b.Property<int>("RodzajTowaru");

                    b.Property<int?>("Strona")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<int>("StrumienTowaru");

                    b.Property<int?>("StrumienTowaruID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<short?>("TowarZewnetrzny");

                    b.Property<int?>("UkladOkladka")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<string>("UKDNazwa");

                    b.Property<string>("UID")
                        .HasMaxLength(64)
                        .IsUnicode(false)
                        .HasColumnType("varchar(64)");

                    b.Property<string>("UnikId");

                    b.Property<int>("StanMagazynow");

                    b.Property<decimal?>("Vat")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("decimal(18, 4)")
                        .HasDefaultValue(0m);

                    b.Property<int?>("VatZak")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<byte>("WystCenaKoszt")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValue((byte)1);

                    b.Property<int?>("WystVat")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValue(0);

                    b.Property<string>("Zaokr");

                    b.HasKey("TowarID")
;

                    b.HasIndex("CzyUsluga");

                    b.HasIndex("DEENota");

                    b.HasIndex("DEENotaP");

                    b.HasIndex("RodzajTowaru");

                    b.HasIndex("StrumienTowaru");

                    b.HasIndex("TowarZewnetrzny");

                    b.HasIndex("Vat");

                    b.ToTable("Towar");
                });

            modelBuilder.Entity("KonektorERPOptima.TWR_CODE", b =>
                {
                    b.Property<int>("UID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        ;

                    b.Property<int>("TowarId");

                    b.HasKey("UID")
;

                    b.HasIndex("TowarId");

                    b.ToTable("TWR_CODE");
                });

            modelBuilder.Entity("KonektorERPOptima.TYPE_ROZLICZENIA", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        ;

                    b.Property<int?>("ENOVARecordID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    b.HasKey("Id")
;

                    b.ToTable("TYPE_ROZLICZENIA");
                });

            modelBuilder.Entity("KonektorERPOptima.UserGroup", b =>
                {
                    b.Property<int>("GrpId")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        ;

                    b.Property<bool?>("Active")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit");

                    b.Property<string>("Name")
                        .IsRequired();

                    b.HasKey("GrpId")
;

                    b.ToTable("UserGroup");
                });

            modelBuilder.Entity("KonektorERPOptima.UserInGroup", b =>
                {
                    b.Property<int>("UigId")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        ;

                    b.Property<int>("GrpId");

                    b.Property<int>("UsrId");

                    b.HasKey("UigId")
;

                    b.HasIndex("GrpId");

                    b.HasIndex("UsrId");

                    b.ToTable("UserInGroup");
                });

            modelBuilder.Entity("KonektorERPOptima.ZadaniaDef", b =>
                {
                    b.Property<int>("ZadId")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        ;

                    b.Property<bool?>("Aktywne")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit");

                    b.Property<DateTime>("StartDateTime")
                        .HasColumnType("datetime");

                    b.Property<int>("Type");

                    b.Property<int>("UserContractorId");

                    b.HasKey("ZadId")
;

                    b.HasIndex("UserContractorId");

                    b.ToTable("ZadaniaDef");
                });

            modelBuilder.Entity("KonektorERPOptima.ZadaniaItem", b =>
                {
                    b.Property<int>("ZadItmId")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("integer")
                        ;

                    b.Property<DateTime>("DateTimeNext")
                        .HasColumnType("datetime");

                    b.Property<bool?>("IsActive")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit");

                    b.Property<int>("TimerIdentifier");

                    b.Property<int>("ZadId");

                    b.HasKey("ZadItmId")
;

                    b.HasIndex("TimerIdentifier");

                    b.ToTable("ZadaniaItem");
                });

            modelBuilder.Entity("KonektorERPOptima.BilansOKRES", b =>
                {
                    b.HasOne("KonektorERPOptima.Towar", "Towar")
                        .WithMany("BilansOKRES")
                        .HasForeignKey("TowarID")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("KonektorERPOptima.BilansPARTIE", b =>
                {
                    b.HasOne("KonektorERPOptima.Towar", "Towar")
                        .WithMany("BilansPARTIE")
                        .HasForeignKey("TowarID")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("KonektorERPOptima.ContainsFeature", b =>
                {
                    b.HasOne("KonektorERPOptima.CechaNag", "ENOVARecord")
                        .WithMany("ContainsFeature")
                        .HasForeignKey("ENOVARecordID")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("KonektorERPOptima.FeatureCategory", b =>
                {
                    b.HasOne("KonektorERPOptima.CechaNag", "CechaNag")
                        .WithMany("FeatureCategory")
                        .HasForeignKey("CechaNagID")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("KonektorERPOptima.KontrahPerson", b =>
                {
                    b.HasOne("KonektorERPOptima.Klienci", "KOwn")
                        .WithMany("KOwn")
                        .HasForeignKey("KOwnID")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("KonektorERPOptima.Klienci", "Klient")
                        .WithMany("Client")
                        .HasForeignKey("KlientID")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("KonektorERPOptima.KONTRAH_ADRES", b =>
                {
                    b.HasOne("KonektorERPOptima.KONTRAH_ADRES_RODZAJ", "RodzajAdresu")
                        .WithMany("Kap_Dziedzina")
                        .HasForeignKey("RodzajAdresuID")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("KonektorERPOptima.METODATAKSACJI", b =>
                {
                    b.HasOne("KonektorERPOptima.FORMAPLATNOSCI", "FormaPlatnosciObj")
                        .WithMany("FormaPlatnosciObjList")
                        .HasForeignKey("FormaPlatnosci")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("KonektorERPOptima.Towar", b =>
                {
                    b.HasOne("KonektorERPOptima.CecheTowaru", "CzyUslugaObj")
                        .WithMany("CzyUslugaObjList")
                        .HasForeignKey("CzyUsluga")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("KonektorERPOptima.Deklaracje", "DEENotaObj")
                        .WithMany("DEENotaList")
                        .HasForeignKey("DEENota")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("KonektorERPOptima.Deklaracje", "DEENotaPObj")
                        .WithMany("DEENotaPList")
                        .HasForeignKey("DEENotaP")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("KonektorERPOptima.RodzajeTowarow", "RodzajTowaruObj")
                        .WithMany("RodzajTowaruList")
                        .HasForeignKey("RodzajTowaru")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("KonektorERPOptima.StrumienieTowarow", "StrumienTowaruObj")
                        .WithMany("StrumienTowaruList")
                        .HasForeignKey("StrumienTowaru")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("KonektorERPOptima.CecheTowaru", "TowarZewnetrznyObj")
                        .WithMany("TowarZewnetrznyList")
                        .HasForeignKey("TowarZewnetrzny")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("KonektorERPOptima.VAT_Stawki", "VatObj")
                        .WithMany("VatObjList")
                        .HasForeignKey("Vat")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("KonektorERPOptima.TWR_CODE", b =>
                {
                    b.HasOne("KonektorERPOptima.Towar", "Towar")
                        .WithMany("TWR_CODE")
                        .HasForeignKey("TowarId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("KonektorERPOptima.UserInGroup", b =>
                {
                    b.HasOne("KonektorERPOptima.UserGroup", "Group")
                        .WithMany("UserInGroup")
                        .HasForeignKey("GrpId")
                        .OnDelete(DeleteBehavior.Cascade);

                    b.HasOne("KonektorERPOptima.Login2", "Users")
                        .WithMany("UserInGroup")
                        .HasForeignKey("UsrId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("KonektorERPOptima.ZadaniaDef", b =>
                {
                    b.HasOne("OptimaJet.DWKit.StorageInterface.Login2", "User")
                        .WithMany("ZadaniaDef")
                        .HasForeignKey("UserContractorId")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("KonektorERPOptima.ZadaniaItem", b =>
                {
                    b.HasOne("KonektorERPOptima.ZadaniaDef", "ZadaniaDef")
                        .WithMany("ZadaniaItem")
                        .HasForeignKey("TimerIdentifier")
                        .OnDelete(DeleteBehavior.Cascade);
                });
#pragma warning restore 612, 618
        }
    }
}
