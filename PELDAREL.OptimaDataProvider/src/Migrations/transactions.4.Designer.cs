using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190913070903_transactions")]
    partial class transactions
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079");

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.BufTransaction", b =>
                {
                    b.Property<int>("TrnTrnid")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("trn_Trnid")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("TrnDaokres")
                        .HasColumnName("trn_DAokres");

                    b.Property<int?>("TrnDteid")
                        .HasColumnName("trn_DTeid");

                    b.Property<byte>("TrnRodzajCeny")
                        .HasColumnName("trn_RodzajCeny");

                    b.Property<decimal>("TrnWartoscDoRabatu")
                        .HasColumnName("trn_WartoscDoRabatu")
                        .HasColumnType("money");

                    b.Property<int>("TrnOperTyp")
                        .HasColumnName("trn_OperTyp");

                    b.Property<int?>("TrnPmSesjaId")
                        .HasColumnName("trn_PM_SesjaId");

                    b.Property<short?>("TrnBitId")
                        .HasColumnName("trn_BiT_ID");

                    b.Property<int?>("TrnPokwitowanyKto")
                        .HasColumnName("trn_PokwitowanyKto");

                    b.Property<string>("TrnTabela")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("trn_Tabela")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("TrnTrnKod")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("trn_TrnKod")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("TrnTrsId")
                        .HasColumnName("trn_TrS_Id");

                    b.Property<string>("TrnNumerDostawcy")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("trn_NumerDostawcy")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("TrnNazwaDostawcy")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("trn_NazwaDostawcy")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<string>("TrnOperator")
                        .HasColumnName("trn_Operator")
                        .HasMaxLength(50);

                    b.Property<int>("TrnRodzaj")
                        .HasColumnName("trn_Rodzaj");

                    b.Property<short?>("TrnTrnDeAkt")
                        .HasColumnName("trn_TrnDeAkt");

                    b.Property<decimal>("TrnWartosc")
                        .HasColumnName("trn_Wartosc")
                        .HasColumnType("money");

                    b.Property<string>("TrnSymbolWaluty")
                        .IsRequired()
                        .HasColumnName("trn_SymbolWaluty")
                        .HasMaxLength(51);

                    b.Property<string>("TrnSymbolWalutyPlatnosci")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("trn_SymbolWalutyPlatnosci")
                        .HasComputedColumnSql("([trn_SymbolWaluty])")
                        .HasMaxLength(51);

                    b.Property<byte>("TrnSyncTyp")
                        .HasColumnName("trn_SyncTyp");

                    b.Property<short>("TrnSyncId")
                        .HasColumnName("trn_SyncId");

                    b.Property<int?>("TrnStan")
                        .HasColumnName("trn_Stan");

                    b.Property<int?>("TrnHistoria")
                        .HasColumnName("trn_Historia");

                    b.Property<DateTime>("TrnTerminPlatnosci")
                        .HasColumnName("trn_TerminPlatnosci")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("TrnPojemnikDokumentu")
                        .HasColumnName("trn_PojemnikDokumentu")
                        .HasColumnType("datetime");

                    b.HasKey("TrnTrnid")
                        .HasName("PK_BufTransakcja");

                    b.HasIndex("TrnDaokres")
                        .HasName("_dta_index_BufTransakcja_6_2124106__K30");

                    b.HasIndex("TrnDteid")
                        .HasName("_dta_index_BufTransakcja_6_2124106_K1_K30");

                    b.HasIndex("TrnSymbolWalutyPlatnosci")
                        .HasName("TrnSymbolWalutyPlatnosci");

                    b.HasIndex("TrnOperTyp", "TrnTrnDeAkt", "TrnRodzaj")
                        .HasName("_dta_index_BufTransakcja_6_2124106__dta_indexed_columns");

                    b.ToTable("BufTransakcja", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DocumentField", b =>
                {
                    b.Property<int>("PlnId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("pln_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("PlnNazwa")
                        .IsRequired()
                        .HasColumnName("pln_Nazwa")
                        .HasMaxLength(50);

                    b.Property<string>("PlnWartosci")
                        .HasColumnName("pln_Wartosci");

                    b.Property<int>("PlnTypPola")
                        .HasColumnName("pln_TypPola");

                    b.Property<short?>("PlnTypPolaWielkosc")
                        .HasColumnName("pln_TypPolaWielkosc");

                    b.Property<int?>("PlnPrzenoszenie")
                        .HasColumnName("pln_Przenoszenie");

                    b.HasKey("PlnId")
                        .HasName("PK_DokumentPole");

                    b.ToTable("DokumentPole");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.DocumentFieldValue", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("pla_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("DocumentFieldId")
                        .HasColumnName("pla_DocumentPoleID");

                    b.Property<int>("TransactionId")
                        .HasColumnName("pla_TransactionID");

                    b.HasKey("Id");

                    b.ToTable("DokumentPoleWartoscWTransakcji", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EmployeeContribution", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("skw_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("ContributionBase")
                        .HasColumnName("skw_Podstawa");

                    b.Property<DateTime>("ContributionDate")
                        .HasColumnName("skw_Data");

                    b.Property<decimal>("BasicRate")
                        .HasColumnName("skw_StawkaPodstawowa");

                    b.Property<bool>("IsReduced")
                        .HasColumnName("skw_Obnizona");

                    b.Property<decimal>("BasicAmount")
                        .HasColumnName("skw_KwotaPodstawowa");

                    b.Property<string>("Code")
                        .HasColumnName("skw_Kod");

                    b.Property<decimal>("AdditionalRate")
                        .HasColumnName("skw_StawkaDodatkowa");

                    b.Property<decimal>("AdditionalAmount")
                        .HasColumnName("skw_KwotaDodatkowa");

                    b.Property<string>("TransactionId")
                        .HasColumnName("skw_TransakcjaID");

                    b.Property<string>("EmployeeId")
                        .HasColumnName("skw_PracownikID");

                    b.Property<string>("Period")
                        .HasColumnName("skw_Okres");

                    b.Property<DateTime>("ModifiedDate")
                        .HasColumnName("skw_DataModyfikacji");

                    b.HasKey("Id");

                    b.ToTable("SkladkaPracownika", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EmployerContribution", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("skp_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>("ContributionBase")
                        .HasColumnName("skp_Podstawa");

                    b.Property<DateTime>("ContributionDate")
                        .HasColumnName("skp_Data");

                    b.Property<decimal>("BasicRate")
                        .HasColumnName("skp_StawkaPodstawowa");

                    b.Property<bool>("IsReduced")
                        .HasColumnName("skp_Obnizona");

                    b.Property<decimal>("BasicAmount")
                        .HasColumnName("skp_KwotaPodstawowa");

                    b.Property<string>("Code")
                        .HasColumnName("skp_Kod");

                    b.Property<decimal>("AdditionalRate")
                        .HasColumnName("skp_StawkaDodatkowa");

                    b.Property<decimal>("AdditionalAmount")
                        .HasColumnName("skp_KwotaDodatkowa");

                    b.Property<string>("TransactionId")
                        .HasColumnName("skp_TransakcjaID");

                    b.Property<string>("EmployeeId")
                        .HasColumnName("skp_PracownikID");

                    b.Property<string>("Period")
                        .HasColumnName("skp_Okres");

                    b.Property<DateTime>("ModifiedDate")
                        .HasColumnName("skp_DataModyfikacji");

                    b.HasKey("Id");

                    b.ToTable("SkladkaPracodawcy", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Remuneration", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("wyn_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Code")
                        .HasColumnName("wyn_Kod");

                    b.Property<decimal?>("GrossAmount")
                        .HasColumnName("wyn_Brutto");

                    b.Property<decimal?>("NetAmount")
                        .HasColumnName("wyn_Netto");

                    b.Property<decimal?>("TaxAmount")
                        .HasColumnName("wyn_Podatek");

                    b.Property<decimal?>("InsuranceAmount")
                        .HasColumnName("wyn_Skladki");

                    b.Property<string>("TransactionId")
                        .HasColumnName("wyn_TransakcjaID");

                    b.Property<string>("EmployeeId")
                        .HasColumnName("wyn_PracownikID");

                    b.Property<string>("Period")
                        .HasColumnName("wyn_Okres");

                    b.Property<DateTime?>("PaymentDate")
                        .HasColumnName("wyn_DataWyplaty");

                    b.Property<DateTime?>("AccrualDate")
                        .HasColumnName("wyn_DataNaliczenia");

                    b.Property<DateTime>("ModifiedDate")
                        .HasColumnName("wyn_DataModyfikacji");

                    b.HasKey("Id");

                    b.ToTable("Wynagrodzenie", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.RemunerationCorrection", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("wyk_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Code")
                        .HasColumnName("wyk_Kod");

                    b.Property<decimal?>("GrossAmount")
                        .HasColumnName("wyk_Brutto");

                    b.Property<decimal?>("NetAmount")
                        .HasColumnName("wyk_Netto");

                    b.Property<decimal?>("TaxAmount")
                        .HasColumnName("wyk_Podatek");

                    b.Property<decimal?>("InsuranceAmount")
                        .HasColumnName("wyk_Skladki");

                    b.Property<string>("TransactionId")
                        .HasColumnName("wyk_TransakcjaID");

                    b.Property<string>("EmployeeId")
                        .HasColumnName("wyk_PracownikID");

                    b.Property<string>("Period")
                        .HasColumnName("wyk_Okres");

                    b.Property<DateTime?>("PaymentDate")
                        .HasColumnName("wyk_DataWyplaty");

                    b.Property<DateTime?>("AccrualDate")
                        .HasColumnName("wyk_DataNaliczenia");

                    b.Property<DateTime>("ModifiedDate")
                        .HasColumnName("wyk_DataModyfikacji");

                    b.HasKey("Id");

                    b.ToTable("WynagrodzenieKorekta", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.TransactionPayload", b =>
                {
                    b.Property<long>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ob_ObID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("ObDataDostawy")
                        .HasColumnName("ob_DataDostawy");

                    b.Property<DateTime?>("ObDataWymagana")
                        .HasColumnName("ob_DataWymagana");

                    b.Property<DateTime?>("ObDataRozliczenia")
                        .HasColumnName("ob_DataRozliczenia");

                    b.Property<string>("ObOpUstTre")
                        .HasColumnName("ob_OPUstTre");

                    b.Property<int?>("ObPoziomCenyObliczen")
                        .HasColumnName("ob_PoziomCenyObliczen");

                    b.Property<string>("ObUlgaRodzaj")
                        .HasColumnName("ob_UlgaRodzaj");

                    b.Property<string>("Code")
                        .HasColumnName("ob_Kod");

                    b.Property<string>("TransactionId")
                        .HasColumnName("ob_TransakcjaID");

                    b.Property<string>("ObWaluta")
                        .HasColumnName("ob_Waluta");

                    b.Property<string>("ObNumerUmowy")
                        .HasColumnName("ob_NumerUmowy");

                    b.Property<string>("ObInstytucja")
                        .HasColumnName("ob_Instytucja");

                    b.Property<string>("ObRachunek")
                        .HasColumnName("ob_Rachunek");

                    b.Property<string>("EmployeeId")
                        .HasColumnName("ob_PracownikID");

                    b.Property<string>("Period")
                        .HasColumnName("ob_Okres");

                    b.Property<string>("ObStatus")
                        .HasColumnName("ob_Status");

                    b.Property<string>("ObOpis")
                        .HasColumnName("ob_Opis");

                    b.Property<DateTime>("ModifiedDate")
                        .HasColumnName("ob_DataModyfikacji");

                    b.Property<string>("TwSymbol")
                        .IsRequired()
                        .HasConversion<string>(new Microsoft.EntityFrameworkCore.Storage.ValueConversion.ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(1, null, null, null, null)))
                        .HasColumnName("tw_Symbol");

                    b.HasKey("Id");

                    b.ToTable("obliczenie", "CDN");
                });
#pragma warning restore 612, 618
        }
    }
}
